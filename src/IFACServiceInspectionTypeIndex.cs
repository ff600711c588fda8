/*
 * Declares item and collection interfaces for FACServiceInspectionTypeIndex; only the collection
 * base adds a member, an int InspectionType that is set on the whole collection.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFACServiceInspectionTypeIndex : IFACServiceInspectionTypeIndexBase
	{
	}

	public interface IFACServiceInspectionTypeIndexBase : IComponent
	{
	}

	public interface IFACServiceInspectionTypeIndexCollection : IFACServiceInspectionTypeIndexCollectionBase
	{
	}

	public interface IFACServiceInspectionTypeIndexCollectionBase : IComponentCollection
	{
		int InspectionType { get; set; }
	}
}
