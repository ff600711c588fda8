using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.AssetManagement.Plant.Tests
{
	/// <summary>PMS family: component types, inspection types and service inspections (J6-PMS, J7-PMS, J8-PMS).</summary>
	public class PMSTests : HostTest
	{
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
			if (expires != NullDefault.DateTimeDefault) t.ExpireDate = expires;
			Assert.True(t.CreateInspType().IsSuccess);
			return t;
		}

		[Fact]
		public void J6_ComponentTypes()
		{
			CompType("PUMP");
			CompType("VALVE");
			var back = New<PMSComponentType>("PMSComponentType");
			back.Code = "VALVE";
			Assert.True(back.LoadByKey().IsSuccess);
			Assert.Equal("Type VALVE", back.Description);
			back.Description = "Valve";
			Assert.True(back.Update().IsSuccess);
			var list = New<PMSComponentTypeCollection>("PMSComponentTypeCollection");
			Assert.True(list.Load().IsSuccess);
			Assert.Equal(2, list.Count);
			Assert.True(back.Delete().IsSuccess);
			list.Clear();
			list.Load();
			Assert.Equal(1, list.Count);
		}

		[Fact]
		public void J7_InspectionTypeWithParts()
		{
			var type = InspType("ANNUAL", NullDefault.DateTimeDefault);
			Assert.True(type.InspectionTypeKey > 0);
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

			var obs = New<PMSServiceInspectionTypeObservation>("PMSServiceInspectionTypeObservation");
			obs.InspectionType = type; obs.ObservationCode = "LEAK"; obs.ObservationDescription = "Leak";
			Assert.True(obs.CreateInspObservation().IsSuccess);
			var degree = New<PMSServiceInspectionTypeObSeverity>("PMSServiceInspectionTypeObSeverity");
			degree.ObservationDefinitionKey = obs; degree.ObservationSeverity = "HIGH";
			Assert.True(degree.Add().IsSuccess);

			var observations = New<PMSServiceInspectionTypeObservationCollection>("PMSServiceInspectionTypeObservationCollection");
			Assert.True(observations.GetObservationsByInspKey(type.InspectionTypeKey, out Hashtable byType).IsSuccess);
			Assert.Equal("LEAK", byType[(long)obs.ObservationDefinitionKey]);
			var degrees = New<PMSServiceInspectionTypeObSeverityCollection>("PMSServiceInspectionTypeObSeverityCollection");
			var where = new DBOperativeCollection { new IDOperativeByCommonID("AssetManagement.Plant", "PMSServiceInspectionTypeObSeverity.ObservationDefinitionKey", obs.ObservationDefinitionKey) };
			Assert.True(degrees.GetObservationDegreesByObsKey(where, out Hashtable byObs).IsSuccess);
			Assert.Single(byObs);

			var types = New<PMSServiceInspectionTypeCollection>("PMSServiceInspectionTypeCollection");
			Assert.True(types.GetServiceInspTypes().IsSuccess);
			Assert.Equal(1, types.Count);
			Assert.True(type.DeleteInspType().IsSuccess);
			Assert.True(types.GetServiceInspTypes().IsNoDataFound);
		}

		[Fact]
		public void J7_ExpiredTypeIsLeftOutWhenAsked()
		{
			InspType("CURRENT", DateTime.Today.AddDays(1));
			InspType("OLD", DateTime.Today.AddDays(-1));
			var types = New<PMSServiceInspectionTypeCollection>("PMSServiceInspectionTypeCollection");
			Assert.True(types.GetServiceInspTypes(false, out Hashtable all).IsSuccess);
			Assert.Equal(2, all.Count);
			Assert.True(types.GetServiceInspTypes(true, out Hashtable effective).IsSuccess);
			Assert.Equal(new[] { "CURRENT" }, effective.Values.Cast<object>().Select(v => v.ToString()));
		}

		[Fact]
		public void J7_TypeWithoutNameFailsAndStoresNothing()
		{
			var t = New<PMSServiceInspectionType>("PMSServiceInspectionType");
			t.Description = "no name";
			Result r = t.CreateInspType();
			Assert.False(r.IsSuccess);
			Assert.Contains(r.Items, i => i.Code == 5297000);
			Assert.False(New<PMSServiceInspectionTypeCollection>("PMSServiceInspectionTypeCollection").GetServiceInspTypes().IsSuccess);
		}

		[Fact]
		public void J8_NewDetailGoesLast()
		{
			for (int i = 1; i <= 3; i++)
			{
				var d = New<PMSServiceInspectionDetail>("PMSServiceInspectionDetail");
				d.Title = "Step " + i;
				Assert.True(d.Add().IsSuccess);
				Assert.Equal(i, d.DisplayOrder);
			}
		}
	}
}
