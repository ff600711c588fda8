using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The fields of a PlantServiceStatus row.</summary>
	public interface IPlantServiceStatusBase : IComponentCode { }

	/// <summary>A PlantServiceStatus row.</summary>
	public interface IPlantServiceStatus : IPlantServiceStatusBase { }

	/// <summary>The filter fields of a PlantServiceStatus list.</summary>
	public interface IPlantServiceStatusCollectionBase : IComponentCodeCollection { }

	/// <summary>A list of PlantServiceStatus rows.</summary>
	public interface IPlantServiceStatusCollection : IPlantServiceStatusCollectionBase { }
}
