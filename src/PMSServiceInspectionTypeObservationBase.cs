using System;
using System.Data.OleDb;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
namespace Welririx.AssetManagement.Plant 
{
	/// <remarks>
	///  Auto-generated base class providing property accessors to the properties containing in the data store object
	///  'PMSServiceInspectionTypeObservation'. Do not modify directly!
	/// </remarks>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	abstract public class PMSServiceInspectionTypeObservationBase: Welririx.Core.Business.Component, IPMSServiceInspectionTypeObservationBase, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager
	{
		public PMSServiceInspectionTypeObservationBase() : base()
		{
			m_sTableName = "PMSSERVINSPTYPEOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			// Add Parent reference 
			ParentLinkages.Add( new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","PMSSERVICEINSPTYPE"));

			// Call the set default method, so all properties are initialized.
			SetDefaultValues();
		}

		public PMSServiceInspectionTypeObservationBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PMSSERVINSPTYPEOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			// Add Parent reference 
			ParentLinkages.Add( new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","PMSSERVICEINSPTYPE"));

			// Call the set default method, so all properties are initialized.
			SetDefaultValues();
		}

		/// <summary>
		/// 'ExpireDate' exposes the DataStore column 'EXPDATE'.
		/// </summary>
		virtual public System.DateTime ExpireDate 
		{
			get
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();

				return _pMSServiceInspectionTypeObservationBaseData.EXPDATE;
			}
			set 
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
				bool valueChanged = false;

				// Check if change will actually affect the current value
				if (_pMSServiceInspectionTypeObservationBaseData.EXPDATE != value) 
				{
					_pMSServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
					valueChanged = true;
				}

				if (IsEmptyValue(value)) 
				{
					_pMSServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
					// If it's null, set it also to null default
					_pMSServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_pMSServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
					_pMSServiceInspectionTypeObservationBaseData.EXPDATE = value;
				}

				// This class is flat, do not notify parent, as ComponentData does not do it for us	
				// Check if we need to propagate change event
				if (valueChanged) 
				{
					InternalOnPropertyChanged("EXPDATE", _pMSServiceInspectionTypeObservationBaseData.EXPDATE);
				}
			}
		}

		/// <summary>
		/// 'InspectionType' exposes the DataStore column 'INSPTYPEKEY'.
		/// </summary>
		virtual public IPMSServiceInspectionType InspectionType 
		{
			get
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("INSPTYPEKEY"))
					LoadByKey();

				if (_pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
					_pMSServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				}

				Result result = null;
				IComponent child = null;
				result = GetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionType", "InspectionType", ref child, true);
				if (result[0].Code == 30)
				{
					((IPMSServiceInspectionType)child).InspectionTypeKey = _pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
				}
				else if (child != null) 
				{
					_pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IPMSServiceInspectionType)child).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}

				return ((IPMSServiceInspectionType)child);
			}
			set 
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("INSPTYPEKEY"))
					LoadByKey();
				bool valueChanged = false;

				// Check if change will actually affect the current value
				if ((value == null && _pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY != NullDefault.IntDefault) ||
					(value != null && _pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value.InspectionTypeKey))
				{
					_pMSServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					valueChanged = true;
					IsValid = false;
							if(IsEmptyValue(value)){ 
										ObservationDefinitionKey = NullDefault.IntDefault;
									}
				}

				if ((value == null) || (value.InspectionTypeKey == 0))
				{ 
					RemoveChild("Welririx.AssetManagement.Plant.PMSServiceInspectionType", "InspectionType"); 
					_pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
				}
				else
				{ 
					SetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionType", "InspectionType", value);
					_pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value.InspectionTypeKey;
				}

				_pMSServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");

				// Check if we need to propagate change event
				if (valueChanged) 
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>
		/// 'ObservationCode' exposes the DataStore column 'OBCODE'.
		/// </summary>
		virtual public string ObservationCode 
		{
			get
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("OBCODE"))
					LoadByKey();

				return _pMSServiceInspectionTypeObservationBaseData.OBCODE;
			}
			set 
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("OBCODE"))
					LoadByKey();
				bool valueChanged = false;

				// Check if change will actually affect the current value
				if (_pMSServiceInspectionTypeObservationBaseData.OBCODE != value) 
				{
					_pMSServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
					valueChanged = true;
									IsValid = false;
					if(IsEmptyValue(value)){ 
								ObservationDefinitionKey = NullDefault.IntDefault;
							}
				}

				if (IsEmptyValue(value)) 
				{
					_pMSServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
					// If it's null, set it also to null default
					_pMSServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
				}
				else
				{
					_pMSServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
					_pMSServiceInspectionTypeObservationBaseData.OBCODE = value;
				}

				// This class is flat, do not notify parent, as ComponentData does not do it for us	
				// Check if we need to propagate change event
				if (valueChanged) 
				{
					InternalOnPropertyChanged("OBCODE", _pMSServiceInspectionTypeObservationBaseData.OBCODE);
				}
			}
		}

		/// <summary>
		/// 'ObservationDefinitionKey' exposes the DataStore column 'OBKEY'.
		/// </summary>
		virtual public int ObservationDefinitionKey 
		{
			get
			{
				return _pMSServiceInspectionTypeObservationBaseData.OBKEY;
			}
			set 
			{
				bool notifyParent = false;
				bool valueChanged = false;

				// Check if change will affect the current value
				if (_pMSServiceInspectionTypeObservationBaseData.OBKEY != value) 
				{
					_pMSServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					valueChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if (IsEmptyValue(value)) 
				{
					_pMSServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					// If it's null, set it also to null default
					_pMSServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_pMSServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					_pMSServiceInspectionTypeObservationBaseData.OBKEY = value;
				}

				// Check if we need to propagate change event
				if (notifyParent)
				{
					NotifyParent();
				}

				// Check if we need to propagate change event
				if (valueChanged) 
				{
					InternalOnPropertyChanged("OBKEY", _pMSServiceInspectionTypeObservationBaseData.OBKEY);
				}
			}
		}

		/// <summary>
		/// 'ObservationDescription' exposes the DataStore column 'OBDESC'.
		/// </summary>
		virtual public string ObservationDescription 
		{
			get
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("OBDESC"))
					LoadByKey();

				return _pMSServiceInspectionTypeObservationBaseData.OBDESC;
			}
			set 
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("OBDESC"))
					LoadByKey();
				bool valueChanged = false;

				// Check if change will actually affect the current value
				if (_pMSServiceInspectionTypeObservationBaseData.OBDESC != value) 
				{
					_pMSServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
					valueChanged = true;
				}

				if (IsEmptyValue(value)) 
				{
					_pMSServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
					// If it's null, set it also to null default
					_pMSServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
				}
				else
				{
					_pMSServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
					_pMSServiceInspectionTypeObservationBaseData.OBDESC = value;
				}

				// This class is flat, do not notify parent, as ComponentData does not do it for us	
				// Check if we need to propagate change event
				if (valueChanged) 
				{
					InternalOnPropertyChanged("OBDESC", _pMSServiceInspectionTypeObservationBaseData.OBDESC);
				}
			}
		}

		/// <summary>
		/// 'ObservationGroup' exposes the DataStore column 'OBSERVATIONGROUP'.
		/// </summary>
		virtual public IInspectionTypeObservationGroup ObservationGroup 
		{
			get
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("OBSERVATIONGROUP"))
					LoadByKey();

				if (_pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP == NullDefault.StringDefault)
				{
					_pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
					_pMSServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
				}

				Result result = null;
				IComponent child = null;
				result = GetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ref child, true);
				if (result[0].Code == 30)
				{
					((IInspectionTypeObservationGroup)child).Code = _pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
				}
				else if (child != null) 
				{
					_pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IInspectionTypeObservationGroup)child).Code;
					InternalOnPropertyChanged("OBSERVATIONGROUP", _pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}

				return ((IInspectionTypeObservationGroup)child);
			}
			set 
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("OBSERVATIONGROUP"))
					LoadByKey();
				bool valueChanged = false;

				// Check if change will actually affect the current value
				if ((value == null && _pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != NullDefault.StringDefault) ||
					(value != null && _pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value.Code))
				{
					_pMSServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					valueChanged = true;
				}

				if ((value == null) || (value.Code == ""))
				{ 
					RemoveChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup"); 
					_pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
				}
				else
				{ 
					SetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", value);
					_pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value.Code;
				}

				_pMSServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");

				// Check if we need to propagate change event
				if (valueChanged) 
				{
					InternalOnPropertyChanged("OBSERVATIONGROUP", _pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
			}
		}

		/// <summary>
		/// 'UnitOfMeasure' exposes the DataStore column 'OBUM'.
		/// </summary>
		virtual public IPlantUnitOfMeasure UnitOfMeasure 
		{
			get
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("OBUM"))
					LoadByKey();

				if (_pMSServiceInspectionTypeObservationBaseData.OBUM == NullDefault.StringDefault)
				{
					_pMSServiceInspectionTypeObservationBaseData.OBUM = " ";
					_pMSServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
				}

				Result result = null;
				IComponent child = null;
				result = GetChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "UnitOfMeasure", ref child, true);
				if (result[0].Code == 30)
				{
					((IPlantUnitOfMeasure)child).Code = _pMSServiceInspectionTypeObservationBaseData.OBUM;
				}
				else if (child != null) 
				{
					_pMSServiceInspectionTypeObservationBaseData.OBUM = ((IPlantUnitOfMeasure)child).Code;
					InternalOnPropertyChanged("OBUM", _pMSServiceInspectionTypeObservationBaseData.OBUM);
				}

				return ((IPlantUnitOfMeasure)child);
			}
			set 
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("OBUM"))
					LoadByKey();
				bool valueChanged = false;

				// Check if change will actually affect the current value
				if ((value == null && _pMSServiceInspectionTypeObservationBaseData.OBUM != NullDefault.StringDefault) ||
					(value != null && _pMSServiceInspectionTypeObservationBaseData.OBUM != value.Code))
				{
					_pMSServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					valueChanged = true;
				}

				if ((value == null) || (value.Code == ""))
				{ 
					RemoveChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "UnitOfMeasure"); 
					_pMSServiceInspectionTypeObservationBaseData.OBUM = " ";
				}
				else
				{ 
					SetChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "UnitOfMeasure", value);
					_pMSServiceInspectionTypeObservationBaseData.OBUM = value.Code;
				}

				_pMSServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");

				// Check if we need to propagate change event
				if (valueChanged) 
				{
					InternalOnPropertyChanged("OBUM", _pMSServiceInspectionTypeObservationBaseData.OBUM);
				}
			}
		}

		public override bool IsEffective
		{		
			get 
			{
				return (ExpireDate == NullDefault.DateTimeDefault) || (ExpireDate.Date >= System.DateTime.Now.Date);
			}			
		}

		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}

		protected override Result CheckAllRequired()
		{
			Result theResult = Result.Success;

			theResult = base.CheckAllRequired();

			if (IsNull("OBCODE")) 
			{
				theResult = theResult.Add(new Result(8202002L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationCode", "PMSServiceInspectionTypeObservation")));
			}

			if (IsNull("OBKEY") && (ComponentStatus != ComponentProcessStatus.New))
			{
				theResult = theResult.Add(new Result(8202003L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationDefinitionKey", "PMSServiceInspectionTypeObservation")));
			}

			return theResult;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result theResult = Result.Success;
			Result methodResult = Result.Success;
			
			theResult = base.CheckChildrenInDatabase();			
			if(InspectionType != null)
			{
				methodResult = InspectionType.CheckInDatabase();
				if(!methodResult.IsSuccess)
				{
					theResult = theResult.Add(new Result(8202001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					theResult = theResult.Add(methodResult);
				}
				else if (IsDirty("INSPTYPEKEY") && !((IComponent)InspectionType).IsEffective && ((IReadOnlyComponent)InspectionType).IsLoaded)
				{
					theResult = theResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					InspectionType = InspectionType;
				}
			}

			if(ObservationGroup != null)
			{
				methodResult = ObservationGroup.CheckInDatabase();
				if(!methodResult.IsSuccess)
				{
					theResult = theResult.Add(new Result(8202005L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ObservationGroup")));
					theResult = theResult.Add(methodResult);
				}
				else if (IsDirty("OBSERVATIONGROUP") && !((IComponent)ObservationGroup).IsEffective && ((IReadOnlyComponent)ObservationGroup).IsLoaded)
				{
					theResult = theResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ObservationGroup")));
				}
				else
				{
					ObservationGroup = ObservationGroup;
				}
			}

			if(UnitOfMeasure != null)
			{
				methodResult = UnitOfMeasure.CheckInDatabase();
				if(!methodResult.IsSuccess)
				{
					theResult = theResult.Add(new Result(8202004L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "UnitOfMeasure")));
					theResult = theResult.Add(methodResult);
				}
				else if (IsDirty("OBUM") && !((IComponent)UnitOfMeasure).IsEffective && ((IReadOnlyComponent)UnitOfMeasure).IsLoaded)
				{
					theResult = theResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "UnitOfMeasure")));
				}
				else
				{
					UnitOfMeasure = UnitOfMeasure;
				}
			}
			return theResult;
		}


		[ClientVisibility(ClientVisibility.VisibilityLevel.Minimal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _pMSServiceInspectionTypeObservationBaseData;
			}
		}

		/// <summary/>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PMSServiceInspectionTypeObservationBaseData : ComponentData<PMSServiceInspectionTypeObservationBase.PMSServiceInspectionTypeObservationBaseData>
		{	
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public System.DateTime EXPDATE;
			public int INSPTYPEKEY;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string OBCODE;
			public string OBDESC;
			public int OBKEY;
			public string OBSDETAILPAGENAME;
			public string OBSERVATIONGROUP;
			public string OBUM;
			public double WEIGHTINGFACTOR;

			public PMSServiceInspectionTypeObservationBaseData(): base(13)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int retIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						retIndex = 0;
						break;
					case "ADDDTTM":
						retIndex = 1;
						break;
					case "EXPDATE":
						retIndex = 2;
						break;
					case "INSPTYPEKEY":
						retIndex = 3;
						break;
					case "MODBY":
						retIndex = 4;
						break;
					case "MODDTTM":
						retIndex = 5;
						break;
					case "OBCODE":
						retIndex = 6;
						break;
					case "OBDESC":
						retIndex = 7;
						break;
					case "OBKEY":
						retIndex = 8;
						break;
					case "OBSDETAILPAGENAME":
						retIndex = 9;
						break;
					case "OBSERVATIONGROUP":
						retIndex = 10;
						break;
					case "OBUM":
						retIndex = 11;
						break;
					case "WEIGHTINGFACTOR":
						retIndex = 12;
						break;
				}
				return retIndex;
			}

			protected override void Copy(PMSServiceInspectionTypeObservationBase.PMSServiceInspectionTypeObservationBaseData from, PMSServiceInspectionTypeObservationBase.PMSServiceInspectionTypeObservationBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.EXPDATE = from.EXPDATE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBCODE = from.OBCODE;
				to.OBDESC = from.OBDESC;
				to.OBKEY = from.OBKEY;
				to.OBSDETAILPAGENAME = from.OBSDETAILPAGENAME;
				to.OBSERVATIONGROUP = from.OBSERVATIONGROUP;
				to.OBUM = from.OBUM;
				to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
			}
		}

		/// <summary>
		/// Returns foreign key relations by reference. This method is used to init the relation pool
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result theResult = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_PMSSERVINSPTYPEOBSEV_PVKEY1"))
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
				relation.Name = "FK_PMSSERVINSPTYPEOBSEV_PVKEY";
				relation.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVINSPTYPEOB";
				relation.FromKey = "INSPTYPEKEY";
				relation.ToProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSPTYPE";
				relation.ToKey = "INSPTYPEKEY";
				relation.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_PMSSERVINSPTYPEOBSEV_PVKEY1", relation);
			}
			if (!oFKRelationships.ContainsKey("OBSERVATIONGROUP1"))
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
				relation.Name = "OBSERVATIONGROUP";
				relation.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVINSPTYPEOB";
				relation.FromKey = "OBSERVATIONGROUP";
				relation.ToProdFamAndTable = "AssetManagement.InspTypeObGroup";
				relation.ToKey = "CODE";
				relation.CommonID = "ObservationGroup";
				oFKRelationships.Add("OBSERVATIONGROUP1", relation);
			}
			if (!oFKRelationships.ContainsKey("FK_PMSSERVINSPTYPEOBSEV_OBUM1"))
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
				relation.Name = "FK_PMSSERVINSPTYPEOBSEV_OBUM";
				relation.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVINSPTYPEOB";
				relation.FromKey = "OBUM";
				relation.ToProdFamAndTable = "AssetManagement.Plant.PLANTUNITOFMEASURE";
				relation.ToKey = "CODE";
				relation.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_PMSSERVINSPTYPEOBSEV_OBUM1", relation);
			}

			return theResult;
		}

		/// <summary>
		/// Init the schema and return it by reference, if data already exist, just return it.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result tmpResult = Result.Success;

			if(m_SchemaTable == null) 
			{
				lock (m_SchemaTableSync)
				{
					if(m_SchemaTable == null) 
					{
						oTable = new SchemaTable();
						oTable.Name = "PMSSERVINSPTYPEOB";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "PMSServiceInspectionTypeObservation";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Plant.PMSServiceInspectionTypeObservation";
						oTable.TableType = TableType.Data;
				
						SchemaColumn oSchColumn;
						oSchColumn = new SchemaColumn();
						oSchColumn.Name = "ADDBY";
						oSchColumn.CommonID = "AddedBy";
						oSchColumn.DataType = "V";
						oSchColumn.ParentObject = oTable;
						oSchColumn.Length = 30;
						oSchColumn.UseSearchOrder = 0;
						oSchColumn.ShowSearchOrder = 0;
						oSchColumn.DefaultValue = "";
						oSchColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oSchColumn);

						oSchColumn = new SchemaColumn();
						oSchColumn.Name = "ADDDTTM";
						oSchColumn.CommonID = "AddedDateTime";
						oSchColumn.DataType = "T";
						oSchColumn.ParentObject = oTable;
						oSchColumn.Length = 0;
						oSchColumn.UseSearchOrder = 0;
						oSchColumn.ShowSearchOrder = 0;
						oSchColumn.DefaultValue = "GETDATE()";
						oSchColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oSchColumn);

						oSchColumn = new SchemaColumn();
						oSchColumn.Name = "EXPDATE";
						oSchColumn.CommonID = "ExpireDate";
						oSchColumn.DataType = "T";
						oSchColumn.ParentObject = oTable;
						oSchColumn.Length = 0;
						oSchColumn.UseSearchOrder = 0;
						oSchColumn.ShowSearchOrder = 0;
						oSchColumn.DefaultValue = "";
						oSchColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oSchColumn);

						oSchColumn = new SchemaColumn();
						oSchColumn.Name = "INSPTYPEKEY";
						oSchColumn.CommonID = "InspectionType";
						oSchColumn.DataType = "I";
						oSchColumn.ParentObject = oTable;
						oSchColumn.Length = 0;
						oSchColumn.UseSearchOrder = 0;
						oSchColumn.ShowSearchOrder = 0;
						oSchColumn.DefaultValue = "1";
						oSchColumn.HasCheckConstraint = false;
						oSchColumn.FKey = "AssetManagement.Plant.PMSSERVICEINSPTYPE";
						oSchColumn.FKeyAsCommonID = "AssetManagement.Plant.PMSServiceInspectionType";
						oSchColumn.FKeyColName = "INSPTYPEKEY";
						oSchColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("InspectionType");
						oTable.Columns.Add("INSPTYPEKEY", oSchColumn);

						oSchColumn = new SchemaColumn();
						oSchColumn.Name = "MODBY";
						oSchColumn.CommonID = "LastModifiedBy";
						oSchColumn.DataType = "V";
						oSchColumn.ParentObject = oTable;
						oSchColumn.Length = 30;
						oSchColumn.UseSearchOrder = 0;
						oSchColumn.ShowSearchOrder = 0;
						oSchColumn.DefaultValue = "";
						oSchColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oSchColumn);

						oSchColumn = new SchemaColumn();
						oSchColumn.Name = "MODDTTM";
						oSchColumn.CommonID = "LastModifiedDateTime";
						oSchColumn.DataType = "T";
						oSchColumn.ParentObject = oTable;
						oSchColumn.Length = 0;
						oSchColumn.UseSearchOrder = 0;
						oSchColumn.ShowSearchOrder = 0;
						oSchColumn.DefaultValue = "";
						oSchColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oSchColumn);

						oSchColumn = new SchemaColumn();
						oSchColumn.Name = "OBSDETAILPAGENAME";
						oSchColumn.CommonID = "ObsDetailPageName";
						oSchColumn.DataType = "V";
						oSchColumn.ParentObject = oTable;
						oSchColumn.Length = 300;
						oSchColumn.UseSearchOrder = 0;
						oSchColumn.ShowSearchOrder = 0;
						oSchColumn.DefaultValue = "";
						oSchColumn.HasCheckConstraint = false;
						oTable.Columns.Add("OBSDETAILPAGENAME", oSchColumn);

						oSchColumn = new SchemaColumn();
						oSchColumn.Name = "OBCODE";
						oSchColumn.CommonID = "ObservationCode";
						oSchColumn.DataType = "V";
						oSchColumn.ParentObject = oTable;
						oSchColumn.Length = 10;
						oSchColumn.UseSearchOrder = 0;
						oSchColumn.ShowSearchOrder = 0;
						oSchColumn.DefaultValue = "";
						oSchColumn.HasCheckConstraint = false;
						oSchColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationCode");
						oTable.Columns.Add("OBCODE", oSchColumn);

						oSchColumn = new SchemaColumn();
						oSchColumn.Name = "OBKEY";
						oSchColumn.CommonID = "ObservationDefinitionKey";
						oSchColumn.DataType = "I";
						oSchColumn.ParentObject = oTable;
						oSchColumn.Length = 0;
						oSchColumn.UseSearchOrder = 0;
						oSchColumn.ShowSearchOrder = 0;
						oSchColumn.DefaultValue = "";
						oSchColumn.HasCheckConstraint = false;
						oSchColumn.Key = "PRIMARY";
						oSchColumn.RefTable = "ZEQ_PMSSERVINSPTYPEOB";
						oTable.PrimaryKeyColl.Add("OBKEY");
						oTable.Columns.Add("OBKEY", oSchColumn);

						oSchColumn = new SchemaColumn();
						oSchColumn.Name = "OBDESC";
						oSchColumn.CommonID = "ObservationDescription";
						oSchColumn.DataType = "V";
						oSchColumn.ParentObject = oTable;
						oSchColumn.Length = 300;
						oSchColumn.UseSearchOrder = 0;
						oSchColumn.ShowSearchOrder = 0;
						oSchColumn.DefaultValue = "";
						oSchColumn.HasCheckConstraint = false;
						oTable.Columns.Add("OBDESC", oSchColumn);

						oSchColumn = new SchemaColumn();
						oSchColumn.Name = "OBSERVATIONGROUP";
						oSchColumn.CommonID = "ObservationGroup";
						oSchColumn.DataType = "V";
						oSchColumn.ParentObject = oTable;
						oSchColumn.Length = 10;
						oSchColumn.UseSearchOrder = 0;
						oSchColumn.ShowSearchOrder = 0;
						oSchColumn.DefaultValue = " ";
						oSchColumn.HasCheckConstraint = false;
						oSchColumn.FKey = "AssetManagement.InspTypeObGroup";
						oSchColumn.FKeyAsCommonID = "AssetManagement.InspectionTypeObservationGroup";
						oSchColumn.FKeyColName = "CODE";
						oTable.Columns.Add("OBSERVATIONGROUP", oSchColumn);

						oSchColumn = new SchemaColumn();
						oSchColumn.Name = "OBUM";
						oSchColumn.CommonID = "UnitOfMeasure";
						oSchColumn.DataType = "V";
						oSchColumn.ParentObject = oTable;
						oSchColumn.Length = 10;
						oSchColumn.UseSearchOrder = 0;
						oSchColumn.ShowSearchOrder = 0;
						oSchColumn.DefaultValue = " ";
						oSchColumn.HasCheckConstraint = false;
						oSchColumn.FKey = "AssetManagement.Plant.PLANTUNITOFMEASURE";
						oSchColumn.FKeyAsCommonID = "AssetManagement.Plant.PlantUnitOfMeasure";
						oSchColumn.FKeyColName = "CODE";
						oTable.Columns.Add("OBUM", oSchColumn);

						oSchColumn = new SchemaColumn();
						oSchColumn.Name = "WEIGHTINGFACTOR";
						oSchColumn.CommonID = "WeightingFactor";
						oSchColumn.DataType = "F";
						oSchColumn.ParentObject = oTable;
						oSchColumn.Length = 0;
						oSchColumn.UseSearchOrder = 0;
						oSchColumn.ShowSearchOrder = 0;
						oSchColumn.DefaultValue = "";
						oSchColumn.HasCheckConstraint = false;
						oTable.Columns.Add("WEIGHTINGFACTOR", oSchColumn);

						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
			return tmpResult;
		}

		/// <summary>
		/// This method is used by specialize Component framework method. 
		/// You may find method with same name in other generated Component class, but with different parameter.
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{			
			if (sFKCommonID.CompareTo("ServiceInspectionObservations") == 0)
			{
				return "AssetManagement.Plant.PMSServiceInspectionObservation";
			}
			else if (sFKCommonID.CompareTo("ObservationDegrees") == 0)
			{
				return "AssetManagement.Plant.PMSServiceInspectionTypeObSeverity";
			}
			
			return null;
		}
		
		#region Overriden Schema Table method
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result tmpResult = Result.Success;
			oTable = null;
			// Get current schema
			tmpResult = GetSchemaTable(out oTable);

			if (tmpResult.IsSuccess) 
			{
				tmpResult = AppendParentClassColumnsToSchema(ref oTable);
			}

			return tmpResult;
		}
		#endregion

		/// <summary>
		/// This method is used to assign data value into 'PMSServiceInspectionTypeObservationData' object
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result opResult = Result.Success;

			switch(name.ToUpper()) 
			{
				case "ADDBY":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string) 
					{
						if ((string)value != _pMSServiceInspectionTypeObservationBaseData.ADDBY) 
						{
							_pMSServiceInspectionTypeObservationBaseData.SetDirty("ADDBY");
							_pMSServiceInspectionTypeObservationBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _pMSServiceInspectionTypeObservationBaseData.ADDBY);
						}

						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNull("ADDBY");
						}
						else
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNotNull("ADDBY");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;

				case "ADDDTTM":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is System.DateTime) 
					{
						if ((System.DateTime)value != _pMSServiceInspectionTypeObservationBaseData.ADDDTTM) 
						{
							_pMSServiceInspectionTypeObservationBaseData.SetDirty("ADDDTTM");
							_pMSServiceInspectionTypeObservationBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _pMSServiceInspectionTypeObservationBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNotNull("ADDDTTM");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}

					break;

				case "EXPDATE":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is System.DateTime) 
					{
						if ((System.DateTime)value != _pMSServiceInspectionTypeObservationBaseData.EXPDATE) 
						{
							_pMSServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
							_pMSServiceInspectionTypeObservationBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _pMSServiceInspectionTypeObservationBaseData.EXPDATE);
						}

						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
						}
						else
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}

					break;

				case "INSPTYPEKEY":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is int) 
					{
						if ((int)value != _pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY) 
						{
							_pMSServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							_pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
							if(IsEmptyValue(value)){ 
										SetDataValue("OBKEY", NullDefault.IntDefault);
									}
						}

						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;

				case "MODBY":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string) 
					{
						if ((string)value != _pMSServiceInspectionTypeObservationBaseData.MODBY) 
						{
							_pMSServiceInspectionTypeObservationBaseData.SetDirty("MODBY");
							_pMSServiceInspectionTypeObservationBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _pMSServiceInspectionTypeObservationBaseData.MODBY);
						}

						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNull("MODBY");
						}
						else
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNotNull("MODBY");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;

				case "MODDTTM":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is System.DateTime) 
					{
						if ((System.DateTime)value != _pMSServiceInspectionTypeObservationBaseData.MODDTTM) 
						{
							_pMSServiceInspectionTypeObservationBaseData.SetDirty("MODDTTM");
							_pMSServiceInspectionTypeObservationBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _pMSServiceInspectionTypeObservationBaseData.MODDTTM);
						}

						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNull("MODDTTM");
						}
						else
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNotNull("MODDTTM");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}

					break;

				case "OBCODE":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string) 
					{
						if ((string)value != _pMSServiceInspectionTypeObservationBaseData.OBCODE) 
						{
							_pMSServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
							IsValid = false;
							_pMSServiceInspectionTypeObservationBaseData.OBCODE = (string)value;
							InternalOnPropertyChanged("OBCODE", _pMSServiceInspectionTypeObservationBaseData.OBCODE);
							if(IsEmptyValue(value)){ 
										SetDataValue("OBKEY", NullDefault.IntDefault);
									}
						}

						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
						}
						else
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;

				case "OBDESC":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string) 
					{
						if ((string)value != _pMSServiceInspectionTypeObservationBaseData.OBDESC) 
						{
							_pMSServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
							_pMSServiceInspectionTypeObservationBaseData.OBDESC = (string)value;
							InternalOnPropertyChanged("OBDESC", _pMSServiceInspectionTypeObservationBaseData.OBDESC);
						}

						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
						}
						else
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;

				case "OBKEY":
					if (value is int) 
					{
						if ((int)value != _pMSServiceInspectionTypeObservationBaseData.OBKEY) 
						{
							_pMSServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
							IsValid = false;
							IsLoaded = false;
							_pMSServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBKEY", _pMSServiceInspectionTypeObservationBaseData.OBKEY);
						}

						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;

				case "OBSDETAILPAGENAME":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string) 
					{
						if ((string)value != _pMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME) 
						{
							_pMSServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
							_pMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = (string)value;
							InternalOnPropertyChanged("OBSDETAILPAGENAME", _pMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
						}

						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
						}
						else
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;

				case "OBSERVATIONGROUP":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string) 
					{
						if ((string)value != _pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP) 
						{
							_pMSServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
							_pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
							InternalOnPropertyChanged("OBSERVATIONGROUP", _pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						}

						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
						}
						else
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;

				case "OBUM":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string) 
					{
						if ((string)value != _pMSServiceInspectionTypeObservationBaseData.OBUM) 
						{
							_pMSServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
							_pMSServiceInspectionTypeObservationBaseData.OBUM = (string)value;
							InternalOnPropertyChanged("OBUM", _pMSServiceInspectionTypeObservationBaseData.OBUM);
						}

						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNull("OBUM");
						}
						else
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;

				case "WEIGHTINGFACTOR":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is double) 
					{
						if ((double)value != _pMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR) 
						{
							_pMSServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
							_pMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = (double)value;
							InternalOnPropertyChanged("WEIGHTINGFACTOR", _pMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
						}

						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
						}
						else
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}

					break;

				default:
					opResult = base.SetDataValue(name, value);
					break;
			}

			return opResult;
		}

		/// <summary>
		/// This method is used to get data value from 'PMSServiceInspectionTypeObservationData' object
		/// </summary>
		public override object GetDataValue(string name)
		{
			object returnValue = null;

			switch(name.ToUpper()) 
			{
				case "ADDBY":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _pMSServiceInspectionTypeObservationBaseData.ADDBY;
					break;

				case "ADDDTTM":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _pMSServiceInspectionTypeObservationBaseData.ADDDTTM;
					break;

				case "EXPDATE":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _pMSServiceInspectionTypeObservationBaseData.EXPDATE;
					break;

				case "INSPTYPEKEY":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;

				case "MODBY":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _pMSServiceInspectionTypeObservationBaseData.MODBY;
					break;

				case "MODDTTM":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _pMSServiceInspectionTypeObservationBaseData.MODDTTM;
					break;

				case "OBCODE":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _pMSServiceInspectionTypeObservationBaseData.OBCODE;
					break;

				case "OBDESC":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _pMSServiceInspectionTypeObservationBaseData.OBDESC;
					break;

				case "OBKEY":
					returnValue = _pMSServiceInspectionTypeObservationBaseData.OBKEY;
					break;

				case "OBSDETAILPAGENAME":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _pMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
					break;

				case "OBSERVATIONGROUP":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;

				case "OBUM":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _pMSServiceInspectionTypeObservationBaseData.OBUM;
					break;

				case "WEIGHTINGFACTOR":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _pMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
					break;

				default:
					returnValue = base.GetDataValue(name);
					break;
			}

			return returnValue;
		}

		/// <summary>
		/// Default value will set each attribute of component data data store with its NullDefault value
		/// to avoid exception when calling an interface.
		/// </summary>
		public override void SetDefaultValues()
		{
			_pMSServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			_pMSServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pMSServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_pMSServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			_pMSServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pMSServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			_pMSServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			_pMSServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			_pMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			_pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			_pMSServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			_pMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;

			// Call the parent to do the same on all base attributes
			base.SetDefaultValues();
		}

		#region Class Data Members
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private PMSServiceInspectionTypeObservationBaseData _pMSServiceInspectionTypeObservationBaseData = new PMSServiceInspectionTypeObservationBaseData();
		#endregion		
	}
}
