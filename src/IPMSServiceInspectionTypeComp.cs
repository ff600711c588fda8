/*
 * Declares PMSServiceInspectionTypeComp interfaces; items add nothing to IComponent, and the
 * collection base adds one settable int, InspectionType, held on the collection.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	public interface IPMSServiceInspectionTypeComp : IPMSServiceInspectionTypeCompBase
	{
	}

	public interface IPMSServiceInspectionTypeCompBase : Welririx.Core.Business.IComponent
	{
	}

	public interface IPMSServiceInspectionTypeCompCollection : IPMSServiceInspectionTypeCompCollectionBase
	{
	}

	public interface IPMSServiceInspectionTypeCompCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int InspectionType { get; set; }
	}
}
