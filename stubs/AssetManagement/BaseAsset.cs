// Stand-in for the host framework (Welririx.AssetManagement): the asset base classes that the plant assets derive
// from (SimpleAsset, EquipmentAsset, CompoundAsset) and their interfaces. The derived class keeps its own columns;
// the asset's own columns (type, ID) go to the ASSET row of the same key.
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// Declares the asset interfaces and an abstract base whose properties read and write the
	/// derived table's columns, returning the type's default and dropping writes when a column is
	/// not in the row. Its schema gets ASSETTYPE and ASSETID from the ASSET schema, added to a
	/// clone cached per table. Address, parcel and asset references are held as children whose keys
	/// are synced with their key columns before children are checked. After a successful add or
	/// update, type and ID go to the ASSET row of the same key, and LoadByKey reads the type back.
	/// </summary>
	public interface IBaseAsset : IComponent, IAssetHasAddress, IAssetHasComplex, IAssetHasParcel, IAssetHasSite
	{
		int AssetKey { get; set; }
		IAsset UsageArea { get; set; }
		IAsset Intersection { get; set; }
		int Position { get; set; }
		string MapNumber { get; set; }
		double XCoordinate { get; set; }
		double YCoordinate { get; set; }
		double ZCoordinate { get; set; }
	}

	public interface ISimpleAsset : IBaseAsset { }
	public interface ICompoundAsset : IBaseAsset { }
	public interface IEquipmentAsset : ISimpleAsset { double AverageMonthlyUsage { get; set; } }

	/// <summary>What all assets share: the asset record by key, the asset type, location references.</summary>
	[Serializable]
	public abstract class BaseAsset : Component, IBaseAsset
	{
		/// <summary>Column of the derived table holding the asset's ID.</summary>
		protected const string IDColumn = "UNITID";

		private static readonly ConcurrentDictionary<SchemaTable, SchemaTable> _schemas = new ConcurrentDictionary<SchemaTable, SchemaTable>();
		private readonly AssetTypeValue _assetType = new AssetTypeValue();

		protected BaseAsset() : base() { }
		protected BaseAsset(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>Appends the asset record's columns (type, ID), kept in the ASSET table under the same key.</summary>
		protected override Result AppendParentClassColumnsToSchema(ref SchemaTable oTable)
		{
			oTable = _schemas.GetOrAdd(oTable, t =>
			{
				SchemaTable asset; Welririx.AssetManagement.Asset.GetSchemaTable(out asset);
				SchemaTable full = t.Clone();
				foreach (string c in new[] { "ASSETTYPE", "ASSETID" })
					full.Columns.Add(c, new SchemaColumn { Name = c, CommonID = asset.Columns[c].CommonID, DataType = asset.Columns[c].DataType, ParentObject = asset });
				return full;
			});
			return Result.Success;
		}

		private bool Has(string column) => UnderlyingDataStore.GetColumnIndex(column) >= 0;
		private T Value<T>(string column) { object v = Has(column) ? GetDataValue(column) : null; return v is T t ? t : (T)RowStore.DefaultOf(typeof(T)); }
		private void Value(string column, object value) { if (Has(column)) SetDataValue(column, value); }

		public virtual int AssetKey { get => Value<int>("COMPKEY"); set => Value("COMPKEY", value); }
		public virtual IAssetType AssetType => _assetType;
		public virtual IBaseAsset Asset => this;
		public virtual int Position { get => Value<int>("POSITION"); set => Value("POSITION", value); }
		public virtual string AddressQualifier { get => Value<string>("ADDRQUAL"); set => Value("ADDRQUAL", value ?? NullDefault.StringDefault); }
		public virtual string MapNumber { get => Value<string>("MAPNO"); set => Value("MAPNO", value ?? NullDefault.StringDefault); }
		public virtual double XCoordinate { get => Value<double>("XCOORD"); set => Value("XCOORD", value); }
		public virtual double YCoordinate { get => Value<double>("YCOORD"); set => Value("YCOORD", value); }
		public virtual double ZCoordinate { get => Value<double>("ZCOORD"); set => Value("ZCOORD", value); }
		public virtual DateTime ExpireDate { get => Value<DateTime>("EXPDATE"); set => Value("EXPDATE", value); }
		public virtual int StreetSegment { get => Value<int>("SEGKEY"); set => Value("SEGKEY", value); }
		public override bool IsEffective => ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= ServerApplication.GetDateToday();

		/// <summary>A referenced record kept as a child: created with the column's key, else its key is copied back to the column.</summary>
		private T Reference<T>(string moniker, string property, string column, Func<T, int> key, Action<T, int> setKey) where T : class
		{
			IComponent c = null;
			Result r = GetChild(moniker, property, ref c, true);
			if (c is T child)
			{
				if (r[0].Code == 30) setKey(child, Value<int>(column));
				else if (key(child) != Value<int>(column)) Value(column, key(child));
			}
			return c as T;
		}

		private void Reference(string moniker, string property, string column, IComponent value, int key)
		{
			if (value == null || IsEmptyValue(key)) { RemoveChild(moniker, property); Value(column, NullDefault.IntDefault); }
			else { SetChild(moniker, property, value); Value(column, key); }
		}

		private IAsset AssetReference(string property, string column) => Reference<IAsset>("Welririx.AssetManagement.Asset", property, column, a => a.AssetKey, (a, k) => a.AssetKey = k);
		private void AssetReference(string property, string column, IAsset value) => Reference("Welririx.AssetManagement.Asset", property, column, value, value?.AssetKey ?? NullDefault.IntDefault);

		public virtual IAddress Address
		{
			get => Reference<IAddress>("Welririx.AssetManagement.Address", "Address", "ADDRKEY", a => a.AddressKey, (a, k) => a.AddressKey = k);
			set => Reference("Welririx.AssetManagement.Address", "Address", "ADDRKEY", value, value?.AddressKey ?? NullDefault.IntDefault);
		}

		public virtual IParcel Parcel
		{
			get => Reference<IParcel>("Welririx.AssetManagement.Parcel", "Parcel", "PRCLKEY", a => a.ParcelKey, (a, k) => a.ParcelKey = k);
			set => Reference("Welririx.AssetManagement.Parcel", "Parcel", "PRCLKEY", value, value?.ParcelKey ?? NullDefault.IntDefault);
		}

		public virtual IAsset Complex { get => AssetReference("Complex", "COMPLEXKEY"); set => AssetReference("Complex", "COMPLEXKEY", value); }
		public virtual IAsset Site { get => AssetReference("Site", "SITEKEY"); set => AssetReference("Site", "SITEKEY", value); }
		public virtual IAsset UsageArea { get => AssetReference("UsageArea", "USGAREAKEY"); set => AssetReference("UsageArea", "USGAREAKEY", value); }
		public virtual IAsset Intersection { get => AssetReference("Intersection", "INTKEY"); set => AssetReference("Intersection", "INTKEY", value); }

		/// <summary>Copies the keys of the referenced records (changed through them) back to the columns.</summary>
		protected override Result CheckChildrenInDatabase()
		{
			if (Has("ADDRKEY")) Address = Address;
			if (Has("PRCLKEY")) Parcel = Parcel;
			if (Has("COMPLEXKEY")) Complex = Complex;
			if (Has("SITEKEY")) Site = Site;
			if (Has("USGAREAKEY")) UsageArea = UsageArea;
			if (Has("INTKEY")) Intersection = Intersection;
			return base.CheckChildrenInDatabase();
		}

		/// <summary>Writes the asset record's own values: type and ID.</summary>
		private Result WriteAssetRecord()
		{
			HostDatabase.Execute("UPDATE ASSET SET ASSETTYPE = @p0, ASSETID = @p1 WHERE COMPKEY = @p2",
				IsEmptyValue(_assetType.AssetType) ? (object)DBNull.Value : _assetType.AssetType, Value<string>(IDColumn), AssetKey);
			return Result.Success;
		}

		protected override Result AddInternal()
		{
			Result r = base.AddInternal();
			if (r.IsSuccess) r = r.Add(WriteAssetRecord());
			return r;
		}

		protected override Result UpdateInternal()
		{
			Result r = base.UpdateInternal();
			if (r.IsSuccess) r = r.Add(WriteAssetRecord());
			return r;
		}

		public override Result LoadByKey()
		{
			Result r = base.LoadByKey();
			if (r.IsSuccess)
			{
				object type = HostDatabase.Scalar("SELECT ASSETTYPE FROM ASSET WHERE COMPKEY = @p0", AssetKey);
				_assetType.AssetType = type == null || type is DBNull ? NullDefault.IntDefault : Convert.ToInt32(type);
			}
			return r;
		}
	}

	/// <summary>An asset of one piece (not made of other assets).</summary>
	[Serializable]
	public abstract class SimpleAsset : BaseAsset, ISimpleAsset
	{
		protected SimpleAsset() : base() { }
		protected SimpleAsset(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>An asset made of other assets.</summary>
	[Serializable]
	public abstract class CompoundAsset : BaseAsset, ICompoundAsset
	{
		protected CompoundAsset() : base() { }
		protected CompoundAsset(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
