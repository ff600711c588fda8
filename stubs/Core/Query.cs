// Stand-in for the host framework (Welririx.Core.Data): schemas found by CommonID and parameterised single-table queries.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Welririx.Core.Data.Paging;

namespace Welririx.Core.Data
{
	public enum ComparisonOperator { Equals, GreaterEqual, GreaterThan, IsNull }

	public enum Concatinator { And, Or }

	/// <summary>The schema tables that the loaded components publish, by CommonID.</summary>
	public static class SchemaRegistry
	{
		private static Dictionary<string, SchemaTable> _byCommonId;
		private static List<CRelation> _relations;

		/// <summary>The foreign keys that the loaded components publish (GetFKRelationships).</summary>
		public static List<CRelation> Relations
		{
			get { lock (typeof(SchemaRegistry)) { if (_relations == null) Scan(); return _relations; } }
		}

		public static SchemaTable Find(string commonId)
		{
			lock (typeof(SchemaRegistry))
			{
				if (_byCommonId == null || !_byCommonId.ContainsKey(commonId)) Scan();
				return _byCommonId.TryGetValue(commonId, out var t) ? t : null;
			}
		}

		private static void Scan()
		{
			var found = new Dictionary<string, SchemaTable>(StringComparer.OrdinalIgnoreCase);
			var relations = new List<CRelation>();
			foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
			{
				if (a.IsDynamic) continue;
				Type[] types;
				try { types = a.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
				foreach (Type t in types)
				{
					MethodInfo m = t.GetMethod("GetSchemaTable", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly, null, new[] { typeof(SchemaTable).MakeByRefType() }, null);
					if (m == null || t.ContainsGenericParameters) continue;
					object[] args = { null };
					try { m.Invoke(null, args); } catch { continue; }
					if (args[0] is SchemaTable s && s.CommonID != null && !found.ContainsKey(s.CommonID)) found[s.CommonID] = s;
					MethodInfo fk = t.GetMethod("GetFKRelationships", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly, null, new[] { typeof(RelationPool).MakeByRefType() }, null);
					object[] pool = { new RelationPool() };
					try { fk?.Invoke(null, pool); } catch { continue; }
					// A component's base and its collection's base publish the same relations: keep each once.
					relations.AddRange(((RelationPool)pool[0]).Values.Where(r => !relations.Exists(x => x.FromProdFamAndTable == r.FromProdFamAndTable && x.FromKey == r.FromKey && x.ToProdFamAndTable == r.ToProdFamAndTable && x.CommonID == r.CommonID)));
				}
			}
			_byCommonId = found;
			_relations = relations;
		}
	}

	/// <summary>A table schema, with one column when the CommonID names a column.</summary>
	public class CDBSchema
	{
		public SchemaTable Table;
		public SchemaColumn Column;
	}

	public class SchemaLoader
	{
		/// <summary>Resolves "Entity" or "Entity.ColumnCommonID" of a product family.</summary>
		public Result GenerateSchemaByCommonID(string productFamily, string commonId, out CDBSchema schema)
		{
			schema = null;
			string[] parts = commonId.Split('.');
			SchemaTable t = SchemaRegistry.Find(parts[0]);
			if (t == null) return new Result(2050, ResultSeverity.Error, "No schema " + commonId);
			SchemaColumn c = null;
			if (parts.Length > 1 && (c = t.Columns.Values.FirstOrDefault(x => string.Equals(x.CommonID, parts[1], StringComparison.OrdinalIgnoreCase))) == null)
				return new Result(2051, ResultSeverity.Error, "No column " + commonId);
			schema = new CDBSchema { Table = t, Column = c };
			return Result.Success;
		}

		/// <summary>Adds a joined path to a schema; the query resolves the join from the path itself.</summary>
		public Result AddToSchemaByCommonID(string productFamily, string commonId, ref CDBSchema schema)
		{
			CDBSchema added;
			Result r = GenerateSchemaByCommonID(productFamily, commonId, out added);
			if (r.IsSuccess && schema == null) schema = added;
			return r;
		}
	}

	public class DBOperativeCollection : List<object> { }

	/// <summary>A column named by CommonID: selected, or compared with a value.</summary>
	public class IDOperativeByCommonID
	{
		public IDOperativeByCommonID(string productFamily, string commonId) { CommonID = commonId; }
		public IDOperativeByCommonID(string productFamily, string commonId, object value) : this(productFamily, commonId, ComparisonOperator.Equals, value) { }
		public IDOperativeByCommonID(string productFamily, string commonId, ComparisonOperator op, object value) { CommonID = commonId; Operator = op; Value = value; }
		public string CommonID;
		public ComparisonOperator Operator;
		public object Value;
	}

	/// <summary>A group of comparisons joined by the inner concatinator, joined to what comes before by the outer one.</summary>
	public class IDOpNestCollection
	{
		public IDOpNestCollection(DBOperativeCollection operatives, Concatinator inner, Concatinator outer) { Operatives = operatives; Inner = inner; Outer = outer; }
		public DBOperativeCollection Operatives;
		public Concatinator Inner;
		public Concatinator Outer;
	}

	/// <summary>Runs a SELECT on the table of a schema.</summary>
	public class DataSource
	{
		private CDBSchema _schema;

		public Result Init(CDBSchema schema, object provider)
		{
			_schema = schema;
			return schema == null ? new Result(2052, ResultSeverity.Error, "No schema.") : Result.Success;
		}

		private readonly List<string> _joins = new List<string>();

		/// <summary>
		/// The SQL of a column path "Entity.Column" or "Entity.ForeignKey.TargetColumn" (joining the table the
		/// foreign key names); null when the path names the whole entity.
		/// </summary>
		private string Column(string commonId, out string name)
		{
			string[] parts = commonId.Split('.');
			SchemaTable t = SchemaRegistry.Find(parts[0]) ?? throw new ArgumentException("No schema " + commonId);
			string alias = "t0";
			name = null;
			for (int i = 1; i < parts.Length; i++)
			{
				SchemaColumn c = t.Columns.Values.FirstOrDefault(x => string.Equals(x.CommonID, parts[i], StringComparison.OrdinalIgnoreCase)) ?? throw new ArgumentException("No column " + commonId);
				if (i == parts.Length - 1) { name = c.Name; return $"{alias}.{c.Name}"; }
				SchemaTable target = SchemaRegistry.Find(c.FKeyAsCommonID?.Split('.').Last() ?? "") ?? throw new ArgumentException("No foreign key " + commonId);
				string key = c.FKeyColName ?? target.PrimaryKeyColl.FirstOrDefault();
				// The column the foreign key refers to holds the foreign key's own value: it is the local column, no join.
				if (i == parts.Length - 2 && string.Equals(target.Columns.Values.FirstOrDefault(x => string.Equals(x.CommonID, parts[i + 1], StringComparison.OrdinalIgnoreCase))?.Name, key, StringComparison.OrdinalIgnoreCase))
				{ name = c.Name; return $"{alias}.{c.Name}"; }
				string join = $"LEFT JOIN {target.Name} j{_joins.Count + 1} ON j{_joins.Count + 1}.{key} = {alias}.{c.Name}";
				string next = "j" + (_joins.Count + 1);
				int known = _joins.FindIndex(j => j.StartsWith($"LEFT JOIN {target.Name} ") && j.EndsWith($" = {alias}.{c.Name}"));
				if (known >= 0) next = "j" + (known + 1); else _joins.Add(join);
				alias = next;
				t = target;
			}
			return null;
		}

		private string Condition(object op, List<object> values)
		{
			if (op is IDOpNestCollection nest)
				return "(" + string.Join(nest.Inner == Concatinator.Or ? " OR " : " AND ", nest.Operatives.Select(o => Condition(o, values))) + ")";
			var id = (IDOperativeByCommonID)op;
			string c = Column(id.CommonID, out _) ?? throw new ArgumentException("No column " + id.CommonID);
			switch (id.Operator)
			{
				case ComparisonOperator.IsNull: return Convert.ToBoolean(id.Value) ? $"{c} IS NULL" : $"{c} IS NOT NULL";
				case ComparisonOperator.GreaterEqual: values.Add(id.Value); return $"{c} >= @p{values.Count - 1}";
				case ComparisonOperator.GreaterThan: values.Add(id.Value); return $"{c} > @p{values.Count - 1}";
				default: values.Add(id.Value); return $"{c} = @p{values.Count - 1}";
			}
		}

		/// <summary>Selects the columns named (all when the entity is named) of the rows that match the conditions.</summary>
		public Result Select_AsSingleTable(DBOperativeCollection select, DBOperativeCollection where, out DataSetPager pager)
		{
			pager = null;
			try
			{
				SchemaTable t = _schema.Table;
				_joins.Clear();
				var cols = new List<string>();
				foreach (IDOperativeByCommonID o in select.OfType<IDOperativeByCommonID>())
				{
					string c = Column(o.CommonID, out string name);
					if (c == null) cols.AddRange(t.Columns.Values.Where(x => x.ParentObject == null || x.ParentObject.Name == t.Name).Select(x => "t0." + x.Name));
					else cols.Add($"{c} AS {name}");
				}
				var values = new List<object>();
				string conditions = "";
				for (int i = 0; i < where.Count; i++)
				{
					string cond = Condition(where[i], values);
					conditions += i == 0 ? " WHERE " + cond : (where[i] is IDOpNestCollection n && n.Outer == Concatinator.Or ? " OR " : " AND ") + cond;
				}
				string sql = $"SELECT {(cols.Count == 0 ? "t0.*" : string.Join(", ", cols.Distinct()))} FROM {t.Name} t0 {string.Join(" ", _joins)}{conditions}";
				pager = new DataSetPager();
				var table = HostDatabase.Query(sql, values);
				table.TableName = t.Name;
				foreach (System.Data.DataRow row in table.Rows)
					for (int i = 0; i < table.Columns.Count; i++)
						if (row[i] is long l && l >= int.MinValue && l <= int.MaxValue) row[i] = (int)l;
				pager.Tables.Add(table);
				return Result.Success;
			}
			catch (Exception e) { return new Result(2053, ResultSeverity.Error, e); }
		}
	}
}

namespace Welririx.Core.Data.Paging
{
	public interface IPager { }

	/// <summary>The rows of a query, one table with the database column names.</summary>
	public class DataSetPager : System.Data.DataSet, IPager { }
}
