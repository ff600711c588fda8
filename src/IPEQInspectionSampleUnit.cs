using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The members of PEQInspectionSampleUnit called through its interface.</summary>
	public interface IPEQInspectionSampleUnit : IPEQInspectionSampleUnitBase
	{
	}

	/// <summary>The generated members of PEQInspectionSampleUnitBase called through its interface.</summary>
	public interface IPEQInspectionSampleUnitBase : Welririx.Core.Business.IComponent
	{
		int InspectionSampleUnitKey { get; set; }
	}

	/// <summary>The members of PEQInspectionSampleUnitCollection called through its interface.</summary>
	public interface IPEQInspectionSampleUnitCollection : IPEQInspectionSampleUnitCollectionBase
	{
	}

	/// <summary>The generated members of PEQInspectionSampleUnitCollectionBase called through its interface.</summary>
	public interface IPEQInspectionSampleUnitCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int InspectionKey { get; set; }
	}
}
