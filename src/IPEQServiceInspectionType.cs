using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The members of PEQServiceInspectionType called through its interface.</summary>
	public interface IPEQServiceInspectionType : IPEQServiceInspectionTypeBase
	{
	}

	/// <summary>The generated members of PEQServiceInspectionTypeBase called through its interface.</summary>
	public interface IPEQServiceInspectionTypeBase : Welririx.Core.Business.IComponent
	{
		string InspectionType { get; set; }
		int InspectionTypeKey { get; set; }
		Welririx.AssetManagement.InspectionObservation ObservationSetting { get; set; }
		bool UsesComponents { get; set; }
	}

	/// <summary>The members of PEQServiceInspectionTypeCollection called through its interface.</summary>
	public interface IPEQServiceInspectionTypeCollection : IPEQServiceInspectionTypeCollectionBase
	{
	}

	/// <summary>The generated members of PEQServiceInspectionTypeCollectionBase called through its interface.</summary>
	public interface IPEQServiceInspectionTypeCollectionBase : Welririx.Core.Business.IComponentCollection
	{
	}
}
