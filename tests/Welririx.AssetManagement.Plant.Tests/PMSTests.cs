using Welririx.Core;
using Xunit;

namespace Welririx.AssetManagement.Plant.Tests
{
	/// <summary>PMS family (J6-PMS, J7-PMS, J8-PMS): the parts that build before the other modules' stand-ins land.</summary>
	public class PMSTests : HostTest
	{
		[Fact]
		public void J6_ComponentType()
		{
			var t = New<PMSComponentType>("PMSComponentType");
			t.Code = "PUMP"; t.Description = "Pump";
			Assert.True(t.Add().IsSuccess);
			var back = New<PMSComponentType>("PMSComponentType");
			back.Code = "PUMP";
			Assert.True(back.LoadByKey().IsSuccess);
			Assert.Equal("Pump", back.Description);
			back.Description = "Pump set";
			Assert.True(back.Update().IsSuccess);
			Assert.True(back.Delete().IsSuccess);
			var gone = New<PMSComponentType>("PMSComponentType");
			gone.Code = "PUMP";
			Assert.True(gone.LoadByKey().IsNoDataFound);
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
			var list = New<PMSServiceInspectionDetailCollection>("PMSServiceInspectionDetailCollection");
			Assert.True(list.Load().IsSuccess);
			Assert.Equal(3, list.Count);
		}
	}
}
