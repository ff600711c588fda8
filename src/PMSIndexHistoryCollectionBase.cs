using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Plant
{
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class PMSIndexHistoryCollectionBase : LinkComponentCollection, IPMSIndexHistoryCollectionBase
    {
        public PMSIndexHistoryCollectionBase()
            : base()
        {
            m_sTableName = "PMSINDHIST";
            this.KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
            SetDefaultValues();
        }

        public PMSIndexHistoryCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            m_sTableName = "PMSINDHIST";
            this.KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
            SetDefaultValues();
        }

        private PMSIndexHistory.PMSIndexHistoryBaseData _pMSIndexHistoryBaseData = new PMSIndexHistory.PMSIndexHistoryBaseData();

        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Plant.PMSIndexHistory"; }
        }


        public virtual int Asset
        {
            get
            {
                if (this.CanAutoLoad("COMPKEY")) this.LoadByKey();
                return _pMSIndexHistoryBaseData.COMPKEY;
            }

            set
            {
                if (this.CanAutoLoad("COMPKEY")) this.LoadByKey();
                Boolean fireEvent = false;
                if (_pMSIndexHistoryBaseData.COMPKEY != value)
                {
                    _pMSIndexHistoryBaseData.SetDirty("COMPKEY");                    
                    fireEvent = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _pMSIndexHistoryBaseData.SetNull("COMPKEY");
                    _pMSIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _pMSIndexHistoryBaseData.SetNotNull("COMPKEY");
                    _pMSIndexHistoryBaseData.COMPKEY = value;
                }

                if (fireEvent)
                    base.InternalOnPropertyChanged("COMPKEY", _pMSIndexHistoryBaseData.COMPKEY);
            }
        }

        public virtual int Index
        {
            get
            {
                if (this.CanAutoLoad("INDEXKEY")) this.LoadByKey();
                return _pMSIndexHistoryBaseData.INDEXKEY;
            }

            set
            {
                if (this.CanAutoLoad("INDEXKEY")) this.LoadByKey();
                Boolean fireEvent = false;
                if (_pMSIndexHistoryBaseData.INDEXKEY != value)
                {
                    _pMSIndexHistoryBaseData.SetDirty("INDEXKEY");                    
                    fireEvent = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _pMSIndexHistoryBaseData.SetNull("INDEXKEY");
                    _pMSIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
                }
                else
                {
                    _pMSIndexHistoryBaseData.SetNotNull("INDEXKEY");
                    _pMSIndexHistoryBaseData.INDEXKEY = value;
                }

                if (fireEvent)
                    base.InternalOnPropertyChanged("INDEXKEY", _pMSIndexHistoryBaseData.INDEXKEY);
            }
        }

        public virtual int IndexHistoryKey
        {
            get
            {
                return _pMSIndexHistoryBaseData.INDHISTKEY;
            }

            set
            {
                Boolean fireEvent = false;
                Boolean fireDirtyEvent = false;
                if (_pMSIndexHistoryBaseData.INDHISTKEY != value)
                {
                    _pMSIndexHistoryBaseData.SetDirty("INDHISTKEY");                    
                    fireDirtyEvent = true;
                    IsValid = false;
                    IsLoaded = false;
                    fireEvent = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _pMSIndexHistoryBaseData.SetNull("INDHISTKEY");
                    _pMSIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _pMSIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                    _pMSIndexHistoryBaseData.INDHISTKEY = value;
                }

                if (fireEvent)
                    NotifyParent();
                if (fireDirtyEvent)
                    base.InternalOnPropertyChanged("INDHISTKEY", _pMSIndexHistoryBaseData.INDHISTKEY);
            }
        }

        public virtual int WorkOrder
        {
            get
            {
                if (this.CanAutoLoad("HISTKEY")) this.LoadByKey();
                return _pMSIndexHistoryBaseData.HISTKEY;
            }

            set
            {
                if (this.CanAutoLoad("HISTKEY")) this.LoadByKey();
                Boolean fireEvent = false;
                if (_pMSIndexHistoryBaseData.HISTKEY != value)
                {
                    _pMSIndexHistoryBaseData.SetDirty("HISTKEY");                    
                    fireEvent = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _pMSIndexHistoryBaseData.SetNull("HISTKEY");
                    _pMSIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _pMSIndexHistoryBaseData.SetNotNull("HISTKEY");
                    _pMSIndexHistoryBaseData.HISTKEY = value;
                }

                if (fireEvent)
                    base.InternalOnPropertyChanged("HISTKEY", _pMSIndexHistoryBaseData.HISTKEY);
            }
        }




        public override string SystemLicense
        {
            get
			{
                return "Asset Facilities Management|Asset Plant";
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _pMSIndexHistoryBaseData;
            }
        }

        public override Object GetDataValue(String name)
        {
            Object value = null;

            switch (name.ToUpper())
            {
                case "COMPKEY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();

                    value = _pMSIndexHistoryBaseData.COMPKEY;
                    break;

                case "HISTKEY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();

                    value = _pMSIndexHistoryBaseData.HISTKEY;
                    break;

                case "INDEXKEY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();

                    value = _pMSIndexHistoryBaseData.INDEXKEY;
                    break;

                case "INDHISTKEY":
                    value = _pMSIndexHistoryBaseData.INDHISTKEY;
                    break;

                default:
                    value = base.GetDataValue(name);
                    break;
            }

            return value;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return PMSIndexHistoryBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return PMSIndexHistoryBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(String name, Object value)
        {
            Result theResult = Result.Success;

            switch (name.ToUpper())
            {
                case "COMPKEY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is Int32)
                    {
                        if ((Int32)value != _pMSIndexHistoryBaseData.COMPKEY)
                        {
                            _pMSIndexHistoryBaseData.SetDirty(name);                            
                            _pMSIndexHistoryBaseData.COMPKEY = (Int32)value;
                            base.InternalOnPropertyChanged("COMPKEY", _pMSIndexHistoryBaseData.COMPKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _pMSIndexHistoryBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _pMSIndexHistoryBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else
                    {
                        theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;

                case "HISTKEY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is Int32)
                    {
                        if ((Int32)value != _pMSIndexHistoryBaseData.HISTKEY)
                        {
                            _pMSIndexHistoryBaseData.SetDirty(name);                            
                            _pMSIndexHistoryBaseData.HISTKEY = (Int32)value;
                            base.InternalOnPropertyChanged("HISTKEY", _pMSIndexHistoryBaseData.HISTKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _pMSIndexHistoryBaseData.SetNull("HISTKEY");
                        }
                        else
                        {
                            _pMSIndexHistoryBaseData.SetNotNull("HISTKEY");
                        }
                    }
                    else
                    {
                        theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;

                case "INDEXKEY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is Int32)
                    {
                        if ((Int32)value != _pMSIndexHistoryBaseData.INDEXKEY)
                        {
                            _pMSIndexHistoryBaseData.SetDirty(name);                            
                            _pMSIndexHistoryBaseData.INDEXKEY = (Int32)value;
                            base.InternalOnPropertyChanged("INDEXKEY", _pMSIndexHistoryBaseData.INDEXKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _pMSIndexHistoryBaseData.SetNull("INDEXKEY");
                        }
                        else
                        {
                            _pMSIndexHistoryBaseData.SetNotNull("INDEXKEY");
                        }
                    }
                    else
                    {
                        theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;

                case "INDHISTKEY":
                    if (value is Int32)
                    {
                        if ((Int32)value != _pMSIndexHistoryBaseData.INDHISTKEY)
                        {
                            _pMSIndexHistoryBaseData.SetDirty(name);                            
                            IsValid = false;
                            IsLoaded = false;
                            _pMSIndexHistoryBaseData.INDHISTKEY = (Int32)value;
                            NotifyParent();
                            base.InternalOnPropertyChanged("INDHISTKEY", _pMSIndexHistoryBaseData.INDHISTKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _pMSIndexHistoryBaseData.SetNull("INDHISTKEY");
                        }
                        else
                        {
                            _pMSIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                        }
                    }
                    else
                    {
                        theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;

                default:
                    theResult = base.SetDataValue(name, value);
                    break;
            }

            return theResult;
        }

        public override void SetDefaultValues()
        {
            _pMSIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
            _pMSIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _pMSIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
            _pMSIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
            _pMSIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
            _pMSIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
            _pMSIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
            _pMSIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
            _pMSIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
            _pMSIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
            _pMSIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
            _pMSIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }
    }
}
