using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// This was generated class meant to be extended to enhance the rules and add computer biz logic processing
    /// Plant.PMSLinkComponent is the extended class to use for maintenance.
    /// </summary>
    [GeneratedCode("Sample Tools - Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class PMSLinkComponentBase : Welririx.Core.Business.LinkComponent, Welririx.AssetManagement.Plant.IPMSLinkComponentBase
    {
        

        #region Constructors

        /// <summary>
        /// Default constructor, initializes the internal structures and set default values
        /// </summary>
        public PMSLinkComponentBase()
            : base()
        {

            m_sTableName = "PMSLINKCOMPONENT";

            // Set the primary key columns
            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

            // Set the parent links(if any)
            this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

            // Set the default values
            SetDefaultValues();

        }

        #endregion

        #region Serialization

        /// <summary>
        /// This is used to serialize the object.   
        /// You need to override this to add any  serialization for you private members.
        /// </summary>
        /// <param name="info">Serialization Info</param>
        /// <param name="context">Streaming Context</param>
        public PMSLinkComponentBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "PMSLINKCOMPONENT";

            // Set the primary key columns
            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

            // Set the parent links(if any)
            this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

            // Set the default values
            SetDefaultValues();


        }

        #endregion

        public virtual Welririx.AssetManagement.IAsset Asset
        {
            get
            {
                Result loResult = null;
                IComponent loChildComponent = null;

                if (_pMSLinkComponentBaseData.COMPKEY == NullDefault.IntDefault)
                {
                    _pMSLinkComponentBaseData.COMPKEY =  1;
                    _pMSLinkComponentBaseData.SetNotNull("COMPKEY");
                }

                loResult = base.GetChild("Welririx.AssetManagement.Asset", "Asset", ref loChildComponent, true);
                if (loResult[0].Code == 30)
                {
                    ((Welririx.AssetManagement.IAssetBase)loChildComponent).AssetKey = _pMSLinkComponentBaseData.COMPKEY;
                }
                else if (loChildComponent != null)
                {
                    _pMSLinkComponentBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)loChildComponent).AssetKey;
                    base.InternalOnPropertyChanged("COMPKEY", _pMSLinkComponentBaseData.COMPKEY);
                }
                return (Welririx.AssetManagement.IAsset)loChildComponent;
            }
            set
            {
				bool lbNotify = false;
                bool lbIsDirty = false;
                if ((value == null && _pMSLinkComponentBaseData.COMPKEY != NullDefault.IntDefault) ||
                    (value != null && _pMSLinkComponentBaseData.COMPKEY != value.AssetKey)
                   )
                {
                    _pMSLinkComponentBaseData.SetDirty("COMPKEY");
                    lbIsDirty = true;

                    base.IsValid =  false;
                    base.IsLoaded =  false;
                    lbNotify = true;
                }
                if (value == null || value.AssetKey == 0)
                {
                    base.RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                    _pMSLinkComponentBaseData.COMPKEY =  1;
                }
                else
                {
                    base.SetChild("Welririx.AssetManagement.Asset", "Asset", value);
                    _pMSLinkComponentBaseData.COMPKEY = value.AssetKey;
                }
                _pMSLinkComponentBaseData.SetNotNull("COMPKEY");
                if (lbNotify)
                {
                    base.NotifyParent();
                }
                if (lbIsDirty)
                {
                    base.InternalOnPropertyChanged("COMPKEY", _pMSLinkComponentBaseData.COMPKEY);
				}
			}
		}

        public virtual IPMSComponentType ComponentType
        { 
            get
            {
                Result loResult = null;
                IComponent loChildComponent = null;

                if (_pMSLinkComponentBaseData.CODE == NullDefault.StringDefault)
                {
                    _pMSLinkComponentBaseData.CODE =  " ";
                    _pMSLinkComponentBaseData.SetNotNull("CODE");
                }

                loResult = base.GetChild("Welririx.AssetManagement.Plant.PMSComponentType", "ComponentType", ref loChildComponent, true);
                if (loResult[0].Code == 30)
                {
                    ((Welririx.Core.Business.IComponentCode)loChildComponent).Code =  _pMSLinkComponentBaseData.CODE;
                }
                else if (loChildComponent != null)
                {
                    _pMSLinkComponentBaseData.CODE = ((Welririx.Core.Business.IComponentCode)loChildComponent).Code;
                    base.InternalOnPropertyChanged("CODE", _pMSLinkComponentBaseData.CODE);
                }
                return (IPMSComponentType)loChildComponent;
            }
            set
            {
				bool lbNotify = false;
                bool lbIsDirty = false;
                if ((value == null && _pMSLinkComponentBaseData.CODE != NullDefault.StringDefault) ||
                    (value != null && _pMSLinkComponentBaseData.CODE !=  value.Code)
                   )
                {
                    _pMSLinkComponentBaseData.SetDirty("CODE");
                    lbIsDirty = true;

                    base.IsValid =  false;
                    base.IsLoaded =  false;
                    lbNotify = true;
                }
                if (value == null || value.Code == "")
                {
                    base.RemoveChild("Welririx.AssetManagement.Plant.PMSComponentType", "ComponentType");
                    _pMSLinkComponentBaseData.CODE =  " ";
                }
                else
                {
                    base.SetChild("Welririx.AssetManagement.Plant.PMSComponentType", "ComponentType", value);
                    _pMSLinkComponentBaseData.CODE = value.Code;
                }
                _pMSLinkComponentBaseData.SetNotNull("CODE");
                if (lbNotify)
                {
                    base.NotifyParent();
                }
                if (lbIsDirty)
                {
                    base.InternalOnPropertyChanged("CODE", _pMSLinkComponentBaseData.CODE);
				}
			}
		}

		/// <summary>
        /// Determines what addon/product license is required
        /// </summary>
		public override string SystemLicense
		{
			get { return "Asset Facilities Management|Asset Plant";}
		}

        [ClientVisibility(ClientVisibility.VisibilityLevel.Readonly)]

        public override IComponentData UnderlyingDataStore
        {
            get { return _pMSLinkComponentBaseData; }
        }

        /// <summary>
        /// Checks if Required value is missing
        /// </summary>
        /// <returns></returns>
        protected override Result CheckAllRequired()
        {
            return base.CheckAllRequired();
        }

        /// <summary>
        ///  Checks that child records in database
        /// </summary>
        /// <returns></returns>
        protected override Result CheckChildrenInDatabase()
        {

            Result loResult = Result.Success;
            Result loLocalResult = Result.Success;

            loResult = base.CheckChildrenInDatabase();
            if (this.Asset != null)
            {
                loLocalResult = this.Asset.CheckInDatabase();
                if (!loLocalResult.IsSuccess)
                {
                    loResult = loResult.Add(new Result(7902001, ResultSeverity.SuppressEvent, base.LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
                    loResult = loResult.Add(loLocalResult);
                }
                else if (this.IsDirty("COMPKEY") && !((IComponent)this.Asset).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)this.Asset).IsLoaded)
                {
                    loResult = loResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.SuppressEvent, base.LoadLocalString("Component_ErrorNotEffective", "Asset")));
                }
                else
                {
                    this.Asset = this.Asset;
                }
            }
            if (this.ComponentType != null)
            {
                loLocalResult = this.ComponentType.CheckInDatabase();
                if (!loLocalResult.IsSuccess)
                {
                    loResult = loResult.Add(new Result(7902000, ResultSeverity.SuppressEvent, base.LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
                    loResult = loResult.Add(loLocalResult);
                }
                else if (this.IsDirty("CODE") && !((IComponent)this.ComponentType).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)this.ComponentType).IsLoaded)
                {
                    loResult = loResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.SuppressEvent, base.LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
                }
                else
                {
                    this.ComponentType = this.ComponentType;
                }
            }

            return loResult;
        }

        #region Get and Set values from columns

        /// <summary>
        /// Convienance way to get a value based on the string ColumnName
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public override object GetDataValue(string name)
        {
            object returnedValue = null;

            switch(name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) this.LoadByKey();
                    returnedValue = _pMSLinkComponentBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) this.LoadByKey();
                    returnedValue = _pMSLinkComponentBaseData.ADDDTTM;
                    break;
                 case "CODE":
                     returnedValue = _pMSLinkComponentBaseData.CODE;
                    break;
                 case "COMPKEY":
                     returnedValue = _pMSLinkComponentBaseData.COMPKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) this.LoadByKey();
                    returnedValue = _pMSLinkComponentBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) this.LoadByKey();
                    returnedValue = _pMSLinkComponentBaseData.MODDTTM;
                    break;
                default:
                     returnedValue = base.GetDataValue(name);
                    break;
            }
            return returnedValue;
        }


        #endregion

        /// <summary>
        /// GetFKRelationships
        /// Generated by Code creator for the Plant.PMSLinkComponent Class
        ///
        /// <PARAM name="oFKRelationships"/>  RelationPool containing SchemaRelationship objects
        /// </summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result loResult = Result.Success;

            CRelation loFK  = null;

            if (!oFKRelationships.ContainsKey("FK_PMSLINKCOMPONENT_COMPKEY1"))
            {
                loFK = new CRelation();
                loFK.Name = "FK_PMSLINKCOMPONENT_COMPKEY";
                loFK.FromProdFamAndTable = "AssetManagement.Plant.PMSLINKCOMPONENT";
                loFK.FromKey = "COMPKEY";
                loFK.ToProdFamAndTable = "AssetManagement.COMP";
                loFK.ToKey = "COMPKEY";
                loFK.CommonID = "PMSLinkComponents";

                oFKRelationships.Add("FK_PMSLINKCOMPONENT_COMPKEY1",loFK);
            }
            if (!oFKRelationships.ContainsKey("FK_PMSLINKCOMPONENT_CODE1"))
            {
                loFK = new CRelation();
                loFK.Name = "FK_PMSLINKCOMPONENT_CODE";
                loFK.FromProdFamAndTable = "AssetManagement.Plant.PMSLINKCOMPONENT";
                loFK.FromKey = "CODE";
                loFK.ToProdFamAndTable = "AssetManagement.Plant.PMSCOMPTYPE";
                loFK.ToKey = "CODE";
                loFK.CommonID = "PMSLinkComponentCode";

                oFKRelationships.Add("FK_PMSLINKCOMPONENT_CODE1",loFK);
            }
            return loResult;
        }
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// This is the main class that contains all the underlying  data
        /// </summary>
        [GeneratedCode("Sample Tools - Component Generator Rev 8.4.0.0", "8.4.0.0")]
        public class PMSLinkComponentBaseData : Welririx.Core.Business.ComponentData<PMSLinkComponentBaseData>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public string CODE;
            public int COMPKEY;
            public string MODBY;
            public DateTime MODDTTM;
        
            public PMSLinkComponentBaseData() : base(6) { }

            public override Int32 GetColumnIndex(string name)
            {
                int returnedIndex = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        returnedIndex = 0;
                        break;
                    case "ADDDTTM":
                        returnedIndex = 1;
                        break;
                    case "CODE":
                        returnedIndex = 2;
                        break;
                    case "COMPKEY":
                        returnedIndex = 3;
                        break;
                    case "MODBY":
                        returnedIndex = 4;
                        break;
                    case "MODDTTM":
                        returnedIndex = 5;
                        break;
                    default:
                        break;
                }
                return returnedIndex;
            }
            protected override void Copy(PMSLinkComponentBaseData from, PMSLinkComponentBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.COMPKEY = from.COMPKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }

        private PMSLinkComponentBaseData _pMSLinkComponentBaseData =  new PMSLinkComponentBaseData();

        /// <summary>
        /// GetSchemaTable
        /// Generated by Code creator for the Plant.PMSLinkComponent Class
        /// Overrides ParentObject.GetSchemaTable
        /// <PARAM name="oTable"></PARAM>
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result loResult = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                         oTable = new SchemaTable();
                        oTable.Name =  "PMSLINKCOMPONENT";
                        oTable.Owner =  "AssetManagement_Plant";
                        oTable.CommonID =  "PMSLinkComponent";
                        oTable.ProductFamily =  "AssetManagement.Plant";
                        oTable.HasNullRec =  false;
                        oTable.Moniker =  "Welririx.AssetManagement.Plant.PMSLinkComponent";
                        oTable.TableType =  TableType.Normal|TableType.Temporary;

                        SchemaColumn loColumn = new SchemaColumn();
						loColumn.Name = "ADDBY";
                        loColumn.CommonID = "AddedBy";
                        loColumn.DataType = "V";
                        loColumn.ParentObject = oTable;
                        loColumn.Length = 30;
                        loColumn.UseSearchOrder = 0;
                        loColumn.ShowSearchOrder = 0;
                        loColumn.DefaultValue = "";
                        loColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", loColumn);

                        loColumn = new SchemaColumn();
						loColumn.Name = "ADDDTTM";
                        loColumn.CommonID = "AddedDateTime";
                        loColumn.DataType = "T";
                        loColumn.ParentObject = oTable;
                        loColumn.Length = 0;
                        loColumn.UseSearchOrder = 0;
                        loColumn.ShowSearchOrder = 0;
                        loColumn.DefaultValue = "GETDATE()";
                        loColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", loColumn);

                        loColumn = new SchemaColumn();
						loColumn.Name = "COMPKEY";
                        loColumn.CommonID = "Asset";
                        loColumn.DataType = "I";
                        loColumn.ParentObject = oTable;
                        loColumn.Length = 0;
                        loColumn.UseSearchOrder = 0;
                        loColumn.ShowSearchOrder = 0;
                        loColumn.DefaultValue = "";
                        loColumn.HasCheckConstraint = false;
                        loColumn.FKey = "AssetManagement.COMP";
                        loColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        loColumn.FKeyColName = "COMPKEY";
                        loColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("COMPKEY");
                        oTable.Columns.Add("COMPKEY", loColumn);

                        loColumn = new SchemaColumn();
						loColumn.Name = "CODE";
                        loColumn.CommonID = "ComponentType";
                        loColumn.DataType = "V";
                        loColumn.ParentObject = oTable;
                        loColumn.Length = 10;
                        loColumn.UseSearchOrder = 0;
                        loColumn.ShowSearchOrder = 0;
                        loColumn.DefaultValue = "";
                        loColumn.HasCheckConstraint = false;
                        loColumn.FKey = "AssetManagement.Plant.PMSCOMPTYPE";
                        loColumn.FKeyAsCommonID = "AssetManagement.Plant.PMSComponentType";
                        loColumn.FKeyColName = "CODE";
                        loColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", loColumn);

                        loColumn = new SchemaColumn();
						loColumn.Name = "MODBY";
                        loColumn.CommonID = "LastModifiedBy";
                        loColumn.DataType = "V";
                        loColumn.ParentObject = oTable;
                        loColumn.Length = 30;
                        loColumn.UseSearchOrder = 0;
                        loColumn.ShowSearchOrder = 0;
                        loColumn.DefaultValue = "";
                        loColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", loColumn);

                        loColumn = new SchemaColumn();
						loColumn.Name = "MODDTTM";
                        loColumn.CommonID = "LastModifiedDateTime";
                        loColumn.DataType = "T";
                        loColumn.ParentObject = oTable;
                        loColumn.Length = 0;
                        loColumn.UseSearchOrder = 0;
                        loColumn.ShowSearchOrder = 0;
                        loColumn.DefaultValue = "";
                        loColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", loColumn);

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return loResult;
        }           
            

        /// <summary>
        /// GetTableNameOfChildCollection
        /// Generated by Code creator for the Plant.PMSLinkComponent Class
        ///
        /// <PARAM name="sFKCommonID"/>  Name of the commonid of the foreign key to find
        /// return the Name of the table containing the foreign key.
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        /// <summary>
        /// Retrieves the correct schema depending of base class.
        /// Only to be implemented by code generator for Link and Slot Component
        /// </summary>
        /// <param name="oTable">SchemaTable of the PMSLinkComponent</param>
        /// <returns>result</returns>
        /// 
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result loResult = Result.Success;
            oTable = null;
            
            loResult = GetSchemaTable(out oTable);


			if (loResult.IsSuccess)
			{
			loResult = this.AppendParentClassColumnsToSchema(ref oTable);
			}
            
            return loResult;
        }
        

        #region Set values on columns

        /// <summary>
        /// Convienance way to set a value based on the string ColumnName
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        public override Result SetDataValue(string name, object value)
        {
            Result loResult = Result.Success;
            switch(name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _pMSLinkComponentBaseData.ADDBY)
                        {
                            _pMSLinkComponentBaseData.SetDirty("ADDBY");
                            _pMSLinkComponentBaseData.ADDBY = (string)value;
                            base.InternalOnPropertyChanged("ADDBY", _pMSLinkComponentBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _pMSLinkComponentBaseData.SetNull("ADDBY");
                        }
                        else 
                        {
                            _pMSLinkComponentBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        loResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.ReturnUIError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _pMSLinkComponentBaseData.ADDDTTM)
                        {
                            _pMSLinkComponentBaseData.SetDirty("ADDDTTM");
                            _pMSLinkComponentBaseData.ADDDTTM = (DateTime)value;
                            base.InternalOnPropertyChanged("ADDDTTM", _pMSLinkComponentBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _pMSLinkComponentBaseData.SetNull("ADDDTTM");
                        }
                        else 
                        {
                            _pMSLinkComponentBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        loResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.ReturnUIError, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                 case "CODE":
                    if (value is string)
                    {
                        if ((string)value != _pMSLinkComponentBaseData.CODE)
                        {
                            _pMSLinkComponentBaseData.SetDirty("CODE");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            _pMSLinkComponentBaseData.CODE = (string)value;
                            base.NotifyParent();

                            base.InternalOnPropertyChanged("CODE", _pMSLinkComponentBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _pMSLinkComponentBaseData.SetNull("CODE");
                        }
                        else 
                        {
                            _pMSLinkComponentBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        loResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.ReturnUIError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                 case "COMPKEY":
                    if (value is int)
                    {
                        if ((int)value != _pMSLinkComponentBaseData.COMPKEY)
                        {
                            _pMSLinkComponentBaseData.SetDirty("COMPKEY");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            _pMSLinkComponentBaseData.COMPKEY = (int)value;
                            base.NotifyParent();

                            base.InternalOnPropertyChanged("COMPKEY", _pMSLinkComponentBaseData.COMPKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _pMSLinkComponentBaseData.SetNull("COMPKEY");
                        }
                        else 
                        {
                            _pMSLinkComponentBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else
                    {
                        loResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.ReturnUIError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _pMSLinkComponentBaseData.MODBY)
                        {
                            _pMSLinkComponentBaseData.SetDirty("MODBY");
                            _pMSLinkComponentBaseData.MODBY = (string)value;
                            base.InternalOnPropertyChanged("MODBY", _pMSLinkComponentBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _pMSLinkComponentBaseData.SetNull("MODBY");
                        }
                        else 
                        {
                            _pMSLinkComponentBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        loResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.ReturnUIError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _pMSLinkComponentBaseData.MODDTTM)
                        {
                            _pMSLinkComponentBaseData.SetDirty("MODDTTM");
                            _pMSLinkComponentBaseData.MODDTTM = (DateTime)value;
                            base.InternalOnPropertyChanged("MODDTTM", _pMSLinkComponentBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _pMSLinkComponentBaseData.SetNull("MODDTTM");
                        }
                        else 
                        {
                            _pMSLinkComponentBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        loResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.ReturnUIError, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                default:
                     loResult = base.SetDataValue(name,value);
                    break;
            }
			return loResult;
		}

		/// <summary>
        /// Set the intial values of the Fields
		/// </summary>
		public override void SetDefaultValues()
		{
            _pMSLinkComponentBaseData.ADDBY =  NullDefault.StringDefault;
            _pMSLinkComponentBaseData.ADDDTTM =  NullDefault.DateTimeDefault;
            _pMSLinkComponentBaseData.CODE =  NullDefault.StringDefault;
            _pMSLinkComponentBaseData.COMPKEY =  NullDefault.IntDefault;
            _pMSLinkComponentBaseData.MODBY =  NullDefault.StringDefault;
            _pMSLinkComponentBaseData.MODDTTM =  NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }

        #endregion


    }
}
