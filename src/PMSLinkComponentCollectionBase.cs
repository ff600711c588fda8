namespace Welririx.AssetManagement.Plant
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    /// <summary>
    /// PMSLinkComponentCollectionBase class.
    /// WARNING: THIS IS A GENERATED CLASS... DO NOT MODIFY OR POTENTIALLY YOUR CHANGES WILL BE OVERWRITTEN. 
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class PMSLinkComponentCollectionBase : LinkComponentCollection, IPMSLinkComponentCollectionBase
    {
        /// <summary>
        /// The data object.
        /// </summary>
        private PMSLinkComponentBase.PMSLinkComponentBaseData _pMSLinkComponentBaseData = new PMSLinkComponentBase.PMSLinkComponentBaseData();

        /// <summary>
        /// Initialises a new instance of the <see cref="PMSLinkComponentCollectionBase" /> class.
        /// </summary>
        public PMSLinkComponentCollectionBase()
        {
            m_sTableName = "PMSLINKCOMPONENT";
            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            this.SetDefaultValues();
        }

        /// <summary>
        /// Initialises a new instance of the <see cref="PMSLinkComponentCollectionBase" /> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        public PMSLinkComponentCollectionBase(SerializationInfo info, StreamingContext context)
              : base(info, context)
        {
            m_sTableName = "PMSLINKCOMPONENT";
            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            this.SetDefaultValues();
        }

        /// <summary>
        /// Gets the child moniker and returns the Welririx.AssetManagement.Plant.PMSLinkComponent moniker.
        /// </summary>
        /// <value>The child moniker.</value>
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Plant.PMSLinkComponent"; }
        }

        /// <summary>
        /// Gets or sets the COMPKEY.
        /// </summary>
        /// <value>The COMPKEY.</value>
        public virtual int Asset
        {
            get 
            {
                return _pMSLinkComponentBaseData.COMPKEY; 
            }

            set
            {
                bool notify = false;
                bool changed = false;
                
                if (_pMSLinkComponentBaseData.COMPKEY != value)
                {
                    _pMSLinkComponentBaseData.SetDirty("COMPKEY");
                    changed = true;
                    IsValid = false;
                    IsLoaded = false;
                    notify = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _pMSLinkComponentBaseData.SetNull("COMPKEY");
                    _pMSLinkComponentBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _pMSLinkComponentBaseData.SetNotNull("COMPKEY");
                    _pMSLinkComponentBaseData.COMPKEY = value;
                }
                
                if (notify)
                {
                   this.NotifyParent();
                }
                
                if (changed)
                {
                    InternalOnPropertyChanged("COMPKEY", _pMSLinkComponentBaseData.COMPKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the CODE.
        /// </summary>
        /// <value>The CODE.</value>
        public virtual string ComponentType
        {
            get 
            {
                return _pMSLinkComponentBaseData.CODE; 
            }

            set
            {
                bool notify = false;
                bool changed = false;
                
                if (_pMSLinkComponentBaseData.CODE != value)
                {
                    _pMSLinkComponentBaseData.SetDirty("CODE");
                    changed = true;
                    IsValid = false;
                    IsLoaded = false;
                    notify = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _pMSLinkComponentBaseData.SetNull("CODE");
                    _pMSLinkComponentBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _pMSLinkComponentBaseData.SetNotNull("CODE");
                    _pMSLinkComponentBaseData.CODE = value;
                }
                
                if (notify)
                {
                   this.NotifyParent();
                }
                
                if (changed)
                {
                    InternalOnPropertyChanged("CODE", _pMSLinkComponentBaseData.CODE);
                }
            }
        }

        /// <summary>
        /// Gets the system license or empty string if no licenses.
        /// </summary>
        /// <value>The license.</value>
        public override string SystemLicense
        {
            get { return "Asset Facilities Management|Asset Plant"; }
        }

        /// <summary>
        /// Gets the underlying data store.
        /// </summary>
        /// <value>The underlying data store.</value>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Full)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _pMSLinkComponentBaseData;
            }
        }

        /// <summary>
        /// Gets the data value.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns>The data value.</returns>
        public override Object GetDataValue(string name)
        {
            object retValue = null;

            switch (name.ToUpper())
            {
                case "CODE":
                    retValue = _pMSLinkComponentBaseData.CODE;
                    break;

                case "COMPKEY":
                    retValue = _pMSLinkComponentBaseData.COMPKEY;
                    break;

                default:
                    retValue = base.GetDataValue(name);
                    break;
            }

            return retValue;
        }

        /// <summary>
        /// Gets the schema table.
        /// </summary>
        /// <param name="oTable">The table.</param>
        /// <returns>A Result object.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return PMSLinkComponentBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Gets the schema table.
        /// </summary>
        /// <param name="oTable">The o table.</param>
        /// <returns>A Result object.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Sets the data value.
        /// </summary>
        /// <param name="name">The property name.</param>
        /// <param name="value">The property value.</param>
        /// <returns>A Result object.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
                case "CODE":
                    if (value is String)
                    {
                        if ((String)value != _pMSLinkComponentBaseData.CODE)
                        {
                            _pMSLinkComponentBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _pMSLinkComponentBaseData.CODE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _pMSLinkComponentBaseData.CODE);
                        }

                        if (Component.IsEmptyValue(value))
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
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;

                case "COMPKEY":
                    if (value is int)
                    {
                        if ((int)value != _pMSLinkComponentBaseData.COMPKEY)
                        {
                            _pMSLinkComponentBaseData.SetDirty("COMPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _pMSLinkComponentBaseData.COMPKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("COMPKEY", _pMSLinkComponentBaseData.COMPKEY);
                        }

                        if (Component.IsEmptyValue(value))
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
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;

                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Sets the default values for all component properties.
        /// </summary>
        public override void SetDefaultValues()
        {
            _pMSLinkComponentBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _pMSLinkComponentBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _pMSLinkComponentBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
            _pMSLinkComponentBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _pMSLinkComponentBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _pMSLinkComponentBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
