namespace Welririx.AssetManagement.Plant
{
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class FSUServiceInspectionDetailCollectionBase : ComponentCollection, IFSUServiceInspectionDetailCollectionBase, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IPager
    {
        private FSUServiceInspectionDetailBase.FSUServiceInspectionDetailBaseData _fSUServiceInspectionDetailBaseData = new FSUServiceInspectionDetailBase.FSUServiceInspectionDetailBaseData();

        public FSUServiceInspectionDetailCollectionBase()
        {
            this.m_sTableName = "FSUSERVICEINSPDETAIL";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "SERVICEINSPDETAILKEY"));
            this.SetDefaultValues();
        }

        public FSUServiceInspectionDetailCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.m_sTableName = "FSUSERVICEINSPDETAIL";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "SERVICEINSPDETAILKEY"));
            this.SetDefaultValues();
        }

        public override object GetDataValue(string name)
        {
            object retVal = null;
            string str = name.ToUpper();
            if (str != null)
            {
                if (!(str == "SERVICEINSPDETAILKEY"))
                {
                    return base.GetDataValue(name);
                }
                retVal = this._fSUServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
            }
            return retVal;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return FSUServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return FSUServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            string str = name.ToUpper();
            if (str != null)
            {
                if (!(str == "SERVICEINSPDETAILKEY"))
                {
                    return base.SetDataValue(name, value);
                }
                if (value is int)
                {
                    if ((int) value != this._fSUServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
                    {
                        this._fSUServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                        base.IsValid = false;
                        base.IsLoaded = false;
                        this._fSUServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int) value;
                        base.NotifyParent();
                        base.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", this._fSUServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._fSUServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                    }
                    else
                    {
                        this._fSUServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                    }
                }
                else
                {
                    result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                }
            }
            return result;
        }

        public override void SetDefaultValues()
        {
            this._fSUServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
            this._fSUServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
            this._fSUServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._fSUServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
            this._fSUServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
            this._fSUServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
            this._fSUServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
            this._fSUServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
            this._fSUServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
            this._fSUServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._fSUServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
            this._fSUServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
            base.SetDefaultValues();
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._fSUServiceInspectionDetailBaseData;
            }
        }

        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Plant.FSUServiceInspectionDetail";
            }
        }

        public virtual int ServiceInspDetailKey
        {
            get
            {
                return this._fSUServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
            }
            set
            {
                bool fireParentPropertyChanged = false;
                bool fireInternalPropertyChanged = false;
                if (this._fSUServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
                {
                    this._fSUServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                    fireInternalPropertyChanged = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    fireParentPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._fSUServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                    this._fSUServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._fSUServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                    this._fSUServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
                }
                if (fireParentPropertyChanged)
                {
                    base.NotifyParent();
                }
                if (fireInternalPropertyChanged)
                {
                    base.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", this._fSUServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                }
            }
        }

        public override string SystemLicense
        {
            get
            {
                return "Asset Park|Asset Plant";
            }
        }
    }
}
