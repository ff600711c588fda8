namespace Welririx.AssetManagement.Plant {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using Welririx.Core;
    using Welririx.Core.Attachments;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class FACInspectionSampleUnitBase : Component, IFACInspectionSampleUnitBase, INonValidateComponent {
        protected static SchemaTable m_SchemaTable;
        private FACInspectionSampleUnitBaseData m_ourData = new FACInspectionSampleUnitBaseData();
        public FACInspectionSampleUnitBase () {
            m_sTableName = "FACSAMPLEUNIT";
            KeyColumns.Add(new DBRef(this.m_sTableName, "CONDSAMPLEUNITKEY"));
            IDColumns.Add(new DBRef(this.m_sTableName, "INSPKEY"));
            IDColumns.Add(new DBRef(this.m_sTableName, "UNITNUMBER"));
            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "FACSERVICEINSP"));
            this.SetDefaultValues();
        }
        
        public FACInspectionSampleUnitBase(SerializationInfo info, StreamingContext context) : base(info, context) {
            m_sTableName = "FACSAMPLEUNIT";
            KeyColumns.Add(new DBRef(this.m_sTableName, "CONDSAMPLEUNITKEY"));
            IDColumns.Add(new DBRef(this.m_sTableName, "INSPKEY"));
            IDColumns.Add(new DBRef(this.m_sTableName, "UNITNUMBER"));
            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "FACSERVICEINSP"));
            this.SetDefaultValues();
        }
        
        public virtual double AreaFeet {
            get {
                if (this.CanAutoLoad("AREAFT")) {
                    this.LoadByKey();
                }
                return this.m_ourData.AREAFT;
            }
            set {
                if (this.CanAutoLoad("AREAFT")) {
                    this.LoadByKey();
                }
                bool bChanged = false;
                if (this.m_ourData.AREAFT != value) {
                    this.m_ourData.SetDirty("AREAFT");
                    bChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    this.m_ourData.SetNull("AREAFT");
                    this.m_ourData.AREAFT = NullDefault.DoubleDefault;
                }
                else {
                    this.m_ourData.SetNotNull("AREAFT");
                    this.m_ourData.AREAFT = value;
                }
                if (bChanged) {
                    this.InternalOnPropertyChanged("AREAFT", this.m_ourData.AREAFT);
                }
            }
        }
        
        public virtual double AreaMeters {
            get {
                if (this.CanAutoLoad("AREAMM")) {
                    this.LoadByKey();
                }
                return this.m_ourData.AREAMM;
            }
            set {
                if (this.CanAutoLoad("AREAMM")) {
                    this.LoadByKey();
                }
                bool bChanged = false;
                if (this.m_ourData.AREAMM != value) {
                    this.m_ourData.SetDirty("AREAMM");
                    bChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    this.m_ourData.SetNull("AREAMM");
                    this.m_ourData.AREAMM = NullDefault.DoubleDefault;
                }
                else {
                    this.m_ourData.SetNotNull("AREAMM");
                    this.m_ourData.AREAMM = value;
                }
                if (bChanged) {
                    this.InternalOnPropertyChanged("AREAMM", this.m_ourData.AREAMM);
                }
            }
        }
        
        public virtual IFACServiceInspection InspectionKey {
            get {
                if (this.CanAutoLoad("INSPKEY")) {
                    this.LoadByKey();
                }
                Result rRes = null;
                IComponent oInspection = null;
                if (this.m_ourData.INSPKEY == NullDefault.IntDefault) {
                    this.m_ourData.INSPKEY = 1;
                    this.m_ourData.SetNotNull("INSPKEY");
                }
                rRes = this.GetChild("Welririx.AssetManagement.Plant.FACServiceInspection", "InspectionKey", ref oInspection, true);
                if (rRes[0].Code == 30) {
                    ((IFACServiceInspection)(oInspection)).InspectionNumber = this.m_ourData.INSPKEY;
                }
                else {
                    if (oInspection!=null) {
                        this.m_ourData.INSPKEY = ((IFACServiceInspection)(oInspection)).InspectionNumber;
                        this.InternalOnPropertyChanged("INSPKEY", this.m_ourData.INSPKEY);
                    }
                }
                return ((IFACServiceInspection)(oInspection));
            }
            set {
                if (this.CanAutoLoad("INSPKEY")) {
                    this.LoadByKey();
                }
                bool bChanged = false;
                if (((value == null) && (this.m_ourData.INSPKEY != NullDefault.IntDefault)) || ((value != null) && (this.m_ourData.INSPKEY != value.InspectionNumber))) {
                    this.m_ourData.SetDirty("INSPKEY");
                    bChanged = true;
                    this.IsValid = false;
                    if (Component.IsEmptyValue(value)) {
                        this.InspectionSampleUnitKey = NullDefault.IntDefault;
                    }
                }
                if (value == null || value.InspectionNumber==0) {
                    this.RemoveChild("Welririx.AssetManagement.Plant.FACServiceInspection", "InspectionKey");
                    this.m_ourData.INSPKEY = 1;
                }
                else {
                    this.SetChild("Welririx.AssetManagement.Plant.FACServiceInspection", "InspectionKey", value);
                    this.m_ourData.INSPKEY = value.InspectionNumber;
                }
                this.m_ourData.SetNotNull("INSPKEY");
                if (bChanged) {
                    this.InternalOnPropertyChanged("INSPKEY", this.m_ourData.INSPKEY);
                }
            }
        }
        
        public virtual int InspectionSampleUnitKey {
            get {
                return this.m_ourData.CONDSAMPLEUNITKEY;
            }
            set {
                bool bChanged = false;
                bool bRefChanged = false;
                if (this.m_ourData.CONDSAMPLEUNITKEY != value) {
                    this.m_ourData.SetDirty("CONDSAMPLEUNITKEY");
                    bRefChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    this.m_ourData.SetNull("CONDSAMPLEUNITKEY");
                    this.m_ourData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
                }
                else {
                    this.m_ourData.SetNotNull("CONDSAMPLEUNITKEY");
                    this.m_ourData.CONDSAMPLEUNITKEY = value;
                }
                if (bChanged) {
                    this.NotifyParent();
                }
                if (bRefChanged) {
                    this.InternalOnPropertyChanged("CONDSAMPLEUNITKEY", this.m_ourData.CONDSAMPLEUNITKEY);
                }
            }
        }
        
        public virtual double LengthFeet {
            get {
                if (this.CanAutoLoad("LENGTHFT")) {
                    this.LoadByKey();
                }
                return this.m_ourData.LENGTHFT;
            }
            set {
                if (this.CanAutoLoad("LENGTHFT")) {
                    this.LoadByKey();
                }
                bool bChanged = false;
                if (this.m_ourData.LENGTHFT != value) {
                    this.m_ourData.SetDirty("LENGTHFT");
                    bChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    this.m_ourData.SetNull("LENGTHFT");
                    this.m_ourData.LENGTHFT = NullDefault.DoubleDefault;
                }
                else {
                    this.m_ourData.SetNotNull("LENGTHFT");
                    this.m_ourData.LENGTHFT = value;
                }
                if (bChanged) {
                    this.InternalOnPropertyChanged("LENGTHFT", this.m_ourData.LENGTHFT);
                }
            }
        }
        
        public virtual double LengthMeters {
            get {
                if (this.CanAutoLoad("LENGTHMM")) {
                    this.LoadByKey();
                }
                return this.m_ourData.LENGTHMM;
            }
            set {
                if (this.CanAutoLoad("LENGTHMM")) {
                    this.LoadByKey();
                }
                bool bChanged = false;
                if (this.m_ourData.LENGTHMM != value) {
                    this.m_ourData.SetDirty("LENGTHMM");
                    bChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    this.m_ourData.SetNull("LENGTHMM");
                    this.m_ourData.LENGTHMM = NullDefault.DoubleDefault;
                }
                else {
                    this.m_ourData.SetNotNull("LENGTHMM");
                    this.m_ourData.LENGTHMM = value;
                }
                if (bChanged) {
                    this.InternalOnPropertyChanged("LENGTHMM", this.m_ourData.LENGTHMM);
                }
            }
        }
        
        public virtual string SampleDescription {
            get {
                if (this.CanAutoLoad("SAMPLEDESC")) {
                    this.LoadByKey();
                }
                return this.m_ourData.SAMPLEDESC;
            }
            set {
                if (this.CanAutoLoad("SAMPLEDESC")) {
                    this.LoadByKey();
                }
                bool bChanged = false;
                if (this.m_ourData.SAMPLEDESC != value) {
                    this.m_ourData.SetDirty("SAMPLEDESC");
                    bChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    this.m_ourData.SetNull("SAMPLEDESC");
                    this.m_ourData.SAMPLEDESC = NullDefault.StringDefault;
                }
                else {
                    this.m_ourData.SetNotNull("SAMPLEDESC");
                    this.m_ourData.SAMPLEDESC = value;
                }
                if (bChanged) {
                    this.InternalOnPropertyChanged("SAMPLEDESC", this.m_ourData.SAMPLEDESC);
                }
            }
        }
        
        public virtual string SampleUnitNumber {
            get {
                if (this.CanAutoLoad("UNITNUMBER")) {
                    this.LoadByKey();
                }
                return this.m_ourData.UNITNUMBER;
            }
            set {
                if (this.CanAutoLoad("UNITNUMBER")) {
                    this.LoadByKey();
                }
                bool bChanged = false;
                if (this.m_ourData.UNITNUMBER != value) {
                    this.m_ourData.SetDirty("UNITNUMBER");
                    bChanged = true;
                    this.IsValid = false;
                    if (Component.IsEmptyValue(value)) {
                        this.InspectionSampleUnitKey = NullDefault.IntDefault;
                    }
                }
                if (Component.IsEmptyValue(value)) {
                    this.m_ourData.SetNull("UNITNUMBER");
                    this.m_ourData.UNITNUMBER = NullDefault.StringDefault;
                }
                else {
                    this.m_ourData.SetNotNull("UNITNUMBER");
                    this.m_ourData.UNITNUMBER = value;
                }
                if (bChanged) {
                    this.InternalOnPropertyChanged("UNITNUMBER", this.m_ourData.UNITNUMBER);
                }
            }
        }
        
        public virtual double WidthFeet {
            get {
                if (this.CanAutoLoad("WIDTHFT")) {
                    this.LoadByKey();
                }
                return this.m_ourData.WIDTHFT;
            }
            set {
                if (this.CanAutoLoad("WIDTHFT")) {
                    this.LoadByKey();
                }
                bool bChanged = false;
                if (this.m_ourData.WIDTHFT != value) {
                    this.m_ourData.SetDirty("WIDTHFT");
                    bChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    this.m_ourData.SetNull("WIDTHFT");
                    this.m_ourData.WIDTHFT = NullDefault.DoubleDefault;
                }
                else {
                    this.m_ourData.SetNotNull("WIDTHFT");
                    this.m_ourData.WIDTHFT = value;
                }
                if (bChanged) {
                    this.InternalOnPropertyChanged("WIDTHFT", this.m_ourData.WIDTHFT);
                }
            }
        }
        
        public virtual double WidthMeters {
            get {
                if (this.CanAutoLoad("WIDTHMM")) {
                    this.LoadByKey();
                }
                return this.m_ourData.WIDTHMM;
            }
            set {
                if (this.CanAutoLoad("WIDTHMM")) {
                    this.LoadByKey();
                }
                bool bChanged = false;
                if (this.m_ourData.WIDTHMM != value) {
                    this.m_ourData.SetDirty("WIDTHMM");
                    bChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    this.m_ourData.SetNull("WIDTHMM");
                    this.m_ourData.WIDTHMM = NullDefault.DoubleDefault;
                }
                else {
                    this.m_ourData.SetNotNull("WIDTHMM");
                    this.m_ourData.WIDTHMM = value;
                }
                if (bChanged) {
                    this.InternalOnPropertyChanged("WIDTHMM", this.m_ourData.WIDTHMM);
                }
            }
        }
        
        public override string SystemLicense {
            get {
                return "Asset Facilities Management|Asset Plant";
            }
        }
        
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore {
            get {
                return m_ourData;
            }
        }
        
        protected override Result CheckAllRequired () {
            return base.CheckAllRequired();
        }
        
        protected override Result CheckChildrenInDatabase () {
            Result rRes = Result.Success;
            Result rChild = Result.Success;
            rRes = base.CheckChildrenInDatabase();
            if (this.InspectionKey != null) {
                rChild = this.InspectionKey.CheckInDatabase();
                if (!rChild.IsSuccess) {
                    rRes = rRes.Add(new Result(7586001, ResultSeverity.Severe, this.LoadLocalString("Component_ErrorInvalidRecord", "InspectionKey")));
                    rRes = rRes.Add(rChild);
                }
                else if (this.IsDirty("INSPKEY") && !this.InspectionKey.IsEffective && ((IReadOnlyComponent)(this.InspectionKey)).IsLoaded) {
                    rRes = rRes.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Severe, this.LoadLocalString("Component_ErrorNotEffective", "InspectionKey")));
                }
                else {
                    this.InspectionKey = this.InspectionKey;
                }
            }
            return rRes;
        }
        
        public override object GetDataValue (string sName) {
            object oValue = null;
            switch (sName.ToUpper()) {
                case "ADDBY":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    oValue = this.m_ourData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    oValue = this.m_ourData.ADDDTTM;
                    break;
                case "AREAFT":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    oValue = this.m_ourData.AREAFT;
                    break;
                case "AREAMM":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    oValue = this.m_ourData.AREAMM;
                    break;
                case "CONDSAMPLEUNITKEY":
                    oValue = this.m_ourData.CONDSAMPLEUNITKEY;
                    break;
                case "INSPKEY":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    oValue = this.m_ourData.INSPKEY;
                    break;
                case "LENGTHFT":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    oValue = this.m_ourData.LENGTHFT;
                    break;
                case "LENGTHMM":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    oValue = this.m_ourData.LENGTHMM;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    oValue = this.m_ourData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    oValue = this.m_ourData.MODDTTM;
                    break;
                case "SAMPLEDESC":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    oValue = this.m_ourData.SAMPLEDESC;
                    break;
                case "UNITNUMBER":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    oValue = this.m_ourData.UNITNUMBER;
                    break;
                case "WIDTHFT":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    oValue = this.m_ourData.WIDTHFT;
                    break;
                case "WIDTHMM":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    oValue = this.m_ourData.WIDTHMM;
                    break;
                default:
                    oValue = base.GetDataValue(sName);
                    break;
            }
            return oValue;
        }
        
        public static Result GetFKRelationships (ref RelationPool oFKRelationships) {
            Result rRes = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_FACSAMPLEUNIT_INSP1")) {
                CRelation oRelation = new CRelation();
                oRelation.Name="FK_FACSAMPLEUNIT_INSP" ;
                oRelation.FromProdFamAndTable="AssetManagement.Plant.FACSAMPLEUNIT" ;
                oRelation.FromKey="INSPKEY" ;
                oRelation.ToProdFamAndTable="AssetManagement.Plant.FACSERVICEINSP" ;
                oRelation.ToKey="INSPKEY" ;
                oRelation.CommonID="SampleUnits" ;
                oFKRelationships.Add("FK_FACSAMPLEUNIT_INSP1", oRelation);
            }
            return rRes;
        }
        
        public static Result GetSchemaTable (out SchemaTable oTable) {
            Result rRes = Result.Success;
            if (m_SchemaTable == null) {
                lock (m_SchemaTableSync) {
                    if (m_SchemaTable == null) {
                        oTable = new SchemaTable();
                        oTable.Name = "FACSAMPLEUNIT";
                        oTable.Owner = "AssetManagement_Plant";
                        oTable.CommonID = "FACInspectionSampleUnit";
                        oTable.ProductFamily = "AssetManagement.Plant";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Plant.FACInspectionSampleUnit";
                        oTable.TableType = TableType.BASETABLE;
                        SchemaColumn oColumn = new SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "AREAFT";
                        oColumn.CommonID = "AreaFeet";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("AREAFT", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "AREAMM";
                        oColumn.CommonID = "AreaMeters";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("AREAMM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "INSPKEY";
                        oColumn.CommonID = "InspectionKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.Plant.FACSERVICEINSP";
                        oColumn.FKeyAsCommonID = "AssetManagement.Plant.FACServiceInspection";
                        oColumn.FKeyColName = "INSPKEY";
                        oColumn.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("InspectionKey");
                        oTable.Columns.Add("INSPKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "CONDSAMPLEUNITKEY";
                        oColumn.CommonID = "InspectionSampleUnitKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.Key = "PRIMARY";
                        oColumn.RefTable = "ZEQ_FACSAMPLEUNIT";
                        oTable.PrimaryKeyColl.Add("CONDSAMPLEUNITKEY");
                        oTable.Columns.Add("CONDSAMPLEUNITKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODBY";
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODDTTM";
                        oColumn.CommonID = "LastModifiedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "LENGTHFT";
                        oColumn.CommonID = "LengthFeet";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("LENGTHFT", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "LENGTHMM";
                        oColumn.CommonID = "LengthMeters";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("LENGTHMM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "SAMPLEDESC";
                        oColumn.CommonID = "SampleDescription";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 300;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("SAMPLEDESC", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "UNITNUMBER";
                        oColumn.CommonID = "SampleUnitNumber";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("SampleUnitNumber");
                        oTable.Columns.Add("UNITNUMBER", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "WIDTHFT";
                        oColumn.CommonID = "WidthFeet";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("WIDTHFT", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "WIDTHMM";
                        oColumn.CommonID = "WidthMeters";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("WIDTHMM", oColumn);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return rRes;
        }
        
        public static string GetTableNameOfChildCollection (string sFKCommonID) {
            return null;
        }
        
        protected override Result GetTheSchemaTable (out SchemaTable oTable) {
            Result rRes = Result.Success;
            oTable = null;
            rRes = GetSchemaTable(out oTable);
            if (rRes.IsSuccess) {
                rRes = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return rRes;
        }
        
        public override Result SetDataValue (string sName, object oValue) {
            Result rRes = Result.Success;
            switch (sName.ToUpper()) {
                case "ADDBY":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    if ((oValue is string)) {
                        if (((string)(oValue)) != this.m_ourData.ADDBY) {
                            this.m_ourData.SetDirty("ADDBY");
                            this.m_ourData.ADDBY = ((string)(oValue));
                            this.InternalOnPropertyChanged("ADDBY", this.m_ourData.ADDBY);
                        }
                        if (Component.IsEmptyValue(oValue)) {
                            this.m_ourData.SetNull("ADDBY");
                        }
                        else {
                            this.m_ourData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        rRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", sName, "System.String", Convert.ToString(oValue)));
                    }
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    if ((oValue is DateTime)) {
                        if (((DateTime)(oValue)) != this.m_ourData.ADDDTTM) {
                            this.m_ourData.SetDirty("ADDDTTM");
                            this.m_ourData.ADDDTTM = ((DateTime)(oValue));
                            this.InternalOnPropertyChanged("ADDDTTM", this.m_ourData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(oValue)) {
                            this.m_ourData.SetNull("ADDDTTM");
                        }
                        else {
                            this.m_ourData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        rRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", sName, "System.DateTime", Convert.ToString(oValue)));
                    }
                    break;
                case "AREAFT":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    if ((oValue is double)) {
                        if (((double)(oValue)) != this.m_ourData.AREAFT) {
                            this.m_ourData.SetDirty("AREAFT");
                            this.m_ourData.AREAFT = ((double)(oValue));
                            this.InternalOnPropertyChanged("AREAFT", this.m_ourData.AREAFT);
                        }
                        if (Component.IsEmptyValue(oValue)) {
                            this.m_ourData.SetNull("AREAFT");
                        }
                        else {
                            this.m_ourData.SetNotNull("AREAFT");
                        }
                    }
                    else {
                        rRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", sName, "System.Double", Convert.ToString(oValue)));
                    }
                    break;
                case "AREAMM":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    if ((oValue is double)) {
                        if (((double)(oValue)) != this.m_ourData.AREAMM) {
                            this.m_ourData.SetDirty("AREAMM");
                            this.m_ourData.AREAMM = ((double)(oValue));
                            this.InternalOnPropertyChanged("AREAMM", this.m_ourData.AREAMM);
                        }
                        if (Component.IsEmptyValue(oValue)) {
                            this.m_ourData.SetNull("AREAMM");
                        }
                        else {
                            this.m_ourData.SetNotNull("AREAMM");
                        }
                    }
                    else {
                        rRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", sName, "System.Double", Convert.ToString(oValue)));
                    }
                    break;
                case "CONDSAMPLEUNITKEY":
                    if ((oValue is int)) {
                        if (((int)(oValue)) != this.m_ourData.CONDSAMPLEUNITKEY) {
                            this.m_ourData.SetDirty("CONDSAMPLEUNITKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this.m_ourData.CONDSAMPLEUNITKEY = ((int)(oValue));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("CONDSAMPLEUNITKEY", this.m_ourData.CONDSAMPLEUNITKEY);
                        }
                        if (Component.IsEmptyValue(oValue)) {
                            this.m_ourData.SetNull("CONDSAMPLEUNITKEY");
                        }
                        else {
                            this.m_ourData.SetNotNull("CONDSAMPLEUNITKEY");
                        }
                    }
                    else {
                        rRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", sName, "System.Int32", Convert.ToString(oValue)));
                    }
                    break;
                case "INSPKEY":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    if ((oValue is int)) {
                        if (((int)(oValue)) != this.m_ourData.INSPKEY) {
                            this.m_ourData.SetDirty("INSPKEY");
                            this.IsValid = false;
                            this.m_ourData.INSPKEY = ((int)(oValue));
                            this.InternalOnPropertyChanged("INSPKEY", this.m_ourData.INSPKEY);
                            if (Component.IsEmptyValue(oValue)) {
                                this.SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
                            }
                        }
                        if (Component.IsEmptyValue(oValue)) {
                            this.m_ourData.SetNull("INSPKEY");
                        }
                        else {
                            this.m_ourData.SetNotNull("INSPKEY");
                        }
                    }
                    else {
                        rRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", sName, "System.Int32", Convert.ToString(oValue)));
                    }
                    break;
                case "LENGTHFT":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    if ((oValue is double)) {
                        if (((double)(oValue)) != this.m_ourData.LENGTHFT) {
                            this.m_ourData.SetDirty("LENGTHFT");
                            this.m_ourData.LENGTHFT = ((double)(oValue));
                            this.InternalOnPropertyChanged("LENGTHFT", this.m_ourData.LENGTHFT);
                        }
                        if (Component.IsEmptyValue(oValue)) {
                            this.m_ourData.SetNull("LENGTHFT");
                        }
                        else {
                            this.m_ourData.SetNotNull("LENGTHFT");
                        }
                    }
                    else {
                        rRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", sName, "System.Double", Convert.ToString(oValue)));
                    }
                    break;
                case "LENGTHMM":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    if ((oValue is double)) {
                        if (((double)(oValue)) != this.m_ourData.LENGTHMM) {
                            this.m_ourData.SetDirty("LENGTHMM");
                            this.m_ourData.LENGTHMM = ((double)(oValue));
                            this.InternalOnPropertyChanged("LENGTHMM", this.m_ourData.LENGTHMM);
                        }
                        if (Component.IsEmptyValue(oValue)) {
                            this.m_ourData.SetNull("LENGTHMM");
                        }
                        else {
                            this.m_ourData.SetNotNull("LENGTHMM");
                        }
                    }
                    else {
                        rRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", sName, "System.Double", Convert.ToString(oValue)));
                    }
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    if ((oValue is string)) {
                        if (((string)(oValue)) != this.m_ourData.MODBY) {
                            this.m_ourData.SetDirty("MODBY");
                            this.m_ourData.MODBY = ((string)(oValue));
                            this.InternalOnPropertyChanged("MODBY", this.m_ourData.MODBY);
                        }
                        if (Component.IsEmptyValue(oValue)) {
                            this.m_ourData.SetNull("MODBY");
                        }
                        else {
                            this.m_ourData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        rRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", sName, "System.String", Convert.ToString(oValue)));
                    }
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    if ((oValue is DateTime)) {
                        if (((DateTime)(oValue)) != this.m_ourData.MODDTTM) {
                            this.m_ourData.SetDirty("MODDTTM");
                            this.m_ourData.MODDTTM = ((DateTime)(oValue));
                            this.InternalOnPropertyChanged("MODDTTM", this.m_ourData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(oValue)) {
                            this.m_ourData.SetNull("MODDTTM");
                        }
                        else {
                            this.m_ourData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        rRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", sName, "System.DateTime", Convert.ToString(oValue)));
                    }
                    break;
                case "SAMPLEDESC":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    if ((oValue is string)) {
                        if (((string)(oValue)) != this.m_ourData.SAMPLEDESC) {
                            this.m_ourData.SetDirty("SAMPLEDESC");
                            this.m_ourData.SAMPLEDESC = ((string)(oValue));
                            this.InternalOnPropertyChanged("SAMPLEDESC", this.m_ourData.SAMPLEDESC);
                        }
                        if (Component.IsEmptyValue(oValue)) {
                            this.m_ourData.SetNull("SAMPLEDESC");
                        }
                        else {
                            this.m_ourData.SetNotNull("SAMPLEDESC");
                        }
                    }
                    else {
                        rRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", sName, "System.String", Convert.ToString(oValue)));
                    }
                    break;
                case "UNITNUMBER":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    if ((oValue is string)) {
                        if (((string)(oValue)) != this.m_ourData.UNITNUMBER) {
                            this.m_ourData.SetDirty("UNITNUMBER");
                            this.IsValid = false;
                            this.m_ourData.UNITNUMBER = ((string)(oValue));
                            this.InternalOnPropertyChanged("UNITNUMBER", this.m_ourData.UNITNUMBER);
                            if (Component.IsEmptyValue(oValue)) {
                                this.SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
                            }
                        }
                        if (Component.IsEmptyValue(oValue)) {
                            this.m_ourData.SetNull("UNITNUMBER");
                        }
                        else {
                            this.m_ourData.SetNotNull("UNITNUMBER");
                        }
                    }
                    else {
                        rRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", sName, "System.String", Convert.ToString(oValue)));
                    }
                    break;
                case "WIDTHFT":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    if ((oValue is double)) {
                        if (((double)(oValue)) != this.m_ourData.WIDTHFT) {
                            this.m_ourData.SetDirty("WIDTHFT");
                            this.m_ourData.WIDTHFT = ((double)(oValue));
                            this.InternalOnPropertyChanged("WIDTHFT", this.m_ourData.WIDTHFT);
                        }
                        if (Component.IsEmptyValue(oValue)) {
                            this.m_ourData.SetNull("WIDTHFT");
                        }
                        else {
                            this.m_ourData.SetNotNull("WIDTHFT");
                        }
                    }
                    else {
                        rRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", sName, "System.Double", Convert.ToString(oValue)));
                    }
                    break;
                case "WIDTHMM":
                    if (this.CanAutoLoad(sName)) {
                        this.LoadByKey();
                    }
                    if ((oValue is double)) {
                        if (((double)(oValue)) != this.m_ourData.WIDTHMM) {
                            this.m_ourData.SetDirty("WIDTHMM");
                            this.m_ourData.WIDTHMM = ((double)(oValue));
                            this.InternalOnPropertyChanged("WIDTHMM", this.m_ourData.WIDTHMM);
                        }
                        if (Component.IsEmptyValue(oValue)) {
                            this.m_ourData.SetNull("WIDTHMM");
                        }
                        else {
                            this.m_ourData.SetNotNull("WIDTHMM");
                        }
                    }
                    else {
                        rRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", sName, "System.Double", Convert.ToString(oValue)));
                    }
                    break;
                default:
                    rRes = base.SetDataValue(sName, oValue);
                    break;
            }
            return rRes;
        }
        
        public override void SetDefaultValues () {
            this.m_ourData.ADDBY = NullDefault.StringDefault;
            this.m_ourData.ADDDTTM = NullDefault.DateTimeDefault;
            this.m_ourData.AREAFT = NullDefault.DoubleDefault;
            this.m_ourData.AREAMM = NullDefault.DoubleDefault;
            this.m_ourData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
            this.m_ourData.INSPKEY = NullDefault.IntDefault;
            this.m_ourData.LENGTHFT = NullDefault.DoubleDefault;
            this.m_ourData.LENGTHMM = NullDefault.DoubleDefault;
            this.m_ourData.MODBY = NullDefault.StringDefault;
            this.m_ourData.MODDTTM = NullDefault.DateTimeDefault;
            this.m_ourData.SAMPLEDESC = NullDefault.StringDefault;
            this.m_ourData.UNITNUMBER = NullDefault.StringDefault;
            this.m_ourData.WIDTHFT = NullDefault.DoubleDefault;
            this.m_ourData.WIDTHMM = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
        
        private static object m_SchemaTableSync = new object();
        
        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class FACInspectionSampleUnitBaseData : ComponentData<FACInspectionSampleUnitBaseData> {
            
            public string ADDBY;
            
            public DateTime ADDDTTM;
            
            public double AREAFT;
            
            public double AREAMM;
            
            public int CONDSAMPLEUNITKEY;
            
            public int INSPKEY;
            
            public double LENGTHFT;
            
            public double LENGTHMM;
            
            public string MODBY;
            
            public DateTime MODDTTM;
            
            public string SAMPLEDESC;
            
            public string UNITNUMBER;
            
            public double WIDTHFT;
            
            public double WIDTHMM;
            
            public FACInspectionSampleUnitBaseData() : 
                    base(14) {
            }
            
            public override int GetColumnIndex (string sName) {
                int iIndex = -1;
                switch (sName.ToUpper()) {
                    case "ADDBY":
                        iIndex = 0;
                        break;
                    case "ADDDTTM":
                        iIndex = 1;
                        break;
                    case "AREAFT":
                        iIndex = 2;
                        break;
                    case "AREAMM":
                        iIndex = 3;
                        break;
                    case "CONDSAMPLEUNITKEY":
                        iIndex = 4;
                        break;
                    case "INSPKEY":
                        iIndex = 5;
                        break;
                    case "LENGTHFT":
                        iIndex = 6;
                        break;
                    case "LENGTHMM":
                        iIndex = 7;
                        break;
                    case "MODBY":
                        iIndex = 8;
                        break;
                    case "MODDTTM":
                        iIndex = 9;
                        break;
                    case "SAMPLEDESC":
                        iIndex = 10;
                        break;
                    case "UNITNUMBER":
                        iIndex = 11;
                        break;
                    case "WIDTHFT":
                        iIndex = 12;
                        break;
                    case "WIDTHMM":
                        iIndex = 13;
                        break;
                }
                return iIndex;
            }
            
            protected override void Copy (FACInspectionSampleUnitBaseData oFrom, FACInspectionSampleUnitBaseData oTo) {
                oTo.ADDBY = oFrom.ADDBY;
                oTo.ADDDTTM = oFrom.ADDDTTM;
                oTo.AREAFT = oFrom.AREAFT;
                oTo.AREAMM = oFrom.AREAMM;
                oTo.CONDSAMPLEUNITKEY = oFrom.CONDSAMPLEUNITKEY;
                oTo.INSPKEY = oFrom.INSPKEY;
                oTo.LENGTHFT = oFrom.LENGTHFT;
                oTo.LENGTHMM = oFrom.LENGTHMM;
                oTo.MODBY = oFrom.MODBY;
                oTo.MODDTTM = oFrom.MODDTTM;
                oTo.SAMPLEDESC = oFrom.SAMPLEDESC;
                oTo.UNITNUMBER = oFrom.UNITNUMBER;
                oTo.WIDTHFT = oFrom.WIDTHFT;
                oTo.WIDTHMM = oFrom.WIDTHMM;
            }
        }
    }
}
