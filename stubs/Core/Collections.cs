// Stand-in for the host framework (Welririx.Core.Business): collections of components loaded by the filter fields set on them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Welririx.Core.Business
{
	public interface IComponentCollection : IEnumerable
	{
		Result Load();
		bool AutoLoad { get; set; }
		int Count { get; }
	}

	/// <summary>A list of components of one table; <see cref="Load"/> selects the rows that match the fields set on the collection.</summary>
	[Serializable]
	public abstract class ComponentCollection : Component, IComponentCollection, Welririx.Core.Data.Paging.IPager, ICollection, IListSource, IXmlSerializable
	{
		public override void Dispose() => _items.Clear();
		XmlSchema IXmlSerializable.GetSchema() => null;
		void IXmlSerializable.WriteXml(XmlWriter writer) { foreach (IComponent c in _items) if (c is IXmlSerializable x) { writer.WriteStartElement("Item"); x.WriteXml(writer); writer.WriteEndElement(); } }
		void IXmlSerializable.ReadXml(XmlReader reader) => throw new NotSupportedException("The stand-in host writes collections to XML only.");
		public void CopyTo(Array array, int index) => ((ICollection)_items).CopyTo(array, index);
		public object SyncRoot => _items;
		public bool IsSynchronized => false;
		public bool ContainsListCollection => false;
		public IList GetList() => _items;

		/// <summary>Adds, updates or deletes every item, stopping at the first failure.</summary>
		private Result Each(Func<IComponent, Result> action) { Result r = Result.Success; foreach (IComponent c in _items) { r = r.Add(action(c)); if (!r.IsSuccess) break; } return r; }
		public override Result Add() => Each(c => c.Add());
		public override Result Update() => Each(c => c.Update());
		public override Result Delete() => Each(c => c.Delete());
		public override Result LoadByKey() => Load();
		public override Result CheckInDatabase() => IsLoaded ? Result.Success : Load();
		/// <summary>A collection loads only through Load.</summary>
		protected override bool CanAutoLoad(string column) => false;

		private readonly List<IComponent> _items = new List<IComponent>();

		protected ComponentCollection() : base() { }
		protected ComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

		protected abstract string ChildMoniker { get; }

		/// <summary>When set, the collection loads itself the first time its items are read.</summary>
		public bool AutoLoad { get; set; }
		private List<IComponent> Items { get { if (AutoLoad && !IsLoaded) Load(); return _items; } }

		public int Count => Items.Count;
		public IComponent this[int index] => Items[index];
		public IEnumerator GetEnumerator() => Items.GetEnumerator();

		/// <summary>Selects the rows whose columns equal the fields set on the collection (all rows when none is set).</summary>
		public virtual Result Load()
		{
			SchemaTable schema;
			Result r = GetTheSchemaTable(out schema);
			if (!r.IsSuccess) return r;
			IComponentData store = UnderlyingDataStore;
			var filters = schema.Columns.Values.Where(c => (c.ParentObject == null || c.ParentObject.Name == schema.Name) && !store.IsNull(c.Name) && RowStore.Read(store, c.Name) != null).ToList();
			string where = filters.Count == 0 ? "" : " WHERE " + string.Join(" AND ", filters.Select((c, i) => $"{c.Name} = @p{i}"));
			string order = schema.PrimaryKeyColl.Count > 0 ? " ORDER BY " + string.Join(", ", schema.PrimaryKeyColl) : "";
			var rows = HostDatabase.Query($"SELECT * FROM {schema.Name}{where}{order}", filters.Select(c => RowStore.ToDb(store, c.Name)));
			return MakeItemList(rows);
		}

		/// <summary>Builds one loaded child per row.</summary>
		protected Result MakeItemList(System.Data.DataTable rows)
		{
			_items.Clear();
			foreach (System.Data.DataRow row in rows.Rows)
			{
				IComponent child = ServerApplication.NewComponent(ChildMoniker, null, UserInfo) as IComponent;
				if (child == null) return new Result(31, ResultSeverity.Error, "No component " + ChildMoniker);
				if (child is Component c && c.Schema.Columns.Values.Any(x => x.ParentObject != null && x.ParentObject.Name != c.Schema.Name))
				{
					foreach (string k in c.Schema.PrimaryKeyColl) RowStore.Write(c.UnderlyingDataStore, k, RowStore.FromDb(row[k], RowStore.ValueType(c.UnderlyingDataStore, k)));
					foreach (string k in c.Schema.PrimaryKeyColl) c.UnderlyingDataStore.SetNotNull(k);
					Result l = c.LoadByKey();
					if (!l.IsSuccess) return l;
				}
				else
				{
					RowStore.Fill(child.UnderlyingDataStore, row, row.Table.Columns.Cast<System.Data.DataColumn>().Select(x => x.ColumnName));
					child.UnderlyingDataStore.ClearDirty();
					if (child is Component cc) cc.IsLoaded = true;
				}
				_items.Add(child);
			}
			IsLoaded = true;
			return Result.Success;
		}
	}

	/// <summary>A component that links two others (a row keyed by its parents' keys or its own key).</summary>
	[Serializable]
	public abstract class LinkComponent : Component
	{
		protected LinkComponent() : base() { }
		protected LinkComponent(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public interface ILinkComponentCollection : IComponentCollection { }

	[Serializable]
	public abstract class LinkComponentCollection : ComponentCollection, ILinkComponentCollection
	{
		protected LinkComponentCollection() : base() { }
		protected LinkComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}

namespace Welririx.Core
{
	using Welririx.Core.Business;

	public interface IComponentCodeCollection : IComponentCollection { }

	[Serializable]
	public abstract class ComponentCodeCollection : ComponentCollection, IComponentCodeCollection
	{
		protected ComponentCodeCollection() : base() { }
		protected ComponentCodeCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
