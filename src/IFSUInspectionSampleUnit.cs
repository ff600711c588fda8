/*
 * Declares FSUInspectionSampleUnit interfaces: each item carries an int InspectionSampleUnitKey,
 * and the collection carries an int InspectionKey that is set on the collection as a whole.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFSUInspectionSampleUnit : IFSUInspectionSampleUnitBase
	{
	}

	public interface IFSUInspectionSampleUnitBase : IComponent
	{
		int InspectionSampleUnitKey { get; set; }
	}

	public interface IFSUInspectionSampleUnitCollection : IFSUInspectionSampleUnitCollectionBase
	{
	}

	public interface IFSUInspectionSampleUnitCollectionBase : IComponentCollection
	{
		int InspectionKey { get; set; }
	}
}
