/*
 * These tests cover the PEQ family of components, which belong to plant equipment. They define
 * inspection types along with linked component types, detail steps, indexes, observations and
 * severity degrees. They also record inspections with observations, attachments and sample units,
 * a usage reading and a schedule update. Index history is added and then rated by a stored event
 * handler, whose class, InspectionCountHandler, is defined at the end of the file. Other tests
 * check that expired types are filtered out, that bad input fails without storing anything, and
 * that new detail steps go last. Inspection rows are counted straight from the ASSETINSP,
 * PEQSERVICEINSP and USGREADING tables through HostDatabase.Scalar.
 */
using System.Collections;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.AssetManagement.Plant.Tests
{
	public class PEQTests : HostTest
	{
		/// <summary>
		/// Compares keys after Convert.ToInt32, so a key boxed as another integer type still
		/// matches. If nothing matches, the result is null and the caller's assertion fails.
		/// </summary>
		private static object At(Hashtable h, int key) => h.Cast<DictionaryEntry>().FirstOrDefault(e => Convert.ToInt32(e.Key) == key).Value;

		/// <summary>
		/// Unlike the other helpers, this one does not store the type, so callers must call Add
		/// themselves before linking it.
		/// </summary>
		private static PEQComponentType ComponentType(string code, string description)
		{
			var type = New<PEQComponentType>("PEQComponentType");
			type.Code = code;
			type.Description = description;
			return type;
		}

		/// <summary>
		/// A default DateTime means "no expiry", so ExpireDate is only set when a real date is
		/// passed.
		/// </summary>
		private static PEQServiceInspectionType InspType(string code, DateTime expires = default)
		{
			var type = New<PEQServiceInspectionType>("PEQServiceInspectionType");
			type.InspectionType = code;
			type.Description = code + " inspection";
			if (expires != default) type.ExpireDate = expires;
			Assert.True(type.CreateInspType().IsSuccess);
			return type;
		}

		/// <summary>
		/// Returns the stored equipment object rather than just its key, because some tests read
		/// its ServiceInspections collection.
		/// </summary>
		private static PlantEquipment Equipment(string id)
		{
			var equipment = New<PlantEquipment>("PlantEquipment");
			equipment.SetDataValue("UNITID", id);
			Assert.True(equipment.Add().IsSuccess);
			return equipment;
		}

		/// <summary>
		/// Counts every ASSETINSP row, so the expected counts rely on the table starting empty.
		/// </summary>
		private static int AssetInspections() => Convert.ToInt32(HostDatabase.Scalar("SELECT COUNT(*) FROM ASSETINSP"));

		/// <summary>
		/// Here the new inspection's Asset is used as given, without a fresh asset component being
		/// assigned first. The inspection is not stored.
		/// </summary>
		private static PEQServiceInspection Inspection(int equipment, PEQServiceInspectionType type)
		{
			var insp = New<PEQServiceInspection>("PEQServiceInspection");
			insp.Asset.AssetKey = equipment;
			insp.InspectionType = type;
			return insp;
		}

		[Fact]
		public void ComponentIsLinkedToEquipmentUpdatedAndUnlinked()
		{
			// Only the key is kept. The link's own Asset gets it below.
			int equipment = Equipment("P-1").AssetKey;
			var pump = ComponentType("PUMP", "Pump");
			Assert.True(pump.Add().IsSuccess);
			var types = New<PEQComponentTypeCollection>("PEQComponentTypeCollection");
			Assert.True(types.Load().IsSuccess);
			Assert.Equal("PUMP", Assert.Single(types.Cast<PEQComponentType>()).Code);
			var link = New<PEQLinkComponent>("PEQLinkComponent");
			link.Asset.AssetKey = equipment;
			link.ComponentType = pump;
			Assert.True(link.AddLinkComponent().IsSuccess);
			Assert.True(link.UpdateLinkComponent().IsSuccess);
			var links = New<PEQLinkComponentCollection>("PEQLinkComponentCollection");
			// The link collection is given the equipment key before Load.
			links.Asset = equipment;
			Assert.True(links.Load().IsSuccess);
			// The loaded link carries its component type, so the description given at creation,
			// "Pump", is expected back.
			Assert.Equal("Pump", Assert.Single(links.Cast<PEQLinkComponent>()).ComponentType.Description);
			Assert.True(link.DeleteLinkComponent().IsSuccess);
			Assert.True(links.Load().IsSuccess);
			Assert.Equal(0, links.Count);
		}

		[Fact]
		public void InspectionTypeWithItsPartsIsDefinedAndQueried()
		{
			var type = InspType("VIB");
			var comp = New<PEQServiceInspectionTypeComp>("PEQServiceInspectionTypeComp");
			var pump = ComponentType("PUMP", "Pump");
			Assert.True(pump.Add().IsSuccess);
			comp.ComponentType = pump;
			comp.InspectionType = type;
			Assert.True(comp.CreateComponentInspLink().IsSuccess);

			var step = New<PEQServiceInspectionDetail>("PEQServiceInspectionDetail");
			step.Title = "Measure bearing";
			Assert.True(step.Add().IsSuccess);
			// Steps are tied to types here through CreateServiceInspTypeDetailLink rather than
			// Add.
			var link = New<PEQServiceInspectionTypeDetail>("PEQServiceInspectionTypeDetail");
			link.InspTypeKey = type;
			link.ServiceInspDetailKey = step;
			Assert.True(link.CreateServiceInspTypeDetailLink().IsSuccess);

			// The index is a shared AssetManagement component, created through the host by moniker
			// and stored with its INSPNDX name before it is linked to the type.
			var index = (AssetInspectionIndex)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspectionIndex", null, null);
			index.SetDataValue("INSPNDX", "Wear");
			Assert.True(index.Add().IsSuccess);
			var typeIndex = New<PEQServiceInspectionTypeIndex>("PEQServiceInspectionTypeIndex");
			typeIndex.Index = index;
			typeIndex.InspectionType = type;
			Assert.True(typeIndex.CreateInspTypeIndex().IsSuccess);

			var ob = New<PEQServiceInspectionTypeObservation>("PEQServiceInspectionTypeObservation");
			ob.InspectionType = type;
			ob.ObservationCode = "NOISE";
			ob.ObservationDescription = "Noisy";
			Assert.True(ob.CreateInspObservation().IsSuccess);
			var degree = New<PEQServiceInspectionTypeObSeverity>("PEQServiceInspectionTypeObSeverity");
			degree.ObservationDefinitionKey = ob;
			degree.ObservationSeverity = "LOUD";
			Assert.True(degree.CreateInspObsDegree().IsSuccess);

			var types = New<PEQServiceInspectionTypeCollection>("PEQServiceInspectionTypeCollection");
			Assert.True(types.GetServiceInspTypes().IsSuccess);
			Assert.Equal(1, types.Count);
			Assert.True(types.GetServiceInspTypes(false, out Hashtable byKey).IsSuccess);
			Assert.Equal("VIB", At(byKey, type.InspectionTypeKey));
			var indexes = New<PEQServiceInspectionTypeIndexCollection>("PEQServiceInspectionTypeIndexCollection");
			// Maps each index key linked to the type to its INSPNDX name, so "Wear" is expected at
			// the stored index's key.
			Assert.True(indexes.GetIndexByInspKey(type.InspectionTypeKey, out Hashtable idx).IsSuccess);
			Assert.Equal("Wear", At(idx, index.InspectionIndexKey));
			var obs = New<PEQServiceInspectionTypeObservationCollection>("PEQServiceInspectionTypeObservationCollection");
			Assert.True(obs.GetObservationsByInspKey(type.InspectionTypeKey, out Hashtable obByKey).IsSuccess);
			Assert.Equal("NOISE", At(obByKey, ob.ObservationDefinitionKey));
			// Degrees are selected by a filter on the ObservationDefinitionKey column rather than
			// through a key argument.
			var where = new DBOperativeCollection { new IDOperativeByCommonID("AssetManagement.Plant", "PEQServiceInspectionTypeObSeverity.ObservationDefinitionKey", ob.ObservationDefinitionKey) };
			var degrees = New<PEQServiceInspectionTypeObSeverityCollection>("PEQServiceInspectionTypeObSeverityCollection");
			Assert.True(degrees.GetObservationDegreesByObsKey(where, out Hashtable degByKey).IsSuccess);
			Assert.Equal("LOUD", At(degByKey, degree.ObservationSeverityKey));

			type.Description = "Vibration check";
			Assert.True(type.UpdateInspType().IsSuccess);
			var again = New<PEQServiceInspectionType>("PEQServiceInspectionType");
			again.InspectionTypeKey = type.InspectionTypeKey;
			Assert.Equal("Vibration check", again.Description);
			// The temporary type is created and deleted straight away, so the later count of 1
			// shows that VIB alone remains.
			Assert.True(InspType("TMP").DeleteInspType().IsSuccess);
			Assert.True(types.GetServiceInspTypes(false, out Hashtable left).IsSuccess);
			Assert.Equal(1, left.Count);
		}

		[Fact]
		public void ExpiredInspectionTypeIsLeftOutWhenAsked()
		{
			var current = InspType("NOW");
			// Sets up one type with no expiry and one that expired yesterday. Passing true keeps
			// only NOW, and passing false keeps both.
			var expired = InspType("OLD", DateTime.Today.AddDays(-1));
			var types = New<PEQServiceInspectionTypeCollection>("PEQServiceInspectionTypeCollection");
			Assert.True(types.GetServiceInspTypes(true, out Hashtable effective).IsSuccess);
			Assert.Equal(new object[] { "NOW" }, effective.Values.Cast<object>());
			Assert.True(types.GetServiceInspTypes(false, out Hashtable all).IsSuccess);
			Assert.Equal(2, all.Count);
		}

		[Fact]
		public void InspectionTypeWithoutCodeFailsAndStoresNothing()
		{
			var type = New<PEQServiceInspectionType>("PEQServiceInspectionType");
			type.Description = "No code";
			Result r = type.CreateInspType();
			// The type has no code, so the create must report this item code and store no type.
			Assert.Contains(r.Items, i => i.Code == 5255000L);
			var types = New<PEQServiceInspectionTypeCollection>("PEQServiceInspectionTypeCollection");
			Assert.True(types.GetServiceInspTypes().IsNoDataFound);
		}
	

		[Fact]
		public void InspectionIsRecordedWithItsPartsAndKeptAsAssetInspection()
		{
			var type = InspType("VIB");
			var equipment = Equipment("P-1");
			var insp = Inspection(equipment.AssetKey, type);
			// A new inspection is expected to hold the same value in both GPS properties.
			Assert.Equal(insp.GPSOffset, insp.GPSFromDistance);
			Result r = insp.CreateInsp();
			Assert.True(r.IsSuccess, r.ToString());
			Assert.Equal(1, AssetInspections());
			// With AutoLoad on, reading Count is expected to load the collection. P-1 shows its
			// one inspection, while a second, unrelated piece of equipment shows none.
			equipment.ServiceInspections.AutoLoad = true;
			Assert.Equal(1, equipment.ServiceInspections.Count);
			var other = Equipment("P-2");
			other.ServiceInspections.AutoLoad = true;
			Assert.Equal(0, other.ServiceInspections.Count);

			var ob = New<PEQServiceInspectionTypeObservation>("PEQServiceInspectionTypeObservation");
			ob.InspectionType = type;
			ob.ObservationCode = "NOISE";
			Assert.True(ob.Add().IsSuccess);
			var obs = New<PEQServiceInspectionObservation>("PEQServiceInspectionObservation");
			obs.InspectionKey = insp;
			obs.ObservationDefinition = ob;
			r = obs.CreateInspObs();
			Assert.True(r.IsSuccess, r.ToString());
			// The same stored attachment is tied both to the observation and to the inspection.
			var file = (Welririx.Core.Attachments.Attachment)ServerApplication.NewComponent("Welririx.Core.Attachments.Attachment", null, null);
			Assert.True(file.Add().IsSuccess);
			var obsFile = New<PEQInspectionObsAttachment>("PEQInspectionObsAttachment");
			obsFile.Observation = obs;
			obsFile.Attachment = file;
			r = obsFile.Add();
			Assert.True(r.IsSuccess, r.ToString());
			var inspFile = New<PEQServiceInspectionAttachment>("PEQServiceInspectionAttachment");
			inspFile.Inspection = insp;
			inspFile.Attachment = file;
			r = inspFile.Add();
			Assert.True(r.IsSuccess, r.ToString());
			var sample = New<PEQInspectionSampleUnit>("PEQInspectionSampleUnit");
			sample.InspectionKey = insp;
			sample.SampleUnitNumber = "S1";
			r = sample.Add();
			Assert.True(r.IsSuccess, r.ToString());

			var schedule = (InspectionSchedule)ServerApplication.NewComponent("Welririx.AssetManagement.InspectionSchedule", null, null);
			schedule.FrequencyDays = 30;
			Assert.True(schedule.Add().IsSuccess);
			insp.InspectionSchedule = schedule;
			insp.Comments = "bearing worn";
			insp.CompletedDateTime = DateTime.Today;
			// The inspection is updated twice, with readings of 1200 and then 1300.
			foreach (double reading in new[] { 1200.0, 1300.0 })
			{
				insp.UsageReading = reading;
				r = insp.UpdateInsp();
				Assert.True(r.IsSuccess, r.ToString());
			}
			// The check expects USGREADING to hold one row for this equipment and inspection,
			// carrying the later value of 1300. The second update therefore replaces the first
			// reading rather than adding another row.
			Assert.Equal(1300.0, HostDatabase.Scalar("SELECT READING FROM USGREADING WHERE COMPKEY = @p0 AND INSPKEY = @p1", equipment.AssetKey, insp.InspectionNumber));
			// The expected value is written as 1L because Assert.Equal compares the boxed scalar,
			// which for this count is expected to be a long.
			Assert.Equal(1L, HostDatabase.Scalar("SELECT COUNT(*) FROM USGREADING"));
			var again = New<PEQServiceInspection>("PEQServiceInspection");
			again.InspectionNumber = insp.InspectionNumber;
			Assert.Equal("bearing worn", again.Comments);
			Assert.True(again.Observations.Load().IsSuccess);
			Assert.Equal(1, again.Observations.Count);
			Assert.True(again.SampleUnits.Load().IsSuccess);
			Assert.Equal(1, again.SampleUnits.Count);
			Assert.True(again.InspectionAttachments.Load().IsSuccess);
			Assert.Equal(1, again.InspectionAttachments.Count);
			// The schedule has FrequencyDays 30 and the inspection was completed today. The next
			// inspection date is therefore expected at today plus 30 days.
			Assert.True(again.UpdateInspectionSchedules().IsSuccess);
			var next = (InspectionSchedule)ServerApplication.NewComponent("Welririx.AssetManagement.InspectionSchedule", null, null);
			next.InspectionScheduleKey = schedule.InspectionScheduleKey;
			Assert.Equal(DateTime.Today.AddDays(30), next.NextInspectionDate);
		}

		[Fact]
		public void IndexHistoryIsAddedUpdatedAndRatedByItsHandler()
		{
			var equipment = Equipment("P-1");
			var insp = Inspection(equipment.AssetKey, InspType("VIB"));
			Assert.True(insp.CreateInsp().IsSuccess);
			var handler = (Welririx.Core.EventHandler)ServerApplication.NewComponent("Welririx.Core.EventHandler", null, null);
			// The handler is recorded by the full type name of InspectionCountHandler. The index
			// then refers to that handler.
			handler.Moniker = typeof(InspectionCountHandler).FullName;
			Assert.True(handler.Add().IsSuccess);
			var index = (AssetInspectionIndex)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspectionIndex", null, null);
			index.SetDataValue("INSPNDX", "Wear");
			index.EventHandler = handler;
			Assert.True(index.Add().IsSuccess);

			var history = New<PEQIndexHistory>("PEQIndexHistory");
			history.Asset.AssetKey = equipment.AssetKey;
			history.Index = index;
			history.Inspection = insp.InspectionNumber;
			history.IndexValue = 2.5;
			// The history is stored with a value of 2.5, which UpdateIndex then sets to 4, and a
			// reload confirms the 4.
			Assert.True(history.AddIndexHistory().IsSuccess);
			history.IndexValue = 4;
			Assert.True(history.UpdateIndex().IsSuccess);
			var stored = New<PEQIndexHistory>("PEQIndexHistory");
			stored.IndexHistoryKey = history.IndexHistoryKey;
			Assert.Equal(4, stored.IndexValue);

			// Update has the index's handler work the value out from the equipment's inspections.
			Result r = stored.Update();
			Assert.True(r.IsSuccess, r.ToString());
			var rated = New<PEQIndexHistory>("PEQIndexHistory");
			rated.IndexHistoryKey = history.IndexHistoryKey;
			// P-1 has exactly one service inspection, so the handler yields 1.0. That replaces the
			// stored 4.
			Assert.Equal(1, rated.IndexValue);
		}

		[Fact]
		public void DeletedInspectionAlsoRemovesItsAssetInspection()
		{
			var insp = Inspection(Equipment("P-1").AssetKey, InspType("VIB"));
			Assert.True(insp.CreateInsp().IsSuccess);
			Assert.Equal(1, AssetInspections());
			Assert.True(insp.DeleteInsp().IsSuccess);
			Assert.Equal(0, AssetInspections());
		}

		[Fact]
		public void InspectionOfUnknownEquipmentFailsAndStoresNothing()
		{
			// No equipment was stored under key 999. The create must return the expected item code
			// and leave both ASSETINSP and PEQSERVICEINSP empty.
			var insp = Inspection(999, InspType("VIB"));
			Result r = insp.CreateInsp();
			Assert.Contains(r.Items, i => i.Code == 199132232696949);
			Assert.Equal(0, AssetInspections());
			Assert.Equal(0, Convert.ToInt32(HostDatabase.Scalar("SELECT COUNT(*) FROM PEQSERVICEINSP")));
		}

		[Fact]
		public void NewDetailGoesLastInDisplayOrder()
		{
			foreach (string title in new[] { "First", "Second", "Third" })
			{
				var d = New<PEQServiceInspectionDetail>("PEQServiceInspectionDetail");
				d.Title = title;
				// Steps are stored here through CreateServiceInspDetail. Loaded back, they must
				// show DisplayOrder 1, 2 and 3.
				Assert.True(d.CreateServiceInspDetail().IsSuccess);
			}
			var details = New<PEQServiceInspectionDetailCollection>("PEQServiceInspectionDetailCollection");
			Assert.True(details.Load().IsSuccess);
			Assert.Equal(new[] { 1, 2, 3 }, details.Cast<PEQServiceInspectionDetail>().Select(d => d.DisplayOrder));
		}
	}

	/// <summary>An index event handler: rates the equipment by the number of its service inspections.</summary>
	public class InspectionCountHandler
	{
		/// <summary>
		/// Reads the third argument as PlantEquipment and returns its inspection count as a double.
		/// If that argument is another type, the cast throws InvalidCastException.
		/// </summary>
		public object Execute(object[] args) => (double)((PlantEquipment)args[2]).ServiceInspections.Count;
	}
}
