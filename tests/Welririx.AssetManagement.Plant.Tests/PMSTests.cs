/*
 * These tests cover the PMS family of components, which are attached to a miscellaneous plant
 * asset. They define component types and links, inspection types with their parts, and inspections
 * with observations, attachments and sample units. They also cover index history rated by the
 * Rating handler, expiry filtering, failures on missing input, and detail ordering. Several
 * records are given fixed keys (index 4, handler 2, attachment 3), so their hashtable entries can
 * be read directly at those keys. Unlike the other two files, the Inspection helper here stores
 * the inspection before returning it.
 */
using System.Collections;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.AssetManagement.Plant.Tests
{
	/// <summary>PMS family: component types, inspection types and service inspections.</summary>
	public class PMSTests : HostTest
	{
		/// <summary>
		/// Creates a host component by moniker and casts it to T. A moniker naming a different type
		/// makes the cast throw.
		/// </summary>
		private static T Host<T>(string moniker) where T : class => (T)ServerApplication.NewComponent(moniker, null, null);

		private static PMSComponentType CompType(string code)
		{
			var t = New<PMSComponentType>("PMSComponentType");
			t.Code = code; t.Description = "Type " + code;
			Assert.True(t.Add().IsSuccess);
			return t;
		}

		private static PMSServiceInspectionType InspType(string name, DateTime expires)
		{
			var t = New<PMSServiceInspectionType>("PMSServiceInspectionType");
			t.InspectionType = name; t.Description = name + " check";
			// NullDefault.DateTimeDefault marks "no expiry" in this file, and ExpireDate is set
			// only for any other date.
			if (expires != NullDefault.DateTimeDefault) t.ExpireDate = expires;
			Assert.True(t.CreateInspType().IsSuccess);
			return t;
		}

		/// <summary>
		/// Stores the miscellaneous asset through AddAsset. It then returns a separate Asset
		/// component that holds only that asset's key.
		/// </summary>
		private static IAsset Misc(int key)
		{
			var a = New<PlantMiscellaneous>("PlantMiscellaneous");
			a.SetDataValue("UNITID", "MISC-" + key);
			Assert.True(a.AddAsset().IsSuccess);
			var asset = Host<Asset>("Welririx.AssetManagement.Asset");
			asset.AssetKey = a.AssetKey;
			return asset;
		}

		/// <summary>
		/// The inspection is stored with Comments "first", so tests that update it can tell the
		/// stored comment changed.
		/// </summary>
		private static PMSServiceInspection Inspection(PMSServiceInspectionType type, IAsset asset)
		{
			var i = New<PMSServiceInspection>("PMSServiceInspection");
			i.InspectionType = type; i.Asset = asset; i.Comments = "first";
			Assert.True(i.CreateInsp().IsSuccess);
			return i;
		}

		/// <summary>
		/// Counts every ASSETINSP row, so the expected 0 and 1 rely on the table starting empty.
		/// </summary>
		private static int AssetInspections() => Convert.ToInt32(HostDatabase.Scalar("SELECT COUNT(*) FROM ASSETINSP"));

		/// <summary>
		/// Loads the collection, asserting success, before counting, so callers always get a
		/// freshly loaded count.
		/// </summary>
		private static int Count(IComponentCollection list) { Assert.True(list.Load().IsSuccess); return list.Count; }

		[Fact]
		public void ComponentTypesAndLinkedComponents()
		{
			var valve = CompType("VALVE");
			var types = New<PMSComponentTypeCollection>("PMSComponentTypeCollection");
			Assert.True(types.Load().IsSuccess);
			Assert.Equal("VALVE", ((PMSComponentType)Assert.Single(types)).Code);

			IAsset misc = Misc(7);
			var link = New<PMSLinkComponent>("PMSLinkComponent");
			link.Asset = misc; link.ComponentType = valve;
			Assert.True(link.AddLinkComponent().IsSuccess);
			Assert.True(link.UpdateLinkComponent().IsSuccess);
			var links = New<PMSLinkComponentCollection>("PMSLinkComponentCollection");
			Assert.True(links.Load().IsSuccess);
			Assert.Equal("VALVE", ((PMSLinkComponent)links[0]).ComponentType.Code);
			Assert.True(link.DeleteLinkComponent().IsSuccess);
			// The reload's result is not asserted, and only the count of zero afterwards is
			// checked.
			links.Load();
			Assert.Equal(0, links.Count);
		}

		[Fact]
		public void InspectionTypeWithParts()
		{
			// The type is created with a description of "ANNUAL check" and then updated to "Annual
			// check".
			var type = InspType("ANNUAL", NullDefault.DateTimeDefault);
			type.Description = "Annual check";
			Assert.True(type.UpdateInspType().IsSuccess);

			var comp = New<PMSServiceInspectionTypeComp>("PMSServiceInspectionTypeComp");
			comp.InspectionType = type; comp.ComponentType = CompType("PUMP");
			Assert.True(comp.Add().IsSuccess);
			var detail = New<PMSServiceInspectionDetail>("PMSServiceInspectionDetail");
			detail.Title = "Casing";
			Assert.True(detail.Add().IsSuccess);
			var typeDetail = New<PMSServiceInspectionTypeDetail>("PMSServiceInspectionTypeDetail");
			typeDetail.InspTypeKey = type; typeDetail.ServiceInspDetailKey = detail;
			Assert.True(typeDetail.Add().IsSuccess);

			var index = Host<AssetInspectionIndex>("Welririx.AssetManagement.AssetInspectionIndex");
			// The index is stored under the fixed key 4, which the lookup below reads directly.
			index.InspectionIndexKey = 4; index.SetDataValue("INSPNDX", "CONDITION");
			Assert.True(index.Add().IsSuccess);
			var typeIndex = New<PMSServiceInspectionTypeIndex>("PMSServiceInspectionTypeIndex");
			typeIndex.InspectionType = type; typeIndex.Index = index;
			Assert.True(typeIndex.Add().IsSuccess);

			var obs = New<PMSServiceInspectionTypeObservation>("PMSServiceInspectionTypeObservation");
			obs.InspectionType = type; obs.ObservationCode = "LEAK"; obs.ObservationDescription = "Leak";
			Assert.True(obs.CreateInspObservation().IsSuccess);
			var degree = New<PMSServiceInspectionTypeObSeverity>("PMSServiceInspectionTypeObSeverity");
			degree.ObservationDefinitionKey = obs; degree.ObservationSeverity = "HIGH";
			Assert.True(degree.Add().IsSuccess);

			// Maps the type's index keys to INSPNDX names, so key 4 must hold "CONDITION".
			Assert.True(New<PMSServiceInspectionTypeIndexCollection>("PMSServiceInspectionTypeIndexCollection").GetIndexByInspKey(type.InspectionTypeKey, out Hashtable indexes).IsSuccess);
			Assert.Equal("CONDITION", indexes[4]);
			Assert.True(New<PMSServiceInspectionTypeObservationCollection>("PMSServiceInspectionTypeObservationCollection").GetObservationsByInspKey(type.InspectionTypeKey, out Hashtable byType).IsSuccess);
			Assert.Equal("LEAK", byType[obs.ObservationDefinitionKey]);
			var where = new DBOperativeCollection { new IDOperativeByCommonID("AssetManagement.Plant", "PMSServiceInspectionTypeObSeverity.ObservationDefinitionKey", obs.ObservationDefinitionKey) };
			Assert.True(New<PMSServiceInspectionTypeObSeverityCollection>("PMSServiceInspectionTypeObSeverityCollection").GetObservationDegreesByObsKey(where, out Hashtable byObs).IsSuccess);
			// Exactly one degree, HIGH, was stored for this observation.
			Assert.Single(byObs);

			var types = New<PMSServiceInspectionTypeCollection>("PMSServiceInspectionTypeCollection");
			Assert.True(types.GetServiceInspTypes().IsSuccess);
			Assert.Equal(1, types.Count);
			// Deleting the only type leaves the query with no data found.
			Assert.True(type.DeleteInspType().IsSuccess);
			Assert.True(types.GetServiceInspTypes().IsNoDataFound);
		}

		[Fact]
		public void InspectionWithParts()
		{
			var type = InspType("ANNUAL", NullDefault.DateTimeDefault);
			// The helper has already stored the inspection, so the GPS properties are compared
			// after creation, and one ASSETINSP row is expected.
			var insp = Inspection(type, Misc(7));
			Assert.Equal(insp.GPSOffset, insp.GPSFromDistance);
			Assert.Equal(1, AssetInspections());
			insp.Comments = "second";
			Assert.True(insp.UpdateInsp().IsSuccess);

			var obsType = New<PMSServiceInspectionTypeObservation>("PMSServiceInspectionTypeObservation");
			obsType.InspectionType = type; obsType.ObservationCode = "LEAK";
			Assert.True(obsType.CreateInspObservation().IsSuccess);
			var obs = New<PMSServiceInspectionObservation>("PMSServiceInspectionObservation");
			obs.InspectionKey = insp; obs.ObservationDefinition = obsType; obs.Comments = "small leak";
			Assert.True(obs.Add().IsSuccess);

			var file = Host<Attachment>("Welririx.Core.Attachments.Attachment");
			// The attachment gets the fixed key 3 and a file name before it is stored.
			file.AttachmentKey = 3; file.SetDataValue("FILENAME", "leak.jpg");
			Assert.True(file.Add().IsSuccess);
			var obsFile = New<PMSInspectionObsAttachment>("PMSInspectionObsAttachment");
			obsFile.Observation = obs; obsFile.Attachment = file;
			Assert.True(obsFile.Add().IsSuccess);
			var inspFile = New<PMSServiceInspectionAttachment>("PMSServiceInspectionAttachment");
			inspFile.Inspection = insp; inspFile.Attachment = file;
			Assert.True(inspFile.Add().IsSuccess);

			var unit = New<PMSInspectionSampleUnit>("PMSInspectionSampleUnit");
			unit.InspectionKey = insp; unit.SampleUnitNumber = "S1"; unit.AreaFeet = 12;
			Assert.True(unit.Add().IsSuccess);

			var back = New<PMSServiceInspection>("PMSServiceInspection");
			back.InspectionNumber = insp.InspectionNumber;
			// Reloading by InspectionNumber must show the updated comments "second".
			Assert.Equal("second", back.Comments);
			Assert.Equal(1, Count(back.Observations));
			Assert.Equal(1, Count(back.SampleUnits));
			Assert.Equal(1, Count(back.InspectionAttachments));
			// The observation's own attachment list is counted separately from the inspection's
			// list.
			Assert.Equal(1, Count(obs.InspectionAttachments));
		}

		/// <summary>An event handler that rates the asset 55.</summary>
		public class Rating { public object Execute(object[] args) => 55.0; }

		[Fact]
		public void IndexHistory()
		{
			IAsset misc = Misc(7);
			var insp = Inspection(InspType("ANNUAL", NullDefault.DateTimeDefault), misc);
			var handler = Host<Welririx.Core.EventHandler>("Welririx.Core.EventHandler");
			handler.HandlerKey = 2; handler.Moniker = typeof(Rating).FullName;
			Assert.True(handler.Add().IsSuccess);
			var index = Host<AssetInspectionIndex>("Welririx.AssetManagement.AssetInspectionIndex");
			index.InspectionIndexKey = 4; index.SetDataValue("INSPNDX", "CONDITION"); index.EventHandler = handler;
			Assert.True(index.Add().IsSuccess);

			var h = New<PMSIndexHistory>("PMSIndexHistory");
			// The history is stored at 70 and updated to 65. Update then runs the index's handler,
			// and the object itself ends up at 55.0 without a reload.
			h.Asset = misc; h.Index = index; h.Inspection = insp.InspectionNumber; h.IndexValue = 70;
			Assert.True(h.Add().IsSuccess);
			h.IndexValue = 65;
			Assert.True(h.UpdateIndex().IsSuccess);
			Assert.True(h.Update().IsSuccess);
			Assert.Equal(55.0, h.IndexValue);

			var again = New<PMSIndexHistory>("PMSIndexHistory");
			// A second history for the same asset, index and inspection is added through
			// AddIndexHistory. That brings the unfiltered collection to 2 rows.
			again.Asset = misc; again.Index = index; again.Inspection = insp.InspectionNumber; again.IndexValue = 60;
			Assert.True(again.AddIndexHistory().IsSuccess);
			Assert.Equal(2, Count(New<PMSIndexHistoryCollection>("PMSIndexHistoryCollection")));
		}

		[Fact]
		public void ExpiredTypeIsLeftOutWhenAsked()
		{
			// CURRENT expires tomorrow and OLD expired yesterday. Passing false returns both,
			// while passing true keeps only CURRENT.
			InspType("CURRENT", DateTime.Today.AddDays(1));
			InspType("OLD", DateTime.Today.AddDays(-1));
			var types = New<PMSServiceInspectionTypeCollection>("PMSServiceInspectionTypeCollection");
			Assert.True(types.GetServiceInspTypes(false, out Hashtable all).IsSuccess);
			Assert.Equal(2, all.Count);
			Assert.True(types.GetServiceInspTypes(true, out Hashtable effective).IsSuccess);
			Assert.Equal(new[] { "CURRENT" }, effective.Values.Cast<object>().Select(v => v.ToString()));
		}

		[Fact]
		public void TypeWithoutNameFailsAndStoresNothing()
		{
			var t = New<PMSServiceInspectionType>("PMSServiceInspectionType");
			t.Description = "no name";
			Result r = t.CreateInspType();
			Assert.False(r.IsSuccess);
			// The type has no name, so CreateInspType must fail with this item code among its
			// items.
			Assert.Contains(r.Items, i => i.Code == 5297000);
			// This only checks that the query does not succeed, which is a weaker check than the
			// no-data-found state used in the other files.
			Assert.False(New<PMSServiceInspectionTypeCollection>("PMSServiceInspectionTypeCollection").GetServiceInspTypes().IsSuccess);
		}

		[Fact]
		public void UnknownAssetFailsAndStoresNothing()
		{
			var type = InspType("ANNUAL", NullDefault.DateTimeDefault);
			var i = New<PMSServiceInspection>("PMSServiceInspection");
			// This asset is constructed directly rather than through the host, and key 99 was
			// never stored. The create must report the item code and store neither an inspection
			// nor an ASSETINSP row.
			i.InspectionType = type; i.Asset = new Asset { AssetKey = 99 };
			Result r = i.CreateInsp();
			Assert.Contains(r.Items, x => x.Code == 199131535370232);
			Assert.Equal(0, AssetInspections());
			var list = New<PMSServiceInspectionCollection>("PMSServiceInspectionCollection");
			// The load result is not asserted, and only the empty count is checked.
			list.Load();
			Assert.Equal(0, list.Count);
		}

		[Fact]
		public void DeletedInspectionRemovesAssetInspection()
		{
			var insp = Inspection(InspType("ANNUAL", NullDefault.DateTimeDefault), Misc(7));
			Assert.Equal(1, AssetInspections());
			Assert.True(insp.DeleteInsp().IsSuccess);
			Assert.Equal(0, AssetInspections());
		}

		[Fact]
		public void NewDetailGoesLast()
		{
			for (int i = 1; i <= 3; i++)
			{
				var d = New<PMSServiceInspectionDetail>("PMSServiceInspectionDetail");
				d.Title = "Step " + i;
				Assert.True(d.Add().IsSuccess);
				// Each step's DisplayOrder is read right after its own Add, so step i must get
				// order i: 1, then 2, then 3.
				Assert.Equal(i, d.DisplayOrder);
			}
		}
	}
}
