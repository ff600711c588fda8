using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The fields of a PlantMiscellaneousType row.</summary>
	public interface IPlantMiscellaneousTypeBase : IComponentCode { }

	/// <summary>A PlantMiscellaneousType row.</summary>
	public interface IPlantMiscellaneousType : IPlantMiscellaneousTypeBase { }
}
