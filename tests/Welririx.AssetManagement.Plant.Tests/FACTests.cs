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
		public void J6_ComponentTypeIsAddedUpdatedListedAndDeleted()
		{
			CompType("PUMP");
			CompType("VALVE");
			var pump = New<FACComponentType>("FACComponentType");
			pump.Code = "PUMP";
			pump.Description = "Pumps";
			Assert.True(pump.Update().IsSuccess);
			var all = New<FACComponentTypeCollection>("FACComponentTypeCollection");
			Assert.True(all.Load().IsSuccess);
			Assert.Equal(new[] { "Pumps", "VALVE type" }, all.Cast<FACComponentType>().Select(c => c.Description));
			Assert.True(pump.Delete().IsSuccess);
			var gone = New<FACComponentType>("FACComponentType");
			gone.Code = "PUMP";
			Assert.True(gone.LoadByKey().IsNoDataFound);
		}

		private static FACServiceInspectionType InspType(string name, DateTime expires = default)
		{
			var t = New<FACServiceInspectionType>("FACServiceInspectionType");
			t.InspectionType = name;
			if (expires != default) t.ExpireDate = expires;
			Assert.True(t.CreateInspType().IsSuccess);
			return t;
		}

		[Fact]
		public void J7_InspectionTypeWithPartsIsDefinedAndQueried()
		{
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
			var step = New<FACServiceInspectionTypeDetail>("FACServiceInspectionTypeDetail");
			step.InspTypeKey = type;
			step.ServiceInspDetailKey = detail;
			Assert.True(step.Add().IsSuccess);

			var obs = New<FACServiceInspectionTypeObservation>("FACServiceInspectionTypeObservation");
			obs.InspectionType = type;
			obs.ObservationCode = "LEAK";
			Assert.True(obs.Add().IsSuccess);
			var degree = New<FACServiceInspectionTypeObSeverity>("FACServiceInspectionTypeObSeverity");
			degree.ObservationDefinitionKey = obs;
			degree.ObservationSeverity = "HIGH";
			Assert.True(degree.Add().IsSuccess);

			Assert.True(New<FACServiceInspectionTypeObservationCollection>("FACServiceInspectionTypeObservationCollection").GetObservationsByInspKey(key, out Hashtable observations).IsSuccess);
			Assert.Equal("LEAK", observations[obs.ObservationDefinitionKey]);
			var where = new DBOperativeCollection { new IDOperativeByCommonID("AssetManagement.Plant", "FACServiceInspectionTypeObSeverity.ObservationDefinitionKey", obs.ObservationDefinitionKey) };
			Assert.True(New<FACServiceInspectionTypeObSeverityCollection>("FACServiceInspectionTypeObSeverityCollection").GetObservationDegreesByObsKey(where, out Hashtable degrees).IsSuccess);
			Assert.Equal("HIGH", degrees[degree.ObservationSeverityKey]);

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
		public void J7_ExpiredInspectionTypeIsLeftOutWhenAsked()
		{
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
		public void J7_ObservationWithoutCodeFailsAndStoresNothing()
		{
			var obs = New<FACServiceInspectionTypeObservation>("FACServiceInspectionTypeObservation");
			obs.InspectionType = InspType("Annual");
			Result r = obs.Add();
			Assert.False(r.IsSuccess);
			Assert.Contains(r.Items, i => i.Code == ResultNumber.Component_ErrorRequired);
			var all = New<FACServiceInspectionTypeObservationCollection>("FACServiceInspectionTypeObservationCollection");
			Assert.True(all.Load().IsSuccess);
			Assert.Equal(0, all.Count);
		}

		private static IAsset Facility()
		{
			var a = (Asset)ServerApplication.NewComponent("Welririx.AssetManagement.Asset", null, null);
			a.AssetKey = 7;
			a.SetDataValue("ASSETTYPE", AssetTypes.PlantFacility);
			Assert.True(a.Add().IsSuccess);
			return a;
		}

		private static IAssetInspection AssetRecord(FACServiceInspection insp)
		{
			var rec = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", null, null);
			rec.Source = AssetInspectionSource.ServiceInspection;
			rec.AssetType = insp.Asset.AssetType;
			rec.Asset.AssetKey = insp.Asset.AssetKey;
			rec.InspectionNumber = insp.InspectionNumber;
			return rec;
		}

		[Fact]
		public void J8_InspectionIsRecordedWithItsParts()
		{
			var insp = New<FACServiceInspection>("FACServiceInspection");
			insp.Asset = Facility();
			insp.InspectionType = InspType("Annual");
			insp.Comments = "All good";
			Result r = insp.CreateInsp();
			Assert.True(r.IsSuccess, r.ToString());
			Assert.True(AssetRecord(insp).LoadByID().IsSuccess);
		}
	}
}
