using System;
using System.Data.OleDb;
using System.Data.SqlTypes;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	// Note:  Do not put any methods in this base class, as the entire class is re-generated during a Model release. 
	// Additional methods and properties may be added to FSUServiceInspectionTypeObSeverityBase but should be part of the interface (namespace.IFSUServiceInspectionTypeObSeverity) and not the class!
	// Methods and properties of this class are not directly referenced in the user interface code. Coding Guidelines require that interfaces are used.
	// Therefore properties and methods added to this class may result in duplicate code warnings or missing build dependencies.
	/// <summary>
	/// The FSU Service Inspection Type Observation Severity table is used to mantain a list of service inspection observation severities.
	/// Observation settings, as contained in the FSU Services Inspection Type Observation Degrees table, are maintained as observation severities. For example, you can select Pass, Fail, and Not Inspected.
	/// This technology generates component FSUServiceInspectionTypeObSeverityBase and namespace or interface IFSUServiceInspectionTypeObSeverityBase.
	/// You can find table and component design information for this technology in the following sections.
	/// </summary>
	[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FSUServiceInspectionTypeObSeverityBase : Welririx.Core.Business.Component, IFSUServiceInspectionTypeObSeverityBase
	{
		
		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class FSUServiceInspectionTypeObSeverityBaseData : ComponentData<FSUServiceInspectionTypeObSeverityBaseData>
		{
			/// <summary>
			/// Gets or sets who added the record.
			/// 
			/// This is the AddedBy common ID and must match the name of the object that is defined in the database schema.
			/// 
			/// This technology declares the ADDBY member with a default value of "" and sets the column with the NotNull(9, 0) flag.
			/// The default value of "" is declared statically to be compatible with C# and created dynamically in the SetDefaultValues method.
			/// 
			/// </summary>
			public string ADDBY;
	
			/// <summary>
			/// Gets or sets when the record was added.
			/// 
			/// This is the AddedDateTime common ID and must match the name of the object that is defined in the database schema.
			/// 
			/// This technology declares the ADDDTTM member with a default value of datetime.MinValue and sets the column with the NotNull(9, 0) flag.
			/// datetime.MinValue is declared statically in the class declaration for members with a default of GETDATE() or GENERATEKEY
			/// The default value of GETDATE() is set in the SQL server and generated since there is no specific GETDATE default for client code.
			/// </summary>
			public System.DateTime ADDDTTM;
	
			/// <summary>
			/// Gets or sets who last edited the record.
			/// 
			/// This is the LastModifiedBy common ID and must match the name of the object that is defined in the database schema.
			/// 
			/// This technology declares the MODBY member with a default value of "" and sets the column with the NotNull(9, 0) flag.
			/// The default value of "" is declared statically to be compatible with C# and created dynamically in the SetDefaultValues method.
			/// 
			/// </summary>
			public string MODBY;
	
			/// <summary>
			/// Gets or sets when the record was last edited.
			/// 
			/// This is the LastModifiedDateTime common ID and must match the name of the object that is defined in the database schema.
			/// 
			/// This technology declares the MODDTTM member with a default value of datetime.MinValue and sets the column with the NotNull(9, 0) flag.
			/// </summary>
			public System.DateTime MODDTTM;
	
			/// <summary>
			/// This is the ObservationDefinitionKey common ID and must match the name of the object that is defined in the database schema.
			/// 
			/// This technology declares the OBKEY member with a default value of NullDefault.IntDefault and sets the column with the NotNull(9, 1) flag.
			/// The default value of NullDefault.IntDefault is declared statically in the class declaration since all _Base members have a default
			/// value of NullDefault.typeDefault unless explicitly set with a sql default in the SchemaTable.
			/// </summary>
			public int OBKEY;
	
			/// <summary>
			/// This is the ObservationSeverityKey common ID and must match the name of the object that is defined in the database schema.
			/// 
			/// This technology declares the OBSEVKEY member with a default value of NullDefault.IntDefault and sets the column with the PrimaryKey(4, 3), NotNull(9, 0) flag.
			/// The default value of NullDefault.IntDefault is declared statically in the class declaration since all _Base members have a default
			/// value of NullDefault.typeDefault unless explicitly set with a sql default in the SchemaTable. 
			/// </summary>
			public int OBSEVKEY;
	
			/// <summary>
			/// This is the ObservationSeverityDescription common ID and must match the name of the object that is defined in the database schema.
			/// 
			/// This technology declares the SEVDESC member with a default value of "" and sets the column with the NotNull(9, 0) flag.
			/// The default value of "" is declared statically to be compatible with C# and created dynamically in the SetDefaultValues method.
			/// 
			/// </summary>
			public string SEVDESC;
	
			/// <summary>
			/// This is the ObservationSeverity common ID and must match the name of the object that is defined in the database schema.
			/// 
			/// This technology declares the SEVERITY member with a default value of "" and sets the column with the NotNull(9, 1), Unique(0, 0) flag.
			/// The default value of "" is declared statically to be compatible with C# and created dynamically in the SetDefaultValues method.
			/// 
			/// </summary>
			public string SEVERITY;
	
			/// <summary>
			/// Gets or sets the weighting factor for the severity of a service inspection type observation.
			/// 
			/// This is the WeightingFactor common ID and must match the name of the object that is defined in the database schema.
			/// 
			/// This technology declares the WEIGHTINGFACTOR member with a default value of NullDefault.DoubleDefault and sets the column with the null flag.
			/// The default value of NullDefault.DoubleDefault is declared statically in the class declaration since all _Base members have a default
			/// value of NullDefault.typeDefault unless explicitly set with a sql default in the SchemaTable.
			/// </summary>
			public double WEIGHTINGFACTOR;
			public FSUServiceInspectionTypeObSeverityBaseData() 
					:base(9)
			{
			}
			
			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper()) 
				{
					case "ADDBY":
						return 0;
					case "ADDDTTM":
						return 1;
					case "MODBY":
						return 2;
					case "MODDTTM":
						return 3;
					case "OBKEY":
						return 4;
					case "OBSEVKEY":
						return 5;
					case "SEVDESC":
						return 6;
					case "SEVERITY":
						return 7;
					case "WEIGHTINGFACTOR":
						return 8;
				}
				return -1;
			}
			
			protected override void Copy(FSUServiceInspectionTypeObSeverityBaseData from, FSUServiceInspectionTypeObSeverityBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBKEY = from.OBKEY;
				to.OBSEVKEY = from.OBSEVKEY;
				to.SEVDESC = from.SEVDESC;
				to.SEVERITY = from.SEVERITY;
				to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
			}
		}
		
		private FSUServiceInspectionTypeObSeverityBaseData _fSUServiceInspectionTypeObSeverityBaseData = new FSUServiceInspectionTypeObSeverityBaseData();
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public FSUServiceInspectionTypeObSeverityBase()
			:base()
		{
			m_sTableName = "FSUSERVINSPTYPEOBSEV";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY","OBKEY","FSUSERVINSPTYPEOB"));
			SetDefaultValues();
		}
		
		/// <summary>
		/// Serialization Constructor.
		/// Remember to classname impl version of this constructor after param list!
		/// </summary>
		public FSUServiceInspectionTypeObSeverityBase(SerializationInfo info, StreamingContext context) 
				:base(info,context)
		{	
			m_sTableName = "FSUSERVINSPTYPEOBSEV";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY","OBKEY","FSUSERVINSPTYPEOB"));
			SetDefaultValues();
		}
		
		#region Properties
		
		protected static SchemaTable m_SchemaTable;
		
		public virtual IFSUServiceInspectionTypeObservation ObservationDefinitionKey
		{
			get 
			{
				if (CanAutoLoad("OBKEY")) LoadByKey();
				Result oRes = null;
				IComponent oChild = null;
				if (_fSUServiceInspectionTypeObSeverityBaseData.OBKEY == NullDefault.IntDefault)
				{
					_fSUServiceInspectionTypeObSeverityBaseData.OBKEY= 1; // Null Record
					_fSUServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
				}
				oRes = GetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionTypeObservation","ObservationDefinitionKey",ref oChild, true);
				if (oRes[0].Code == 30) 
				{
					((IFSUServiceInspectionTypeObservation)(oChild)).ObservationDefinitionKey = _fSUServiceInspectionTypeObSeverityBaseData.OBKEY;
				}
				else if (oChild != null)
				{
					_fSUServiceInspectionTypeObSeverityBaseData.OBKEY = ((IFSUServiceInspectionTypeObservation)(oChild)).ObservationDefinitionKey;
					InternalOnPropertyChanged("OBKEY", _fSUServiceInspectionTypeObSeverityBaseData.OBKEY);
				}
				return (IFSUServiceInspectionTypeObservation)(oChild);
			}
			set 
			{	
				if (CanAutoLoad("OBKEY")) LoadByKey();
				bool bHasChanged = false;
				if (value==null? _fSUServiceInspectionTypeObSeverityBaseData.OBKEY != NullDefault.IntDefault : _fSUServiceInspectionTypeObSeverityBaseData.OBKEY != value.ObservationDefinitionKey)
				{
					_fSUServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					bHasChanged = true;
					IsValid = false;

					if (Component.IsEmptyValue(value))
					{
						ObservationSeverityKey = NullDefault.IntDefault;
					}
				}
		
				if (value == null || value.ObservationDefinitionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Plant.FSUServiceInspectionTypeObservation","ObservationDefinitionKey");
					_fSUServiceInspectionTypeObSeverityBaseData.OBKEY = 1; // Null Record
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionTypeObservation","ObservationDefinitionKey", value);
					_fSUServiceInspectionTypeObSeverityBaseData.OBKEY = value.ObservationDefinitionKey;
				}
				_fSUServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");

				if (bHasChanged) InternalOnPropertyChanged("OBKEY", _fSUServiceInspectionTypeObSeverityBaseData.OBKEY);
			}
		}
		
		public virtual string ObservationSeverity
		{
			get 
			{
				if (CanAutoLoad("SEVERITY")) LoadByKey();
				return _fSUServiceInspectionTypeObSeverityBaseData.SEVERITY;
			}
			set 
			{				
				if (CanAutoLoad("SEVERITY")) LoadByKey();
				bool bHasChanged = false;
				if (_fSUServiceInspectionTypeObSeverityBaseData.SEVERITY != value)
				{
					_fSUServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
					bHasChanged = true;
					IsValid = false;

					if (Component.IsEmptyValue(value))
					{
						ObservationSeverityKey = NullDefault.IntDefault;
					}
				}
		
				if (Component.IsEmptyValue(value))
				{
					_fSUServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
					_fSUServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
				}
				else
				{
					_fSUServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
					_fSUServiceInspectionTypeObSeverityBaseData.SEVERITY = value;
				}

				if (bHasChanged) InternalOnPropertyChanged("SEVERITY", _fSUServiceInspectionTypeObSeverityBaseData.SEVERITY);
			}
		}
		
		public virtual string ObservationSeverityDescription
		{
			get 
			{
				if (CanAutoLoad("SEVDESC")) LoadByKey();
				return _fSUServiceInspectionTypeObSeverityBaseData.SEVDESC;
			}
			set 
			{				
				if (CanAutoLoad("SEVDESC")) LoadByKey();
				bool bHasChanged = false;
				if (_fSUServiceInspectionTypeObSeverityBaseData.SEVDESC != value)
				{
					_fSUServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
					bHasChanged = true;
				}
		
				if (Component.IsEmptyValue(value))
				{
					_fSUServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
					_fSUServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
				}
				else
				{
					_fSUServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
					_fSUServiceInspectionTypeObSeverityBaseData.SEVDESC = value;
				}

				if (bHasChanged) InternalOnPropertyChanged("SEVDESC", _fSUServiceInspectionTypeObSeverityBaseData.SEVDESC);
			}
		}
		
		public virtual int ObservationSeverityKey
		{
			get 
			{
				return _fSUServiceInspectionTypeObSeverityBaseData.OBSEVKEY;				
			}
			set 
			{				
				bool bParentUpdated=false;
				bool bHasChanged = false;
				if (_fSUServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
				{
					_fSUServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					bHasChanged = true;
					IsValid = false;

					IsLoaded = false;
					bParentUpdated = true;
				}
		
				if (Component.IsEmptyValue(value))
				{
					_fSUServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					_fSUServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_fSUServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					_fSUServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}
				if (bParentUpdated) NotifyParent();

				if (bHasChanged) InternalOnPropertyChanged("OBSEVKEY", _fSUServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
			}
		}
		
		public virtual IFSUServiceInspectionObservationCollection ServiceInspectionObservationSeverity
		{
			get 
			{			
				Welririx.Core.Business.IComponent oChild = null;
				Result oRes =GetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionObservationCollection", "ServiceInspectionObservationSeverity", ref oChild, true); 
				if (oRes[0].Code == 30) 
				{
					((IFSUServiceInspectionObservationCollectionBase)oChild).ObservationSeverity = _fSUServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
				}
				return (IFSUServiceInspectionObservationCollection)oChild;	
			}
		
		}
		
		public virtual double WeightingFactor
		{
			get 
			{
				if (CanAutoLoad("WEIGHTINGFACTOR")) LoadByKey();
				return _fSUServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
			}
			set 
			{				
				if (CanAutoLoad("WEIGHTINGFACTOR")) LoadByKey();
				bool bHasChanged = false;
				if (_fSUServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR != value)
				{
					_fSUServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
					bHasChanged = true;
				}
		
				if (Component.IsEmptyValue(value))
				{
					_fSUServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
					_fSUServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
				}
				else
				{
					_fSUServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
					_fSUServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = value;
				}

				if (bHasChanged) InternalOnPropertyChanged("WEIGHTINGFACTOR", _fSUServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
			}
		}
		
		public override string SystemLicense
		{
			get 
			{
				return "Asset Park|Asset Plant";	
			}
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.debugging)]
		public override IComponentData UnderlyingDataStore
		{
			get 
			{
				return _fSUServiceInspectionTypeObSeverityBaseData;	
			}
		}
		
		#endregion


	
		#region Methods
		
		protected override Result CheckAllRequired() 
		{
			Result oRes = Result.Success;
			oRes = base.CheckAllRequired();;
	
			if (IsNull("SEVERITY")) 
				oRes = oRes.Add(new Result(8777003L, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", new string[]{"ObservationSeverity" , "FSUServiceInspectionTypeObSeverity"})));
		
			if (IsNull("OBSEVKEY") && ComponentStatus != ComponentProcessStatus.New) 
				oRes = oRes.Add(new Result(8777002L, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", new string[]{"ObservationSeverityKey" , "FSUServiceInspectionTypeObSeverity"})));
		
			return oRes;
		}
		
		protected override Result CheckChildrenInDatabase()
		{
			Result oRes =  Result.Success;
			Result oChildRes =  Result.Success;
			oRes = base.CheckChildrenInDatabase();
			if (ObservationDefinitionKey != null)
			{
				oChildRes = this.ObservationDefinitionKey.CheckInDatabase();
				if (!oChildRes.IsSuccess) 
				{
					oRes = oRes.Add(new Result(8777001L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"ObservationDefinitionKey"})));
					oRes = oRes.Add(oChildRes);
				}
				else if (IsDirty("OBKEY") && !((IComponent)ObservationDefinitionKey).IsEffective && ((IReadOnlyComponent)ObservationDefinitionKey).IsLoaded)
				{
					oRes = oRes.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[]{"ObservationDefinitionKey"})));
				}
				else 
					ObservationDefinitionKey = ObservationDefinitionKey; // just in case we need to adjust
			}
			return oRes;
		}
		
		public override object GetDataValue(string name)
		{
			object oRet=null;
			switch (name.ToUpper())
			{
				case "ADDBY" :
				{ 
					if (CanAutoLoad(name)) LoadByKey();
					oRet = _fSUServiceInspectionTypeObSeverityBaseData.ADDBY; 
					break;
				}
				case "ADDDTTM" :
				{ 
					if (CanAutoLoad(name)) LoadByKey();
					oRet = _fSUServiceInspectionTypeObSeverityBaseData.ADDDTTM; 
					break;
				}
				case "MODBY" :
				{ 
					if (CanAutoLoad(name)) LoadByKey();
					oRet = _fSUServiceInspectionTypeObSeverityBaseData.MODBY; 
					break;
				}
				case "MODDTTM" :
				{ 
					if (CanAutoLoad(name)) LoadByKey();
					oRet = _fSUServiceInspectionTypeObSeverityBaseData.MODDTTM; 
					break;
				}
				case "OBKEY" :
				{ 
					if (CanAutoLoad(name)) LoadByKey();
					oRet = _fSUServiceInspectionTypeObSeverityBaseData.OBKEY; 
					break;
				}
				case "OBSEVKEY" :
				{ 
					oRet = _fSUServiceInspectionTypeObSeverityBaseData.OBSEVKEY; 
					break;
				}
				case "SEVDESC" :
				{ 
					if (CanAutoLoad(name)) LoadByKey();
					oRet = _fSUServiceInspectionTypeObSeverityBaseData.SEVDESC; 
					break;
				}
				case "SEVERITY" :
				{ 
					if (CanAutoLoad(name)) LoadByKey();
					oRet = _fSUServiceInspectionTypeObSeverityBaseData.SEVERITY; 
					break;
				}
				case "WEIGHTINGFACTOR" :
				{ 
					if (CanAutoLoad(name)) LoadByKey();
					oRet = _fSUServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR; 
					break;
				}
				default :
				{
					oRet = base.GetDataValue(name);
					break;
				}
			}
			return oRet;
		}
		
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oRes =  Result.Success;
	
			if (!oFKRelationships.ContainsKey("FK_FSUSERVINSPTYPEOBSEV1"))
			{
				CRelation rel;
				rel = new CRelation();
				rel.Name = "FK_FSUSERVINSPTYPEOBSEV";
				rel.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVINSPTYPEOBSEV";
				rel.FromKey = "OBKEY";
				rel.ToProdFamAndTable = "AssetManagement.Plant.FSUSERVINSPTYPEOB";
				rel.ToKey = "OBKEY";
				rel.CommonID = "ObservationDegrees";
				oFKRelationships.Add("FK_FSUSERVINSPTYPEOBSEV1", rel);
			}
			return oRes;
		}
		
		private static object m_SchemaTableSync = new object();
		public static Result GetSchemaTable(out SchemaTable oTable) 
		{
			Result oRes =  Result.Success;
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "FSUSERVINSPTYPEOBSEV";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "FSUServiceInspectionTypeObSeverity";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Plant.FSUServiceInspectionTypeObSeverity";
						oTable.TableType = TableType.Persistable | TableType.NoParent | TableType.DBResident | TableType.AutoLoadable;
						SchemaColumn clADDBY = new SchemaColumn();
						clADDBY.Name = "ADDBY";
						clADDBY.CommonID = "AddedBy";
						clADDBY.DataType = "V";
						clADDBY.ParentObject = oTable;
						clADDBY.Length = 30;
						clADDBY.UseSearchOrder = 0;
						clADDBY.ShowSearchOrder = 0;
						clADDBY.DefaultValue = @"";
						clADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", clADDBY);
						SchemaColumn clADDDTTM = new SchemaColumn();
						clADDDTTM.Name = "ADDDTTM";
						clADDDTTM.CommonID = "AddedDateTime";
						clADDDTTM.DataType = "T";
						clADDDTTM.ParentObject = oTable;
						clADDDTTM.Length = 0;
						clADDDTTM.UseSearchOrder = 0;
						clADDDTTM.ShowSearchOrder = 0;
						clADDDTTM.DefaultValue = @"GETDATE()";
						clADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", clADDDTTM);
						SchemaColumn clMODBY = new SchemaColumn();
						clMODBY.Name = "MODBY";
						clMODBY.CommonID = "LastModifiedBy";
						clMODBY.DataType = "V";
						clMODBY.ParentObject = oTable;
						clMODBY.Length = 30;
						clMODBY.UseSearchOrder = 0;
						clMODBY.ShowSearchOrder = 0;
						clMODBY.DefaultValue = @"";
						clMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", clMODBY);
						SchemaColumn clMODDTTM = new SchemaColumn();
						clMODDTTM.Name = "MODDTTM";
						clMODDTTM.CommonID = "LastModifiedDateTime";
						clMODDTTM.DataType = "T";
						clMODDTTM.ParentObject = oTable;
						clMODDTTM.Length = 0;
						clMODDTTM.UseSearchOrder = 0;
						clMODDTTM.ShowSearchOrder = 0;
						clMODDTTM.DefaultValue = @"";
						clMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", clMODDTTM);
						SchemaColumn clOBKEY = new SchemaColumn();
						clOBKEY.Name = "OBKEY";
						clOBKEY.CommonID = "ObservationDefinitionKey";
						clOBKEY.DataType = "I";
						clOBKEY.ParentObject = oTable;
						clOBKEY.Length = 0;
						clOBKEY.UseSearchOrder = 0;
						clOBKEY.ShowSearchOrder = 0;
						clOBKEY.DefaultValue = @"1";
						clOBKEY.HasCheckConstraint = false;
						clOBKEY.FKey = "AssetManagement.Plant.FSUSERVINSPTYPEOB";
						clOBKEY.FKeyAsCommonID = "AssetManagement.Plant.FSUServiceInspectionTypeObservation";
						clOBKEY.FKeyColName = "OBKEY";
						clOBKEY.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationDefinitionKey");
						oTable.Columns.Add("OBKEY", clOBKEY);
						SchemaColumn clSEVERITY = new SchemaColumn();
						clSEVERITY.Name = "SEVERITY";
						clSEVERITY.CommonID = "ObservationSeverity";
						clSEVERITY.DataType = "V";
						clSEVERITY.ParentObject = oTable;
						clSEVERITY.Length = 10;
						clSEVERITY.UseSearchOrder = 0;
						clSEVERITY.ShowSearchOrder = 0;
						clSEVERITY.DefaultValue = @"";
						clSEVERITY.HasCheckConstraint = false;
						clSEVERITY.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationSeverity");
						oTable.Columns.Add("SEVERITY", clSEVERITY);
						SchemaColumn clSEVDESC = new SchemaColumn();
						clSEVDESC.Name = "SEVDESC";
						clSEVDESC.CommonID = "ObservationSeverityDescription";
						clSEVDESC.DataType = "V";
						clSEVDESC.ParentObject = oTable;
						clSEVDESC.Length = 300;
						clSEVDESC.UseSearchOrder = 0;
						clSEVDESC.ShowSearchOrder = 0;
						clSEVDESC.DefaultValue = @"";
						clSEVDESC.HasCheckConstraint = false;
						oTable.Columns.Add("SEVDESC", clSEVDESC);
						SchemaColumn clOBSEVKEY = new SchemaColumn();
						clOBSEVKEY.Name = "OBSEVKEY";
						clOBSEVKEY.CommonID = "ObservationSeverityKey";
						clOBSEVKEY.DataType = "I";
						clOBSEVKEY.ParentObject = oTable;
						clOBSEVKEY.Length = 0;
						clOBSEVKEY.UseSearchOrder = 0;
						clOBSEVKEY.ShowSearchOrder = 0;
						clOBSEVKEY.DefaultValue = @"";
						clOBSEVKEY.HasCheckConstraint = false;
						clOBSEVKEY.Key = "PRIMARY";
						clOBSEVKEY.RefTable = "ZEQ_FSUSERVINSPTYPEOBSEV";
						oTable.PrimaryKeyColl.Add("OBSEVKEY");
						oTable.Columns.Add("OBSEVKEY", clOBSEVKEY);
						SchemaColumn clWEIGHTINGFACTOR = new SchemaColumn();
						clWEIGHTINGFACTOR.Name = "WEIGHTINGFACTOR";
						clWEIGHTINGFACTOR.CommonID = "WeightingFactor";
						clWEIGHTINGFACTOR.DataType = "F";
						clWEIGHTINGFACTOR.ParentObject = oTable;
						clWEIGHTINGFACTOR.Length = 0;
						clWEIGHTINGFACTOR.UseSearchOrder = 0;
						clWEIGHTINGFACTOR.ShowSearchOrder = 0;
						clWEIGHTINGFACTOR.DefaultValue = @"";
						clWEIGHTINGFACTOR.HasCheckConstraint = false;
						oTable.Columns.Add("WEIGHTINGFACTOR", clWEIGHTINGFACTOR);
						m_SchemaTable = oTable;
					}
					else // oTable required via ref pop
					{
						oTable = m_SchemaTable;
					}
					
				}
			}
			else // oTable required via ref pop
			{
				oTable = m_SchemaTable;
			}
			return oRes;
		}
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("ServiceInspectionObservationSeverity") == 0) return "AssetManagement.Plant.FSUServiceInspectionObservation";
			return null;
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oRes =  Result.Success;
			oTable = null;
			oRes = FSUServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
			if (oRes.IsSuccess)
				oRes = AppendParentClassColumnsToSchema(ref oTable);
			return oRes;
		}
		
		public override Result SetDataValue(string name, object value)
		{
			Result oRes =  Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY" :
				{
					if (CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
						if (((string)value) != _fSUServiceInspectionTypeObSeverityBaseData.ADDBY)
						{
							_fSUServiceInspectionTypeObSeverityBaseData.SetDirty("ADDBY");
							_fSUServiceInspectionTypeObSeverityBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY",_fSUServiceInspectionTypeObSeverityBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_fSUServiceInspectionTypeObSeverityBaseData.SetNull("ADDBY");
						else
							_fSUServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDBY");
						break;
					}
					// Table schema value should not mismatch class type.  Therefore this should never be possible.  Require this to be true as a coding standard
					oRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue",new string[]{name, @"System.String", Convert.ToString(value)})); 
					break;
				}
				case "ADDDTTM" :
				{
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.DateTime)
					{
						if (((System.DateTime)value) != _fSUServiceInspectionTypeObSeverityBaseData.ADDDTTM)
						{
							_fSUServiceInspectionTypeObSeverityBaseData.SetDirty("ADDDTTM");
							_fSUServiceInspectionTypeObSeverityBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM",_fSUServiceInspectionTypeObSeverityBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_fSUServiceInspectionTypeObSeverityBaseData.SetNull("ADDDTTM");
						else
							_fSUServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDDTTM");
						break;
					}
					// Table schema value should not mismatch class type.  Therefore this should never be possible.  Require this to be true as a coding standard
					oRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue",new string[]{name, @"System.DateTime", Convert.ToString(value)})); 
					break;
				}
				case "MODBY" :
				{
					if (CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
						if (((string)value) != _fSUServiceInspectionTypeObSeverityBaseData.MODBY)
						{
							_fSUServiceInspectionTypeObSeverityBaseData.SetDirty("MODBY");
							_fSUServiceInspectionTypeObSeverityBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY",_fSUServiceInspectionTypeObSeverityBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_fSUServiceInspectionTypeObSeverityBaseData.SetNull("MODBY");
						else
							_fSUServiceInspectionTypeObSeverityBaseData.SetNotNull("MODBY");
						break;
					}
					// Table schema value should not mismatch class type.  Therefore this should never be possible.  Require this to be true as a coding standard
					oRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue",new string[]{name, @"System.String", Convert.ToString(value)})); 
					break;
				}
				case "MODDTTM" :
				{
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.DateTime)
					{
						if (((System.DateTime)value) != _fSUServiceInspectionTypeObSeverityBaseData.MODDTTM)
						{
							_fSUServiceInspectionTypeObSeverityBaseData.SetDirty("MODDTTM");
							_fSUServiceInspectionTypeObSeverityBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM",_fSUServiceInspectionTypeObSeverityBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_fSUServiceInspectionTypeObSeverityBaseData.SetNull("MODDTTM");
						else
							_fSUServiceInspectionTypeObSeverityBaseData.SetNotNull("MODDTTM");
						break;
					}
					// Table schema value should not mismatch class type.  Therefore this should never be possible.  Require this to be true as a coding standard
					oRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue",new string[]{name, @"System.DateTime", Convert.ToString(value)})); 
					break;
				}
				case "OBKEY" :
				{
					if (CanAutoLoad(name)) LoadByKey();
					if(value is int)
					{
						if (((int)value) != _fSUServiceInspectionTypeObSeverityBaseData.OBKEY)
						{
							_fSUServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							IsValid = false;
							_fSUServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY",_fSUServiceInspectionTypeObSeverityBaseData.OBKEY);

							if (IsEmptyValue(value))
							{
								SetDataValue("OBSEVKEY", NullDefault.IntDefault);
							}
								
						}
						if (IsEmptyValue(value))
							_fSUServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
						else
							_fSUServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
						break;
					}
					// Table schema value should not mismatch class type.  Therefore this should never be possible.  Require this to be true as a coding standard
					oRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue",new string[]{name, @"System.Int32", Convert.ToString(value)})); 
					break;
				}
				case "OBSEVKEY" :
				{
					if(value is int)
					{
						if (((int)value) != _fSUServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
						{
							_fSUServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
							IsValid = false;
							IsLoaded = false;
							_fSUServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
							NotifyParent();

							InternalOnPropertyChanged("OBSEVKEY",_fSUServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
						}
						if (IsEmptyValue(value))
							_fSUServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						else
							_fSUServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
						break;
					}
					// Table schema value should not mismatch class type.  Therefore this should never be possible.  Require this to be true as a coding standard
					oRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue",new string[]{name, @"System.Int32", Convert.ToString(value)})); 
					break;
				}
				case "SEVDESC" :
				{
					if (CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
						if (((string)value) != _fSUServiceInspectionTypeObSeverityBaseData.SEVDESC)
						{
							_fSUServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
							_fSUServiceInspectionTypeObSeverityBaseData.SEVDESC = (string)value;
							InternalOnPropertyChanged("SEVDESC",_fSUServiceInspectionTypeObSeverityBaseData.SEVDESC);
						}
						if (IsEmptyValue(value))
							_fSUServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
						else
							_fSUServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
						break;
					}
					// Table schema value should not mismatch class type.  Therefore this should never be possible.  Require this to be true as a coding standard
					oRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue",new string[]{name, @"System.String", Convert.ToString(value)})); 
					break;
				}
				case "SEVERITY" :
				{
					if (CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
						if (((string)value) != _fSUServiceInspectionTypeObSeverityBaseData.SEVERITY)
						{
							_fSUServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
							IsValid = false;
							_fSUServiceInspectionTypeObSeverityBaseData.SEVERITY = (string)value;
							InternalOnPropertyChanged("SEVERITY",_fSUServiceInspectionTypeObSeverityBaseData.SEVERITY);

							if (IsEmptyValue(value))
							{
								SetDataValue("OBSEVKEY", NullDefault.IntDefault);
							}
								
						}
						if (IsEmptyValue(value))
							_fSUServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
						else
							_fSUServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
						break;
					}
					// Table schema value should not mismatch class type.  Therefore this should never be possible.  Require this to be true as a coding standard
					oRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue",new string[]{name, @"System.String", Convert.ToString(value)})); 
					break;
				}
				case "WEIGHTINGFACTOR" :
				{
					if (CanAutoLoad(name)) LoadByKey();
					if(value is double)
					{
						if (((double)value) != _fSUServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR)
						{
							_fSUServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
							_fSUServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = (double)value;
							InternalOnPropertyChanged("WEIGHTINGFACTOR",_fSUServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
						}
						if (IsEmptyValue(value))
							_fSUServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
						else
							_fSUServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
						break;
					}
					// Table schema value should not mismatch class type.  Therefore this should never be possible.  Require this to be true as a coding standard
					oRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue",new string[]{name, @"System.Double", Convert.ToString(value)})); 
					break;
				}
				default :
				{
						oRes = base.SetDataValue(name, value);
						break;
				}
			}
			return oRes;
		}
		
		public override void SetDefaultValues()
		{
				_fSUServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
				_fSUServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
				_fSUServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
				_fSUServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
				_fSUServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
				_fSUServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				_fSUServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
				_fSUServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
				_fSUServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
				base.SetDefaultValues();
		}
	
		
		#endregion

	}
}
