/*
 * Declares PMSServiceInspection interfaces: items carry an int InspectionNumber, and the
 * collection base carries settable InspectionType and Asset ints.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	public interface IPMSServiceInspection : IPMSServiceInspectionBase
	{
	}

	public interface IPMSServiceInspectionBase : Welririx.Core.Business.IComponent
	{
		int InspectionNumber { get; set; }
	}

	public interface IPMSServiceInspectionCollection : IPMSServiceInspectionCollectionBase
	{
		/// <summary>
		/// Declared on the collection interface itself, not on its base.
		/// </summary>
		bool AutoLoad { get; set; }
	}

	public interface IPMSServiceInspectionCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int InspectionType { get; set; }
		int Asset { get; set; }
	}
}
