using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The fields of a PlantFacility record.</summary>
	public interface IPlantFacilityBase : ISimpleAsset { }

	/// <summary>A PlantFacility asset.</summary>
	public interface IPlantFacility : IPlantFacilityBase
	{
		IFACServiceInspectionCollection ServiceInspections { get; }
	}

	/// <summary>The filter fields of a PlantFacility list.</summary>
	public interface IPlantFacilityCollectionBase : IComponentCollection { }

	/// <summary>A list of PlantFacility records.</summary>
	public interface IPlantFacilityCollection : IPlantFacilityCollectionBase { }
}
