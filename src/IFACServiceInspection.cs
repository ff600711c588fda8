/*
 * Declares IFACServiceInspection and its collection interfaces. The item base adds an int
 * InspectionNumber, and the collection base adds int Asset and InspectionType properties.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFACServiceInspection : IFACServiceInspectionBase
	{
	}

	public interface IFACServiceInspectionBase : IComponent
	{
		int InspectionNumber { get; set; }
	}

	public interface IFACServiceInspectionCollection : IFACServiceInspectionCollectionBase
	{
	}

	public interface IFACServiceInspectionCollectionBase : IComponentCollection
	{
		int Asset { get; set; }
		int InspectionType { get; set; }
	}
}
