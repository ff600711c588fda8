namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFSUServiceInspectionType : IFSUServiceInspectionTypeBase
	{
	}

	public interface IFSUServiceInspectionTypeBase : IComponent
	{
		int InspectionTypeKey { get; set; }
	}

	public interface IFSUServiceInspectionTypeCollection : IFSUServiceInspectionTypeCollectionBase
	{
	}

	public interface IFSUServiceInspectionTypeCollectionBase : IComponentCollection
	{
	}
}
