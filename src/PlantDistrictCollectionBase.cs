namespace Welririx.AssetManagement.Plant
{
    using System;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Security;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;

    /// <summary>
    /// A PlantDistrictCollectionBase is wrapper around a collection of <see cref="PlantDistricts" />.<br />
    /// It is responsible for everything that is PlantDistrictCollection.
    /// NOTE: This class is intended to be a base and should not be instantiated directly.
    /// </summary>
    [GeneratedCode("Example Codegen Rev 8.4.0.0", "8.4.0.0")]
    public class PlantDistrictCollectionBase : ComponentCodeCollection, IPlantDistrictCollectionBase
    {
        /// <summary>
        /// Specialised data storage class used internally to persist database values.
        /// </summary>
        private Welririx.AssetManagement.Plant.PlantDistrictBase.PlantDistrictBaseData _plantDistrictBaseData = new Welririx.AssetManagement.Plant.PlantDistrictBase.PlantDistrictBaseData();

        /// <summary>
        /// The default constructor.
        /// </summary>
        public PlantDistrictCollectionBase()
        {
            m_sTableName = "PLANTDISTRICT";
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }

        /// <summary>
        /// The default <see cref="ISerializable"/> constructor.
        /// </summary>
        public PlantDistrictCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "PLANTDISTRICT";
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }

        /// <summary>
        /// Gets the child moniker which identifies the underlying component that will be used as the child or children records within this collection.
        /// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Plant.PlantDistrict"; }
        }

        #region IPlantDistrictCollectionBase Members

        /// <summary>
        /// Gets or sets the 'code' of 'PlantDistricts'.
        /// </summary>
        public virtual System.String Code
        {
            get { return _plantDistrictBaseData.CODE; }
            set
            {
                bool notifyParent = false;
                bool raisePropertyChanged = false;

                if (_plantDistrictBaseData.CODE != value)
                {
                    _plantDistrictBaseData.SetDirty("CODE");
                    raisePropertyChanged = true;

                    IsValid = false;
                    IsLoaded = false;
                    notifyParent = true;
                }
                if (IsEmptyValue(value))
                {
                    _plantDistrictBaseData.SetNull("CODE");
                    _plantDistrictBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _plantDistrictBaseData.SetNotNull("CODE");
                    _plantDistrictBaseData.CODE = value;
                }
                if (notifyParent)
                {
                    NotifyParent();
                }
                if (raisePropertyChanged)
                {
                    InternalOnPropertyChanged("CODE", _plantDistrictBaseData.CODE);
                }
            }
        }

        #endregion

        /// <summary>
        /// Gets the required system license.
        /// </summary>
        /// <value>The required license.</value>
        public override String SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Park|Asset Plant";
            }
        }

        /// <summary>
        /// Gets the underlying DataStore object. This allows direct updates to the data of this component.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Visible)]
        public override IComponentData UnderlyingDataStore
        {
            get { return (_plantDistrictBaseData); }
        }

        /// <summary>
        /// Selects the data value from the parent based on the provided name.
        /// </summary>
        /// <param name="name">The case-insensitive name of the field.</param>
        /// <returns>A <see cref="System.Object" /> containing the requested data value.</returns>
        public override object GetDataValue(string name)
        {
            object value = null;
            switch (name.ToUpper())
            {
                case "CODE":
                    value = _plantDistrictBaseData.CODE;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }

        /// <summary>
        /// Static method that returns the schema table.
        /// </summary>
        /// <param name="oTable">The schema table.</param>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return PlantDistrictBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// The method that returns the schema table.
        /// </summary>
        /// <param name="oTable">The schema table.</param>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null; // initialize the out param
            return PlantDistrictBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Mutates the data name field based on the provided name.
        /// </summary>
        /// <param name="name">The case-insensitive name of the field.</param>
        /// <param name="value">The <c>value</c> of the field as an <see cref="System.Object" />.</param>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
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
                        if (IsEmptyValue(value))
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
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", "CODE", "System.String", Convert.ToString(value)));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Sets the data store to the default value for all fields.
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
    }
}
