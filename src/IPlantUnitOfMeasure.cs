using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The fields of a PlantUnitOfMeasure row.</summary>
	public interface IPlantUnitOfMeasureBase : IComponentCode { }

	/// <summary>A PlantUnitOfMeasure row.</summary>
	public interface IPlantUnitOfMeasure : IPlantUnitOfMeasureBase { }

	/// <summary>The filter fields of a PlantUnitOfMeasure list.</summary>
	public interface IPlantUnitOfMeasureCollectionBase : IComponentCodeCollection { }

	/// <summary>A list of PlantUnitOfMeasure rows.</summary>
	public interface IPlantUnitOfMeasureCollection : IPlantUnitOfMeasureCollectionBase { }
}
