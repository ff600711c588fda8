using System;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Plant;
namespace Welririx.AssetManagement.Plant {
public interface IPMSServiceInspectionTypeBase :
    Welririx.Core.Business.IComponent
{ // Begin Interface IPMSServiceInspectionTypeBase
    /// <summary>
    /// Gets or sets the Description attribute of the PMSServiceInspectionTypeBase object
    /// </summary>
    string Description {get; set;}
    /// <summary>
    /// Gets or sets the ExpireDate attribute of the PMSServiceInspectionTypeBase object
    /// </summary>
    System.DateTime ExpireDate {get; set;}
    /// <summary>
    /// Gets or sets the InspectionType attribute of the PMSServiceInspectionTypeBase object
    /// </summary>
    string InspectionType {get; set;}
    /// <summary>
    /// Gets or sets the InspectionTypeKey attribute of the PMSServiceInspectionTypeBase object
    /// </summary>
    int InspectionTypeKey {get; set;}
    InspectionObservation ObservationSetting {get; set;}
    string StandardOperatingProcedure {get; set;}
    Welririx.AssetManagement.IAssetUnitOfMeasure UnitOfWork {get; set;}
} // End Interface IPMSServiceInspectionTypeBase
[System.CodeDom.Compiler.GeneratedCode("Example Solutions - Example Suite Rev 8.4.0.0", "8.4.0.0")]
public abstract class PMSServiceInspectionTypeBase : Component, IPMSServiceInspectionTypeBase {
	#region Variables
	#region Live Member Variable Declarations
	protected static SchemaTable m_SchemaTable = null;
    static private object m_SchemaTableSync = new object();
	#region Cached Member Variable Declarations
	[System.CodeDom.Compiler.GeneratedCode("Example Solutions - Example Suite Rev 8.4.0.0", "8.4.0.0")]
	public class PMSServiceInspectionTypeBaseData : Welririx.Core.Business.ComponentData<PMSServiceInspectionTypeBase.PMSServiceInspectionTypeBaseData> {		public string ADDBY;
		public DateTime ADDDTTM;
		public string COMPONENTS;
		public DateTime EXPDATE;
		public string INSPTYPE;
		public int INSPTYPEKEY;
		public string MODBY;
		public DateTime MODDTTM;
		public string OBSERVATIONSETTING;
		public string STDOPPROC;
		public string STDOPPROC_SEARCH;
		public string TYPEDESC;
		public string UOW;
        public PMSServiceInspectionTypeBaseData()
          : base(13)
        {
        }
        public override int GetColumnIndex(string name)
        {
            int index = -1;
            switch (name.ToUpper())
            {                case "ADDBY":
                    index = 0;
                    break;
                case "ADDDTTM":
                    index = 1;
                    break;
                case "COMPONENTS":
                    index = 2;
                    break;
                case "EXPDATE":
                    index = 3;
                    break;
                case "INSPTYPE":
                    index = 4;
                    break;
                case "INSPTYPEKEY":
                    index = 5;
                    break;
                case "MODBY":
                    index = 6;
                    break;
                case "MODDTTM":
                    index = 7;
                    break;
                case "OBSERVATIONSETTING":
                    index = 8;
                    break;
                case "STDOPPROC":
                    index = 9;
                    break;
                case "STDOPPROC_SEARCH":
                    index = 10;
                    break;
                case "TYPEDESC":
                    index = 11;
                    break;
                case "UOW":
                    index = 12;
                    break;            }
            return index;
        }
        protected override void Copy(PMSServiceInspectionTypeBase.PMSServiceInspectionTypeBaseData from, PMSServiceInspectionTypeBase.PMSServiceInspectionTypeBaseData to)
        {
            to.ADDBY = from.ADDBY;
            to.ADDDTTM = from.ADDDTTM;
            to.COMPONENTS = from.COMPONENTS;
            to.EXPDATE = from.EXPDATE;
            to.INSPTYPE = from.INSPTYPE;
            to.INSPTYPEKEY = from.INSPTYPEKEY;
            to.MODBY = from.MODBY;
            to.MODDTTM = from.MODDTTM;
            to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
            to.STDOPPROC = from.STDOPPROC;
            to.STDOPPROC_SEARCH = from.STDOPPROC_SEARCH;
            to.TYPEDESC = from.TYPEDESC;
            to.UOW = from.UOW;
        }
    }
    private PMSServiceInspectionTypeBaseData _pMSServiceInspectionTypeBaseData = new PMSServiceInspectionTypeBaseData();
	#endregion
	#endregion
	#endregion
	#region Construction
    public PMSServiceInspectionTypeBase()
	{
		m_sTableName = "PMSSERVICEINSPTYPE";
		KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
		IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
		SetDefaultValues();
	}
	#region Deserialization
    public PMSServiceInspectionTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) 
	{
		m_sTableName = "PMSSERVICEINSPTYPE";
		KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
		IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
		SetDefaultValues();
	}
	#endregion
	#endregion
    #region Methods

	#region Properties
	public virtual string Description
	{
		get {
			if (CanAutoLoad("TYPEDESC")) LoadByKey();
			return _pMSServiceInspectionTypeBaseData.TYPEDESC;
		}
		set {
			if (CanAutoLoad("TYPEDESC")) LoadByKey();
			bool bChanged = false;
			if( _pMSServiceInspectionTypeBaseData.TYPEDESC != value) {
				_pMSServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
				bChanged = true;
			}
			if (IsEmptyValue(value)) {
				_pMSServiceInspectionTypeBaseData.SetNull("TYPEDESC");
				_pMSServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
			} else {
				_pMSServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
				_pMSServiceInspectionTypeBaseData.TYPEDESC = value;
			}
			if (bChanged) InternalOnPropertyChanged("TYPEDESC", _pMSServiceInspectionTypeBaseData.TYPEDESC);
		}
	}
	public virtual System.DateTime ExpireDate
	{
		get {
			if (CanAutoLoad("EXPDATE")) LoadByKey();
			return _pMSServiceInspectionTypeBaseData.EXPDATE;
		}
		set {
			if (CanAutoLoad("EXPDATE")) LoadByKey();
			bool bChanged = false;
			if( _pMSServiceInspectionTypeBaseData.EXPDATE != value) {
				_pMSServiceInspectionTypeBaseData.SetDirty("EXPDATE");
				bChanged = true;
			}
			if (IsEmptyValue(value)) {
				_pMSServiceInspectionTypeBaseData.SetNull("EXPDATE");
				_pMSServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			} else {
				_pMSServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
				_pMSServiceInspectionTypeBaseData.EXPDATE = value;
			}
			if (bChanged) InternalOnPropertyChanged("EXPDATE", _pMSServiceInspectionTypeBaseData.EXPDATE);
		}
	}
	public virtual string InspectionType
	{
		get {
			if (CanAutoLoad("INSPTYPE")) LoadByKey();
			return _pMSServiceInspectionTypeBaseData.INSPTYPE;
		}
		set {
			if (CanAutoLoad("INSPTYPE")) LoadByKey();
			bool bChanged = false;
			if( _pMSServiceInspectionTypeBaseData.INSPTYPE != value) {
				_pMSServiceInspectionTypeBaseData.SetDirty("INSPTYPE"); 
				bChanged = true;
				// ensure consistency between this column and another primary key (if any)
				IsValid = false;
				if (IsEmptyValue(value)) {
					InspectionTypeKey = NullDefault.IntDefault;
				}
			}
			if (IsEmptyValue(value)) {
				_pMSServiceInspectionTypeBaseData.SetNull("INSPTYPE");
				_pMSServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
			} else {
				_pMSServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
				_pMSServiceInspectionTypeBaseData.INSPTYPE = value;
			}
			if (bChanged) InternalOnPropertyChanged("INSPTYPE", _pMSServiceInspectionTypeBaseData.INSPTYPE);
		}
	}
	public virtual int InspectionTypeKey
	{
		get {
			return _pMSServiceInspectionTypeBaseData.INSPTYPEKEY;
		}
		set {
			bool bChanged = false;
			bool bPKChanged = false;
			if( _pMSServiceInspectionTypeBaseData.INSPTYPEKEY != value) {
				_pMSServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY"); 
				bPKChanged = true;
				IsValid = false;
				IsLoaded = false;
				bChanged = true;
			}
			if (IsEmptyValue(value)) {
				_pMSServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
				_pMSServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			} else {
				_pMSServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
				_pMSServiceInspectionTypeBaseData.INSPTYPEKEY = value;
			}
			if( bChanged ) NotifyParent();
			if(bPKChanged) InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionTypeBaseData.INSPTYPEKEY);
		}
	}
    public virtual IPMSServiceInspectionTypeObservationCollection ObservationDefinitions
    {
        get
        {
            IComponent childObject = null;
            Result childResult = GetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionTypeObservationCollection", "ObservationDefinitions", ref childObject, true);
            if (childResult[0].Code == 30)
            {
                ((IPMSServiceInspectionTypeObservationCollectionBase)childObject).InspectionType = _pMSServiceInspectionTypeBaseData.INSPTYPEKEY;
            }
            return (IPMSServiceInspectionTypeObservationCollection)childObject;
        }
    }
    public virtual InspectionObservation ObservationSetting
    {
        get
        {
            if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
            string rawValue = _pMSServiceInspectionTypeBaseData.OBSERVATIONSETTING;
            if (rawValue.Length == 0)
            {
                return InspectionObservation.None;
            }
            else
            {
                return (InspectionObservation)rawValue[0];
            }
        }
        set
        {
            bool bChanged = false;
            if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
            if (_pMSServiceInspectionTypeBaseData.OBSERVATIONSETTING != ((char)value).ToString())
            {
                _pMSServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
                bChanged = true;
            }
            if (value == InspectionObservation.None)
            {
                _pMSServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
                _pMSServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
            }
            else
            {
                _pMSServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
                _pMSServiceInspectionTypeBaseData.OBSERVATIONSETTING = ((char)value).ToString();
            }
            if (bChanged) InternalOnPropertyChanged("OBSERVATIONSETTING", _pMSServiceInspectionTypeBaseData.OBSERVATIONSETTING);
        }
    }
    public virtual IPMSServiceInspectionTypeCompCollection ServiceInspectionTypeComp
    {
        get
        {
            IComponent childObject = null;
            Result childResult = GetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionTypeCompCollection", "ServiceInspectionTypeComp", ref childObject, true);
            if (childResult[0].Code == 30)
            {
                ((IPMSServiceInspectionTypeCompCollectionBase)childObject).InspectionType = _pMSServiceInspectionTypeBaseData.INSPTYPEKEY;
            }
            return (IPMSServiceInspectionTypeCompCollection)childObject;
        }
    }
    public virtual IPMSServiceInspectionTypeIndexCollection ServiceInspectionTypeIndexType
    {
        get
        {
            IComponent childObject = null;
            Result childResult = GetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionTypeIndexCollection", "ServiceInspectionTypeIndexType", ref childObject, true);
            if (childResult[0].Code == 30)
            {
                ((IPMSServiceInspectionTypeIndexCollectionBase)childObject).InspectionType = _pMSServiceInspectionTypeBaseData.INSPTYPEKEY;
            }
            return (IPMSServiceInspectionTypeIndexCollection)childObject;
        }
    }
    public virtual IPMSServiceInspectionCollection ServiceInspectionTypes
    {
        get
        {
            IComponent childObject = null;
            Result childResult = GetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionCollection", "ServiceInspectionTypes", ref childObject, true);
            if (childResult[0].Code == 30)
            {
                ((IPMSServiceInspectionCollectionBase)childObject).InspectionType = _pMSServiceInspectionTypeBaseData.INSPTYPEKEY;
            }
            return (IPMSServiceInspectionCollection)childObject;
        }
    }
    public virtual IPMSServiceInspectionTypeDetailCollection ServiceInspTypeDetailLinkType
    {
        get
        {
            IComponent childObject = null;
            Result childResult = GetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionTypeDetailCollection", "ServiceInspTypeDetailLinkType", ref childObject, true);
            if (childResult[0].Code == 30)
            {
                ((IPMSServiceInspectionTypeDetailCollectionBase)childObject).InspTypeKey = _pMSServiceInspectionTypeBaseData.INSPTYPEKEY;
            }
            return (IPMSServiceInspectionTypeDetailCollection)childObject;
        }
    }
    public virtual string StandardOperatingProcedure
	{
		get {
			if (CanAutoLoad("STDOPPROC")) LoadByKey();
			return _pMSServiceInspectionTypeBaseData.STDOPPROC;
		}
		set {
			if (CanAutoLoad("STDOPPROC")) LoadByKey();
			bool bChanged = false;
			if( _pMSServiceInspectionTypeBaseData.STDOPPROC != value) {
				_pMSServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
				bChanged = true;
			}
			if (IsEmptyValue(value)) {
				_pMSServiceInspectionTypeBaseData.SetNull("STDOPPROC");
				_pMSServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
			} else {
				_pMSServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
				_pMSServiceInspectionTypeBaseData.STDOPPROC = value;
			}
			if (bChanged) InternalOnPropertyChanged("STDOPPROC", _pMSServiceInspectionTypeBaseData.STDOPPROC);
		}
	}
	public virtual Welririx.AssetManagement.IAssetUnitOfMeasure UnitOfWork
	{
		get {
			if (CanAutoLoad("UOW")) LoadByKey();
			Result childResult = null;
			IComponent childObject = null;
			if(_pMSServiceInspectionTypeBaseData.UOW == NullDefault.StringDefault){
				_pMSServiceInspectionTypeBaseData.UOW = " ";
				_pMSServiceInspectionTypeBaseData.SetNotNull("UOW");
			}
			childResult = GetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", ref childObject, true);
			if (childResult[0].Code == 30) {
				((Welririx.AssetManagement.IAssetUnitOfMeasure)childObject).Code = _pMSServiceInspectionTypeBaseData.UOW;
			}else if (childObject != null){
				_pMSServiceInspectionTypeBaseData.UOW = ((Welririx.AssetManagement.IAssetUnitOfMeasure)childObject).Code;
				InternalOnPropertyChanged("UOW", _pMSServiceInspectionTypeBaseData.UOW);
			}
			return (Welririx.AssetManagement.IAssetUnitOfMeasure)childObject;
		}
		set {
			if (CanAutoLoad("UOW")) LoadByKey();
			bool bChanged = false;
			if( ((value == null) && (_pMSServiceInspectionTypeBaseData.UOW != NullDefault.StringDefault)) || ((value != null) && (_pMSServiceInspectionTypeBaseData.UOW != value.Code))) {
				_pMSServiceInspectionTypeBaseData.SetDirty("UOW");
				bChanged = true;
			}
			if (value == null || value.Code == "") {
				RemoveChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork");
                _pMSServiceInspectionTypeBaseData.UOW = " ";
			} else {
				SetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", value);
				_pMSServiceInspectionTypeBaseData.UOW = value.Code;
			}
			_pMSServiceInspectionTypeBaseData.SetNotNull("UOW");
			if (bChanged) InternalOnPropertyChanged("UOW", _pMSServiceInspectionTypeBaseData.UOW);
		}
	}
	public virtual bool UsesComponents
	{
		get {
			if (CanAutoLoad("COMPONENTS")) LoadByKey();
			return (_pMSServiceInspectionTypeBaseData.COMPONENTS == "Y");
		}
		set {
			if (CanAutoLoad("COMPONENTS")) LoadByKey();
			bool bChanged = false;
			if( _pMSServiceInspectionTypeBaseData.COMPONENTS != (value?"Y":"N")) {
				_pMSServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
				bChanged = true;
			}
			if (IsEmptyValue(value)) {
				_pMSServiceInspectionTypeBaseData.SetNull("COMPONENTS");
				_pMSServiceInspectionTypeBaseData.COMPONENTS = "N";
			} else {
				_pMSServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
				_pMSServiceInspectionTypeBaseData.COMPONENTS = value?"Y":"N";
			}
			if (bChanged) InternalOnPropertyChanged("COMPONENTS", _pMSServiceInspectionTypeBaseData.COMPONENTS);
		}
	}
	#endregion
	#region Real IComponent Property Overrides
    public override bool IsEffective
	{
		get
		{
            if (this.ExpireDate != NullDefault.DateTimeDefault)
            {
                if (this.ExpireDate.Date < DateTime.Now.Date)
                    return false;
            }
			return true;
		}
	}
	public override string SystemLicense
	{
		get { return "Asset Facilities Management|Asset Plant"; }
	}
	#endregion
	#region Data Property Overrides
	/// <exclude/>
	[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ClientVisible)]
	public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
		get {
			return _pMSServiceInspectionTypeBaseData;
		}
	}
	#endregion
	#region Check Required
	protected override Result CheckAllRequired()
	{
		Result rResult = Result.Success;
		rResult = base.CheckAllRequired();
		if (IsNull("INSPTYPE"))
			rResult = rResult.Add(new Result(5297000L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] {"InspectionType", "PMSServiceInspectionType"})));
		if (IsNull("INSPTYPEKEY") && (ComponentStatus != ComponentProcessStatus.New))
			rResult = rResult.Add(new Result(5297001L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] {"InspectionTypeKey", "PMSServiceInspectionType"})));
		return rResult;
	}
	#endregion
	#region Check Children In Database
	protected override Result CheckChildrenInDatabase() {
		Result rResult = Result.Success;
		Result result = Result.Success;
		rResult = base.CheckChildrenInDatabase();
		if (UnitOfWork != null){
			result = UnitOfWork.CheckInDatabase();
			if (!result.IsSuccess) {
				rResult = rResult.Add(new Result(5297002L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"UnitOfWork"})));
				rResult = rResult.Add(result);
			} else if(IsDirty("UOW") && !((IComponent)UnitOfWork).IsEffective && ((IReadOnlyComponent)UnitOfWork).IsLoaded) {
				rResult = rResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"UnitOfWork"})));
			} else UnitOfWork = UnitOfWork;
		}
		return rResult;
	}
	#endregion
    #region Data Access by Column Name
	public override object GetDataValue(string name)
	{
		object oReturn = null;
		switch (name.ToUpper()) {
			case "ADDBY" : if (CanAutoLoad(name)) LoadByKey(); oReturn = _pMSServiceInspectionTypeBaseData.ADDBY; break;
			case "ADDDTTM" : if (CanAutoLoad(name)) LoadByKey(); oReturn = _pMSServiceInspectionTypeBaseData.ADDDTTM; break;
			case "COMPONENTS" : if (CanAutoLoad(name)) LoadByKey(); oReturn = _pMSServiceInspectionTypeBaseData.COMPONENTS; break;
			case "EXPDATE" : if (CanAutoLoad(name)) LoadByKey(); oReturn = _pMSServiceInspectionTypeBaseData.EXPDATE; break;
			case "INSPTYPE" : if (CanAutoLoad(name)) LoadByKey(); oReturn = _pMSServiceInspectionTypeBaseData.INSPTYPE; break;
			case "INSPTYPEKEY" : oReturn = _pMSServiceInspectionTypeBaseData.INSPTYPEKEY; break;
			case "MODBY" : if (CanAutoLoad(name)) LoadByKey(); oReturn = _pMSServiceInspectionTypeBaseData.MODBY; break;
			case "MODDTTM" : if (CanAutoLoad(name)) LoadByKey(); oReturn = _pMSServiceInspectionTypeBaseData.MODDTTM; break;
			case "OBSERVATIONSETTING" : if (CanAutoLoad(name)) LoadByKey(); oReturn = _pMSServiceInspectionTypeBaseData.OBSERVATIONSETTING; break;
			case "STDOPPROC" : if (CanAutoLoad(name)) LoadByKey(); oReturn = _pMSServiceInspectionTypeBaseData.STDOPPROC; break;
			case "STDOPPROC_SEARCH" : oReturn = _pMSServiceInspectionTypeBaseData.STDOPPROC_SEARCH; break;
			case "TYPEDESC" : if (CanAutoLoad(name)) LoadByKey(); oReturn = _pMSServiceInspectionTypeBaseData.TYPEDESC; break;
			case "UOW" : if (CanAutoLoad(name)) LoadByKey(); oReturn = _pMSServiceInspectionTypeBaseData.UOW; break;
			default : oReturn = base.GetDataValue(name); break;
		}
		return oReturn;
	}
	#endregion
	#region Foreign Key relations
	public static Result GetFKRelationships(ref RelationPool oFKRelationships)
	{
		Result rResult = Result.Success;
		if (!oFKRelationships.ContainsKey("FK_PMSSERVICEINSPTYPE_UOM1")) {
			CRelation oRelation = new CRelation();
			oRelation.Name = "FK_PMSSERVICEINSPTYPE_UOM";
			oRelation.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSPTYPE";
			oRelation.FromKey = "UOW";
			oRelation.ToProdFamAndTable = "AssetManagement.COMPUNITMEASURE";
			oRelation.ToKey = "CODE";
			oRelation.CommonID = "UnitOfMeasure";
			oFKRelationships.Add("FK_PMSSERVICEINSPTYPE_UOM1", oRelation);
		}
		return rResult;
	}
	#endregion
	#region Schema (Table & Columns)
	public static Result GetSchemaTable(out SchemaTable oTable)
	{
		Result result = Result.Success;
		if (m_SchemaTable == null) {
			lock(m_SchemaTableSync) {
				if (m_SchemaTable == null) {
					oTable = new SchemaTable();
					oTable.Name = "PMSSERVICEINSPTYPE";
					oTable.Owner = "AssetManagement_Plant";
					oTable.CommonID = "PMSServiceInspectionType";
					oTable.ProductFamily = "AssetManagement.Plant";
					oTable.HasNullRec = true;
					oTable.Moniker = "Welririx.AssetManagement.Plant.PMSServiceInspectionType";
					oTable.TableType = TableType.Table;
					
					SchemaColumn oCol0 = new SchemaColumn();
					oCol0.Name = "ADDBY";
					oCol0.CommonID = "AddedBy";
					oCol0.DataType = "V";
					oCol0.ParentObject = oTable;
					oCol0.Length = 30;
					oCol0.UseSearchOrder = 0;
					oCol0.ShowSearchOrder = 0;
					oCol0.DefaultValue = "";
					oCol0.HasCheckConstraint = false;
					oTable.Columns.Add("ADDBY",oCol0);

					SchemaColumn oCol1 = new SchemaColumn();
					oCol1.Name = "ADDDTTM";
					oCol1.CommonID = "AddedDateTime";
					oCol1.DataType = "T";
					oCol1.ParentObject = oTable;
					oCol1.Length = 0;
					oCol1.UseSearchOrder = 0;
					oCol1.ShowSearchOrder = 0;
					oCol1.DefaultValue = "GETDATE()";
					oCol1.HasCheckConstraint = false;
					oTable.Columns.Add("ADDDTTM",oCol1);

					SchemaColumn oCol2 = new SchemaColumn();
					oCol2.Name = "TYPEDESC";
					oCol2.CommonID = "Description";
					oCol2.DataType = "V";
					oCol2.ParentObject = oTable;
					oCol2.Length = 300;
					oCol2.UseSearchOrder = 2;
					oCol2.ShowSearchOrder = 2;
					oCol2.DefaultValue = "";
					oCol2.HasCheckConstraint = false;
					oTable.Columns.Add("TYPEDESC",oCol2);

					SchemaColumn oCol3 = new SchemaColumn();
					oCol3.Name = "EXPDATE";
					oCol3.CommonID = "ExpireDate";
					oCol3.DataType = "T";
					oCol3.ParentObject = oTable;
					oCol3.Length = 0;
					oCol3.UseSearchOrder = 0;
					oCol3.ShowSearchOrder = 0;
					oCol3.DefaultValue = "";
					oCol3.HasCheckConstraint = false;
					oTable.Columns.Add("EXPDATE",oCol3);
					
					SchemaColumn oCol4 = new SchemaColumn();
					oCol4.Name = "INSPTYPE";
					oCol4.CommonID = "InspectionType";
					oCol4.DataType = "V";
					oCol4.ParentObject = oTable;
					oCol4.Length = 10;
					oCol4.UseSearchOrder = 1;
					oCol4.ShowSearchOrder = 1;
					oCol4.DefaultValue = "";
					oCol4.HasCheckConstraint = false;
					oCol4.Key = "UNIQUE";
					oTable.UniqueConstraintColl.Add("InspectionType");
					oTable.Columns.Add("INSPTYPE",oCol4);

					SchemaColumn oCol5 = new SchemaColumn();
					oCol5.Name = "INSPTYPEKEY";
					oCol5.CommonID = "InspectionTypeKey";
					oCol5.DataType = "I";
					oCol5.ParentObject = oTable;
					oCol5.Length = 0;
					oCol5.UseSearchOrder = 0;
					oCol5.ShowSearchOrder = 0;
					oCol5.DefaultValue = "";
					oCol5.HasCheckConstraint = false;
					oCol5.Key = "PRIMARY";
					oCol5.RefTable = "ZEQ_PMSSERVICEINSPTYPE";
					oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
					oTable.Columns.Add("INSPTYPEKEY",oCol5);

					SchemaColumn oCol6 = new SchemaColumn();
					oCol6.Name = "MODBY";
					oCol6.CommonID = "LastModifiedBy";
					oCol6.DataType = "V";
					oCol6.ParentObject = oTable;
					oCol6.Length = 30;
					oCol6.UseSearchOrder = 0;
					oCol6.ShowSearchOrder = 0;
					oCol6.DefaultValue = "";
					oCol6.HasCheckConstraint = false;
					oTable.Columns.Add("MODBY",oCol6);

					SchemaColumn oCol7 = new SchemaColumn();
					oCol7.Name = "MODDTTM";
					oCol7.CommonID = "LastModifiedDateTime";
					oCol7.DataType = "T";
					oCol7.ParentObject = oTable;
					oCol7.Length = 0;
					oCol7.UseSearchOrder = 0;
					oCol7.ShowSearchOrder = 0;
					oCol7.DefaultValue = "";
					oCol7.HasCheckConstraint = false;
					oTable.Columns.Add("MODDTTM",oCol7);

                    SchemaColumn oCol8 = new SchemaColumn();
                    oCol8.Name = "OBSERVATIONSETTING";
                    oCol8.CommonID = "ObservationSetting";
                    oCol8.DataType = "V";
                    oCol8.ParentObject = oTable;
                    oCol8.Length = 1;
                    oCol8.UseSearchOrder = 0;
                    oCol8.ShowSearchOrder = 0;
                    oCol8.DefaultValue = "";
                    oCol8.HasCheckConstraint = true;
                    oTable.Columns.Add("OBSERVATIONSETTING", oCol8);

                    SchemaColumn oCol9 = new SchemaColumn();
                    oCol9.Name = "STDOPPROC";
                    oCol9.CommonID = "StandardOperatingProcedure";
                    oCol9.DataType = "L";
                    oCol9.ParentObject = oTable;
                    oCol9.Length = 0;
                    oCol9.UseSearchOrder = 0;
                    oCol9.ShowSearchOrder = 0;
                    oCol9.DefaultValue = "";
                    oCol9.HasCheckConstraint = false;
                    oTable.Columns.Add("STDOPPROC", oCol9);

                    SchemaColumn oCol10 = new SchemaColumn();
                    oCol10.Name = "STDOPPROC_SEARCH";
                    oCol10.CommonID = "";
                    oCol10.DataType = "V";
                    oCol10.ParentObject = oTable;
                    oCol10.Length = 2000;
                    oCol10.UseSearchOrder = 0;
                    oCol10.ShowSearchOrder = 0;
                    oCol10.DefaultValue = "";
                    oCol10.HasCheckConstraint = false;
                    oTable.Columns.Add("STDOPPROC_SEARCH", oCol10);

                    SchemaColumn oCol11 = new SchemaColumn();
					oCol11.Name = "UOW";
					oCol11.CommonID = "UnitOfWork";
					oCol11.DataType = "V";
					oCol11.ParentObject = oTable;
					oCol11.Length = 10;
					oCol11.UseSearchOrder = 0;
					oCol11.ShowSearchOrder = 0;
					oCol11.DefaultValue = " ";
					oCol11.HasCheckConstraint = false;
					oCol11.FKey = "AssetManagement.COMPUNITMEASURE";
					oCol11.FKeyAsCommonID = "AssetManagement.AssetUnitOfMeasure";
					oCol11.FKeyColName = "CODE";
					oTable.Columns.Add("UOW",oCol11);

					SchemaColumn oCol12 = new SchemaColumn();
					oCol12.Name = "COMPONENTS";
					oCol12.CommonID = "UsesComponents";
					oCol12.DataType = "V";
					oCol12.ParentObject = oTable;
					oCol12.Length = 1;
					oCol12.UseSearchOrder = 0;
					oCol12.ShowSearchOrder = 0;
					oCol12.DefaultValue = "";
					oCol12.HasCheckConstraint = true;
					oTable.Columns.Add("COMPONENTS",oCol12);

					m_SchemaTable = oTable;
				}
			}
		}
		oTable = m_SchemaTable;
		return result;
	}
	#endregion
    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
        if (sFKCommonID.CompareTo("ServiceInspectionTypes") == 0) 
        {
            return "AssetManagement.Plant.PMSServiceInspection";
        }
        else if (sFKCommonID.CompareTo("ServiceInspectionTypeComp") == 0) 
        {
            return "AssetManagement.Plant.PMSServiceInspectionTypeComp";
        }
        else if (sFKCommonID.CompareTo("ServiceInspTypeDetailLinkType") == 0) 
        {
            return "AssetManagement.Plant.PMSServiceInspectionTypeDetail";
        }
        else if (sFKCommonID.CompareTo("ServiceInspectionTypeIndexType") == 0) 
        {
            return "AssetManagement.Plant.PMSServiceInspectionTypeIndex";
        }
        else if (sFKCommonID.CompareTo("ObservationDefinitions") == 0) 
        {
            return "AssetManagement.Plant.PMSServiceInspectionTypeObservation";
        }
        else 
        {
            return null;
        }
    }
	protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
	{
		Result result = Result.Success;
		oTable = null;
		result = GetSchemaTable(out oTable);
		if (result.IsSuccess) result = AppendParentClassColumnsToSchema(ref oTable);
		return result;
	}
	#region Data Access by Column Name
	/// <exclude/>
	public override Result SetDataValue(string name, object value)
	{
		Result result = Result.Success;
		switch (name.ToUpper()) {
			case "ADDBY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string) {
					if((string)value != _pMSServiceInspectionTypeBaseData.ADDBY) {
					_pMSServiceInspectionTypeBaseData.SetDirty("ADDBY");
						_pMSServiceInspectionTypeBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _pMSServiceInspectionTypeBaseData.ADDBY);
					}
					if (IsEmptyValue(value)) _pMSServiceInspectionTypeBaseData.SetNull("ADDBY");
					else _pMSServiceInspectionTypeBaseData.SetNotNull("ADDBY");
				} else result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is DateTime) {
					if((DateTime)value != _pMSServiceInspectionTypeBaseData.ADDDTTM) {
					_pMSServiceInspectionTypeBaseData.SetDirty("ADDDTTM");
						_pMSServiceInspectionTypeBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _pMSServiceInspectionTypeBaseData.ADDDTTM);
					}
					if (IsEmptyValue(value)) _pMSServiceInspectionTypeBaseData.SetNull("ADDDTTM");
					else _pMSServiceInspectionTypeBaseData.SetNotNull("ADDDTTM");
				} else result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
				break;
			case "COMPONENTS":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string) {
					if((string)value != _pMSServiceInspectionTypeBaseData.COMPONENTS) {
					_pMSServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
						_pMSServiceInspectionTypeBaseData.COMPONENTS = (string)value;
						InternalOnPropertyChanged("COMPONENTS", _pMSServiceInspectionTypeBaseData.COMPONENTS);
					}
					if (IsEmptyValue(value)) _pMSServiceInspectionTypeBaseData.SetNull("COMPONENTS");
					else _pMSServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
				} else result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
				break;
			case "EXPDATE":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is DateTime) {
					if((DateTime)value != _pMSServiceInspectionTypeBaseData.EXPDATE) {
					_pMSServiceInspectionTypeBaseData.SetDirty("EXPDATE");
						_pMSServiceInspectionTypeBaseData.EXPDATE = (DateTime)value;
						InternalOnPropertyChanged("EXPDATE", _pMSServiceInspectionTypeBaseData.EXPDATE);
					}
					if (IsEmptyValue(value)) _pMSServiceInspectionTypeBaseData.SetNull("EXPDATE");
					else _pMSServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
				} else result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
				break;
			case "INSPTYPE":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string) {
					if((string)value != _pMSServiceInspectionTypeBaseData.INSPTYPE) {
						_pMSServiceInspectionTypeBaseData.SetDirty("INSPTYPE"); 
						IsValid = false;
						_pMSServiceInspectionTypeBaseData.INSPTYPE = (string)value;
						InternalOnPropertyChanged("INSPTYPE", _pMSServiceInspectionTypeBaseData.INSPTYPE);
						if (IsEmptyValue(value)) {
							SetDataValue("INSPTYPEKEY", NullDefault.IntDefault);
						}
					}
					if (IsEmptyValue(value)) _pMSServiceInspectionTypeBaseData.SetNull("INSPTYPE");
					else _pMSServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
				} else result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
				break;
			case "INSPTYPEKEY":
				if (value is int) {
					if((int)value != _pMSServiceInspectionTypeBaseData.INSPTYPEKEY) {
						_pMSServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY"); 
						IsValid = false;
						IsLoaded = false;
						_pMSServiceInspectionTypeBaseData.INSPTYPEKEY = (int)value;
						NotifyParent();

						InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionTypeBaseData.INSPTYPEKEY);
					}
					
					if (IsEmptyValue(value)) _pMSServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					else _pMSServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
				} else result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
				break;
			case "MODBY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string) {
					if((string)value != _pMSServiceInspectionTypeBaseData.MODBY) {
					_pMSServiceInspectionTypeBaseData.SetDirty("MODBY");
						_pMSServiceInspectionTypeBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _pMSServiceInspectionTypeBaseData.MODBY);
					}
					if (IsEmptyValue(value)) _pMSServiceInspectionTypeBaseData.SetNull("MODBY");
					else _pMSServiceInspectionTypeBaseData.SetNotNull("MODBY");
				} else result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
				break;
			case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is DateTime) {
					if((DateTime)value != _pMSServiceInspectionTypeBaseData.MODDTTM) {
					_pMSServiceInspectionTypeBaseData.SetDirty("MODDTTM");
						_pMSServiceInspectionTypeBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _pMSServiceInspectionTypeBaseData.MODDTTM);
					}
					if (IsEmptyValue(value)) _pMSServiceInspectionTypeBaseData.SetNull("MODDTTM");
					else _pMSServiceInspectionTypeBaseData.SetNotNull("MODDTTM");
				} else result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
				break;
            case "OBSERVATIONSETTING":
                if (CanAutoLoad(name)) LoadByKey();
                if (value is InspectionObservation)
                {
                    this.SetProperty("ObservationSetting", value);
                }
                else if (value is string)
                {
                    if ((string)value != _pMSServiceInspectionTypeBaseData.OBSERVATIONSETTING)
                    {
                        _pMSServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
                        _pMSServiceInspectionTypeBaseData.OBSERVATIONSETTING = (string)value;
                        InternalOnPropertyChanged("OBSERVATIONSETTING", _pMSServiceInspectionTypeBaseData.OBSERVATIONSETTING);
                    }
                    if (IsEmptyValue(value)) _pMSServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
                    else _pMSServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
                }
                else result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                break;
            case "STDOPPROC":
                if (CanAutoLoad(name)) LoadByKey();
                if (value is string)
                {
                    if ((string)value != _pMSServiceInspectionTypeBaseData.STDOPPROC)
                    {
                        _pMSServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
                        _pMSServiceInspectionTypeBaseData.STDOPPROC = (string)value;
                        InternalOnPropertyChanged("STDOPPROC", _pMSServiceInspectionTypeBaseData.STDOPPROC);
                    }
                    if (IsEmptyValue(value)) _pMSServiceInspectionTypeBaseData.SetNull("STDOPPROC");
                    else _pMSServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
                }
                else result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                break;
            case "STDOPPROC_SEARCH":
                if (value is string)
                {
                    if ((string)value != _pMSServiceInspectionTypeBaseData.STDOPPROC_SEARCH)
                    {
                        _pMSServiceInspectionTypeBaseData.SetDirty("STDOPPROC_SEARCH");
                        _pMSServiceInspectionTypeBaseData.STDOPPROC_SEARCH = (string)value;
                        InternalOnPropertyChanged("STDOPPROC", _pMSServiceInspectionTypeBaseData.STDOPPROC);
                    }
                    if (IsEmptyValue(value)) _pMSServiceInspectionTypeBaseData.SetNull("STDOPPROC_SEARCH");
                    else _pMSServiceInspectionTypeBaseData.SetNotNull("STDOPPROC_SEARCH");
                }
                else result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                break;
            case "TYPEDESC":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string) {
					if((string)value != _pMSServiceInspectionTypeBaseData.TYPEDESC) {
					_pMSServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
						_pMSServiceInspectionTypeBaseData.TYPEDESC = (string)value;
						InternalOnPropertyChanged("TYPEDESC", _pMSServiceInspectionTypeBaseData.TYPEDESC);
					}
					if (IsEmptyValue(value)) _pMSServiceInspectionTypeBaseData.SetNull("TYPEDESC");
					else _pMSServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
				} else result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
				break;
			case "UOW":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string) {
					if((string)value != _pMSServiceInspectionTypeBaseData.UOW) {
					_pMSServiceInspectionTypeBaseData.SetDirty("UOW");
						_pMSServiceInspectionTypeBaseData.UOW = (string)value;
						InternalOnPropertyChanged("UOW", _pMSServiceInspectionTypeBaseData.UOW);
					}
					if (IsEmptyValue(value)) _pMSServiceInspectionTypeBaseData.SetNull("UOW");
					else _pMSServiceInspectionTypeBaseData.SetNotNull("UOW");
				} else result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
				break;
			default : result = base.SetDataValue(name,value); break;
		}
		return result;
	}
	#endregion
	#region Defaults, Template and Collection Getters
	public override void SetDefaultValues()
	{
		_pMSServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
		_pMSServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		_pMSServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
		_pMSServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
		_pMSServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
		_pMSServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
		_pMSServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
		_pMSServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
		_pMSServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
		_pMSServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
		_pMSServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
		_pMSServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
		base.SetDefaultValues();
	}
	#endregion
    #endregion
}
}
