/*
 * Declares IFACInspectionSampleUnit and its collection interfaces. The item base adds an int
 * InspectionSampleUnitKey, and the collection base adds an int InspectionKey.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFACInspectionSampleUnit : IFACInspectionSampleUnitBase
	{
	}

	public interface IFACInspectionSampleUnitBase : IComponent
	{
		int InspectionSampleUnitKey { get; set; }
	}

	public interface IFACInspectionSampleUnitCollection : IFACInspectionSampleUnitCollectionBase
	{
	}

	public interface IFACInspectionSampleUnitCollectionBase : IComponentCollection
	{
		int InspectionKey { get; set; }
	}
}
