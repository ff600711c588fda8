/*
 * Declares PMSInspectionSampleUnit interfaces: each item carries an int InspectionSampleUnitKey,
 * and the collection carries an int InspectionKey that is set on the collection as a whole.
 */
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
		int InspectionSampleUnitKey { get; set; }
	}

	public interface IPMSInspectionSampleUnitCollection : IPMSInspectionSampleUnitCollectionBase
	{
	}

	public interface IPMSInspectionSampleUnitCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int InspectionKey { get; set; }
	}
}
