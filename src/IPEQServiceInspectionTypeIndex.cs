using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The members of PEQServiceInspectionTypeIndex called through its interface.</summary>
	public interface IPEQServiceInspectionTypeIndex : IPEQServiceInspectionTypeIndexBase
	{
	}

	/// <summary>The generated members of PEQServiceInspectionTypeIndexBase called through its interface.</summary>
	public interface IPEQServiceInspectionTypeIndexBase : Welririx.Core.Business.IComponent
	{
	}

	/// <summary>The members of PEQServiceInspectionTypeIndexCollection called through its interface.</summary>
	public interface IPEQServiceInspectionTypeIndexCollection : IPEQServiceInspectionTypeIndexCollectionBase
	{
	}

	/// <summary>The generated members of PEQServiceInspectionTypeIndexCollectionBase called through its interface.</summary>
	public interface IPEQServiceInspectionTypeIndexCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int InspectionType { get; set; }
	}
}
