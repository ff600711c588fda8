using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The fields of a PlantSubArea row.</summary>
	public interface IPlantSubAreaBase : IComponentCode { }

	/// <summary>A PlantSubArea row.</summary>
	public interface IPlantSubArea : IPlantSubAreaBase { }

	/// <summary>The filter fields of a PlantSubArea list.</summary>
	public interface IPlantSubAreaCollectionBase : IComponentCodeCollection { }

	/// <summary>A list of PlantSubArea rows.</summary>
	public interface IPlantSubAreaCollection : IPlantSubAreaCollectionBase { }
}
