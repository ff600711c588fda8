using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The fields of a FluidStorageUnit record.</summary>
	public interface IFluidStorageUnitBase : ISimpleAsset { }

	/// <summary>A FluidStorageUnit asset.</summary>
	public interface IFluidStorageUnit : IFluidStorageUnitBase
	{
		IFSUServiceInspectionCollection ServiceInspections { get; }
	}

	/// <summary>The filter fields of a FluidStorageUnit list.</summary>
	public interface IFluidStorageUnitCollectionBase : IComponentCollection { }

	/// <summary>A list of FluidStorageUnit records.</summary>
	public interface IFluidStorageUnitCollection : IFluidStorageUnitCollectionBase { }
}
