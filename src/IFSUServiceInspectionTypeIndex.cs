/*
 * Declares item and collection interfaces for FSUServiceInspectionTypeIndex; only the collection
 * base adds a member, an int InspectionType that is set on the whole collection.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFSUServiceInspectionTypeIndex : IFSUServiceInspectionTypeIndexBase
	{
	}

	public interface IFSUServiceInspectionTypeIndexBase : IComponent
	{
	}

	public interface IFSUServiceInspectionTypeIndexCollection : IFSUServiceInspectionTypeIndexCollectionBase
	{
	}

	public interface IFSUServiceInspectionTypeIndexCollectionBase : IComponentCollection
	{
		int InspectionType { get; set; }
	}
}
