/*
 * Declares component and collection contracts in the same outer-over-base interface pattern, each
 * base adding one integer property.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	public interface IPMSServiceInspectionTypeObservation : IPMSServiceInspectionTypeObservationBase
	{
	}

	public interface IPMSServiceInspectionTypeObservationBase : Welririx.Core.Business.IComponent
	{
		/// <summary>
		/// This property has the same name and type as the collection key on
		/// IPMSServiceInspectionTypeObSeverityCollectionBase.
		/// </summary>
		int ObservationDefinitionKey { get; set; }
	}

	public interface IPMSServiceInspectionTypeObservationCollection : IPMSServiceInspectionTypeObservationCollectionBase
	{
	}

	public interface IPMSServiceInspectionTypeObservationCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		/// <summary>
		/// The name and type match the collection property on
		/// IPMSServiceInspectionTypeIndexCollectionBase.
		/// </summary>
		int InspectionType { get; set; }
	}
}
