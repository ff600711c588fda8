// Stand-in for the host framework (Welririx.WorkManagement): work orders that observations refer to.
using System;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
	public interface IWorkOrderBase : IComponent { int WorkOrderNumber { get; set; } }
	public interface IWorkOrder : IWorkOrderBase { }

	/// <summary>A work order, keyed by its number.</summary>
	[Serializable]
	public class WorkOrder : RecordComponent<WorkOrder.WorkOrderData>, IWorkOrder
	{
		[Serializable]
		public class WorkOrderData : RecordData<WorkOrderData>
		{
			public int WORKORDERNO;
			public string DESCRIPT;
			public string ADDBY;
			public DateTime ADDDTTM;
		}

		public WorkOrder() : base() { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = WorkOrderData.BuildSchema("WORKORDER", "WorkOrder", "WorkManagement", "WORKORDERNO"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);

		public int WorkOrderNumber { get => Get<int>("WORKORDERNO"); set => SetKey("WORKORDERNO", value); }
	}
}
