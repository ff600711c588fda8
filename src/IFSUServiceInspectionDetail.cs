/*
 * Declares FSUServiceInspectionDetail interfaces: each item carries an int ServiceInspDetailKey,
 * while the collection interfaces add nothing to IComponentCollection.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFSUServiceInspectionDetail : IFSUServiceInspectionDetailBase
	{
	}

	public interface IFSUServiceInspectionDetailBase : IComponent
	{
		int ServiceInspDetailKey { get; set; }
	}

	public interface IFSUServiceInspectionDetailCollection : IFSUServiceInspectionDetailCollectionBase
	{
	}

	public interface IFSUServiceInspectionDetailCollectionBase : IComponentCollection
	{
	}
}
