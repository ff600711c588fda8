using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Plant {
    /// <summary>
    /// Represents <see cref="IFACIndexHistoryCollection"/> object that retrieves the data from the database and 
    /// provides methods to manipulate the data.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Example Vendor Suite Rev 8.4.0.0", "8.4.0.0")]
    public class FACIndexHistoryCollectionBase : LinkComponentCollection, IFACIndexHistoryCollectionBase {

        private FACIndexHistoryBase.FACIndexHistoryBaseData _fACIndexHistoryBaseData = new FACIndexHistoryBase.FACIndexHistoryBaseData();

        #region Constructors
        
        public FACIndexHistoryCollectionBase()
            : base() {
            m_sTableName = "FACINDHIST";
			
			KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
            SetDefaultValues();
        }

        public FACIndexHistoryCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context) {
            m_sTableName = "FACINDHIST";
			
			KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
            SetDefaultValues();
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Type name of the child components held by this collection.
        /// </summary>
        protected override string ChildMoniker {
            get { return "Welririx.AssetManagement.Plant.FACIndexHistory"; }
        }



        /// <summary>
        /// <para> 
        /// System id linking this inspection to the appropriate Asset. </para>
        /// <para>Length: 10</para>
        /// <para>Valid Values: -2147483648 - 2147483647</para>
        /// </summary>
        public virtual int Asset {
            get {
                 if (this.CanAutoLoad("COMPKEY"))
                    this.LoadByKey();
                return _fACIndexHistoryBaseData.COMPKEY;
            }
            set {
                if (this.CanAutoLoad("COMPKEY"))
                        this.LoadByKey();
                
                bool bNotify = false;
                if (_fACIndexHistoryBaseData.COMPKEY != value) {
                    _fACIndexHistoryBaseData.SetDirty("COMPKEY");
                    bNotify = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _fACIndexHistoryBaseData.SetNull("COMPKEY");
                    _fACIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fACIndexHistoryBaseData.SetNotNull("COMPKEY");
                    _fACIndexHistoryBaseData.COMPKEY = value;
                }

                if (bNotify)
                    InternalOnPropertyChanged("COMPKEY", _fACIndexHistoryBaseData.COMPKEY);

            }
        }

        /// <summary>
        /// <para> 
        /// System id linking this index history to the index.</para>
        /// <para>Length: 10</para>
        /// <para>Valid Values: -2147483648 - 2147483647</para>
        /// </summary>
        public virtual int Index {
            get {
                 if (this.CanAutoLoad("INDEXKEY"))
                    this.LoadByKey();
                return _fACIndexHistoryBaseData.INDEXKEY;
            }
            set {
                if (this.CanAutoLoad("INDEXKEY"))
                        this.LoadByKey();
                
                bool bNotify = false;
                if (_fACIndexHistoryBaseData.INDEXKEY != value) {
                    _fACIndexHistoryBaseData.SetDirty("INDEXKEY");
                    bNotify = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _fACIndexHistoryBaseData.SetNull("INDEXKEY");
                    _fACIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fACIndexHistoryBaseData.SetNotNull("INDEXKEY");
                    _fACIndexHistoryBaseData.INDEXKEY = value;
                }

                if (bNotify)
                    InternalOnPropertyChanged("INDEXKEY", _fACIndexHistoryBaseData.INDEXKEY);

            }
        }

        /// <summary>
        /// <para> 
        /// System id linking this index history to the specific history.</para>
        /// <para>Length: 10</para>
        /// <para>Valid Values: -2147483648 - 2147483647</para>
        /// </summary>
        public virtual int IndexHistoryKey {
            get {
                return _fACIndexHistoryBaseData.INDHISTKEY;
            }
            set {
                bool bNotifyInvalid = false;
                bool bNotify = false;
                if (_fACIndexHistoryBaseData.INDHISTKEY != value) {
                    _fACIndexHistoryBaseData.SetDirty("INDHISTKEY");
                    bNotify = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotifyInvalid = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _fACIndexHistoryBaseData.SetNull("INDHISTKEY");
                    _fACIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fACIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                    _fACIndexHistoryBaseData.INDHISTKEY = value;
                }

                if (bNotifyInvalid)
                    this.NotifyParent();
                if (bNotify)
                    InternalOnPropertyChanged("INDHISTKEY", _fACIndexHistoryBaseData.INDHISTKEY);

            }
        }

        /// <summary>
        /// <para> 
        /// System id linking this index history to the work order history (HISTKEY).</para>
        /// <para>Length: 10</para>
        /// <para>Valid Values: -2147483648 - 2147483647</para>
        /// </summary>
        public virtual int WorkOrder {
            get {
                 if (this.CanAutoLoad("HISTKEY"))
                    this.LoadByKey();
                return _fACIndexHistoryBaseData.HISTKEY;
            }
            set {
                if (this.CanAutoLoad("HISTKEY"))
                        this.LoadByKey();
                
                bool bNotify = false;
                if (_fACIndexHistoryBaseData.HISTKEY != value) {
                    _fACIndexHistoryBaseData.SetDirty("HISTKEY");
                    bNotify = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _fACIndexHistoryBaseData.SetNull("HISTKEY");
                    _fACIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fACIndexHistoryBaseData.SetNotNull("HISTKEY");
                    _fACIndexHistoryBaseData.HISTKEY = value;
                }

                if (bNotify)
                    InternalOnPropertyChanged("HISTKEY", _fACIndexHistoryBaseData.HISTKEY);

            }
        }
        /// <summary>
        /// Use this property to check if you have a license to use this component.
        /// </summary>
        public override string SystemLicense {
            get { return "Asset Facilities Management|Asset Plant"; }
        }
 
        /// <summary>
        /// Data store for component
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
        public override IComponentData UnderlyingDataStore { 
            get {
                return _fACIndexHistoryBaseData;
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Returns the data value for the specified property
        /// </summary>
        /// <param name="name">Property name</param>
        /// <returns>Property value</returns>
        public override object GetDataValue(string name) {
            object oRetValue = null;
            switch (name.ToUpper()) {
                case "COMPKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    oRetValue = _fACIndexHistoryBaseData.COMPKEY;
                    break;
				
                case "HISTKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    oRetValue = _fACIndexHistoryBaseData.HISTKEY;
                    break;
				
                case "INDEXKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    oRetValue = _fACIndexHistoryBaseData.INDEXKEY;
                    break;
				
                case "INDHISTKEY":
                    oRetValue = _fACIndexHistoryBaseData.INDHISTKEY;
                    break;
				
                default:
                    oRetValue = base.GetDataValue(name);
                    break;
            }
                
            return oRetValue;
        }

    
        /// <summary>
        /// Gets the default values for all the properties in a schema table.
        /// </summary>
        /// <param name="oTable">Returned schema.</param>
        /// <returns>Returns the action result.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable) {
            return FACIndexHistoryBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Gets the default values for all the properties in a schema table.
        /// </summary>
        /// <param name="oTable">Returned schema.</param>
        /// <returns>Returns the action result.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            oTable = null;
            return FACIndexHistoryBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// To set the data on the client.
        /// </summary>
        /// <param name="name">Property name</param>
        /// <param name="value">Property Value</param>
        /// <returns>Returns the action result.</returns>
        public override Result SetDataValue(string name, object value) {
            Result oResult = Result.Success;
            switch (name.ToUpper()) {
                case "COMPKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is int) {
                        if ((int)value != _fACIndexHistoryBaseData.COMPKEY) {
                            _fACIndexHistoryBaseData.SetDirty("COMPKEY");
                            _fACIndexHistoryBaseData.COMPKEY = (int)value;
                            InternalOnPropertyChanged("COMPKEY", _fACIndexHistoryBaseData.COMPKEY);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _fACIndexHistoryBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _fACIndexHistoryBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    break;
				
                case "HISTKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is int) {
                        if ((int)value != _fACIndexHistoryBaseData.HISTKEY) {
                            _fACIndexHistoryBaseData.SetDirty("HISTKEY");
                            _fACIndexHistoryBaseData.HISTKEY = (int)value;
                            InternalOnPropertyChanged("HISTKEY", _fACIndexHistoryBaseData.HISTKEY);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _fACIndexHistoryBaseData.SetNull("HISTKEY");
                        }
                        else
                        {
                            _fACIndexHistoryBaseData.SetNotNull("HISTKEY");
                        }
                    }
                    else
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    break;
				
                case "INDEXKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is int) {
                        if ((int)value != _fACIndexHistoryBaseData.INDEXKEY) {
                            _fACIndexHistoryBaseData.SetDirty("INDEXKEY");
                            _fACIndexHistoryBaseData.INDEXKEY = (int)value;
                            InternalOnPropertyChanged("INDEXKEY", _fACIndexHistoryBaseData.INDEXKEY);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _fACIndexHistoryBaseData.SetNull("INDEXKEY");
                        }
                        else
                        {
                            _fACIndexHistoryBaseData.SetNotNull("INDEXKEY");
                        }
                    }
                    else
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    break;
				
                case "INDHISTKEY":
                    if (value is int) {
                        if ((int)value != _fACIndexHistoryBaseData.INDHISTKEY) {
                            _fACIndexHistoryBaseData.SetDirty("INDHISTKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _fACIndexHistoryBaseData.INDHISTKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INDHISTKEY", _fACIndexHistoryBaseData.INDHISTKEY);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _fACIndexHistoryBaseData.SetNull("INDHISTKEY");
                        }
                        else
                        {
                            _fACIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                        }
                    }
                    else
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    break;
				
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }


        /// <summary>
        /// Sets the properties to the default value
        /// </summary>
        public override void SetDefaultValues() {
            _fACIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
			
            _fACIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			
            _fACIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
			
            _fACIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
			
            _fACIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
			
            _fACIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
			
            _fACIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
			
            _fACIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
			
            _fACIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
			
            _fACIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
			
            _fACIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
			
            _fACIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
            base.SetDefaultValues();
        }

        #endregion
        
        }
}
