/*
 * Declares FSUServiceInspection interfaces: items carry an int InspectionNumber, and the
 * collection base carries two settable ints, InspectionType and Asset.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFSUServiceInspection : IFSUServiceInspectionBase
	{
	}

	public interface IFSUServiceInspectionBase : IComponent
	{
		int InspectionNumber { get; set; }
	}

	/// <summary>
	/// IFluidStorageUnit exposes its ServiceInspections as this type.
	/// </summary>
	public interface IFSUServiceInspectionCollection : IFSUServiceInspectionCollectionBase
	{
	}

	public interface IFSUServiceInspectionCollectionBase : IComponentCollection
	{
		int InspectionType { get; set; }
		int Asset { get; set; }
	}
}
