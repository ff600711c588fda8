/*
 * Defines the abstract data-bound base for facility type records, plus a nested data class that
 * holds the record's eight column values. Each instance makes one FacilityTypeBaseData and hands
 * it to the base class in both constructors, so GetDataValue, SetDataValue, SetDefaultValues and
 * UnderlyingDataStore all work on that same object. Column metadata is built once into a static
 * SchemaTable shared by all instances, and GetTheSchemaTable passes it to
 * AppendParentClassColumnsToSchema on each call. Field names are matched case-insensitively by
 * upper-casing, and any name not handled here goes to the base class.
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
	/// Class FacilityTypeBase domain logic.
	/// </summary>
	public abstract class FacilityTypeBase : ComponentCode, IFacilityTypeBase
	{
		/// <summary>
		/// Static, so one table serves FacilityTypeBase and every subclass; it stays null until the
		/// first GetSchemaTable call and is never reset afterwards.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// The field initializer runs before the base constructor, so this object already exists
		/// when the constructors hand it to _componentCodeData.
		/// </summary>
		private FacilityTypeBaseData _facilityTypeBaseData = new FacilityTypeBaseData();

		/// <summary>
		/// Constructs a component with default values.
		/// </summary>
		public FacilityTypeBase () : base()
		{
			// The table name and column names passed here match those that GetSchemaTable
			// registers.
			this.Init("PLANTFACILITYTYPE", "FacilityType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			// Points the base class at this instance's data object, so base logic and the typed
			// members below read and write the same values.
			this._componentCodeData = this._facilityTypeBaseData;
						
			this.SetDefaultValues();
		}
		/// <summary>
		/// Serialize constructor
		/// </summary>
		public FacilityTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Runs the same three set-up steps, in the same order, as the default constructor.
			this.Init("PLANTFACILITYTYPE", "FacilityType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			this._componentCodeData = this._facilityTypeBaseData;
			this.SetDefaultValues();
		}
		/// <summary>
		/// Returns true if component is effective based on effective and expiration date.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				// Only the date parts are compared, and DateTimeDefault counts as no limit. For
				// example, an ExpireDate of today is still effective, while one of yesterday is
				// not.
				if (ExpireDate != Welririx.Core.Business.NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
					return false;
				// An EffectiveDate later than today is not effective yet. After SetDefaultValues
				// both dates are DateTimeDefault, so a new component is effective.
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
			// The three module names are separated by '|' characters.
			get	{ return "Asset Facilities Management|Asset Park|Asset Plant"; }
		}
		/// <summary>
		/// Gets <see cref="IComponentData"/> object.
		/// </summary>
		[ClientVisibility( ClientVisibility.VisibilityLevel.None )]
		public override IComponentData UnderlyingDataStore
		{
			// Returns the same object that the constructors assigned to _componentCodeData.
			get	{ return this._facilityTypeBaseData; }
		}
		/// <summary>
		/// Checks whether all required fields have values.
		/// </summary>
		/// <returns>Returns whether all required fields have values.</returns>
		protected override Result CheckAllRequired()
		{
			// Adds no required-field rules of its own and returns the base result unchanged.
			return base.CheckAllRequired();
		}
		/// <summary>
		/// Checks whether required parent object(s) exist in database.
		/// </summary>
		/// <returns>Returns whether required parent object(s) exist in database.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			// Delegates entirely to the base check.
			return base.CheckChildrenInDatabase();
		}
				/// <summary>
/// Returns class member value.
/// </summary>
/// <param name="name">Field name</param>
/// <returns>Returns class member value.</returns>
public override object GetDataValue(string name)
{
	// A null name throws NullReferenceException on ToUpper, so callers must pass a name.
	object value = null;
	switch(name.ToUpper())
	{
			case "ADDBY":
				// If CanAutoLoad allows it, LoadByKey runs before the read, so asking for a field
				// of a component that has only its key set can fill the value first.
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._facilityTypeBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._facilityTypeBaseData.ADDDTTM;
				break;
			// CODE, the table's only primary key column, is read without the auto-load check.
			case "CODE":
				value = this._facilityTypeBaseData.CODE;
				break;
			case "DESCRIPT":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._facilityTypeBaseData.DESCRIPT;
				break;
			case "EFFDATE":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._facilityTypeBaseData.EFFDATE;
				break;
			case "EXPDATE":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._facilityTypeBaseData.EXPDATE;
				break;
			case "MODBY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._facilityTypeBaseData.MODBY;
				break;
			case "MODDTTM":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._facilityTypeBaseData.MODDTTM;
				break;
		default:
			// Column names not listed here go to the base component.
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
	// Adds nothing to the pool and always reports success, so callers find no foreign key
	// relationships.
	return Result.Success;
}

/// <summary>
/// Lock object that keeps concurrent first calls from each building a schema table.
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
	
	// Double-checked locking: the outer test skips the lock once the table exists, and the inner
	// test stops a second thread that waited on the lock from building it again.
	if (m_SchemaTable == null)
	{
		lock (m_SchemaTableSync)
		{
			if (m_SchemaTable == null)
			{
				// The table is built in the out parameter and published to m_SchemaTable only
				// after all eight columns have been added.
				oTable = new SchemaTable();
				oTable.Name = "PLANTFACILITYTYPE";
				oTable.Owner = "AssetManagement_Plant";
				oTable.CommonID = "FacilityType";
				oTable.ProductFamily = "AssetManagement.Plant";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.AssetManagement.Plant.FacilityType";
				oTable.TableType = TableType.PrimarySingle;

				// Every column gets the same set of properties; only CODE also sets Key and is
				// added to PrimaryKeyColl.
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
				sc.DefaultValue = "GETDATE()";
				sc.HasCheckConstraint = false;
				oTable.Columns.Add ("ADDDTTM", sc);

				sc = new SchemaColumn();
				sc.Name = "CODE";
				sc.CommonID = "Code";
				sc.DataType = "V";
				sc.ParentObject = oTable;
				sc.Length = 10;
				// CODE and DESCRIPT carry search orders 1 and 2. EFFDATE and EXPDATE have only
				// show orders 3 and 4, and the audit columns have 0 for both.
				sc.UseSearchOrder = 1;
				sc.ShowSearchOrder = 1;
				sc.DefaultValue = "";
				sc.HasCheckConstraint = false;
				// CODE is the only entry in PrimaryKeyColl, so it alone identifies a row.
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
				// From here on every caller gets this same instance.
				m_SchemaTable = oTable;
			}
		}
	}
	// Also assigns the out parameter on the path where the table already existed.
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
	
	// The out parameter must be assigned before the call, even though GetSchemaTable always sets
	// it.
	oTable = null;

	result = GetSchemaTable(out oTable);
	
	if(result.IsSuccess)
	{
		// Parent class columns are appended only when the static table was obtained successfully.
		// The ref argument is the shared static instance.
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
	// A null name throws here as in GetDataValue.
	switch(name.ToUpper())
	{
			case "ADDBY":
				// Each case follows the same steps: optional auto-load, a type check, then an
				// update only when the value differs, and finally a null-flag update.
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				// A value of the wrong type, or null, fails the type test. The field is then left
				// unchanged and an error result carrying the name, the expected type and the value
				// text is returned.
				if (value is String)
				{
					if ((string)value != this._facilityTypeBaseData.ADDBY)
					{	
						// The dirty mark is set before the assignment, and the change event fires
						// after it with the new value. An equal value causes no dirty mark and no
						// event.
						this._facilityTypeBaseData.SetDirty("ADDBY");
						this._facilityTypeBaseData.ADDBY = (string)value;
						this.InternalOnPropertyChanged("ADDBY", this._facilityTypeBaseData.ADDBY);
					}
					// The null flag is updated even when the value did not change. For example,
					// setting DESCRIPT to "Pump" marks it not null, while an empty value marks it
					// null.
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._facilityTypeBaseData.SetNull("ADDBY");
					}
					else
					{
						this._facilityTypeBaseData.SetNotNull("ADDBY");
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
					if ((DateTime)value != this._facilityTypeBaseData.ADDDTTM)
					{	
						this._facilityTypeBaseData.SetDirty("ADDDTTM");
						this._facilityTypeBaseData.ADDDTTM = (DateTime)value;
						this.InternalOnPropertyChanged("ADDDTTM", this._facilityTypeBaseData.ADDDTTM);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._facilityTypeBaseData.SetNull("ADDDTTM");
					}
					else
					{
						this._facilityTypeBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime",  Convert.ToString(value)}),"","");
				break;
			case "CODE":
				// CODE has no auto-load step, unlike the other fields.
				if (value is String)
				{
					if ((string)value != this._facilityTypeBaseData.CODE)
					{	
						this._facilityTypeBaseData.SetDirty("CODE");
						// A new key means the values held no longer belong to the loaded row, so
						// the component is marked neither valid nor loaded before the new key is
						// stored.
						this.IsValid = false;
						this.IsLoaded = false;
						this._facilityTypeBaseData.CODE = (string)value;
						// NotifyParent is called before the change event is raised.
						this.NotifyParent();
						this.InternalOnPropertyChanged("CODE", this._facilityTypeBaseData.CODE);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._facilityTypeBaseData.SetNull("CODE");
					}
					else
					{
						this._facilityTypeBaseData.SetNotNull("CODE");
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
					if ((string)value != this._facilityTypeBaseData.DESCRIPT)
					{	
						this._facilityTypeBaseData.SetDirty("DESCRIPT");
						this._facilityTypeBaseData.DESCRIPT = (string)value;
						this.InternalOnPropertyChanged("DESCRIPT", this._facilityTypeBaseData.DESCRIPT);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._facilityTypeBaseData.SetNull("DESCRIPT");
					}
					else
					{
						this._facilityTypeBaseData.SetNotNull("DESCRIPT");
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
				// Date fields accept only a boxed DateTime. For example, passing a string for
				// EFFDATE returns the invalid-value error.
				if (value is DateTime)
				{
					if ((DateTime)value != this._facilityTypeBaseData.EFFDATE)
					{	
						this._facilityTypeBaseData.SetDirty("EFFDATE");
						this._facilityTypeBaseData.EFFDATE = (DateTime)value;
						this.InternalOnPropertyChanged("EFFDATE", this._facilityTypeBaseData.EFFDATE);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._facilityTypeBaseData.SetNull("EFFDATE");
					}
					else
					{
						this._facilityTypeBaseData.SetNotNull("EFFDATE");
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
					if ((DateTime)value != this._facilityTypeBaseData.EXPDATE)
					{	
						this._facilityTypeBaseData.SetDirty("EXPDATE");
						this._facilityTypeBaseData.EXPDATE = (DateTime)value;
						this.InternalOnPropertyChanged("EXPDATE", this._facilityTypeBaseData.EXPDATE);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._facilityTypeBaseData.SetNull("EXPDATE");
					}
					else
					{
						this._facilityTypeBaseData.SetNotNull("EXPDATE");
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
					if ((string)value != this._facilityTypeBaseData.MODBY)
					{	
						this._facilityTypeBaseData.SetDirty("MODBY");
						this._facilityTypeBaseData.MODBY = (string)value;
						this.InternalOnPropertyChanged("MODBY", this._facilityTypeBaseData.MODBY);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._facilityTypeBaseData.SetNull("MODBY");
					}
					else
					{
						this._facilityTypeBaseData.SetNotNull("MODBY");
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
					if ((DateTime)value != this._facilityTypeBaseData.MODDTTM)
					{	
						this._facilityTypeBaseData.SetDirty("MODDTTM");
						this._facilityTypeBaseData.MODDTTM = (DateTime)value;
						this.InternalOnPropertyChanged("MODDTTM", this._facilityTypeBaseData.MODDTTM);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._facilityTypeBaseData.SetNull("MODDTTM");
					}
					else
					{
						this._facilityTypeBaseData.SetNotNull("MODDTTM");
					}
				}
				else
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime",  Convert.ToString(value)}),"","");
				break;
		default:
			// Names not listed here go to the base component, which produces the result.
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
// Sets all eight fields to their NullDefault values, then lets the base reset its own state. No
// dirty or null marks are set here.
this._facilityTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
this._facilityTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
this._facilityTypeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
this._facilityTypeBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
this._facilityTypeBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
this._facilityTypeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
this._facilityTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
this._facilityTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
	base.SetDefaultValues();
}

	/// <summary>
	/// Underlying data structure for FacilityType
	/// inheriting class. This allows property-level access to the
	/// the IComponentCodeData interface.
	/// </summary>
	public class FacilityTypeBaseData : ComponentCodeData<FacilityTypeBaseData>, IComponentCodeData
	{
		/// <summary>
		/// Initializes class member variables.
		/// </summary>
		public FacilityTypeBaseData () : base(8)
		{
		}

		/// <summary>
		/// Returns the column ordinal given the column's name.
		/// </summary>
		/// <param name="name">Column name for which to return the column ordinal</param>
		/// <returns>Returns the column ordinal given the column's name.</returns>
		public override int GetColumnIndex(string name)
		{
			// Matching is case-insensitive. The indices 0 to 7 match the count of 8 passed to the
			// base constructor, and any other name returns -1.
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
		protected override void Copy (FacilityTypeBase.FacilityTypeBaseData from, FacilityTypeBase.FacilityTypeBaseData to )
		{
			// Copies only the eight values; dirty and null marks are not touched here.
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
/// These explicit IComponentCodeData members forward to the matching base properties and are
/// reached only through an IComponentCodeData reference.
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


/// <summary>
/// The date, code and description members forward to the base properties in the same way.
/// </summary>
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
