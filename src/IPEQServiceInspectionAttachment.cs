using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The members of PEQServiceInspectionAttachment called through its interface.</summary>
	public interface IPEQServiceInspectionAttachment : IPEQServiceInspectionAttachmentBase
	{
	}

	/// <summary>The generated members of PEQServiceInspectionAttachmentBase called through its interface.</summary>
	public interface IPEQServiceInspectionAttachmentBase : Welririx.Core.Business.IComponent
	{
	}

	/// <summary>The members of PEQServiceInspectionAttachmentCollection called through its interface.</summary>
	public interface IPEQServiceInspectionAttachmentCollection : IPEQServiceInspectionAttachmentCollectionBase
	{
	}

	/// <summary>The generated members of PEQServiceInspectionAttachmentCollectionBase called through its interface.</summary>
	public interface IPEQServiceInspectionAttachmentCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Inspection { get; set; }
	}
}
