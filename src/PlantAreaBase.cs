/*
 * Backs the plant area component with one eight-column record. The constructors tie a single
 * PlantAreaBaseData instance to the inherited data slot, and GetDataValue and SetDataValue route
 * field names to that record, matched case-insensitively. Before any non-key field is touched, the
 * record may be loaded by key. SetDataValue type-checks each value, marks changed fields dirty,
 * tracks null state and raises change notifications, while SetDefaultValues resets every field to
 * the NullDefault sentinels. GetSchemaTable builds the table description once into a static cache
 * shared by every instance, and GetColumnIndex maps the same eight names to ordinals 0 to 7.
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
	/// Class PlantAreaBase domain logic.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0" )]
	public abstract class PlantAreaBase : ComponentCode, IPlantAreaBase
	{
		/// <summary>
		/// Shared by every instance and subclass; it stays null until the first GetSchemaTable call
		/// fills it, after which that same object is handed out on every call.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// The one record this component reads and writes; the constructors also store it in the
		/// inherited _componentCodeData slot, so base-class code and the typed accessors here work
		/// on the same values.
		/// </summary>
		private PlantAreaBaseData _plantAreaBaseData = new PlantAreaBaseData();

		/// <summary>
		/// Constructs a component with default values.
		/// </summary>
		public PlantAreaBase () : base()
		{
			// Passes the base class the table name, the common ID and the names of the code,
			// description, effective-date and expiration-date columns.
			this.Init("PLANTAREA", "PlantArea", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			// Points the inherited data slot at this class's record before defaults are written,
			// so both names refer to one object from the start.
			this._componentCodeData = this._plantAreaBaseData;
						
			this.SetDefaultValues();
		}
		/// <summary>
		/// Serialize constructor
		/// </summary>
		public PlantAreaBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Same wiring as the default constructor, done after the base constructor has handled
			// the serialization info.
			this.Init("PLANTAREA", "PlantArea", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			this._componentCodeData = this._plantAreaBaseData;
			this.SetDefaultValues();
		}
		/// <summary>
		/// Returns true if component is effective based on effective and expiration date.
		/// </summary>
		public override bool IsEffective
		{
			// Compares calendar dates only, ignoring time of day, and treats the DateTimeDefault
			// sentinel as no limit. Example with today as day 10: an expiry on day 10 is still
			// effective and one on day 9 is not; an effective date of day 11 makes it not yet
			// effective.
			get
			{
				if (ExpireDate != Welririx.Core.Business.NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
					return false;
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
			// Returns a fixed, pipe-separated list of three module names, the same for every
			// instance.
			get	{ return "Asset Facilities Management|Asset Park|Asset Plant"; }
		}
		/// <summary>
		/// Gets <see cref="IComponentData"/> object.
		/// </summary>
		[ClientVisibility( ClientVisibility.VisibilityLevel.None )]
		public override IComponentData UnderlyingDataStore
		{
			// Hands out the record object held in _plantAreaBaseData itself, not a copy, so
			// changes through it affect this component.
			get	{ return this._plantAreaBaseData; }
		}
		/// <summary>
		/// Checks whether all required fields have values.
		/// </summary>
		/// <returns>Returns whether all required fields have values.</returns>
		protected override Result CheckAllRequired()
		{
			// Adds no checks of its own; only the base class rules apply.
			return base.CheckAllRequired();
		}
		/// <summary>
		/// Checks whether required parent object(s) exist in database.
		/// </summary>
		/// <returns>Returns whether required parent object(s) exist in database.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			// Adds no checks of its own; the base class decides the result.
			return base.CheckChildrenInDatabase();
		}
				/// <summary>
/// Returns class member value.
/// </summary>
/// <param name="name">Field name</param>
/// <returns>Returns class member value.</returns>
public override object GetDataValue(string name)
{
	// Every case assigns this, and the name is upper-cased first, so "code" and "CODE" reach the
	// same branch.
	object value = null;
	switch(name.ToUpper())
	{
			case "ADDBY":
				// Whether the record is loaded by key before the field is read is left to
				// CanAutoLoad for this name; every non-key field follows this pattern.
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantAreaBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantAreaBaseData.ADDDTTM;
				break;
			// CODE is the primary key in the schema below, so it is read directly with no
			// auto-load.
			case "CODE":
				value = this._plantAreaBaseData.CODE;
				break;
			case "DESCRIPT":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantAreaBaseData.DESCRIPT;
				break;
			case "EFFDATE":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantAreaBaseData.EFFDATE;
				break;
			case "EXPDATE":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantAreaBaseData.EXPDATE;
				break;
			case "MODBY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantAreaBaseData.MODBY;
				break;
			case "MODDTTM":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				value = this._plantAreaBaseData.MODDTTM;
				break;
		default:
			// Names outside these eight columns are resolved by the base class.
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
	// Leaves the pool untouched, so this table reports no foreign-key links to other tables.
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
	
	// Double-checked locking: the outer test skips the lock once the cache is set, and the inner
	// test stops a thread that waited on the lock from building a second table.
	if (m_SchemaTable == null)
	{
		lock (m_SchemaTableSync)
		{
			if (m_SchemaTable == null)
			{
				// The table is built in the out parameter and stored in m_SchemaTable only after
				// all eight columns are added, at the end of this block.
				oTable = new SchemaTable();
				oTable.Name = "PLANTAREA";
				oTable.Owner = "AssetManagement_Plant";
				oTable.CommonID = "PlantArea";
				oTable.ProductFamily = "AssetManagement.Plant";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.AssetManagement.Plant.PlantArea";
				oTable.TableType = TableType.PrimarySingle;

				sc = new SchemaColumn();
				sc.Name = "ADDBY";
				sc.CommonID = "AddedBy";
				sc.DataType = "V";
				sc.ParentObject = oTable;
				// Length 30 here and for MODBY; the date-time columns below use 0.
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
				// ADDDTTM is the only column with a non-empty default, a database expression
				// string rather than a literal value.
				sc.DefaultValue = "GETDATE()";
				sc.HasCheckConstraint = false;
				oTable.Columns.Add ("ADDDTTM", sc);

				sc = new SchemaColumn();
				sc.Name = "CODE";
				sc.CommonID = "Code";
				sc.DataType = "V";
				sc.ParentObject = oTable;
				sc.Length = 10;
				// CODE is the only column with a use-search order (1); DESCRIPT follows at 2, and
				// EFFDATE and EXPDATE appear only in the show order at 3 and 4.
				sc.UseSearchOrder = 1;
				sc.ShowSearchOrder = 1;
				sc.DefaultValue = "";
				sc.HasCheckConstraint = false;
				// Marks CODE as the sole primary key, both on the column itself and in the table's
				// key collection.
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
				// Publishes the finished table; later calls return this same object.
				m_SchemaTable = oTable;
			}
		}
	}
	// Runs on every path, so the out parameter ends as the cached table even when another thread
	// built it.
	oTable = m_SchemaTable;
	
	// Nothing in this method changes the result, so it is always Success.
	return result;
}

/// <summary>
/// Gets the table name of the child collection for the given foreign key.
/// </summary>
/// <returns>Returns the table name of the child collection.</returns>
public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
        // Returns null for every foreign-key ID passed in.
        return null;
    }

    /// <summary>
    /// Returns the class's SchemaTable.
    /// </summary>
    /// <returns>Returns Table on success; null on failure.</returns>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
{
	Result result = Result.Success;
	
	// Cleared first; it stays null only if GetSchemaTable does not succeed.
	oTable = null;

	result = GetSchemaTable(out oTable);
	
	if(result.IsSuccess)
	{
		// Appends the inherited class's columns only after the table was fetched successfully; the
		// result of this step becomes the method's result.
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
	// Success unless a value has the wrong type or the base class rejects an unknown name.
	Result result = Result.Success;
	switch(name.ToUpper())
	{
			case "ADDBY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				// A value of any other type, including null, leaves the field unchanged and
				// returns an error Result naming the expected type instead of throwing;
				// Convert.ToString turns a null value into an empty string in the message.
				if (value is String)
				{
					// Only a real change marks the field dirty, stores it and raises the change
					// notification; setting the same value again skips all three.
					if ((string)value != this._plantAreaBaseData.ADDBY)
					{	
						this._plantAreaBaseData.SetDirty("ADDBY");
						this._plantAreaBaseData.ADDBY = (string)value;
						this.InternalOnPropertyChanged("ADDBY", this._plantAreaBaseData.ADDBY);
					}
					// Null tracking runs even when the value did not change: whatever IsEmptyValue
					// reports as empty is flagged null, anything else not-null.
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantAreaBaseData.SetNull("ADDBY");
					}
					else
					{
						this._plantAreaBaseData.SetNotNull("ADDBY");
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
				// DateTime fields follow the same pattern; an unchanged date skips the dirty flag
				// but still refreshes the null flag.
				if (value is DateTime)
				{
					if ((DateTime)value != this._plantAreaBaseData.ADDDTTM)
					{	
						this._plantAreaBaseData.SetDirty("ADDDTTM");
						this._plantAreaBaseData.ADDDTTM = (DateTime)value;
						this.InternalOnPropertyChanged("ADDDTTM", this._plantAreaBaseData.ADDDTTM);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantAreaBaseData.SetNull("ADDDTTM");
					}
					else
					{
						this._plantAreaBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime",  Convert.ToString(value)}),"","");
				break;
			// CODE is set without auto-loading, as it is the key that a load by key depends on.
			case "CODE":
				if (value is String)
				{
					if ((string)value != this._plantAreaBaseData.CODE)
					{	
						this._plantAreaBaseData.SetDirty("CODE");
						// Changing the key drops the valid and loaded flags, so the component no
						// longer counts as holding the record for the new code.
						this.IsValid = false;
						this.IsLoaded = false;
						this._plantAreaBaseData.CODE = (string)value;
						// Runs after CODE is stored, so the parent is told about the component
						// once it holds the new key.
						this.NotifyParent();
						this.InternalOnPropertyChanged("CODE", this._plantAreaBaseData.CODE);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantAreaBaseData.SetNull("CODE");
					}
					else
					{
						this._plantAreaBaseData.SetNotNull("CODE");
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
					if ((string)value != this._plantAreaBaseData.DESCRIPT)
					{	
						this._plantAreaBaseData.SetDirty("DESCRIPT");
						this._plantAreaBaseData.DESCRIPT = (string)value;
						this.InternalOnPropertyChanged("DESCRIPT", this._plantAreaBaseData.DESCRIPT);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantAreaBaseData.SetNull("DESCRIPT");
					}
					else
					{
						this._plantAreaBaseData.SetNotNull("DESCRIPT");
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
					if ((DateTime)value != this._plantAreaBaseData.EFFDATE)
					{	
						this._plantAreaBaseData.SetDirty("EFFDATE");
						this._plantAreaBaseData.EFFDATE = (DateTime)value;
						this.InternalOnPropertyChanged("EFFDATE", this._plantAreaBaseData.EFFDATE);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantAreaBaseData.SetNull("EFFDATE");
					}
					else
					{
						this._plantAreaBaseData.SetNotNull("EFFDATE");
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
					if ((DateTime)value != this._plantAreaBaseData.EXPDATE)
					{	
						this._plantAreaBaseData.SetDirty("EXPDATE");
						this._plantAreaBaseData.EXPDATE = (DateTime)value;
						this.InternalOnPropertyChanged("EXPDATE", this._plantAreaBaseData.EXPDATE);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantAreaBaseData.SetNull("EXPDATE");
					}
					else
					{
						this._plantAreaBaseData.SetNotNull("EXPDATE");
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
					if ((string)value != this._plantAreaBaseData.MODBY)
					{	
						this._plantAreaBaseData.SetDirty("MODBY");
						this._plantAreaBaseData.MODBY = (string)value;
						this.InternalOnPropertyChanged("MODBY", this._plantAreaBaseData.MODBY);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantAreaBaseData.SetNull("MODBY");
					}
					else
					{
						this._plantAreaBaseData.SetNotNull("MODBY");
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
					if ((DateTime)value != this._plantAreaBaseData.MODDTTM)
					{	
						this._plantAreaBaseData.SetDirty("MODDTTM");
						this._plantAreaBaseData.MODDTTM = (DateTime)value;
						this.InternalOnPropertyChanged("MODDTTM", this._plantAreaBaseData.MODDTTM);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._plantAreaBaseData.SetNull("MODDTTM");
					}
					else
					{
						this._plantAreaBaseData.SetNotNull("MODDTTM");
					}
				}
				else
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime",  Convert.ToString(value)}),"","");
				break;
		default:
			// Unknown names go to the base class, whose Result is returned unchanged.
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
// All eight fields get the NullDefault sentinels; IsEffective compares against the same
// DateTimeDefault, so a reset record has no date limits.
this._plantAreaBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
this._plantAreaBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
this._plantAreaBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
this._plantAreaBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
this._plantAreaBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
this._plantAreaBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
this._plantAreaBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
this._plantAreaBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
	// The base class defaults are applied after this class's fields.
	base.SetDefaultValues();
}

	/// <summary>
	/// Underlying data structure for PlantArea
	/// inheriting class. This allows property-level access to the
	/// the IComponentCodeData interface.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0" )]	[Serializable()]
	public class PlantAreaBaseData : ComponentCodeData<PlantAreaBaseData>, IComponentCodeData
	{
		/// <summary>
		/// Initializes class member variables.
		/// </summary>
		public PlantAreaBaseData () : base(8)
		{
		}

		/// <summary>
		/// Returns the column ordinal given the column's name.
		/// </summary>
		/// <param name="name">Column name for which to return the column ordinal</param>
		/// <returns>Returns the column ordinal given the column's name.</returns>
		public override int GetColumnIndex(string name)
		{
			// Any name outside the eight columns yields -1; ordinals 0 to 7 follow the schema
			// order and match the eight slots passed to the base constructor.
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
		protected override void Copy (PlantAreaBase.PlantAreaBaseData from, PlantAreaBase.PlantAreaBaseData to )
		{
			// Each of the eight fields is copied by plain assignment; strings are shared
			// references, which is harmless since .NET strings are immutable.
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
/// The explicit interface members forward straight to the inherited fields, so callers through
/// IComponentCodeData and the typed accessors read and write the same storage.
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
/// The date pair used by IsEffective is exposed through the interface the same way.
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
