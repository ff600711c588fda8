using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The fields of a PlantCondition row.</summary>
	public interface IPlantConditionBase : IComponentCode { }

	/// <summary>A PlantCondition row.</summary>
	public interface IPlantCondition : IPlantConditionBase { }
}
