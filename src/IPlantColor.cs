using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The fields of a PlantColor row.</summary>
	public interface IPlantColorBase : IComponentCode { }

	/// <summary>A PlantColor row.</summary>
	public interface IPlantColor : IPlantColorBase { }

	/// <summary>The filter fields of a PlantColor list.</summary>
	public interface IPlantColorCollectionBase : IComponentCodeCollection { }

	/// <summary>A list of PlantColor rows.</summary>
	public interface IPlantColorCollection : IPlantColorCollectionBase { }
}
