namespace Welririx.AssetManagement.Plant
{
    #region Using Directives

    using System;

    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Security;

    #endregion

    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class PlantStorageUnitTypeCollectionBase : ComponentCodeCollection, IPlantStorageUnitTypeCollectionBase
    {
        #region Component private variables

        /// <summary>
        /// Local cache of data
        /// </summary>
        private PlantStorageUnitTypeBase.PlantStorageUnitTypeBaseData _plantStorageUnitTypeBaseData = new PlantStorageUnitTypeBase.PlantStorageUnitTypeBaseData();
        #endregion

        #region Constructors

        /// <summary>
        /// Explicit construction
        /// </summary>
        public PlantStorageUnitTypeCollectionBase()
        {
            // Link through the DBRef for the table
            this.m_sTableName = "PLANTFLUIDSTORAGEUNIT";

            //Setup referential constraint
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

            //Set the default values
            this.SetDefaultValues();
        }

        /// <summary>
        /// Used for serialization: necessary since we are inheriting from ISerializable
        /// Without this overload, exceptions will occur elsewhere, when serialization takes place (i.e. in RemotableComponent).
        /// </summary>
        /// <param name="info">serialization info</param>
        /// <param name="context">context info</param>
        public PlantStorageUnitTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // Link through the DBRef for the table
            this.m_sTableName = "PLANTFLUIDSTORAGEUNIT";

            //Setup referential constraint
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

            //Set the default values
            this.SetDefaultValues();
        }

        #endregion

        #region Child Moniker
        /// <summary>
        /// Moniker for the child within a collection.
        /// </summary>
        /// <value>Child Moniker</value>
        protected override System.String ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Plant.PlantStorageUnitType";
            }
        }

        #endregion

        #region Attributes

        /// <summary>
        /// Property to access value ".PlantStorageUnitType.Code" in the data store
        /// </summary>
        /// <value>Unique Code</value>
        public virtual System.String Code
        {
            get
            {
                return _plantStorageUnitTypeBaseData.CODE;
            }
            set
            {
                bool bNotify = false;
                bool bPropertyChanged = false;

                if (_plantStorageUnitTypeBaseData.CODE != value)
                {
                    _plantStorageUnitTypeBaseData.SetDirty("CODE");

                    // Trigger only if setting of the value causes the state to change
                    bPropertyChanged = true;
                    // Component is changed so is no longer valid
                    this.IsValid = false;
                    this.IsLoaded = false;

                    bNotify = true;
                }

                // Trap empty values
                if (IsEmptyValue(value))
                {
                    _plantStorageUnitTypeBaseData.SetNull("CODE");

                    //Reset the value incase IsEmptyValue allows ""
                    _plantStorageUnitTypeBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _plantStorageUnitTypeBaseData.SetNotNull("CODE");

                    _plantStorageUnitTypeBaseData.CODE = value;
                }

                if (bNotify)
                {
                    this.NotifyParent();
                }

                if (true == bPropertyChanged)
                {
                    // Fire OnPropertyChanged event
                    this.InternalOnPropertyChanged("CODE", _plantStorageUnitTypeBaseData.CODE);
                }
            }
        }

        #endregion

        #region SystemLicense
        /// <summary>
        /// System License for Collection.
        /// </summary>
        /// <value>System License</value>
        public override System.String SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Park|Asset Plant";
            }
        }
        #endregion

        #region Storage Redirect

        /// <summary>
        /// Redirects to an alternate component holding the data.
        /// </summary>
        /// <value>Underlying Data</value>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Library)]
        public override Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return _plantStorageUnitTypeBaseData;
            }
        }
        #endregion

        #region Basic GetData/SetData functions

        /// <summary>
        /// Get a particular value
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public override Object GetDataValue(System.String name)
        {
            Object oValue = null;
            switch (name.ToUpper())
            {
                case "CODE":
                    oValue = _plantStorageUnitTypeBaseData.CODE;
                    break;
                default:
                    oValue = base.GetDataValue(name);
                    break;
            }

            return oValue;
        }
        #endregion

        #region Schema

        /// <summary>
        /// Obtain the schema table
        /// </summary>
        /// <param name="oTable">Schema Table</param>
        /// <returns>Result</returns>        
        public static new Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
        {
            return PlantStorageUnitTypeBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Obtain the Schema Table
        /// </summary>
        /// <param name="oTable">Schema Table</param>
        /// <returns>Result</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;

            return GetSchemaTable(out oTable);
        }
        #endregion

        #region Set Data Value

        /// <summary>
        /// Set a particular value
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public override Result SetDataValue(System.String name, Object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
                case "CODE":
                    // Validate data according to business rules
                    if (value is String)
                    {
                        if ((String)value != _plantStorageUnitTypeBaseData.CODE)
                        {
                            _plantStorageUnitTypeBaseData.SetDirty("CODE");
                            // Component is changed so is no longer valid
                            this.IsValid = false;
                            this.IsLoaded = false;

                            _plantStorageUnitTypeBaseData.CODE = (String)value;

                            // Notify Parent
                            this.NotifyParent();
                            // Fire OnPropertyChanged event
                            this.InternalOnPropertyChanged("CODE", _plantStorageUnitTypeBaseData.CODE);
                        }

                        if (IsEmptyValue(value))
                        {
                            _plantStorageUnitTypeBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _plantStorageUnitTypeBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
        }

        #endregion

        /// <summary>
        /// default values
        /// </summary>
        public override void SetDefaultValues()
        {
            _plantStorageUnitTypeBaseData.ADDBY = NullDefault.StringDefault;
            _plantStorageUnitTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _plantStorageUnitTypeBaseData.CODE = NullDefault.StringDefault;
            _plantStorageUnitTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _plantStorageUnitTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _plantStorageUnitTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _plantStorageUnitTypeBaseData.MODBY = NullDefault.StringDefault;
            _plantStorageUnitTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();

        }
    }
}
