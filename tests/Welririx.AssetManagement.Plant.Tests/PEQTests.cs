using System.Collections;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.AssetManagement.Plant.Tests
{
	public class PEQTests : HostTest
	{
		private static object At(Hashtable h, int key) => h.Cast<DictionaryEntry>().FirstOrDefault(e => Convert.ToInt32(e.Key) == key).Value;

		private static PEQComponentType ComponentType(string code, string description)
		{
			var type = New<PEQComponentType>("PEQComponentType");
			type.Code = code;
			type.Description = description;
			return type;
		}

		private static PEQServiceInspectionType InspType(string code, DateTime expires = default)
		{
			var type = New<PEQServiceInspectionType>("PEQServiceInspectionType");
			type.InspectionType = code;
			type.Description = code + " inspection";
			if (expires != default) type.ExpireDate = expires;
			Assert.True(type.CreateInspType().IsSuccess);
			return type;
		}

		[Fact]
		public void J6_ComponentTypeIsAddedListedAndDeleted()
		{
			Assert.True(ComponentType("PUMP", "Pump").Add().IsSuccess);
			Assert.True(ComponentType("VALVE", "Valve").Add().IsSuccess);

			var all = New<PEQComponentTypeCollection>("PEQComponentTypeCollection");
			Assert.True(all.Load().IsSuccess);
			Assert.Equal(new[] { "PUMP", "VALVE" }, all.Cast<PEQComponentType>().Select(t => t.Code));

			var pump = New<PEQComponentType>("PEQComponentType");
			pump.Code = "PUMP";
			Assert.Equal("Pump", pump.Description);
			Assert.True(pump.Delete().IsSuccess);
			Assert.True(all.Load().IsSuccess);
			Assert.Equal(1, all.Count);
		}

		[Fact]
		public void J7_InspectionTypeWithItsPartsIsDefinedAndQueried()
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
			var link = New<PEQServiceInspectionTypeDetail>("PEQServiceInspectionTypeDetail");
			link.InspTypeKey = type;
			link.ServiceInspDetailKey = step;
			Assert.True(link.CreateServiceInspTypeDetailLink().IsSuccess);

			var index = (AssetInspectionIndex)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspectionIndex", null, null);
			index.Description = "Wear";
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
			Assert.True(indexes.GetIndexByInspKey(type.InspectionTypeKey, out Hashtable idx).IsSuccess);
			Assert.Equal("Wear", At(idx, index.InspectionIndexKey));
			var obs = New<PEQServiceInspectionTypeObservationCollection>("PEQServiceInspectionTypeObservationCollection");
			Assert.True(obs.GetObservationsByInspKey(type.InspectionTypeKey, out Hashtable obByKey).IsSuccess);
			Assert.Equal("NOISE", At(obByKey, ob.ObservationDefinitionKey));
			var where = new DBOperativeCollection { new IDOperativeByCommonID("AssetManagement.Plant", "PEQServiceInspectionTypeObSeverity.ObservationDefinitionKey", ob.ObservationDefinitionKey) };
			var degrees = New<PEQServiceInspectionTypeObSeverityCollection>("PEQServiceInspectionTypeObSeverityCollection");
			Assert.True(degrees.GetObservationDegreesByObsKey(where, out Hashtable degByKey).IsSuccess);
			Assert.Equal("LOUD", At(degByKey, degree.ObservationSeverityKey));

			type.Description = "Vibration check";
			Assert.True(type.UpdateInspType().IsSuccess);
			var again = New<PEQServiceInspectionType>("PEQServiceInspectionType");
			again.InspectionTypeKey = type.InspectionTypeKey;
			Assert.Equal("Vibration check", again.Description);
			Assert.True(InspType("TMP").DeleteInspType().IsSuccess);
			Assert.True(types.GetServiceInspTypes(false, out Hashtable left).IsSuccess);
			Assert.Equal(1, left.Count);
		}

		[Fact]
		public void J7_ExpiredInspectionTypeIsLeftOutWhenAsked()
		{
			var current = InspType("NOW");
			var expired = InspType("OLD", DateTime.Today.AddDays(-1));
			var types = New<PEQServiceInspectionTypeCollection>("PEQServiceInspectionTypeCollection");
			Assert.True(types.GetServiceInspTypes(true, out Hashtable effective).IsSuccess);
			Assert.Equal(new object[] { "NOW" }, effective.Values.Cast<object>());
			Assert.True(types.GetServiceInspTypes(false, out Hashtable all).IsSuccess);
			Assert.Equal(2, all.Count);
		}

		[Fact]
		public void J7_InspectionTypeWithoutCodeFailsAndStoresNothing()
		{
			var type = New<PEQServiceInspectionType>("PEQServiceInspectionType");
			type.Description = "No code";
			Result r = type.CreateInspType();
			Assert.Contains(r.Items, i => i.Code == 5255000L);
			var types = New<PEQServiceInspectionTypeCollection>("PEQServiceInspectionTypeCollection");
			Assert.True(types.GetServiceInspTypes().IsNoDataFound);
		}
	}
}
