using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The fields of a PlantEquipmentType row.</summary>
	public interface IPlantEquipmentTypeBase : IComponentCode { }

	/// <summary>A PlantEquipmentType row.</summary>
	public interface IPlantEquipmentType : IPlantEquipmentTypeBase { }

	/// <summary>The filter fields of a PlantEquipmentType list.</summary>
	public interface IPlantEquipmentTypeCollectionBase : IComponentCodeCollection { }

	/// <summary>A list of PlantEquipmentType rows.</summary>
	public interface IPlantEquipmentTypeCollection : IPlantEquipmentTypeCollectionBase { }
}
