/*
 * Declares item and collection interfaces for FACServiceInspectionTypeObservation; items carry an
 * int ObservationDefinitionKey and the collection carries an int InspectionType.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFACServiceInspectionTypeObservation : IFACServiceInspectionTypeObservationBase
	{
	}

	public interface IFACServiceInspectionTypeObservationBase : IComponent
	{
		int ObservationDefinitionKey { get; set; }
	}

	public interface IFACServiceInspectionTypeObservationCollection : IFACServiceInspectionTypeObservationCollectionBase
	{
	}

	public interface IFACServiceInspectionTypeObservationCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Set on the collection as a whole, not on single items.
		/// </summary>
		int InspectionType { get; set; }
	}
}
