namespace Welririx.AssetManagement.Plant {
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    using Welririx.Core.Attributes;
    using Component = Welririx.Core.Business.Component;
    using IComponent = Welririx.Core.Business.IComponent;

    [GeneratedCode("Sample Vendor Solutions - Sample Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class PlantEquipmentTypeCollectionBase : ComponentCodeCollection, IPlantEquipmentTypeCollectionBase, IComponentCodeCollection, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IPager, ICollection, IEnumerable, IListSource {
        private PlantEquipmentTypeBase.PlantEquipmentTypeBaseData _plantEquipmentTypeBaseData = new PlantEquipmentTypeBase.PlantEquipmentTypeBaseData();

#region constructors
        public PlantEquipmentTypeCollectionBase()
            : base() {
            this.m_sTableName = "PLANTEQUIPMENTTYPE";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
            this.SetDefaultValues();
        }

        public PlantEquipmentTypeCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context) {
            this.m_sTableName = "PLANTEQUIPMENTTYPE";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
            this.SetDefaultValues();
        }

#endregion
#region properties

        protected override string ChildMoniker {
            get {
                return "Welririx.AssetManagement.Plant.PlantEquipmentType";
            }
        }

        public virtual string Code {
            get {
                return this._plantEquipmentTypeBaseData.CODE;
            }
            set {
                bool bNotifyParent = false;
                bool bIsDirty = false;
                if (this._plantEquipmentTypeBaseData.CODE != value) {
                    this._plantEquipmentTypeBaseData.SetDirty("CODE");
                    bIsDirty = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bNotifyParent = true;
                }
                if (Component.IsEmptyValue(value)) {
                    this._plantEquipmentTypeBaseData.SetNull("CODE");
                    this._plantEquipmentTypeBaseData.CODE = NullDefault.StringDefault;
                } else {
                    this._plantEquipmentTypeBaseData.SetNotNull("CODE");
                    this._plantEquipmentTypeBaseData.CODE = value;
                }
                if (bNotifyParent) {
                    this.NotifyParent();
                }
                if (bIsDirty) {
                    this.InternalOnPropertyChanged("CODE", this._plantEquipmentTypeBaseData.CODE);
                }
            }
        }

        public virtual string UnitOfWork {
            get {
                if (this.CanAutoLoad("UNITOFWORK")) {
                    this.LoadByKey();
                }
                return this._plantEquipmentTypeBaseData.UNITOFWORK;
            }
            set {
                if (this.CanAutoLoad("UNITOFWORK")) {
                    this.LoadByKey();
                }
                bool bIsDirty = false;
                if (this._plantEquipmentTypeBaseData.UNITOFWORK != value) {
                    this._plantEquipmentTypeBaseData.SetDirty("UNITOFWORK");
                    bIsDirty = true;
                }
                if (Component.IsEmptyValue(value)) {
                    this._plantEquipmentTypeBaseData.SetNull("UNITOFWORK");
                    this._plantEquipmentTypeBaseData.UNITOFWORK = NullDefault.StringDefault;
                } else {
                    this._plantEquipmentTypeBaseData.SetNotNull("UNITOFWORK");
                    this._plantEquipmentTypeBaseData.UNITOFWORK = value;
                }
                if (bIsDirty) {
                    this.InternalOnPropertyChanged("UNITOFWORK", this._plantEquipmentTypeBaseData.UNITOFWORK);
                }
            }
        }

        public override string SystemLicense {
            get {
                return "Asset Facilities Management|Asset Park|Asset Plant";
            }
        }

        // override to load & save the mapped data directly without reflection
        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public override IComponentData UnderlyingDataStore {
            get {
                return this._plantEquipmentTypeBaseData;
            }
        }
#endregion
#region methods
        public override object GetDataValue(string name) {
            object result = null;
            switch (name.ToUpper()) {
            case "CODE":
                result = this._plantEquipmentTypeBaseData.CODE;
                break;
            case "UNITOFWORK":
                if (this.CanAutoLoad(name)) {
                    this.LoadByKey();
                }
                result = this._plantEquipmentTypeBaseData.UNITOFWORK;
                break;
            default:
                result = base.GetDataValue(name);
                break;
            }
            return result;
        }

        public static Result GetSchemaTable(out SchemaTable oTable) {
            return PlantEquipmentTypeBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            oTable = null;
            return PlantEquipmentTypeBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value) {
            Result result = Result.Success;
            switch (name.ToUpper()) {
            case "CODE":
                if (value is string) {
                    if ((string)value != this._plantEquipmentTypeBaseData.CODE) {
                        this._plantEquipmentTypeBaseData.SetDirty("CODE");
                        this.IsValid = false;
                        this.IsLoaded = false;
                        this._plantEquipmentTypeBaseData.CODE = (string)value;
                        this.NotifyParent();
                        this.InternalOnPropertyChanged("CODE", this._plantEquipmentTypeBaseData.CODE);
                    }
                    if (IsEmptyValue(value)) {
                        this._plantEquipmentTypeBaseData.SetNull("CODE");
                    } else {
                        this._plantEquipmentTypeBaseData.SetNotNull("CODE");
                    }
                } else {
                    result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe,this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
            case "UNITOFWORK":
                if (this.CanAutoLoad(name)) {
                    this.LoadByKey();
                }
                if (value is string) {
                    if ((string)value != this._plantEquipmentTypeBaseData.UNITOFWORK) {
                        this._plantEquipmentTypeBaseData.SetDirty("UNITOFWORK");
                        this._plantEquipmentTypeBaseData.UNITOFWORK = (string)value;
                        this.InternalOnPropertyChanged("UNITOFWORK", this._plantEquipmentTypeBaseData.UNITOFWORK);
                    }
                    if (IsEmptyValue(value)) {
                        this._plantEquipmentTypeBaseData.SetNull("UNITOFWORK");
                    } else {
                        this._plantEquipmentTypeBaseData.SetNotNull("UNITOFWORK");
                    }
                } else {
                    result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe,this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
            default:
                result = base.SetDataValue(name, value);
                break;
            }
            return result;
        }

        public override void SetDefaultValues() {
            this._plantEquipmentTypeBaseData.ADDBY = NullDefault.StringDefault;
            this._plantEquipmentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._plantEquipmentTypeBaseData.CODE = NullDefault.StringDefault;
            this._plantEquipmentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            this._plantEquipmentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            this._plantEquipmentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._plantEquipmentTypeBaseData.MODBY = NullDefault.StringDefault;
            this._plantEquipmentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._plantEquipmentTypeBaseData.RATE = NullDefault.DecimalDefault;
            this._plantEquipmentTypeBaseData.UNITOFWORK = NullDefault.StringDefault;
            base.SetDefaultValues();
        }
#endregion
    }
}
