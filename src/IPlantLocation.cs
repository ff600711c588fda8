using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The fields of a PlantLocation row.</summary>
	public interface IPlantLocationBase : IComponentCode { }

	/// <summary>A PlantLocation row.</summary>
	public interface IPlantLocation : IPlantLocationBase { }

	/// <summary>The filter fields of a PlantLocation list.</summary>
	public interface IPlantLocationCollectionBase : IComponentCodeCollection { }

	/// <summary>A list of PlantLocation rows.</summary>
	public interface IPlantLocationCollection : IPlantLocationCollectionBase { }
}
