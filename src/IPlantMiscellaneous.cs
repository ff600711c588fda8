using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The fields of a PlantMiscellaneous record.</summary>
	public interface IPlantMiscellaneousBase : ICompoundAsset { }

	/// <summary>A PlantMiscellaneous asset.</summary>
	public interface IPlantMiscellaneous : IPlantMiscellaneousBase
	{
		IPMSServiceInspectionCollection ServiceInspections { get; }
	}

	/// <summary>The filter fields of a PlantMiscellaneous list.</summary>
	public interface IPlantMiscellaneousCollectionBase : IComponentCollection { }

	/// <summary>A list of PlantMiscellaneous records.</summary>
	public interface IPlantMiscellaneousCollection : IPlantMiscellaneousCollectionBase { }
}
