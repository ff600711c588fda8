/*
 * Declares IFACServiceInspectionAttachment and its collection interfaces. Only the collection base
 * adds a member, a read-write int Inspection property, on top of IComponentCollection.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFACServiceInspectionAttachment : IFACServiceInspectionAttachmentBase
	{
	}

	public interface IFACServiceInspectionAttachmentBase : IComponent
	{
	}

	public interface IFACServiceInspectionAttachmentCollection : IFACServiceInspectionAttachmentCollectionBase
	{
	}

	public interface IFACServiceInspectionAttachmentCollectionBase : IComponentCollection
	{
		int Inspection { get; set; }
	}
}
