using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The members of PEQServiceInspectionTypeObservation called through its interface.</summary>
	public interface IPEQServiceInspectionTypeObservation : IPEQServiceInspectionTypeObservationBase
	{
	}

	/// <summary>The generated members of PEQServiceInspectionTypeObservationBase called through its interface.</summary>
	public interface IPEQServiceInspectionTypeObservationBase : Welririx.Core.Business.IComponent
	{
		int ObservationDefinitionKey { get; set; }
	}

	/// <summary>The members of PEQServiceInspectionTypeObservationCollection called through its interface.</summary>
	public interface IPEQServiceInspectionTypeObservationCollection : IPEQServiceInspectionTypeObservationCollectionBase
	{
	}

	/// <summary>The generated members of PEQServiceInspectionTypeObservationCollectionBase called through its interface.</summary>
	public interface IPEQServiceInspectionTypeObservationCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int InspectionType { get; set; }
	}
}
