namespace Welririx.AssetManagement.Plant {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Attributes;
    using Welririx.AssetManagement;
    
    
    /// <summary>
    /// This is the base class for FSULinkComponent.
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class FSULinkComponentBase : Welririx.Core.Business.LinkComponent, IFSULinkComponentBase {
        
        private FSULinkComponentBaseData _fSULinkComponentBaseData = new FSULinkComponentBaseData();
        
        #region Variables and Properties declarations for POS Forms
        
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class FSULinkComponentBaseData : ComponentData<FSULinkComponentBaseData> {
            public String ADDBY;
            
            public System.DateTime ADDDTTM;
            
            public String CODE;
            
            public int COMPKEY;
            
            public String MODBY;
            
            public System.DateTime MODDTTM;
            
            public FSULinkComponentBaseData() : 
                    base(6) {
            }
            
            public override int GetColumnIndex(string name) {
                int iIndex = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        iIndex = 0;
                        break;
                    case "ADDDTTM":
                        iIndex = 1;
                        break;
                    case "CODE":
                        iIndex = 2;
                        break;
                    case "COMPKEY":
                        iIndex = 3;
                        break;
                    case "MODBY":
                        iIndex = 4;
                        break;
                    case "MODDTTM":
                        iIndex = 5;
                        break;
                }
                return iIndex;
            }
            
            protected override void Copy(FSULinkComponentBaseData from, FSULinkComponentBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.COMPKEY = from.COMPKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
        #endregion
        
        #region Static Variables and Static Property for POS Forms
        		protected static SchemaTable m_SchemaTable;
        
        private static object m_SchemaTableSync = new object();
        #endregion
        
        #region Constructors
        public FSULinkComponentBase() : 
                base() {
            m_sTableName = "FSULINKCOMPONENT";
            KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            SetDefaultValues();
        }
        
        public FSULinkComponentBase(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            m_sTableName = "FSULINKCOMPONENT";
            KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            SetDefaultValues();
        }
        #endregion
        
        #region Public Properties
        
        public virtual Welririx.AssetManagement.IAsset Asset {
            get {
                Result res = null;
                IComponent obj = null;
                if (_fSULinkComponentBaseData.COMPKEY == NullDefault.IntDefault) {
                    _fSULinkComponentBaseData.COMPKEY = 1;
                    _fSULinkComponentBaseData.SetNotNull("COMPKEY");
                }
                res = base.GetChild("Welririx.AssetManagement.Asset", "Asset", ref obj, true);
                if (res[0].Code == 30) {
                    ((IAssetBase)(obj)).AssetKey = _fSULinkComponentBaseData.COMPKEY;
                }
                else if ((obj != null)) {
                    _fSULinkComponentBaseData.COMPKEY = ((IAssetBase)(obj)).AssetKey;
                    base.InternalOnPropertyChanged("COMPKEY", _fSULinkComponentBaseData.COMPKEY);
                }
                return ((IAsset)(obj));
            }
            set {
                bool bNotifyParent = false;
                bool bChildChanged = false;
                if (((value == null) 
                            && (_fSULinkComponentBaseData.COMPKEY != NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_fSULinkComponentBaseData.COMPKEY != value.AssetKey))) {
                    _fSULinkComponentBaseData.SetDirty("COMPKEY");
                    bChildChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotifyParent = true;
                }
                if (((value == null) 
                            || (value.AssetKey == 0))) {
                    base.RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                    _fSULinkComponentBaseData.COMPKEY = 1;
                }
                else {
                    base.SetChild("Welririx.AssetManagement.Asset", "Asset", value);
                    _fSULinkComponentBaseData.COMPKEY = value.AssetKey;
                }
                _fSULinkComponentBaseData.SetNotNull("COMPKEY");
                if (bNotifyParent) {
                    NotifyParent();
                }
                if (bChildChanged) {
                    base.InternalOnPropertyChanged("COMPKEY", _fSULinkComponentBaseData.COMPKEY);
                }
            }
        }
        
        public virtual IFSUComponentType ComponentType {
            get {
                Result res = null;
                IComponent obj = null;
                if (_fSULinkComponentBaseData.CODE == NullDefault.StringDefault) {
                    _fSULinkComponentBaseData.CODE = " ";
                    _fSULinkComponentBaseData.SetNotNull("CODE");
                }
                res = base.GetChild("Welririx.AssetManagement.Plant.FSUComponentType", "ComponentType", ref obj, true);
                if (res[0].Code == 30) {
                    ((IComponentCode)(obj)).Code = _fSULinkComponentBaseData.CODE;
                }
                else if ((obj != null)) {
                    _fSULinkComponentBaseData.CODE = ((IComponentCode)(obj)).Code;
                    base.InternalOnPropertyChanged("CODE", _fSULinkComponentBaseData.CODE);
                }
                return ((IFSUComponentType)(obj));
            }
            set {
                bool bNotifyParent = false;
                bool bChildChanged = false;
                if (((value == null) 
                            && (_fSULinkComponentBaseData.CODE != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_fSULinkComponentBaseData.CODE != value.Code))) {
                    _fSULinkComponentBaseData.SetDirty("CODE");
                    bChildChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotifyParent = true;
                }
                if (((value == null) 
                            || (value.Code == ""))) {
                    base.RemoveChild("Welririx.AssetManagement.Plant.FSUComponentType", "ComponentType");
                    _fSULinkComponentBaseData.CODE = " ";
                }
                else {
                    base.SetChild("Welririx.AssetManagement.Plant.FSUComponentType", "ComponentType", value);
                    _fSULinkComponentBaseData.CODE = value.Code;
                }
                _fSULinkComponentBaseData.SetNotNull("CODE");
                if (bNotifyParent) {
                    NotifyParent();
                }
                if (bChildChanged) {
                    base.InternalOnPropertyChanged("CODE", _fSULinkComponentBaseData.CODE);
                }
            }
        }
        
        public override string SystemLicense {
            get {
                return "Asset Park|Asset Plant";
            }
        }
        
        [ClientVisibility(ClientVisibility.VisibilityLevel.All)]
        public override IComponentData UnderlyingDataStore {
            get {
                return _fSULinkComponentBaseData;
            }
        }
        #endregion
        
        #region Methods
        protected override Result CheckAllRequired() {
            return base.CheckAllRequired();
        }
        
        protected override Result CheckChildrenInDatabase() {
            Result result = Result.Success;
            Result lResult = Result.Success;
            result = base.CheckChildrenInDatabase();
            if ((Asset != null)) {
                lResult = Asset.CheckInDatabase();
                if (!lResult.IsSuccess) {
                    result = result.Add(new Result(7900001, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
                    result = result.Add(lResult);
                }
                else if (((this.IsDirty("COMPKEY") && !((IComponent)(Asset)).IsEffective) 
                            && ((IReadOnlyComponent)(Asset)).IsLoaded)) {
                    result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", "Asset")));
                }
                else {
                    Asset = Asset;
                }
            }
            if ((ComponentType != null)) {
                lResult = ComponentType.CheckInDatabase();
                if (!lResult.IsSuccess) {
                    result = result.Add(new Result(7900000, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
                    result = result.Add(lResult);
                }
                else if (((this.IsDirty("CODE") && !((IComponent)(ComponentType)).IsEffective) 
                            && ((IReadOnlyComponent)(ComponentType)).IsLoaded)) {
                    result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
                }
                else {
                    ComponentType = ComponentType;
                }
            }
            return result;
        }
        
        public override object GetDataValue(string name) {
            object retVal = null;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    retVal = _fSULinkComponentBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    retVal = _fSULinkComponentBaseData.ADDDTTM;
                    break;
                case "CODE":
                    retVal = _fSULinkComponentBaseData.CODE;
                    break;
                case "COMPKEY":
                    retVal = _fSULinkComponentBaseData.COMPKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    retVal = _fSULinkComponentBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    retVal = _fSULinkComponentBaseData.MODDTTM;
                    break;
                default:
                    retVal = base.GetDataValue(name);
                    break;
            }
            return retVal;
        }
        
        public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
            Result result = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_FSULINKCOMPONENT_COMPKEY1")) {
                CRelation relation = new CRelation();
                relation.Name = "FK_FSULINKCOMPONENT_COMPKEY";
                relation.FromProdFamAndTable = "AssetManagement.Plant.FSULINKCOMPONENT";
                relation.FromKey = "COMPKEY";
                relation.ToProdFamAndTable = "AssetManagement.COMP";
                relation.ToKey = "COMPKEY";
                relation.CommonID = "FSULinkComponents";
                oFKRelationships.Add("FK_FSULINKCOMPONENT_COMPKEY1", relation);
            }
            if (!oFKRelationships.ContainsKey("FK_FSULINKCOMPONENT_CODE1")) {
                CRelation relation = new CRelation();
                relation.Name = "FK_FSULINKCOMPONENT_CODE";
                relation.FromProdFamAndTable = "AssetManagement.Plant.FSULINKCOMPONENT";
                relation.FromKey = "CODE";
                relation.ToProdFamAndTable = "AssetManagement.Plant.FSUCOMPTYPE";
                relation.ToKey = "CODE";
                relation.CommonID = "FSULinkComponentCode";
                oFKRelationships.Add("FK_FSULINKCOMPONENT_CODE1", relation);
            }
            return result;
        }
        
        public static Result GetSchemaTable(out SchemaTable oTable) {
            Result result = Result.Success;
            SchemaColumn addByColumn, addDateColumn, assetColumn, codeColumn, modByColumn, modDateColumn;
            if ((m_SchemaTable == null)) {
                lock(m_SchemaTableSync) {
                    if ((m_SchemaTable == null)) {
                        oTable = new SchemaTable();
                        oTable.Name = "FSULINKCOMPONENT";
                        oTable.Owner = "AssetManagement_Plant";
                        oTable.CommonID = "FSULinkComponent";
                        oTable.ProductFamily = "AssetManagement.Plant";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.Plant.FSULinkComponent";
                        oTable.TableType = TableType.Entity | TableType.MatrixDetail;
                        addByColumn = new SchemaColumn();
                        addByColumn.Name = "ADDBY";
                        addByColumn.CommonID = "AddedBy";
                        addByColumn.DataType = "V";
                        addByColumn.ParentObject = oTable;
                        addByColumn.Length = ((short)(30));
                        addByColumn.UseSearchOrder = ((short)(0));
                        addByColumn.ShowSearchOrder = ((short)(0));
                        addByColumn.DefaultValue = "";
                        addByColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", addByColumn);
                        addDateColumn = new SchemaColumn();
                        addDateColumn.Name = "ADDDTTM";
                        addDateColumn.CommonID = "AddedDateTime";
                        addDateColumn.DataType = "T";
                        addDateColumn.ParentObject = oTable;
                        addDateColumn.Length = ((short)(0));
                        addDateColumn.UseSearchOrder = ((short)(0));
                        addDateColumn.ShowSearchOrder = ((short)(0));
                        addDateColumn.DefaultValue = "GETDATE()";
                        addDateColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", addDateColumn);
                        assetColumn = new SchemaColumn();
                        assetColumn.Name = "COMPKEY";
                        assetColumn.CommonID = "Asset";
                        assetColumn.DataType = "I";
                        assetColumn.ParentObject = oTable;
                        assetColumn.Length = ((short)(0));
                        assetColumn.UseSearchOrder = ((short)(0));
                        assetColumn.ShowSearchOrder = ((short)(0));
                        assetColumn.DefaultValue = "";
                        assetColumn.HasCheckConstraint = false;
                        assetColumn.FKey = "AssetManagement.COMP";
                        assetColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        assetColumn.FKeyColName = "COMPKEY";
                        assetColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("COMPKEY");
                        oTable.Columns.Add("COMPKEY", assetColumn);
                        codeColumn = new SchemaColumn();
                        codeColumn.Name = "CODE";
                        codeColumn.CommonID = "ComponentType";
                        codeColumn.DataType = "V";
                        codeColumn.ParentObject = oTable;
                        codeColumn.Length = ((short)(10));
                        codeColumn.UseSearchOrder = ((short)(0));
                        codeColumn.ShowSearchOrder = ((short)(0));
                        codeColumn.DefaultValue = "";
                        codeColumn.HasCheckConstraint = false;
                        codeColumn.FKey = "AssetManagement.Plant.FSUCOMPTYPE";
                        codeColumn.FKeyAsCommonID = "AssetManagement.Plant.FSUComponentType";
                        codeColumn.FKeyColName = "CODE";
                        codeColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", codeColumn);
                        modByColumn = new SchemaColumn();
                        modByColumn.Name = "MODBY";
                        modByColumn.CommonID = "LastModifiedBy";
                        modByColumn.DataType = "V";
                        modByColumn.ParentObject = oTable;
                        modByColumn.Length = ((short)(30));
                        modByColumn.UseSearchOrder = ((short)(0));
                        modByColumn.ShowSearchOrder = ((short)(0));
                        modByColumn.DefaultValue = "";
                        modByColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", modByColumn);
                        modDateColumn = new SchemaColumn();
                        modDateColumn.Name = "MODDTTM";
                        modDateColumn.CommonID = "LastModifiedDateTime";
                        modDateColumn.DataType = "T";
                        modDateColumn.ParentObject = oTable;
                        modDateColumn.Length = ((short)(0));
                        modDateColumn.UseSearchOrder = ((short)(0));
                        modDateColumn.ShowSearchOrder = ((short)(0));
                        modDateColumn.DefaultValue = "";
                        modDateColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", modDateColumn);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }
        
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            return null;
        }
        
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            Result result = Result.Success;
            oTable = null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess) {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }
        
        public override Result SetDataValue(string name, object value) {
            Result result = Result.Success;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is String) {
                        if (((String)(value) != _fSULinkComponentBaseData.ADDBY)) {
                            _fSULinkComponentBaseData.SetDirty("ADDBY");
                            _fSULinkComponentBaseData.ADDBY = ((String)(value));
                            base.InternalOnPropertyChanged("ADDBY", _fSULinkComponentBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value)) {
                            _fSULinkComponentBaseData.SetNull("ADDBY");
                        }
                        else {
                            _fSULinkComponentBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime)(value) != _fSULinkComponentBaseData.ADDDTTM)) {
                            _fSULinkComponentBaseData.SetDirty("ADDDTTM");
                            _fSULinkComponentBaseData.ADDDTTM = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("ADDDTTM", _fSULinkComponentBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value)) {
                            _fSULinkComponentBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            _fSULinkComponentBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "CODE":
                    if (value is String) {
                        if (((String)(value) != _fSULinkComponentBaseData.CODE)) {
                            _fSULinkComponentBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _fSULinkComponentBaseData.CODE = ((String)(value));
                            NotifyParent();
                            base.InternalOnPropertyChanged("CODE", _fSULinkComponentBaseData.CODE);
                        }
                        if (IsEmptyValue(value)) {
                            _fSULinkComponentBaseData.SetNull("CODE");
                        }
                        else {
                            _fSULinkComponentBaseData.SetNotNull("CODE");
                        }
                    }
                    else {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "COMPKEY":
                    if (value is int) {
                        if (((int)(value) != _fSULinkComponentBaseData.COMPKEY)) {
                            _fSULinkComponentBaseData.SetDirty("COMPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _fSULinkComponentBaseData.COMPKEY = ((int)(value));
                            NotifyParent();
                            base.InternalOnPropertyChanged("COMPKEY", _fSULinkComponentBaseData.COMPKEY);
                        }
                        if (IsEmptyValue(value)) {
                            _fSULinkComponentBaseData.SetNull("COMPKEY");
                        }
                        else {
                            _fSULinkComponentBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is String) {
                        if (((String)(value) != _fSULinkComponentBaseData.MODBY)) {
                            _fSULinkComponentBaseData.SetDirty("MODBY");
                            _fSULinkComponentBaseData.MODBY = ((String)(value));
                            base.InternalOnPropertyChanged("MODBY", _fSULinkComponentBaseData.MODBY);
                        }
                        if (IsEmptyValue(value)) {
                            _fSULinkComponentBaseData.SetNull("MODBY");
                        }
                        else {
                            _fSULinkComponentBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime)(value) != _fSULinkComponentBaseData.MODDTTM)) {
                            _fSULinkComponentBaseData.SetDirty("MODDTTM");
                            _fSULinkComponentBaseData.MODDTTM = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("MODDTTM", _fSULinkComponentBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value)) {
                            _fSULinkComponentBaseData.SetNull("MODDTTM");
                        }
                        else {
                            _fSULinkComponentBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
        
        public override void SetDefaultValues() {
            _fSULinkComponentBaseData.ADDBY = NullDefault.StringDefault;
            _fSULinkComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _fSULinkComponentBaseData.CODE = NullDefault.StringDefault;
            _fSULinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
            _fSULinkComponentBaseData.MODBY = NullDefault.StringDefault;
            _fSULinkComponentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion
    }
}
