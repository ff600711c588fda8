using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
	[GeneratedCode("Example Vendor - Example Suite Rev 8.4.0.0", "8.4.0.0")]
	public abstract partial class PMSServiceInspectionTypeIndexBase: LinkComponent, IPMSServiceInspectionTypeIndexBase
	{

		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();

		[GeneratedCode("Example Vendor - Example Suite Rev 8.4.0.0", "8.4.0.0")]
		public class PMSServiceInspectionTypeIndexBaseData: ComponentData<PMSServiceInspectionTypeIndexBaseData>
		{
			/// <summary>Audit - user login ID when record was added</summary>
			public string ADDBY;
			/// <summary>Audit - date and time when record was added</summary>
			public System.DateTime ADDDTTM;
			/// <summary>Key into inspection index table matches inspection index</summary>
			public int INDEXKEY;
			/// <summary>Key into service inspection type table</summary>
			public int INSPTYPEKEY;
			/// <summary>Audit - user login ID when record was last modified</summary>
			public string MODBY;
			/// <summary>Audit - date and time when record was last modified</summary>
			public System.DateTime MODDTTM;
			#region ComponentData Properties
			public PMSServiceInspectionTypeIndexBaseData(): base(6)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int nIndex = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						nIndex = 0;
						break;
					case "ADDDTTM":
						nIndex = 1;
						break;
					case "INDEXKEY":
						nIndex = 2;
						break;
					case "INSPTYPEKEY":
						nIndex = 3;
						break;
					case "MODBY":
						nIndex = 4;
						break;
					case "MODDTTM":
						nIndex = 5;
						break;
				}
				return nIndex;
			}

			protected override void Copy(PMSServiceInspectionTypeIndexBaseData from, PMSServiceInspectionTypeIndexBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INDEXKEY = from.INDEXKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
			#endregion
		}

		private PMSServiceInspectionTypeIndexBaseData _pMSServiceInspectionTypeIndexBaseData = new PMSServiceInspectionTypeIndexBaseData();

		public PMSServiceInspectionTypeIndexBase() 
		{
			m_sTableName = "PMSSERVICEINSPTYPENDX";

			this.KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PMSSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		public PMSServiceInspectionTypeIndexBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PMSSERVICEINSPTYPENDX";

			this.KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PMSSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		#region Component Properties
		public virtual Welririx.AssetManagement.IAssetInspectionIndex Index
 		{
			get
			{
				Result oResult = null;
				IComponent oComponent = null;
				if (_pMSServiceInspectionTypeIndexBaseData.INDEXKEY == NullDefault.IntDefault)
				{
					_pMSServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
					_pMSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					((IAssetInspectionIndex) oComponent).InspectionIndexKey = _pMSServiceInspectionTypeIndexBaseData.INDEXKEY;
				}
				else if (oComponent != null)
				{
					_pMSServiceInspectionTypeIndexBaseData.INDEXKEY = ((IAssetInspectionIndex) oComponent).InspectionIndexKey;
					InternalOnPropertyChanged("INDEXKEY", _pMSServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
				return (IAssetInspectionIndex) oComponent;
			}
			set
			{
				bool bTriggerParentNotification = false;
				bool bTriggerPropertyChangedNotification = false;
				if ( (value == null && _pMSServiceInspectionTypeIndexBaseData.INDEXKEY != NullDefault.IntDefault) || ( value != null && _pMSServiceInspectionTypeIndexBaseData.INDEXKEY != value.InspectionIndexKey))
				{
					_pMSServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					bTriggerPropertyChangedNotification = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bTriggerParentNotification = true;
				}

				if (value == null || value.InspectionIndexKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
					_pMSServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
					_pMSServiceInspectionTypeIndexBaseData.INDEXKEY = value.InspectionIndexKey;
				}

				_pMSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");

				if (bTriggerParentNotification)
					NotifyParent();

				if (bTriggerPropertyChangedNotification)
					InternalOnPropertyChanged("INDEXKEY", _pMSServiceInspectionTypeIndexBaseData.INDEXKEY);
			}
		}
		public virtual IPMSServiceInspectionType InspectionType
 		{
			get
			{
				Result oResult = null;
				IComponent oComponent = null;
				if (_pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
					_pMSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionType", "InspectionType", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					((IPMSServiceInspectionType) oComponent).InspectionTypeKey = _pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
				}
				else if (oComponent != null)
				{
					_pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((IPMSServiceInspectionType) oComponent).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
				return (IPMSServiceInspectionType) oComponent;
			}
			set
			{
				bool bTriggerParentNotification = false;
				bool bTriggerPropertyChangedNotification = false;
				if ( (value == null && _pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY != NullDefault.IntDefault) || ( value != null && _pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value.InspectionTypeKey))
				{
					_pMSServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					bTriggerPropertyChangedNotification = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bTriggerParentNotification = true;
				}

				if (value == null || value.InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Plant.PMSServiceInspectionType", "InspectionType");
					_pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionType", "InspectionType", value);
					_pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value.InspectionTypeKey;
				}

				_pMSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");

				if (bTriggerParentNotification)
					NotifyParent();

				if (bTriggerPropertyChangedNotification)
					InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
			}
		}
		#endregion

		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _pMSServiceInspectionTypeIndexBaseData;
			}
		}

		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oResultLocal = Result.Success;
			oResult = base.CheckChildrenInDatabase();
			if (Index != null)
			{
				oResultLocal = Index.CheckInDatabase();
				if (!oResultLocal.IsSuccess)
				{
					oResult = oResult.Add(new Result(5301001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Index"})));
					oResult = oResult.Add(oResultLocal);
				}
				else if (IsDirty("INDEXKEY") && !Index.IsEffective && Index.IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] {"Index"})));
				}
				else
					Index = Index;
			}
			if (InspectionType != null)
			{
				oResultLocal = InspectionType.CheckInDatabase();
				if (!oResultLocal.IsSuccess)
				{
					oResult = oResult.Add(new Result(5301003, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"InspectionType"})));
					oResult = oResult.Add(oResultLocal);
				}
				else if (IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && InspectionType.IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] {"InspectionType"})));
				}
				else
					InspectionType = InspectionType;
			}
			return oResult;
		}

		#region Name Value Methods
		public override object GetDataValue(string name)
		{
			Object returnObject = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					returnObject = _pMSServiceInspectionTypeIndexBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					returnObject = _pMSServiceInspectionTypeIndexBaseData.ADDDTTM;
					break;
				}
				case "INDEXKEY":
				{
					returnObject = _pMSServiceInspectionTypeIndexBaseData.INDEXKEY;
					break;
				}
				case "INSPTYPEKEY":
				{
					returnObject = _pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					returnObject = _pMSServiceInspectionTypeIndexBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					returnObject = _pMSServiceInspectionTypeIndexBaseData.MODDTTM;
					break;
				}
				default:
					returnObject = base.GetDataValue(name);
					break;
			}
			return returnObject;
		}
        #endregion
        #region Class Methods

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Welririx.Core.Result.Success;

			if(!oFKRelationships.ContainsKey("FK_PMSSERVICEINSPTYPENDX_INDE1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_PMSSERVICEINSPTYPENDX_INDE";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSPTYPENDX";
				oRelation.FromKey = "INDEXKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
				oRelation.ToKey = "INSPNDXKEY";
				oRelation.CommonID = "ServiceInspectionTypeIndexes";
				oFKRelationships.Add("FK_PMSSERVICEINSPTYPENDX_INDE1", oRelation);
			}

			if(!oFKRelationships.ContainsKey("FK_PMSSERVICEINSPTYPENDX_TYPE1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_PMSSERVICEINSPTYPENDX_TYPE";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSPTYPENDX";
				oRelation.FromKey = "INSPTYPEKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSPTYPE";
				oRelation.ToKey = "INSPTYPEKEY";
				oRelation.CommonID = "ServiceInspectionTypeIndexType";
				oFKRelationships.Add("FK_PMSSERVICEINSPTYPENDX_TYPE1", oRelation);
			}

			return oResult;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name ="PMSSERVICEINSPTYPENDX";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID ="PMSServiceInspectionTypeIndex";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = false;
						oTable.Moniker ="Welririx.AssetManagement.Plant.PMSServiceInspectionTypeIndex";
						oTable.TableType = TableType.UserTable;

						SchemaColumn oColumn; 
						// Columns 
						oColumn = new SchemaColumn(); 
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
						oColumn.Name = "INDEXKEY"; 
						oColumn.CommonID = "Index"; 
						oColumn.DataType = "I"; 
						oColumn.ParentObject = oTable; 
						oColumn.Length = 0; 
						oColumn.UseSearchOrder = 0; 
						oColumn.ShowSearchOrder = 0; 
						oColumn.DefaultValue = ""; 
						oColumn.HasCheckConstraint = false; 
						oColumn.FKey = "AssetManagement.ASSETINSPINDEX"; 
						oColumn.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex"; 
						oColumn.FKeyColName = "INSPNDXKEY"; 
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INDEXKEY"); 
						oTable.Columns.Add("INDEXKEY", oColumn); 
						oColumn = new SchemaColumn(); 
						oColumn.Name = "INSPTYPEKEY"; 
						oColumn.CommonID = "InspectionType"; 
						oColumn.DataType = "I"; 
						oColumn.ParentObject = oTable; 
						oColumn.Length = 0; 
						oColumn.UseSearchOrder = 0; 
						oColumn.ShowSearchOrder = 0; 
						oColumn.DefaultValue = ""; 
						oColumn.HasCheckConstraint = false; 
						oColumn.FKey = "AssetManagement.Plant.PMSSERVICEINSPTYPE"; 
						oColumn.FKeyAsCommonID = "AssetManagement.Plant.PMSServiceInspectionType"; 
						oColumn.FKeyColName = "INSPTYPEKEY"; 
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY"); 
						oTable.Columns.Add("INSPTYPEKEY", oColumn); 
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
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if(oResult.IsSuccess)
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			return oResult;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _pMSServiceInspectionTypeIndexBaseData.ADDBY)
						{
							_pMSServiceInspectionTypeIndexBaseData.SetDirty("ADDBY");
							_pMSServiceInspectionTypeIndexBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _pMSServiceInspectionTypeIndexBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeIndexBaseData.SetNull("ADDBY");
						}
						else
						{
							_pMSServiceInspectionTypeIndexBaseData.SetNotNull("ADDBY");
						}
					}
					else
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _pMSServiceInspectionTypeIndexBaseData.ADDDTTM)
						{
							_pMSServiceInspectionTypeIndexBaseData.SetDirty("ADDDTTM");
							_pMSServiceInspectionTypeIndexBaseData.ADDDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _pMSServiceInspectionTypeIndexBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeIndexBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_pMSServiceInspectionTypeIndexBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					break;
				}
				case "INDEXKEY":
				{
					if (value is int)
					{
						if ((int) value != _pMSServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
							_pMSServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_pMSServiceInspectionTypeIndexBaseData.INDEXKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("INDEXKEY", _pMSServiceInspectionTypeIndexBaseData.INDEXKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						}
						else
						{
							_pMSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					break;
				}
				case "INSPTYPEKEY":
				{
					if (value is int)
					{
						if ((int) value != _pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							_pMSServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_pMSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _pMSServiceInspectionTypeIndexBaseData.MODBY)
						{
							_pMSServiceInspectionTypeIndexBaseData.SetDirty("MODBY");
							_pMSServiceInspectionTypeIndexBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _pMSServiceInspectionTypeIndexBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeIndexBaseData.SetNull("MODBY");
						}
						else
						{
							_pMSServiceInspectionTypeIndexBaseData.SetNotNull("MODBY");
						}
					}
					else
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _pMSServiceInspectionTypeIndexBaseData.MODDTTM)
						{
							_pMSServiceInspectionTypeIndexBaseData.SetDirty("MODDTTM");
							_pMSServiceInspectionTypeIndexBaseData.MODDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _pMSServiceInspectionTypeIndexBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeIndexBaseData.SetNull("MODDTTM");
						}
						else
						{
							_pMSServiceInspectionTypeIndexBaseData.SetNotNull("MODDTTM");
						}
					}
					else
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					break;
				}
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		public override void SetDefaultValues()
		{
			_pMSServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			_pMSServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pMSServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			_pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_pMSServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			_pMSServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
