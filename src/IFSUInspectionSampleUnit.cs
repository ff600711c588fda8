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
	}

	public interface IFSUInspectionSampleUnitCollection : IFSUInspectionSampleUnitCollectionBase
	{
	}

	public interface IFSUInspectionSampleUnitCollectionBase : IComponentCollection
	{
	}
}
