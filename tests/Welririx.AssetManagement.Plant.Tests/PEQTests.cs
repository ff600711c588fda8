using System.Linq;
using Welririx.Core;
using Xunit;

namespace Welririx.AssetManagement.Plant.Tests
{
	public class PEQTests : HostTest
	{
		private static PEQComponentType ComponentType(string code, string description)
		{
			var type = New<PEQComponentType>("PEQComponentType");
			type.Code = code;
			type.Description = description;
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
	}
}
