using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The fields of a PlantSurfaceCover row.</summary>
	public interface IPlantSurfaceCoverBase : IComponentCode { }

	/// <summary>A PlantSurfaceCover row.</summary>
	public interface IPlantSurfaceCover : IPlantSurfaceCoverBase { }
}
