// Stand-in for the host framework (Welririx.AssetManagement): the asset record that every asset extends by key
// (asset key, asset type, asset ID), asset types, and the asset, address and parcel interfaces.
using System;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	/// <summary>Asset type numbers stored with each asset.</summary>
	public static class AssetTypes
	{
		public const int PlantEquipment = 3;
		public const int PlantFacility = 4;
		public const int FluidStorageUnit = 5;
		public const int PlantMiscellaneous = 6;
	}

	public interface IAssetTypeBase { int AssetType { get; set; } }
	public interface IAssetType : IAssetTypeBase { string Description { get; } }

	/// <summary>The type of an asset, kept by the asset and stored in its asset record.</summary>
	[Serializable]
	public class AssetTypeValue : IAssetType
	{
		public int AssetType { get; set; } = NullDefault.IntDefault;

		/// <summary>The name of the type (the name of its AssetTypes constant).</summary>
		public string Description =>
			typeof(AssetTypes).GetFields().FirstOrDefault(f => f.IsLiteral && (int)f.GetRawConstantValue() == AssetType)?.Name ?? NullDefault.StringDefault;
	}

	public interface IAssetBase : IComponent
	{
		int AssetKey { get; set; }
	}

	public interface IAsset : IAssetBase
	{
		IAssetType AssetType { get; set; }
		bool IsEffective { get; }
	}

	/// <summary>The asset record: one row of ASSET per asset of any family.</summary>
	[Serializable]
	public class Asset : RecordComponent<Asset.AssetData>, IAsset
	{
		[Serializable]
		public class AssetData : RecordData<AssetData>
		{
			public int COMPKEY;
			public int ASSETTYPE;
			public string ASSETID;
		}

		public Asset() : base() { }

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = AssetData.BuildSchema("ASSET", "Asset", "AssetManagement", "COMPKEY");
			oTable.Columns["COMPKEY"].CommonID = "AssetKey";
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);

		public virtual int AssetKey { get => Get<int>("COMPKEY"); set => SetKey("COMPKEY", value); }
		public virtual IAssetType AssetType
		{
			get => new AssetTypeValue { AssetType = Get<int>("ASSETTYPE") };
			set => Set("ASSETTYPE", value?.AssetType ?? NullDefault.IntDefault);
		}
	}

	public interface IAddressBase : IComponent { int AddressKey { get; set; } }
	public interface IAddress : IAddressBase { }

	/// <summary>A street address that assets are installed at.</summary>
	[Serializable]
	public class Address : RecordComponent<Address.AddressData>, IAddress
	{
		[Serializable]
		public class AddressData : RecordData<AddressData>
		{
			public int ADDRKEY;
			public string FULLADDR;
		}

		public Address() : base() { }

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = AddressData.BuildSchema("ADDRESS", "Address", "AssetManagement", "ADDRKEY");
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);

		public virtual int AddressKey { get => Get<int>("ADDRKEY"); set => SetKey("ADDRKEY", value); }
	}

	public interface IParcelBase : IComponent { int ParcelKey { get; set; } }
	public interface IParcel : IParcelBase { string ParcelID { get; set; } }

	/// <summary>A land parcel that an asset stands on.</summary>
	[Serializable]
	public class Parcel : RecordComponent<Parcel.ParcelData>, IParcel
	{
		[Serializable]
		public class ParcelData : RecordData<ParcelData>
		{
			public int PRCLKEY;
			public string PRCLID;
		}

		public Parcel() : base() { }

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = ParcelData.BuildSchema("PARCEL", "Parcel", "AssetManagement", "PRCLKEY");
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);

		public virtual int ParcelKey { get => Get<int>("PRCLKEY"); set => SetKey("PRCLKEY", value); }
		public virtual string ParcelID { get => Get<string>("PRCLID"); set => Set("PRCLID", value ?? NullDefault.StringDefault); }
	}

	public interface IAssetHasAddress { IAddress Address { get; set; } string AddressQualifier { get; set; } }
	public interface IAssetHasComplex { IAsset Complex { get; set; } }
	public interface IAssetHasParcel { IParcel Parcel { get; set; } }
	public interface IAssetHasSite { IAsset Site { get; set; } }
	public interface IAssetHasMainLine { }
}
