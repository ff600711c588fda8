/*
 * Declares FSUServiceInspectionObservation interfaces: each item carries an int ObservationKey,
 * and the collection base holds three settable ints, InspectionKey, ObservationSeverity and
 * ObservationDefinition.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFSUServiceInspectionObservation : IFSUServiceInspectionObservationBase
	{
	}

	public interface IFSUServiceInspectionObservationBase : IComponent
	{
		int ObservationKey { get; set; }
	}

	public interface IFSUServiceInspectionObservationCollection : IFSUServiceInspectionObservationCollectionBase
	{
	}

	public interface IFSUServiceInspectionObservationCollectionBase : IComponentCollection
	{
		int InspectionKey { get; set; }
		int ObservationSeverity { get; set; }
		int ObservationDefinition { get; set; }
	}
}
