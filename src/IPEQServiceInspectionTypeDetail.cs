using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The members of PEQServiceInspectionTypeDetail called through its interface.</summary>
	public interface IPEQServiceInspectionTypeDetail : IPEQServiceInspectionTypeDetailBase
	{
	}

	/// <summary>The generated members of PEQServiceInspectionTypeDetailBase called through its interface.</summary>
	public interface IPEQServiceInspectionTypeDetailBase : Welririx.Core.Business.IComponent
	{
	}

	/// <summary>The members of PEQServiceInspectionTypeDetailCollection called through its interface.</summary>
	public interface IPEQServiceInspectionTypeDetailCollection : IPEQServiceInspectionTypeDetailCollectionBase
	{
	}

	/// <summary>The generated members of PEQServiceInspectionTypeDetailCollectionBase called through its interface.</summary>
	public interface IPEQServiceInspectionTypeDetailCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int InspTypeKey { get; set; }
		int ServiceInspDetailKey { get; set; }
	}
}
