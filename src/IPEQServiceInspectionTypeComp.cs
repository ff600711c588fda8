using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The members of PEQServiceInspectionTypeComp called through its interface.</summary>
	public interface IPEQServiceInspectionTypeComp : IPEQServiceInspectionTypeCompBase
	{
	}

	/// <summary>The generated members of PEQServiceInspectionTypeCompBase called through its interface.</summary>
	public interface IPEQServiceInspectionTypeCompBase : Welririx.Core.Business.IComponent
	{
	}

	/// <summary>The members of PEQServiceInspectionTypeCompCollection called through its interface.</summary>
	public interface IPEQServiceInspectionTypeCompCollection : IPEQServiceInspectionTypeCompCollectionBase
	{
	}

	/// <summary>The generated members of PEQServiceInspectionTypeCompCollectionBase called through its interface.</summary>
	public interface IPEQServiceInspectionTypeCompCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int InspectionType { get; set; }
	}
}
