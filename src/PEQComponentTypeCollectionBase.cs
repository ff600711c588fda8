namespace Welririx.AssetManagement.Plant
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;

    [GeneratedCode("Example Vendor - Example Suite Rev 8.4.0.0", "8.4.0.0")]
    public class PEQComponentTypeCollectionBase : ComponentCodeCollection, IPEQComponentTypeCollectionBase
    {
        private PEQComponentTypeBase.PEQComponentTypeBaseData _pEQComponentTypeBaseData = new PEQComponentTypeBase.PEQComponentTypeBaseData();
        public PEQComponentTypeCollectionBase()
        {
            this.m_sTableName = "PEQCOMPTYPE";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
            this.SetDefaultValues();
        }

        public PEQComponentTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.m_sTableName = "PEQCOMPTYPE";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
            this.SetDefaultValues();
        }

        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Plant.PEQComponentType";
            }
        }

        public virtual string Code
        {
            get
            {
                return this._pEQComponentTypeBaseData.CODE;
            }
            set
            {
                bool notifyParent = false;
                bool raisePropertyChanged = false;
                if (this._pEQComponentTypeBaseData.CODE != value)
                {
                    this._pEQComponentTypeBaseData.SetDirty("CODE");
                    raisePropertyChanged = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    notifyParent = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._pEQComponentTypeBaseData.SetNull("CODE");
                    this._pEQComponentTypeBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    this._pEQComponentTypeBaseData.SetNotNull("CODE");
                    this._pEQComponentTypeBaseData.CODE = value;
                }
                if (notifyParent)
                {
                    base.NotifyParent();
                }
                if (raisePropertyChanged)
                {
                    base.InternalOnPropertyChanged("CODE", this._pEQComponentTypeBaseData.CODE);
                }
            }
        }

        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Park|Asset Plant";
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.SecondarilyVisible)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._pEQComponentTypeBaseData;
            }
        }

        public override object GetDataValue(string name)
        {
            object dataValue = null;
            string upperName = name.ToUpper();
            if (upperName != null)
            {
                if (upperName == "CODE")
                {
                    dataValue = this._pEQComponentTypeBaseData.CODE;
                }
                else
                {
                    dataValue = base.GetDataValue(name);
                }
            }
            else
            {
                dataValue = base.GetDataValue(name);
            }
            return dataValue;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return PEQComponentTypeBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return PEQComponentTypeBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            string upperName = name.ToUpper();
            if (upperName != null)
            {
                if (upperName == "CODE")
                {
                    if (value is string)
                    {
                        if ((string) value != this._pEQComponentTypeBaseData.CODE)
                        {
                            this._pEQComponentTypeBaseData.SetDirty("CODE");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            this._pEQComponentTypeBaseData.CODE = (string) value;
                            base.NotifyParent();
                            base.InternalOnPropertyChanged("CODE", this._pEQComponentTypeBaseData.CODE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._pEQComponentTypeBaseData.SetNull("CODE");
                        }
                        else
                        {
                            this._pEQComponentTypeBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                }
                else
                {
                    result = base.SetDataValue(name, value);
                }
            }
            else
            {
                result = base.SetDataValue(name, value);
            }
            return result;
        }

        public override void SetDefaultValues()
        {
            this._pEQComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
            this._pEQComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._pEQComponentTypeBaseData.CODE = NullDefault.StringDefault;
            this._pEQComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            this._pEQComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            this._pEQComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._pEQComponentTypeBaseData.MODBY = NullDefault.StringDefault;
            this._pEQComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
