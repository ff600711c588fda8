// Stand-in for the host framework (Welririx.Planning): plans that inspections are made under.
using System;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Planning
{
	public interface IPlanBase : IComponent { int PlanKey { get; set; } }
	public interface IPlan : IPlanBase { bool IsEffective { get; } bool IsLoaded { get; } }

	/// <summary>A plan, keyed by its number.</summary>
	[Serializable]
	public class Plan : RecordComponent<Plan.PlanData>, IPlan
	{
		[Serializable]
		public class PlanData : RecordData<PlanData>
		{
			public int PLANKEY;
			public string DESCRIPT;
			public DateTime EXPDATE;
		}

		public Plan() : base() { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = PlanData.BuildSchema("PLAN", "Plan", "Planning", "PLANKEY"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);

		public int PlanKey { get => Get<int>("PLANKEY"); set => SetKey("PLANKEY", value); }
	}
}
