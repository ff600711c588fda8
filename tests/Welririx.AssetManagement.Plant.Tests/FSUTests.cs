using System.Collections;
using Welririx.Core;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.AssetManagement.Plant.Tests
{
	public class FSUTests : HostTest
	{
		private static FSUComponentType CompType(string code)
		{
			var t = New<FSUComponentType>("FSUComponentType");
			t.Code = code;
			t.Description = code + " part";
			Assert.True(t.Add().IsSuccess);
			return t;
		}

		[Fact]
		public void J6_ComponentTypesAreAddedListedAndDeleted()
		{
			CompType("VALVE");
			CompType("LID");
			var all = New<FSUComponentTypeCollection>("FSUComponentTypeCollection");
			Assert.True(all.Load().IsSuccess);
			Assert.Equal(new[] { "LID", "VALVE" }, all.Cast<FSUComponentType>().Select(c => c.Code));

			var lid = New<FSUComponentType>("FSUComponentType");
			lid.Code = "LID";
			Assert.Equal("LID part", lid.Description);
			Assert.True(lid.Delete().IsSuccess);
			Assert.True(all.Load().IsSuccess);
			Assert.Equal(1, all.Count);
		}

		[Fact]
		public void J8_NewDetailGoesLastInDisplayOrder()
		{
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
	}
}
