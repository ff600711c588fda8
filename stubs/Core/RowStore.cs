// Stand-in for the host framework (Welririx.Core.Data): reads and writes a component's row(s) through the schema.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Welririx.Core.Business;

namespace Welririx.Core.Data
{
	/// <summary>Persists components: the columns of each table the schema names, values as parameters.</summary>
	public static class RowStore
	{
		private static readonly ConcurrentDictionary<(Type, string), MemberInfo> _members = new ConcurrentDictionary<(Type, string), MemberInfo>();

		private static MemberInfo Member(object store, string column)
		{
			return _members.GetOrAdd((store.GetType(), column.ToUpperInvariant()), k =>
			{
				const BindingFlags f = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.IgnoreCase | BindingFlags.FlattenHierarchy;
				for (Type t = k.Item1; t != null; t = t.BaseType)
				{
					MemberInfo m = (MemberInfo)t.GetField(column, f | BindingFlags.DeclaredOnly) ?? t.GetProperty(column, f | BindingFlags.DeclaredOnly);
					if (m != null) return m;
				}
				return null;
			});
		}

		public static Type ValueType(object store, string column)
		{
			MemberInfo m = Member(store, column);
			return m is FieldInfo fi ? fi.FieldType : (m as PropertyInfo)?.PropertyType;
		}

		/// <summary>The value of a column in a data store (null when the store has no such field).</summary>
		public static object Read(object store, string column)
		{
			MemberInfo m = Member(store, column);
			return m is FieldInfo fi ? fi.GetValue(store) : (m as PropertyInfo)?.GetValue(store);
		}

		public static void Write(object store, string column, object value)
		{
			MemberInfo m = Member(store, column);
			if (m is FieldInfo fi) fi.SetValue(store, value);
			else if (m is PropertyInfo pi && pi.CanWrite) pi.SetValue(store, value);
		}

		/// <summary>The default ("not set") value of a field type.</summary>
		public static object DefaultOf(Type t)
		{
			if (t == typeof(string)) return NullDefault.StringDefault;
			if (t == typeof(int)) return NullDefault.IntDefault;
			if (t == typeof(short)) return NullDefault.ShortDefault;
			if (t == typeof(double)) return NullDefault.DoubleDefault;
			if (t == typeof(decimal)) return NullDefault.DecimalDefault;
			if (t == typeof(DateTime)) return NullDefault.DateTimeDefault;
			return t != null && t.IsValueType ? Activator.CreateInstance(t) : null;
		}

		/// <summary>Converts a database value to a field type.</summary>
		public static object FromDb(object value, Type t)
		{
			if (value == null || value is DBNull) return DefaultOf(t);
			if (t == null || t == typeof(object)) return value;
			Type u = Nullable.GetUnderlyingType(t) ?? t;
			if (u == typeof(DateTime)) return value is DateTime d ? d : DateTime.Parse(Convert.ToString(value), System.Globalization.CultureInfo.InvariantCulture);
			if (u == typeof(bool)) return Convert.ToInt64(value) != 0;
			if (u == typeof(char)) return Convert.ToString(value).FirstOrDefault();
			return Convert.ChangeType(value, u, System.Globalization.CultureInfo.InvariantCulture);
		}

		/// <summary>The value to store: NULL when the column is flagged null or holds its "not set" value.</summary>
		public static object ToDb(IComponentData store, string column)
		{
			if (store.IsNull(column)) return DBNull.Value;
			object v = Read(store, column);
			return Component.IsEmptyValue(v) ? DBNull.Value : v;
		}

		/// <summary>Fills a data store from a row, setting the null flags.</summary>
		public static void Fill(IComponentData store, System.Data.DataRow row, IEnumerable<string> columns)
		{
			foreach (string c in columns)
			{
				if (!row.Table.Columns.Contains(c) || Member(store, c) == null) continue;
				object v = row[c];
				Write(store, c, FromDb(v, ValueType(store, c)));
				if (v is DBNull) store.SetNull(c); else store.SetNotNull(c);
			}
		}

		/// <summary>The schema's columns grouped by the table that holds them, parent tables first.</summary>
		private static List<(string table, List<string> columns)> Tables(SchemaTable schema)
		{
			var groups = new List<(string table, List<string> columns)>();
			foreach (SchemaColumn c in schema.Columns.Values)
			{
				string table = c.ParentObject?.Name ?? schema.Name;
				var g = groups.FirstOrDefault(x => x.table == table);
				if (g.table == null) { g = (table, new List<string>()); groups.Add(g); }
				g.columns.Add(c.Name);
			}
			foreach (var g in groups) foreach (string k in schema.PrimaryKeyColl) if (!g.columns.Contains(k)) g.columns.Add(k);
			return groups.OrderBy(g => g.table == schema.Name ? 1 : 0).ToList();
		}

		private static string KeyWhere(SchemaTable schema, int first) => string.Join(" AND ", schema.PrimaryKeyColl.Select((k, i) => $"{k} = @p{first + i}"));

		private static object[] KeyValues(Component c, SchemaTable schema) => schema.PrimaryKeyColl.Select(k => Read(c.UnderlyingDataStore, k)).ToArray();

		public static Result Load(Component c)
		{
			SchemaTable schema = c.Schema;
			foreach (var g in Tables(schema))
			{
				var rows = HostDatabase.Query($"SELECT {string.Join(", ", g.columns)} FROM {g.table} WHERE {KeyWhere(schema, 0)}", KeyValues(c, schema));
				if (rows.Rows.Count == 0) return Result.NoDataFound;
				Fill(c.UnderlyingDataStore, rows.Rows[0], g.columns);
			}
			return Result.Success;
		}

		private static void Stamp(Component c, SchemaTable schema, string byColumn, string timeColumn)
		{
			IComponentData store = c.UnderlyingDataStore;
			if (schema.Columns.ContainsKey(byColumn)) { Write(store, byColumn, c.UserInfo?.UserName ?? ""); store.SetNotNull(byColumn); store.SetDirty(byColumn); }
			if (schema.Columns.ContainsKey(timeColumn)) { Write(store, timeColumn, ServerApplication.GetDateNow()); store.SetNotNull(timeColumn); store.SetDirty(timeColumn); }
		}

		/// <summary>Runs a change of one or more tables: on a constraint failure nothing of it is stored and the result fails.</summary>
		private static Result Store(Action change)
		{
			HostDatabase.Execute("SAVEPOINT row_store");
			try { change(); }
			catch (Microsoft.Data.Sqlite.SqliteException e)
			{
				HostDatabase.Execute("ROLLBACK TO row_store");
				HostDatabase.Execute("RELEASE row_store");
				return new Result(2054, ResultSeverity.Error, e);
			}
			HostDatabase.Execute("RELEASE row_store");
			return Result.Success;
		}

		public static Result Insert(Component c)
		{
			SchemaTable schema = c.Schema;
			IComponentData store = c.UnderlyingDataStore;
			var tables = Tables(schema);
			if (schema.PrimaryKeyColl.Count == 1)
			{
				string key = schema.PrimaryKeyColl[0];
				if (ValueType(store, key) == typeof(int) && (store.IsNull(key) || Component.IsEmptyValue(Read(store, key))))
				{
					long next = schema.HasNullRec ? 2 : 1;
					foreach (var g in tables) next = Math.Max(next, Convert.ToInt64(HostDatabase.Scalar($"SELECT IFNULL(MAX({key}), 0) + 1 FROM {g.table}")));
					Write(store, key, (int)next);
					store.SetNotNull(key);
				}
			}
			Stamp(c, schema, "ADDBY", "ADDDTTM");
			return Store(() =>
			{
				foreach (var g in tables)
					HostDatabase.Execute($"INSERT INTO {g.table} ({string.Join(", ", g.columns)}) VALUES ({string.Join(", ", g.columns.Select((x, i) => "@p" + i))})",
						g.columns.Select(x => ToDb(store, x)).ToArray());
			});
		}

		public static Result Update(Component c)
		{
			SchemaTable schema = c.Schema;
			IComponentData store = c.UnderlyingDataStore;
			Stamp(c, schema, "MODBY", "MODDTTM");
			foreach (var g in Tables(schema))
			{
				var cols = g.columns.Where(x => store.IsDirty(x) && !schema.PrimaryKeyColl.Contains(x)).ToList();
				if (cols.Count == 0) continue;
				var values = cols.Select(x => ToDb(store, x)).Concat(KeyValues(c, schema)).ToArray();
				int n;
				using (var cmd = HostDatabase.Command($"UPDATE {g.table} SET {string.Join(", ", cols.Select((x, i) => $"{x} = @p{i}"))} WHERE {KeyWhere(schema, cols.Count)}", values)) n = cmd.ExecuteNonQuery();
				if (n == 0) return Result.NoDataFound;
			}
			return Result.Success;
		}

		private static string LastPart(string dottedName) => dottedName?.Split('.').Last();

		/// <summary>
		/// Deletes the child objects of a component: the rows of each table whose foreign key to the component's table
		/// has a CommonID that the class's GetTableNameOfChildCollection names, each deleted as a component.
		/// </summary>
		public static Result DeleteChildren(Component c)
		{
			SchemaTable schema = c.Schema;
			MethodInfo childName = c.GetType().GetMethod("GetTableNameOfChildCollection", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy, null, new[] { typeof(string) }, null);
			Result r = Result.Success;
			if (childName == null) return r;
			foreach (CRelation rel in SchemaRegistry.Relations.Where(x => string.Equals(LastPart(x.ToProdFamAndTable), schema.Name, StringComparison.OrdinalIgnoreCase)))
			{
				string name = LastPart((string)childName.Invoke(null, new object[] { rel.CommonID }));
				SchemaTable child = name == null ? null : SchemaRegistry.Find(name);
				object key = Read(c.UnderlyingDataStore, rel.ToKey);
				if (child == null || Component.IsEmptyValue(key) || !string.Equals(LastPart(rel.FromProdFamAndTable), child.Name, StringComparison.OrdinalIgnoreCase)) continue;
				var rows = HostDatabase.Query($"SELECT {string.Join(", ", child.PrimaryKeyColl)} FROM {child.Name} WHERE {rel.FromKey} = @p0", new[] { key });
				foreach (System.Data.DataRow row in rows.Rows)
				{
					var item = (Component)ServerApplication.NewComponent(child.Moniker, null, c.UserInfo);
					foreach (string k in child.PrimaryKeyColl) { Write(item.UnderlyingDataStore, k, FromDb(row[k], ValueType(item.UnderlyingDataStore, k))); item.UnderlyingDataStore.SetNotNull(k); }
					r = r.Add(item.Delete());
					if (!r.IsSuccess) return r;
				}
			}
			return r;
		}

		public static Result Delete(Component c)
		{
			SchemaTable schema = c.Schema;
			int n = 0;
			foreach (var g in Enumerable.Reverse(Tables(schema)))
				using (var cmd = HostDatabase.Command($"DELETE FROM {g.table} WHERE {KeyWhere(schema, 0)}", KeyValues(c, schema))) n += cmd.ExecuteNonQuery();
			return n == 0 ? Result.NoDataFound : Result.Success;
		}
	}
}
