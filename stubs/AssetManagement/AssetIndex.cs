// Stand-in for the host framework (Welririx.AssetManagement): the shared add of a service inspection's index history.
using System.Reflection;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	/// <summary>Index history of service inspections.</summary>
	public static class AssetIndex
	{
		private static readonly MethodInfo AddInternal = typeof(Component).GetMethod("AddInternal", BindingFlags.Instance | BindingFlags.NonPublic);

		/// <summary>Adds the index history row (the component's own add, with its checks) in a transaction of its own.
		/// The monikers name the family's inspection and asset classes; the stand-in needs only the row.</summary>
		public static Result Add(Component indexHistory, string inspectionMoniker, string assetMoniker)
		{
			Result r = indexHistory.BeginTransaction("AssetIndex.Add");
			if (!r.IsSuccess) return r;
			try { r = r.Add((Result)AddInternal.Invoke(indexHistory, null)); }
			catch (TargetInvocationException e) { r = r.Add(new Result(2031, ResultSeverity.Error, e.InnerException)); }
			return r.Add(r.IsSuccess ? indexHistory.CommitTransaction("AssetIndex.Add") : indexHistory.RollBackTransaction("AssetIndex.Add"));
		}
	}
}
