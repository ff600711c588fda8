/*
 * Exercises the plant asset classes against the host database. Each of four asset kinds is added,
 * loaded, updated, listed and deleted through one generic routine. Plant equipment is also taken
 * through code checks, install, removal, exchange and usage readings. Code adds a code-table row,
 * Equipment adds a unit and can install it at an address, and Reload reads a unit back by key so
 * that assertions see stored values. Count reads row counts with plain SQL so the side tables
 * ASSETADDR and LOCHIST can be checked directly.
 */
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.AssetManagement.Plant.Tests
{
	public class AssetTests : HostTest
	{
		/// <summary>
		/// Adds a row to the named code class, with the code as its own description. The expiry
		/// date is set only when one is passed; otherwise it stays as New gives it. The test fails
		/// at once if the add is refused.
		/// </summary>
		private static ComponentCode Code(string cls, string code, DateTime expires = default)
		{
			var c = New<ComponentCode>(cls);
			c.Code = code;
			c.Description = code;
			if (expires != default) c.ExpireDate = expires;
			Assert.True(c.Add().IsSuccess);
			return c;
		}

		/// <summary>
		/// The boxed result of Scalar goes through Convert.ToInt32, so tests can compare it with
		/// plain int literals whatever numeric type the query returns.
		/// </summary>
		private static int Count(string sql, params object[] values) => Convert.ToInt32(HostDatabase.Scalar(sql, values));

		/// <summary>Adds, loads, updates, lists and deletes one asset whose area and unit type are known codes.</summary>
		private static void Register<T>(string cls, string unitTypeTable, Func<T, Result> add, Func<T, Result> update) where T : class, IBaseAsset
		{
			// The area and unit-type codes are added first. The next test shows that an asset
			// referring to a code that is not in its table is refused as an invalid record.
			Code("PlantArea", "N");
			Code(unitTypeTable, "T1");
			var a = New<T>(cls);
			a.SetDataValue("UNITID", "U-1");
			a.SetDataValue("AREA", "N");
			a.SetDataValue("UNITTYPE", "T1");
			a.SetDataValue("SPECINST", "0800");
			Result r = add(a);
			Assert.True(r.IsSuccess, r.ToString());
			// A second unit with the same UNITID must be refused. The single list item and the row
			// count below show that it left nothing behind.
			var twin = New<T>(cls);
			twin.SetDataValue("UNITID", "U-1");
			Assert.False(add(twin).IsSuccess);

			// A fresh object is loaded by key, so these checks read what the add stored, not what
			// was set on a.
			var b = New<T>(cls);
			b.AssetKey = a.AssetKey;
			Assert.True(b.LoadByKey().IsSuccess);
			Assert.Equal("U-1", b.GetDataValue("UNITID"));
			Assert.Equal("T1", b.GetDataValue("UNITTYPE"));
			Assert.Equal("0800", b.GetDataValue("SPECINST"));
			b.SetDataValue("UNITDESC", "Renamed");
			r = update(b);
			Assert.True(r.IsSuccess, r.ToString());

			// The collection class name is the asset class name with Collection appended.
			// Assert.Single fails if more than the one asset was stored.
			var list = New<IComponentCollection>(cls + "Collection");
			Assert.True(list.Load().IsSuccess);
			Assert.Equal("Renamed", Assert.Single(list.Cast<IComponent>()).GetDataValue("UNITDESC"));
			// Besides the kind's own table, the add writes exactly one row to the shared ASSET
			// table.
			Assert.Equal(1, Count("SELECT COUNT(*) FROM ASSET"));

			// After the delete, loading the same key must report no data found rather than
			// succeed.
			Assert.True(b.Delete().IsSuccess);
			var gone = New<T>(cls);
			gone.AssetKey = a.AssetKey;
			Assert.True(gone.LoadByKey().IsNoDataFound);
		}

		/// <summary>
		/// The four facts mix Add with AddAsset and Update with UpdateAsset, so each add path and
		/// each update path is run by two asset kinds.
		/// </summary>
		[Fact]
		public void PlantFacilityIsRegistered() => Register<PlantFacility>("PlantFacility", "FacilityType", a => a.AddAsset(), a => a.Update());

		[Fact]
		public void FluidStorageUnitIsRegistered() => Register<FluidStorageUnit>("FluidStorageUnit", "PlantStorageUnitType", a => a.Add(), a => a.UpdateAsset());

		[Fact]
		public void PlantEquipmentIsRegistered() => Register<PlantEquipment>("PlantEquipment", "PlantEquipmentType", a => a.Add(), a => a.Update());

		[Fact]
		public void PlantMiscellaneousIsRegistered() => Register<PlantMiscellaneous>("PlantMiscellaneous", "PlantMiscellaneousType", a => a.AddAsset(), a => a.UpdateAsset());

		[Fact]
		public void UnknownCodeIsAnInvalidRecordAndExpiredCodeNotEffective()
		{
			// DISTRICT is set to a code that was never added, so the add fails with the
			// invalid-record message and writes no COMPPEQ row.
			var a = New<PlantEquipment>("PlantEquipment");
			a.SetDataValue("UNITID", "E-1");
			a.SetDataValue("DISTRICT", "NOWHERE");
			Result r = a.Add();
			Assert.False(r.IsSuccess);
			Assert.Contains(r.Items, i => i.Message == "District is not a valid record.");
			Assert.Equal(0, Count("SELECT COUNT(*) FROM COMPPEQ"));

			// This district exists but expired yesterday. The add therefore gives a not-effective
			// item instead of the invalid-record one, and again stores nothing.
			Code("PlantDistrict", "OLD", DateTime.Today.AddDays(-1));
			a = New<PlantEquipment>("PlantEquipment");
			a.SetDataValue("UNITID", "E-1");
			a.SetDataValue("DISTRICT", "OLD");
			r = a.Add();
			Assert.Contains(r.Items, i => i.Code == ResultNumber.Component_ErrorNotEffective);
			Assert.Equal(0, Count("SELECT COUNT(*) FROM COMPPEQ"));

			// A code that expires after it was set doesn't stop an update that leaves it as it is.
			var district = Code("PlantDistrict", "D1");
			// The object a, refused twice, is reused here. Assigning the code object replaces OLD
			// with D1, so this add succeeds.
			a.District = (IPlantDistrict)district;
			Assert.True(a.Add().IsSuccess);
			district.ExpireDate = DateTime.Today.AddDays(-1);
			Assert.True(district.Update().IsSuccess);
			// The unit is reloaded so the update starts from the stored row, whose DISTRICT is
			// still D1, now expired.
			var stored = Reload(a.AssetKey);
			stored.SetDataValue("UNITDESC", "Kept");
			r = stored.Update();
			Assert.True(r.IsSuccess, r.ToString());
		}

		private static IAddress NewAddress(string text)
		{
			// Adds an address record holding only its full-address text, for units to be installed
			// at.
			var address = (IAddress)ServerApplication.NewComponent("Welririx.AssetManagement.Address", null, null);
			address.SetDataValue("FULLADDR", text);
			Assert.True(address.Add().IsSuccess);
			return address;
		}

		/// <summary>Equipment added (not installed), then given an address, an install date and location fields.</summary>
		private static PlantEquipment Equipment(string id, IAddress address)
		{
			// The unit is added with only its ID. With a null address it stays uninstalled, which
			// is how a spare for an exchange is made.
			var e = New<PlantEquipment>("PlantEquipment");
			e.SetDataValue("UNITID", id);
			Assert.True(e.Add().IsSuccess);
			if (address == null) return e;
			// Area, district and location each get a new X code so the install has valid codes to
			// store. InstallAsset then stores all the fields set here together.
			e.Area = (IPlantArea)Code("PlantArea", "X");
			e.District = (IPlantDistrict)Code("PlantDistrict", "X");
			e.Location = (IPlantLocation)Code("PlantLocation", "X");
			e.Address = address;
			e.InstalledDate = new DateTime(2024, 3, 1);
			e.MapNumber = "M-7";
			e.XCoordinate = 10.5;
			Result r = e.InstallAsset();
			Assert.True(r.IsSuccess, r.ToString());
			return e;
		}

		private static PlantEquipment Reload(int key)
		{
			var e = New<PlantEquipment>("PlantEquipment");
			e.AssetKey = key;
			Assert.True(e.LoadByKey().IsSuccess);
			return e;
		}

		[Fact]
		public void InstallRemoveAndExchange()
		{
			// The old unit is installed at the address. The spare is only added, and its install
			// date is set in memory, not saved, before it is handed to the exchange.
			IAddress address = NewAddress("1 Main St");
			PlantEquipment old = Equipment("E-1", address);
			PlantEquipment spare = Equipment("E-2", null);
			spare.InstalledDate = new DateTime(2024, 6, 1);

			// The exchange is called on a freshly loaded copy of the old unit. Afterwards the
			// spare holds the old unit's address and map number, and the old unit's address key is
			// 1. The ASSETADDR link row has moved from the old unit's key to the spare's.
			Result r = Reload(old.AssetKey).ExchangeAsset(spare);
			Assert.True(r.IsSuccess, r.ToString());
			PlantEquipment installed = Reload(spare.AssetKey), removed = Reload(old.AssetKey);
			Assert.Equal(address.AddressKey, installed.Address.AddressKey);
			Assert.Equal("M-7", installed.MapNumber);
			Assert.Equal(1, removed.Address.AddressKey);
			Assert.Equal(1, Count("SELECT COUNT(*) FROM ASSETADDR WHERE COMPKEY = @p0 AND ADDRKEY = @p1", spare.AssetKey, address.AddressKey));
			Assert.Equal(0, Count("SELECT COUNT(*) FROM ASSETADDR WHERE COMPKEY = @p0", old.AssetKey));
		}

		[Fact]
		public void InstallAndRemoveChangeTheStoredLocationFields()
		{
			IAddress address = NewAddress("2 Mill Rd");
			// After the install, the checks cover the stored row and both side tables: one
			// ASSETADDR link, and one LOCHIST row with no REMDATE yet.
			PlantEquipment e = Equipment("E-1", address);
			PlantEquipment stored = Reload(e.AssetKey);
			Assert.Equal(address.AddressKey, stored.Address.AddressKey);
			Assert.Equal("X", stored.GetDataValue("DISTRICT"));
			Assert.Equal(new DateTime(2024, 3, 1), stored.InstalledDate);
			Assert.Equal(1, Count("SELECT COUNT(*) FROM ASSETADDR WHERE COMPKEY = @p0", e.AssetKey));
			Assert.Equal(1, Count("SELECT COUNT(*) FROM LOCHIST WHERE COMPKEY = @p0 AND REMDATE IS NULL", e.AssetKey));

			// Removal at a date resets the install date, map number and coordinate to the host's
			// null defaults, blanks the three code fields and sets the address key to 1. It
			// deletes the ASSETADDR link and fills REMDATE on the LOCHIST row instead of deleting
			// that row.
			Result r = stored.RemoveAsset(new DateTime(2024, 6, 1));
			Assert.True(r.IsSuccess, r.ToString());
			stored = Reload(e.AssetKey);
			Assert.Equal(1, stored.Address.AddressKey);
			Assert.Equal(NullDefault.DateTimeDefault, stored.InstalledDate);
			Assert.Equal(NullDefault.StringDefault, stored.MapNumber);
			Assert.Equal(NullDefault.DoubleDefault, stored.XCoordinate);
			Assert.All(new[] { "AREA", "DISTRICT", "LOC" }, c => Assert.True(string.IsNullOrWhiteSpace((string)stored.GetDataValue(c))));
			Assert.Equal(0, Count("SELECT COUNT(*) FROM ASSETADDR WHERE COMPKEY = @p0", e.AssetKey));
			Assert.Equal(1, Count("SELECT COUNT(*) FROM LOCHIST WHERE COMPKEY = @p0 AND REMDATE IS NOT NULL", e.AssetKey));
		}

		[Fact]
		public void ExchangeRollsBackAsAWholeWhenAStepFails()
		{
			IAddress address = NewAddress("3 Dock Ln");
			PlantEquipment old = Equipment("E-1", address);
			PlantEquipment spare = Equipment("E-2", null);
			// The spare's unit type is a code object whose code is never added, so the exchange
			// fails.
			var unknown = New<PlantEquipmentType>("PlantEquipmentType");
			unknown.Code = "NOSUCHTYPE";
			spare.UnitType = unknown;

			Result r = Reload(old.AssetKey).ExchangeAsset(spare);
			Assert.False(r.IsSuccess);
			// Every check expects the state from before the exchange. The old unit keeps its
			// address, map number, link and open LOCHIST row, and the spare has no link.
			PlantEquipment stored = Reload(old.AssetKey);
			Assert.Equal(address.AddressKey, stored.Address.AddressKey);
			Assert.Equal("M-7", stored.MapNumber);
			Assert.Equal(1, Count("SELECT COUNT(*) FROM ASSETADDR WHERE COMPKEY = @p0", old.AssetKey));
			Assert.Equal(0, Count("SELECT COUNT(*) FROM ASSETADDR WHERE COMPKEY = @p0", spare.AssetKey));
			Assert.Equal(1, Count("SELECT COUNT(*) FROM LOCHIST WHERE COMPKEY = @p0 AND REMDATE IS NULL", old.AssetKey));
		}

		[Fact]
		public void ReadingsAndAverageMonthlyUsage()
		{
			// Readings for days 1, 31 and 45 counted from 1 March fall on 1 March, 31 March and 14
			// April, with values 1200, 1500 and 1400. AddOrUpdateUsage stores each one against the
			// unit's key.
			PlantEquipment e = Equipment("E-1", null);
			foreach (var (day, value) in new[] { (1, 1200.0), (31, 1500.0), (45, 1400.0) })
			{
				var reading = (IUsageReading)ServerApplication.NewComponent("Welririx.AssetManagement.UsageReading", null, null);
				reading.SetDataValue("COMPKEY", e.AssetKey);
				reading.Reading = value;
				reading.ReadingDateTime = new DateTime(2024, 3, 1).AddDays(day - 1);
				Assert.True(reading.AddOrUpdateUsage().IsSuccess);
			}

			// The March window holds only the first two readings. The second reading's usage is
			// 1500 - 1200 = 300 over 30 days. The first has no previous read, so its usage is the
			// double null default and GetPreviousRead gives null.
			var readings = e.GetReadings(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31)).Cast<IComponent>().ToList();
			Assert.Equal(2, readings.Count);
			Assert.Null(e.GetPreviousRead(readings[0]));
			Assert.Same(readings[0], e.GetPreviousRead(readings[1]));
			Assert.Same(readings[1], e.GetNextRead(readings[0]));
			Assert.Equal(300.0, e.GetUsage(readings[1]));
			Assert.Equal(30, e.GetUsageDays(readings[1]));
			Assert.Equal(NullDefault.DoubleDefault, e.GetUsage(readings[0]));
			// With only rising readings no exception is reported, and the latest read is the
			// second reading.
			Assert.Equal(AvgMonthlyUsageExceptions.None, e.CheckForAvgMonthlyUsageException());
			Assert.Same(readings[1], e.AvgMonthlyUsageAttributes.LatestRead);

			// The returned list is discarded. The check after it changes only because the unit
			// keeps the readings from its last GetReadings call. The wider window adds 1400 after
			// 1500, which the check reports as a decreasing reading.
			e.GetReadings(new DateTime(2024, 3, 1), new DateTime(2024, 4, 30));
			Assert.Equal(AvgMonthlyUsageExceptions.DecreasingReading, e.CheckForAvgMonthlyUsageException());
		}
	}
}
