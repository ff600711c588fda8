/*
 * Declares IFACServiceInspectionDetail and its collection interfaces. Only the item base adds a
 * member, a read-write int ServiceInspDetailKey, beyond IComponent.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFACServiceInspectionDetail : IFACServiceInspectionDetailBase
	{
	}

	public interface IFACServiceInspectionDetailBase : IComponent
	{
		int ServiceInspDetailKey { get; set; }
	}

	public interface IFACServiceInspectionDetailCollection : IFACServiceInspectionDetailCollectionBase
	{
	}

	public interface IFACServiceInspectionDetailCollectionBase : IComponentCollection
	{
	}
}
