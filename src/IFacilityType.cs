using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The fields of a FacilityType row.</summary>
	public interface IFacilityTypeBase : IComponentCode { }

	/// <summary>A FacilityType row.</summary>
	public interface IFacilityType : IFacilityTypeBase { }
}
