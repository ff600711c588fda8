// Stand-in for the host framework (Welririx.AssetManagement): the asset inspection record that each service
// inspection keeps, inspection indexes, inspection and group schedules, and the inspection helpers src/ calls.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;

namespace Welririx.AssetManagement
{
	/// <summary>What the inspection setting allows to be observed (stored as one character).</summary>
	public enum InspectionObservation
	{
		None = 0,
	}

	/// <summary>Where an asset inspection record comes from.</summary>
	public enum AssetInspectionSource
	{
		ServiceInspection = 'S',
	}

	public interface IAssetInspectionIndexBase : IComponent { int InspectionIndexKey { get; set; } }
	public interface IAssetInspectionIndex : IAssetInspectionIndexBase { IEventHandler EventHandler { get; set; } bool IsEffective { get; } }

	/// <summary>An index that inspections rate assets by.</summary>
	[Serializable]
	public class AssetInspectionIndex : RecordComponent<AssetInspectionIndex.IndexData>, IAssetInspectionIndex
	{
		[Serializable]
		public class IndexData : RecordData<IndexData>
		{
			public int INSPNDXKEY;
			public string INSPNDX;
			public string DESCRIPT;
			public int HANDLERKEY;
			public DateTime EXPDATE;
		}

		public AssetInspectionIndex() : base() { }
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = IndexData.BuildSchema("ASSETINSPINDEX", "AssetInspectionIndex", "AssetManagement", "INSPNDXKEY");
			oTable.Columns["INSPNDXKEY"].CommonID = "InspectionIndexKey";
			oTable.Columns["INSPNDX"].CommonID = "InspectionIndex";
			return Result.Success;
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);

		public int InspectionIndexKey { get => Get<int>("INSPNDXKEY"); set => SetKey("INSPNDXKEY", value); }

		/// <summary>The event handler that computes the index value (key 1: none).</summary>
		public IEventHandler EventHandler
		{
			get { return new Welririx.Core.EventHandler { UserInfo = UserInfo, HandlerKey = IsNull("HANDLERKEY") ? 1 : Get<int>("HANDLERKEY") }; }
			set { Set("HANDLERKEY", value == null ? 1 : value.HandlerKey); }
		}
	}

	public interface IInspectionScheduleBase : IComponent { int InspectionScheduleKey { get; set; } }
	public interface IInspectionSchedule : IInspectionScheduleBase
	{
		bool IsEffective { get; }
	}

	/// <summary>A recurring inspection of an asset: how often, when last done and when next due.</summary>
	[Serializable]
	public class InspectionSchedule : RecordComponent<InspectionSchedule.ScheduleData>, IInspectionSchedule
	{
		[Serializable]
		public class ScheduleData : RecordData<ScheduleData>
		{
			public int INSPSCHEDKEY;
			public int COMPKEY;
			public int FREQDAYS;
			public DateTime LASTDATE;
			public DateTime NEXTDATE;
			public DateTime EXPDATE;
			public string MODBY;
			public DateTime MODDTTM;
		}

		public InspectionSchedule() : base() { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = ScheduleData.BuildSchema("INSPSCHEDULE", "InspectionSchedule", "AssetManagement", "INSPSCHEDKEY"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);

		public int InspectionScheduleKey { get => Get<int>("INSPSCHEDKEY"); set => SetKey("INSPSCHEDKEY", value); }
		public int FrequencyDays { get => Get<int>("FREQDAYS"); set => Set("FREQDAYS", value); }
		public DateTime LastInspectionDate { get => Get<DateTime>("LASTDATE"); set => Set("LASTDATE", value); }
		public DateTime NextInspectionDate { get => Get<DateTime>("NEXTDATE"); set => Set("NEXTDATE", value); }
	}

	public interface IGroupInspectionScheduleBase : IComponent { int GroupInspectionScheduleKey { get; set; } }
	public interface IGroupInspectionSchedule : IGroupInspectionScheduleBase
	{
		bool IsEffective { get; }
	}

	/// <summary>A recurring inspection of a group of assets.</summary>
	[Serializable]
	public class GroupInspectionSchedule : RecordComponent<GroupInspectionSchedule.ScheduleData>, IGroupInspectionSchedule
	{
		[Serializable]
		public class ScheduleData : RecordData<ScheduleData>
		{
			public int GRPINSPSCHEDKEY;
			public int GROUPKEY;
			public int FREQDAYS;
			public DateTime LASTDATE;
			public DateTime NEXTDATE;
			public DateTime EXPDATE;
			public string MODBY;
			public DateTime MODDTTM;
		}

		public GroupInspectionSchedule() : base() { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = ScheduleData.BuildSchema("GRPINSPSCHEDULE", "GroupInspectionSchedule", "AssetManagement", "GRPINSPSCHEDKEY"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);

		public int GroupInspectionScheduleKey { get => Get<int>("GRPINSPSCHEDKEY"); set => SetKey("GRPINSPSCHEDKEY", value); }
		public int FrequencyDays { get => Get<int>("FREQDAYS"); set => Set("FREQDAYS", value); }
		public DateTime LastInspectionDate { get => Get<DateTime>("LASTDATE"); set => Set("LASTDATE", value); }
		public DateTime NextInspectionDate { get => Get<DateTime>("NEXTDATE"); set => Set("NEXTDATE", value); }
	}

	public interface IGroupInspectionBase : IComponent { int GroupInspectionKey { get; set; } }
	public interface IGroupInspection : IGroupInspectionBase { bool IsEffective { get; } }

	/// <summary>An inspection of a group of assets that single inspections belong to.</summary>
	[Serializable]
	public class GroupInspection : RecordComponent<GroupInspection.GroupInspectionData>, IGroupInspection
	{
		[Serializable]
		public class GroupInspectionData : RecordData<GroupInspectionData>
		{
			public int GROUPINSPKEY;
			public string DESCRIPT;
			public DateTime EXPDATE;
		}

		public GroupInspection() : base() { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = GroupInspectionData.BuildSchema("GROUPINSP", "GroupInspection", "AssetManagement", "GROUPINSPKEY"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);

		public int GroupInspectionKey { get => Get<int>("GROUPINSPKEY"); set => SetKey("GROUPINSPKEY", value); }
	}

	public interface IAssetInspectionBase : IComponent
	{
		IAsset Asset { get; set; }
		IAssetType AssetType { get; set; }
		IEmployee AssignedTo { get; set; }
		string CompletedBy { get; set; }
		DateTime CompletedDateTime { get; set; }
		int GroupInspection { get; set; }
		int InspectionNumber { get; set; }
		string InspectionType { get; set; }
		string Responsibility { get; set; }
		DateTime ScheduledDateTime { get; set; }
		AssetInspectionSource Source { get; set; }
		DateTime StartDateTime { get; set; }
		bool CancelInspection { get; set; }
		IAssetProblem Problem { get; set; }
		IAssetPriority Priority { get; set; }
		IAssetProject Project { get; set; }
		IAssetSource InspectionSource { get; set; }
		IEmployee InitiatedBy { get; set; }
		DateTime InitiatedDateTime { get; set; }
		string ReferenceNumber { get; set; }
		IBudgetNumber BudgetNumber { get; set; }
	}

	public interface IAssetInspection : IAssetInspectionBase
	{
		Result LoadByID();
		Result CalculateInspectionIndexes(IComponent serviceInspection);
	}

	/// <summary>The asset's record of an inspection: one per service inspection, found by source, asset type, asset and inspection number.</summary>
	[Serializable]
	public class AssetInspection : RecordComponent<AssetInspection.AssetInspectionData>, IAssetInspection
	{
		[Serializable]
		public class AssetInspectionData : RecordData<AssetInspectionData>
		{
			public int AINSPKEY;
			public int SOURCE;
			public int ASSETTYPE;
			public int COMPKEY;
			public int INSPNUM;
			public string INSPTYPE;
			public string ASSIGNTO;
			public string COMPBY;
			public DateTime COMPDTTM;
			public int GROUPINSPKEY;
			public string RESPONSIBILITY;
			public DateTime SCHEDDTTM;
			public DateTime STARTDTTM;
			public bool CANCELINSP;
			public string PROBLEM;
			public string PRIORITY;
			public string PROJECT;
			public string INSPSOURCE;
			public string INITBY;
			public DateTime INITDTTM;
			public string REFERENCENO;
			public int BUDGETKEY;
			public int INDEXCOUNT;
			public string ADDBY;
			public DateTime ADDDTTM;
			public string MODBY;
			public DateTime MODDTTM;
		}

		private readonly Asset _asset = new Asset();
		private readonly Employee _assignedTo = new Employee();
		private readonly Employee _initiatedBy = new Employee();
		private readonly BudgetNumber _budget = new BudgetNumber();

		public AssetInspection() : base() { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = AssetInspectionData.BuildSchema("ASSETINSP", "AssetInspection", "AssetManagement", "AINSPKEY"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);

		private static T Code<T>(string moniker, string code) where T : class, IComponentCode
		{
			if (string.IsNullOrEmpty(code)) return null;
			var c = (T)ServerApplication.NewComponent(moniker, null, null);
			c.Code = code;
			return c;
		}

		public int AssetInspectionKey { get => Get<int>("AINSPKEY"); set => SetKey("AINSPKEY", value); }
		public IAsset Asset { get { _asset.AssetKey = Get<int>("COMPKEY"); return _asset; } set => Set("COMPKEY", value?.AssetKey ?? NullDefault.IntDefault); }
		public IAssetType AssetType
		{
			get => new AssetTypeValue { AssetType = Get<int>("ASSETTYPE") };
			set => Set("ASSETTYPE", value?.AssetType ?? NullDefault.IntDefault);
		}
		public IEmployee AssignedTo { get { _assignedTo.EmployeeID = Get<string>("ASSIGNTO"); return _assignedTo; } set => Set("ASSIGNTO", value?.EmployeeID ?? NullDefault.StringDefault); }
		public string CompletedBy { get => Get<string>("COMPBY"); set => Set("COMPBY", value ?? NullDefault.StringDefault); }
		public DateTime CompletedDateTime { get => Get<DateTime>("COMPDTTM"); set => Set("COMPDTTM", value); }
		public int GroupInspection { get => Get<int>("GROUPINSPKEY"); set => Set("GROUPINSPKEY", value); }
		public int InspectionNumber { get => Get<int>("INSPNUM"); set => Set("INSPNUM", value); }
		public string InspectionType { get => Get<string>("INSPTYPE"); set => Set("INSPTYPE", value ?? NullDefault.StringDefault); }
		public string Responsibility { get => Get<string>("RESPONSIBILITY"); set => Set("RESPONSIBILITY", value ?? NullDefault.StringDefault); }
		public DateTime ScheduledDateTime { get => Get<DateTime>("SCHEDDTTM"); set => Set("SCHEDDTTM", value); }
		public AssetInspectionSource Source { get => (AssetInspectionSource)Get<int>("SOURCE"); set => Set("SOURCE", (int)value); }
		public DateTime StartDateTime { get => Get<DateTime>("STARTDTTM"); set => Set("STARTDTTM", value); }
		public bool CancelInspection { get => Get<bool>("CANCELINSP"); set => Set("CANCELINSP", value); }
		public IAssetProblem Problem { get => Code<IAssetProblem>("Welririx.AssetManagement.AssetProblem", Get<string>("PROBLEM")); set => Set("PROBLEM", value?.Code ?? NullDefault.StringDefault); }
		public IAssetPriority Priority { get => Code<IAssetPriority>("Welririx.AssetManagement.AssetPriority", Get<string>("PRIORITY")); set => Set("PRIORITY", value?.Code ?? NullDefault.StringDefault); }
		public IAssetProject Project { get => Code<IAssetProject>("Welririx.AssetManagement.AssetProject", Get<string>("PROJECT")); set => Set("PROJECT", value?.Code ?? NullDefault.StringDefault); }
		public IAssetSource InspectionSource { get => Code<IAssetSource>("Welririx.AssetManagement.AssetSource", Get<string>("INSPSOURCE")); set => Set("INSPSOURCE", value?.Code ?? NullDefault.StringDefault); }
		public IEmployee InitiatedBy { get { _initiatedBy.EmployeeID = Get<string>("INITBY"); return _initiatedBy; } set => Set("INITBY", value?.EmployeeID ?? NullDefault.StringDefault); }
		public DateTime InitiatedDateTime { get => Get<DateTime>("INITDTTM"); set => Set("INITDTTM", value); }
		public string ReferenceNumber { get => Get<string>("REFERENCENO"); set => Set("REFERENCENO", value ?? NullDefault.StringDefault); }
		public IBudgetNumber BudgetNumber { get { _budget.BudgetNumberKey = Get<int>("BUDGETKEY"); return _budget; } set => Set("BUDGETKEY", value?.BudgetNumberKey ?? NullDefault.IntDefault); }

		/// <summary>Takes the values set through the child records (employees, budget) into the row.</summary>
		private void SyncChildren()
		{
			Set("ASSIGNTO", _assignedTo.EmployeeID ?? NullDefault.StringDefault);
			Set("INITBY", _initiatedBy.EmployeeID ?? NullDefault.StringDefault);
			Set("BUDGETKEY", _budget.BudgetNumberKey);
			Set("COMPKEY", _asset.AssetKey);
		}

		protected override Result AddInternal() { SyncChildren(); return base.AddInternal(); }
		protected override Result UpdateInternal() { SyncChildren(); return base.UpdateInternal(); }

		/// <summary>Loads the record of the source, asset type, asset (when set) and inspection number set; none is a lookup that found nothing.</summary>
		public Result LoadByID()
		{
			object key = HostDatabase.Scalar("SELECT AINSPKEY FROM ASSETINSP WHERE SOURCE = @p0 AND ASSETTYPE = @p1 AND (@p2 IS NULL OR COMPKEY = @p2) AND INSPNUM = @p3",
				(int)Source, _data.ASSETTYPE, IsEmptyValue(_asset.AssetKey) ? null : (object)_asset.AssetKey, InspectionNumber);
			if (key == null || key is DBNull) return Lookup.NotFound("asset inspection");
			AssetInspectionKey = Convert.ToInt32(key);
			Result r = LoadByKey();
			if (r.IsSuccess) { _assignedTo.EmployeeID = _data.ASSIGNTO; _initiatedBy.EmployeeID = _data.INITBY; _budget.BudgetNumberKey = _data.BUDGETKEY; _asset.AssetKey = _data.COMPKEY; }
			return r;
		}

		/// <summary>Counts the index ratings kept for the service inspection (the rows of its family's index history
		/// with its inspection key) and stores the count on the record.</summary>
		public Result CalculateInspectionIndexes(IComponent serviceInspection)
		{
			if (!IsLoaded) return new Result(1300001, ResultSeverity.Error, "The asset inspection is not stored.");
			int count = 0;
			string commonId = (serviceInspection as Component)?.Schema?.CommonID ?? "";
			int at = commonId.IndexOf("ServiceInspection", StringComparison.Ordinal);
			SchemaTable history = at > 0 ? SchemaRegistry.Find(commonId.Substring(0, at) + "IndexHistory") : null;
			if (history != null && history.Columns.ContainsKey("INSPKEY") && serviceInspection.GetDataValue("INSPKEY") is int key)
				count = Convert.ToInt32(HostDatabase.Scalar($"SELECT COUNT(*) FROM {history.Name} WHERE INSPKEY = @p0", key));
			Set("INDEXCOUNT", count);
			return Update();
		}
	}

	/// <summary>Marks the service inspections of every family (the helpers read them through their columns).</summary>
	public interface IAssetServiceInspectionCommon { }

	/// <summary>Helpers of service inspections.</summary>
	public static class AssetServiceInspectionUtils
	{
		/// <summary>After an inspection is completed, its inspection schedule and group schedule record it as the last
		/// inspection and move the next one on by their frequency.</summary>
		public static Result UpdateInspectionSchedules(IComponent inspection)
		{
			DateTime done = inspection.GetDataValue("COMPDTTM") is DateTime d ? d : NullDefault.DateTimeDefault;
			if (done == NullDefault.DateTimeDefault || inspection.GetDataValue("CANCELINSP") is "Y") return Result.Success;
			Result r = Result.Success;
			if (inspection.GetDataValue("INSPSCHEDKEY") is int s && !Component.IsEmptyValue(s) && s != 0)
			{
				var schedule = new InspectionSchedule { UserInfo = inspection.UserInfo, InspectionScheduleKey = s };
				r = r.Add(Advance(schedule, done));
			}
			if (r.IsSuccess && inspection.GetDataValue("GRPINSPSCHEDKEY") is int g && !Component.IsEmptyValue(g) && g != 0)
			{
				var schedule = new GroupInspectionSchedule { UserInfo = inspection.UserInfo, GroupInspectionScheduleKey = g };
				r = r.Add(Advance(schedule, done));
			}
			return r;
		}

		private static Result Advance(Component schedule, DateTime done)
		{
			if (schedule.IsNullRecordKey()) return Result.Success;
			Result r = schedule.LoadByKey();
			if (!r.IsSuccess) return r;
			dynamic s = schedule;
			s.LastInspectionDate = done;
			if (!Component.IsEmptyValue((int)s.FrequencyDays) && s.FrequencyDays > 0) s.NextInspectionDate = done.Date.AddDays(s.FrequencyDays);
			return schedule.Update();
		}
	}

	/// <summary>Helpers of inspection observations.</summary>
	public static class AssetInspectionCommon
	{
		/// <summary>Checks an observation's distances (from, to) and works out its length: the "to" distance may not be
		/// less than the "from" distance.</summary>
		public static Result ValidateAndCalculateObservationDistances(IComponent observation)
		{
			double from = observation.GetDataValue("DISTFROM") is double f ? f : NullDefault.DoubleDefault;
			double to = observation.GetDataValue("DISTTO") is double t ? t : NullDefault.DoubleDefault;
			if (from == NullDefault.DoubleDefault || to == NullDefault.DoubleDefault) return Result.Success;
			if (to < from) return new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, "The observation's end distance is before its start distance.");
			if (observation.UnderlyingDataStore.GetColumnIndex("MEAS") >= 0 && observation.GetDataValue("MEAS") is double)
				return observation.SetDataValue("MEAS", to - from);
			return Result.Success;
		}
	}
}

namespace Welririx.AssetManagement
{
	/// <summary>The shared save of an inspection index history row of a plant family.</summary>
	public static class AssetIndex
	{
		/// <summary>Adds the index history row in a transaction of its own; the monikers name the family's inspection and asset.</summary>
		public static Result Add(Component indexHistory, string inspectionMoniker, string assetMoniker)
		{
			const string name = "AssetIndex.Add";
			Result r = indexHistory.BeginTransaction(name);
			if (!r.IsSuccess) return r;
			try
			{
				r = indexHistory.AddRow();
				return r.IsSuccess ? r.Add(indexHistory.CommitTransaction(name)) : r.Add(indexHistory.RollBackTransaction(name));
			}
			catch (Exception e)
			{
				return r.Add(indexHistory.RollBackTransaction(name)).Add(new Result(2031, ResultSeverity.Error, e));
			}
		}
	}
}
