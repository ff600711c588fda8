// Stand-in for the host framework (Welririx.AssetManagement): equipment assets, which are installed at an address,
// removed and exchanged; adding or updating one with a date keeps its location history.
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	/// <summary>A simple asset that can be installed at an address; its moves are kept in the location history.</summary>
	[Serializable]
	public abstract class EquipmentAsset : SimpleAsset, IEquipmentAsset
	{
		/// <summary>The address key that stands for "no address" (what a removed asset is given).</summary>
		public const int NoAddressKey = 1;

		protected EquipmentAsset() : base() { }
		protected EquipmentAsset(SerializationInfo info, StreamingContext context) : base(info, context) { }

		public virtual double AverageMonthlyUsage
		{
			get { object v = GetDataValue("AVGMONUSG"); return v is double d ? d : NullDefault.DoubleDefault; }
			set { SetDataValue("AVGMONUSG", value); }
		}

		private bool IsAtAddress(int addressKey) => !IsEmptyValue(addressKey) && addressKey != NoAddressKey;

		/// <summary>Adds the asset; when it is at an address, a location history entry starts on the given date.</summary>
		public virtual Result Add(DateTime effectiveDate)
		{
			Result r = AddInternal();
			if (r.IsSuccess && IsAtAddress(Address?.AddressKey ?? NullDefault.IntDefault))
				r = r.Add(LocationHistory.Record(AssetKey, Address.AddressKey, effectiveDate, UserInfo));
			return r;
		}

		/// <summary>Updates the asset; when it moved to an address, a location history entry starts on the given date.</summary>
		public virtual Result Update(DateTime effectiveDate)
		{
			int addressKey = Address?.AddressKey ?? NullDefault.IntDefault;
			bool moved = UnderlyingDataStore.IsDirty("ADDRKEY");
			Result r = UpdateInternal();
			if (r.IsSuccess && (moved || UnderlyingDataStore.IsDirty("ADDRKEY")) && IsAtAddress(addressKey))
				r = r.Add(LocationHistory.Record(AssetKey, addressKey, effectiveDate, UserInfo));
			return r;
		}

		/// <summary>Moves this asset's group memberships to the asset that replaces it.</summary>
		protected Result MaintainExchangeAssetGroup(int installableAssetKey)
		{
			var items = new AssetGroupItemCollection { UserInfo = UserInfo };
			return items.MoveAssetToAsset(AssetKey, installableAssetKey);
		}
	}

	public interface IBaseAssetCollection : IComponentCollection { }
	public interface ISimpleAssetCollection : IBaseAssetCollection { }
	public interface ICompoundAssetCollection : IBaseAssetCollection { }

	/// <summary>A list of assets of one table, filtered by the fields set on it.</summary>
	[Serializable]
	public abstract class SimpleAssetCollection : ComponentCollection, ISimpleAssetCollection
	{
		protected SimpleAssetCollection() : base() { }
		protected SimpleAssetCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	[Serializable]
	public abstract class EquipmentAssetCollection : SimpleAssetCollection
	{
		protected EquipmentAssetCollection() : base() { }
		protected EquipmentAssetCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	[Serializable]
	public abstract class CompoundAssetCollection : ComponentCollection, ICompoundAssetCollection
	{
		protected CompoundAssetCollection() : base() { }
		protected CompoundAssetCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
