/*
 * Declares PMSServiceInspectionType interfaces; the item interface itself declares UsesComponents,
 * and the collection interfaces add nothing to IComponentCollection.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	public interface IPMSServiceInspectionType : IPMSServiceInspectionTypeBase
	{
		bool UsesComponents { get; set; }
	}

	public interface IPMSServiceInspectionTypeCollection : IPMSServiceInspectionTypeCollectionBase
	{
	}

	public interface IPMSServiceInspectionTypeCollectionBase : Welririx.Core.Business.IComponentCollection
	{
	}
}
