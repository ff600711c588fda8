/*
 * Declares IFACServiceInspectionType and its collection interfaces. The base adds int
 * InspectionTypeKey and a string InspectionType.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFACServiceInspectionType : IFACServiceInspectionTypeBase
	{
		/// <summary>
		/// The item interface itself adds an ObservationSetting of type InspectionObservation and a
		/// bool UsesComponents.
		/// </summary>
		InspectionObservation ObservationSetting { get; set; }
		bool UsesComponents { get; set; }
	}

	public interface IFACServiceInspectionTypeBase : IComponent
	{
		int InspectionTypeKey { get; set; }
		string InspectionType { get; set; }
	}

	public interface IFACServiceInspectionTypeCollection : IFACServiceInspectionTypeCollectionBase
	{
	}

	public interface IFACServiceInspectionTypeCollectionBase : IComponentCollection
	{
	}
}
