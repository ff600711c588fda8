/*
 * Defines the abstract PlantConstructMaterial code component, backed by the
 * PLANTCONSTRUCTIONMATERIAL table and holding eight columns: a CODE key, a description, effective
 * and expiry dates, and added and modified audit stamps. Each constructor calls Init with the
 * table and column names, shares the nested PlantConstructMaterialBaseData object with the base
 * class through _componentCodeData, and then applies NullDefault values. Field access by name goes
 * through GetDataValue and SetDataValue, which may load the record by key first, track dirty and
 * null state, raise change events, and hand any other name to the base class. The column layout is
 * built once into a static SchemaTable by GetSchemaTable; GetTheSchemaTable adds parent class
 * columns to it.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using Welririx.Core;
using Welririx.Core.Security;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Class PlantConstructMaterialBase domain logic.
	/// </summary>
	public abstract class PlantConstructMaterialBase : ComponentCode, IPlantConstructMaterialBase
	{
		/// <summary>
		/// Static per class. It stays null until the first GetSchemaTable call stores the finished
		/// table.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// The single store for this component's column values. In C# the initializer runs before
		/// the constructor body, so the object already exists when the constructors use it.
		/// </summary>
		private PlantConstructMaterialBaseData _plantConstructMaterialBaseData = new PlantConstructMaterialBaseData();

		/// <summary>
		/// Constructs a component with default values.
		/// </summary>
		public PlantConstructMaterialBase () : base()
		{
			// Registers the table name, the common id and the four code-table column names; these
			// must agree with the names used in GetSchemaTable and the switch statements.
			this.Init("PLANTCONSTRUCTIONMATERIAL", "PlantConstructMaterial", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			// Shares the data object with the base class, so ComponentCode logic and the typed
			// switches below read the same fields.
			this._componentCodeData = this._plantConstructMaterialBaseData;
						
			// Called after the data reference is set, so defaults land in the shared object.
			this.SetDefaultValues();
		}
		/// <summary>
		/// Serialize constructor
		/// </summary>
		public PlantConstructMaterialBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Repeats the registration after the base deserialization constructor.
			this.Init("PLANTCONSTRUCTIONMATERIAL", "PlantConstructMaterial", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			this._componentCodeData = this._plantConstructMaterialBaseData;
			// Clears all eight fields to NullDefault values once the base constructor has run.
			this.SetDefaultValues();
		}
		/// <summary>
		/// Returns true if component is effective based on effective and expiration date.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				// A set expiry date earlier than today's date returns false. Times are ignored, so
				// expiring today still counts as effective.
				if (ExpireDate != Welririx.Core.Business.NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
					return false;
				// A set effective date later than today's date returns false; an effective date of
				// today counts as effective.
				if(this.EffectiveDate != Welririx.Core.Business.NullDefault.DateTimeDefault && this.EffectiveDate.Date > DateTime.Now.Date)
					return false;
				// Both dates either unset (DateTimeDefault) or within range.
				return true;
			}
		}
		/// <summary>
		/// Determines comma separated list of licensed modules for component.
		/// Used for user notification.
		/// </summary>
		public override string SystemLicense
		{
			// Three module names joined by '|'.
			get	{ return "Asset Facilities Management|Asset Park|Asset Plant"; }
		}
		/// <summary>
		/// Gets <see cref="IComponentData"/> object.
		/// </summary>
		[ClientVisibility( ClientVisibility.VisibilityLevel.None )]
		public override IComponentData UnderlyingDataStore
		{
			// Same instance as _componentCodeData.
			get	{ return this._plantConstructMaterialBaseData; }
		}
		/// <summary>
		/// Checks whether all required fields have values.
		/// </summary>
		/// <returns>Returns whether all required fields have values.</returns>
		protected override Result CheckAllRequired()
		{
			// Pure delegation; no checks are added for this table.
			return base.CheckAllRequired();
		}
		/// <summary>
		/// Checks whether required parent object(s) exist in database.
		/// </summary>
		/// <returns>Returns whether required parent object(s) exist in database.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			// Pure delegation to the base class.
			return base.CheckChildrenInDatabase();
		}
				/// <summary>
/// Returns class member value.
/// </summary>
/// <param name="name">Field name</param>
/// <returns>Returns class member value.</returns>
public override object GetDataValue(string name)
{
	// Assigned by every case below, with the base class supplying values for unknown names.
	object value = null;
	// Upper-cases the name so any casing matches; a null name throws.
	switch(name.ToUpper())
	{
			case "ADDBY":
				// If CanAutoLoad(name) returns true, the record is loaded by key first, and the
				// field is then read from the data object.
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantConstructMaterialBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantConstructMaterialBaseData.ADDDTTM;
				break;
			// The key column is returned directly with no load, since it is the value LoadByKey
			// would rely on.
			case "CODE":
				value = this._plantConstructMaterialBaseData.CODE;
				break;
			case "DESCRIPT":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantConstructMaterialBaseData.DESCRIPT;
				break;
			case "EFFDATE":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantConstructMaterialBaseData.EFFDATE;
				break;
			case "EXPDATE":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantConstructMaterialBaseData.EXPDATE;
				break;
			case "MODBY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantConstructMaterialBaseData.MODBY;
				break;
			case "MODDTTM":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantConstructMaterialBaseData.MODDTTM;
				break;
		// Anything outside the eight columns is answered by base.GetDataValue.
		default:
			value = base.GetDataValue (name);
			break;
	}
	return value;
}

/// <summary>
/// Gets the relationship(s) of class with other classes (FK => PK).
/// </summary>
/// <param name="oFKRelationships">A collection of Relationship objects. There will be one Relationship object for each FK/PK combination in the object being inspected.</param>
/// <returns>Returns the class's relationship(s) with other classes (FK => PK).</returns>
public static Result GetFKRelationships(ref RelationPool oFKRelationships)
{
	// Leaves the pool as it was passed and reports Success.
	return Result.Success;
}

/// <summary>
/// Guards the one-time creation of m_SchemaTable.
/// </summary>
private static object m_SchemaTableSync = new object();

/// <summary>
/// Gets the schema table.
/// </summary>
/// <param name="oTable">Out parameter. SchemaTable</param>
/// <returns>Returns the schema table object.</returns>
public static Result GetSchemaTable(out SchemaTable oTable)
{
	// Nothing below changes this, so the result is always Success.
	Result result = Result.Success;
	SchemaColumn sc;
	
	// Double-checked: the outer test avoids locking once built, and the inner test stops a second
	// thread that waited on the lock from rebuilding.
	if (m_SchemaTable == null)
	{
		lock (m_SchemaTableSync)
		{
			if (m_SchemaTable == null)
			{
				// Filled through the out parameter, then cached at the end of the block.
				oTable = new SchemaTable();
				oTable.Name = "PLANTCONSTRUCTIONMATERIAL";
				oTable.Owner = "AssetManagement_Plant";
				oTable.CommonID = "PlantConstructMaterial";
				oTable.ProductFamily = "AssetManagement.Plant";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.AssetManagement.Plant.PlantConstructMaterial";
				oTable.TableType = TableType.PrimarySingle;

				// Every column repeats one pattern: name, common id, type code, length, search
				// orders and default, with ParentObject pointing at the table, then added to
				// Columns under its own name.
				sc = new SchemaColumn();
				sc.Name = "ADDBY";
				sc.CommonID = "AddedBy";
				sc.DataType = "V";
				sc.ParentObject = oTable;
				sc.Length = 30;
				sc.UseSearchOrder = 0;
				sc.ShowSearchOrder = 0;
				sc.DefaultValue = "";
				sc.HasCheckConstraint = false;
				oTable.Columns.Add ("ADDBY", sc);

				sc = new SchemaColumn();
				sc.Name = "ADDDTTM";
				sc.CommonID = "AddedDateTime";
				sc.DataType = "T";
				sc.ParentObject = oTable;
				sc.Length = 0;
				sc.UseSearchOrder = 0;
				sc.ShowSearchOrder = 0;
				// The only non-empty default, given as the SQL expression GETDATE().
				sc.DefaultValue = "GETDATE()";
				sc.HasCheckConstraint = false;
				oTable.Columns.Add ("ADDDTTM", sc);

				// Marked PRIMARY and added to PrimaryKeyColl; the 10-character limit is the
				// shortest of the string columns, against 30 for ADDBY and MODBY and 300 for
				// DESCRIPT.
				sc = new SchemaColumn();
				sc.Name = "CODE";
				sc.CommonID = "Code";
				sc.DataType = "V";
				sc.ParentObject = oTable;
				sc.Length = 10;
				sc.UseSearchOrder = 1;
				sc.ShowSearchOrder = 1;
				sc.DefaultValue = "";
				sc.HasCheckConstraint = false;
				sc.Key = "PRIMARY";
				oTable.PrimaryKeyColl.Add ("CODE");
				oTable.Columns.Add ("CODE", sc);

				sc = new SchemaColumn();
				sc.Name = "DESCRIPT";
				sc.CommonID = "Description";
				sc.DataType = "V";
				sc.ParentObject = oTable;
				sc.Length = 300;
				sc.UseSearchOrder = 2;
				sc.ShowSearchOrder = 2;
				sc.DefaultValue = "";
				sc.HasCheckConstraint = false;
				oTable.Columns.Add ("DESCRIPT", sc);

				// Shown third in search (ShowSearchOrder 3) but not used for search ordering
				// (UseSearchOrder 0), unlike CODE and DESCRIPT.
				sc = new SchemaColumn();
				sc.Name = "EFFDATE";
				sc.CommonID = "EffectiveDate";
				sc.DataType = "T";
				sc.ParentObject = oTable;
				sc.Length = 0;
				sc.UseSearchOrder = 0;
				sc.ShowSearchOrder = 3;
				sc.DefaultValue = "";
				sc.HasCheckConstraint = false;
				oTable.Columns.Add ("EFFDATE", sc);

				sc = new SchemaColumn();
				sc.Name = "EXPDATE";
				sc.CommonID = "ExpireDate";
				sc.DataType = "T";
				sc.ParentObject = oTable;
				sc.Length = 0;
				sc.UseSearchOrder = 0;
				sc.ShowSearchOrder = 4;
				sc.DefaultValue = "";
				sc.HasCheckConstraint = false;
				oTable.Columns.Add ("EXPDATE", sc);

				sc = new SchemaColumn();
				sc.Name = "MODBY";
				sc.CommonID = "LastModifiedBy";
				sc.DataType = "V";
				sc.ParentObject = oTable;
				sc.Length = 30;
				sc.UseSearchOrder = 0;
				sc.ShowSearchOrder = 0;
				sc.DefaultValue = "";
				sc.HasCheckConstraint = false;
				oTable.Columns.Add ("MODBY", sc);

				sc = new SchemaColumn();
				sc.Name = "MODDTTM";
				sc.CommonID = "LastModifiedDateTime";
				sc.DataType = "T";
				sc.ParentObject = oTable;
				sc.Length = 0;
				sc.UseSearchOrder = 0;
				sc.ShowSearchOrder = 0;
				sc.DefaultValue = "";
				sc.HasCheckConstraint = false;
				oTable.Columns.Add ("MODDTTM", sc);
				// Cached only once all columns are in place.
				m_SchemaTable = oTable;
			}
		}
	}
	// Hands back the cached table on every call.
	oTable = m_SchemaTable;
	
	return result;
}

/// <summary>
/// Gets the table name of the child collection for the given foreign key.
/// </summary>
/// <returns>Returns the table name of the child collection.</returns>
public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
        // Gives null whatever foreign key id is passed.
        return null;
    }

    /// <summary>
    /// Returns the class's SchemaTable.
    /// </summary>
    /// <returns>Returns Table on success; null on failure.</returns>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
{
	Result result = Result.Success;
	
	// Definite assignment for the out parameter; replaced by the next call.
	oTable = null;

	// Fetches the static table, building it if this is the first call.
	result = GetSchemaTable(out oTable);
	
	if(result.IsSuccess)
	{
		// Runs only if the fetch succeeded; being passed by ref, oTable may come back as a
		// different object.
		result = this.AppendParentClassColumnsToSchema(ref oTable);
	}
	
	return result;
}

/// <summary>
/// Sets class member value.
/// </summary>
/// <param name="name">Field name</param>
/// <param name="value">Field value</param>
/// <returns>Returns success level of this operation.</returns>
public override Result SetDataValue(string name, object value)
{
	// Changed only when a value has the wrong type or the base class handles the name.
	Result result = Result.Success;
	// Case-insensitive dispatch matching GetDataValue.
	switch(name.ToUpper())
	{
			case "ADDBY":
				// Any key-based load happens before the comparison, so an unchanged value is
				// judged against the loaded data.
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				// Requires a string; null is not a string here and returns
				// Component_ErrorInvalidValue with the name, the expected type and the value as
				// text.
				if (value is String)
				{
					// No dirty mark or event when the new string equals the stored one.
					if ((string)value != this._plantConstructMaterialBaseData.ADDBY)
					{	
						this._plantConstructMaterialBaseData.SetDirty("ADDBY");
						this._plantConstructMaterialBaseData.ADDBY = (string)value;
						this.InternalOnPropertyChanged("ADDBY", this._plantConstructMaterialBaseData.ADDBY);
					}
					// Null state follows IsEmptyValue for every accepted value, changed or not.
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantConstructMaterialBaseData.SetNull("ADDBY");
					}
					else
					{
						this._plantConstructMaterialBaseData.SetNotNull("ADDBY");
					}
				}
				else
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String",  Convert.ToString(value)}),"","");
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				// Requires a boxed DateTime; any other type, including a date string, gives the
				// invalid-value Result.
				if (value is DateTime)
				{
					if ((DateTime)value != this._plantConstructMaterialBaseData.ADDDTTM)
					{	
						this._plantConstructMaterialBaseData.SetDirty("ADDDTTM");
						this._plantConstructMaterialBaseData.ADDDTTM = (DateTime)value;
						this.InternalOnPropertyChanged("ADDDTTM", this._plantConstructMaterialBaseData.ADDDTTM);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantConstructMaterialBaseData.SetNull("ADDDTTM");
					}
					else
					{
						this._plantConstructMaterialBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime",  Convert.ToString(value)}),"","");
				break;
			// The key column is set without calling LoadByKey first.
			case "CODE":
				if (value is String)
				{
					if ((string)value != this._plantConstructMaterialBaseData.CODE)
					{	
						this._plantConstructMaterialBaseData.SetDirty("CODE");
						// A new key invalidates the component and marks it unloaded, which only
						// this column does.
						this.IsValid = false;
						this.IsLoaded = false;
						this._plantConstructMaterialBaseData.CODE = (string)value;
						// The parent is told of the new key after it is stored, then the
						// property-changed event fires.
						this.NotifyParent();
						this.InternalOnPropertyChanged("CODE", this._plantConstructMaterialBaseData.CODE);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantConstructMaterialBaseData.SetNull("CODE");
					}
					else
					{
						this._plantConstructMaterialBaseData.SetNotNull("CODE");
					}
				}
				else
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String",  Convert.ToString(value)}),"","");
				break;
			case "DESCRIPT":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is String)
				{
					if ((string)value != this._plantConstructMaterialBaseData.DESCRIPT)
					{	
						this._plantConstructMaterialBaseData.SetDirty("DESCRIPT");
						this._plantConstructMaterialBaseData.DESCRIPT = (string)value;
						this.InternalOnPropertyChanged("DESCRIPT", this._plantConstructMaterialBaseData.DESCRIPT);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantConstructMaterialBaseData.SetNull("DESCRIPT");
					}
					else
					{
						this._plantConstructMaterialBaseData.SetNotNull("DESCRIPT");
					}
				}
				else
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String",  Convert.ToString(value)}),"","");
				break;
			case "EFFDATE":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != this._plantConstructMaterialBaseData.EFFDATE)
					{	
						this._plantConstructMaterialBaseData.SetDirty("EFFDATE");
						this._plantConstructMaterialBaseData.EFFDATE = (DateTime)value;
						this.InternalOnPropertyChanged("EFFDATE", this._plantConstructMaterialBaseData.EFFDATE);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantConstructMaterialBaseData.SetNull("EFFDATE");
					}
					else
					{
						this._plantConstructMaterialBaseData.SetNotNull("EFFDATE");
					}
				}
				else
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime",  Convert.ToString(value)}),"","");
				break;
			case "EXPDATE":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != this._plantConstructMaterialBaseData.EXPDATE)
					{	
						this._plantConstructMaterialBaseData.SetDirty("EXPDATE");
						this._plantConstructMaterialBaseData.EXPDATE = (DateTime)value;
						this.InternalOnPropertyChanged("EXPDATE", this._plantConstructMaterialBaseData.EXPDATE);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantConstructMaterialBaseData.SetNull("EXPDATE");
					}
					else
					{
						this._plantConstructMaterialBaseData.SetNotNull("EXPDATE");
					}
				}
				else
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime",  Convert.ToString(value)}),"","");
				break;
			case "MODBY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is String)
				{
					if ((string)value != this._plantConstructMaterialBaseData.MODBY)
					{	
						this._plantConstructMaterialBaseData.SetDirty("MODBY");
						this._plantConstructMaterialBaseData.MODBY = (string)value;
						this.InternalOnPropertyChanged("MODBY", this._plantConstructMaterialBaseData.MODBY);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantConstructMaterialBaseData.SetNull("MODBY");
					}
					else
					{
						this._plantConstructMaterialBaseData.SetNotNull("MODBY");
					}
				}
				else
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String",  Convert.ToString(value)}),"","");
				break;
			case "MODDTTM":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != this._plantConstructMaterialBaseData.MODDTTM)
					{	
						this._plantConstructMaterialBaseData.SetDirty("MODDTTM");
						this._plantConstructMaterialBaseData.MODDTTM = (DateTime)value;
						this.InternalOnPropertyChanged("MODDTTM", this._plantConstructMaterialBaseData.MODDTTM);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantConstructMaterialBaseData.SetNull("MODDTTM");
					}
					else
					{
						this._plantConstructMaterialBaseData.SetNotNull("MODDTTM");
					}
				}
				else
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime",  Convert.ToString(value)}),"","");
				break;
		// Other names are set by the base class, and its Result is returned.
		default:
			result = base.SetDataValue(name, value);
			break;
	}
	return result;
}

/// <summary>
/// Sets all properties to default values.
/// </summary>
public override void SetDefaultValues()
{
// Each field is reset to the string or DateTime NullDefault, and base.SetDefaultValues runs last.
this._plantConstructMaterialBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
this._plantConstructMaterialBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
this._plantConstructMaterialBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
this._plantConstructMaterialBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
this._plantConstructMaterialBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
this._plantConstructMaterialBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
this._plantConstructMaterialBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
this._plantConstructMaterialBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
	base.SetDefaultValues();
}

	/// <summary>
	/// Underlying data structure for PlantConstructMaterial
	/// inheriting class. This allows property-level access to the
	/// the IComponentCodeData interface.
	/// </summary>
	public class PlantConstructMaterialBaseData : ComponentCodeData<PlantConstructMaterialBaseData>, IComponentCodeData
	{
		/// <summary>
		/// Initializes class member variables.
		/// </summary>
		public PlantConstructMaterialBaseData () : base(8)
		{
		}

		/// <summary>
		/// Returns the column ordinal given the column's name.
		/// </summary>
		/// <param name="name">Column name for which to return the column ordinal</param>
		/// <returns>Returns the column ordinal given the column's name.</returns>
		public override int GetColumnIndex(string name)
		{
			// Returns -1 for unknown names; known columns map to 0 through 7 in alphabetical
			// order, within the 8 slots given to the base constructor.
			int index = -1;
			// Upper-cases first, so "Code" gives 2.
			switch(name.ToUpper())
			{
				case "ADDBY":
					index = 0;
					break;
				case "ADDDTTM":
					index = 1;
					break;
				case "CODE":
					index = 2;
					break;
				case "DESCRIPT":
					index = 3;
					break;
				case "EFFDATE":
					index = 4;
					break;
				case "EXPDATE":
					index = 5;
					break;
				case "MODBY":
					index = 6;
					break;
				case "MODDTTM":
					index = 7;
					break;
			}
			return index;
		}

		/// <summary>
		/// Copies all field values from one data object to another.
		/// </summary>
		/// <param name="from">Source data object</param>
		/// <param name="to">Target data object</param>
		protected override void Copy (PlantConstructMaterialBase.PlantConstructMaterialBaseData from, PlantConstructMaterialBase.PlantConstructMaterialBaseData to )
		{
			// Field-by-field copy of all eight columns from source to target.
			to.ADDBY = from.ADDBY;
			to.ADDDTTM = from.ADDDTTM;
			to.CODE = from.CODE;
			to.DESCRIPT = from.DESCRIPT;
			to.EFFDATE = from.EFFDATE;
			to.EXPDATE = from.EXPDATE;
			to.MODBY = from.MODBY;
			to.MODDTTM = from.MODDTTM;
		}
		
/// <summary>
/// Each explicit IComponentCodeData property forwards to the inherited member of the same name, so
/// interface callers read and write the same values.
/// </summary>
System.DateTime IComponentCodeData.ADDDTTM
{
	get { return base.ADDDTTM;}
	set {base.ADDDTTM = value;}
}
string IComponentCodeData.ADDBY
{
	get { return base.ADDBY;}
	set {base.ADDBY = value;}
}
string IComponentCodeData.MODBY
{
	get { return base.MODBY;}
	set {base.MODBY = value;}
}
System.DateTime IComponentCodeData.MODDTTM
{
	get { return base.MODDTTM;}
	set {base.MODDTTM = value;}
}


System.DateTime IComponentCodeData.EFFDATE
{
	get { return base.EFFDATE;}
	set {base.EFFDATE = value;}
}
System.DateTime IComponentCodeData.EXPDATE
{
	get { return base.EXPDATE;}
	set {base.EXPDATE = value;}
}
string IComponentCodeData.CODE
{
	get { return base.CODE;}
	set {base.CODE = value;}
}
string IComponentCodeData.DESCRIPT
{
	get { return base.DESCRIPT;}
	set {base.DESCRIPT = value;}
}

}	}
}
