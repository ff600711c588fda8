// Stand-in for the host framework (Welririx.AssetManagement): the asset-address link, asset group items and the
// location history that equipment installs, removals and exchanges maintain.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Security;

namespace Welririx.AssetManagement
{
	/// <summary>The result of a lookup that found nothing, which is not a failure.</summary>
	internal static class Lookup
	{
		public static Result NotFound(string what) => new Result(30, ResultSeverity.Warning, "No " + what + " found.");
	}

	public interface IAssetAddressBase : IComponent
	{
		IAsset Asset { get; set; }
		IAddress Address { get; set; }
		int AssetType { get; set; }
	}

	public interface IAssetAddress : IAssetAddressBase
	{
		Result AddAssetAddress();
		Result DeleteAssetAddress();
		Result Load();
	}

	/// <summary>Links an asset to the address it is installed at.</summary>
	[Serializable]
	public class AssetAddress : RecordComponent<AssetAddress.AssetAddressData>, IAssetAddress
	{
		[Serializable]
		public class AssetAddressData : RecordData<AssetAddressData>
		{
			public int COMPKEY;
			public int ADDRKEY;
			public int ASSETTYPE;
			public string ADDBY;
			public DateTime ADDDTTM;
		}

		private readonly Asset _asset = new Asset();
		private readonly Address _address = new Address();

		public AssetAddress() : base() { }

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = AssetAddressData.BuildSchema("ASSETADDR", "AssetAddress", "AssetManagement", "COMPKEY", "ADDRKEY");
			oTable.Columns["COMPKEY"].CommonID = "Asset";
			oTable.Columns["ADDRKEY"].CommonID = "Address";
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);

		/// <summary>The asset and address are kept as records whose keys are the link's key.</summary>
		private void SyncKeys()
		{
			if (_asset.AssetKey != _data.COMPKEY) SetKey("COMPKEY", _asset.AssetKey);
			if (_address.AddressKey != _data.ADDRKEY) SetKey("ADDRKEY", _address.AddressKey);
		}

		public IAsset Asset { get => _asset; set => _asset.AssetKey = value?.AssetKey ?? NullDefault.IntDefault; }
		public IAddress Address { get => _address; set => _address.AddressKey = value?.AddressKey ?? NullDefault.IntDefault; }
		public int AssetType { get => Get<int>("ASSETTYPE"); set => Set("ASSETTYPE", value); }

		public Result AddAssetAddress() { SyncKeys(); return Add(); }
		public Result DeleteAssetAddress() { SyncKeys(); return Delete(); }

		/// <summary>Loads the link of the asset and address set; none is a lookup that found nothing.</summary>
		public Result Load()
		{
			SyncKeys();
			Result r = LoadByKey();
			return r.IsNoDataFound ? Lookup.NotFound("asset address") : r;
		}
	}

	public interface IAssetGroupItem : IComponent
	{
		int AssetGroupKey { get; set; }
	}

	/// <summary>Membership of an asset in an asset group.</summary>
	[Serializable]
	public class AssetGroupItem : RecordComponent<AssetGroupItem.AssetGroupItemData>, IAssetGroupItem
	{
		[Serializable]
		public class AssetGroupItemData : RecordData<AssetGroupItemData>
		{
			public int GROUPKEY;
			public int COMPKEY;
			public string ADDBY;
			public DateTime ADDDTTM;
		}

		public AssetGroupItem() : base() { }

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = AssetGroupItemData.BuildSchema("ASSETGRPITEM", "AssetGroupItem", "AssetManagement", "GROUPKEY", "COMPKEY");
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);

		public int AssetGroupKey { get => Get<int>("GROUPKEY"); set => SetKey("GROUPKEY", value); }
		public int AssetKey { get => Get<int>("COMPKEY"); set => SetKey("COMPKEY", value); }
	}

	public interface IAssetGroupItemCollection : IComponentCollection
	{
		Result DeleteAssetFromAssetGroup(int assetKey);
	}

	/// <summary>The group memberships of an asset (or the members of a group).</summary>
	[Serializable]
	public class AssetGroupItemCollection : RecordCollection<AssetGroupItem.AssetGroupItemData>, IAssetGroupItemCollection
	{
		public AssetGroupItemCollection() : base() { }

		protected override string ChildMoniker => "Welririx.AssetManagement.AssetGroupItem";
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => AssetGroupItem.GetSchemaTable(out oTable);

		public int AssetKey { get => Get<int>("COMPKEY"); set => Set("COMPKEY", value); }

		/// <summary>Takes the asset out of every group it belongs to.</summary>
		public Result DeleteAssetFromAssetGroup(int assetKey)
		{
			AssetKey = assetKey;
			Result r = Load();
			if (r.IsSuccess) r = r.Add(Delete());
			return r;
		}

		/// <summary>Gives the groups of one asset to another and takes the first out of them.</summary>
		public Result MoveAssetToAsset(int fromAssetKey, int toAssetKey)
		{
			AssetKey = fromAssetKey;
			Result r = Load();
			foreach (IAssetGroupItem item in this)
			{
				if (!r.IsSuccess) break;
				var moved = new AssetGroupItem { UserInfo = UserInfo, AssetGroupKey = item.AssetGroupKey, AssetKey = toAssetKey };
				if (!moved.LoadByKey().IsSuccess) r = r.Add(moved.Add());
				if (r.IsSuccess) r = r.Add(item.Delete());
			}
			return r;
		}
	}

	public interface ILocationHistory : IComponent
	{
		DateTime RemovedDate { get; set; }
		Result GetInstalledAssetHistory(int assetKey);
		Result UpdateLocationHistory();
	}

	/// <summary>Where an asset was installed, from when and until when.</summary>
	[Serializable]
	public class LocationHistory : RecordComponent<LocationHistory.LocationHistoryData>, ILocationHistory
	{
		[Serializable]
		public class LocationHistoryData : RecordData<LocationHistoryData>
		{
			public int LOCHISTKEY;
			public int COMPKEY;
			public int ADDRKEY;
			public DateTime INSTDATE;
			public DateTime REMDATE;
			public string ADDBY;
			public DateTime ADDDTTM;
			public string MODBY;
			public DateTime MODDTTM;
		}

		public LocationHistory() : base() { }

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = LocationHistoryData.BuildSchema("LOCHIST", "LocationHistory", "AssetManagement", "LOCHISTKEY");
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);

		public int LocationHistoryKey { get => Get<int>("LOCHISTKEY"); set => SetKey("LOCHISTKEY", value); }
		public int AssetKey { get => Get<int>("COMPKEY"); set => Set("COMPKEY", value); }
		public int AddressKey { get => Get<int>("ADDRKEY"); set => Set("ADDRKEY", value); }
		public DateTime InstalledDate { get => Get<DateTime>("INSTDATE"); set => Set("INSTDATE", value); }
		public DateTime RemovedDate { get => Get<DateTime>("REMDATE"); set => Set("REMDATE", value); }

		/// <summary>Starts a history entry: the asset is at the address from the date on.</summary>
		public static Result Record(int assetKey, int addressKey, DateTime installedDate, UserInfo user)
		{
			var h = new LocationHistory { UserInfo = user, AssetKey = assetKey, AddressKey = addressKey, InstalledDate = installedDate };
			return h.Add();
		}

		/// <summary>The key of the asset's current entry (not removed, latest installed), or null.</summary>
		public static object CurrentKey(int assetKey) =>
			HostDatabase.Scalar("SELECT LOCHISTKEY FROM LOCHIST WHERE COMPKEY = @p0 AND REMDATE IS NULL ORDER BY INSTDATE DESC, LOCHISTKEY DESC LIMIT 1", assetKey);

		/// <summary>Loads the asset's current entry; none is a lookup that found nothing.</summary>
		public Result GetInstalledAssetHistory(int assetKey)
		{
			object key = CurrentKey(assetKey);
			if (key == null || key is DBNull) return Lookup.NotFound("installed location history");
			LocationHistoryKey = Convert.ToInt32(key);
			return LoadByKey();
		}

		public Result UpdateLocationHistory() => Update();
	}
}
