// Stand-in for the host framework (Welririx.AssetManagement and the other modules): a plain record component
// whose fields are the columns of its table, used by the stand-ins of the host modules.
using System;
using System.Linq;
using System.Reflection;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	/// <summary>Column flags of a record whose public fields are its columns.</summary>
	[Serializable]
	public abstract class RecordData<T> : ComponentData<T> where T : RecordData<T>
	{
		private static readonly FieldInfo[] Fields = typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance).OrderBy(f => f.MetadataToken).ToArray();

		protected RecordData() : base(Fields.Length)
		{
			foreach (FieldInfo f in Fields) f.SetValue(this, RowStore.DefaultOf(f.FieldType));
		}

		public override int GetColumnIndex(string name) => Array.FindIndex(Fields, f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
		protected override void Copy(T from, T to) { foreach (FieldInfo f in Fields) f.SetValue(to, f.GetValue(from)); }

		/// <summary>The schema of the record's table: one column per field, the key columns first named.</summary>
		public static SchemaTable BuildSchema(string table, string commonId, string productFamily, params string[] keys)
		{
			var t = new SchemaTable { Name = table, Owner = "dbo", CommonID = commonId, ProductFamily = productFamily, Moniker = null, HasNullRec = true };
			foreach (FieldInfo f in Fields)
			{
				Type ft = f.FieldType;
				string type = ft == typeof(string) ? "S" : ft == typeof(DateTime) ? "D" : ft == typeof(double) || ft == typeof(decimal) ? "F" : "I";
				t.Columns.Add(f.Name, new SchemaColumn { Name = f.Name, CommonID = f.Name, DataType = type, ParentObject = t, Key = keys.Contains(f.Name) ? "P" : null });
			}
			t.PrimaryKeyColl.AddRange(keys);
			return t;
		}
	}

	/// <summary>A component kept in one row of its table: the fields of <typeparamref name="TData"/> are its columns.</summary>
	[Serializable]
	public abstract class RecordComponent<TData> : Component where TData : RecordData<TData>, new()
	{
		protected TData _data = new TData();

		protected RecordComponent() : base() { }

		public override IComponentData UnderlyingDataStore => _data;

		/// <summary>Effective unless an expiry date (EXPDATE) is past.</summary>
		public override bool IsEffective
		{
			get
			{
				if (_data.GetColumnIndex("EXPDATE") < 0) return true;
				DateTime exp = Get<DateTime>("EXPDATE");
				return exp == NullDefault.DateTimeDefault || exp.Date >= ServerApplication.GetDateToday();
			}
		}

		/// <summary>The value of a column, loading the row first when the key is set.</summary>
		protected T Get<T>(string column)
		{
			if (CanAutoLoad(column)) LoadByKey();
			return (T)RowStore.Read(_data, column);
		}

		/// <summary>Sets a column, marking it dirty when it changes and null when empty.</summary>
		protected void Set(string column, object value)
		{
			if (CanAutoLoad(column)) LoadByKey();
			if (!Equals(RowStore.Read(_data, column), value)) _data.SetDirty(column);
			RowStore.Write(_data, column, value);
			if (IsEmptyValue(value)) _data.SetNull(column); else _data.SetNotNull(column);
		}

		/// <summary>Sets a key column: the component no longer holds the row of the old key.</summary>
		protected void SetKey(string column, object value)
		{
			if (!Equals(RowStore.Read(_data, column), value)) { IsLoaded = false; _data.SetDirty(column); }
			RowStore.Write(_data, column, value);
			if (IsEmptyValue(value)) _data.SetNull(column); else _data.SetNotNull(column);
		}
	}

	/// <summary>A list of records of one table, filtered by the fields set on it.</summary>
	[Serializable]
	public abstract class RecordCollection<TData> : ComponentCollection where TData : RecordData<TData>, new()
	{
		protected TData _data = new TData();

		protected RecordCollection() : base() { }

		public override IComponentData UnderlyingDataStore => _data;

		protected T Get<T>(string column) => (T)RowStore.Read(_data, column);

		/// <summary>Sets a filter field; an empty value clears it.</summary>
		protected void Set(string column, object value)
		{
			RowStore.Write(_data, column, value);
			if (IsEmptyValue(value)) _data.SetNull(column); else _data.SetNotNull(column);
		}
	}
}

namespace Welririx.AssetManagement
{
	/// <summary>The columns of a host code table: code, description, effective and expiry dates, stamps.</summary>
	[Serializable]
	public class CodeData : ComponentCode.ComponentCodeData<CodeData>
	{
		private static readonly string[] Columns = { "CODE", "DESCRIPT", "EFFDATE", "EXPDATE", "ADDBY", "ADDDTTM", "MODBY", "MODDTTM" };

		public CodeData() : base(Columns.Length)
		{
			CODE = DESCRIPT = ADDBY = MODBY = NullDefault.StringDefault;
			EFFDATE = EXPDATE = ADDDTTM = MODDTTM = NullDefault.DateTimeDefault;
		}

		public override int GetColumnIndex(string name) => Array.FindIndex(Columns, c => string.Equals(c, name, StringComparison.OrdinalIgnoreCase));
		protected override void Copy(CodeData from, CodeData to)
		{
			to.CODE = from.CODE; to.DESCRIPT = from.DESCRIPT; to.EFFDATE = from.EFFDATE; to.EXPDATE = from.EXPDATE;
			to.ADDBY = from.ADDBY; to.ADDDTTM = from.ADDDTTM; to.MODBY = from.MODBY; to.MODDTTM = from.MODDTTM;
		}

		/// <summary>The schema of a code table of a host module.</summary>
		public static SchemaTable BuildSchema(string table, string commonId, string productFamily)
		{
			var t = new SchemaTable { Name = table, Owner = "dbo", CommonID = commonId, ProductFamily = productFamily, HasNullRec = true, TableType = TableType.CodeTable };
			foreach (string c in Columns)
				t.Columns.Add(c, new SchemaColumn { Name = c, CommonID = c == "CODE" ? "Code" : c, DataType = c.EndsWith("DATE") || c.EndsWith("DTTM") ? "D" : "S", ParentObject = t, Key = c == "CODE" ? "P" : null });
			t.PrimaryKeyColl.Add("CODE");
			return t;
		}
	}

	/// <summary>A row of a host module's code table, keyed by its code.</summary>
	[Serializable]
	public abstract class CodeRecord : ComponentCode
	{
		private readonly CodeData _data = new CodeData();

		protected CodeRecord() : base() { _componentCodeData = _data; }

		public override IComponentData UnderlyingDataStore => _data;

		public override Result SetDataValue(string name, object value)
		{
			if (_data.GetColumnIndex(name) < 0) return base.SetDataValue(name, value);
			Type t = RowStore.ValueType(_data, name);
			if (value != null && !t.IsInstanceOfType(value))
				return new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, t.FullName, Convert.ToString(value)));
			value = value ?? RowStore.DefaultOf(t);
			bool key = string.Equals(name, "CODE", StringComparison.OrdinalIgnoreCase);
			if (!key && CanAutoLoad(name)) LoadByKey();
			if (!Equals(RowStore.Read(_data, name), value)) { _data.SetDirty(name); if (key) IsLoaded = false; }
			RowStore.Write(_data, name, value);
			if (IsEmptyValue(value)) _data.SetNull(name); else _data.SetNotNull(name);
			return Result.Success;
		}
	}
}
