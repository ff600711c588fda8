// Stand-in for the host framework (Welririx.Core.Business): the component base classes and their data store.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Security;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Welririx.Core.Business
{
	/// <summary>Values that stand for "not set".</summary>
	public static class NullDefault
	{
		public const string StringDefault = "";
		public const int IntDefault = int.MinValue;
		public const short ShortDefault = short.MinValue;
		public const double DoubleDefault = double.MinValue;
		public const decimal DecimalDefault = decimal.MinValue;
		public static readonly DateTime DateTimeDefault = DateTime.MinValue;
		public const char CharDefault = ' ';
	}

	public interface IReadOnlyComponent
	{
		bool IsLoaded { get; }
		object GetDataValue(string name);
	}

	public interface IComponentData
	{
		int GetColumnIndex(string name);
		bool IsDirty(string name);
		bool IsNull(string name);
		void SetDirty(string name);
		void SetNull(string name);
		void SetNotNull(string name);
		void ClearDirty();
		bool DiffersFromStored(string name);
	}

	public interface IComponent : IReadOnlyComponent
	{
		Result Add();
		Result Update();
		Result Delete();
		Result LoadByKey();
		Result CheckInDatabase();
		Result SetDataValue(string name, object value);
		UserInfo UserInfo { get; set; }
		IComponentData UnderlyingDataStore { get; }
		bool IsEffective { get; }
	}

	public interface IComponentCode : IComponent
	{
		string Code { get; set; }
		string Description { get; set; }
		DateTime EffectiveDate { get; set; }
		DateTime ExpireDate { get; set; }
	}

	public interface INonValidateComponent { }
	public interface IOriginator<T> { }
	public class ComponentDataMemento { }
	public interface ITransactable { }
	public interface IStateManager { }

	/// <summary>Column flags of a component's fields: dirty and null, by the column ordinal.</summary>
	[Serializable]
	public abstract class ComponentData<T> : IComponentData, IOriginator<ComponentDataMemento> where T : ComponentData<T>
	{
		private readonly bool[] _dirty;
		private readonly bool[] _null;

		protected ComponentData(int columnCount)
		{
			_dirty = new bool[columnCount];
			_null = new bool[columnCount];
			for (int i = 0; i < columnCount; i++) _null[i] = true;
		}

		public abstract int GetColumnIndex(string name);
		protected abstract void Copy(T from, T to);

		public bool IsDirty(string name) { int i = GetColumnIndex(name); return i >= 0 && i < _dirty.Length && _dirty[i]; }
		public bool IsNull(string name) { int i = GetColumnIndex(name); return i < 0 || i >= _null.Length || _null[i]; }
		public void SetDirty(string name) { int i = GetColumnIndex(name); if (i >= 0 && i < _dirty.Length) _dirty[i] = true; }
		public void SetNull(string name) { int i = GetColumnIndex(name); if (i >= 0 && i < _null.Length) _null[i] = true; }
		public void SetNotNull(string name) { int i = GetColumnIndex(name); if (i >= 0 && i < _null.Length) _null[i] = false; }
		/// <summary>A copy of the values as the row was last loaded or stored (none before it was).</summary>
		private T _stored;

		public void ClearDirty() { Array.Clear(_dirty, 0, _dirty.Length); _stored = null; _stored = (T)MemberwiseClone(); }
		public bool DiffersFromStored(string name) => _stored == null || !Equals(RowStore.Read(_stored, name), RowStore.Read(this, name));
	}

	/// <summary>
	/// A business component: one row of its table (or of its table and its parent class's table),
	/// loaded by key, added, updated and deleted through the host database.
	/// </summary>
	[Serializable]
	public abstract class Component : IComponent, INonValidateComponent, ITransactable, IStateManager, IDisposable, IXmlSerializable
	{
		public virtual void Dispose() { _children.Clear(); }
		XmlSchema IXmlSerializable.GetSchema() => null;
		void IXmlSerializable.WriteXml(XmlWriter writer) { foreach (SchemaColumn c in Schema.Columns.Values) writer.WriteElementString(c.Name, Convert.ToString(GetDataValue(c.Name), System.Globalization.CultureInfo.InvariantCulture)); }
		void IXmlSerializable.ReadXml(XmlReader reader) => throw new NotSupportedException("The stand-in host writes components to XML only.");

		private readonly Dictionary<string, IComponent> _children = new Dictionary<string, IComponent>(StringComparer.OrdinalIgnoreCase);
		private bool _isLoaded;
		private bool _notFound;
		private bool _isLoading;

		protected Component() { UserInfo = ServerApplication.CurrentUser; }
		protected Component(SerializationInfo info, StreamingContext context) : this() { }

		public UserInfo UserInfo { get; set; }
		public virtual string SystemLicense => "";
		public abstract IComponentData UnderlyingDataStore { get; }
		public virtual bool IsValid { get; set; }
		public virtual bool IsEffective => true;
		public ComponentProcessStatus ComponentStatus { get; protected set; } = ComponentProcessStatus.None;
		protected string m_sTableName;
		public List<DBRef> KeyColumns { get; } = new List<DBRef>();
		public List<DBRef> IDColumns { get; } = new List<DBRef>();
		public List<DBParentLinkage> ParentLinkages { get; } = new List<DBParentLinkage>();

		/// <summary>Sets a public property of the component by name.</summary>
		protected void SetProperty(string name, object value) => GetType().GetProperty(name).SetValue(this, value);

		public virtual bool IsLoaded
		{
			get { return _isLoaded; }
			set { _isLoaded = value; if (!value) _notFound = false; }
		}

		protected abstract Result GetTheSchemaTable(out SchemaTable oTable);

		/// <summary>The full schema of the component: its own columns and those appended from a parent class.</summary>
		public SchemaTable Schema { get { SchemaTable t; GetTheSchemaTable(out t); return t; } }

		/// <summary>The type of a column of the component's own table kept in its data store (one the generated switch doesn't name); null when there is none.</summary>
		private Type OwnColumnType(string name) => UnderlyingDataStore.GetColumnIndex(name) < 0 ? null : RowStore.ValueType(UnderlyingDataStore, name);

		public virtual object GetDataValue(string name)
		{
			if (OwnColumnType(name) == null) return null;
			if (CanAutoLoad(name)) LoadByKey();
			return RowStore.Read(UnderlyingDataStore, name);
		}

		public virtual Result SetDataValue(string name, object value)
		{
			Type t = OwnColumnType(name);
			if (t == null || value != null && !t.IsInstanceOfType(value))
				return new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, t?.FullName ?? "", Convert.ToString(value)));
			if (CanAutoLoad(name)) LoadByKey();
			value = value ?? RowStore.DefaultOf(t);
			if (!Equals(RowStore.Read(UnderlyingDataStore, name), value)) SetDirty(name);
			RowStore.Write(UnderlyingDataStore, name, value);
			if (IsEmptyValue(value)) SetNull(name); else SetNotNull(name);
			return Result.Success;
		}
		public virtual void SetDefaultValues() { }

		protected virtual Result AppendParentClassColumnsToSchema(ref SchemaTable oTable) => Result.Success;
		protected virtual Result CheckAllRequired() => Result.Success;
		protected virtual Result CheckChildrenInDatabase() => Result.Success;

		public virtual Result Add() => AddInternal();
		public virtual Result Update() => UpdateInternal();
		public virtual Result Delete() => DeleteInternal();

		public static bool IsEmptyValue(object value)
		{
			if (value == null || value is DBNull) return true;
			if (value is string s) return s.Length == 0;
			if (value is int i) return i == NullDefault.IntDefault;
			if (value is short h) return h == NullDefault.ShortDefault;
			if (value is double d) return d == NullDefault.DoubleDefault;
			if (value is decimal m) return m == NullDefault.DecimalDefault;
			if (value is DateTime t) return t == NullDefault.DateTimeDefault;
			return false;
		}

		public bool IsDirty(string name) => UnderlyingDataStore.IsDirty(name);
		public bool IsNull(string name) => UnderlyingDataStore.IsNull(name);
		public void SetDirty(string name) => UnderlyingDataStore.SetDirty(name);
		public void SetNull(string name) => UnderlyingDataStore.SetNull(name);
		public void SetNotNull(string name) => UnderlyingDataStore.SetNotNull(name);

		/// <summary>True when the key is set and the component is not loaded, not new and not loading.</summary>
		protected virtual bool CanAutoLoad(string column)
		{
			if (_isLoaded || _notFound || _isLoading || ComponentStatus == ComponentProcessStatus.New) return false;
			SchemaTable t = Schema;
			if (t == null || t.PrimaryKeyColl.Count == 0) return false;
			foreach (string k in t.PrimaryKeyColl)
				if (IsNull(k) || IsEmptyValue(RowStore.Read(UnderlyingDataStore, k))) return false;
			return true;
		}

		/// <summary>
		/// True when the key is the null record of a table that has one: a blank code, or the integer key 1
		/// (the generated getters set an unset reference to it).
		/// </summary>
		public bool IsNullRecordKey()
		{
			SchemaTable t = Schema;
			return t.HasNullRec && t.PrimaryKeyColl.Count == 1 && RowStore.Read(UnderlyingDataStore, t.PrimaryKeyColl[0]) is object k
				&& (k is string s ? string.IsNullOrWhiteSpace(s) : k is int i && i == 1);
		}

		public virtual Result LoadByKey()
		{
			if (IsNullRecordKey()) { _isLoaded = true; _notFound = false; return Result.Success; }
			_isLoading = true;
			try
			{
				Result r = RowStore.Load(this);
				if (r.IsSuccess) { _isLoaded = true; _notFound = false; UnderlyingDataStore.ClearDirty(); }
				else if (r.IsNoDataFound) _notFound = true;
				return r;
			}
			finally { _isLoading = false; }
		}

		/// <summary>Checks that the row of the current key exists; the null record of a table that has one passes.</summary>
		public virtual Result CheckInDatabase()
		{
			if (IsNullRecordKey() || _isLoaded) return Result.Success;
			return LoadByKey();
		}

		/// <summary>Adds the row with the checks, for the host modules that save a component on its behalf.</summary>
		internal Result AddRow() => AddInternal();

		protected virtual Result AddInternal()
		{
			ComponentStatus = ComponentProcessStatus.New;
			try
			{
				Result r = CheckAllRequired();
				if (r.IsSuccess) r = r.Add(CheckChildrenInDatabase());
				if (!r.IsSuccess) return r;
				r = r.Add(RowStore.Insert(this));
				if (r.IsSuccess) { _isLoaded = true; _notFound = false; UnderlyingDataStore.ClearDirty(); }
				return r;
			}
			finally { ComponentStatus = ComponentProcessStatus.None; }
		}

		protected virtual Result UpdateInternal()
		{
			if (CanAutoLoad(null)) { Result l = LoadByKey(); if (!l.IsSuccess) return l; }
			Result r = CheckAllRequired();
			if (r.IsSuccess) r = r.Add(CheckChildrenInDatabase());
			if (!r.IsSuccess) return r;
			r = r.Add(RowStore.Update(this));
			if (r.IsSuccess) UnderlyingDataStore.ClearDirty();
			return r;
		}

		/// <summary>Deletes the row and all child objects; an unloaded component is loaded first.</summary>
		protected virtual Result DeleteInternal()
		{
			if (!_isLoaded) { Result l = LoadByKey(); if (!l.IsSuccess) return l; }
			Result r = RowStore.DeleteChildren(this);
			if (r.IsSuccess) r = r.Add(RowStore.Delete(this));
			if (r.IsSuccess) { _isLoaded = false; }
			return r;
		}

		public Result BeginTransaction(string name) => HostDatabase.Begin(name);
		public Result CommitTransaction(string name) => HostDatabase.Commit(name);
		public Result RollBackTransaction(string name) => HostDatabase.RollBack(name);

		/// <summary>Gets the child kept for a property, creating it by moniker when asked; code 30 means just created.</summary>
		protected Result GetChild(string moniker, string property, ref IComponent child, bool create)
		{
			if (_children.TryGetValue(property, out IComponent kept)) { child = kept; return Result.Success; }
			if (!create) { child = null; return Result.NoDataFound; }
			child = ServerApplication.NewComponent(moniker, null, UserInfo) as IComponent;
			if (child == null) return new Result(31, ResultSeverity.Error, "No component " + moniker);
			_children[property] = child;
			return new Result(30, ResultSeverity.Informational, "Component created.");
		}

		protected void SetChild(string moniker, string property, IComponent child) { if (child == null) _children.Remove(property); else _children[property] = child; }
		protected void RemoveChild(string moniker, string property) { _children.Remove(property); }

		protected void NotifyParent() { }
		/// <summary>Marks a column changed when it no longer holds the value of the row as last loaded or stored.</summary>
		protected void InternalOnPropertyChanged(string name, object value) { if (UnderlyingDataStore.DiffersFromStored(name)) SetDirty(name); }

		public string LoadLocalString(string key, params string[] args) => StringTable.Format(key, args);

		public object GetProvider() => UserInfo?.Provider;
	}
}
