// TEMPORARY (assets branch): the service inspection collection interfaces of the four families, with only the
// members that the four assets call through them. Delete this file when the family's IFACServiceInspection.cs is in
// the build.
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	public interface IFACServiceInspectionCollection : IFACServiceInspectionCollectionBase { }
	public interface IFACServiceInspectionCollectionBase : IComponentCollection { int Asset { get; set; } }
}
