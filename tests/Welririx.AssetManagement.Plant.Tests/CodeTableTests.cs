/*
 * Checks the plant code tables through the host. A plain code is added, read back, updated and
 * deleted, and a blank code or a missing failure code is refused with nothing stored. Collections
 * list codes in code order and filter by code, and expiry makes a code not effective. Area builds
 * an area object without adding it, so each test decides whether and when to add it.
 */
using Welririx.Core;
using Xunit;

namespace Welririx.AssetManagement.Plant.Tests
{
	public class CodeTableTests : HostTest
	{
		private static PlantArea Area(string code, string description)
		{
			var area = New<PlantArea>("PlantArea");
			area.Code = code;
			area.Description = description;
			return area;
		}

		[Fact]
		public void CodeIsAddedUpdatedListedAndDeleted()
		{
			Assert.True(Area("N", "North").Add().IsSuccess);
			Assert.True(Area("S", "South").Add().IsSuccess);

			// Setting Code on a new object is enough to read the stored row. Description and ADDBY
			// come back without a LoadByKey call, and ADDBY holds tester.
			var north = New<PlantArea>("PlantArea");
			north.Code = "N";
			Assert.Equal("North", north.Description);
			Assert.Equal("tester", north.GetDataValue("ADDBY"));
			north.Description = "Northern";
			Assert.True(north.Update().IsSuccess);

			var again = New<PlantArea>("PlantArea");
			again.Code = "N";
			Assert.Equal("Northern", again.Description);
			Assert.True(again.Delete().IsSuccess);
			var gone = New<PlantArea>("PlantArea");
			gone.Code = "N";
			Assert.True(gone.LoadByKey().IsNoDataFound);
		}

		[Fact]
		public void EmptyCodeFailsAndStoresNothing()
		{
			// An empty code is refused, and the raw count shows no PLANTAREA row. The test expects
			// Scalar to return a long here, hence 0L.
			Assert.False(Area("", "Blank").Add().IsSuccess);
			Assert.Equal(0L, HostDatabase.Scalar("SELECT COUNT(*) FROM PLANTAREA"));
		}

		[Fact]
		public void CollectionListsCodesAndFiltersByCode()
		{
			// RED is added before BLUE, yet the collection lists BLUE first, so the list is
			// ordered by code rather than by insertion.
			foreach (string c in new[] { "RED", "BLUE" })
			{
				var color = New<PlantColor>("PlantColor");
				color.Code = c;
				color.Description = c.ToLowerInvariant();
				Assert.True(color.Add().IsSuccess);
			}
			var all = New<PlantColorCollection>("PlantColorCollection");
			Assert.True(all.Load().IsSuccess);
			Assert.Equal(new[] { "BLUE", "RED" }, all.Cast<PlantColor>().Select(c => c.Code));
			// No district has been added, so filtering by code X must still load successfully,
			// with zero items.
			var one = New<PlantDistrictCollection>("PlantDistrictCollection");
			one.Code = "X";
			Assert.True(one.Load().IsSuccess);
			Assert.Equal(0, one.Count);
		}

		[Fact]
		public void ExpiredCodeIsNotEffective()
		{
			// A code that expired yesterday is stored without complaint, but the reloaded code is
			// not effective. An expiry of today still counts as effective, checked here on an
			// unsaved object.
			var area = Area("OLD", "Old");
			area.ExpireDate = DateTime.Today.AddDays(-1);
			Assert.True(area.Add().IsSuccess);
			var loaded = New<PlantArea>("PlantArea");
			loaded.Code = "OLD";
			Assert.False(loaded.IsEffective);
			var today = Area("NOW", "Now");
			today.ExpireDate = DateTime.Today;
			Assert.True(today.IsEffective);
		}

		[Fact]
		public void FailureIsAddedUpdatedListedAndDeleted()
		{
			// A failure is keyed by a generated number, not by its code. The test expects the
			// first failure added to get key 2, and setting that key on a new object loads it.
			var failure = New<PlantFailure>("PlantFailure");
			failure.Failure = "LEAK";
			failure.Description = "Leaking seal";
			Assert.True(failure.Add().IsSuccess);
			Assert.Equal(2, failure.FailureDefinitionKey);

			var loaded = New<PlantFailure>("PlantFailure");
			loaded.FailureDefinitionKey = 2;
			Assert.Equal("LEAK", loaded.Failure);
			loaded.Description = "Seal leak";
			Assert.True(loaded.Update().IsSuccess);

			var list = New<PlantFailureCollection>("PlantFailureCollection");
			Assert.True(list.Load().IsSuccess);
			Assert.Equal("Seal leak", ((PlantFailure)list[0]).Description);
			Assert.True(loaded.Delete().IsSuccess);
			Assert.True(list.Load().IsSuccess);
			Assert.Equal(0, list.Count);
		}

		[Fact]
		public void RequiredFailureCodeMissingFailsAndStoresNothing()
		{
			var failure = New<PlantFailure>("PlantFailure");
			failure.Description = "No code";
			// Without a Failure code the add is refused. Only the emptiness of the reloaded list
			// is checked afterwards.
			Assert.False(failure.Add().IsSuccess);
			var list = New<PlantFailureCollection>("PlantFailureCollection");
			list.Load();
			Assert.Equal(0, list.Count);
		}
	}
}
