using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Component = Welririx.Core.Business.Component;


namespace Welririx.AssetManagement.Plant
{
  /// <summary>
  /// This class defines the base implementation of the PlantDistrict component.
  /// </summary>
  /// <remarks>
  /// This component represents a Management District
  /// </remarks>
  [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public abstract class PlantDistrictBase : Welririx.Core.ComponentCode, IPlantDistrictBase
  {
    ///<summary>
    ///This is used to cache the schema from the database.
    ///</summary>
    protected static SchemaTable m_SchemaTable;
    ///<summary>
    ///This is used to sync access to initialize the schema table.
    ///</summary>
    private static Object m_SchemaTableSync = new Object();  
    private PlantDistrictBaseData _plantDistrictBaseData = new PlantDistrictBaseData();

    ///<summary>
    ///This is the default and only constructor.
    ///</summary>
    public PlantDistrictBase() 
    { 
      Init("PLANTDISTRICT",  "PlantDistrict",  "CODE",  "DESCRIPT",  "EFFDATE",  "EXPDATE");

      
      // assign the component data so we can pass the calls through the base class
      _componentCodeData = _plantDistrictBaseData;    
    
      SetDefaultValues();
    }

    ///<summary>
    ///This constructor is used internally by the framework.
    ///</summary>
    public PlantDistrictBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
    {
      Init("PLANTDISTRICT",  "PlantDistrict",  "CODE",  "DESCRIPT",  "EFFDATE",  "EXPDATE");

      // assign the component data so we can pass the calls through the base class
      _componentCodeData = _plantDistrictBaseData;    

      SetDefaultValues();
    }

      /// <summary>
      /// Determines if the component is effective
      /// </summary>
      /// <remarks>
      /// Returns a boolean value that determines if the component is effective.
      /// The component is considered effective if the current date is on or between the values of the EffectiveDate and ExpireDate properties.
      /// A value of ValueDefaults.DateTimeDefault for a date property is considered infinite.
      /// This method should be used by all the components within the product, instead of calling the component's business rule,
      /// ValidateEffectiveDates, or directly comparing the values of EffectiveDate or ExpireDate properties to DateTime.Now.
      /// Components may overide this method in case if custom logic is needed to determine if a component is effective.
      /// IsEffective is used in code lookups.
      /// </remarks>
      public override bool IsEffective
      {
          get
          {
              if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < System.DateTime.Now.Date)
                  return false;

              if (EffectiveDate != NullDefault.DateTimeDefault)
                  return EffectiveDate.Date <= System.DateTime.Now.Date;

              return true;
          }
      }

      /// <summary>
      /// Returns the systems that this component should be included when generating the desktop.
      /// </summary>
      /// <remarks>
      /// Returns the systems that this component should be included when generating the desktop.
      /// Systems are delimited with "|". "ALL" imples that this component should be included in all desktops regardless of install systems.
      /// This is used by the desktop generator to determine if a component should be included or not.
      /// </remarks>
      public override string SystemLicense
      {
          get
          {
              return "Asset Facilities Management|Asset Park|Asset Plant";
          }
      }    

        /// <summary>
        /// The underlying data object that represents the data for this component.
        /// </summary>
        /// <remarks>
        /// The getter of this property will return the underlying data object that represents the data for this component.
        /// The IComponentData interface serves as both a type reference and means to guarantee access to disconnected underlying data through with .NET serialization.
        /// </remarks>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Invisible)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return _plantDistrictBaseData;
            }
        }

        /// <summary>
        /// This method will do a check on all required fields
        /// </summary>
        /// <remarks>
        /// Fields checked include System-level fields that are resident on every component
        /// and all NOT NULL columns that exist on the Schema table.
        /// This method is intended to be used on component initialization in order to verify
        /// it was loaded with sufficient data to meet basic validity requirements.
        /// 
        /// Types of properties that are checked:
        /// 
        /// - Not Null columns are checked that the value is not the ValueDefault value
        /// </remarks>
        protected override Result CheckAllRequired()
        {   
            return base.CheckAllRequired();
        }

        /// <summary>
        /// Validate component foreign keys
        /// </summary>
        /// <remarks>
        /// This method will check that the properties that are foreign key relationships exist in another component.
        /// An error result will be returned if a foreign key validation is invalid.
        /// A check is made to see if any of the required columns are null. In this case no database validation could be executed.
        /// This method is NOT intended to be used in Component.Validate implementations, but for cases when data can be entered without validating all items in the component.
        /// </remarks>
        protected override Result CheckChildrenInDatabase()
        {
            return base.CheckChildrenInDatabase();
        }

        /// <summary>
        /// Gets a value from the underlying data object.
        /// </summary>
        /// <remarks>
        /// This method takes as a param the name of a property on the component & returns the
        /// value from the underlying data object.
        ///
        /// Note that this method is by name & in many cases a switch on the value of name.  This presents performance & error-catching challenges
        /// when refactoring.  To resolve both issues we are converting this method away from string parameters & hard coded switching & instead
        /// dropping down to the data object, this is possible because we have simultaenously removed the underlying data from the internal namespace.
        /// </remarks>
        public override object GetDataValue(string name)
        {
            object result = null;

            switch (name.ToUpper())
            {
                case "CODE":
                    result = _plantDistrictBaseData.CODE;
                    break;
                case "ADDBY":
                    // loads the object from the database if it has not already been done; (not just a primary key)
                    if (CanAutoLoad(name))
                        LoadByKey();
                    result = _plantDistrictBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    // loads the object from the database if it has not already been done; (not just a primary key)
                    if (CanAutoLoad(name))
                        LoadByKey();
                    result = _plantDistrictBaseData.ADDDTTM;
                    break;
                case "DESCRIPT":
                    // loads the object from the database if it has not already been done; (not just a primary key)
                    if (CanAutoLoad(name))
                        LoadByKey();
                    result = _plantDistrictBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    // loads the object from the database if it has not already been done; (not just a primary key)
                    if (CanAutoLoad(name))
                        LoadByKey();
                    result = _plantDistrictBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    // loads the object from the database if it has not already been done; (not just a primary key)
                    if (CanAutoLoad(name))
                        LoadByKey();
                    result = _plantDistrictBaseData.EXPDATE;
                    break;
                case "MODBY":
                    // loads the object from the database if it has not already been done; (not just a primary key)
                    if (CanAutoLoad(name))
                        LoadByKey();
                    result = _plantDistrictBaseData.MODBY;
                    break;
                case "MODDTTM":
                    // loads the object from the database if it has not already been done; (not just a primary key)
                    if (CanAutoLoad(name))
                        LoadByKey();
                    result = _plantDistrictBaseData.MODDTTM;
                    break;
                         default:
                    result = base.GetDataValue(name);
                    break;
            }

            return result;

        }


    
    
        /// <summary>
        /// Builds a retlation pool of all FKs
        /// </summary>
        /// <param name="oFKRelationships"></param>
        /// <returns></returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            // there are no foreign keys
            return Result.Success;
        }


        /// <summary>
        /// Provides access to the meta-data of the PlantDistrict component.
        /// </summary>
        /// <remarks>
        /// This static (non-instance) property provides access to the meta-data of the PlantDistrict component.
        /// This meta-data includes the table name, common name, and other structural details that are used internally by the component.
        /// It is also used extensively to generate code based on changes to the component.
        /// </remarks>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {

            Result result = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    // lock (this) cannot be used as cloned objects would then use different lock object intances.
                    if (m_SchemaTable == null)
                    {
                        SchemaTable myTable;

                        myTable = new SchemaTable();
                        myTable.Name = "PLANTDISTRICT";
                        myTable.Owner = "AssetManagement_Plant";
                        myTable.CommonID = "PlantDistrict";
                        myTable.ProductFamily = "AssetManagement.Plant";
                        myTable.HasNullRec = true;
                        myTable.Moniker = "Welririx.AssetManagement.Plant.PlantDistrict";
                        myTable.TableType = TableType.Table;

                        SchemaColumn sc;
                        // ADDBY
                        sc = new SchemaColumn();
                        sc.Name = "ADDBY";
                        sc.CommonID = "AddedBy";
                        sc.DataType = "V";
                        sc.ParentObject = myTable;
                        sc.Length = 30;
                        sc.UseSearchOrder = 0;
                        sc.ShowSearchOrder = 0;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
                        myTable.Columns.Add("ADDBY", sc);
                        // ADDDTTM
                        sc = new SchemaColumn();
                        sc.Name = "ADDDTTM";
                        sc.CommonID = "AddedDateTime";
                        sc.DataType = "T";
                        sc.ParentObject = myTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 0;
                        sc.ShowSearchOrder = 0;
                        sc.DefaultValue = "GETDATE()";
                        sc.HasCheckConstraint = false;
                        myTable.Columns.Add("ADDDTTM", sc);
                        // CODE
                        sc = new SchemaColumn();
                        sc.Name = "CODE";
                        sc.CommonID = "Code";
                        sc.DataType = "V";
                        sc.ParentObject = myTable;
                        sc.Length = 10;
                        sc.UseSearchOrder = 1;
                        sc.ShowSearchOrder = 1;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
                    sc.Key = "PRIMARY";
                    myTable.PrimaryKeyColl.Add("CODE");
        myTable.Columns.Add("CODE", sc);
                        // DESCRIPT
                        sc = new SchemaColumn();
                        sc.Name = "DESCRIPT";
                        sc.CommonID = "Description";
                        sc.DataType = "V";
                        sc.ParentObject = myTable;
                        sc.Length = 300;
                        sc.UseSearchOrder = 2;
                        sc.ShowSearchOrder = 2;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
                        myTable.Columns.Add("DESCRIPT", sc);
                        // EFFDATE
                        sc = new SchemaColumn();
                        sc.Name = "EFFDATE";
                        sc.CommonID = "EffectiveDate";
                        sc.DataType = "T";
                        sc.ParentObject = myTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 0;
                        sc.ShowSearchOrder = 3;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
                        myTable.Columns.Add("EFFDATE", sc);
                        // EXPDATE
                        sc = new SchemaColumn();
                        sc.Name = "EXPDATE";
                        sc.CommonID = "ExpireDate";
                        sc.DataType = "T";
                        sc.ParentObject = myTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 0;
                        sc.ShowSearchOrder = 4;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
                        myTable.Columns.Add("EXPDATE", sc);
                        // MODBY
                        sc = new SchemaColumn();
                        sc.Name = "MODBY";
                        sc.CommonID = "LastModifiedBy";
                        sc.DataType = "V";
                        sc.ParentObject = myTable;
                        sc.Length = 30;
                        sc.UseSearchOrder = 0;
                        sc.ShowSearchOrder = 0;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
                        myTable.Columns.Add("MODBY", sc);
                        // MODDTTM
                        sc = new SchemaColumn();
                        sc.Name = "MODDTTM";
                        sc.CommonID = "LastModifiedDateTime";
                        sc.DataType = "T";
                        sc.ParentObject = myTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 0;
                        sc.ShowSearchOrder = 0;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
                        myTable.Columns.Add("MODDTTM", sc);
                        m_SchemaTable = myTable;
                    }
                }
            }
            oTable = m_SchemaTable;

            return result;
        }
    
    
        ///<summary>
        ///Returns the name of the table based on the parent component and the child object's common ID.
        ///</summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        /// <summary>
        /// This method returns the schema table for the PlantDistrict component.
        /// </summary>
        /// <remarks>
        /// This method differs from the static method in that it appends the parent class columns to the schema.
        /// </remarks>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;

            oTable = null;
            result = PlantDistrict.GetSchemaTable(out oTable);
            if (result.IsSuccess)
                result = AppendParentClassColumnsToSchema(ref oTable);
            return result;
        }



        /// <summary>
        /// Sets a value of the underlying data object.
        /// </summary>
        /// <remarks>
        /// This method takes as a param the name of a property on the component & sets the value provided.
        /// The actual value gets put into the data object that is contained on it.
        /// </remarks>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
                case "CODE":
                    if (value is string)
                    {
                        if ((string)value != _plantDistrictBaseData.CODE)
                        {
                            _plantDistrictBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _plantDistrictBaseData.CODE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _plantDistrictBaseData.CODE);
                        }    
                        if (Component.IsEmptyValue(value))
                        {
                            _plantDistrictBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _plantDistrictBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
                            new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "ADDBY":
                    // loads the object form the database if it has not already been done (not just the primary key)
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _plantDistrictBaseData.ADDBY)
                        {
                            _plantDistrictBaseData.SetDirty("ADDBY");
                            _plantDistrictBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _plantDistrictBaseData.ADDBY);
                        }    
                        if (Component.IsEmptyValue(value))
                        {
                            _plantDistrictBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _plantDistrictBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
                            new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "ADDDTTM":
                    // loads the object form the database if it has not already been done (not just the primary key)
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _plantDistrictBaseData.ADDDTTM)
                        {
                            _plantDistrictBaseData.SetDirty("ADDDTTM");
                            _plantDistrictBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _plantDistrictBaseData.ADDDTTM);
                        }    
                        if (Component.IsEmptyValue(value))
                        {
                            _plantDistrictBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _plantDistrictBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
                            new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                case "DESCRIPT":
                    // loads the object form the database if it has not already been done (not just the primary key)
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _plantDistrictBaseData.DESCRIPT)
                        {
                            _plantDistrictBaseData.SetDirty("DESCRIPT");
                            _plantDistrictBaseData.DESCRIPT = (string)value;
                            InternalOnPropertyChanged("DESCRIPT", _plantDistrictBaseData.DESCRIPT);
                        }    
                        if (Component.IsEmptyValue(value))
                        {
                            _plantDistrictBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            _plantDistrictBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
                            new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "EFFDATE":
                    // loads the object form the database if it has not already been done (not just the primary key)
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _plantDistrictBaseData.EFFDATE)
                        {
                            _plantDistrictBaseData.SetDirty("EFFDATE");
                            _plantDistrictBaseData.EFFDATE = (DateTime)value;
                            InternalOnPropertyChanged("EFFDATE", _plantDistrictBaseData.EFFDATE);
                        }    
                        if (Component.IsEmptyValue(value))
                        {
                            _plantDistrictBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            _plantDistrictBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
                            new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                case "EXPDATE":
                    // loads the object form the database if it has not already been done (not just the primary key)
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _plantDistrictBaseData.EXPDATE)
                        {
                            _plantDistrictBaseData.SetDirty("EXPDATE");
                            _plantDistrictBaseData.EXPDATE = (DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _plantDistrictBaseData.EXPDATE);
                        }    
                        if (Component.IsEmptyValue(value))
                        {
                            _plantDistrictBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _plantDistrictBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
                            new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                case "MODBY":
                    // loads the object form the database if it has not already been done (not just the primary key)
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _plantDistrictBaseData.MODBY)
                        {
                            _plantDistrictBaseData.SetDirty("MODBY");
                            _plantDistrictBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _plantDistrictBaseData.MODBY);
                        }    
                        if (Component.IsEmptyValue(value))
                        {
                            _plantDistrictBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _plantDistrictBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
                            new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "MODDTTM":
                    // loads the object form the database if it has not already been done (not just the primary key)
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _plantDistrictBaseData.MODDTTM)
                        {
                            _plantDistrictBaseData.SetDirty("MODDTTM");
                            _plantDistrictBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _plantDistrictBaseData.MODDTTM);
                        }    
                        if (Component.IsEmptyValue(value))
                        {
                            _plantDistrictBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _plantDistrictBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
                            new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                 default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Initialize the column data to their default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            _plantDistrictBaseData.ADDBY = NullDefault.StringDefault;
            _plantDistrictBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _plantDistrictBaseData.CODE = NullDefault.StringDefault;
            _plantDistrictBaseData.DESCRIPT = NullDefault.StringDefault;
            _plantDistrictBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _plantDistrictBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _plantDistrictBaseData.MODBY = NullDefault.StringDefault;
            _plantDistrictBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }    
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class PlantDistrictBaseData: Welririx.Core.ComponentCode.ComponentCodeData<PlantDistrictBaseData>, Welririx.Core.ComponentCode.IComponentCodeData
    {
      public PlantDistrictBaseData() : base(8) 
      {
      }
      
      public override int GetColumnIndex(string name)
      {
        int result = -1;

        switch (name.ToUpper())
        {
          case "ADDBY":  
            result = 0;
            break;
          case "ADDDTTM":  
            result = 1;
            break;
          case "CODE":  
            result = 2;
            break;
          case "DESCRIPT":  
            result = 3;
            break;
          case "EFFDATE":  
            result = 4;
            break;
          case "EXPDATE":  
            result = 5;
            break;
          case "MODBY":  
            result = 6;
            break;
          case "MODDTTM":  
            result = 7;
            break;
        }

        return result;
      }
      
      protected override void Copy(PlantDistrictBaseData from, PlantDistrictBaseData to)
      {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.CODE = from.CODE;
        to.DESCRIPT = from.DESCRIPT;
        to.EFFDATE = from.EFFDATE;
        to.EXPDATE = from.EXPDATE;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
      }

      DateTime IComponentCodeData.ADDDTTM
      {
          get { return base.ADDDTTM; }
          set { base.ADDDTTM=value; }
      }
      string IComponentCodeData.ADDBY
      {
          get { return base.ADDBY; }
          set { base.ADDBY=value; }
      }
      string IComponentCodeData.MODBY
      {
          get { return base.MODBY; }
          set { base.MODBY=value; }
      }
      DateTime IComponentCodeData.MODDTTM
      {
          get { return base.MODDTTM; }
          set { base.MODDTTM=value; }
      }
      DateTime IComponentCodeData.EFFDATE
      {
          get { return base.EFFDATE; }
          set { base.EFFDATE=value; }
      }
      DateTime IComponentCodeData.EXPDATE
      {
          get { return base.EXPDATE; }
          set { base.EXPDATE=value; }
      }
      string IComponentCodeData.CODE
      {
          get { return base.CODE; }
          set { base.CODE=value; }
      }
      string IComponentCodeData.DESCRIPT
      {
          get { return base.DESCRIPT; }
          set { base.DESCRIPT=value; }
      }
    }
  }
}
