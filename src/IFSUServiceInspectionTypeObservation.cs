/*
 * Declares item and collection interfaces for FSUServiceInspectionTypeObservation; items carry an
 * int ObservationDefinitionKey and the collection carries an int InspectionType.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFSUServiceInspectionTypeObservation : IFSUServiceInspectionTypeObservationBase
	{
	}

	public interface IFSUServiceInspectionTypeObservationBase : IComponent
	{
		int ObservationDefinitionKey { get; set; }
	}

	public interface IFSUServiceInspectionTypeObservationCollection : IFSUServiceInspectionTypeObservationCollectionBase
	{
	}

	public interface IFSUServiceInspectionTypeObservationCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Set on the collection as a whole, not on single items.
		/// </summary>
		int InspectionType { get; set; }
	}
}
