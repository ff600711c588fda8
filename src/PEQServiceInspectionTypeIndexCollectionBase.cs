#region Using directives

using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

#endregion

namespace Welririx.AssetManagement.Plant
{

    /// <summary>
    /// Base class for a collection of PEQServiceInspectionTypeIndex objects
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Business Object Generator Rev 8.4.0.0", "8.4.0.0")]
    public class PEQServiceInspectionTypeIndexCollectionBase : LinkComponentCollection, IPEQServiceInspectionTypeIndexCollectionBase
    {
        private PEQServiceInspectionTypeIndexBase.PEQServiceInspectionTypeIndexBaseData _pEQServiceInspectionTypeIndexBaseData = new PEQServiceInspectionTypeIndexBase.PEQServiceInspectionTypeIndexBaseData();

        #region "Constructor"

        /// <summary>
        /// Create a new instance of PEQServiceInspectionTypeIndexCollectionBase
        /// </summary>
        public PEQServiceInspectionTypeIndexCollectionBase()
        {
            m_sTableName = "PEQSERVICEINSPTYPENDX";
            this.KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PEQSERVICEINSPTYPE"));
            SetDefaultValues();
        }

        /// <summary>
        /// Used for serialization
        /// </summary>
        public PEQServiceInspectionTypeIndexCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "PEQSERVICEINSPTYPENDX";
            this.KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PEQSERVICEINSPTYPE"));
            SetDefaultValues();
        }

        #endregion

        #region "Properties"

        /// <summary>
        /// Moniker of the child object type
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Plant.PEQServiceInspectionTypeIndex";
            }
        }

        /// <summary>
        /// Index key
        /// </summary>
        public virtual int Index
        {
            get
            {
                return _pEQServiceInspectionTypeIndexBaseData.INDEXKEY;
            }
            set
            {
                bool bNotifyParent = false;
                bool bPropertyChanged = false;
                if (_pEQServiceInspectionTypeIndexBaseData.INDEXKEY != value)
                {
                    _pEQServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
                    bPropertyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotifyParent = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _pEQServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
                    _pEQServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
                }
                else
                {
                    _pEQServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                    _pEQServiceInspectionTypeIndexBaseData.INDEXKEY = value;
                }
                if (bNotifyParent)
                {
                    NotifyParent();
                }
                if (bPropertyChanged)
                {
                    InternalOnPropertyChanged("INDEXKEY", _pEQServiceInspectionTypeIndexBaseData.INDEXKEY);
                }
            }
        }

        /// <summary>
        /// Inspection type key
        /// </summary>
        public virtual int InspectionType
        {
            get
            {
                return _pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
            }
            set
            {
                bool bNotifyParent = false;
                bool bPropertyChanged = false;
                if (_pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value)
                {
                    _pEQServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
                    bPropertyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotifyParent = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _pEQServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
                    _pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _pEQServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                    _pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value;
                }
                if (bNotifyParent)
                {
                    NotifyParent();
                }
                if (bPropertyChanged)
                {
                    InternalOnPropertyChanged("INSPTYPEKEY", _pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
                }
            }
        }

        /// <summary>
        /// License required for this component
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Plant";
            }
        }

        /// <summary>
        /// The underlying data store
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _pEQServiceInspectionTypeIndexBaseData;
            }
        }

        #endregion

        #region "Data access"

        /// <summary>
        /// Get a value by column name
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oValue = null;
            switch (name.ToUpper())
            {
                case "INDEXKEY":
                    oValue = _pEQServiceInspectionTypeIndexBaseData.INDEXKEY;
                    break;
                case "INSPTYPEKEY":
                    oValue = _pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
                    break;
                default:
                    oValue = base.GetDataValue(name);
                    break;
            }
            return oValue;
        }

        /// <summary>
        /// Get the schema table
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return PEQServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Get the schema table
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return PEQServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Set a value by column name
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
                case "INDEXKEY":
                    if (value is int)
                    {
                        if ((int)value != _pEQServiceInspectionTypeIndexBaseData.INDEXKEY)
                        {
                            _pEQServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _pEQServiceInspectionTypeIndexBaseData.INDEXKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INDEXKEY", _pEQServiceInspectionTypeIndexBaseData.INDEXKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _pEQServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
                        }
                        else
                        {
                            _pEQServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
                    }
                    break;
                case "INSPTYPEKEY":
                    if (value is int)
                    {
                        if ((int)value != _pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
                        {
                            _pEQServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPTYPEKEY", _pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _pEQServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _pEQServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Set the default values
        /// </summary>
        public override void SetDefaultValues()
        {
            _pEQServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
            _pEQServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _pEQServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
            _pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _pEQServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
            _pEQServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        #endregion
    }
}
