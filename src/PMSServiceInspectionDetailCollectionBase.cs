namespace Welririx.AssetManagement.Plant
{
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    using Welririx.Core.Security;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;

    /// <summary>
    /// Business Collection of PMSServiceInspectionDetailBase components.
    /// </summary>
    [GeneratedCode("Sample Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class PMSServiceInspectionDetailCollectionBase : ComponentCollection, IPMSServiceInspectionDetailCollectionBase
    {
        #region Data members
        private PMSServiceInspectionDetailBase.PMSServiceInspectionDetailBaseData _pMSServiceInspectionDetailBaseData = new PMSServiceInspectionDetailBase.PMSServiceInspectionDetailBaseData();
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public PMSServiceInspectionDetailCollectionBase() : base()
        {
            // Add primary key fields 
            this.m_sTableName = "PMSSERVICEINSPDETAIL";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "SERVICEINSPDETAILKEY"));
            this.SetDefaultValues();
         }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info">Serialization Info</param>
        /// <param name="context">Streaming Context</param>
        public PMSServiceInspectionDetailCollectionBase(SerializationInfo info, StreamingContext context)
		  : base(info, context)
        {
            // Add primary key fields 
            this.m_sTableName = "PMSSERVICEINSPDETAIL";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "SERVICEINSPDETAILKEY"));
            this.SetDefaultValues();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Gets the Moniker of the child business class.  This Moniker needs to be reflective of all components
        /// contained within this collection.  Ex. Welririx.Data.Holding.HoldingTax, Welririx.Data.Holding.HoldingTax
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return @"Welririx.AssetManagement.Plant.PMSServiceInspectionDetail";
            }
        }

        #region ServiceInspDetailKey
        /// <summary>
        /// Gets or Sets the ServiceInspDetailKey property.
        /// </summary>
        public virtual int ServiceInspDetailKey
        {
            set
            {
                bool raiseParent = false;
                bool raiseChange = false;
                // Did the data change to mark as dirty and to broadcast OnPropertyChanged event?
                if (this._pMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
                {
                    // Indicate the field has been updated.
                    this._pMSServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                    // Broadcast OnPropertyChanged.
                    raiseChange = true;
                    // Mark component as invalid - do not fire invalidate since IsValid will be false anyway.
                    this.IsValid = false;
                    // Mark collection as not loaded.
                    this.IsLoaded = false;
                    // Flag to notify parent of change.
                    raiseParent = true;
                }
                // Is the new value matching the default/null value?
                if (Component.IsEmptyValue(value))
                {
                    // Mark the field as null - this allows us to bypass anything stored in the m_NullData for restrictions on
                    // null values or defaults for new components.
                    this._pMSServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                    // Allow for a NullDefault value so we can indicate the difference between a user setting for null vs.
                    // a NullDefault due to user not giving a value.
                    this._pMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    // Indicate the field no longer contains restricted data.
                    this._pMSServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                    // Set the value.
                    this._pMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
                }
                // Notify Parent, if lazy dependent.
                if (raiseParent)
                {
                    this.NotifyParent();
                }
                // Was the data changed?
                if (raiseChange)
                {
                    // Broadcast OnPropertyChangedEvent.
                    base.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", this._pMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                }
            }
            get
            {
                // Return the current field information.
                return this._pMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
            }
        }
        #endregion

        /// <summary>
        /// SystemLicense of collection.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Plant";
            }
        }

        /// <summary>
        /// Reference to the underlying data class.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.HandWritten)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._pMSServiceInspectionDetailBaseData;
            }
        }

        /// <summary>
        /// Get the value of the specified field in the current record.
        /// </summary>
        /// <param name="name">The internal name of the field for which the value is required.</param>
        /// <returns>The value of column in the recordset. Null if column is not found.</returns>
        public override object GetDataValue(string name)
        {
            object returnValue = null;
            switch(name.ToUpper())
            {
                case "SERVICEINSPDETAILKEY":
                    returnValue = this._pMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
                    break;
                default:
                    {
                        returnValue = base.GetDataValue(name);
                        break;
                    }
            }
            return returnValue;
        }

        /// <summary>
        /// Retreieves a copy of the component's schema table.
        /// </summary>
        /// <param name="oTable">Returns the schema table.</param>
        /// <returns>A Result indicating the success/failure of the operation.</returns>
        /// <seealso cref="Result"/>
        public new static Result GetSchemaTable(out SchemaTable oTable)
        {
            return PMSServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Retrieves the component's schema table.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return PMSServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Set the value of the specified field in the current record.
        /// </summary>
        /// <param name="name">The internal names of the fields for which the values are required.</param>
        /// <param name="value">The values for which to use in setting the fields.</param>
        /// <returns>A Result indicating the success/failure of the operation.</returns>
        /// <seealso cref="Result"/>
        public override Result SetDataValue(string name, object value)
        {
            Result r = Result.Success;
            switch(name.ToUpper())
            {
                case "SERVICEINSPDETAILKEY":
                    if (value is int)
                    {
                        // Did the data change to mark as dirty and to broadcast OnPropertyChanged event?
                        if ((int)value != this._pMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
                        {
                            // Indicate the field has been updated.
                            this._pMSServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                            // Mark component as invalid - do not fire invalidate since IsValid will be false anyway.
                            this.IsValid = false;
                            // Mark collection as not loaded.
                            this.IsLoaded = false;
                            this._pMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
                            this.NotifyParent();
                            // Broadcast OnPropertyChangedEvent.
                            base.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", this._pMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                        }
                        // Is the new value matching the default/null value?
                        if (Component.IsEmptyValue(value))
                        {
                            // Mark the field as null - this allows us to bypass anything stored in the m_NullData for restrictions on
                            // null values or defaults for new components.
                            this._pMSServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                        }
                        else
                        {
                            // Indicate the field no longer contains null data.
                            this._pMSServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                        }
                    }
                    else
                    {
                        r += new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                default:
                    {
                        r += base.SetDataValue(name, value);
                        break;
                    }
            }
            return r;
        }

        /// <summary>
        /// Set the default values for the current record.
        /// </summary>
        public override void SetDefaultValues()
        {
            this._pMSServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
            this._pMSServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
            this._pMSServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._pMSServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
            this._pMSServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
            this._pMSServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
            this._pMSServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
            this._pMSServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
            this._pMSServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
            this._pMSServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._pMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
            this._pMSServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
            base.SetDefaultValues();
        }
        #endregion
    }
}
