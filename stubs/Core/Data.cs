// Stand-in for the host framework (Welririx.Core.Data): schema tables, relations and the process status.
using System;
using System.Collections.Generic;

namespace Welririx.Core.Data
{
	/// <summary>Kinds of table a schema names; the stand-in keeps the value and does not act on it.</summary>
	[Flags]
	public enum TableType { None = 0, AtomicDb = 1, AutoLoadable = 2, BASETABLE = 3, BRK_TABLE = 4, BaseClass = 5, BaseDT = 6, BaseLinkageTable = 7, BaseTable = 8, Business = 9, BusinessClassAndTable = 10, BusinessEntity = 11, ChildTable = 12, CodeTable = 13, Combination = 14, CommonTable = 15, Component = 16, ComponentCode = 17, Concrete = 18, Configuration = 19, Custom = 20, DBResident = 21, Data = 22, Database = 23, Detail = 24, Domain = 25, Entity = 26, ExtensibleBindAccess = 27, ExtensionTable = 28, Family = 29, GENERATED_BIT = 30, GeneralTable = 31, IsView = 32, Ledger = 33, Link = 34, LinkChild = 35, Linkage = 36, List = 37, ListOfValue = 38, Lookup = 39, MAINTABLE = 40, MasterRecord = 41, MatrixDetail = 42, NOIDENTITY_BIT = 43, NoParent = 44, NonVersionEnabledById = 45, Normal = 46, NotUserDeletable = 47, NumericExternalKeyLink = 48, Persistable = 49, Plant = 50, PrimarySingle = 51, ProcessBaseClass = 52, Regular = 53, Relational = 54, Relationship = 55, SEARCHABLE = 56, STANDARD_BIT = 57, Secondary = 58, SharedData = 59, SingleKey = 60, SoftMultiKey = 61, Standard = 62, StandardTable = 63, SwitchDorveren = 64, System = 65, SystemMaintained = 66, Table = 67, Temporary = 68, Transactable = 69, Transaction = 70, USR = 71, UserSecurable = 72, UserTable = 73, User_Table = 74, Validated = 75, WelririxDataTable = 76,  }

	public enum ComponentProcessStatus { None, New }

	/// <summary>One column of a schema table.</summary>
	[Serializable]
	public class SchemaColumn
	{
		public string Name;
		public string CommonID;
		public string DataType;
		public SchemaTable ParentObject;
		public int Length;
		public int UseSearchOrder;
		public int ShowSearchOrder;
		public string DefaultValue;
		public bool HasCheckConstraint;
		public string Key;
		public string FKey;
		public string FKeyAsCommonID;
		public string FKeyColName;
		public string RefTable;
	}

	/// <summary>A table as a component publishes it: names, key and columns in order.</summary>
	[Serializable]
	public class SchemaTable
	{
		public string Name;
		public string Owner;
		public string CommonID;
		public string ProductFamily;
		public bool HasNullRec;
		public string Moniker;
		public TableType TableType;
		public SchemaColumnCollection Columns = new SchemaColumnCollection();
		public List<string> PrimaryKeyColl = new List<string>();
		public List<string> UniqueConstraintColl = new List<string>();

		/// <summary>A copy with its own column list, for appending parent class columns.</summary>
		public SchemaTable Clone()
		{
			SchemaTable t = (SchemaTable)MemberwiseClone();
			t.Columns = new SchemaColumnCollection();
			foreach (var c in Columns.Values) t.Columns.Add(c.Name, c);
			t.PrimaryKeyColl = new List<string>(PrimaryKeyColl);
			return t;
		}
	}

	/// <summary>The columns of a schema table by name, in the order they were added.</summary>
	[Serializable]
	public class SchemaColumnCollection
	{
		private readonly List<SchemaColumn> _list = new List<SchemaColumn>();
		private readonly Dictionary<string, SchemaColumn> _byName = new Dictionary<string, SchemaColumn>(StringComparer.OrdinalIgnoreCase);
		public void Add(string name, SchemaColumn column) { if (_byName.ContainsKey(name)) return; _byName[name] = column; _list.Add(column); }
		public bool ContainsKey(string name) => _byName.ContainsKey(name);
		public SchemaColumn this[string name] => _byName.TryGetValue(name, out var c) ? c : null;
		public IEnumerable<SchemaColumn> Values => _list;
	}

	/// <summary>A foreign key relation between two tables.</summary>
	[Serializable]
	public class CRelation
	{
		public string Name;
		public string FromProdFamAndTable;
		public string FromKey;
		public string ToProdFamAndTable;
		public string ToKey;
		public string CommonID;
	}

	[Serializable]
	public class RelationPool : Dictionary<string, CRelation> { }

	/// <summary>A table and column pair.</summary>
	[Serializable]
	public class DBRef
	{
		public DBRef(string table, string column) { Table = table; Column = column; }
		public string Table;
		public string Column;
	}

	/// <summary>Links a child collection's column to its parent's column.</summary>
	[Serializable]
	public class DBParentLinkage
	{
		public DBParentLinkage(string childColumn, string parentColumn, string parentTable) { ChildColumn = childColumn; ParentColumn = parentColumn; ParentTable = parentTable; }
		public string ChildColumn;
		public string ParentColumn;
		public string ParentTable;
	}
}
