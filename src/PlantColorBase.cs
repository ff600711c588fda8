/*
 * Defines the abstract PlantColor code component over the PLANTCOLOR table, with eight columns: a
 * CODE key, a description, effective and expiry dates, and added and modified audit stamps. Both
 * constructors register the table and column names with Init, point the inherited
 * _componentCodeData at the nested PlantColorBaseData instance, and then reset every field to its
 * null default. GetDataValue and SetDataValue route by upper-cased column name to that data
 * object, may call LoadByKey first, and pass any other name to the base class. GetSchemaTable
 * builds one static SchemaTable under a lock on first use, and GetTheSchemaTable then extends it
 * with parent class columns.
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
	/// Class PlantColorBase domain logic.
	/// </summary>
	public abstract class PlantColorBase : ComponentCode, IPlantColorBase
	{
		/// <summary>
		/// Shared by every instance and filled only once, by GetSchemaTable; while it is null, the
		/// next GetSchemaTable call builds it.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Holds the eight column values. It is created by the field initializer, which in C# runs
		/// before any constructor body. It is exposed both as _componentCodeData and through
		/// UnderlyingDataStore, so the base class and this class work on one object.
		/// </summary>
		private PlantColorBaseData _plantColorBaseData = new PlantColorBaseData();

		/// <summary>
		/// Constructs a component with default values.
		/// </summary>
		public PlantColorBase () : base()
		{
			// Passes the table name, the common id, and the names of the code, description,
			// effective-date and expiry-date columns; the same strings appear as column names in
			// GetSchemaTable.
			this.Init("PLANTCOLOR", "PlantColor", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			// Points the inherited data reference at this class's data object before defaults are
			// set, so reads and writes made through the base class reach the same fields.
			this._componentCodeData = this._plantColorBaseData;
						
			// Runs last so the fields start at the NullDefault values, which IsEffective treats as
			// no date set.
			this.SetDefaultValues();
		}
		/// <summary>
		/// Serialize constructor
		/// </summary>
		public PlantColorBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Same registration as the default constructor, done after the base deserialization
			// constructor has run.
			this.Init("PLANTCOLOR", "PlantColor", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			this._componentCodeData = this._plantColorBaseData;
			// Resets all eight data fields to their NullDefault values after base(info, context)
			// has finished.
			this.SetDefaultValues();
		}
		/// <summary>
		/// Returns true if component is effective based on effective and expiration date.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				// An expiry date other than DateTimeDefault makes the component ineffective once
				// today is past it. Comparing .Date drops the time of day, so an expiry date of
				// today still passes and an expiry date of yesterday returns false.
				if (ExpireDate != Welririx.Core.Business.NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
					return false;
				// Likewise, an effective date that is set and falls after today returns false:
				// tomorrow fails, today passes.
				if(this.EffectiveDate != Welririx.Core.Business.NullDefault.DateTimeDefault && this.EffectiveDate.Date > DateTime.Now.Date)
					return false;
				// Reached when neither date rules the component out, including when both are still
				// DateTimeDefault.
				return true;
			}
		}
		/// <summary>
		/// Determines comma separated list of licensed modules for component.
		/// Used for user notification.
		/// </summary>
		public override string SystemLicense
		{
			// Returns three module names separated by the '|' character.
			get	{ return "Asset Facilities Management|Asset Park|Asset Plant"; }
		}
		/// <summary>
		/// Gets <see cref="IComponentData"/> object.
		/// </summary>
		[ClientVisibility( ClientVisibility.VisibilityLevel.None )]
		public override IComponentData UnderlyingDataStore
		{
			// Returns the same object the constructors assigned to _componentCodeData.
			get	{ return this._plantColorBaseData; }
		}
		/// <summary>
		/// Checks whether all required fields have values.
		/// </summary>
		/// <returns>Returns whether all required fields have values.</returns>
		protected override Result CheckAllRequired()
		{
			// Adds no checks of its own; the result is whatever the base class returns.
			return base.CheckAllRequired();
		}
		/// <summary>
		/// Checks whether required parent object(s) exist in database.
		/// </summary>
		/// <returns>Returns whether required parent object(s) exist in database.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			// Delegates unchanged to the base class.
			return base.CheckChildrenInDatabase();
		}
				/// <summary>
/// Returns class member value.
/// </summary>
/// <param name="name">Field name</param>
/// <returns>Returns class member value.</returns>
public override object GetDataValue(string name)
{
	// Every listed case assigns this, and the default case takes the base class value.
	object value = null;
	// Upper-casing makes the lookup case-insensitive, so "descript" and "DESCRIPT" reach the same
	// branch; a null name throws here.
	switch(name.ToUpper())
	{
			case "ADDBY":
				// When CanAutoLoad(name) is true, LoadByKey runs before the field is read, so the
				// returned value is the one held after that load.
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantColorBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantColorBaseData.ADDDTTM;
				break;
			// CODE is the one column read without the auto-load step; it is also the column added
			// to PrimaryKeyColl in GetSchemaTable.
			case "CODE":
				value = this._plantColorBaseData.CODE;
				break;
			case "DESCRIPT":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantColorBaseData.DESCRIPT;
				break;
			case "EFFDATE":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantColorBaseData.EFFDATE;
				break;
			case "EXPDATE":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantColorBaseData.EXPDATE;
				break;
			case "MODBY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantColorBaseData.MODBY;
				break;
			case "MODDTTM":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantColorBaseData.MODDTTM;
				break;
		// Names other than the eight columns are answered by the base class.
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
	// Returns Success without adding anything, so callers get the pool back as they passed it.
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
	// Never reassigned below, so this method always reports Success.
	Result result = Result.Success;
	SchemaColumn sc;
	
	// The first null check skips the lock once the table exists. The second check, inside the
	// lock, stops a thread that waited on the lock from building the table again.
	if (m_SchemaTable == null)
	{
		lock (m_SchemaTableSync)
		{
			if (m_SchemaTable == null)
			{
				// The table is built in the out parameter and stored in m_SchemaTable only after
				// all eight columns are added.
				oTable = new SchemaTable();
				oTable.Name = "PLANTCOLOR";
				oTable.Owner = "AssetManagement_Plant";
				oTable.CommonID = "PlantColor";
				oTable.ProductFamily = "AssetManagement.Plant";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.AssetManagement.Plant.PlantColor";
				oTable.TableType = TableType.PrimarySingle;

				// Each column block sets the name, common id, type code, length, search orders and
				// default. ParentObject links the column back to this table, and the column is
				// added to Columns keyed by its name.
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
				// The default is the SQL expression string GETDATE() instead of a literal; every
				// other column's default is an empty string.
				sc.DefaultValue = "GETDATE()";
				sc.HasCheckConstraint = false;
				oTable.Columns.Add ("ADDDTTM", sc);

				// CODE is the only column given Key "PRIMARY" and added to PrimaryKeyColl. Search
				// orders of 1 put it ahead of DESCRIPT at 2.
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

				// EFFDATE and EXPDATE get ShowSearchOrder 3 and 4 but UseSearchOrder 0; only CODE
				// and DESCRIPT have both orders set.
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
				// The static field is assigned only here, after the table is complete.
				m_SchemaTable = oTable;
			}
		}
	}
	// Returns the cached table on every call, whether it was built just now or earlier.
	oTable = m_SchemaTable;
	
	return result;
}

/// <summary>
/// Gets the table name of the child collection for the given foreign key.
/// </summary>
/// <returns>Returns the table name of the child collection.</returns>
public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
        // Returns null for any foreign key id.
        return null;
    }

    /// <summary>
    /// Returns the class's SchemaTable.
    /// </summary>
    /// <returns>Returns Table on success; null on failure.</returns>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
{
	Result result = Result.Success;
	
	// Assigned first as an out parameter requires; GetSchemaTable overwrites it.
	oTable = null;

	// Gets the shared static table, which GetSchemaTable builds on first use.
	result = GetSchemaTable(out oTable);
	
	if(result.IsSuccess)
	{
		// Parent class columns are appended only on success. The table is passed by ref, so the
		// reference returned to the caller may be replaced.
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
	// Only the type-mismatch branches replace this Success. A value that passes the type check for
	// one of the eight columns leaves it as Success.
	Result result = Result.Success;
	// Same case-insensitive routing as GetDataValue.
	switch(name.ToUpper())
	{
			case "ADDBY":
				// Loads by key before comparing, so the dirty check compares against the value
				// held after the load.
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				// A null value fails this type test and produces the invalid-value Result, so null
				// cannot be stored through this path; an empty string does pass.
				if (value is String)
				{
					// The field is marked dirty and the change event raised only when the value
					// differs; setting the same string again does neither.
					if ((string)value != this._plantColorBaseData.ADDBY)
					{	
						this._plantColorBaseData.SetDirty("ADDBY");
						this._plantColorBaseData.ADDBY = (string)value;
						this.InternalOnPropertyChanged("ADDBY", this._plantColorBaseData.ADDBY);
					}
					// The null flag is set from IsEmptyValue on every accepted value, even when
					// the value did not change.
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantColorBaseData.SetNull("ADDBY");
					}
					else
					{
						this._plantColorBaseData.SetNotNull("ADDBY");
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
				// Only a boxed DateTime is accepted; a date passed as a string fails, and the
				// error message names System.DateTime and the value as text.
				if (value is DateTime)
				{
					if ((DateTime)value != this._plantColorBaseData.ADDDTTM)
					{	
						this._plantColorBaseData.SetDirty("ADDDTTM");
						this._plantColorBaseData.ADDDTTM = (DateTime)value;
						this.InternalOnPropertyChanged("ADDDTTM", this._plantColorBaseData.ADDDTTM);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantColorBaseData.SetNull("ADDDTTM");
					}
					else
					{
						this._plantColorBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime",  Convert.ToString(value)}),"","");
				break;
			// Unlike the other columns, CODE does not call LoadByKey before the type check.
			case "CODE":
				if (value is String)
				{
					if ((string)value != this._plantColorBaseData.CODE)
					{	
						this._plantColorBaseData.SetDirty("CODE");
						// A changed code clears IsValid and IsLoaded before the new value is
						// stored; no other column touches these flags.
						this.IsValid = false;
						this.IsLoaded = false;
						this._plantColorBaseData.CODE = (string)value;
						// Only a CODE change notifies the parent, after the new value is stored
						// and before the property-changed event.
						this.NotifyParent();
						this.InternalOnPropertyChanged("CODE", this._plantColorBaseData.CODE);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantColorBaseData.SetNull("CODE");
					}
					else
					{
						this._plantColorBaseData.SetNotNull("CODE");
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
					if ((string)value != this._plantColorBaseData.DESCRIPT)
					{	
						this._plantColorBaseData.SetDirty("DESCRIPT");
						this._plantColorBaseData.DESCRIPT = (string)value;
						this.InternalOnPropertyChanged("DESCRIPT", this._plantColorBaseData.DESCRIPT);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantColorBaseData.SetNull("DESCRIPT");
					}
					else
					{
						this._plantColorBaseData.SetNotNull("DESCRIPT");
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
					if ((DateTime)value != this._plantColorBaseData.EFFDATE)
					{	
						this._plantColorBaseData.SetDirty("EFFDATE");
						this._plantColorBaseData.EFFDATE = (DateTime)value;
						this.InternalOnPropertyChanged("EFFDATE", this._plantColorBaseData.EFFDATE);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantColorBaseData.SetNull("EFFDATE");
					}
					else
					{
						this._plantColorBaseData.SetNotNull("EFFDATE");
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
					if ((DateTime)value != this._plantColorBaseData.EXPDATE)
					{	
						this._plantColorBaseData.SetDirty("EXPDATE");
						this._plantColorBaseData.EXPDATE = (DateTime)value;
						this.InternalOnPropertyChanged("EXPDATE", this._plantColorBaseData.EXPDATE);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantColorBaseData.SetNull("EXPDATE");
					}
					else
					{
						this._plantColorBaseData.SetNotNull("EXPDATE");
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
					if ((string)value != this._plantColorBaseData.MODBY)
					{	
						this._plantColorBaseData.SetDirty("MODBY");
						this._plantColorBaseData.MODBY = (string)value;
						this.InternalOnPropertyChanged("MODBY", this._plantColorBaseData.MODBY);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantColorBaseData.SetNull("MODBY");
					}
					else
					{
						this._plantColorBaseData.SetNotNull("MODBY");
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
					if ((DateTime)value != this._plantColorBaseData.MODDTTM)
					{	
						this._plantColorBaseData.SetDirty("MODDTTM");
						this._plantColorBaseData.MODDTTM = (DateTime)value;
						this.InternalOnPropertyChanged("MODDTTM", this._plantColorBaseData.MODDTTM);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantColorBaseData.SetNull("MODDTTM");
					}
					else
					{
						this._plantColorBaseData.SetNotNull("MODDTTM");
					}
				}
				else
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime",  Convert.ToString(value)}),"","");
				break;
		// Unknown names go to the base class, which supplies the Result.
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
// Each of the eight fields is set to the string or DateTime NullDefault, and the base class
// defaults are applied last.
this._plantColorBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
this._plantColorBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
this._plantColorBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
this._plantColorBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
this._plantColorBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
this._plantColorBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
this._plantColorBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
this._plantColorBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
	base.SetDefaultValues();
}

	/// <summary>
	/// Underlying data structure for PlantColor
	/// inheriting class. This allows property-level access to the
	/// the IComponentCodeData interface.
	/// </summary>
	public class PlantColorBaseData : ComponentCodeData<PlantColorBaseData>, IComponentCodeData
	{
		/// <summary>
		/// Initializes class member variables.
		/// </summary>
		public PlantColorBaseData () : base(8)
		{
		}

		/// <summary>
		/// Returns the column ordinal given the column's name.
		/// </summary>
		/// <param name="name">Column name for which to return the column ordinal</param>
		/// <returns>Returns the column ordinal given the column's name.</returns>
		public override int GetColumnIndex(string name)
		{
			// Ordinals 0 to 7 follow alphabetical column order and match the 8 passed to the base
			// constructor; any other name, such as "NOTES", returns -1.
			int index = -1;
			// Case-insensitive like the component's switches, so "modby" maps to 6.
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
		protected override void Copy (PlantColorBase.PlantColorBaseData from, PlantColorBase.PlantColorBaseData to )
		{
			// Copies all eight fields. A new column would have to appear here as well as in
			// GetColumnIndex, both switches and SetDefaultValues.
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
/// These explicit IComponentCodeData members forward straight to the inherited base properties, so
/// reading through the interface or through the class gives the same values.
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
