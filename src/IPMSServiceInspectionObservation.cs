/*
 * Declares PMSServiceInspectionObservation interfaces: each item carries an int ObservationKey,
 * and the collection base holds three settable ints, InspectionKey, ObservationDefinition and
 * ObservationSeverity.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	public interface IPMSServiceInspectionObservation : IPMSServiceInspectionObservationBase
	{
	}

	public interface IPMSServiceInspectionObservationBase : Welririx.Core.Business.IComponent
	{
		int ObservationKey { get; set; }
	}

	public interface IPMSServiceInspectionObservationCollection : IPMSServiceInspectionObservationCollectionBase
	{
	}

	public interface IPMSServiceInspectionObservationCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int InspectionKey { get; set; }
		int ObservationDefinition { get; set; }
		int ObservationSeverity { get; set; }
	}
}
