using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Plant;
using Welririx.WorkManagement;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// FSUIndexHistoryBase provides the basic implementation for FSUIndexHistory
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class FSUIndexHistoryBase : LinkComponent, IFSUIndexHistoryBase
    {

    protected static SchemaTable m_SchemaTable = null;
	    private FSUIndexHistoryBaseData _fSUIndexHistoryBaseData = new FSUIndexHistoryBaseData();
        #region Constructors
        public FSUIndexHistoryBase() : base()
        {
            m_sTableName = "FSUINDHIST";
            KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
            SetDefaultValues();
        }
        public FSUIndexHistoryBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            #region HtmlView.Parts.SerializationConstructor
	    #endregion

            m_sTableName = "FSUINDHIST";
            KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
            SetDefaultValues();
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Provides access to the parent IAsset object
        /// </summary>
        public virtual IAsset Asset
        {
            get
            {
                if (CanAutoLoad("COMPKEY"))
                {
                    LoadByKey();
                }

            	Result res = null;
                IComponent obj = null;

                if (_fSUIndexHistoryBaseData.COMPKEY == NullDefault.IntDefault)
                {
                    _fSUIndexHistoryBaseData.COMPKEY = 1;
                    _fSUIndexHistoryBaseData.SetNotNull("COMPKEY");
                }

                res = GetChild("Welririx.AssetManagement.Asset", "Asset", ref obj, true);
                if (res[0].Code == 30)
                {
                    ((IAsset)obj).AssetKey = _fSUIndexHistoryBaseData.COMPKEY;
                }
                else if (obj != null)
                {
                    _fSUIndexHistoryBaseData.COMPKEY = ((IAsset)obj).AssetKey;
                    InternalOnPropertyChanged("COMPKEY", _fSUIndexHistoryBaseData.COMPKEY);
                }

                return ((IAsset)obj);
            }
            set
            {
                if (CanAutoLoad("COMPKEY"))
                {
                    LoadByKey();
                }

            	bool bSend = false;
            	if ((value == null && _fSUIndexHistoryBaseData.COMPKEY != NullDefault.IntDefault) ||
            		(value != null && _fSUIndexHistoryBaseData.COMPKEY != value.AssetKey))
            	{
            		_fSUIndexHistoryBaseData.SetDirty("COMPKEY");
            		bSend = true;
            	}

                if (value == null || value.AssetKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                    _fSUIndexHistoryBaseData.COMPKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Asset", "Asset", value);
                    _fSUIndexHistoryBaseData.COMPKEY = value.AssetKey;
                }

                //if nothing was loaded before, we still need to set the column to "not null"
                _fSUIndexHistoryBaseData.SetNotNull("COMPKEY");
                
                if (bSend)
                {
                    InternalOnPropertyChanged("COMPKEY", _fSUIndexHistoryBaseData.COMPKEY);
                }
            }
        }

        /// <summary>
        /// Provides access to the parent IAssetInspectionIndex object
        /// </summary>
        public virtual IAssetInspectionIndex Index
        {
            get
            {
                if (CanAutoLoad("INDEXKEY"))
                {
                    LoadByKey();
                }

            	Result res = null;
                IComponent obj = null;

                if (_fSUIndexHistoryBaseData.INDEXKEY == NullDefault.IntDefault)
                {
                    _fSUIndexHistoryBaseData.INDEXKEY = 1;
                    _fSUIndexHistoryBaseData.SetNotNull("INDEXKEY");
                }

                res = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref obj, true);
                if (res[0].Code == 30)
                {
                    ((IAssetInspectionIndex)obj).InspectionIndexKey = _fSUIndexHistoryBaseData.INDEXKEY;
                }
                else if (obj != null)
                {
                    _fSUIndexHistoryBaseData.INDEXKEY = ((IAssetInspectionIndex)obj).InspectionIndexKey;
                    InternalOnPropertyChanged("INDEXKEY", _fSUIndexHistoryBaseData.INDEXKEY);
                }

                return ((IAssetInspectionIndex)obj);
            }
            set
            {
                if (CanAutoLoad("INDEXKEY"))
                {
                    LoadByKey();
                }

            	bool bSend = false;
            	if ((value == null && _fSUIndexHistoryBaseData.INDEXKEY != NullDefault.IntDefault) ||
            		(value != null && _fSUIndexHistoryBaseData.INDEXKEY != value.InspectionIndexKey))
            	{
            		_fSUIndexHistoryBaseData.SetDirty("INDEXKEY");
            		bSend = true;
            	}

                if (value == null || value.InspectionIndexKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
                    _fSUIndexHistoryBaseData.INDEXKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
                    _fSUIndexHistoryBaseData.INDEXKEY = value.InspectionIndexKey;
                }

                //if nothing was loaded before, we still need to set the column to "not null"
                _fSUIndexHistoryBaseData.SetNotNull("INDEXKEY");
                
                if (bSend)
                {
                    InternalOnPropertyChanged("INDEXKEY", _fSUIndexHistoryBaseData.INDEXKEY);
                }
            }
        }

        /// <summary>
        /// [Required] Provides access to the IndexHistoryKey Property.
        /// </summary>
        public virtual int IndexHistoryKey
        {
             get
             {
                return _fSUIndexHistoryBaseData.INDHISTKEY;
            }
            set
            {
				bool bNotify = false;
				bool bSend = false;
            	if (_fSUIndexHistoryBaseData.INDHISTKEY != value)
            	{
            		_fSUIndexHistoryBaseData.SetDirty("INDHISTKEY");
            		bNotify = true;
            		bSend = true;

                	//if the primary key is updated, reset the validation and load status
                	IsValid = false;
            		IsLoaded = false;
            	}

                if (IsEmptyValue(value))
                {
                     _fSUIndexHistoryBaseData.SetNull("INDHISTKEY");
                    _fSUIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fSUIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                    _fSUIndexHistoryBaseData.INDHISTKEY = value;
                }        
                
                if (bNotify)
                    NotifyParent();

                if (bSend)
                   InternalOnPropertyChanged("INDHISTKEY", _fSUIndexHistoryBaseData.INDHISTKEY);
            }
        }

        /// <summary>
        /// [Required] Provides access to the IndexValue Property.
        /// </summary>
        public virtual double IndexValue
        {
             get
             {
				if (CanAutoLoad("INDEXVAL"))
					LoadByKey();

                return _fSUIndexHistoryBaseData.INDEXVAL;
            }
            set
            {
				if (CanAutoLoad("INDEXVAL"))
					LoadByKey();

				bool bSend = false;
            	if (_fSUIndexHistoryBaseData.INDEXVAL != value)
	            {
	            	_fSUIndexHistoryBaseData.SetDirty("INDEXVAL");
	            	bSend = true;
	            }

                if (IsEmptyValue(value))
                {
                     _fSUIndexHistoryBaseData.SetNull("INDEXVAL");
                    _fSUIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
                }
                else
                {
                    _fSUIndexHistoryBaseData.SetNotNull("INDEXVAL");
                    _fSUIndexHistoryBaseData.INDEXVAL = value;
                }        
                
                if (bSend)
                   InternalOnPropertyChanged("INDEXVAL", _fSUIndexHistoryBaseData.INDEXVAL);
            }
        }

        /// <summary>
        /// [Required] Provides access to the Inspection Property.
        /// </summary>
        public virtual int Inspection
        {
             get
             {
				if (CanAutoLoad("INSPKEY"))
					LoadByKey();

                return _fSUIndexHistoryBaseData.INSPKEY;
            }
            set
            {
				if (CanAutoLoad("INSPKEY"))
					LoadByKey();

				bool bSend = false;
            	if (_fSUIndexHistoryBaseData.INSPKEY != value)
	            {
	            	_fSUIndexHistoryBaseData.SetDirty("INSPKEY");
	            	bSend = true;
	            }

                if (IsEmptyValue(value))
                {
                     _fSUIndexHistoryBaseData.SetNull("INSPKEY");
                    _fSUIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fSUIndexHistoryBaseData.SetNotNull("INSPKEY");
                    _fSUIndexHistoryBaseData.INSPKEY = value;
                }        
                
                if (bSend)
                   InternalOnPropertyChanged("INSPKEY", _fSUIndexHistoryBaseData.INSPKEY);
            }
        }

        /// <summary>
        /// [Required] Provides access to the InspectionCategory Property.
        /// </summary>
        public virtual string InspectionCategory
        {
             get
             {
				if (CanAutoLoad("INSPCATEGORY"))
					LoadByKey();

                return _fSUIndexHistoryBaseData.INSPCATEGORY;
            }
            set
            {
				if (CanAutoLoad("INSPCATEGORY"))
					LoadByKey();

				bool bSend = false;
            	if (_fSUIndexHistoryBaseData.INSPCATEGORY != value)
	            {
	            	_fSUIndexHistoryBaseData.SetDirty("INSPCATEGORY");
	            	bSend = true;
	            }

                if (IsEmptyValue(value))
                {
                     _fSUIndexHistoryBaseData.SetNull("INSPCATEGORY");
                    _fSUIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
                }
                else
                {
                    _fSUIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
                    _fSUIndexHistoryBaseData.INSPCATEGORY = value;
                }        
                
                if (bSend)
                   InternalOnPropertyChanged("INSPCATEGORY", _fSUIndexHistoryBaseData.INSPCATEGORY);
            }
        }

        /// <summary>
        /// [Required] Provides access to the InspectionDate Property.
        /// </summary>
        public virtual System.DateTime InspectionDate
        {
             get
             {
				if (CanAutoLoad("INSPDATE"))
					LoadByKey();

                return _fSUIndexHistoryBaseData.INSPDATE;
            }
            set
            {
				if (CanAutoLoad("INSPDATE"))
					LoadByKey();

				bool bSend = false;
            	if (_fSUIndexHistoryBaseData.INSPDATE != value)
	            {
	            	_fSUIndexHistoryBaseData.SetDirty("INSPDATE");
	            	bSend = true;
	            }

                if (IsEmptyValue(value))
                {
                     _fSUIndexHistoryBaseData.SetNull("INSPDATE");
                    _fSUIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _fSUIndexHistoryBaseData.SetNotNull("INSPDATE");
                    _fSUIndexHistoryBaseData.INSPDATE = value;
                }        
                
                if (bSend)
                   InternalOnPropertyChanged("INSPDATE", _fSUIndexHistoryBaseData.INSPDATE);
            }
        }

        /// <summary>
        /// Provides access to the parent IWorkOrder object
        /// </summary>
        public virtual IWorkOrder WorkOrder
        {
            get
            {
                if (CanAutoLoad("HISTKEY"))
                {
                    LoadByKey();
                }

            	Result res = null;
                IComponent obj = null;

                if (_fSUIndexHistoryBaseData.HISTKEY == NullDefault.IntDefault)
                {
                    _fSUIndexHistoryBaseData.HISTKEY = 1;
                    _fSUIndexHistoryBaseData.SetNotNull("HISTKEY");
                }

                res = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref obj, true);
                if (res[0].Code == 30)
                {
                    ((IWorkOrder)obj).WorkOrderNumber = _fSUIndexHistoryBaseData.HISTKEY;
                }
                else if (obj != null)
                {
                    _fSUIndexHistoryBaseData.HISTKEY = ((IWorkOrder)obj).WorkOrderNumber;
                    InternalOnPropertyChanged("HISTKEY", _fSUIndexHistoryBaseData.HISTKEY);
                }

                return ((IWorkOrder)obj);
            }
            set
            {
                if (CanAutoLoad("HISTKEY"))
                {
                    LoadByKey();
                }

            	bool bSend = false;
            	if ((value == null && _fSUIndexHistoryBaseData.HISTKEY != NullDefault.IntDefault) ||
            		(value != null && _fSUIndexHistoryBaseData.HISTKEY != value.WorkOrderNumber))
            	{
            		_fSUIndexHistoryBaseData.SetDirty("HISTKEY");
            		bSend = true;
            	}

                if (value == null || value.WorkOrderNumber == 0)
                {
                    RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
                    _fSUIndexHistoryBaseData.HISTKEY = 1;
                }
                else
                {
                    SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
                    _fSUIndexHistoryBaseData.HISTKEY = value.WorkOrderNumber;
                }

                //if nothing was loaded before, we still need to set the column to "not null"
                _fSUIndexHistoryBaseData.SetNotNull("HISTKEY");
                
                if (bSend)
                {
                    InternalOnPropertyChanged("HISTKEY", _fSUIndexHistoryBaseData.HISTKEY);
                }
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
		/// Gets the system license required to create and manage this component
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Park|Asset Plant"; }
		}

        #region Custom_FSUIndexHistory_Code
        #region HtmlView.Parts.CustomComponentCode
        #endregion
        #endregion
        #endregion

        #region Protected Methods

        /// <summary>
        /// Retrieves data for unit tests and other tools.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.InternalTester | ClientVisibility.VisibilityLevel.PublicTester)]
        public override IComponentData UnderlyingDataStore
        {
          get { return _fSUIndexHistoryBaseData; }
        }
        /// <summary>
        /// CheckAllRequired ensures that all required fields are populated.
        /// </summary>
        /// <returns></returns>
        protected override Result CheckAllRequired()
        {
			Result sr = Result.Success;
            sr = base.CheckAllRequired();
			// If the component is new, the required key constraint doesn't apply
			if (IsNull("INDHISTKEY") && (ComponentStatus != ComponentProcessStatus.New))
			{
				sr = sr.Add(new Result(5275005, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "IndexHistoryKey", "FSUIndexHistory")));
			}
            if (IsNull("INSPKEY"))
            {
                sr = sr.Add(new Result(5275006, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Inspection", "FSUIndexHistory")));
            }
            return sr;
        }
        /// <summary>
        /// CheckChildrenInDatabase ensures that the components children that are in
        /// the database are valid.
        /// Properties for any loaded Children
        /// </summary>
        /// <returns></returns>
        protected override Result CheckChildrenInDatabase()
        {
			Result sr = Result.Success;
			Result childRes = Result.Success;
	
			sr = base.CheckChildrenInDatabase();

            if (Asset != null)
            {

				childRes = Asset.CheckInDatabase();
				if (!childRes.IsSuccess)
				{
					sr = sr.Add(new Result(5275001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
				    sr = sr.Add(childRes);
				}
				else if (IsDirty("COMPKEY") && !((IComponent)Asset).IsEffective && ((IReadOnlyComponent)Asset).IsLoaded)
				{
					sr = sr.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Asset")));
				}
				else
				{
				   Asset = Asset;
				}
			}

            if (Index != null)
            {

				childRes = Index.CheckInDatabase();
				if (!childRes.IsSuccess)
				{
					sr = sr.Add(new Result(5275004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Index")));
				    sr = sr.Add(childRes);
				}
				else if (IsDirty("INDEXKEY") && !((IComponent)Index).IsEffective && ((IReadOnlyComponent)Index).IsLoaded)
				{
					sr = sr.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Index")));
				}
				else
				{
				   Index = Index;
				}
			}

            if (WorkOrder != null)
            {

				childRes = WorkOrder.CheckInDatabase();
				if (!childRes.IsSuccess)
				{
					sr = sr.Add(new Result(5275002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
				    sr = sr.Add(childRes);
				}
				else if (IsDirty("HISTKEY") && !((IComponent)WorkOrder).IsEffective && ((IReadOnlyComponent)WorkOrder).IsLoaded)
				{
					sr = sr.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
				}
				else
				{
				   WorkOrder = WorkOrder;
				}
			}
			return sr;
        }
        /// <summary>
        /// Retrieves the data item of the given name from the data store
        /// </summary>
        /// <param name="name"></param>
        /// <returns>data item value</returns>
        public override object GetDataValue(string name)
        {
            object objRetVal = null;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    objRetVal = _fSUIndexHistoryBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    objRetVal = _fSUIndexHistoryBaseData.ADDDTTM;
                    break;
                case "COMPKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    objRetVal = _fSUIndexHistoryBaseData.COMPKEY;
                    break;
                case "HISTKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    objRetVal = _fSUIndexHistoryBaseData.HISTKEY;
                    break;
                case "INDEXKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    objRetVal = _fSUIndexHistoryBaseData.INDEXKEY;
                    break;
                case "INDEXVAL":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    objRetVal = _fSUIndexHistoryBaseData.INDEXVAL;
                    break;
                case "INDHISTKEY":
                    objRetVal = _fSUIndexHistoryBaseData.INDHISTKEY;
                    break;
                case "INSPCATEGORY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    objRetVal = _fSUIndexHistoryBaseData.INSPCATEGORY;
                    break;
                case "INSPDATE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    objRetVal = _fSUIndexHistoryBaseData.INSPDATE;
                    break;
                case "INSPKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    objRetVal = _fSUIndexHistoryBaseData.INSPKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    objRetVal = _fSUIndexHistoryBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    objRetVal = _fSUIndexHistoryBaseData.MODDTTM;
                    break;
                default:
                    objRetVal = base.GetDataValue(name);
                    break;
            }
            return objRetVal;
        }
        #endregion

        #region Internal Methods
        /// <summary>
		/// Get foreign key relationships.
		/// This method provides a way for this component to expose its foreign key relationship
		/// to other components.
		/// </summary>
		/// <param name="oFKRelationships"></param>
		/// <returns>Result</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
			Result sr = Result.Success;
			
			if (! oFKRelationships.ContainsKey("FK_FSUINDHIST_COMPKEY1"))
			{
			    CRelation rel = new CRelation();
			    rel.Name = "FK_FSUINDHIST_COMPKEY";
			    rel.FromProdFamAndTable = "AssetManagement.Plant.FSUINDHIST";
			    rel.FromKey = "COMPKEY";
			    rel.ToProdFamAndTable = "AssetManagement.COMP";
			    rel.ToKey = "COMPKEY";
			    rel.CommonID = "ConditionIndexHistory_CompKey";
			    oFKRelationships.Add("FK_FSUINDHIST_COMPKEY1", rel);
			}
			if (! oFKRelationships.ContainsKey("FK_FSUINDHIST_CONDINDEX1"))
			{
			    CRelation rel = new CRelation();
			    rel.Name = "FK_FSUINDHIST_CONDINDEX";
			    rel.FromProdFamAndTable = "AssetManagement.Plant.FSUINDHIST";
			    rel.FromKey = "INDEXKEY";
			    rel.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
			    rel.ToKey = "INSPNDXKEY";
			    rel.CommonID = "AssetIndexHistories";
			    oFKRelationships.Add("FK_FSUINDHIST_CONDINDEX1", rel);
			}
			if (! oFKRelationships.ContainsKey("FK_FSUINDHIST_HISTKEY1"))
			{
			    CRelation rel = new CRelation();
			    rel.Name = "FK_FSUINDHIST_HISTKEY";
			    rel.FromProdFamAndTable = "AssetManagement.Plant.FSUINDHIST";
			    rel.FromKey = "HISTKEY";
			    rel.ToProdFamAndTable = "WorkManagement.HISTORY";
			    rel.ToKey = "HISTKEY";
			    rel.CommonID = "FSUIndexHistories";
			    oFKRelationships.Add("FK_FSUINDHIST_HISTKEY1", rel);
			}
    		return sr;
        }
        /// <summary>
        /// Required to get the schematable
        /// </summary>
        /// <param name="oTable"></param> returned schematable
        /// <returns></returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
        	Result sr = Result.Success;
       	if (m_SchemaTable == null)
        	{
        		lock (m_SchemaTableSync)
        		{
		        if (m_SchemaTable == null)
		        {
		            oTable = new SchemaTable();
		            oTable.Name = "FSUINDHIST";
		            oTable.Owner = "AssetManagement_Plant";
		            oTable.CommonID = "FSUIndexHistory";
		            oTable.ProductFamily = "AssetManagement.Plant";
		            oTable.HasNullRec = false;
		            oTable.Moniker = "Welririx.AssetManagement.Plant.FSUIndexHistory";
		            oTable.TableType = TableType.Table | TableType.SharedData;
		            SchemaColumn oCol = null;
		
		            // Column ADDBY
		            oCol = new SchemaColumn();
		            oCol.Name = "ADDBY";
		            oCol.CommonID = "AddedBy";
		            oCol.DataType = "V";
		            oCol.ParentObject = oTable;
		            oCol.Length = 30;
		            oCol.UseSearchOrder = 0;
		            oCol.ShowSearchOrder = 0;
		            oCol.DefaultValue = "";
		            oCol.HasCheckConstraint = false;
		            oTable.Columns.Add("ADDBY", oCol);
		
		            // Column ADDDTTM
		            oCol = new SchemaColumn();
		            oCol.Name = "ADDDTTM";
		            oCol.CommonID = "AddedDateTime";
		            oCol.DataType = "T";
		            oCol.ParentObject = oTable;
		            oCol.Length = 0;
		            oCol.UseSearchOrder = 0;
		            oCol.ShowSearchOrder = 0;
		            oCol.DefaultValue = "GETDATE()";
		            oCol.HasCheckConstraint = false;
		            oTable.Columns.Add("ADDDTTM", oCol);
		
		            // Column COMPKEY
		            oCol = new SchemaColumn();
		            oCol.Name = "COMPKEY";
		            oCol.CommonID = "Asset";
		            oCol.DataType = "I";
		            oCol.ParentObject = oTable;
		            oCol.Length = 0;
		            oCol.UseSearchOrder = 0;
		            oCol.ShowSearchOrder = 0;
		            oCol.DefaultValue = "1";
		            oCol.HasCheckConstraint = false;
		            oCol.FKey = "AssetManagement.COMP";
		            oCol.FKeyAsCommonID = "AssetManagement.Asset";
		            oCol.FKeyColName = "COMPKEY";
		            oTable.Columns.Add("COMPKEY", oCol);
		
		            // Column INDEXKEY
		            oCol = new SchemaColumn();
		            oCol.Name = "INDEXKEY";
		            oCol.CommonID = "Index";
		            oCol.DataType = "I";
		            oCol.ParentObject = oTable;
		            oCol.Length = 0;
		            oCol.UseSearchOrder = 0;
		            oCol.ShowSearchOrder = 0;
		            oCol.DefaultValue = "1";
		            oCol.HasCheckConstraint = false;
		            oCol.FKey = "AssetManagement.ASSETINSPINDEX";
		            oCol.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
		            oCol.FKeyColName = "INSPNDXKEY";
		            oTable.Columns.Add("INDEXKEY", oCol);
		
		            // Column INDHISTKEY
		            oCol = new SchemaColumn();
		            oCol.Name = "INDHISTKEY";
		            oCol.CommonID = "IndexHistoryKey";
		            oCol.DataType = "I";
		            oCol.ParentObject = oTable;
		            oCol.Length = 0;
		            oCol.UseSearchOrder = 0;
		            oCol.ShowSearchOrder = 0;
		            oCol.DefaultValue = "";
		            oCol.HasCheckConstraint = false;
		            oCol.Key = "PRIMARY";
		            oCol.RefTable = "ZEQ_FSUINDHIST";
		            oTable.PrimaryKeyColl.Add("INDHISTKEY");
		            oTable.Columns.Add("INDHISTKEY", oCol);
		
		            // Column INDEXVAL
		            oCol = new SchemaColumn();
		            oCol.Name = "INDEXVAL";
		            oCol.CommonID = "IndexValue";
		            oCol.DataType = "F";
		            oCol.ParentObject = oTable;
		            oCol.Length = 0;
		            oCol.UseSearchOrder = 0;
		            oCol.ShowSearchOrder = 0;
		            oCol.DefaultValue = "";
		            oCol.HasCheckConstraint = false;
		            oTable.Columns.Add("INDEXVAL", oCol);
		
		            // Column INSPKEY
		            oCol = new SchemaColumn();
		            oCol.Name = "INSPKEY";
		            oCol.CommonID = "Inspection";
		            oCol.DataType = "I";
		            oCol.ParentObject = oTable;
		            oCol.Length = 0;
		            oCol.UseSearchOrder = 0;
		            oCol.ShowSearchOrder = 0;
		            oCol.DefaultValue = "";
		            oCol.HasCheckConstraint = false;
		            oTable.Columns.Add("INSPKEY", oCol);
		
		            // Column INSPCATEGORY
		            oCol = new SchemaColumn();
		            oCol.Name = "INSPCATEGORY";
		            oCol.CommonID = "InspectionCategory";
		            oCol.DataType = "V";
		            oCol.ParentObject = oTable;
		            oCol.Length = 20;
		            oCol.UseSearchOrder = 0;
		            oCol.ShowSearchOrder = 0;
		            oCol.DefaultValue = "";
		            oCol.HasCheckConstraint = false;
		            oTable.Columns.Add("INSPCATEGORY", oCol);
		
		            // Column INSPDATE
		            oCol = new SchemaColumn();
		            oCol.Name = "INSPDATE";
		            oCol.CommonID = "InspectionDate";
		            oCol.DataType = "T";
		            oCol.ParentObject = oTable;
		            oCol.Length = 0;
		            oCol.UseSearchOrder = 0;
		            oCol.ShowSearchOrder = 0;
		            oCol.DefaultValue = "";
		            oCol.HasCheckConstraint = false;
		            oTable.Columns.Add("INSPDATE", oCol);
		
		            // Column MODBY
		            oCol = new SchemaColumn();
		            oCol.Name = "MODBY";
		            oCol.CommonID = "LastModifiedBy";
		            oCol.DataType = "V";
		            oCol.ParentObject = oTable;
		            oCol.Length = 30;
		            oCol.UseSearchOrder = 0;
		            oCol.ShowSearchOrder = 0;
		            oCol.DefaultValue = "";
		            oCol.HasCheckConstraint = false;
		            oTable.Columns.Add("MODBY", oCol);
		
		            // Column MODDTTM
		            oCol = new SchemaColumn();
		            oCol.Name = "MODDTTM";
		            oCol.CommonID = "LastModifiedDateTime";
		            oCol.DataType = "T";
		            oCol.ParentObject = oTable;
		            oCol.Length = 0;
		            oCol.UseSearchOrder = 0;
		            oCol.ShowSearchOrder = 0;
		            oCol.DefaultValue = "";
		            oCol.HasCheckConstraint = false;
		            oTable.Columns.Add("MODDTTM", oCol);
		
		            // Column HISTKEY
		            oCol = new SchemaColumn();
		            oCol.Name = "HISTKEY";
		            oCol.CommonID = "WorkOrder";
		            oCol.DataType = "I";
		            oCol.ParentObject = oTable;
		            oCol.Length = 0;
		            oCol.UseSearchOrder = 0;
		            oCol.ShowSearchOrder = 0;
		            oCol.DefaultValue = "1";
		            oCol.HasCheckConstraint = false;
		            oCol.FKey = "WorkManagement.HISTORY";
		            oCol.FKeyAsCommonID = "WorkManagement.WorkOrder";
		            oCol.FKeyColName = "HISTKEY";
		            oTable.Columns.Add("HISTKEY", oCol);
		            m_SchemaTable = oTable;
		        }
	          }
	   }
        	oTable = m_SchemaTable;
        	return sr;

        }

        /// <summary>
		/// Get the table name that contains the data for the passed in foreign key common id.
		/// This method provides a way for this component to expose the tables used to store
		/// its collections.
		/// </summary>
		/// <param name="sFKCommonID"></param>
		/// <returns></returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
		    return null;
        }
        /// <summary>
        /// Required to get the schematable
        /// </summary>
        /// <param name="oTable"></param> returned schematable
        /// <returns></returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
		  	Result sr = Result.Success;
            oTable = null;
			sr = GetSchemaTable(out oTable);
		if (sr.IsSuccess) { 
			sr = AppendParentClassColumnsToSchema(ref oTable);
		}
        	return sr;

        }

        /// <summary>
        /// Sets a data item in the data store to the passed in value
        /// </summary>
        /// <param name="name">data field name</param>
        /// <param name="value">data value</param>
        /// <returns></returns>
        public override Result SetDataValue(string name, object value)
        {
            Result sr = Result.Success;


            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _fSUIndexHistoryBaseData.ADDBY)
                        {
                            _fSUIndexHistoryBaseData.SetDirty("ADDBY");
                            _fSUIndexHistoryBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _fSUIndexHistoryBaseData.ADDBY);
                        }

                        if (IsEmptyValue(value))
                        {
                             _fSUIndexHistoryBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                             _fSUIndexHistoryBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        sr = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Informational, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _fSUIndexHistoryBaseData.ADDDTTM)
                        {
                            _fSUIndexHistoryBaseData.SetDirty("ADDDTTM");
                            _fSUIndexHistoryBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _fSUIndexHistoryBaseData.ADDDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                             _fSUIndexHistoryBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                             _fSUIndexHistoryBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        sr = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Informational, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "COMPKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != _fSUIndexHistoryBaseData.COMPKEY)
                        {
                            _fSUIndexHistoryBaseData.SetDirty("COMPKEY");
                            _fSUIndexHistoryBaseData.COMPKEY = (int)value;
                            InternalOnPropertyChanged("COMPKEY", _fSUIndexHistoryBaseData.COMPKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                             _fSUIndexHistoryBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                             _fSUIndexHistoryBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else
                    {
                        sr = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Informational, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "HISTKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != _fSUIndexHistoryBaseData.HISTKEY)
                        {
                            _fSUIndexHistoryBaseData.SetDirty("HISTKEY");
                            _fSUIndexHistoryBaseData.HISTKEY = (int)value;
                            InternalOnPropertyChanged("HISTKEY", _fSUIndexHistoryBaseData.HISTKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                             _fSUIndexHistoryBaseData.SetNull("HISTKEY");
                        }
                        else
                        {
                             _fSUIndexHistoryBaseData.SetNotNull("HISTKEY");
                        }
                    }
                    else
                    {
                        sr = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Informational, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INDEXKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != _fSUIndexHistoryBaseData.INDEXKEY)
                        {
                            _fSUIndexHistoryBaseData.SetDirty("INDEXKEY");
                            _fSUIndexHistoryBaseData.INDEXKEY = (int)value;
                            InternalOnPropertyChanged("INDEXKEY", _fSUIndexHistoryBaseData.INDEXKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                             _fSUIndexHistoryBaseData.SetNull("INDEXKEY");
                        }
                        else
                        {
                             _fSUIndexHistoryBaseData.SetNotNull("INDEXKEY");
                        }
                    }
                    else
                    {
                        sr = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Informational, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INDEXVAL":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is double)
                    {
                        if ((double)value != _fSUIndexHistoryBaseData.INDEXVAL)
                        {
                            _fSUIndexHistoryBaseData.SetDirty("INDEXVAL");
                            _fSUIndexHistoryBaseData.INDEXVAL = (double)value;
                            InternalOnPropertyChanged("INDEXVAL", _fSUIndexHistoryBaseData.INDEXVAL);
                        }

                        if (IsEmptyValue(value))
                        {
                             _fSUIndexHistoryBaseData.SetNull("INDEXVAL");
                        }
                        else
                        {
                             _fSUIndexHistoryBaseData.SetNotNull("INDEXVAL");
                        }
                    }
                    else
                    {
                        sr = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Informational, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                case "INDHISTKEY":
                    if (value is Int32)
                    {
                        if ((int)value != _fSUIndexHistoryBaseData.INDHISTKEY)
                        {
                            _fSUIndexHistoryBaseData.SetDirty("INDHISTKEY");
                        	//if the primary key is updated, reset the validation and load status
                        	IsValid = false;
                        	IsLoaded = false;
                            _fSUIndexHistoryBaseData.INDHISTKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INDHISTKEY", _fSUIndexHistoryBaseData.INDHISTKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                             _fSUIndexHistoryBaseData.SetNull("INDHISTKEY");
                        }
                        else
                        {
                             _fSUIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                        }
                    }
                    else
                    {
                        sr = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Informational, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INSPCATEGORY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _fSUIndexHistoryBaseData.INSPCATEGORY)
                        {
                            _fSUIndexHistoryBaseData.SetDirty("INSPCATEGORY");
                            _fSUIndexHistoryBaseData.INSPCATEGORY = (string)value;
                            InternalOnPropertyChanged("INSPCATEGORY", _fSUIndexHistoryBaseData.INSPCATEGORY);
                        }

                        if (IsEmptyValue(value))
                        {
                             _fSUIndexHistoryBaseData.SetNull("INSPCATEGORY");
                        }
                        else
                        {
                             _fSUIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
                        }
                    }
                    else
                    {
                        sr = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Informational, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "INSPDATE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _fSUIndexHistoryBaseData.INSPDATE)
                        {
                            _fSUIndexHistoryBaseData.SetDirty("INSPDATE");
                            _fSUIndexHistoryBaseData.INSPDATE = (DateTime)value;
                            InternalOnPropertyChanged("INSPDATE", _fSUIndexHistoryBaseData.INSPDATE);
                        }

                        if (IsEmptyValue(value))
                        {
                             _fSUIndexHistoryBaseData.SetNull("INSPDATE");
                        }
                        else
                        {
                             _fSUIndexHistoryBaseData.SetNotNull("INSPDATE");
                        }
                    }
                    else
                    {
                        sr = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Informational, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "INSPKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != _fSUIndexHistoryBaseData.INSPKEY)
                        {
                            _fSUIndexHistoryBaseData.SetDirty("INSPKEY");
                            _fSUIndexHistoryBaseData.INSPKEY = (int)value;
                            InternalOnPropertyChanged("INSPKEY", _fSUIndexHistoryBaseData.INSPKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                             _fSUIndexHistoryBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                             _fSUIndexHistoryBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else
                    {
                        sr = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Informational, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _fSUIndexHistoryBaseData.MODBY)
                        {
                            _fSUIndexHistoryBaseData.SetDirty("MODBY");
                            _fSUIndexHistoryBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _fSUIndexHistoryBaseData.MODBY);
                        }

                        if (IsEmptyValue(value))
                        {
                             _fSUIndexHistoryBaseData.SetNull("MODBY");
                        }
                        else
                        {
                             _fSUIndexHistoryBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        sr = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Informational, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _fSUIndexHistoryBaseData.MODDTTM)
                        {
                            _fSUIndexHistoryBaseData.SetDirty("MODDTTM");
                            _fSUIndexHistoryBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _fSUIndexHistoryBaseData.MODDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                             _fSUIndexHistoryBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                             _fSUIndexHistoryBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        sr = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Informational, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                default:
                    sr = base.SetDataValue(name, value);
                    break;
            }

            return sr;
        }
        /// <summary>
        /// Resets the class members to their default values
        /// </summary>
        public override void SetDefaultValues()
        {
            _fSUIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
            _fSUIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _fSUIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
            _fSUIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
            _fSUIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
            _fSUIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
            _fSUIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
            _fSUIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
            _fSUIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
            _fSUIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
            _fSUIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
            _fSUIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();

        }
        #endregion

        #region Form Data Methods
        #region HtmlView.Parts.FormDataControllerCode
        #endregion
        #endregion

        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// Holds the column values of a FSUIndexHistory record
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class FSUIndexHistoryBaseData : ComponentData<FSUIndexHistoryBaseData>
        {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public int COMPKEY;
            public int HISTKEY;
            public int INDEXKEY;
            public double INDEXVAL;
            public int INDHISTKEY;
            public string INSPCATEGORY;
            public System.DateTime INSPDATE;
            public int INSPKEY;
            public string MODBY;
            public System.DateTime MODDTTM;

            public FSUIndexHistoryBaseData() : base(12)
            {
            }

            /// <summary>
            /// Returns the index of the given column, or -1 if it is unknown
            /// </summary>
            /// <param name="name">column name</param>
            /// <returns>column index</returns>
            public override int GetColumnIndex(string name)
            {
                int iIndex = -1;

                switch (name.ToUpper())
                {
                    case "ADDBY":
                        iIndex = 0;
                        break;
                    case "ADDDTTM":
                        iIndex = 1;
                        break;
                    case "COMPKEY":
                        iIndex = 2;
                        break;
                    case "HISTKEY":
                        iIndex = 3;
                        break;
                    case "INDEXKEY":
                        iIndex = 4;
                        break;
                    case "INDEXVAL":
                        iIndex = 5;
                        break;
                    case "INDHISTKEY":
                        iIndex = 6;
                        break;
                    case "INSPCATEGORY":
                        iIndex = 7;
                        break;
                    case "INSPDATE":
                        iIndex = 8;
                        break;
                    case "INSPKEY":
                        iIndex = 9;
                        break;
                    case "MODBY":
                        iIndex = 10;
                        break;
                    case "MODDTTM":
                        iIndex = 11;
                        break;
                }
                return iIndex;
            }

            /// <summary>
            /// Copies all column values from one data store to another
            /// </summary>
            protected override void Copy(FSUIndexHistoryBaseData from, FSUIndexHistoryBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMPKEY = from.COMPKEY;
                to.HISTKEY = from.HISTKEY;
                to.INDEXKEY = from.INDEXKEY;
                to.INDEXVAL = from.INDEXVAL;
                to.INDHISTKEY = from.INDHISTKEY;
                to.INSPCATEGORY = from.INSPCATEGORY;
                to.INSPDATE = from.INSPDATE;
                to.INSPKEY = from.INSPKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
    }
}
