using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The members of PEQInspectionObsAttachment called through its interface.</summary>
	public interface IPEQInspectionObsAttachment : IPEQInspectionObsAttachmentBase
	{
	}

	/// <summary>The generated members of PEQInspectionObsAttachmentBase called through its interface.</summary>
	public interface IPEQInspectionObsAttachmentBase : Welririx.Core.Business.IComponent
	{
	}

	/// <summary>The members of PEQInspectionObsAttachmentCollection called through its interface.</summary>
	public interface IPEQInspectionObsAttachmentCollection : IPEQInspectionObsAttachmentCollectionBase
	{
	}

	/// <summary>The generated members of PEQInspectionObsAttachmentCollectionBase called through its interface.</summary>
	public interface IPEQInspectionObsAttachmentCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Observation { get; set; }
	}
}
