using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The members of PEQServiceInspection called through its interface.</summary>
	public interface IPEQServiceInspection : IPEQServiceInspectionBase
	{
	}

	/// <summary>The generated members of PEQServiceInspectionBase called through its interface.</summary>
	public interface IPEQServiceInspectionBase : Welririx.Core.Business.IComponent
	{
		int InspectionNumber { get; set; }
	}

	/// <summary>The members of PEQServiceInspectionCollection called through its interface.</summary>
	public interface IPEQServiceInspectionCollection : IPEQServiceInspectionCollectionBase
	{
	}

	/// <summary>The generated members of PEQServiceInspectionCollectionBase called through its interface.</summary>
	public interface IPEQServiceInspectionCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Asset { get; set; }
		int InspectionType { get; set; }
	}
}
