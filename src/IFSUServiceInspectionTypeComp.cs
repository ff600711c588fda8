/*
 * Declares FSUServiceInspectionTypeComp interfaces; items add nothing to IComponent, and the
 * collection base adds one settable int, InspectionType, held on the collection.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFSUServiceInspectionTypeComp : IFSUServiceInspectionTypeCompBase
	{
	}

	public interface IFSUServiceInspectionTypeCompBase : IComponent
	{
	}

	public interface IFSUServiceInspectionTypeCompCollection : IFSUServiceInspectionTypeCompCollectionBase
	{
	}

	public interface IFSUServiceInspectionTypeCompCollectionBase : IComponentCollection
	{
		int InspectionType { get; set; }
	}
}
