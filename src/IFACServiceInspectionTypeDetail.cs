/*
 * Declares IFACServiceInspectionTypeDetail and its collection interfaces. Only the collection base
 * adds members: the int properties InspTypeKey and ServiceInspDetailKey.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFACServiceInspectionTypeDetail : IFACServiceInspectionTypeDetailBase
	{
	}

	public interface IFACServiceInspectionTypeDetailBase : IComponent
	{
	}

	public interface IFACServiceInspectionTypeDetailCollection : IFACServiceInspectionTypeDetailCollectionBase
	{
	}

	public interface IFACServiceInspectionTypeDetailCollectionBase : IComponentCollection
	{
		int InspTypeKey { get; set; }
		int ServiceInspDetailKey { get; set; }
	}
}
