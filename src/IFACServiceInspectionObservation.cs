/*
 * Declares IFACServiceInspectionObservation and its collection interfaces. The item base adds an
 * int ObservationKey, and the collection base adds three int properties: ObservationSeverity,
 * ObservationDefinition and InspectionKey.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFACServiceInspectionObservation : IFACServiceInspectionObservationBase
	{
	}

	public interface IFACServiceInspectionObservationBase : IComponent
	{
		int ObservationKey { get; set; }
	}

	public interface IFACServiceInspectionObservationCollection : IFACServiceInspectionObservationCollectionBase
	{
	}

	public interface IFACServiceInspectionObservationCollectionBase : IComponentCollection
	{
		int ObservationSeverity { get; set; }
		int ObservationDefinition { get; set; }
		int InspectionKey { get; set; }
	}
}
