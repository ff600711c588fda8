using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	public interface IPMSInspectionSampleUnit : IPMSInspectionSampleUnitBase
	{
	}

	public interface IPMSInspectionSampleUnitBase : Welririx.Core.Business.IComponent
	{
	}

	public interface IPMSInspectionSampleUnitCollection : IPMSInspectionSampleUnitCollectionBase
	{
	}

	public interface IPMSInspectionSampleUnitCollectionBase : Welririx.Core.Business.IComponentCollection
	{
	}
}
