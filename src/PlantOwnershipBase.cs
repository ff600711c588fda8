/*
 * Maps the PLANTOWNERSHIP table's eight columns onto a component whose values live in a nested
 * data object, which the base class also reaches through _componentCodeData and
 * UnderlyingDataStore. Reads and writes go by column name through GetDataValue and SetDataValue.
 * Both match names without regard to case, may call LoadByKey first, and pass unknown names to the
 * base class. Writes keep per-column dirty and null flags and raise property-change notifications.
 * GetSchemaTable builds the column metadata once, with CODE as the key, and caches it in a static;
 * GetTheSchemaTable then extends the cached table through AppendParentClassColumnsToSchema.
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
	/// Class PlantOwnershipBase domain logic.
	/// </summary>
	public abstract class PlantOwnershipBase : ComponentCode, IPlantOwnershipBase
	{
		/// <summary>
		/// Cached schema, built by the first GetSchemaTable call and returned to every later
		/// caller, so all instances share one SchemaTable object.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// The one store for this component's column values; the constructors also hand it to the
		/// base class, and UnderlyingDataStore returns it.
		/// </summary>
		private PlantOwnershipBaseData _plantOwnershipBaseData = new PlantOwnershipBaseData();

		/// <summary>
		/// Constructs a component with default values.
		/// </summary>
		public PlantOwnershipBase () : base()
		{
			// Init receives the table name, the common ID and the names of the code, description,
			// effective-date and expiry-date columns, in that order.
			this.Init("PLANTOWNERSHIP", "PlantOwnership", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			// Points the base class's data reference at the same object this class reads and
			// writes, so both work on one set of values rather than two copies.
			this._componentCodeData = this._plantOwnershipBaseData;
						
			// Runs last so every field starts at its NullDefault sentinel after Init and the data
			// hookup are done.
			this.SetDefaultValues();
		}
		/// <summary>
		/// Serialize constructor
		/// </summary>
		public PlantOwnershipBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Repeats the default constructor's setup after the base deserialization constructor
			// runs; this constructor reads nothing from info itself.
			this.Init("PLANTOWNERSHIP", "PlantOwnership", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			this._componentCodeData = this._plantOwnershipBaseData;
			// Fields are reset to their sentinels here, after base(info, context) has already run.
			this.SetDefaultValues();
		}
		/// <summary>
		/// Returns true if component is effective based on effective and expiration date.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				// An unset expiry date (the DateTimeDefault sentinel) puts no upper limit. Only
				// date parts are compared, so an expiry of today still counts as effective; for
				// example, with today as day 10, expiry day 9 gives false and expiry day 10
				// passes.
				if (ExpireDate != Welririx.Core.Business.NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
					return false;
				// Likewise, an unset effective date puts no lower limit, and an effective date
				// later than today makes the record not yet effective.
				if(this.EffectiveDate != Welririx.Core.Business.NullDefault.DateTimeDefault && this.EffectiveDate.Date > DateTime.Now.Date)
					return false;
				return true;
			}
		}
		/// <summary>
		/// Determines comma separated list of licensed modules for component.
		/// Used for user notification.
		/// </summary>
		public override string SystemLicense
		{
			// The module names are separated by '|' characters.
			get	{ return "Asset Facilities Management|Asset Park|Asset Plant"; }
		}
		/// <summary>
		/// Gets <see cref="IComponentData"/> object.
		/// </summary>
		[ClientVisibility( ClientVisibility.VisibilityLevel.None )]
		public override IComponentData UnderlyingDataStore
		{
			// Returns the same data object the getters and setters use, not a copy.
			get	{ return this._plantOwnershipBaseData; }
		}
		/// <summary>
		/// Checks whether all required fields have values.
		/// </summary>
		/// <returns>Returns whether all required fields have values.</returns>
		protected override Result CheckAllRequired()
		{
			// Adds no checks of its own; the required-field rules all come from the base class.
			return base.CheckAllRequired();
		}
		/// <summary>
		/// Checks whether required parent object(s) exist in database.
		/// </summary>
		/// <returns>Returns whether required parent object(s) exist in database.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			// Adds no checks of its own and defers entirely to the base class.
			return base.CheckChildrenInDatabase();
		}
				/// <summary>
/// Returns class member value.
/// </summary>
/// <param name="name">Field name</param>
/// <returns>Returns class member value.</returns>
public override object GetDataValue(string name)
{
	object value = null;
	// ToUpper makes the match case-insensitive; a null name throws before any case is tried.
	switch(name.ToUpper())
	{
			// For every field but CODE, LoadByKey runs first whenever CanAutoLoad allows it for
			// that name, so the value returned is read after any such load.
			case "ADDBY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantOwnershipBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantOwnershipBaseData.ADDDTTM;
				break;
			// CODE is the only column read without calling LoadByKey; the stored key comes back as
			// it is.
			case "CODE":
				value = this._plantOwnershipBaseData.CODE;
				break;
			case "DESCRIPT":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantOwnershipBaseData.DESCRIPT;
				break;
			case "EFFDATE":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantOwnershipBaseData.EFFDATE;
				break;
			case "EXPDATE":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantOwnershipBaseData.EXPDATE;
				break;
			case "MODBY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantOwnershipBaseData.MODBY;
				break;
			case "MODDTTM":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantOwnershipBaseData.MODDTTM;
				break;
		// Names outside these eight columns go to the base class unchanged.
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
	// Adds nothing to the pool, so this table reports no foreign-key relationships.
	return Result.Success;
}

/// <summary>
/// Lock object guarding the one-time build of m_SchemaTable.
/// </summary>
private static object m_SchemaTableSync = new object();

/// <summary>
/// Gets the schema table.
/// </summary>
/// <param name="oTable">Out parameter. SchemaTable</param>
/// <returns>Returns the schema table object.</returns>
public static Result GetSchemaTable(out SchemaTable oTable)
{
	Result result = Result.Success;
	SchemaColumn sc;
	
	// The first check skips the lock once the table exists. The second check, inside the lock,
	// stops a thread that waited for the lock from building a second table.
	if (m_SchemaTable == null)
	{
		lock (m_SchemaTableSync)
		{
			if (m_SchemaTable == null)
			{
				oTable = new SchemaTable();
				oTable.Name = "PLANTOWNERSHIP";
				oTable.Owner = "AssetManagement_Plant";
				oTable.CommonID = "PlantOwnership";
				oTable.ProductFamily = "AssetManagement.Plant";
				// HasNullRec and TableType are passed to the schema consumer as set here; this
				// method does not act on them.
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.AssetManagement.Plant.PlantOwnership";
				oTable.TableType = TableType.PrimarySingle;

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
				// Unlike every other column, the added-date default is given as a database
				// expression string rather than an empty literal.
				sc.DefaultValue = "GETDATE()";
				sc.HasCheckConstraint = false;
				oTable.Columns.Add ("ADDDTTM", sc);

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
				// CODE is the sole primary-key column and the only one added to PrimaryKeyColl; it
				// and DESCRIPT also hold search orders 1 and 2.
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

				sc = new SchemaColumn();
				sc.Name = "EFFDATE";
				sc.CommonID = "EffectiveDate";
				sc.DataType = "T";
				sc.ParentObject = oTable;
				sc.Length = 0;
				sc.UseSearchOrder = 0;
				// The effective and expiry dates have ShowSearchOrder 3 and 4 but UseSearchOrder
				// 0; among the columns, only CODE and DESCRIPT set a nonzero use order.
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
				// The cache is assigned only after all eight columns are added, so a caller that
				// finds it non-null gets the finished table.
				m_SchemaTable = oTable;
			}
		}
	}
	// Every path, including the one that built the table, hands back the cached instance; the
	// result is always Success.
	oTable = m_SchemaTable;
	
	return result;
}

/// <summary>
/// Gets the table name of the child collection for the given foreign key.
/// </summary>
/// <returns>Returns the table name of the child collection.</returns>
public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
        // Returns null for any foreign-key ID, consistent with GetFKRelationships reporting no
        // relations.
        return null;
    }

    /// <summary>
    /// Returns the class's SchemaTable.
    /// </summary>
    /// <returns>Returns Table on success; null on failure.</returns>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
{
	Result result = Result.Success;
	
	oTable = null;

	// Gets the shared cached table, not a fresh copy.
	result = GetSchemaTable(out oTable);
	
	if(result.IsSuccess)
	{
		// Runs only when GetSchemaTable succeeded; oTable is passed by reference to
		// AppendParentClassColumnsToSchema, and its result becomes this method's result.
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
	Result result = Result.Success;
	// Same case-insensitive dispatch as GetDataValue; names outside the eight columns fall to the
	// base class.
	switch(name.ToUpper())
	{
			case "ADDBY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				// A value of the wrong type, including null, which fails the 'is' test, leaves the
				// field and its flags untouched and returns an error Result naming the field, the
				// expected type and the value given.
				if (value is String)
				{
					// The dirty flag is set and the change event raised only when the new value
					// differs, so writing the same value again marks nothing.
					if ((string)value != this._plantOwnershipBaseData.ADDBY)
					{	
						this._plantOwnershipBaseData.SetDirty("ADDBY");
						this._plantOwnershipBaseData.ADDBY = (string)value;
						this.InternalOnPropertyChanged("ADDBY", this._plantOwnershipBaseData.ADDBY);
					}
					// The null flag is updated on every accepted write, even when the value did
					// not change; a value that IsEmptyValue treats as empty is stored and flagged
					// null.
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantOwnershipBaseData.SetNull("ADDBY");
					}
					else
					{
						this._plantOwnershipBaseData.SetNotNull("ADDBY");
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
				if (value is DateTime)
				{
					if ((DateTime)value != this._plantOwnershipBaseData.ADDDTTM)
					{	
						this._plantOwnershipBaseData.SetDirty("ADDDTTM");
						this._plantOwnershipBaseData.ADDDTTM = (DateTime)value;
						this.InternalOnPropertyChanged("ADDDTTM", this._plantOwnershipBaseData.ADDDTTM);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantOwnershipBaseData.SetNull("ADDDTTM");
					}
					else
					{
						this._plantOwnershipBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime",  Convert.ToString(value)}),"","");
				break;
			case "CODE":
				// CODE skips the auto-load step that the other columns run.
				if (value is String)
				{
					if ((string)value != this._plantOwnershipBaseData.CODE)
					{	
						this._plantOwnershipBaseData.SetDirty("CODE");
						// Changing the key clears IsValid and IsLoaded before the new key is
						// stored, so earlier validation and any loaded state no longer count for
						// the new key.
						this.IsValid = false;
						this.IsLoaded = false;
						this._plantOwnershipBaseData.CODE = (string)value;
						// The parent is notified after the new key is stored and before the
						// property-change event is raised.
						this.NotifyParent();
						this.InternalOnPropertyChanged("CODE", this._plantOwnershipBaseData.CODE);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantOwnershipBaseData.SetNull("CODE");
					}
					else
					{
						this._plantOwnershipBaseData.SetNotNull("CODE");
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
					if ((string)value != this._plantOwnershipBaseData.DESCRIPT)
					{	
						this._plantOwnershipBaseData.SetDirty("DESCRIPT");
						this._plantOwnershipBaseData.DESCRIPT = (string)value;
						this.InternalOnPropertyChanged("DESCRIPT", this._plantOwnershipBaseData.DESCRIPT);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantOwnershipBaseData.SetNull("DESCRIPT");
					}
					else
					{
						this._plantOwnershipBaseData.SetNotNull("DESCRIPT");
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
					if ((DateTime)value != this._plantOwnershipBaseData.EFFDATE)
					{	
						this._plantOwnershipBaseData.SetDirty("EFFDATE");
						this._plantOwnershipBaseData.EFFDATE = (DateTime)value;
						this.InternalOnPropertyChanged("EFFDATE", this._plantOwnershipBaseData.EFFDATE);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantOwnershipBaseData.SetNull("EFFDATE");
					}
					else
					{
						this._plantOwnershipBaseData.SetNotNull("EFFDATE");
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
					if ((DateTime)value != this._plantOwnershipBaseData.EXPDATE)
					{	
						this._plantOwnershipBaseData.SetDirty("EXPDATE");
						this._plantOwnershipBaseData.EXPDATE = (DateTime)value;
						this.InternalOnPropertyChanged("EXPDATE", this._plantOwnershipBaseData.EXPDATE);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantOwnershipBaseData.SetNull("EXPDATE");
					}
					else
					{
						this._plantOwnershipBaseData.SetNotNull("EXPDATE");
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
					if ((string)value != this._plantOwnershipBaseData.MODBY)
					{	
						this._plantOwnershipBaseData.SetDirty("MODBY");
						this._plantOwnershipBaseData.MODBY = (string)value;
						this.InternalOnPropertyChanged("MODBY", this._plantOwnershipBaseData.MODBY);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantOwnershipBaseData.SetNull("MODBY");
					}
					else
					{
						this._plantOwnershipBaseData.SetNotNull("MODBY");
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
					if ((DateTime)value != this._plantOwnershipBaseData.MODDTTM)
					{	
						this._plantOwnershipBaseData.SetDirty("MODDTTM");
						this._plantOwnershipBaseData.MODDTTM = (DateTime)value;
						this.InternalOnPropertyChanged("MODDTTM", this._plantOwnershipBaseData.MODDTTM);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantOwnershipBaseData.SetNull("MODDTTM");
					}
					else
					{
						this._plantOwnershipBaseData.SetNotNull("MODDTTM");
					}
				}
				else
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime",  Convert.ToString(value)}),"","");
				break;
		default:
			// Non-matching names give whatever Result the base class returns.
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
// Writes the data fields directly rather than through SetDataValue, so no dirty flags are set and
// no change events are raised.
this._plantOwnershipBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
this._plantOwnershipBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
this._plantOwnershipBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
this._plantOwnershipBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
this._plantOwnershipBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
this._plantOwnershipBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
this._plantOwnershipBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
this._plantOwnershipBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
	// Base defaults run after this class's eight fields are reset.
	base.SetDefaultValues();
}

	/// <summary>
	/// Underlying data structure for PlantOwnership
	/// inheriting class. This allows property-level access to the
	/// the IComponentCodeData interface.
	/// </summary>
	public class PlantOwnershipBaseData : ComponentCodeData<PlantOwnershipBaseData>, IComponentCodeData
	{
		/// <summary>
		/// Initializes class member variables.
		/// </summary>
		public PlantOwnershipBaseData () : base(8)
		{
		}

		/// <summary>
		/// Returns the column ordinal given the column's name.
		/// </summary>
		/// <param name="name">Column name for which to return the column ordinal</param>
		/// <returns>Returns the column ordinal given the column's name.</returns>
		public override int GetColumnIndex(string name)
		{
			// Unknown names return -1; the eight known columns map to ordinals 0 to 7, which fits
			// the column count of 8 given to the base constructor.
			int index = -1;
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
		protected override void Copy (PlantOwnershipBase.PlantOwnershipBaseData from, PlantOwnershipBase.PlantOwnershipBaseData to )
		{
			// Copies all eight values in column-ordinal order; dirty and null flags are not
			// touched here.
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
/// Each explicit interface member reads and writes the base-class property directly, so
/// IComponentCodeData callers see the same values as the class members.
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
