/*
 * Declares FSUInspectionObsAttachment interfaces; items add nothing to IComponent, and the
 * collection base adds one settable int, Observation, held on the collection.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFSUInspectionObsAttachment : IFSUInspectionObsAttachmentBase
	{
	}

	public interface IFSUInspectionObsAttachmentBase : IComponent
	{
	}

	public interface IFSUInspectionObsAttachmentCollection : IFSUInspectionObsAttachmentCollectionBase
	{
	}

	public interface IFSUInspectionObsAttachmentCollectionBase : IComponentCollection
	{
		int Observation { get; set; }
	}
}
