using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// The generated base class for PEQServiceInspectionTypeObservationCollection business object.
    /// </summary>
    /// <remarks>
    /// This type implements:
    /// <list type="bullet">
    /// <item><see cref="IPEQServiceInspectionTypeObservationCollectionBase"/></item>
    /// </list>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class PEQServiceInspectionTypeObservationCollectionBase : ComponentCollection, IPEQServiceInspectionTypeObservationCollectionBase
    {
        private PEQServiceInspectionTypeObservationBase.PEQServiceInspectionTypeObservationBaseData _pEQServiceInspectionTypeObservationBaseData = new PEQServiceInspectionTypeObservationBase.PEQServiceInspectionTypeObservationBaseData();

        /// <summary>
        /// Default constructor, also initializes DB ref information.
        /// </summary>
        public PEQServiceInspectionTypeObservationCollectionBase() : base()
        {
            this.m_sTableName = "PEQSERVINSPTYPEOB";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "OBCODE"));

            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PEQSERVICEINSPTYPE"));
            this.SetDefaultValues();
        }

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        /// <param name="info">Data required to serialize or deserialize an object.</param>
        /// <param name="context">Description of the source and destination of a given serialized stream.</param>
        public PEQServiceInspectionTypeObservationCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.m_sTableName = "PEQSERVINSPTYPEOB";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "OBCODE"));

            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PEQSERVICEINSPTYPE"));
            this.SetDefaultValues();
        }

        #region Properties

        /// <summary>
        /// See <see cref="IPEQServiceInspectionTypeObservationBase.InspectionType" />.
        /// </summary>
        /// <value>
        /// The following are specific exceptions that may be thrown for this property:
        /// <list type="table">
        /// <listheader><term>Exception</term><description>Condition</description></listheader>
        /// <item><term><see cref="ComponentException">ComponentException</see></term><description>Component_ErrorObjectLoad: Unable to load a specific object.</description></item>
        /// </list>
        /// </value>
        /// <seealso cref="IPEQServiceInspectionTypeObservationBase.InspectionType" />
        public virtual System.Int32 InspectionType
        {
            get
            {
                if (this.CanAutoLoad("INSPTYPEKEY"))
                    this.LoadByKey();

                return _pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
            }
            set
            {
                // Check if the assigned value is different from the existing property value.
                if (this.CanAutoLoad("INSPTYPEKEY"))
                {
                    this.LoadByKey();
                }

                bool raisePropertyChanged = false;
                if (_pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value)
                {
                    _pEQServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");

                    raisePropertyChanged = true;
                    this.IsValid = false;

                    // If value is empty, refresh related Linkage Field(s)
                    if (Component.IsEmptyValue(value))
                    {
                        this.ObservationDefinitionKey = NullDefault.IntDefault;
                    }
                }

                // Check null case
                if (Component.IsEmptyValue(value))
                {
                    _pEQServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
                    _pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _pEQServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
                    _pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value;
                }

                // Trigger PropertyChanged event broken by rules
                if (raisePropertyChanged)
                {
                    this.InternalOnPropertyChanged("INSPTYPEKEY", _pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
                }
            }
        }

        /// <summary>
        /// See <see cref="IPEQServiceInspectionTypeObservationBase.ObservationDefinitionKey" />.
        /// </summary>
        /// <value>
        /// The following are specific exceptions that may be thrown for this property:
        /// <list type="table">
        /// <listheader><term>Exception</term><description>Condition</description></listheader>
        /// <item><term><see cref="ComponentException">ComponentException</see></term><description>Component_ErrorObjectLoad: Unable to load a specific object.</description></item>
        /// </list>
        /// </value>
        /// <seealso cref="IPEQServiceInspectionTypeObservationBase.ObservationDefinitionKey" />
        public virtual System.Int32 ObservationDefinitionKey
        {
            get
            {
                return _pEQServiceInspectionTypeObservationBaseData.OBKEY;
            }
            set
            {
                // Check if the assigned value is different from the existing property value.
                bool notifyParent = false;
                bool raisePropertyChanged = false;
                if (_pEQServiceInspectionTypeObservationBaseData.OBKEY != value)
                {
                    _pEQServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");

                    raisePropertyChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notifyParent = true;
                }

                // Check null case
                if (Component.IsEmptyValue(value))
                {
                    _pEQServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
                    _pEQServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
                }
                else
                {
                    _pEQServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
                    _pEQServiceInspectionTypeObservationBaseData.OBKEY = value;
                }

                // Pass Changes Up to NotifyParent.
                if (notifyParent)
                    this.NotifyParent();

                // Trigger PropertyChanged event broken by rules
                if (raisePropertyChanged)
                {
                    this.InternalOnPropertyChanged("OBKEY", _pEQServiceInspectionTypeObservationBaseData.OBKEY);
                }
            }
        }

        /// <summary>
        /// See <see cref="IPEQServiceInspectionTypeObservationBase.ObservationGroup" />.
        /// </summary>
        /// <value>
        /// The following are specific exceptions that may be thrown for this property:
        /// <list type="table">
        /// <listheader><term>Exception</term><description>Condition</description></listheader>
        /// <item><term><see cref="ComponentException">ComponentException</see></term><description>Component_ErrorObjectLoad: Unable to load a specific object.</description></item>
        /// </list>
        /// </value>
        /// <seealso cref="IPEQServiceInspectionTypeObservationBase.ObservationGroup" />
        public virtual System.String ObservationGroup
        {
            get
            {
                if (this.CanAutoLoad("OBSERVATIONGROUP"))
                    this.LoadByKey();

                return _pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
            }
            set
            {
                // Check if the assigned value is different from the existing property value.
                if (this.CanAutoLoad("OBSERVATIONGROUP"))
                {
                    this.LoadByKey();
                }

                bool raisePropertyChanged = false;
                if (_pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value)
                {
                    _pEQServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");

                    raisePropertyChanged = true;
                }

                // Check null case
                if (Component.IsEmptyValue(value))
                {
                    _pEQServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
                    _pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
                }
                else
                {
                    _pEQServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
                    _pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value;
                }

                // Trigger PropertyChanged event broken by rules
                if (raisePropertyChanged)
                {
                    this.InternalOnPropertyChanged("OBSERVATIONGROUP", _pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
                }
            }
        }

        /// <summary>
        /// See <see cref="IPEQServiceInspectionTypeObservationBase.UnitOfMeasure" />.
        /// </summary>
        /// <value>
        /// The following are specific exceptions that may be thrown for this property:
        /// <list type="table">
        /// <listheader><term>Exception</term><description>Condition</description></listheader>
        /// <item><term><see cref="ComponentException">ComponentException</see></term><description>Component_ErrorObjectLoad: Unable to load a specific object.</description></item>
        /// </list>
        /// </value>
        /// <seealso cref="IPEQServiceInspectionTypeObservationBase.UnitOfMeasure" />
        public virtual System.String UnitOfMeasure
        {
            get
            {
                if (this.CanAutoLoad("OBUM"))
                    this.LoadByKey();

                return _pEQServiceInspectionTypeObservationBaseData.OBUM;
            }
            set
            {
                // Check if the assigned value is different from the existing property value.
                if (this.CanAutoLoad("OBUM"))
                {
                    this.LoadByKey();
                }

                bool raisePropertyChanged = false;
                if (_pEQServiceInspectionTypeObservationBaseData.OBUM != value)
                {
                    _pEQServiceInspectionTypeObservationBaseData.SetDirty("OBUM");

                    raisePropertyChanged = true;
                }

                // Check null case
                if (Component.IsEmptyValue(value))
                {
                    _pEQServiceInspectionTypeObservationBaseData.SetNull("OBUM");
                    _pEQServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
                }
                else
                {
                    _pEQServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
                    _pEQServiceInspectionTypeObservationBaseData.OBUM = value;
                }

                // Trigger PropertyChanged event broken by rules
                if (raisePropertyChanged)
                {
                    this.InternalOnPropertyChanged("OBUM", _pEQServiceInspectionTypeObservationBaseData.OBUM);
                }
            }
        }

        /// <summary>
        /// Called to get the required license for this Component.
        /// </summary>
        /// <value>The systemlicense value.</value>
        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Plant";
            }
        }

        /// <summary>
        ///   Gets the designated type name of the item in the collection.
        /// </summary>
        /// <value>
        ///   The fully qualified designated type name of the item in the collection object.
        /// </value>
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Plant.PEQServiceInspectionTypeObservation"; }
        }

        /// <summary>
        /// This property will return the underlying data object. IComponentData can be type
        /// cast to the GeneratedObjectData type.  For example <see cref="IComponentData" /> data = underlyingData;
        /// </summary>
        /// <value>
        ///   Underlying Welririx.Core.Business.IComponentData object.
        /// </value>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _pEQServiceInspectionTypeObservationBaseData;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Given a name of a property, this routine will retrieve the associated value for this component instance.
        /// </summary>
        /// <remarks>Objects are returned based on same type as property. For example, if property's type is int,
        /// then an int object is returned.  If an int.MinValue is returned represents property does not have a valie.</remarks>
        /// <param name="name">Property name.</param>
        /// <returns>An associated value on whether the current component instance has a property with a given name and its value.</returns>
        public override object GetDataValue(string name)
        {
            object ret = null;

            switch (name.ToUpper())
            {
                case "INSPTYPEKEY":
                
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    ret = _pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY;

                    break;

                case "OBKEY":
                
                    ret = _pEQServiceInspectionTypeObservationBaseData.OBKEY;

                    break;

                case "OBSERVATIONGROUP":
                
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    ret = _pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;

                    break;

                case "OBUM":
                
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    ret = _pEQServiceInspectionTypeObservationBaseData.OBUM;

                    break;

                default:
                
                    ret = base.GetDataValue(name);
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Returns the component schema information, allowing the user to get the schema for a product/recordtype combination
        /// using a generically defined call from the base class.
        /// </summary>
        /// <returns>A Welririx.Core.Result object, including a Welririx.Core.ResultData object if IResultData exists</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return PEQServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Allows the user to get the schema of a Component via the business objects utilizing it.  The appropriate
        /// business collection is queried for a resultant schema table.
        /// </summary>
        /// <param name="oTable">output paramter: SchemaTable containing the schema of data exposed by this component</param>
        /// <returns>A Welririx.Core.Result object, including a Welririx.Core.ResultData object if IResultData exists</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return PEQServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Given a name of a property and a value, this routine attempt to assign the property with the associate value.
        /// </summary>
        /// <remarks>If the associated value has different type than the property, the value will be attempted 
        /// to convert to a corresponding compatiable value.</remarks>
        /// <param name="name">Property name.</param>
        /// <param name="value">An associated value on whether the current component instance has a property with a given name and its value.</param>
        public override Result SetDataValue(string name, object value)
        {
            Result res = Result.Success;
            
            switch (name.ToUpper())
            {
                case "INSPTYPEKEY":
                    
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is int)
                    {
                        if ((Int32)value != _pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
                        {
                            _pEQServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");

                            this.IsValid = false;

                            _pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (Int32) value;
                            this.InternalOnPropertyChanged("INSPTYPEKEY", _pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY);

                            if (Component.IsEmptyValue(value))
                            {
                                this.SetDataValue("OBKEY", NullDefault.IntDefault);
                            }
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _pEQServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _pEQServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }

                    break;

                case "OBKEY":
                    
                    if (value is int)
                    {
                        if ((Int32)value != _pEQServiceInspectionTypeObservationBaseData.OBKEY)
                        {
                            _pEQServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");

                            this.IsValid = false;
                            this.IsLoaded = false;

                            _pEQServiceInspectionTypeObservationBaseData.OBKEY = (Int32) value;
                            

                            this.NotifyParent();
                            this.InternalOnPropertyChanged("OBKEY", _pEQServiceInspectionTypeObservationBaseData.OBKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _pEQServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
                        }
                        else
                        {
                            _pEQServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    
                    break;
                    
                case "OBSERVATIONGROUP":
                    
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((String)value != _pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
                        {
                            _pEQServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
                            _pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (String) value;
                            this.InternalOnPropertyChanged("OBSERVATIONGROUP", _pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _pEQServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
                        }
                        else
                        {
                            _pEQServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }

                    break;

                case "OBUM":
                    
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((String)value != _pEQServiceInspectionTypeObservationBaseData.OBUM)
                        {
                            _pEQServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
                            _pEQServiceInspectionTypeObservationBaseData.OBUM = (String) value;
                            this.InternalOnPropertyChanged("OBUM", _pEQServiceInspectionTypeObservationBaseData.OBUM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _pEQServiceInspectionTypeObservationBaseData.SetNull("OBUM");
                        }
                        else
                        {
                            _pEQServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }

                    break;

                default:
                    
                    res = base.SetDataValue(name, value);
                    break;
            }

            return res;
        }
        
        /// <summary>
        /// Set the default values to all of the object's data members.  If a default values has been defined in the
        /// database, this method is automatically called after for each new instance of a component.
        /// </summary>
        public override void SetDefaultValues()
        {
            _pEQServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
            _pEQServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _pEQServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _pEQServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
            _pEQServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _pEQServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
            _pEQServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
            _pEQServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
            _pEQServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
            _pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
            _pEQServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
            _pEQServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
        #endregion
    }
}
