using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The fields of a PlantArea row.</summary>
	public interface IPlantAreaBase : IComponentCode { }

	/// <summary>A PlantArea row.</summary>
	public interface IPlantArea : IPlantAreaBase { }
}
