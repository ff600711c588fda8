namespace Welririx.AssetManagement.Plant {
	using System;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using System.CodeDom.Compiler;
	using Welririx.Core.Attributes;
	using System.Runtime.Serialization;

	[GeneratedCode("Contoso Code Generator - Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PMSServiceInspectionTypeDetailBase : LinkComponent, IPMSServiceInspectionTypeDetailBase {

		protected static SchemaTable m_SchemaTable;

		public PMSServiceInspectionTypeDetailBase () {
			m_sTableName = "PMSSERVICEINSPTYPEDETAIL";

			// Set up primary key.

			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));

			// Create parent links

			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PMSSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "PMSSERVICEINSPDETAIL"));

			
			SetDefaultValues();
		}

		[GeneratedCode("Contoso Code Generator - Rev 8.4.0.0", "8.4.0.0")]
		public class PMSServiceInspectionTypeDetailBaseData : ComponentData<PMSServiceInspectionTypeDetailBase.PMSServiceInspectionTypeDetailBaseData> {

			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int INSPDETAILKEY;
			public int INSPTYPEKEY;
			public string MODBY;
			public System.DateTime MODDTTM;

			public PMSServiceInspectionTypeDetailBaseData () : base (6) {}

			public override int GetColumnIndex(string name) {
				int iIndex = -1;
				switch (name.ToUpper()) {
					case "ADDBY":
						iIndex = 0;
						break;
					case "ADDDTTM":
						iIndex = 1;
						break;
					case "INSPDETAILKEY":
						iIndex = 2;
						break;
					case "INSPTYPEKEY":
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

			protected override void Copy(PMSServiceInspectionTypeDetailBase.PMSServiceInspectionTypeDetailBaseData from, PMSServiceInspectionTypeDetailBase.PMSServiceInspectionTypeDetailBaseData to) {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INSPDETAILKEY = from.INSPDETAILKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}

		private PMSServiceInspectionTypeDetailBaseData _pMSServiceInspectionTypeDetailBaseData = new PMSServiceInspectionTypeDetailBaseData();

		public PMSServiceInspectionTypeDetailBase (SerializationInfo info, StreamingContext context) : base (info, context) {
			m_sTableName = "PMSSERVICEINSPTYPEDETAIL";

			// Set up primary key.

			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));

			// Create parent links

			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PMSSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "PMSSERVICEINSPDETAIL"));

			
			SetDefaultValues();
		}


		public virtual IPMSServiceInspectionType InspTypeKey {
			get {
				Result oResult = null;

				IComponent oComponent = null;

				if (_pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY == NullDefault.IntDefault) {
					_pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
					_pMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionType", "InspTypeKey", ref oComponent, true);

				if (oResult[0].Code == 30) {
					((IPMSServiceInspectionType) oComponent).InspectionTypeKey = _pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
				} else if (oComponent != null) {
					_pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IPMSServiceInspectionType) oComponent).InspectionTypeKey;
					
					InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}

				return (IPMSServiceInspectionType) oComponent;
			}
			set {
				bool bParentChanged = false;
				bool bPropertyChanged = false;

				if (((value == null && _pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value.InspectionTypeKey))) {
					_pMSServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bParentChanged = true;
				}
				if (value == null || value.InspectionTypeKey == 0) {
					RemoveChild("Welririx.AssetManagement.Plant.PMSServiceInspectionType", "InspTypeKey");
					_pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
				}
				else {
					SetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionType", "InspTypeKey", value);
					_pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value.InspectionTypeKey;
				}
				_pMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				if (bParentChanged) {
					NotifyParent();
				}
				if (bPropertyChanged){
					InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}
			}
		}

		public virtual IPMSServiceInspectionDetail ServiceInspDetailKey {
			get {
				Result oResult = null;

				IComponent oComponent = null;

				if (_pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY == NullDefault.IntDefault) {
					_pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
					_pMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionDetail", "ServiceInspDetailKey", ref oComponent, true);

				if (oResult[0].Code == 30) {
					((IPMSServiceInspectionDetail) oComponent).ServiceInspDetailKey = _pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
				} else if (oComponent != null) {
					_pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IPMSServiceInspectionDetail) oComponent).ServiceInspDetailKey;
					
					InternalOnPropertyChanged("INSPDETAILKEY", _pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}

				return (IPMSServiceInspectionDetail) oComponent;
			}
			set {
				bool bParentChanged = false;
				bool bPropertyChanged = false;

				if (((value == null && _pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY != NullDefault.IntDefault) || (value != null && _pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value.ServiceInspDetailKey))) {
					_pMSServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bParentChanged = true;
				}
				if (value == null || value.ServiceInspDetailKey == 0) {
					RemoveChild("Welririx.AssetManagement.Plant.PMSServiceInspectionDetail", "ServiceInspDetailKey");
					_pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
				}
				else {
					SetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionDetail", "ServiceInspDetailKey", value);
					_pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value.ServiceInspDetailKey;
				}
				_pMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				if (bParentChanged) {
					NotifyParent();
				}
				if (bPropertyChanged){
					InternalOnPropertyChanged("INSPDETAILKEY", _pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}
			}
		}

		public override string SystemLicense {
			get {
				return "Asset Facilities Management|Asset Plant";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.ComponentDataLayer)]
		public override IComponentData UnderlyingDataStore {
			get {
				return (_pMSServiceInspectionTypeDetailBaseData);
			}
		}

		protected override Result CheckAllRequired() {
			return base.CheckAllRequired();
		}

		protected override Result CheckChildrenInDatabase() {
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;

			oResult = base.CheckChildrenInDatabase();
			if (InspTypeKey != null) {
				oChildResult = InspTypeKey.CheckInDatabase();
				if (!(oChildResult.IsSuccess)) {
					oResult = oResult.Add(new Result(5299001,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidRecord", new string[] {"InspTypeKey"})));
					oResult = oResult.Add(oChildResult);
				} else if ((IsDirty("INSPTYPEKEY")) && (!InspTypeKey.IsEffective && InspTypeKey.IsLoaded)) {
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective,ResultSeverity.Error,LoadLocalString("Component_ErrorNotEffective", new string[] {"InspTypeKey"})));
				} else {
					InspTypeKey = InspTypeKey;
				}
			}
			if (ServiceInspDetailKey != null) {
				oChildResult = ServiceInspDetailKey.CheckInDatabase();
				if (!(oChildResult.IsSuccess)) {
					oResult = oResult.Add(new Result(5299000,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ServiceInspDetailKey"})));
					oResult = oResult.Add(oChildResult);
				} else if ((IsDirty("INSPDETAILKEY")) && (!ServiceInspDetailKey.IsEffective && ServiceInspDetailKey.IsLoaded)) {
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective,ResultSeverity.Error,LoadLocalString("Component_ErrorNotEffective", new string[] {"ServiceInspDetailKey"})));
				} else {
					ServiceInspDetailKey = ServiceInspDetailKey;
				}
			}

			return oResult;
		}

        public override Object GetDataValue(String name) {
			object oReturn = null;
			switch (name.ToUpper()) {
			    case ("ADDBY") : 
			        if (CanAutoLoad(name)) {
			            LoadByKey();
			        }
			        oReturn = _pMSServiceInspectionTypeDetailBaseData.ADDBY;
			        break;
			    case ("ADDDTTM") : 
			        if (CanAutoLoad(name)) {
			            LoadByKey();
			        }
			        oReturn = _pMSServiceInspectionTypeDetailBaseData.ADDDTTM;
			        break;
			    case ("INSPDETAILKEY") : 
			        oReturn = _pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
			        break;
			    case ("INSPTYPEKEY") : 
			        oReturn = _pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
			        break;
			    case ("MODBY") : 
			        if (CanAutoLoad(name)) {
			            LoadByKey();
			        }
			        oReturn = _pMSServiceInspectionTypeDetailBaseData.MODBY;
			        break;
			    case ("MODDTTM") : 
			        if (CanAutoLoad(name)) {
			            LoadByKey();
			        }
			        oReturn = _pMSServiceInspectionTypeDetailBaseData.MODDTTM;
			        break;

				default :
					oReturn = base.GetDataValue(name);
			        break;
			}

			return oReturn;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
			Result oResult = Result.Success;

			if (!(oFKRelationships.ContainsKey("FK_PMSSERVICEINSPTYPEDETAIL_T1"))) {
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_PMSSERVICEINSPTYPEDETAIL_T";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSPTYPEDETAIL";
				oRelation.FromKey = "INSPTYPEKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSPTYPE";
				oRelation.ToKey = "INSPTYPEKEY";
				oRelation.CommonID = "ServiceInspTypeDetailLinkType";
				oFKRelationships.Add("FK_PMSSERVICEINSPTYPEDETAIL_T1", oRelation);
			}
			if (!(oFKRelationships.ContainsKey("FK_PMSSERVICEINSPTYPEDETAIL_D1"))) {
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_PMSSERVICEINSPTYPEDETAIL_D";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSPTYPEDETAIL";
				oRelation.FromKey = "INSPDETAILKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSPDETAIL";
				oRelation.ToKey = "SERVICEINSPDETAILKEY";
				oRelation.CommonID = "ServiceInspTypeDetailLinkDetail";
				oFKRelationships.Add("FK_PMSSERVICEINSPTYPEDETAIL_D1", oRelation);
			}

			return oResult;
		}

		public static Result GetSchemaTable(out SchemaTable oTable) {
			Result oResult = Result.Success;

			if (m_SchemaTable == null) {
				lock (m_SchemaTableSync) {
					if (m_SchemaTable == null) {
						oTable = new SchemaTable();
						oTable.Name = "PMSSERVICEINSPTYPEDETAIL";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "PMSServiceInspectionTypeDetail";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Plant.PMSServiceInspectionTypeDetail";
						oTable.TableType = ((TableType) (TableType.STANDARD_BIT | TableType.NOIDENTITY_BIT | TableType.GENERATED_BIT));
						SchemaColumn oColumn;

						// ADDBY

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

						// ADDDTTM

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

						// INSPTYPEKEY

						oColumn = new SchemaColumn();
						oColumn.Name = "INSPTYPEKEY";
						oColumn.CommonID = "InspTypeKey";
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

						// MODBY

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

						// MODDTTM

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

						// INSPDETAILKEY

						oColumn = new SchemaColumn();
						oColumn.Name = "INSPDETAILKEY";
						oColumn.CommonID = "ServiceInspDetailKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.Plant.PMSSERVICEINSPDETAIL";
						oColumn.FKeyAsCommonID = "AssetManagement.Plant.PMSServiceInspectionDetail";
						oColumn.FKeyColName = "SERVICEINSPDETAILKEY";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPDETAILKEY");
						
						oTable.Columns.Add("INSPDETAILKEY", oColumn);
						
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID) {
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			Result oResult = Result.Success;

			oTable = null;

			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess) { oResult = AppendParentClassColumnsToSchema(ref oTable); }

			return oResult;
		}

       public override Result SetDataValue(String name, object value) {
			Result oResult = Result.Success;

			switch (name.ToUpper()) {
			    case ("ADDBY") :
			        if (CanAutoLoad(name)) {
			            LoadByKey();
			        }
			        if (value is System.String) {
			            if ((System.String) value != _pMSServiceInspectionTypeDetailBaseData.ADDBY) {
			                _pMSServiceInspectionTypeDetailBaseData.SetDirty("ADDBY");
			                _pMSServiceInspectionTypeDetailBaseData.ADDBY = (String)value;
							
							InternalOnPropertyChanged("ADDBY", _pMSServiceInspectionTypeDetailBaseData.ADDBY);
			            }
			            if (IsEmptyValue(value)) {
			                _pMSServiceInspectionTypeDetailBaseData.SetNull("ADDBY");
			            }
			            else {
			                _pMSServiceInspectionTypeDetailBaseData.SetNotNull("ADDBY");
			            }
			        }
			        else {
			            oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
			        }
			        break;
			    case ("ADDDTTM") :
			        if (CanAutoLoad(name)) {
			            LoadByKey();
			        }
			        if (value is System.DateTime) {
			            if ((System.DateTime) value != _pMSServiceInspectionTypeDetailBaseData.ADDDTTM) {
			                _pMSServiceInspectionTypeDetailBaseData.SetDirty("ADDDTTM");
			                _pMSServiceInspectionTypeDetailBaseData.ADDDTTM = (DateTime)value;
							
							InternalOnPropertyChanged("ADDDTTM", _pMSServiceInspectionTypeDetailBaseData.ADDDTTM);
			            }
			            if (IsEmptyValue(value)) {
			                _pMSServiceInspectionTypeDetailBaseData.SetNull("ADDDTTM");
			            }
			            else {
			                _pMSServiceInspectionTypeDetailBaseData.SetNotNull("ADDDTTM");
			            }
			        }
			        else {
			            oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
			        }
			        break;
			    case ("INSPDETAILKEY") :
			        if (value is System.Int32) {
			            if ((System.Int32) value != _pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY) {
			                _pMSServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
			                IsValid = false;
			                IsLoaded = false;
			                _pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (Int32)value;
			                NotifyParent();
							
							InternalOnPropertyChanged("INSPDETAILKEY", _pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
			            }
			            if (IsEmptyValue(value)) {
			                _pMSServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
			            }
			            else {
			                _pMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
			            }
			        }
			        else {
			            oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
			        }
			        break;
			    case ("INSPTYPEKEY") :
			        if (value is System.Int32) {
			            if ((System.Int32) value != _pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY) {
			                _pMSServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
			                IsValid = false;
			                IsLoaded = false;
			                _pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (Int32)value;
			                NotifyParent();
							
							InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
			            }
			            if (IsEmptyValue(value)) {
			                _pMSServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
			            }
			            else {
			                _pMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
			            }
			        }
			        else {
			            oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
			        }
			        break;
			    case ("MODBY") :
			        if (CanAutoLoad(name)) {
			            LoadByKey();
			        }
			        if (value is System.String) {
			            if ((System.String) value != _pMSServiceInspectionTypeDetailBaseData.MODBY) {
			                _pMSServiceInspectionTypeDetailBaseData.SetDirty("MODBY");
			                _pMSServiceInspectionTypeDetailBaseData.MODBY = (String)value;
							
							InternalOnPropertyChanged("MODBY", _pMSServiceInspectionTypeDetailBaseData.MODBY);
			            }
			            if (IsEmptyValue(value)) {
			                _pMSServiceInspectionTypeDetailBaseData.SetNull("MODBY");
			            }
			            else {
			                _pMSServiceInspectionTypeDetailBaseData.SetNotNull("MODBY");
			            }
			        }
			        else {
			            oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
			        }
			        break;
			    case ("MODDTTM") :
			        if (CanAutoLoad(name)) {
			            LoadByKey();
			        }
			        if (value is System.DateTime) {
			            if ((System.DateTime) value != _pMSServiceInspectionTypeDetailBaseData.MODDTTM) {
			                _pMSServiceInspectionTypeDetailBaseData.SetDirty("MODDTTM");
			                _pMSServiceInspectionTypeDetailBaseData.MODDTTM = (DateTime)value;
							
							InternalOnPropertyChanged("MODDTTM", _pMSServiceInspectionTypeDetailBaseData.MODDTTM);
			            }
			            if (IsEmptyValue(value)) {
			                _pMSServiceInspectionTypeDetailBaseData.SetNull("MODDTTM");
			            }
			            else {
			                _pMSServiceInspectionTypeDetailBaseData.SetNotNull("MODDTTM");
			            }
			        }
			        else {
			            oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
			        }
			        break;

				default :
					oResult = base.SetDataValue(name, value);
			        break;
			}

			return oResult;
		}

		public override void SetDefaultValues() {

			_pMSServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
			_pMSServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			_pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_pMSServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
			_pMSServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}

			private static object m_SchemaTableSync = new object();
	}
}
