/*
 * Declares PMSInspectionObsAttachment interfaces; items add nothing to IComponent, and the
 * collection base adds one settable int, Observation, held on the collection rather than on each
 * item.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	public interface IPMSInspectionObsAttachment : IPMSInspectionObsAttachmentBase
	{
	}

	public interface IPMSInspectionObsAttachmentBase : Welririx.Core.Business.IComponent
	{
	}

	public interface IPMSInspectionObsAttachmentCollection : IPMSInspectionObsAttachmentCollectionBase
	{
	}

	public interface IPMSInspectionObsAttachmentCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Observation { get; set; }
	}
}
