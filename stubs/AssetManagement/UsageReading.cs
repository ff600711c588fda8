// Stand-in for the host framework (Welririx.AssetManagement): meter readings of assets and the average monthly
// usage service that equipment uses to read them and look for usage exceptions.
using System;
using System.Collections.Generic;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	public interface IUsageReadingBase : IComponent
	{
		IAsset Asset { get; set; }
		int Inspection { get; set; }
		double Reading { get; set; }
		DateTime ReadingDateTime { get; set; }
	}

	public interface IUsageReading : IUsageReadingBase
	{
		Result Load(DBOperativeCollection where);
		Result AddOrUpdateUsage();
	}

	/// <summary>One meter reading of an asset, possibly taken by an inspection.</summary>
	[Serializable]
	public class UsageReading : RecordComponent<UsageReading.UsageReadingData>, IUsageReading
	{
		[Serializable]
		public class UsageReadingData : RecordData<UsageReadingData>
		{
			public int READKEY;
			public int COMPKEY;
			public int INSPKEY;
			public double READING;
			public DateTime READDTTM;
			public string ADDBY;
			public DateTime ADDDTTM;
			public string MODBY;
			public DateTime MODDTTM;
		}

		private readonly Asset _asset = new Asset();

		public UsageReading() : base() { }

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = UsageReadingData.BuildSchema("USGREADING", "UsageReading", "AssetManagement", "READKEY");
			oTable.Columns["COMPKEY"].CommonID = "Asset";
			oTable.Columns["COMPKEY"].FKeyAsCommonID = "AssetManagement.Asset";
			oTable.Columns["INSPKEY"].CommonID = "Inspection";
			oTable.Columns["READING"].CommonID = "Reading";
			oTable.Columns["READDTTM"].CommonID = "ReadingDateTime";
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);

		public int UsageReadingKey { get => Get<int>("READKEY"); set => SetKey("READKEY", value); }
		public int Inspection { get => Get<int>("INSPKEY"); set => Set("INSPKEY", value); }
		public double Reading { get => Get<double>("READING"); set => Set("READING", value); }
		public DateTime ReadingDateTime { get => Get<DateTime>("READDTTM"); set => Set("READDTTM", value); }

		public IAsset Asset
		{
			get { _asset.AssetKey = Get<int>("COMPKEY"); return _asset; }
			set => Set("COMPKEY", value?.AssetKey ?? NullDefault.IntDefault);
		}

		/// <summary>Loads the first reading that matches the conditions; none is a lookup that found nothing.</summary>
		public Result Load(DBOperativeCollection where)
		{
			CDBSchema schema;
			Result r = ServerApplication.GetSchemaLoader(GetProvider()).GenerateSchemaByCommonID("AssetManagement", "UsageReading", out schema);
			var source = new DataSource();
			if (r.IsSuccess) r = r.Add(source.Init(schema, GetProvider()));
			Welririx.Core.Data.Paging.DataSetPager pager = null;
			if (r.IsSuccess) r = r.Add(source.Select_AsSingleTable(new DBOperativeCollection { new IDOperativeByCommonID("AssetManagement", "UsageReading") }, where, out pager));
			if (!r.IsSuccess) return r;
			if (pager.Tables[0].Rows.Count == 0) return Lookup.NotFound("usage reading");
			UsageReadingKey = Convert.ToInt32(pager.Tables[0].Rows[0]["READKEY"]);
			return LoadByKey();
		}

		/// <summary>Adds the reading, or updates it when it is already stored.</summary>
		public Result AddOrUpdateUsage() => IsLoaded ? Update() : Add();

		protected override Result CheckAllRequired()
		{
			if (IsNull("COMPKEY")) return new Result(1008001, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Asset", "UsageReading"));
			if (IsNull("READDTTM")) return new Result(1008001, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ReadingDateTime", "UsageReading"));
			return base.CheckAllRequired();
		}
	}

	public interface IUsageReadingCollection : IComponentCollection
	{
		Result LoadByDates(int assetKey, DateTime startDate, DateTime endDate);
	}

	/// <summary>Readings of an asset, all or within a span of dates.</summary>
	[Serializable]
	public class UsageReadingCollection : RecordCollection<UsageReading.UsageReadingData>, IUsageReadingCollection
	{
		public UsageReadingCollection() : base() { }

		protected override string ChildMoniker => "Welririx.AssetManagement.UsageReading";
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => UsageReading.GetSchemaTable(out oTable);


		/// <summary>The asset's readings taken from the start to the end date (both included), oldest first.</summary>
		public Result LoadByDates(int assetKey, DateTime startDate, DateTime endDate)
		{
			var rows = HostDatabase.Query("SELECT * FROM USGREADING WHERE COMPKEY = @p0 AND READDTTM >= @p1 AND READDTTM <= @p2 ORDER BY READDTTM, READKEY",
				new object[] { assetKey, startDate, endDate });
			return MakeItemList(rows);
		}
	}

	/// <summary>Ways the readings of an asset can be unfit to give an average monthly usage.</summary>
	[Flags]
	public enum AvgMonthlyUsageExceptions
	{
		None = 0,
		/// <summary>Fewer than two readings.</summary>
		InsufficientReadings = 1,
		/// <summary>A reading is lower than the one before it.</summary>
		DecreasingReading = 2,
		/// <summary>The latest reading is no higher than the earliest.</summary>
		NoUsage = 4,
	}

	/// <summary>The readings of an asset being looked at and their extremes.</summary>
	[Serializable]
	public class AssetAvgMonthlyUsageAttributes
	{
		public IComponentCollection Readings { get; set; } = new UsageReadingCollection();
		public IComponent MinRead { get; set; }
		public IComponent MaxRead { get; set; }
		public IComponent EarliestRead { get; set; }
		public IComponent LatestRead { get; set; }
	}

	public interface IAvgMonthlyUsageAsset
	{
		int AssetKey { get; }
		AssetAvgMonthlyUsageAttributes AvgMonthlyUsageAttributes { get; set; }
	}

	/// <summary>Reads an asset's readings and checks them for average monthly usage exceptions.</summary>
	public static class AverageMonthlyUsageService
	{
		/// <summary>The install date of the asset's current location history entry, else the given install date.</summary>
		public static DateTime GetInstalledDateAtCurrentLocation(int assetKey, DateTime installedDate)
		{
			object key = LocationHistory.CurrentKey(assetKey);
			if (key == null || key is DBNull) return installedDate;
			object date = HostDatabase.Scalar("SELECT INSTDATE FROM LOCHIST WHERE LOCHISTKEY = @p0", key);
			return RowStore.FromDb(date, typeof(DateTime)) is DateTime d && d != NullDefault.DateTimeDefault ? d : installedDate;
		}

		/// <summary>Loads the asset's readings within the dates and keeps them as the readings being looked at.</summary>
		public static Result GetReadings(IAvgMonthlyUsageAsset asset, DateTime startDate, DateTime endDate, ref IComponentCollection readings)
		{
			if (!(readings is IUsageReadingCollection list)) readings = list = new UsageReadingCollection();
			Result r = list.LoadByDates(asset.AssetKey, startDate, endDate);
			if (r.IsSuccess) asset.AvgMonthlyUsageAttributes.Readings = readings;
			return r;
		}

		/// <summary>Checks the readings being looked at, in time order.</summary>
		public static AvgMonthlyUsageExceptions CheckForException(IAvgMonthlyUsageAsset asset)
		{
			List<IUsageReading> reads = asset.AvgMonthlyUsageAttributes.Readings.Cast<IUsageReading>().OrderBy(x => x.ReadingDateTime).ToList();
			if (reads.Count < 2) return AvgMonthlyUsageExceptions.InsufficientReadings;
			AvgMonthlyUsageExceptions e = AvgMonthlyUsageExceptions.None;
			for (int i = 1; i < reads.Count; i++)
				if (reads[i].Reading < reads[i - 1].Reading) e |= AvgMonthlyUsageExceptions.DecreasingReading;
			if (reads[reads.Count - 1].Reading <= reads[0].Reading) e |= AvgMonthlyUsageExceptions.NoUsage;
			return e;
		}
	}
}
