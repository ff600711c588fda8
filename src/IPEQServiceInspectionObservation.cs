using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The members of PEQServiceInspectionObservation called through its interface.</summary>
	public interface IPEQServiceInspectionObservation : IPEQServiceInspectionObservationBase
	{
	}

	/// <summary>The generated members of PEQServiceInspectionObservationBase called through its interface.</summary>
	public interface IPEQServiceInspectionObservationBase : Welririx.Core.Business.IComponent
	{
		int ObservationKey { get; set; }
	}

	/// <summary>The members of PEQServiceInspectionObservationCollection called through its interface.</summary>
	public interface IPEQServiceInspectionObservationCollection : IPEQServiceInspectionObservationCollectionBase
	{
	}

	/// <summary>The generated members of PEQServiceInspectionObservationCollectionBase called through its interface.</summary>
	public interface IPEQServiceInspectionObservationCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int InspectionKey { get; set; }
		int ObservationDefinition { get; set; }
		int ObservationSeverity { get; set; }
	}
}
