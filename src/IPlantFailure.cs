using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The fields of a PlantFailure row.</summary>
	public interface IPlantFailureBase : IComponent { }

	/// <summary>A PlantFailure row.</summary>
	public interface IPlantFailure : IPlantFailureBase { }

	/// <summary>The filter fields of a PlantFailure list.</summary>
	public interface IPlantFailureCollectionBase : Welririx.Core.Business.IComponentCollection { }

	/// <summary>A list of PlantFailure rows.</summary>
	public interface IPlantFailureCollection : IPlantFailureCollectionBase { }
}
