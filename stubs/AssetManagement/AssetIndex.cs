// Stand-in for the host framework (Welririx.AssetManagement): the asset's current index values, kept as the
// index history of service inspections is added.
using System;
using System.Reflection;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	/// <summary>Index history of service inspections: an added rating also becomes the asset's current value of that index.</summary>
	public static class AssetIndex
	{
		private static readonly MethodInfo AddInternal = typeof(Component).GetMethod("AddInternal", BindingFlags.Instance | BindingFlags.NonPublic);

		/// <summary>
		/// Adds the index history row (the component's own add, with its checks) and, in the same transaction, keeps
		/// its value as the asset's current value of the index (table ASSETINDEX). The monikers name the family's
		/// inspection and asset classes; the stand-in needs only the row's columns.
		/// </summary>
		public static Result Add(IComponent history, string inspectionMoniker, string assetMoniker)
		{
			Result r = HostDatabase.Begin("AssetIndex.Add");
			try
			{
				r = (Result)AddInternal.Invoke(history, null);
				if (r.IsSuccess)
				{
					HostDatabase.Execute("INSERT OR REPLACE INTO ASSETINDEX (COMPKEY, INDEXKEY, INDEXVAL, INSPKEY) VALUES (@p0, @p1, @p2, @p3)",
						history.GetDataValue("COMPKEY"), history.GetDataValue("INDEXKEY"), history.GetDataValue("INDEXVAL"), history.GetDataValue("INSPKEY"));
					return HostDatabase.Commit("AssetIndex.Add");
				}
			}
			catch (TargetInvocationException e) { r = new Result(2031, ResultSeverity.Error, e.InnerException); }
			HostDatabase.RollBack("AssetIndex.Add");
			return r;
		}
	}
}
