/*
 * Declares IFACServiceInspectionTypeComp and its collection interfaces. Only the collection base
 * adds a member, a read-write int InspectionType property.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFACServiceInspectionTypeComp : IFACServiceInspectionTypeCompBase
	{
	}

	public interface IFACServiceInspectionTypeCompBase : IComponent
	{
	}

	public interface IFACServiceInspectionTypeCompCollection : IFACServiceInspectionTypeCompCollectionBase
	{
	}

	public interface IFACServiceInspectionTypeCompCollectionBase : IComponentCollection
	{
		int InspectionType { get; set; }
	}
}
