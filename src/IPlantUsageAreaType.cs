using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The fields of a PlantUsageAreaType row.</summary>
	public interface IPlantUsageAreaTypeBase : IComponentCode { }

	/// <summary>A PlantUsageAreaType row.</summary>
	public interface IPlantUsageAreaType : IPlantUsageAreaTypeBase { }

	/// <summary>The filter fields of a PlantUsageAreaType list.</summary>
	public interface IPlantUsageAreaTypeCollectionBase : IComponentCodeCollection { }

	/// <summary>A list of PlantUsageAreaType rows.</summary>
	public interface IPlantUsageAreaTypeCollection : IPlantUsageAreaTypeCollectionBase { }
}
