using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Generated base class for object FACServiceInspectionTypeDetail.
	///
	/// This is the base class for all FACServiceInspectionTypeDetail objects, which
	/// represent records in the FACSERVICEINSPTYPEDETAIL table.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FACServiceInspectionTypeDetailBase : Welririx.Core.Business.LinkComponent, IFACServiceInspectionTypeDetailBase
	{
		#region Member Variables
		protected static SchemaTable m_SchemaTable = null;

		private FACServiceInspectionTypeDetailBaseData _fACServiceInspectionTypeDetailBaseData = new FACServiceInspectionTypeDetailBaseData();

		#endregion // Member Variables

		#region Constructors
		public FACServiceInspectionTypeDetailBase()
		{
			m_sTableName = "FACSERVICEINSPTYPEDETAIL";

			//this table's Primary keys
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));

			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","FACSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY","SERVICEINSPDETAILKEY","FACSERVICEINSPDETAIL"));
			SetDefaultValues();
		}

		public FACServiceInspectionTypeDetailBase(SerializationInfo info, StreamingContext context): base(info, context)
		{
			m_sTableName = "FACSERVICEINSPTYPEDETAIL";

			//this table's Primary keys
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));

			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","FACSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY","SERVICEINSPDETAILKEY","FACSERVICEINSPDETAIL"));
			SetDefaultValues();
		}
		#endregion

		#region Logical Child Wrapper Properties

		public virtual Welririx.AssetManagement.Plant.IFACServiceInspectionType InspTypeKey
		{
			get
			{
				Result oResult = null;
				IComponent oChild = null;

				if (_fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
					_fACServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.Plant.FACServiceInspectionType", "InspTypeKey", ref oChild, true);
				
				if ( oResult[0].Code == 30) 
				{	// new
					((IFACServiceInspectionType) oChild).InspectionTypeKey = _fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
				}
				else if (oChild != null)
				{	// loaded
					_fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IFACServiceInspectionType) oChild).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY",  _fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}
				
				return  (Welririx.AssetManagement.Plant.IFACServiceInspectionType) oChild;
			}
			set
			{
				bool bNotify = false;
				bool bChange = false;
				if ((value == null && _fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value.InspectionTypeKey)) 
				{
					_fACServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					bChange = true;
					IsValid = false; //parent key change, invalidate
					IsLoaded = false;
					bNotify = true;
				}

				
				if ( value == null || value.InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Plant.FACServiceInspectionType", "InspTypeKey");
					_fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.FACServiceInspectionType", "InspTypeKey", value);
					_fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 
						value.InspectionTypeKey;
				}
				_fACServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");

				if (bNotify) NotifyParent();
				if (bChange) InternalOnPropertyChanged("INSPTYPEKEY",  _fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
			}
		}

		public virtual Welririx.AssetManagement.Plant.IFACServiceInspectionDetail ServiceInspDetailKey
		{
			get
			{
				Result oResult = null;
				IComponent oChild = null;

				if (_fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
					_fACServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.Plant.FACServiceInspectionDetail", "ServiceInspDetailKey", ref oChild, true);
				
				if ( oResult[0].Code == 30) 
				{	// new
					((IFACServiceInspectionDetail) oChild).ServiceInspDetailKey = _fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
				}
				else if (oChild != null)
				{	// loaded
					_fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IFACServiceInspectionDetail) oChild).ServiceInspDetailKey;
					InternalOnPropertyChanged("INSPDETAILKEY",  _fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}
				
				return  (Welririx.AssetManagement.Plant.IFACServiceInspectionDetail) oChild;
			}
			set
			{
				bool bNotify = false;
				bool bChange = false;
				if ((value == null && _fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value.ServiceInspDetailKey)) 
				{
					_fACServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					bChange = true;
					IsValid = false; //parent key change, invalidate
					IsLoaded = false;
					bNotify = true;
				}

				
				if ( value == null || value.ServiceInspDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Plant.FACServiceInspectionDetail", "ServiceInspDetailKey");
					_fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.FACServiceInspectionDetail", "ServiceInspDetailKey", value);
					_fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 
						value.ServiceInspDetailKey;
				}
				_fACServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");

				if (bNotify) NotifyParent();
				if (bChange) InternalOnPropertyChanged("INSPDETAILKEY",  _fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
			}
		}

		#endregion // Logical Child Wrapper Properties

		#region Component Overrides

		public override string SystemLicense
		{
			get { return "Asset Facilities Management|Asset Plant"; }
		}


		[ClientVisibility(ClientVisibility.VisibilityLevel.Library)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _fACServiceInspectionTypeDetailBaseData; }
		}
		#endregion // Component Overrides

		#region Public Methods

		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired(); //Calls CheckAllRequired of parent
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;
	
			// First, check if parent exists
			oResult = base.CheckChildrenInDatabase();
	
			if (InspTypeKey != null)
			{
				oChildResult = InspTypeKey.CheckInDatabase();
		
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result( 5271001L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"InspTypeKey"})));

					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("INSPTYPEKEY") && (!InspTypeKey.IsEffective) && InspTypeKey.IsLoaded)
				{
					// also check effective from/to
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Severe, 
						LoadLocalString("Component_ErrorNotEffective", new string[] {"InspTypeKey"})));
				}
				else
					InspTypeKey = InspTypeKey;
			}
			if (ServiceInspDetailKey != null)
			{
				oChildResult = ServiceInspDetailKey.CheckInDatabase();
		
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result( 5271000L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ServiceInspDetailKey"})));

					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("INSPDETAILKEY") && (!ServiceInspDetailKey.IsEffective) && ServiceInspDetailKey.IsLoaded)
				{
					// also check effective from/to
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Severe, 
						LoadLocalString("Component_ErrorNotEffective", new string[] {"ServiceInspDetailKey"})));
				}
				else
					ServiceInspDetailKey = ServiceInspDetailKey;
			}
			return oResult;
		}

		public override object GetDataValue(string name)
		{
			object objRet = null;

			switch (name.ToUpper())
			{
				case "ADDBY":		//AddedBy
					if (CanAutoLoad(name)) LoadByKey();
					objRet = _fACServiceInspectionTypeDetailBaseData.ADDBY;
					break;

				case "ADDDTTM":		//AddedDateTime
					if (CanAutoLoad(name)) LoadByKey();
					objRet = _fACServiceInspectionTypeDetailBaseData.ADDDTTM;
					break;

				case "INSPDETAILKEY":		//ServiceInspDetailKey
					objRet = _fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;

				case "INSPTYPEKEY":		//InspTypeKey
					objRet = _fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;

				case "MODBY":		//LastModifiedBy
					if (CanAutoLoad(name)) LoadByKey();
					objRet = _fACServiceInspectionTypeDetailBaseData.MODBY;
					break;

				case "MODDTTM":		//LastModifiedDateTime
					if (CanAutoLoad(name)) LoadByKey();
					objRet = _fACServiceInspectionTypeDetailBaseData.MODDTTM;
					break;

				default:
					objRet = base.GetDataValue (name);
					break;
			}
			return objRet;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_FACSERVICEINSPTYPEDETAIL_T1"))
			{
				CRelation oCRelation = new CRelation();

				oCRelation.Name                = "FK_FACSERVICEINSPTYPEDETAIL_T";
				oCRelation.FromProdFamAndTable = "AssetManagement.Plant.FACSERVICEINSPTYPEDETAIL";
				oCRelation.FromKey             = "INSPTYPEKEY";
				oCRelation.ToProdFamAndTable   = "AssetManagement.Plant.FACSERVICEINSPTYPE";
				oCRelation.ToKey               = "INSPTYPEKEY";
				oCRelation.CommonID            = "ServiceInspTypeDetailLinkType";

				oFKRelationships.Add("FK_FACSERVICEINSPTYPEDETAIL_T1", oCRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_FACSERVICEINSPTYPEDETAIL_D1"))
			{
				CRelation oCRelation = new CRelation();

				oCRelation.Name                = "FK_FACSERVICEINSPTYPEDETAIL_D";
				oCRelation.FromProdFamAndTable = "AssetManagement.Plant.FACSERVICEINSPTYPEDETAIL";
				oCRelation.FromKey             = "INSPDETAILKEY";
				oCRelation.ToProdFamAndTable   = "AssetManagement.Plant.FACSERVICEINSPDETAIL";
				oCRelation.ToKey               = "SERVICEINSPDETAILKEY";
				oCRelation.CommonID            = "ServiceInspTypeDetailLinkDetail";

				oFKRelationships.Add("FK_FACSERVICEINSPTYPEDETAIL_D1", oCRelation);
			}
			return oResult;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			if (m_SchemaTable == null)
				lock (m_SchemaTableSync)
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
				
						oTable.Name                 = "FACSERVICEINSPTYPEDETAIL";
						oTable.Owner                = "AssetManagement_Plant";
						oTable.CommonID             = "FACServiceInspectionTypeDetail";
						oTable.ProductFamily        = "AssetManagement.Plant";
						oTable.HasNullRec           = false;
						oTable.Moniker              = "Welririx.AssetManagement.Plant.FACServiceInspectionTypeDetail";
						oTable.TableType            = TableType.Combination;
						SchemaColumn oSchemaColumn = null;

						oSchemaColumn                 = new SchemaColumn();
						oSchemaColumn.Name            = "ADDBY";
						oSchemaColumn.CommonID        = "AddedBy";
						oSchemaColumn.DataType        = "V";
						oSchemaColumn.ParentObject    = oTable;
						oSchemaColumn.Length          = 30;
						oSchemaColumn.UseSearchOrder  = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue    = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oSchemaColumn);

						oSchemaColumn                 = new SchemaColumn();
						oSchemaColumn.Name            = "ADDDTTM";
						oSchemaColumn.CommonID        = "AddedDateTime";
						oSchemaColumn.DataType        = "T";
						oSchemaColumn.ParentObject    = oTable;
						oSchemaColumn.Length          = 0;
						oSchemaColumn.UseSearchOrder  = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue    = "GETDATE()";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oSchemaColumn);

						oSchemaColumn                 = new SchemaColumn();
						oSchemaColumn.Name            = "INSPTYPEKEY";
						oSchemaColumn.CommonID        = "InspTypeKey";
						oSchemaColumn.DataType        = "I";
						oSchemaColumn.ParentObject    = oTable;
						oSchemaColumn.Length          = 0;
						oSchemaColumn.UseSearchOrder  = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue    = "";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaColumn.FKey            = "AssetManagement.Plant.FACSERVICEINSPTYPE";
						oSchemaColumn.FKeyAsCommonID  = "AssetManagement.Plant.FACServiceInspectionType";
						oSchemaColumn.FKeyColName     = "INSPTYPEKEY";
						oSchemaColumn.Key             = "PRIMARY";

						oTable.PrimaryKeyColl.Add(oSchemaColumn.Name);
						oTable.Columns.Add("INSPTYPEKEY", oSchemaColumn);

						oSchemaColumn                 = new SchemaColumn();
						oSchemaColumn.Name            = "MODBY";
						oSchemaColumn.CommonID        = "LastModifiedBy";
						oSchemaColumn.DataType        = "V";
						oSchemaColumn.ParentObject    = oTable;
						oSchemaColumn.Length          = 30;
						oSchemaColumn.UseSearchOrder  = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue    = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oSchemaColumn);

						oSchemaColumn                 = new SchemaColumn();
						oSchemaColumn.Name            = "MODDTTM";
						oSchemaColumn.CommonID        = "LastModifiedDateTime";
						oSchemaColumn.DataType        = "T";
						oSchemaColumn.ParentObject    = oTable;
						oSchemaColumn.Length          = 0;
						oSchemaColumn.UseSearchOrder  = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue    = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oSchemaColumn);

						oSchemaColumn                 = new SchemaColumn();
						oSchemaColumn.Name            = "INSPDETAILKEY";
						oSchemaColumn.CommonID        = "ServiceInspDetailKey";
						oSchemaColumn.DataType        = "I";
						oSchemaColumn.ParentObject    = oTable;
						oSchemaColumn.Length          = 0;
						oSchemaColumn.UseSearchOrder  = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue    = "";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaColumn.FKey            = "AssetManagement.Plant.FACSERVICEINSPDETAIL";
						oSchemaColumn.FKeyAsCommonID  = "AssetManagement.Plant.FACServiceInspectionDetail";
						oSchemaColumn.FKeyColName     = "SERVICEINSPDETAILKEY";
						oSchemaColumn.Key             = "PRIMARY";

						oTable.PrimaryKeyColl.Add(oSchemaColumn.Name);
						oTable.Columns.Add("INSPDETAILKEY", oSchemaColumn);

						m_SchemaTable = oTable;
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
			
			if (oResult.IsSuccess)
                oResult = AppendParentClassColumnsToSchema(ref oTable);

			return oResult;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.String)
					{
						if ((string) value != _fACServiceInspectionTypeDetailBaseData.ADDBY)
						{
							_fACServiceInspectionTypeDetailBaseData.SetDirty("ADDBY");
							_fACServiceInspectionTypeDetailBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY",  _fACServiceInspectionTypeDetailBaseData.ADDBY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeDetailBaseData.SetNull("ADDBY");
						}
						else
						{
							_fACServiceInspectionTypeDetailBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;

				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _fACServiceInspectionTypeDetailBaseData.ADDDTTM)
						{
							_fACServiceInspectionTypeDetailBaseData.SetDirty("ADDDTTM");
							_fACServiceInspectionTypeDetailBaseData.ADDDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("ADDDTTM",  _fACServiceInspectionTypeDetailBaseData.ADDDTTM);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeDetailBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_fACServiceInspectionTypeDetailBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;

				case "INSPDETAILKEY":
					if (value is System.Int32)
					{
						if ((int) value != _fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
						{
							_fACServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
							IsValid = false; //should be invalidated
							IsLoaded = false;
							_fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("INSPDETAILKEY",  _fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
						}
						else
						{
							_fACServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;

				case "INSPTYPEKEY":
					if (value is System.Int32)
					{
						if ((int) value != _fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
						{
							_fACServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false; //should be invalidated
							IsLoaded = false;
							_fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY",  _fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_fACServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;

				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.String)
					{
						if ((string) value != _fACServiceInspectionTypeDetailBaseData.MODBY)
						{
							_fACServiceInspectionTypeDetailBaseData.SetDirty("MODBY");
							_fACServiceInspectionTypeDetailBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY",  _fACServiceInspectionTypeDetailBaseData.MODBY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeDetailBaseData.SetNull("MODBY");
						}
						else
						{
							_fACServiceInspectionTypeDetailBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;

				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _fACServiceInspectionTypeDetailBaseData.MODDTTM)
						{
							_fACServiceInspectionTypeDetailBaseData.SetDirty("MODDTTM");
							_fACServiceInspectionTypeDetailBaseData.MODDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("MODDTTM",  _fACServiceInspectionTypeDetailBaseData.MODDTTM);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeDetailBaseData.SetNull("MODDTTM");
						}
						else
						{
							_fACServiceInspectionTypeDetailBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;

				default:
					oResult = base.SetDataValue (name, value);
					break;
			}
			return oResult;
		}

		public override void SetDefaultValues()
		{
			_fACServiceInspectionTypeDetailBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_fACServiceInspectionTypeDetailBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_fACServiceInspectionTypeDetailBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_fACServiceInspectionTypeDetailBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
	}
		#endregion // Public Methods
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Generated base data class for FACServiceInspectionTypeDetail business object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class FACServiceInspectionTypeDetailBaseData : ComponentData<FACServiceInspectionTypeDetailBase.FACServiceInspectionTypeDetailBaseData>
		{
			#region Structure
			public string ADDBY; //AddedBy
			public System.DateTime ADDDTTM; //AddedDateTime
			public int INSPDETAILKEY; //ServiceInspDetailKey
			public int INSPTYPEKEY; //InspTypeKey
			public string MODBY; //LastModifiedBy
			public System.DateTime MODDTTM; //LastModifiedDateTime
			
			public FACServiceInspectionTypeDetailBaseData() : base(6) 
			{
			}
			#endregion
			
			#region Overriden Methods
			/// <summary>
			/// Gets the column index by column name.
			/// When a Customer calls component.GetDataValue("Name"), we call UnderlyingDataStore.GetColumnIndex to find the index, and then access it directly instead of through a string comparison.
			///
			/// </summary>
			/// <param name="name">Data element name</param>
			/// <returns>Index to data element within a generic array in this object</returns>
			public override int GetColumnIndex(string name)
			{
                int iIndex = -1;

			    switch(name.ToUpper())
				{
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

			/// <summary>
			/// Copies all the data from one object to another.  Handy fo wrapping data.
			/// </summary>
			/// <param name="from">Data to copy from.</param>
			/// <param name="to">Data object to copy to.</param>
			protected override void Copy(FACServiceInspectionTypeDetailBaseData from, FACServiceInspectionTypeDetailBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INSPDETAILKEY = from.INSPDETAILKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				}
			#endregion
		}
	}
}
