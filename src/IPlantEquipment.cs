using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The fields of a PlantEquipment record.</summary>
	public interface IPlantEquipmentBase : IEquipmentAsset
	{
		IPlantArea Area { get; set; }
		IPlantSubArea SubArea { get; set; }
		IPlantDistrict District { get; set; }
		IPlantLocation Location { get; set; }
		IPlantUnitOfMeasure AverageMonthlyUsageUOM { get; set; }
		DateTime InstalledDate { get; set; }
		IBaseAsset Asset { get; }
	}

	/// <summary>A plant equipment asset.</summary>
	public interface IPlantEquipment : IPlantEquipmentBase
	{
		IPEQServiceInspectionCollection ServiceInspections { get; }
		Result InstallAsset();
	}

	/// <summary>The filter fields of a PlantEquipment list.</summary>
	public interface IPlantEquipmentCollectionBase : IComponentCollection { }

	/// <summary>A list of PlantEquipment records.</summary>
	public interface IPlantEquipmentCollection : IPlantEquipmentCollectionBase { }
}
