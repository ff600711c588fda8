using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The fields of a PlantStorageUnitType row.</summary>
	public interface IPlantStorageUnitTypeBase : IComponentCode { }

	/// <summary>A PlantStorageUnitType row.</summary>
	public interface IPlantStorageUnitType : IPlantStorageUnitTypeBase { }

	/// <summary>The filter fields of a PlantStorageUnitType list.</summary>
	public interface IPlantStorageUnitTypeCollectionBase : IComponentCodeCollection { }

	/// <summary>A list of PlantStorageUnitType rows.</summary>
	public interface IPlantStorageUnitTypeCollection : IPlantStorageUnitTypeCollectionBase { }
}
