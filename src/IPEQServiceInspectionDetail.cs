using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The members of PEQServiceInspectionDetail called through its interface.</summary>
	public interface IPEQServiceInspectionDetail : IPEQServiceInspectionDetailBase
	{
	}

	/// <summary>The generated members of PEQServiceInspectionDetailBase called through its interface.</summary>
	public interface IPEQServiceInspectionDetailBase : Welririx.Core.Business.IComponent
	{
		int ServiceInspDetailKey { get; set; }
	}

	/// <summary>The members of PEQServiceInspectionDetailCollection called through its interface.</summary>
	public interface IPEQServiceInspectionDetailCollection : IPEQServiceInspectionDetailCollectionBase
	{
	}

	/// <summary>The generated members of PEQServiceInspectionDetailCollectionBase called through its interface.</summary>
	public interface IPEQServiceInspectionDetailCollectionBase : Welririx.Core.Business.IComponentCollection
	{
	}
}
