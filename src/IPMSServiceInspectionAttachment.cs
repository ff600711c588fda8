/*
 * Declares PMSServiceInspectionAttachment interfaces; items add nothing to IComponent, and the
 * collection base adds one settable int, Inspection, held on the collection rather than on each
 * item.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	public interface IPMSServiceInspectionAttachment : IPMSServiceInspectionAttachmentBase
	{
	}

	public interface IPMSServiceInspectionAttachmentBase : Welririx.Core.Business.IComponent
	{
	}

	public interface IPMSServiceInspectionAttachmentCollection : IPMSServiceInspectionAttachmentCollectionBase
	{
	}

	public interface IPMSServiceInspectionAttachmentCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Inspection { get; set; }
	}
}
