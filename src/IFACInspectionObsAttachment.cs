/*
 * Declares IFACInspectionObsAttachment and its collection interfaces. The only member is an int
 * Observation property on the collection base.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFACInspectionObsAttachment : IFACInspectionObsAttachmentBase
	{
	}

	public interface IFACInspectionObsAttachmentBase : IComponent
	{
	}

	public interface IFACInspectionObsAttachmentCollection : IFACInspectionObsAttachmentCollectionBase
	{
	}

	public interface IFACInspectionObsAttachmentCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Collections built on this interface must expose a read-write int Observation property.
		/// </summary>
		int Observation { get; set; }
	}
}
