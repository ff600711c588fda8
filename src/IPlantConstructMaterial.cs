using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The fields of a PlantConstructMaterial row.</summary>
	public interface IPlantConstructMaterialBase : IComponentCode { }

	/// <summary>A PlantConstructMaterial row.</summary>
	public interface IPlantConstructMaterial : IPlantConstructMaterialBase { }

	/// <summary>The filter fields of a PlantConstructMaterial list.</summary>
	public interface IPlantConstructMaterialCollectionBase : IComponentCodeCollection { }

	/// <summary>A list of PlantConstructMaterial rows.</summary>
	public interface IPlantConstructMaterialCollection : IPlantConstructMaterialCollectionBase { }
}
