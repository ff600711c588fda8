using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The fields of a PlantDistrict row.</summary>
	public interface IPlantDistrictBase : IComponentCode { }

	/// <summary>A PlantDistrict row.</summary>
	public interface IPlantDistrict : IPlantDistrictBase { }

	/// <summary>The filter fields of a PlantDistrict list.</summary>
	public interface IPlantDistrictCollectionBase : IComponentCodeCollection { }

	/// <summary>A list of PlantDistrict rows.</summary>
	public interface IPlantDistrictCollection : IPlantDistrictCollectionBase { }
}
