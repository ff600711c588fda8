/*
 * Declares FSUServiceInspectionAttachment interfaces; items add nothing to IComponent, and the
 * collection base adds one settable int, Inspection, held on the collection rather than on each
 * item.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFSUServiceInspectionAttachment : IFSUServiceInspectionAttachmentBase
	{
	}

	public interface IFSUServiceInspectionAttachmentBase : IComponent
	{
	}

	public interface IFSUServiceInspectionAttachmentCollection : IFSUServiceInspectionAttachmentCollectionBase
	{
	}

	public interface IFSUServiceInspectionAttachmentCollectionBase : IComponentCollection
	{
		int Inspection { get; set; }
	}
}
