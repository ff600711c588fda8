using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;


namespace Welririx.AssetManagement.Plant
{
	#region PlantOwnershipCollectionBase
	#endregion
}
