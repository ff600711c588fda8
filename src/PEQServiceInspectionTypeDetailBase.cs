using System;
using System.Data;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// This is the Business Layer Base of the PEQServiceInspectionTypeDetail component that represents the AssetManagement.Plant.PEQSERVICEINSPTYPEDETAIL table.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PEQServiceInspectionTypeDetailBase : Welririx.Core.Business.LinkComponent, IPEQServiceInspectionTypeDetailBase
	{
		#region Constructors and Initializers

		protected static SchemaTable m_SchemaTable;
		static object m_SchemaTableSync = new object();
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PEQServiceInspectionTypeDetailBaseData : ComponentData<PEQServiceInspectionTypeDetailBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int INSPDETAILKEY;
			public int INSPTYPEKEY;
			public string MODBY;
			public System.DateTime MODDTTM;
			// Constructor for the Data Members
			public PEQServiceInspectionTypeDetailBaseData()
				: base(6)
			{
			}
			public override int GetColumnIndex(string name)
			{
				int _returnIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY": _returnIndex = 0; break;
					case "ADDDTTM": _returnIndex = 1; break;
					case "INSPDETAILKEY": _returnIndex = 2; break;
					case "INSPTYPEKEY": _returnIndex = 3; break;
					case "MODBY": _returnIndex = 4; break;
					case "MODDTTM": _returnIndex = 5; break;
				}
				return _returnIndex;
			}
			
			protected override void Copy(PEQServiceInspectionTypeDetailBaseData from, PEQServiceInspectionTypeDetailBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INSPDETAILKEY = from.INSPDETAILKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
	
		}
		
		private PEQServiceInspectionTypeDetailBaseData _pEQServiceInspectionTypeDetailBaseData = new PEQServiceInspectionTypeDetailBaseData();

		/// <summary>
		/// Constructor for the Component.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
		public PEQServiceInspectionTypeDetailBase() : base()
		{
			m_sTableName = "PEQSERVICEINSPTYPEDETAIL";
			
			/* Primary Key declarations */
			KeyColumns.Add(new DBRef(m_sTableName,"INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName,"INSPDETAILKEY"));
			
			/* Relationship declarations */
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PEQSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "PEQSERVICEINSPDETAIL"));
			
			// Set the default values
			SetDefaultValues();
		}
		
		/// <summary>
		/// Constructor for the Component.
		/// </summary>
		public PEQServiceInspectionTypeDetailBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PEQSERVICEINSPTYPEDETAIL";
			
			/* Primary Key declarations */
			KeyColumns.Add(new DBRef(m_sTableName,"INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName,"INSPDETAILKEY"));
			
			/* Relationship declarations */
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PEQSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "PEQSERVICEINSPDETAIL"));
			
			// Set the default values
			SetDefaultValues();
		}
		#endregion

		#region Object Property Definitions
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
		public virtual IPEQServiceInspectionType InspTypeKey {
			get
			{
				Result result = null;
				IComponent theComponent = null;
				if (_pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;    // A value of 1 means it hasn't been set, 0 is reserved for the null record
					_pEQServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				}	
				result = GetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionType", "InspTypeKey", ref theComponent, true);
				if (result[0].Code == 30L)
				{
					// if this column is a NULLABLE foreign key (and there is no record in the DB 
					// corresponding to the part of the foreign key above), return a null record.
					((IPEQServiceInspectionTypeBase) theComponent).InspectionTypeKey = _pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
				}
				else if (theComponent != null)
				{
					// This will cause the the value of InspectionTypeKey to be populate whenever the object is populated
					// or the key is set.
					_pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IPEQServiceInspectionTypeBase) theComponent).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}
				return (IPEQServiceInspectionType) theComponent;
			}
	
			set
			{
				bool doNotify = false;
				bool notifyPropChange = false;
	
				if (value == null && _pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY != NullDefault.IntDefault ||
					value != null && _pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value.InspectionTypeKey)
				{
					_pEQServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					notifyPropChange = true;
					this.IsValid = false;
					this.IsLoaded = false; //force a reload to get the fields not in the foreign key
					doNotify = true;
				}
				if (value == null || value.InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Plant.PEQServiceInspectionType", "InspTypeKey"); 
					_pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionType", "InspTypeKey", value); 
					_pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY= value.InspectionTypeKey;
				}
				_pEQServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				
				if (doNotify) NotifyParent();
				if (notifyPropChange) InternalOnPropertyChanged("INSPTYPEKEY", _pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
			}
		}

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
		public virtual IPEQServiceInspectionDetail ServiceInspDetailKey {
			get
			{
				Result result = null;
				IComponent theComponent = null;
				if (_pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY == NullDefault.IntDefault)
				{
					_pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;    // A value of 1 means it hasn't been set, 0 is reserved for the null record
					_pEQServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				}	
				result = GetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionDetail", "ServiceInspDetailKey", ref theComponent, true);
				if (result[0].Code == 30L)
				{
					// if this column is a NULLABLE foreign key (and there is no record in the DB 
					// corresponding to the part of the foreign key above), return a null record.
					((IPEQServiceInspectionDetailBase) theComponent).ServiceInspDetailKey = _pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
				}
				else if (theComponent != null)
				{
					// This will cause the the value of ServiceInspDetailKey to be populate whenever the object is populated
					// or the key is set.
					_pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IPEQServiceInspectionDetailBase) theComponent).ServiceInspDetailKey;
					InternalOnPropertyChanged("INSPDETAILKEY", _pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}
				return (IPEQServiceInspectionDetail) theComponent;
			}
	
			set
			{
				bool doNotify = false;
				bool notifyPropChange = false;
	
				if (value == null && _pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY != NullDefault.IntDefault ||
					value != null && _pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value.ServiceInspDetailKey)
				{
					_pEQServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					notifyPropChange = true;
					this.IsValid = false;
					this.IsLoaded = false; //force a reload to get the fields not in the foreign key
					doNotify = true;
				}
				if (value == null || value.ServiceInspDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Plant.PEQServiceInspectionDetail", "ServiceInspDetailKey"); 
					_pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionDetail", "ServiceInspDetailKey", value); 
					_pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY= value.ServiceInspDetailKey;
				}
				_pEQServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				
				if (doNotify) NotifyParent();
				if (notifyPropChange) InternalOnPropertyChanged("INSPDETAILKEY", _pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
			}
		}

		#endregion

		#region Public Properties
		public override string SystemLicense { get { return "Asset Facilities Management|Asset Plant"; } }

		/// <summary>
		/// This property returns the object from the Business Layer that represents the data that gets
		/// manipulated by the Business Logic Layer and the database.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.PackageInternal)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore { 
			get { 
				return _pEQServiceInspectionTypeDetailBaseData;
			} 
		}
	
		#endregion

		#region Database Validation Methods
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}
	
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
		protected override Result CheckChildrenInDatabase()
		{
			Result returnResult = Result.Success;
			Result tmpResult = Result.Success;
			returnResult = base.CheckChildrenInDatabase();
	
			if (InspTypeKey != null)
			{
				tmpResult = InspTypeKey.CheckInDatabase();
				if (!tmpResult.IsSuccess)
				{
					// Validation check for: 'Failed validation on component in database'
					returnResult = returnResult.Add(new Result(5257001L, Welririx.Core.ResultSeverity.FatalError, this.LoadLocalString("Component_ErrorInvalidRecord", new String[] {"InspTypeKey"})));
					returnResult = returnResult.Add(tmpResult);
				}
				else
				{
					if (this.IsDirty("INSPTYPEKEY") && !((IComponent)InspTypeKey).IsEffective && ((IReadOnlyComponent)InspTypeKey).IsLoaded)
					{
						// Validation result for: 'The record is not effective and cannot be used in the transaction.'
						returnResult = returnResult.Add(new Result(Welririx.Core.ResultNumber.Component_ErrorNotEffective, Welririx.Core.ResultSeverity.FatalError, this.LoadLocalString("Component_ErrorNotEffective", new String[] { "InspTypeKey" })));
					}
					else
					{
						InspTypeKey = InspTypeKey; //Force check on date effective flags
					}
				}
			}
	
			if (ServiceInspDetailKey != null)
			{
				tmpResult = ServiceInspDetailKey.CheckInDatabase();
				if (!tmpResult.IsSuccess)
				{
					// Validation check for: 'Failed validation on component in database'
					returnResult = returnResult.Add(new Result(5257000L, Welririx.Core.ResultSeverity.FatalError, this.LoadLocalString("Component_ErrorInvalidRecord", new String[] {"ServiceInspDetailKey"})));
					returnResult = returnResult.Add(tmpResult);
				}
				else
				{
					if (this.IsDirty("INSPDETAILKEY") && !((IComponent)ServiceInspDetailKey).IsEffective && ((IReadOnlyComponent)ServiceInspDetailKey).IsLoaded)
					{
						// Validation result for: 'The record is not effective and cannot be used in the transaction.'
						returnResult = returnResult.Add(new Result(Welririx.Core.ResultNumber.Component_ErrorNotEffective, Welririx.Core.ResultSeverity.FatalError, this.LoadLocalString("Component_ErrorNotEffective", new String[] { "ServiceInspDetailKey" })));
					}
					else
					{
						ServiceInspDetailKey = ServiceInspDetailKey; //Force check on date effective flags
					}
				}
			}
			return returnResult;
		}

		
		#endregion

		#region Data/DataSet Load/Convert/Validate methods
		
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name)) LoadByKey();
					returnValue = _pEQServiceInspectionTypeDetailBaseData.ADDBY;
					break;
				
				case "ADDDTTM":
					if (this.CanAutoLoad(name)) LoadByKey();
					returnValue = _pEQServiceInspectionTypeDetailBaseData.ADDDTTM;
					break;
				
				case "INSPDETAILKEY":
					returnValue = _pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
				
				case "INSPTYPEKEY":
					returnValue = _pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
				
				case "MODBY":
					if (this.CanAutoLoad(name)) LoadByKey();
					returnValue = _pEQServiceInspectionTypeDetailBaseData.MODBY;
					break;
				
				case "MODDTTM":
					if (this.CanAutoLoad(name)) LoadByKey();
					returnValue = _pEQServiceInspectionTypeDetailBaseData.MODDTTM;
					break;
				
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}
		
		
		#endregion

		#region Static schema methods
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result theResult = Welririx.Core.Result.Success;
			if (!oFKRelationships.ContainsKey("FK_PEQSERVICEINSPTYPEDETAIL_T1"))
			{
				CRelation myFKRel = new CRelation();
				myFKRel.Name = "FK_PEQSERVICEINSPTYPEDETAIL_T";
				myFKRel.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSPTYPEDETAIL";
				myFKRel.FromKey = "INSPTYPEKEY"; 
				myFKRel.ToProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSPTYPE";
				myFKRel.ToKey = "INSPTYPEKEY"; 
				myFKRel.CommonID = "ServiceInspTypeDetailLinkType";
				oFKRelationships.Add("FK_PEQSERVICEINSPTYPEDETAIL_T1", myFKRel);
			}
			if (!oFKRelationships.ContainsKey("FK_PEQSERVICEINSPTYPEDETAIL_D1"))
			{
				CRelation myFKRel = new CRelation();
				myFKRel.Name = "FK_PEQSERVICEINSPTYPEDETAIL_D";
				myFKRel.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSPTYPEDETAIL";
				myFKRel.FromKey = "INSPDETAILKEY"; 
				myFKRel.ToProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSPDETAIL";
				myFKRel.ToKey = "SERVICEINSPDETAILKEY"; 
				myFKRel.CommonID = "ServiceInspTypeDetailLinkDetail";
				oFKRelationships.Add("FK_PEQSERVICEINSPTYPEDETAIL_D1", myFKRel);
			}
			return theResult;
		}
	
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result theResult = Welririx.Core.Result.Success;
			
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						// define a new schema table
						oTable = new SchemaTable();
						oTable.Name = "PEQSERVICEINSPTYPEDETAIL";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "PEQServiceInspectionTypeDetail";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Plant.PEQServiceInspectionTypeDetail";
						oTable.TableType = Welririx.Core.Data.TableType.NumericExternalKeyLink;
						
		
						// add the columns
						SchemaColumn schemaCommonCol = null;
						schemaCommonCol = new SchemaColumn();
						schemaCommonCol.Name = "ADDBY";
						schemaCommonCol.CommonID = "AddedBy";
						schemaCommonCol.DataType = "V";
						schemaCommonCol.ParentObject = oTable;
						schemaCommonCol.Length = 30;
						schemaCommonCol.UseSearchOrder = 0;
						schemaCommonCol.ShowSearchOrder = 0;
						schemaCommonCol.DefaultValue = "";
						schemaCommonCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", schemaCommonCol);
		
		
		
						schemaCommonCol = new SchemaColumn();
						schemaCommonCol.Name = "ADDDTTM";
						schemaCommonCol.CommonID = "AddedDateTime";
						schemaCommonCol.DataType = "T";
						schemaCommonCol.ParentObject = oTable;
						schemaCommonCol.Length = 0;
						schemaCommonCol.UseSearchOrder = 0;
						schemaCommonCol.ShowSearchOrder = 0;
						schemaCommonCol.DefaultValue = "GETDATE()";
						schemaCommonCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", schemaCommonCol);
		
						schemaCommonCol = new SchemaColumn();
						schemaCommonCol.Name = "INSPTYPEKEY";
						schemaCommonCol.CommonID = "InspTypeKey";
						schemaCommonCol.DataType = "I";
						schemaCommonCol.ParentObject = oTable;
						schemaCommonCol.Length = 0;
						schemaCommonCol.UseSearchOrder = 0;
						schemaCommonCol.ShowSearchOrder = 0;
						schemaCommonCol.DefaultValue = "";
						schemaCommonCol.HasCheckConstraint = false;
						schemaCommonCol.FKey = "AssetManagement.Plant.PEQSERVICEINSPTYPE";
						schemaCommonCol.FKeyAsCommonID = "AssetManagement.Plant.PEQServiceInspectionType";
						schemaCommonCol.FKeyColName = "INSPTYPEKEY";
						schemaCommonCol.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", schemaCommonCol);
		
		
						schemaCommonCol = new SchemaColumn();
						schemaCommonCol.Name = "MODBY";
						schemaCommonCol.CommonID = "LastModifiedBy";
						schemaCommonCol.DataType = "V";
						schemaCommonCol.ParentObject = oTable;
						schemaCommonCol.Length = 30;
						schemaCommonCol.UseSearchOrder = 0;
						schemaCommonCol.ShowSearchOrder = 0;
						schemaCommonCol.DefaultValue = "";
						schemaCommonCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", schemaCommonCol);
		
		
		
						schemaCommonCol = new SchemaColumn();
						schemaCommonCol.Name = "MODDTTM";
						schemaCommonCol.CommonID = "LastModifiedDateTime";
						schemaCommonCol.DataType = "T";
						schemaCommonCol.ParentObject = oTable;
						schemaCommonCol.Length = 0;
						schemaCommonCol.UseSearchOrder = 0;
						schemaCommonCol.ShowSearchOrder = 0;
						schemaCommonCol.DefaultValue = "";
						schemaCommonCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", schemaCommonCol);
		
						schemaCommonCol = new SchemaColumn();
						schemaCommonCol.Name = "INSPDETAILKEY";
						schemaCommonCol.CommonID = "ServiceInspDetailKey";
						schemaCommonCol.DataType = "I";
						schemaCommonCol.ParentObject = oTable;
						schemaCommonCol.Length = 0;
						schemaCommonCol.UseSearchOrder = 0;
						schemaCommonCol.ShowSearchOrder = 0;
						schemaCommonCol.DefaultValue = "";
						schemaCommonCol.HasCheckConstraint = false;
						schemaCommonCol.FKey = "AssetManagement.Plant.PEQSERVICEINSPDETAIL";
						schemaCommonCol.FKeyAsCommonID = "AssetManagement.Plant.PEQServiceInspectionDetail";
						schemaCommonCol.FKeyColName = "SERVICEINSPDETAILKEY";
						schemaCommonCol.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPDETAILKEY");
						oTable.Columns.Add("INSPDETAILKEY", schemaCommonCol);
					
						// Save the schema table for future use
						m_SchemaTable = oTable;
					}
				}
			}
			
			oTable = m_SchemaTable;
			
			return theResult;
		}
	
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result theResult = Welririx.Core.Result.Success;
			oTable = null;
				
			theResult = PEQServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
			if (theResult.IsSuccess) theResult = this.AppendParentClassColumnsToSchema(ref oTable);
			return theResult;
		}
		
		#endregion
		
		#region Property Setters
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name)) LoadByKey();
					if (value is String)
					{
						if ((string) value != _pEQServiceInspectionTypeDetailBaseData.ADDBY)
						{
							_pEQServiceInspectionTypeDetailBaseData.SetDirty("ADDBY");
							_pEQServiceInspectionTypeDetailBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _pEQServiceInspectionTypeDetailBaseData.ADDBY);
						}	
						if(IsEmptyValue(value)) _pEQServiceInspectionTypeDetailBaseData.SetNull("ADDBY");
						else _pEQServiceInspectionTypeDetailBaseData.SetNotNull("ADDBY");
					}
					else result = new Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String",Convert.ToString(value)}));
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _pEQServiceInspectionTypeDetailBaseData.ADDDTTM)
						{
							_pEQServiceInspectionTypeDetailBaseData.SetDirty("ADDDTTM");
							_pEQServiceInspectionTypeDetailBaseData.ADDDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _pEQServiceInspectionTypeDetailBaseData.ADDDTTM);
						}	
						if(IsEmptyValue(value)) _pEQServiceInspectionTypeDetailBaseData.SetNull("ADDDTTM");
						else _pEQServiceInspectionTypeDetailBaseData.SetNotNull("ADDDTTM");
					}
					else result = new Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime",Convert.ToString(value)}));
					break;
				case "INSPDETAILKEY":
					if (value is Int32)
					{
						if ((Int32) value != _pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
						{
							_pEQServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
							this.IsValid = false;
							this.IsLoaded = false; //force a reload to get the fields not in the foreign key
							_pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("INSPDETAILKEY", _pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
						}	
						if(IsEmptyValue(value)) _pEQServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
						else _pEQServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
					}
					else result = new Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32",Convert.ToString(value)}));
					break;
				case "INSPTYPEKEY":
					if (value is Int32)
					{
						if ((Int32) value != _pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
						{
							_pEQServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							this.IsLoaded = false; //force a reload to get the fields not in the foreign key
							_pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
						}	
						if(IsEmptyValue(value)) _pEQServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
						else _pEQServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
					}
					else result = new Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32",Convert.ToString(value)}));
					break;
				case "MODBY":
					if (this.CanAutoLoad(name)) LoadByKey();
					if (value is String)
					{
						if ((string) value != _pEQServiceInspectionTypeDetailBaseData.MODBY)
						{
							_pEQServiceInspectionTypeDetailBaseData.SetDirty("MODBY");
							_pEQServiceInspectionTypeDetailBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _pEQServiceInspectionTypeDetailBaseData.MODBY);
						}	
						if(IsEmptyValue(value)) _pEQServiceInspectionTypeDetailBaseData.SetNull("MODBY");
						else _pEQServiceInspectionTypeDetailBaseData.SetNotNull("MODBY");
					}
					else result = new Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String",Convert.ToString(value)}));
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _pEQServiceInspectionTypeDetailBaseData.MODDTTM)
						{
							_pEQServiceInspectionTypeDetailBaseData.SetDirty("MODDTTM");
							_pEQServiceInspectionTypeDetailBaseData.MODDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _pEQServiceInspectionTypeDetailBaseData.MODDTTM);
						}	
						if(IsEmptyValue(value)) _pEQServiceInspectionTypeDetailBaseData.SetNull("MODDTTM");
						else _pEQServiceInspectionTypeDetailBaseData.SetNotNull("MODDTTM");
					}
					else result = new Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime",Convert.ToString(value)}));
					break;
				
				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
	
		}
		#endregion
		
		#region Helper methods
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
		public override void SetDefaultValues()
		{
			// Set default values for all the columns
			_pEQServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault ;
			_pEQServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault ;
			_pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault ;
			_pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault ;
			_pEQServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault ;
			_pEQServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault ;
			base.SetDefaultValues();
		}
	
		#endregion

	}
}
