using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// Provides the base for business logic for the PlantFailure component.
    /// </summary>
    [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class PlantFailureBase : Welririx.Core.Business.Component, IPlantFailureBase
    {
        #region static properties
        /// <summary>
        /// This SchemaTable reflects the PlantFailure.
        /// </summary>
        protected static SchemaTable m_SchemaTable;
        static object m_SchemaTableSync = new object();
        #endregion
        #region UnderlyingData
        /// <summary>
        /// This class stores the data that is retrieved from the database.
        /// </summary>
        [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class PlantFailureBaseData : ComponentData<PlantFailureBaseData>
        {
            public string ADDBY; // string
            public DateTime ADDDTTM; // datetime
            public string COMPFLAG; // string
            public DateTime EXPDATE; // datetime
            public string FAILCODE; // string
            public string FAILDESC; // string
            public int FAILKEY; // int
            public string MODBY; // string
            public DateTime MODDTTM; // datetime
            public PlantFailureBaseData() : base(9)
            {
            }
            #region Public Implementation
            public override int GetColumnIndex(string name)
            {
                int index = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "COMPFLAG":
                        index = 2;
                        break;
                    case "EXPDATE":
                        index = 3;
                        break;
                    case "FAILCODE":
                        index = 4;
                        break;
                    case "FAILDESC":
                        index = 5;
                        break;
                    case "FAILKEY":
                        index = 6;
                        break;
                    case "MODBY":
                        index = 7;
                        break;
                    case "MODDTTM":
                        index = 8;
                        break;                    
                }
                return index;
            }
            #endregion
            #region protected Implementation
            /// <summary>
            /// Copies the values from a <see cref="PlantFailureBaseData" /> object to another.
            /// </summary>
            /// <param name="from">The object from which to pull state.</param>
            /// <param name="to">The object to push state to.</param>
            protected override void Copy(PlantFailureBaseData from, PlantFailureBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMPFLAG = from.COMPFLAG;
                to.EXPDATE = from.EXPDATE;
                to.FAILCODE = from.FAILCODE;
                to.FAILDESC = from.FAILDESC;
                to.FAILKEY = from.FAILKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;                
            }
            #endregion
        }
        private PlantFailureBaseData _plantFailureBaseData = new PlantFailureBaseData();
        #endregion
        #region Public Properties
        /// <summary>		
        /// This is the property provider for the FAILDESC attribute/column in the database.
        ///		
        /// </summary>
        public virtual string Description
        {
            get
            {
                if (CanAutoLoad("FAILDESC"))
                {
                    LoadByKey();
                }
                return _plantFailureBaseData.FAILDESC;
            }
            set
            {
                if (CanAutoLoad("FAILDESC"))
                {
                    LoadByKey();
                }
                bool changed = false;
                if (_plantFailureBaseData.FAILDESC != value)
                {
                    _plantFailureBaseData.SetDirty("FAILDESC");
                    changed = true;
                }
                if (IsEmptyValue(value))
                {
                    _plantFailureBaseData.SetNull("FAILDESC");
                    _plantFailureBaseData.FAILDESC = NullDefault.StringDefault;
                }
                else
                {
                    _plantFailureBaseData.SetNotNull("FAILDESC");
                    _plantFailureBaseData.FAILDESC = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("FAILDESC", _plantFailureBaseData.FAILDESC);
                }
            }
        }
        /// <summary>		
        /// This is the property provider for the EXPDATE attribute/column in the database.
        ///		
        /// </summary>
        public virtual DateTime ExpireDate
        {
            get
            {
                if (CanAutoLoad("EXPDATE"))
                {
                    LoadByKey();
                }
                return _plantFailureBaseData.EXPDATE;
            }
            set
            {
                if (CanAutoLoad("EXPDATE"))
                {
                    LoadByKey();
                }
                bool changed = false;
                if (_plantFailureBaseData.EXPDATE != value)
                {
                    _plantFailureBaseData.SetDirty("EXPDATE");
                    changed = true;
                }
                if (IsEmptyValue(value))
                {
                    _plantFailureBaseData.SetNull("EXPDATE");
                    _plantFailureBaseData.EXPDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _plantFailureBaseData.SetNotNull("EXPDATE");
                    _plantFailureBaseData.EXPDATE = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("EXPDATE", _plantFailureBaseData.EXPDATE);
                }
            }
        }
        /// <summary>		
        /// This is the property provider for the FAILCODE attribute/column in the database.
        ///		
        /// </summary>
        public virtual string Failure
        {
            get
            {
                if (CanAutoLoad("FAILCODE"))
                {
                    LoadByKey();
                }
                return _plantFailureBaseData.FAILCODE;
            }
            set
            {
                if (CanAutoLoad("FAILCODE"))
                {
                    LoadByKey();
                }
                bool changed = false;
                if (_plantFailureBaseData.FAILCODE != value)
                {
                    _plantFailureBaseData.SetDirty("FAILCODE");
                    changed = true;
                }
                if (IsEmptyValue(value))
                {
                    _plantFailureBaseData.SetNull("FAILCODE");
                    _plantFailureBaseData.FAILCODE = NullDefault.StringDefault;
                }
                else
                {
                    _plantFailureBaseData.SetNotNull("FAILCODE");
                    _plantFailureBaseData.FAILCODE = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("FAILCODE", _plantFailureBaseData.FAILCODE);
                }
            }
        }
        /// <summary>		
        /// This is the property provider for the FAILKEY attribute/column in the database.
        ///		
        /// </summary>
        public virtual int FailureDefinitionKey
        {
            get
            {
                return _plantFailureBaseData.FAILKEY;
            }
            set
            {
                bool notifyParent = false;
                bool raisePropertyChanged = false;
                if (_plantFailureBaseData.FAILKEY != value)
                {
                    _plantFailureBaseData.SetDirty("FAILKEY");
                    raisePropertyChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notifyParent = true;
                }
                if (IsEmptyValue(value))
                {
                    _plantFailureBaseData.SetNull("FAILKEY");
                    _plantFailureBaseData.FAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    _plantFailureBaseData.SetNotNull("FAILKEY");
                    _plantFailureBaseData.FAILKEY = value;
                }
                if (notifyParent)
                {
                    NotifyParent();
                }
                if (raisePropertyChanged)
                {
                    InternalOnPropertyChanged("FAILKEY", _plantFailureBaseData.FAILKEY);
                }
            }
        }
        /// <summary>		
        /// This is the property provider for the COMPFLAG attribute/column in the database.
        ///		
        /// </summary>
        public virtual string IsLimitedByAssetType
        {
            get
            {
                if (CanAutoLoad("COMPFLAG"))
                {
                    LoadByKey();
                }
                return _plantFailureBaseData.COMPFLAG;
            }
            set
            {
                if (CanAutoLoad("COMPFLAG"))
                {
                    LoadByKey();
                }
                bool changed = false;
                if (_plantFailureBaseData.COMPFLAG != value)
                {
                    _plantFailureBaseData.SetDirty("COMPFLAG");
                    changed = true;
                }
                if (IsEmptyValue(value))
                {
                    _plantFailureBaseData.SetNull("COMPFLAG");
                    _plantFailureBaseData.COMPFLAG = NullDefault.StringDefault;
                }
                else
                {
                    _plantFailureBaseData.SetNotNull("COMPFLAG");
                    _plantFailureBaseData.COMPFLAG = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("COMPFLAG", _plantFailureBaseData.COMPFLAG);
                }
            }
        }
        /// <summary>
        /// Returns true/False indicating whether the component is effective or not
        /// </summary>        
        public override bool IsEffective
        {
            get
            {
                if (ExpireDate != NullDefault.DateTimeDefault)
                {
                    return (ExpireDate.Date >= DateTime.Now.Date);
                }
                else
                {
                    return true;
                }
            }
        }
        /// <summary>
        /// Returns SystemLicense as Asset Plant.
        /// </summary>
        public override string SystemLicense 
        {
            get { return "Asset Plant"; }
        }
        /// <summary>
        /// Provides the current state of the <see cref="IComponent"/> object.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Restricted)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _plantFailureBaseData;
            }
        }
        /// <summary>
        /// Validates the mandatory attributes
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            result = base.CheckAllRequired();
            if (IsNull("FAILCODE"))
            {
                result = result.Add(new Result((int)PlantExceptions.RequiredPlantFailureFailure, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Failure", "PlantFailure")));
            }
                if (IsNull("FAILKEY"))
                {
                    if (this.ComponentStatus != ComponentProcessStatus.New)
                    {
                          result = result.Add(new Result((int) PlantExceptions.RequiredPlantFailureFailureDefinitionKey, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "FailureDefinitionKey", "PlantFailure")));
                    }
                }
            return result;
        }
        /// <summary>
		/// Checks FKs are valid
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			return base.CheckChildrenInDatabase();
		}
        /// <summary>
        /// Gets a property from the underlying data store using a string as the key
        /// </summary>
        /// <param name="name">Property name.</param>
        /// <returns>Property value.</returns>		
        public override object GetDataValue(string name){
            object value = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    value = _plantFailureBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    value = _plantFailureBaseData.ADDDTTM;
                    break;
                case "COMPFLAG":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    value = _plantFailureBaseData.COMPFLAG;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    value = _plantFailureBaseData.EXPDATE;
                    break;
                case "FAILCODE":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    value = _plantFailureBaseData.FAILCODE;
                    break;
                case "FAILDESC":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    value = _plantFailureBaseData.FAILDESC;
                    break;
                case "FAILKEY":
                    value = _plantFailureBaseData.FAILKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    value = _plantFailureBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    value = _plantFailureBaseData.MODDTTM;
                    break;                
                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }
        /// <summary>
        /// Empty method
        /// </summary>
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            return Result.Success;
        }
        /// <summary>
        /// Returns the table schema.
        /// </summary>
        /// <returns>Table schema.</returns>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Result result = Result.Success;            
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)               
                {
                    if (m_SchemaTable == null)
                    {
                            oTable = new SchemaTable();
                            oTable.Name = "PLANTFAILDEFN";
                            oTable.Owner = "AssetManagement_Plant";
                            oTable.CommonID = "PlantFailure";
                            oTable.ProductFamily = "AssetManagement.Plant";
                            oTable.HasNullRec = true;
                            oTable.Moniker = "Welririx.AssetManagement.Plant.PlantFailure";
                            oTable.TableType = TableType.Concrete;
                            SchemaColumn _ADDBY = new SchemaColumn();
                            _ADDBY.Name = "ADDBY";
                            _ADDBY.CommonID = "AddedBy";
                            _ADDBY.DataType = "V";
                            _ADDBY.ParentObject = oTable;
                            _ADDBY.Length = 30;
                            _ADDBY.UseSearchOrder = 0;
                            _ADDBY.ShowSearchOrder = 0;
                            _ADDBY.DefaultValue = "";
                            _ADDBY.HasCheckConstraint = false;
                            oTable.Columns.Add("ADDBY", _ADDBY);
                            SchemaColumn _ADDDTTM = new SchemaColumn();
                            _ADDDTTM.Name = "ADDDTTM";
                            _ADDDTTM.CommonID = "AddedDateTime";
                            _ADDDTTM.DataType = "T";
                            _ADDDTTM.ParentObject = oTable;
                            _ADDDTTM.Length = 0;
                            _ADDDTTM.UseSearchOrder = 0;
                            _ADDDTTM.ShowSearchOrder = 0;
                            _ADDDTTM.DefaultValue = "GETDATE()";
                            _ADDDTTM.HasCheckConstraint = false;
                            oTable.Columns.Add("ADDDTTM", _ADDDTTM);
                            SchemaColumn _FAILDESC = new SchemaColumn();
                            _FAILDESC.Name = "FAILDESC";
                            _FAILDESC.CommonID = "Description";
                            _FAILDESC.DataType = "V";
                            _FAILDESC.ParentObject = oTable;
                            _FAILDESC.Length = 30;
                            _FAILDESC.UseSearchOrder = 0;
                            _FAILDESC.ShowSearchOrder = 0;
                            _FAILDESC.DefaultValue = "";
                            _FAILDESC.HasCheckConstraint = false;
                            oTable.Columns.Add("FAILDESC", _FAILDESC);
                            SchemaColumn _EXPDATE = new SchemaColumn();
                            _EXPDATE.Name = "EXPDATE";
                            _EXPDATE.CommonID = "ExpireDate";
                            _EXPDATE.DataType = "T";
                            _EXPDATE.ParentObject = oTable;
                            _EXPDATE.Length = 0;
                            _EXPDATE.UseSearchOrder = 0;
                            _EXPDATE.ShowSearchOrder = 0;
                            _EXPDATE.DefaultValue = "";
                            _EXPDATE.HasCheckConstraint = false;
                            oTable.Columns.Add("EXPDATE", _EXPDATE);
                            SchemaColumn _FAILCODE = new SchemaColumn();
                            _FAILCODE.Name = "FAILCODE";
                            _FAILCODE.CommonID = "Failure";
                            _FAILCODE.DataType = "V";
                            _FAILCODE.ParentObject = oTable;
                            _FAILCODE.Length = 10;
                            _FAILCODE.UseSearchOrder = 0;
                            _FAILCODE.ShowSearchOrder = 0;
                            _FAILCODE.DefaultValue = "";
                            _FAILCODE.HasCheckConstraint = false;
                            oTable.Columns.Add("FAILCODE", _FAILCODE);
                            SchemaColumn _FAILKEY = new SchemaColumn();
                            _FAILKEY.Name = "FAILKEY";
                            _FAILKEY.CommonID = "FailureDefinitionKey";
                            _FAILKEY.DataType = "I";
                            _FAILKEY.ParentObject = oTable;
                            _FAILKEY.Length = 0;
                            _FAILKEY.UseSearchOrder = 0;
                            _FAILKEY.ShowSearchOrder = 0;
                            _FAILKEY.DefaultValue = "";
                            _FAILKEY.HasCheckConstraint = false;
                            _FAILKEY.Key = "PRIMARY";
                            _FAILKEY.RefTable = "ZEQ_PLANTFAILDEFN";
                            oTable.PrimaryKeyColl.Add("FAILKEY");
                            oTable.Columns.Add("FAILKEY", _FAILKEY);
                            SchemaColumn _COMPFLAG = new SchemaColumn();
                            _COMPFLAG.Name = "COMPFLAG";
                            _COMPFLAG.CommonID = "IsLimitedByAssetType";
                            _COMPFLAG.DataType = "V";
                            _COMPFLAG.ParentObject = oTable;
                            _COMPFLAG.Length = 1;
                            _COMPFLAG.UseSearchOrder = 0;
                            _COMPFLAG.ShowSearchOrder = 0;
                            _COMPFLAG.DefaultValue = "";
                            _COMPFLAG.HasCheckConstraint = false;
                            oTable.Columns.Add("COMPFLAG", _COMPFLAG);
                            SchemaColumn _MODBY = new SchemaColumn();
                            _MODBY.Name = "MODBY";
                            _MODBY.CommonID = "LastModifiedBy";
                            _MODBY.DataType = "V";
                            _MODBY.ParentObject = oTable;
                            _MODBY.Length = 30;
                            _MODBY.UseSearchOrder = 0;
                            _MODBY.ShowSearchOrder = 0;
                            _MODBY.DefaultValue = "";
                            _MODBY.HasCheckConstraint = false;
                            oTable.Columns.Add("MODBY", _MODBY);
                            SchemaColumn _MODDTTM = new SchemaColumn();
                            _MODDTTM.Name = "MODDTTM";
                            _MODDTTM.CommonID = "LastModifiedDateTime";
                            _MODDTTM.DataType = "T";
                            _MODDTTM.ParentObject = oTable;
                            _MODDTTM.Length = 0;
                            _MODDTTM.UseSearchOrder = 0;
                            _MODDTTM.ShowSearchOrder = 0;
                            _MODDTTM.DefaultValue = "";
                            _MODDTTM.HasCheckConstraint = false;
                            oTable.Columns.Add("MODDTTM", _MODDTTM);                            
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }
				
         /// <summary>
        /// Empty method
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }		

        /// <summary>
        /// This method retrieves the current version of the SchemaTable object for PLANTFAILDEFN.
        /// </summary>
        /// <returns> </returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;
                result = GetSchemaTable(out oTable);
                if (result.IsSuccess)
                {
                    result = AppendParentClassColumnsToSchema(ref oTable);
                }
            return result;
        }
        /// <summary>
        /// Sets a property on the underlying data store using a string as the key.
        /// </summary>
        /// <param name="name">Property name.</param>
        /// <param name="value">Property value.</param>
        /// <returns>A <see cref="Welririx.Core.Result"/> object indicating the result of the operation.</returns>		
        public override Result SetDataValue(string name, object value){Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is string)
                    {
                        if ((string)value != _plantFailureBaseData.ADDBY)
                        {
                            _plantFailureBaseData.SetDirty("ADDBY");
                            _plantFailureBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _plantFailureBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                             _plantFailureBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _plantFailureBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _plantFailureBaseData.ADDDTTM)
                        {
                            _plantFailureBaseData.SetDirty("ADDDTTM");
                            _plantFailureBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _plantFailureBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                             _plantFailureBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _plantFailureBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "COMPFLAG":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is string)
                    {
                        if ((string)value != _plantFailureBaseData.COMPFLAG)
                        {
                            _plantFailureBaseData.SetDirty("COMPFLAG");
                            _plantFailureBaseData.COMPFLAG = (string)value;
                            InternalOnPropertyChanged("COMPFLAG", _plantFailureBaseData.COMPFLAG);
                        }
                        if (IsEmptyValue(value))
                        {
                             _plantFailureBaseData.SetNull("COMPFLAG");
                        }
                        else
                        {
                            _plantFailureBaseData.SetNotNull("COMPFLAG");
                        }
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _plantFailureBaseData.EXPDATE)
                        {
                            _plantFailureBaseData.SetDirty("EXPDATE");
                            _plantFailureBaseData.EXPDATE = (DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _plantFailureBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                             _plantFailureBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _plantFailureBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "FAILCODE":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is string)
                    {
                        if ((string)value != _plantFailureBaseData.FAILCODE)
                        {
                            _plantFailureBaseData.SetDirty("FAILCODE");
                            _plantFailureBaseData.FAILCODE = (string)value;
                            InternalOnPropertyChanged("FAILCODE", _plantFailureBaseData.FAILCODE);
                        }
                        if (IsEmptyValue(value))
                        {
                             _plantFailureBaseData.SetNull("FAILCODE");
                        }
                        else
                        {
                            _plantFailureBaseData.SetNotNull("FAILCODE");
                        }
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "FAILDESC":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is string)
                    {
                        if ((string)value != _plantFailureBaseData.FAILDESC)
                        {
                            _plantFailureBaseData.SetDirty("FAILDESC");
                            _plantFailureBaseData.FAILDESC = (string)value;
                            InternalOnPropertyChanged("FAILDESC", _plantFailureBaseData.FAILDESC);
                        }
                        if (IsEmptyValue(value))
                        {
                             _plantFailureBaseData.SetNull("FAILDESC");
                        }
                        else
                        {
                            _plantFailureBaseData.SetNotNull("FAILDESC");
                        }
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "FAILKEY":
                    if (value is int)
                    {
                        if ((int)value != _plantFailureBaseData.FAILKEY)
                        {
                            _plantFailureBaseData.SetDirty("FAILKEY");
                            this.IsValid=false;
                            this.IsLoaded=false;
                            _plantFailureBaseData.FAILKEY = (int)value;
                            this.NotifyParent();
                            InternalOnPropertyChanged("FAILKEY", _plantFailureBaseData.FAILKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                             _plantFailureBaseData.SetNull("FAILKEY");
                        }
                        else
                        {
                            _plantFailureBaseData.SetNotNull("FAILKEY");
                        }
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is string)
                    {
                        if ((string)value != _plantFailureBaseData.MODBY)
                        {
                            _plantFailureBaseData.SetDirty("MODBY");
                            _plantFailureBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _plantFailureBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                             _plantFailureBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _plantFailureBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _plantFailureBaseData.MODDTTM)
                        {
                            _plantFailureBaseData.SetDirty("MODDTTM");
                            _plantFailureBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _plantFailureBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                             _plantFailureBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _plantFailureBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;               
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Explicitly sets the default values for each property in the component to either DBNull.Value or a known defined value. This is useful for an edit mask in a UI.
        /// </summary>
        public override void SetDefaultValues()
        {
            this._plantFailureBaseData.ADDBY = NullDefault.StringDefault;
            this._plantFailureBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._plantFailureBaseData.COMPFLAG = NullDefault.StringDefault;
            this._plantFailureBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._plantFailureBaseData.FAILCODE = NullDefault.StringDefault;
            this._plantFailureBaseData.FAILDESC = NullDefault.StringDefault;
            this._plantFailureBaseData.FAILKEY = NullDefault.IntDefault;
            this._plantFailureBaseData.MODBY = NullDefault.StringDefault;
            this._plantFailureBaseData.MODDTTM = NullDefault.DateTimeDefault;         
            base.SetDefaultValues();
        }
        #region Constructors
        /// <summary>
        /// Initializes a new <see cref="PlantFailureBase"/> without a parent component.
        /// </summary>
        public PlantFailureBase() : base()
        {
		m_sTableName = "PLANTFAILDEFN";
		KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"FAILKEY"));
            SetDefaultValues();
        }
        /// <summary>
        /// Deserialization Constructor
        /// </summary>
        public PlantFailureBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)          
        {
		m_sTableName = "PLANTFAILDEFN";
		KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"FAILKEY"));
            SetDefaultValues();
        }
        #endregion
    	#endregion
    }
}
