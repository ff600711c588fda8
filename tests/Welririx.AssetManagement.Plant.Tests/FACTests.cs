/*
 * Tests the FAC classes against the host database. They link component types to a facility asset
 * and define inspection types with their components, steps, observations, severities and rating
 * indexes. They record an inspection with its attachments, sample units, observations, index
 * history and schedule, then delete it with all its parts. Facility adds a plant facility and
 * returns it as a generic asset, and InspType and CompType add code rows. Inspection combines a
 * new facility and a new type into a created inspection, so every call makes fresh rows.
 * FacilityRating is the event handler that one test registers to recalculate an index.
 */
using System.Collections;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.AssetManagement.Plant.Tests
{
	public class FACTests : HostTest
	{
		private static FACComponentType CompType(string code)
		{
			var t = New<FACComponentType>("FACComponentType");
			t.Code = code;
			t.Description = code + " type";
			Assert.True(t.Add().IsSuccess);
			return t;
		}

		[Fact]
		public void ComponentIsLinkedToFacilityUpdatedAndUnlinked()
		{
			// The link gets the facility and a new PUMP type. The type collection holds just that
			// one type before the link is added.
			IAsset facility = Facility();
			var link = New<FACLinkComponent>("FACLinkComponent");
			link.Asset = facility;
			link.ComponentType = CompType("PUMP");
			var types = New<FACComponentTypeCollection>("FACComponentTypeCollection");
			Assert.True(types.Load().IsSuccess);
			Assert.Equal("PUMP", Assert.Single(types.Cast<FACComponentType>()).Code);
			Assert.True(link.AddLinkComponent().IsSuccess);
			Assert.True(link.UpdateLinkComponent().IsSuccess);
			// Links are listed by the facility's asset key, and each listed link brings back its
			// component type.
			var links = New<FACLinkComponentCollection>("FACLinkComponentCollection");
			links.Asset = facility.AssetKey;
			Assert.True(links.Load().IsSuccess);
			Assert.Equal("PUMP", Assert.Single(links.Cast<FACLinkComponent>()).ComponentType.Code);
			Assert.True(link.DeleteLinkComponent().IsSuccess);
			Assert.True(links.Load().IsSuccess);
			Assert.Equal(0, links.Count);
		}

		[Fact]
		public void UnknownComponentTypeFailsAndStoresNothing()
		{
			// NOPE is never added as a component type, so the add must carry an error item with
			// the expected code, and no link is stored.
			var link = New<FACLinkComponent>("FACLinkComponent");
			link.Asset = Facility();
			var unknown = New<FACComponentType>("FACComponentType");
			unknown.Code = "NOPE";
			link.ComponentType = unknown;
			Result r = link.Add();
			Assert.Contains(r.Items, i => i.Code == 6349000 && i.Severity == ResultSeverity.Error);
			var links = New<FACLinkComponentCollection>("FACLinkComponentCollection");
			Assert.True(links.Load().IsSuccess);
			Assert.Equal(0, links.Count);
		}

		private static FACServiceInspectionType InspType(string name, DateTime expires = default)
		{
			// Inspection types are added through CreateInspType rather than Add. An expiry date is
			// set only when one is passed.
			var t = New<FACServiceInspectionType>("FACServiceInspectionType");
			t.InspectionType = name;
			if (expires != default) t.ExpireDate = expires;
			Assert.True(t.CreateInspType().IsSuccess);
			return t;
		}

		private static (FACServiceInspectionTypeObservation, FACServiceInspectionTypeObSeverity) Observation(IFACServiceInspectionType type, string code, string severity)
		{
			// Adds an observation code under the given inspection type, then a severity under that
			// observation. Both are returned so a caller can attach them to an inspection
			// observation.
			var obs = New<FACServiceInspectionTypeObservation>("FACServiceInspectionTypeObservation");
			obs.InspectionType = type;
			obs.ObservationCode = code;
			Assert.True(obs.Add().IsSuccess);
			var degree = New<FACServiceInspectionTypeObSeverity>("FACServiceInspectionTypeObSeverity");
			degree.ObservationDefinitionKey = obs;
			degree.ObservationSeverity = severity;
			Assert.True(degree.Add().IsSuccess);
			return (obs, degree);
		}

		[Fact]
		public void InspectionTypeWithPartsIsDefinedAndQueried()
		{
			// Defines an Annual type and changes its description with UpdateInspType. A component
			// type, a step, an observation with a severity and a rating index are then attached to
			// it, and each is queried back below by the type's key.
			var type = InspType("Annual");
			int key = type.InspectionTypeKey;
			type.Description = "Yearly check";
			Assert.True(type.UpdateInspType().IsSuccess);

			var comp = New<FACServiceInspectionTypeComp>("FACServiceInspectionTypeComp");
			comp.InspectionType = type;
			comp.ComponentType = CompType("PUMP");
			Assert.True(comp.Add().IsSuccess);

			var detail = New<FACServiceInspectionDetail>("FACServiceInspectionDetail");
			detail.Title = "Check seals";
			Assert.True(detail.Add().IsSuccess);
			// A step is made in two parts: the detail itself, then a link from that detail to the
			// type.
			var step = New<FACServiceInspectionTypeDetail>("FACServiceInspectionTypeDetail");
			step.InspTypeKey = type;
			step.ServiceInspDetailKey = detail;
			Assert.True(step.Add().IsSuccess);

			var (obs, degree) = Observation(type, "LEAK", "HIGH");

			// The lookups return Hashtables. Observations map definition key to code, severities
			// map severity key to severity text, and indexes map index key to name.
			Assert.True(New<FACServiceInspectionTypeObservationCollection>("FACServiceInspectionTypeObservationCollection").GetObservationsByInspKey(key, out Hashtable observations).IsSuccess);
			Assert.Equal("LEAK", observations[obs.ObservationDefinitionKey]);
			// Severities are filtered by observation definition key, through a
			// DBOperativeCollection holding one condition on that field.
			var where = new DBOperativeCollection { new IDOperativeByCommonID("AssetManagement.Plant", "FACServiceInspectionTypeObSeverity.ObservationDefinitionKey", obs.ObservationDefinitionKey) };
			Assert.True(New<FACServiceInspectionTypeObSeverityCollection>("FACServiceInspectionTypeObSeverityCollection").GetObservationDegreesByObsKey(where, out Hashtable degrees).IsSuccess);
			Assert.Equal("HIGH", degrees[degree.ObservationSeverityKey]);

			var rating = (AssetInspectionIndex)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspectionIndex", null, null);
			rating.SetDataValue("INSPNDX", "Condition");
			Assert.True(rating.Add().IsSuccess);
			var index = New<FACServiceInspectionTypeIndex>("FACServiceInspectionTypeIndex");
			index.InspectionType = type;
			index.Index = rating;
			Assert.True(index.Add().IsSuccess);
			Result r = New<FACServiceInspectionTypeIndexCollection>("FACServiceInspectionTypeIndexCollection").GetIndexByInspKey(key, out Hashtable indexes);
			Assert.True(r.IsSuccess, r.ToString());
			Assert.Equal("Condition", indexes[rating.InspectionIndexKey]);

			// Steps are listed by the type's key. A new object keyed by that key reads back the
			// updated description before the type is deleted.
			var steps = New<FACServiceInspectionTypeDetailCollection>("FACServiceInspectionTypeDetailCollection");
			steps.InspTypeKey = key;
			Assert.True(steps.Load().IsSuccess);
			Assert.Equal(1, steps.Count);
			var again = New<FACServiceInspectionType>("FACServiceInspectionType");
			again.InspectionTypeKey = key;
			Assert.Equal("Yearly check", again.Description);
			Assert.True(again.DeleteInspType().IsSuccess);
		}

		[Fact]
		public void ExpiredInspectionTypeIsLeftOutWhenAsked()
		{
			// Two types are added, one of which expired yesterday. GetServiceInspTypes(false)
			// returns both, and true leaves the expired one out. The overload without arguments
			// fills the collection itself, which then holds both.
			int current = InspType("Current").InspectionTypeKey;
			int old = InspType("Old", DateTime.Today.AddDays(-1)).InspectionTypeKey;
			var types = New<FACServiceInspectionTypeCollection>("FACServiceInspectionTypeCollection");
			Assert.True(types.GetServiceInspTypes(false, out Hashtable all).IsSuccess);
			Assert.Equal(2, all.Count);
			Assert.True(types.GetServiceInspTypes(true, out Hashtable effective).IsSuccess);
			Assert.Equal("Current", effective[current]);
			Assert.False(effective.ContainsKey(old));
			Assert.True(types.GetServiceInspTypes().IsSuccess);
			Assert.Equal(2, types.Count);
		}

		[Fact]
		public void ObservationWithoutCodeFailsAndStoresNothing()
		{
			// The observation has a type but no observation code, so the add fails with a
			// required-field item and nothing is stored.
			var obs = New<FACServiceInspectionTypeObservation>("FACServiceInspectionTypeObservation");
			obs.InspectionType = InspType("Annual");
			Result r = obs.Add();
			Assert.False(r.IsSuccess);
			Assert.Contains(r.Items, i => i.Code == ResultNumber.Component_ErrorRequired);
			var all = New<FACServiceInspectionTypeObservationCollection>("FACServiceInspectionTypeObservationCollection");
			Assert.True(all.Load().IsSuccess);
			Assert.Equal(0, all.Count);
		}

		/// <summary>A plant facility, as the asset record that its inspections and links refer to.</summary>
		private static IAsset Facility()
		{
			// The unit ID takes the first six hex characters of a new Guid, because a test may add
			// several facilities and the asset add refuses a repeated unit ID. The facility is
			// then read back as a generic Asset by setting its key, and its asset type must
			// resolve to PlantFacility.
			var facility = New<PlantFacility>("PlantFacility");
			facility.SetDataValue("UNITID", "F-" + Guid.NewGuid().ToString("N")[..6]);
			Result r = facility.AddAsset();
			Assert.True(r.IsSuccess, r.ToString());
			var asset = (IAsset)ServerApplication.NewComponent("Welririx.AssetManagement.Asset", null, null);
			asset.AssetKey = facility.AssetKey;
			Assert.Equal(AssetTypes.PlantFacility, asset.AssetType.AssetType);
			return asset;
		}

		private static IAssetInspection AssetRecord(FACServiceInspection insp)
		{
			// Builds, without loading, the shared asset-inspection record that matches a service
			// inspection by source, asset type, asset key and inspection number. A successful
			// LoadByID on it shows that the inspection wrote that record.
			var rec = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", null, null);
			rec.Source = AssetInspectionSource.ServiceInspection;
			rec.AssetType = insp.Asset.AssetType;
			rec.Asset.AssetKey = insp.Asset.AssetKey;
			rec.InspectionNumber = insp.InspectionNumber;
			return rec;
		}

		private static FACServiceInspection Inspection(string type = "Annual")
		{
			// Each call adds a new facility and a new type of the given name, then stores the
			// inspection with CreateInsp.
			var insp = New<FACServiceInspection>("FACServiceInspection");
			insp.Asset = Facility();
			insp.InspectionType = InspType(type);
			Result r = insp.CreateInsp();
			Assert.True(r.IsSuccess, r.ToString());
			return insp;
		}

		[Fact]
		public void InspectionIsRecordedWithItsParts()
		{
			var insp = Inspection();
			// CreateInsp must also have written the matching asset-inspection record. The test
			// also expects GPSOffset to equal GPSFromDistance on the created inspection.
			Assert.True(AssetRecord(insp).LoadByID().IsSuccess);
			Assert.Equal(insp.GPSOffset, insp.GPSFromDistance);

			// One attachment record is shared: it is linked to the inspection here and to the
			// observation below.
			var attachment = (Welririx.Core.Attachments.Attachment)ServerApplication.NewComponent("Welririx.Core.Attachments.Attachment", null, null);
			attachment.SetDataValue("FILENAME", "photo.jpg");
			Assert.True(attachment.Add().IsSuccess);
			var inspAttachment = New<FACServiceInspectionAttachment>("FACServiceInspectionAttachment");
			inspAttachment.Inspection = insp;
			inspAttachment.Attachment = attachment;
			Assert.True(inspAttachment.Add().IsSuccess);

			var unit = New<FACInspectionSampleUnit>("FACInspectionSampleUnit");
			unit.InspectionKey = insp;
			unit.SampleUnitNumber = "S1";
			Assert.True(unit.Add().IsSuccess);

			// The observation belongs to the inspection and the sample unit. Its definition and
			// severity come from an observation code added under the inspection's own type.
			var obs = New<FACServiceInspectionObservation>("FACServiceInspectionObservation");
			obs.InspectionKey = insp;
			obs.SampleUnit = unit;
			(obs.ObservationDefinition, obs.ObservationSeverity) = Observation(insp.InspectionType, "CRACK", "HIGH");
			obs.Comments = "Crack";
			Result r = obs.CreateInspObs();
			Assert.True(r.IsSuccess, r.ToString());
			var obsAttachment = New<FACInspectionObsAttachment>("FACInspectionObsAttachment");
			obsAttachment.Observation = obs;
			obsAttachment.Attachment = attachment;
			Assert.True(obsAttachment.Add().IsSuccess);

			// A new object keyed only by the inspection number loads the observations, attachments
			// and sample units through its child collections.
			var again = New<FACServiceInspection>("FACServiceInspection");
			again.InspectionNumber = insp.InspectionNumber;
			Assert.True(again.Observations.Load().IsSuccess && again.InspectionAttachments.Load().IsSuccess && again.SampleUnits.Load().IsSuccess);
			Assert.Equal("Crack", Assert.Single(again.Observations.Cast<FACServiceInspectionObservation>()).Comments);
			Assert.Equal(1, again.InspectionAttachments.Count);
			Assert.Equal("S1", Assert.Single(again.SampleUnits.Cast<FACInspectionSampleUnit>()).SampleUnitNumber);
			Assert.True(obs.InspectionAttachments.Load().IsSuccess);
			Assert.Equal(1, obs.InspectionAttachments.Count);

			// The index history is added at 80 and updated to 75. Listing by asset shows a single
			// row holding the updated value.
			var history = IndexHistory(insp, Rating("Condition"));
			history.IndexValue = 80;
			Assert.True(history.AddIndexHistory().IsSuccess);
			history.IndexValue = 75;
			Assert.True(history.UpdateIndex().IsSuccess);
			var histories = New<FACIndexHistoryCollection>("FACIndexHistoryCollection");
			histories.Asset = insp.Asset.AssetKey;
			Assert.True(histories.Load().IsSuccess);
			Assert.Equal(75, Assert.Single(histories.Cast<FACIndexHistory>()).IndexValue);

			// With a 30-day frequency and completion on 1 March, UpdateInspectionSchedules sets
			// the next inspection to 1 March + 30 days = 31 March. UpdateInsp also carries the
			// completed date to the asset-inspection record.
			var schedule = (InspectionSchedule)ServerApplication.NewComponent("Welririx.AssetManagement.InspectionSchedule", null, null);
			schedule.FrequencyDays = 30;
			Assert.True(schedule.Add().IsSuccess);
			again.InspectionSchedule = schedule;
			again.CompletedDateTime = new DateTime(2026, 3, 1);
			r = again.UpdateInsp();
			Assert.True(r.IsSuccess, r.ToString());
			var record = AssetRecord(again);
			Assert.True(record.LoadByID().IsSuccess);
			Assert.Equal(new DateTime(2026, 3, 1), record.CompletedDateTime);
			Assert.True(again.UpdateInspectionSchedules().IsSuccess);
			var due = (InspectionSchedule)ServerApplication.NewComponent("Welririx.AssetManagement.InspectionSchedule", null, null);
			due.InspectionScheduleKey = schedule.InspectionScheduleKey;
			Assert.Equal(new DateTime(2026, 3, 31), due.NextInspectionDate);

			// A cancelled inspection leaves its schedule as it is.
			again.CancelInspection = true;
			again.CompletedDateTime = new DateTime(2026, 4, 9);
			Assert.True(again.UpdateInsp().IsSuccess);
			Assert.True(again.UpdateInspectionSchedules().IsSuccess);
			// The schedule is read into a new object so the date checked is the stored one. It is
			// still 31 March, not 9 April + 30 days.
			due = (InspectionSchedule)ServerApplication.NewComponent("Welririx.AssetManagement.InspectionSchedule", null, null);
			due.InspectionScheduleKey = schedule.InspectionScheduleKey;
			Assert.Equal(new DateTime(2026, 3, 31), due.NextInspectionDate);

			// Deleted by its number alone, the inspection takes its parts and its asset record with it.
			var byNumber = New<FACServiceInspection>("FACServiceInspection");
			byNumber.InspectionNumber = insp.InspectionNumber;
			r = byNumber.DeleteInsp();
			Assert.True(r.IsSuccess, r.ToString());
			// Every listed table must be empty, the shared ASSETINSP included. The attachment
			// record itself is not among them.
			foreach (string table in new[] { "FACSERVICEINSP", "FACSERVINSPOB", "FACATTCHMTINSPOBS", "FACATTCHMTSRVINSP", "FACSAMPLEUNIT", "ASSETINSP" })
				Assert.Equal(0L, HostDatabase.Scalar($"SELECT COUNT(*) FROM {table}"));
		}

		private static AssetInspectionIndex Rating(string name, int handlerKey = 1)
		{
			// Adds a rating index tied to the event handler with the given key. The default key 1
			// is what the tests that set index values directly use.
			var rating = (AssetInspectionIndex)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspectionIndex", null, null);
			rating.SetDataValue("INSPNDX", name);
			rating.EventHandler = new Welririx.Core.EventHandler { HandlerKey = handlerKey };
			Assert.True(rating.Add().IsSuccess);
			return rating;
		}

		private static FACIndexHistory IndexHistory(FACServiceInspection insp, IAssetInspectionIndex rating)
		{
			// Builds, without adding, an index history row for the inspection's asset, the rating
			// and the inspection number. Callers choose Add or AddIndexHistory.
			var history = New<FACIndexHistory>("FACIndexHistory");
			history.Asset = insp.Asset;
			history.Index = rating;
			history.Inspection = insp.InspectionNumber;
			return history;
		}

		[Fact]
		public void IndexIsRecalculatedByItsEventHandler()
		{
			// Handler key 2 is registered with FacilityRating's full type name as its moniker, and
			// the rating points at key 2. The history is added at 10, yet after Update the stored
			// value is 42, the value FacilityRating gives for a service inspection of a plant
			// facility.
			var handler = new Welririx.Core.EventHandler { HandlerKey = 2, Moniker = typeof(FacilityRating).FullName };
			Assert.True(handler.Add().IsSuccess);
			var history = IndexHistory(Inspection(), Rating("Condition", 2));
			history.IndexValue = 10;
			Assert.True(history.Add().IsSuccess);
			Result r = history.Update();
			Assert.True(r.IsSuccess, r.ToString());
			var stored = New<FACIndexHistory>("FACIndexHistory");
			stored.IndexHistoryKey = history.IndexHistoryKey;
			Assert.Equal(42, stored.IndexValue);
		}

		[Fact]
		public void IndexHistoryWithoutInspectionFailsAndStoresNothing()
		{
			// No inspection is set on the history, so the add must carry an error item with the
			// expected code, and nothing is stored.
			var history = New<FACIndexHistory>("FACIndexHistory");
			history.Asset = Facility();
			history.IndexValue = 80;
			Result r = history.Add();
			Assert.Contains(r.Items, i => i.Code == 5261006 && i.Severity == ResultSeverity.Error);
			var all = New<FACIndexHistoryCollection>("FACIndexHistoryCollection");
			Assert.True(all.Load().IsSuccess);
			Assert.Equal(0, all.Count);
		}

		[Fact]
		public void IndexHistoryIsListedByInspection()
		{
			// One rating is shared by the histories of two inspections, each on its own facility
			// and type. The filter property reads back what was set, and filtering by the second
			// inspection's number lists only its row.
			var rating = Rating("Condition");
			FACServiceInspection first = Inspection(), second = Inspection("Monthly");
			foreach (var insp in new[] { first, second })
				Assert.True(IndexHistory(insp, rating).AddIndexHistory().IsSuccess);
			var histories = New<FACIndexHistoryCollection>("FACIndexHistoryCollection");
			histories.Inspection = second.InspectionNumber;
			Assert.Equal(second.InspectionNumber, histories.Inspection);
			Assert.True(histories.Load().IsSuccess);
			Assert.Equal(second.InspectionNumber, Assert.Single(histories.Cast<FACIndexHistory>()).Inspection);
		}

		[Fact]
		public void UnknownResponsibilityFailsAndStoresNothing()
		{
			// The responsibility code NOPE is never added. CreateInsp must report an item of error
			// severity or worse with the expected code, and store neither the inspection nor its
			// asset-inspection record.
			var insp = New<FACServiceInspection>("FACServiceInspection");
			insp.Asset = Facility();
			insp.InspectionType = InspType("Annual");
			var unknown = (IAssetResponsibility)ServerApplication.NewComponent("Welririx.AssetManagement.AssetResponsibility", null, null);
			unknown.Code = "NOPE";
			insp.Responsibility = unknown;
			Result r = insp.CreateInsp();
			Assert.Contains(r.Items, i => i.Code == 199131529027197 && i.Severity >= ResultSeverity.Error);
			var all = New<FACServiceInspectionCollection>("FACServiceInspectionCollection");
			Assert.True(all.Load().IsSuccess);
			Assert.Equal(0, all.Count);
			Assert.Equal(0L, HostDatabase.Scalar("SELECT COUNT(*) FROM ASSETINSP"));
		}

		[Fact]
		public void NewDetailGoesLastInDisplayOrder()
		{
			// Details added in the order Seals, Valves, Gauges get display orders 1, 2 and 3, each
			// new one going after the last.
			foreach (string title in new[] { "Seals", "Valves", "Gauges" })
			{
				var d = New<FACServiceInspectionDetail>("FACServiceInspectionDetail");
				d.Title = title;
				Assert.True(d.Add().IsSuccess);
			}
			var details = New<FACServiceInspectionDetailCollection>("FACServiceInspectionDetailCollection");
			Assert.True(details.Load().IsSuccess);
			Assert.Equal(new[] { (1, "Seals"), (2, "Valves"), (3, "Gauges") }, details.Cast<FACServiceInspectionDetail>().Select(d => (d.DisplayOrder, d.Title)));
		}
	}

	/// <summary>An index event handler: rates a plant facility's service inspection at 42.</summary>
	public class FacilityRating
	{
		/// <summary>
		/// Gives 42.0 only when args[0] is the string Service and args[2] is a PlantFacility, and
		/// -1.0 otherwise. args[2] is read only once args[0] matches, and no other argument is
		/// read.
		/// </summary>
		public object Execute(object[] args) => args[0] as string == "Service" && args[2] is PlantFacility ? 42.0 : -1.0;
	}
}
