/*
 * Declares FSUServiceInspectionTypeDetail interfaces; items add nothing to IComponent, and the
 * collection base adds two settable ints, ServiceInspDetailKey and InspTypeKey, held on the
 * collection.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFSUServiceInspectionTypeDetail : IFSUServiceInspectionTypeDetailBase
	{
	}

	public interface IFSUServiceInspectionTypeDetailBase : IComponent
	{
	}

	public interface IFSUServiceInspectionTypeDetailCollection : IFSUServiceInspectionTypeDetailCollectionBase
	{
	}

	public interface IFSUServiceInspectionTypeDetailCollectionBase : IComponentCollection
	{
		int ServiceInspDetailKey { get; set; }
		int InspTypeKey { get; set; }
	}
}
