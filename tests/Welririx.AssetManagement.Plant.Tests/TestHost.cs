using Welririx.Core;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welririx.AssetManagement.Plant.Tests
{
	/// <summary>Starts the host on a new database file for each test, as the example does.</summary>
	public abstract class HostTest
	{
		protected HostTest()
		{
			string file = Path.Combine(Path.GetTempPath(), "plant-test-" + Guid.NewGuid().ToString("N") + ".db");
			ServerApplication.Start(file, "tester");
		}

		/// <summary>Creates a component by moniker, as the host does.</summary>
		protected static T New<T>(string className) where T : class => (T)ServerApplication.NewComponent("Welririx.AssetManagement.Plant." + className, null, null);
	}
}
