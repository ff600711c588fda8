/*
 * These tests cover the FSU family of components. They define inspection types together with their
 * component links, detail steps, observations and severities, and read all of these back through
 * the collection classes. They also link component types to a stored unit and record service
 * inspections with observations and sample units. Further tests check the display order of detail
 * steps and index history values. The helpers store each record and assert success, so a test
 * stops at the first setup step that fails. The exact counts asserted assume that none of these
 * records are stored before each test starts.
 */
using System.Collections;
using Welririx.Core;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.AssetManagement.Plant.Tests
{
	public class FSUTests : HostTest
	{
		/// <summary>
		/// Compares keys after Convert.ToInt32, so a key boxed as another integer type still
		/// matches an int. If no entry matches, FirstOrDefault yields a default DictionaryEntry
		/// whose Value is null, and the caller's assertion then fails against that null.
		/// </summary>
		private static object At(Hashtable h, int key) => h.Cast<DictionaryEntry>().FirstOrDefault(e => Convert.ToInt32(e.Key) == key).Value;

		/// <summary>
		/// Stores the type straight away with the description "&lt;code&gt; part". Callers
		/// therefore get a record that already exists and can be linked to.
		/// </summary>
		private static FSUComponentType CompType(string code)
		{
			var t = New<FSUComponentType>("FSUComponentType");
			t.Code = code;
			t.Description = code + " part";
			Assert.True(t.Add().IsSuccess);
			return t;
		}

		/// <summary>
		/// A default DateTime stands for "no expiry", so ExpireDate is set only when a caller
		/// passes a real date. Storing goes through CreateInspType, not Add.
		/// </summary>
		private static FSUServiceInspectionType InspType(string code, DateTime expires = default)
		{
			var t = New<FSUServiceInspectionType>("FSUServiceInspectionType");
			t.InspectionType = code;
			t.Description = code + " inspection";
			if (expires != default) t.ExpireDate = expires;
			Assert.True(t.CreateInspType().IsSuccess);
			return t;
		}

		/// <summary>
		/// Returns the AssetKey read after Add. The tests use that key to point inspections and
		/// component links at this unit.
		/// </summary>
		private static int Unit(string id)
		{
			var unit = New<FluidStorageUnit>("FluidStorageUnit");
			unit.SetDataValue("UNITID", id);
			Assert.True(unit.Add().IsSuccess);
			return unit.AssetKey;
		}

		/// <summary>
		/// Counts every ASSETINSP row, not just one unit's, so the expected 0 and 1 rely on the
		/// table starting empty.
		/// </summary>
		private static int AssetInspections() => Convert.ToInt32(HostDatabase.Scalar("SELECT COUNT(*) FROM ASSETINSP"));

		/// <summary>
		/// Builds the inspection but does not store it, so callers must call CreateInsp themselves.
		/// The fresh asset component holds only the unit's key.
		/// </summary>
		private static FSUServiceInspection Inspection(int unit, FSUServiceInspectionType type)
		{
			var insp = New<FSUServiceInspection>("FSUServiceInspection");
			insp.Asset = (Welririx.AssetManagement.IAsset)ServerApplication.NewComponent("Welririx.AssetManagement.Asset", null, null);
			insp.Asset.AssetKey = unit;
			insp.InspectionType = type;
			return insp;
		}

		[Fact]
		public void InspectionTypeWithItsPartsIsDefinedAndQueried()
		{
			var type = InspType("LEAK");
			Assert.True(type.InspectionTypeKey > 0);

			// A component link needs both a stored component type and the stored inspection type.
			var comp = New<FSUServiceInspectionTypeComp>("FSUServiceInspectionTypeComp");
			comp.ComponentType = CompType("VALVE");
			comp.InspectionType = type;
			Assert.True(comp.CreateComponentInspLink().IsSuccess);

			// The detail step is stored on its own first and only then tied to the type through a
			// separate link record.
			var step = New<FSUServiceInspectionDetail>("FSUServiceInspectionDetail");
			step.Title = "Check seals";
			Assert.True(step.Add().IsSuccess);
			var link = New<FSUServiceInspectionTypeDetail>("FSUServiceInspectionTypeDetail");
			link.InspTypeKey = type;
			link.ServiceInspDetailKey = step;
			Assert.True(link.Add().IsSuccess);

			var ob = New<FSUServiceInspectionTypeObservation>("FSUServiceInspectionTypeObservation");
			ob.InspectionType = type;
			ob.ObservationCode = "DRIP";
			ob.ObservationDescription = "Dripping";
			Assert.True(ob.Add().IsSuccess);
			var sev = New<FSUServiceInspectionTypeObSeverity>("FSUServiceInspectionTypeObSeverity");
			sev.ObservationDefinitionKey = ob;
			sev.ObservationSeverity = "HIGH";
			Assert.True(sev.Add().IsSuccess);

			// The no-argument overload fills the collection itself. The overload with a Hashtable
			// maps each type key to its code, and passing false includes expired types.
			var types = New<FSUServiceInspectionTypeCollection>("FSUServiceInspectionTypeCollection");
			Assert.True(types.GetServiceInspTypes().IsSuccess);
			Assert.Equal(1, types.Count);
			Assert.True(types.GetServiceInspTypes(false, out Hashtable byKey).IsSuccess);
			Assert.Equal("LEAK", At(byKey, type.InspectionTypeKey));

			var obs = New<FSUServiceInspectionTypeObservationCollection>("FSUServiceInspectionTypeObservationCollection");
			Assert.True(obs.GetObservationsByInspKey(type.InspectionTypeKey, out Hashtable obByKey).IsSuccess);
			Assert.Equal("DRIP", At(obByKey, ob.ObservationDefinitionKey));

			// Severities are queried through a filter on the ObservationDefinitionKey column
			// rather than through a key argument.
			var where = new DBOperativeCollection { new IDOperativeByCommonID("AssetManagement.Plant", "FSUServiceInspectionTypeObSeverity.ObservationDefinitionKey", ob.ObservationDefinitionKey) };
			var sevs = New<FSUServiceInspectionTypeObSeverityCollection>("FSUServiceInspectionTypeObSeverityCollection");
			Assert.True(sevs.GetObservationDegreesByObsKey(where, out Hashtable sevByKey).IsSuccess);
			Assert.Equal("HIGH", At(sevByKey, sev.ObservationSeverityKey));

			var comps = New<FSUServiceInspectionTypeCompCollection>("FSUServiceInspectionTypeCompCollection");
			// The collection is given the type's key as an int, not the type object, before Load.
			comps.InspectionType = type.InspectionTypeKey;
			Assert.True(comps.Load().IsSuccess);
			Assert.Equal(1, comps.Count);

			type.Description = "Leak check";
			Assert.True(type.UpdateInspType().IsSuccess);
			// TMP is created and then deleted, so the final count of 1 shows that the delete
			// removed only TMP and left LEAK in place.
			var tmp = InspType("TMP");
			Assert.True(tmp.DeleteInspType().IsSuccess);
			// Setting only the key on a fresh object is expected to load the stored description,
			// which proves the update reached storage.
			var again = New<FSUServiceInspectionType>("FSUServiceInspectionType");
			again.InspectionTypeKey = type.InspectionTypeKey;
			Assert.Equal("Leak check", again.Description);
			Assert.True(types.GetServiceInspTypes(false, out Hashtable left).IsSuccess);
			Assert.Equal(1, left.Count);
		}

		[Fact]
		public void InspectionTypeWithoutCodeFailsAndStoresNothing()
		{
			// InspectionType is never set, so the only thing filled in is the description.
			var t = New<FSUServiceInspectionType>("FSUServiceInspectionType");
			t.Description = "no code";
			Result r = t.CreateInspType();
			Assert.False(r.IsSuccess);
			// The check only requires this item code to be among the result items, not that it is
			// the only one.
			Assert.Contains(r.Items, i => i.Code == 5283000L);
			var types = New<FSUServiceInspectionTypeCollection>("FSUServiceInspectionTypeCollection");
			// A failed create must leave no type stored, which the no-argument query reports as no
			// data found.
			Assert.True(types.GetServiceInspTypes().IsNoDataFound);
		}

		[Fact]
		public void GetServiceInspTypesLeavesOutExpiredTypes()
		{
			// Sets up three types: one with no expiry, one expiring in five days and one that
			// expired five days ago. Passing true should keep OPEN and LATER, and passing false
			// should return all three.
			var open = InspType("OPEN");
			var later = InspType("LATER", DateTime.Today.AddDays(5));
			InspType("OLD", DateTime.Today.AddDays(-5));
			var types = New<FSUServiceInspectionTypeCollection>("FSUServiceInspectionTypeCollection");
			Assert.True(types.GetServiceInspTypes(true, out Hashtable current).IsSuccess);
			// Hashtable enumeration order is not defined, so the codes are sorted before being
			// compared.
			Assert.Equal(new[] { "LATER", "OPEN" }, current.Values.Cast<string>().OrderBy(s => s));
			Assert.True(types.GetServiceInspTypes(false, out Hashtable all).IsSuccess);
			Assert.Equal(3, all.Count);
		}

		[Fact]
		public void ComponentIsLinkedToAUnitUpdatedAndUnlinked()
		{
			int unit = Unit("TANK-1");
			var link = New<FSULinkComponent>("FSULinkComponent");
			link.Asset = (Welririx.AssetManagement.IAsset)ServerApplication.NewComponent("Welririx.AssetManagement.Asset", null, null);
			link.Asset.AssetKey = unit;
			link.ComponentType = CompType("LID");
			var types = New<FSUComponentTypeCollection>("FSUComponentTypeCollection");
			Assert.True(types.Load().IsSuccess);
			// Only LID has been stored, so the component type collection must hold exactly that
			// one entry.
			Assert.Equal("LID", Assert.Single(types.Cast<FSUComponentType>()).Code);
			Assert.True(link.AddLinkComponent().IsSuccess);
			Assert.True(link.UpdateLinkComponent().IsSuccess);
			var links = New<FSULinkComponentCollection>("FSULinkComponentCollection");
			Assert.True(links.Load().IsSuccess);
			// Loading the links is expected to fill in each link's component type, which is why
			// its Code can be read.
			Assert.Equal("LID", Assert.Single(links.Cast<FSULinkComponent>()).ComponentType.Code);
			// Reloading the same collection after the delete must show no links.
			Assert.True(link.DeleteLinkComponent().IsSuccess);
			Assert.True(links.Load().IsSuccess);
			Assert.Equal(0, links.Count);
		}

		[Fact]
		public void LinkToUnknownComponentTypeFailsAndStoresNothing()
		{
			int unit = Unit("TANK-1");
			var link = New<FSULinkComponent>("FSULinkComponent");
			link.Asset = (Welririx.AssetManagement.IAsset)ServerApplication.NewComponent("Welririx.AssetManagement.Asset", null, null);
			link.Asset.AssetKey = unit;
			// This type is built with New but never stored. Linking to it should fail with the
			// expected item code and leave no link behind.
			var unknown = New<FSUComponentType>("FSUComponentType");
			unknown.Code = "NOPE";
			link.ComponentType = unknown;
			Result r = link.AddLinkComponent();
			Assert.Contains(r.Items, i => i.Code == 7900000);
			var links = New<FSULinkComponentCollection>("FSULinkComponentCollection");
			Assert.True(links.Load().IsSuccess);
			Assert.Equal(0, links.Count);
		}

		[Fact]
		public void InspectionIsRecordedWithItsPartsAndKeptAsAssetInspection()
		{
			int unit = Unit("TANK-1");
			var type = InspType("LEAK");
			var insp = Inspection(unit, type);
			// A new inspection is expected to hold the same value in both GPS properties before it
			// is stored.
			Assert.Equal(insp.GPSOffset, insp.GPSFromDistance);
			Result r = insp.CreateInsp();
			Assert.True(r.IsSuccess, r.ToString());
			// Creating the inspection also writes exactly one ASSETINSP row.
			Assert.Equal(1, AssetInspections());

			var ob = New<FSUServiceInspectionTypeObservation>("FSUServiceInspectionTypeObservation");
			ob.InspectionType = type;
			ob.ObservationCode = "DRIP";
			Assert.True(ob.Add().IsSuccess);
			var obs = New<FSUServiceInspectionObservation>("FSUServiceInspectionObservation");
			obs.InspectionKey = insp;
			obs.ObservationDefinition = ob;
			Result ro = obs.Add(); Assert.True(ro.IsSuccess, ro.ToString());

			var unitRow = New<FSUInspectionSampleUnit>("FSUInspectionSampleUnit");
			unitRow.InspectionKey = insp;
			Assert.True(unitRow.Add().IsSuccess);

			insp.Comments = "all dry";
			Assert.True(insp.UpdateInsp().IsSuccess);
			// Reloading by InspectionNumber alone should bring back the updated comments.
			// Observations are loaded explicitly before counting.
			var again = New<FSUServiceInspection>("FSUServiceInspection");
			again.InspectionNumber = insp.InspectionNumber;
			Assert.Equal("all dry", again.Comments);
			Assert.True(again.Observations.Load().IsSuccess);
			Assert.Equal(1, again.Observations.Count);
		}

		[Fact]
		public void DeletedInspectionAlsoRemovesItsAssetInspection()
		{
			var insp = Inspection(Unit("TANK-1"), InspType("LEAK"));
			Assert.True(insp.CreateInsp().IsSuccess);
			Assert.Equal(1, AssetInspections());
			// Deleting takes the ASSETINSP row with it, so the count goes from 1 to 0.
			Assert.True(insp.DeleteInsp().IsSuccess);
			Assert.Equal(0, AssetInspections());
		}

		[Fact]
		public void NewDetailGoesLastInDisplayOrder()
		{
			// Three steps are added in order, and each one is expected to be placed after the
			// last. They should load with DisplayOrder 1, 2 and 3.
			foreach (string title in new[] { "First", "Second", "Third" })
			{
				var d = New<FSUServiceInspectionDetail>("FSUServiceInspectionDetail");
				d.Title = title;
				Assert.True(d.Add().IsSuccess);
			}
			var details = New<FSUServiceInspectionDetailCollection>("FSUServiceInspectionDetailCollection");
			Assert.True(details.Load().IsSuccess);
			Assert.Equal(new[] { 1, 2, 3 }, details.Cast<FSUServiceInspectionDetail>().Select(d => d.DisplayOrder));
		}

		[Fact]
		public void IndexHistoryIsAddedAndItsIndexUpdated()
		{
			var insp = Inspection(Unit("T-9"), InspType("VIS"));
			Assert.True(insp.CreateInsp().IsSuccess);
			var h = New<FSUIndexHistory>("FSUIndexHistory");
			// The history takes the inspection's number rather than the inspection object, and it
			// shares the inspection's asset component.
			h.Inspection = insp.InspectionNumber;
			h.Asset = insp.Asset;
			h.IndexValue = 3.5;
			Assert.True(h.AddIndexHistory().IsSuccess);
			// The value goes from 3.5 to 4 through UpdateIndex. A fresh object loaded by
			// IndexHistoryKey must then read 4.
			h.IndexValue = 4;
			Assert.True(h.UpdateIndex().IsSuccess);
			var loaded = New<FSUIndexHistory>("FSUIndexHistory");
			loaded.IndexHistoryKey = h.IndexHistoryKey;
			Assert.Equal(4, loaded.IndexValue);
		}
	}
}
