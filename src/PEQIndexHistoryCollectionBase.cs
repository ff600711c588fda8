namespace Welririx.AssetManagement.Plant
{
    #region Using Directives

    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    using PEQIndexHistoryBaseData = global::Welririx.AssetManagement.Plant.PEQIndexHistoryBase.PEQIndexHistoryBaseData;
    #endregion

    /// <summary>
    /// Provides access to a set of PEQIndexHistory objects that correspond to rows of data in a database
    /// table.<br />
    /// This is the data-aware intermediate class that represents multiple rows of
    /// data in the database.<br />
    /// </summary>
    /// <remarks>
    /// <b>History Updated:</b> 10/11/2007<br />
    /// This is the intermediate data-aware collection object between the higher 
    /// level PEQIndexHistoryCollection object and the 
    /// lower level PEQIndexHistoryCollectionBase class.<br />
    /// You should not try to modify this class, any changes made to this class
    /// will be lost when the generator regenerates the code the next time.<br />
    /// To modify the class, open the <i>PEQIndexHistoryCollection</i> class and 
    /// modify that code instead.<br />
    /// In the <i>PEQIndexHistoryCollection</i> class, make sure that you
    /// make the class <b>Serializable</b> so that .NET Remoting
    /// will be able to serialize the class.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode ("Example Vendor - Example Suite Rev 8.4.0.0", "8.4.0.0" )]
    public class PEQIndexHistoryCollectionBase : LinkComponentCollection, ILinkComponentCollection, IPEQIndexHistoryCollectionBase
	{
        #region Declarations
        private PEQIndexHistoryBaseData _pEQIndexHistoryBaseData = new PEQIndexHistoryBaseData();
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor<br />
        /// You cannot call this constructor from your code:</summary>
        public PEQIndexHistoryCollectionBase() : base()
        {
            this.m_sTableName = "PEQINDHIST";
            this.KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY")); 
            
            // Set the default values.
            //
            SetDefaultValues();
        }

        /// <summary>
        /// This constructor is used to deserialize a previsouly serialized instance.
        /// </summary>
        /// <param name="info">The serialization information object.</param>
        /// <param name="context">The streaming conect object.</param>
        public PEQIndexHistoryCollectionBase(SerializationInfo info, StreamingContext context) : 
				base(info, context)
        {
            this.m_sTableName = "PEQINDHIST";
            this.KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY")); 
            
            // Set the default values.
            //
            SetDefaultValues();
        }
        #endregion

        #region Support For Aliases

        /// <summary>
        /// Gets the moniker of the objects in this collection.
        /// </summary>
        protected override string ChildMoniker
        {
            get 
            {
                return "Welririx.AssetManagement.Plant.PEQIndexHistory";
            }
        }

        /// <summary>
        /// An alias for the COMPKEY property.
        /// </summary>
        public virtual int Asset
        {
            get
            {
                if (CanAutoLoad("COMPKEY"))
                    this.LoadByKey();

                return this._pEQIndexHistoryBaseData.COMPKEY;
            }
            
            set
            {
                if (CanAutoLoad("COMPKEY"))
                    this.LoadByKey();

                bool bPropertyChanged = false;

                if (this._pEQIndexHistoryBaseData.COMPKEY != value)
                {
                    _pEQIndexHistoryBaseData.SetDirty("COMPKEY");
                    bPropertyChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _pEQIndexHistoryBaseData.SetNull("COMPKEY");
                    _pEQIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _pEQIndexHistoryBaseData.SetNotNull("COMPKEY");
                    _pEQIndexHistoryBaseData.COMPKEY = value;
                }

                if (bPropertyChanged)
                    this.InternalOnPropertyChanged("COMPKEY", this._pEQIndexHistoryBaseData.COMPKEY);
            }
        }
    
        /// <summary>
        /// An alias for the INDEXKEY property.
        /// </summary>
        public virtual int Index
        {
            get
            {
                if (CanAutoLoad("INDEXKEY"))
                    this.LoadByKey();

                return this._pEQIndexHistoryBaseData.INDEXKEY;
            }
            
            set
            {
                if (CanAutoLoad("INDEXKEY"))
                    this.LoadByKey();

                bool bPropertyChanged = false;

                if (this._pEQIndexHistoryBaseData.INDEXKEY != value)
                {
                    _pEQIndexHistoryBaseData.SetDirty("INDEXKEY");
                    bPropertyChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _pEQIndexHistoryBaseData.SetNull("INDEXKEY");
                    _pEQIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
                }
                else
                {
                    _pEQIndexHistoryBaseData.SetNotNull("INDEXKEY");
                    _pEQIndexHistoryBaseData.INDEXKEY = value;
                }

                if (bPropertyChanged)
                    this.InternalOnPropertyChanged("INDEXKEY", this._pEQIndexHistoryBaseData.INDEXKEY);
            }
        }
    
        /// <summary>
        /// An alias for the INDHISTKEY property.
        /// </summary>
        public virtual int IndexHistoryKey
        {
            get
            {

                return this._pEQIndexHistoryBaseData.INDHISTKEY;
            }
            
            set
            {

                bool bNotify = false;
                bool bPropertyChanged = false;

                if (this._pEQIndexHistoryBaseData.INDHISTKEY != value)
                {
                    _pEQIndexHistoryBaseData.SetDirty("INDHISTKEY");
                    bPropertyChanged = true;
                    //When a component is found immediately after a load query with 
                    //joins then it's possible that the handler may be 
                    //a different one to what is expected!
                    //The problem is that the component doesn't have all the key 
                    //fields.
                    //So we need to check every setter and if a key field is changed, 
                    //then we need to change the IsValid variable.
                    IsValid = false;
                    IsLoaded = false;
                    bNotify = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _pEQIndexHistoryBaseData.SetNull("INDHISTKEY");
                    _pEQIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _pEQIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                    _pEQIndexHistoryBaseData.INDHISTKEY = value;
                }

                if (bNotify) NotifyParent();

                if (bPropertyChanged)
                    this.InternalOnPropertyChanged("INDHISTKEY", this._pEQIndexHistoryBaseData.INDHISTKEY);
            }
        }
    
        /// <summary>
        /// An alias for the HISTKEY property.
        /// </summary>
        public virtual int WorkOrder
        {
            get
            {
                if (CanAutoLoad("HISTKEY"))
                    this.LoadByKey();

                return this._pEQIndexHistoryBaseData.HISTKEY;
            }
            
            set
            {
                if (CanAutoLoad("HISTKEY"))
                    this.LoadByKey();

                bool bPropertyChanged = false;

                if (this._pEQIndexHistoryBaseData.HISTKEY != value)
                {
                    _pEQIndexHistoryBaseData.SetDirty("HISTKEY");
                    bPropertyChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _pEQIndexHistoryBaseData.SetNull("HISTKEY");
                    _pEQIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _pEQIndexHistoryBaseData.SetNotNull("HISTKEY");
                    _pEQIndexHistoryBaseData.HISTKEY = value;
                }

                if (bPropertyChanged)
                    this.InternalOnPropertyChanged("HISTKEY", this._pEQIndexHistoryBaseData.HISTKEY);
            }
        }
        #endregion

        /// <summary>
        /// Gets the value of the SYS_LICENSE_MONIKER attribute of the collection.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Plant";
            }
        }


        /// <summary>
        /// Give Client access to underlying data store
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Transactional)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._pEQIndexHistoryBaseData;
            }
        }

        /// <summary>
        /// Gets a property of this object based on the name of the property.
        /// </summary>
        /// <param name="name">The name of the property to retrieve.</param>
        /// <returns>An object that contains the value of the property.</returns>
        public override object GetDataValue(string name)
        {
            object oReturnValue = null;
            switch (name.ToUpper())
            {                       
                case "COMPKEY":
                    if (CanAutoLoad(name))
                        this.LoadByKey();

                    oReturnValue = this._pEQIndexHistoryBaseData.COMPKEY;
                    break;
                case "HISTKEY":
                    if (CanAutoLoad(name))
                        this.LoadByKey();

                    oReturnValue = this._pEQIndexHistoryBaseData.HISTKEY;
                    break;
                case "INDEXKEY":
                    if (CanAutoLoad(name))
                        this.LoadByKey();

                    oReturnValue = this._pEQIndexHistoryBaseData.INDEXKEY;
                    break;   
                case "INDHISTKEY":

                    oReturnValue = this._pEQIndexHistoryBaseData.INDHISTKEY;
                    break;   
                
                default:
                    oReturnValue = base.GetDataValue(name);
                    break;

            }
            return oReturnValue;
        }

        /// <summary>
        /// Gets the schema name of the table that contains the given property.<br />
        /// </summary>
        /// <param name="oTable">The resultant schema table created as a result of the method call.</param>
        /// <returns>A Result object indicating if the method was successful or not.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
		{
            return PEQIndexHistoryBase.GetSchemaTable(out oTable);
		}

        /// <summary>
        /// Gets the schema name of the table that contains the given property.<br />
        /// </summary>
        /// <param name="oTable">The resultant schema table created as a result of the method call.</param>
        /// <returns>A Result object indicating if the method was successful or not.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
            oTable = null;
            return PEQIndexHistoryBase.GetSchemaTable(out oTable);
		}

        /// <summary>
        /// Sets a property in the data source for this collection of rows of data.
        /// </summary>
        /// <param name="name">The name of the property to set.</param>
        /// <param name="value">The value to set the property to.</param>
        /// <returns>A Result object indicating if the method was successful or not.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
                case "COMPKEY":
                    if (CanAutoLoad(name))
                        this.LoadByKey();

                     if (value is System.Int32)
                    {
                        if ((int)value != this._pEQIndexHistoryBaseData.COMPKEY)
                        {
                            this._pEQIndexHistoryBaseData.SetDirty("COMPKEY");
                            this._pEQIndexHistoryBaseData.COMPKEY = (int)value;
                            this.InternalOnPropertyChanged("COMPKEY", this._pEQIndexHistoryBaseData.COMPKEY);
                        }

                        if (Component.IsEmptyValue(value))
                            this._pEQIndexHistoryBaseData.SetNull("COMPKEY");
                        else
                            this._pEQIndexHistoryBaseData.SetNotNull("COMPKEY");
                   
                    }
                    else
                    {
                        oResult = Result.Failure;
                        oResult += new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                case "HISTKEY":
                    if (CanAutoLoad(name))
                        this.LoadByKey();

                     if (value is System.Int32)
                    {
                        if ((int)value != this._pEQIndexHistoryBaseData.HISTKEY)
                        {
                            this._pEQIndexHistoryBaseData.SetDirty("HISTKEY");
                            this._pEQIndexHistoryBaseData.HISTKEY = (int)value;
                            this.InternalOnPropertyChanged("HISTKEY", this._pEQIndexHistoryBaseData.HISTKEY);
                        }

                        if (Component.IsEmptyValue(value))
                            this._pEQIndexHistoryBaseData.SetNull("HISTKEY");
                        else
                            this._pEQIndexHistoryBaseData.SetNotNull("HISTKEY");
                   
                    }
                    else
                    {
                        oResult = Result.Failure;
                        oResult += new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                case "INDEXKEY":
                    if (CanAutoLoad(name))
                        this.LoadByKey();

                     if (value is System.Int32)
                    {
                        if ((int)value != this._pEQIndexHistoryBaseData.INDEXKEY)
                        {
                            this._pEQIndexHistoryBaseData.SetDirty("INDEXKEY");
                            this._pEQIndexHistoryBaseData.INDEXKEY = (int)value;
                            this.InternalOnPropertyChanged("INDEXKEY", this._pEQIndexHistoryBaseData.INDEXKEY);
                        }

                        if (Component.IsEmptyValue(value))
                            this._pEQIndexHistoryBaseData.SetNull("INDEXKEY");
                        else
                            this._pEQIndexHistoryBaseData.SetNotNull("INDEXKEY");
                   
                    }
                    else
                    {
                        oResult = Result.Failure;
                        oResult += new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                case "INDHISTKEY":

                     if (value is System.Int32)
                    {
                        if ((int)value != this._pEQIndexHistoryBaseData.INDHISTKEY)
                        {
                            this._pEQIndexHistoryBaseData.SetDirty("INDHISTKEY");
                            IsValid = false;
                            IsLoaded = false;
                            this._pEQIndexHistoryBaseData.INDHISTKEY = (int)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("INDHISTKEY", this._pEQIndexHistoryBaseData.INDHISTKEY);
                        }

                        if (Component.IsEmptyValue(value))
                            this._pEQIndexHistoryBaseData.SetNull("INDHISTKEY");
                        else
                            this._pEQIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                   
                    }
                    else
                    {
                        oResult = Result.Failure;
                        oResult += new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Sets the properties of this object to default values if any are defined.
        /// </summary>
        public override void SetDefaultValues()
        {
            this._pEQIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
            this._pEQIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._pEQIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
            this._pEQIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
            this._pEQIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
            this._pEQIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
            this._pEQIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
            this._pEQIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
            this._pEQIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
            this._pEQIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
            this._pEQIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
            this._pEQIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;

            // Let the parent Set the defaults of this object.
            //
            base.SetDefaultValues();
        }
    }
}
