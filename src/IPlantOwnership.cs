using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The fields of a PlantOwnership row.</summary>
	public interface IPlantOwnershipBase : IComponentCode { }

	/// <summary>A PlantOwnership row.</summary>
	public interface IPlantOwnership : IPlantOwnershipBase { }

	/// <summary>The filter fields of a PlantOwnership list.</summary>
	public interface IPlantOwnershipCollectionBase : IComponentCodeCollection { }

	/// <summary>A list of PlantOwnership rows.</summary>
	public interface IPlantOwnershipCollection : IPlantOwnershipCollectionBase { }
}
