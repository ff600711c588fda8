using System;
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
	///  'PEQServiceInspectionTypeObservation'. Do not modify directly!
	/// </remarks>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	abstract public class PEQServiceInspectionTypeObservationBase: Welririx.Core.Business.Component, IPEQServiceInspectionTypeObservationBase, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager
	{
		public PEQServiceInspectionTypeObservationBase() : base()
		{
			m_sTableName = "PEQSERVINSPTYPEOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			// Add Parent reference 
			ParentLinkages.Add( new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","PEQSERVICEINSPTYPE"));

			// Call the set default method, so all properties are initialized.
			SetDefaultValues();
		}

		public PEQServiceInspectionTypeObservationBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PEQSERVINSPTYPEOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			// Add Parent reference 
			ParentLinkages.Add( new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","PEQSERVICEINSPTYPE"));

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

				return _pEQServiceInspectionTypeObservationBaseData.EXPDATE;
			}
			set 
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
				bool valueChanged = false;

				// Check if change will actually affect the current value
				if (_pEQServiceInspectionTypeObservationBaseData.EXPDATE != value) 
				{
					_pEQServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
					valueChanged = true;
				}

				if (IsEmptyValue(value)) 
				{
					_pEQServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
					// If it's null, set it also to null default
					_pEQServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_pEQServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
					_pEQServiceInspectionTypeObservationBaseData.EXPDATE = value;
				}

				// This class is flat, do not notify parent, as ComponentData does not do it for us	
				// Check if we need to propagate change event
				if (valueChanged) 
				{
					InternalOnPropertyChanged("EXPDATE", _pEQServiceInspectionTypeObservationBaseData.EXPDATE);
				}
			}
		}

		/// <summary>
		/// 'InspectionType' exposes the DataStore column 'INSPTYPEKEY'.
		/// </summary>
		virtual public IPEQServiceInspectionType InspectionType 
		{
			get
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("INSPTYPEKEY"))
					LoadByKey();

				if (_pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
					_pEQServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				}

				Result result = null;
				IComponent component = null;
				result = GetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionType", "InspectionType", ref component, true);
				if (result[0].Code == 30)
				{
					((IPEQServiceInspectionType)component).InspectionTypeKey = _pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
				}
				else if (component != null) 
				{
					_pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IPEQServiceInspectionType)component).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}

				return ((IPEQServiceInspectionType)component);
			}
			set 
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("INSPTYPEKEY"))
					LoadByKey();
				bool valueChanged = false;

				// Check if change will actually affect the current value
				if ((value == null && _pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY != NullDefault.IntDefault) ||
					(value != null && _pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value.InspectionTypeKey))
				{
					_pEQServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					valueChanged = true;
					IsValid = false;
							if(IsEmptyValue(value)){ 
										ObservationDefinitionKey = NullDefault.IntDefault;
									}
				}

				if ((value == null) || (value.InspectionTypeKey == 0))
				{ 
					RemoveChild("Welririx.AssetManagement.Plant.PEQServiceInspectionType", "InspectionType"); 
					_pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
				}
				else
				{ 
					SetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionType", "InspectionType", value);
					_pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value.InspectionTypeKey;
				}

				_pEQServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");

				// Check if we need to propagate change event
				if (valueChanged) 
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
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

				return _pEQServiceInspectionTypeObservationBaseData.OBCODE;
			}
			set 
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("OBCODE"))
					LoadByKey();
				bool valueChanged = false;

				// Check if change will actually affect the current value
				if (_pEQServiceInspectionTypeObservationBaseData.OBCODE != value) 
				{
					_pEQServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
					valueChanged = true;
									IsValid = false;
					if(IsEmptyValue(value)){ 
								ObservationDefinitionKey = NullDefault.IntDefault;
							}
				}

				if (IsEmptyValue(value)) 
				{
					_pEQServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
					// If it's null, set it also to null default
					_pEQServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
				}
				else
				{
					_pEQServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
					_pEQServiceInspectionTypeObservationBaseData.OBCODE = value;
				}

				// This class is flat, do not notify parent, as ComponentData does not do it for us	
				// Check if we need to propagate change event
				if (valueChanged) 
				{
					InternalOnPropertyChanged("OBCODE", _pEQServiceInspectionTypeObservationBaseData.OBCODE);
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
				return _pEQServiceInspectionTypeObservationBaseData.OBKEY;
			}
			set 
			{
				bool notifyParent = false;
				bool valueChanged = false;

				// Check if change will affect the current value
				if (_pEQServiceInspectionTypeObservationBaseData.OBKEY != value) 
				{
					_pEQServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					valueChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if (IsEmptyValue(value)) 
				{
					_pEQServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					// If it's null, set it also to null default
					_pEQServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_pEQServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					_pEQServiceInspectionTypeObservationBaseData.OBKEY = value;
				}

				// Check if we need to propagate change event
				if (notifyParent)
				{
					NotifyParent();
				}

				// Check if we need to propagate change event
				if (valueChanged) 
				{
					InternalOnPropertyChanged("OBKEY", _pEQServiceInspectionTypeObservationBaseData.OBKEY);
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

				return _pEQServiceInspectionTypeObservationBaseData.OBDESC;
			}
			set 
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("OBDESC"))
					LoadByKey();
				bool valueChanged = false;

				// Check if change will actually affect the current value
				if (_pEQServiceInspectionTypeObservationBaseData.OBDESC != value) 
				{
					_pEQServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
					valueChanged = true;
				}

				if (IsEmptyValue(value)) 
				{
					_pEQServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
					// If it's null, set it also to null default
					_pEQServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
				}
				else
				{
					_pEQServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
					_pEQServiceInspectionTypeObservationBaseData.OBDESC = value;
				}

				// This class is flat, do not notify parent, as ComponentData does not do it for us	
				// Check if we need to propagate change event
				if (valueChanged) 
				{
					InternalOnPropertyChanged("OBDESC", _pEQServiceInspectionTypeObservationBaseData.OBDESC);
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

				if (_pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP == NullDefault.StringDefault)
				{
					_pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
					_pEQServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
				}

				Result result = null;
				IComponent component = null;
				result = GetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ref component, true);
				if (result[0].Code == 30)
				{
					((IInspectionTypeObservationGroup)component).Code = _pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
				}
				else if (component != null) 
				{
					_pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IInspectionTypeObservationGroup)component).Code;
					InternalOnPropertyChanged("OBSERVATIONGROUP", _pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}

				return ((IInspectionTypeObservationGroup)component);
			}
			set 
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("OBSERVATIONGROUP"))
					LoadByKey();
				bool valueChanged = false;

				// Check if change will actually affect the current value
				if ((value == null && _pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != NullDefault.StringDefault) ||
					(value != null && _pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value.Code))
				{
					_pEQServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					valueChanged = true;
				}

				if ((value == null) || (value.Code == ""))
				{ 
					RemoveChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup"); 
					_pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
				}
				else
				{ 
					SetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", value);
					_pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value.Code;
				}

				_pEQServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");

				// Check if we need to propagate change event
				if (valueChanged) 
				{
					InternalOnPropertyChanged("OBSERVATIONGROUP", _pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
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

				if (_pEQServiceInspectionTypeObservationBaseData.OBUM == NullDefault.StringDefault)
				{
					_pEQServiceInspectionTypeObservationBaseData.OBUM = " ";
					_pEQServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
				}

				Result result = null;
				IComponent component = null;
				result = GetChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "UnitOfMeasure", ref component, true);
				if (result[0].Code == 30)
				{
					((IPlantUnitOfMeasure)component).Code = _pEQServiceInspectionTypeObservationBaseData.OBUM;
				}
				else if (component != null) 
				{
					_pEQServiceInspectionTypeObservationBaseData.OBUM = ((IPlantUnitOfMeasure)component).Code;
					InternalOnPropertyChanged("OBUM", _pEQServiceInspectionTypeObservationBaseData.OBUM);
				}

				return ((IPlantUnitOfMeasure)component);
			}
			set 
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("OBUM"))
					LoadByKey();
				bool valueChanged = false;

				// Check if change will actually affect the current value
				if ((value == null && _pEQServiceInspectionTypeObservationBaseData.OBUM != NullDefault.StringDefault) ||
					(value != null && _pEQServiceInspectionTypeObservationBaseData.OBUM != value.Code))
				{
					_pEQServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					valueChanged = true;
				}

				if ((value == null) || (value.Code == ""))
				{ 
					RemoveChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "UnitOfMeasure"); 
					_pEQServiceInspectionTypeObservationBaseData.OBUM = " ";
				}
				else
				{ 
					SetChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "UnitOfMeasure", value);
					_pEQServiceInspectionTypeObservationBaseData.OBUM = value.Code;
				}

				_pEQServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");

				// Check if we need to propagate change event
				if (valueChanged) 
				{
					InternalOnPropertyChanged("OBUM", _pEQServiceInspectionTypeObservationBaseData.OBUM);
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
				return "Asset Park|Asset Plant";
			}
		}

		protected override Result CheckAllRequired()
		{
			Result theResult = Result.Success;

			theResult = base.CheckAllRequired();

			if (IsNull("OBCODE")) 
			{
				theResult = theResult.Add(new Result(8194002L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationCode", "PEQServiceInspectionTypeObservation")));
			}

			if (IsNull("OBKEY") && (ComponentStatus != ComponentProcessStatus.New))
			{
				theResult = theResult.Add(new Result(8194003L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationDefinitionKey", "PEQServiceInspectionTypeObservation")));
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
					theResult = theResult.Add(new Result(8194001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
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
					theResult = theResult.Add(new Result(8194005L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ObservationGroup")));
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
					theResult = theResult.Add(new Result(8194004L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "UnitOfMeasure")));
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
				return _pEQServiceInspectionTypeObservationBaseData;
			}
		}

		/// <summary/>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PEQServiceInspectionTypeObservationBaseData : ComponentData<PEQServiceInspectionTypeObservationBase.PEQServiceInspectionTypeObservationBaseData>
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

			public PEQServiceInspectionTypeObservationBaseData(): base(13)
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

			protected override void Copy(PEQServiceInspectionTypeObservationBase.PEQServiceInspectionTypeObservationBaseData from, PEQServiceInspectionTypeObservationBase.PEQServiceInspectionTypeObservationBaseData to)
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

			if (!oFKRelationships.ContainsKey("FK_PEQSERVINSPTYPEOBSEV_PVKEY1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_PEQSERVINSPTYPEOBSEV_PVKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVINSPTYPEOB";
				oRelation.FromKey = "INSPTYPEKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSPTYPE";
				oRelation.ToKey = "INSPTYPEKEY";
				oRelation.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_PEQSERVINSPTYPEOBSEV_PVKEY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("OBSERVATIONGROUP1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "OBSERVATIONGROUP";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVINSPTYPEOB";
				oRelation.FromKey = "OBSERVATIONGROUP";
				oRelation.ToProdFamAndTable = "AssetManagement.InspTypeObGroup";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "ObservationGroup";
				oFKRelationships.Add("OBSERVATIONGROUP1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_PEQSERVINSPTYPEOBSEV_OBUM1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_PEQSERVINSPTYPEOBSEV_OBUM";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVINSPTYPEOB";
				oRelation.FromKey = "OBUM";
				oRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTUNITOFMEASURE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_PEQSERVINSPTYPEOBSEV_OBUM1", oRelation);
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
						oTable.Name = "PEQSERVINSPTYPEOB";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "PEQServiceInspectionTypeObservation";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Plant.PEQServiceInspectionTypeObservation";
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
						oSchColumn.FKey = "AssetManagement.Plant.PEQSERVICEINSPTYPE";
						oSchColumn.FKeyAsCommonID = "AssetManagement.Plant.PEQServiceInspectionType";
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
						oSchColumn.RefTable = "ZEQ_PEQSERVINSPTYPEOB";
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
				return "AssetManagement.Plant.PEQServiceInspectionObservation";
			}
			else if (sFKCommonID.CompareTo("ObservationDegrees") == 0)
			{
				return "AssetManagement.Plant.PEQServiceInspectionTypeObSeverity";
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
		/// This method is used to assign data value into 'PEQServiceInspectionTypeObservationData' object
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
						if ((string)value != _pEQServiceInspectionTypeObservationBaseData.ADDBY) 
						{
							_pEQServiceInspectionTypeObservationBaseData.SetDirty("ADDBY");
							_pEQServiceInspectionTypeObservationBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _pEQServiceInspectionTypeObservationBaseData.ADDBY);
						}

						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNull("ADDBY");
						}
						else
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNotNull("ADDBY");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;

				case "ADDDTTM":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is System.DateTime) 
					{
						if ((System.DateTime)value != _pEQServiceInspectionTypeObservationBaseData.ADDDTTM) 
						{
							_pEQServiceInspectionTypeObservationBaseData.SetDirty("ADDDTTM");
							_pEQServiceInspectionTypeObservationBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _pEQServiceInspectionTypeObservationBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNotNull("ADDDTTM");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}

					break;

				case "EXPDATE":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is System.DateTime) 
					{
						if ((System.DateTime)value != _pEQServiceInspectionTypeObservationBaseData.EXPDATE) 
						{
							_pEQServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
							_pEQServiceInspectionTypeObservationBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _pEQServiceInspectionTypeObservationBaseData.EXPDATE);
						}

						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
						}
						else
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}

					break;

				case "INSPTYPEKEY":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is int) 
					{
						if ((int)value != _pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY) 
						{
							_pEQServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							_pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged("INSPTYPEKEY", _pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
							if(IsEmptyValue(value)){ 
										SetDataValue("OBKEY", NullDefault.IntDefault);
									}
						}

						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;

				case "MODBY":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string) 
					{
						if ((string)value != _pEQServiceInspectionTypeObservationBaseData.MODBY) 
						{
							_pEQServiceInspectionTypeObservationBaseData.SetDirty("MODBY");
							_pEQServiceInspectionTypeObservationBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _pEQServiceInspectionTypeObservationBaseData.MODBY);
						}

						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNull("MODBY");
						}
						else
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNotNull("MODBY");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;

				case "MODDTTM":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is System.DateTime) 
					{
						if ((System.DateTime)value != _pEQServiceInspectionTypeObservationBaseData.MODDTTM) 
						{
							_pEQServiceInspectionTypeObservationBaseData.SetDirty("MODDTTM");
							_pEQServiceInspectionTypeObservationBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _pEQServiceInspectionTypeObservationBaseData.MODDTTM);
						}

						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNull("MODDTTM");
						}
						else
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNotNull("MODDTTM");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}

					break;

				case "OBCODE":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string) 
					{
						if ((string)value != _pEQServiceInspectionTypeObservationBaseData.OBCODE) 
						{
							_pEQServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
							IsValid = false;
							_pEQServiceInspectionTypeObservationBaseData.OBCODE = (string)value;
							InternalOnPropertyChanged("OBCODE", _pEQServiceInspectionTypeObservationBaseData.OBCODE);
							if(IsEmptyValue(value)){ 
										SetDataValue("OBKEY", NullDefault.IntDefault);
									}
						}

						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
						}
						else
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;

				case "OBDESC":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string) 
					{
						if ((string)value != _pEQServiceInspectionTypeObservationBaseData.OBDESC) 
						{
							_pEQServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
							_pEQServiceInspectionTypeObservationBaseData.OBDESC = (string)value;
							InternalOnPropertyChanged("OBDESC", _pEQServiceInspectionTypeObservationBaseData.OBDESC);
						}

						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
						}
						else
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;

				case "OBKEY":
					if (value is int) 
					{
						if ((int)value != _pEQServiceInspectionTypeObservationBaseData.OBKEY) 
						{
							_pEQServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
							IsValid = false;
							IsLoaded = false;
							_pEQServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBKEY", _pEQServiceInspectionTypeObservationBaseData.OBKEY);
						}

						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;

				case "OBSDETAILPAGENAME":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string) 
					{
						if ((string)value != _pEQServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME) 
						{
							_pEQServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
							_pEQServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = (string)value;
							InternalOnPropertyChanged("OBSDETAILPAGENAME", _pEQServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
						}

						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
						}
						else
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;

				case "OBSERVATIONGROUP":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string) 
					{
						if ((string)value != _pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP) 
						{
							_pEQServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
							_pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
							InternalOnPropertyChanged("OBSERVATIONGROUP", _pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						}

						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
						}
						else
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;

				case "OBUM":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string) 
					{
						if ((string)value != _pEQServiceInspectionTypeObservationBaseData.OBUM) 
						{
							_pEQServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
							_pEQServiceInspectionTypeObservationBaseData.OBUM = (string)value;
							InternalOnPropertyChanged("OBUM", _pEQServiceInspectionTypeObservationBaseData.OBUM);
						}

						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNull("OBUM");
						}
						else
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;

				case "WEIGHTINGFACTOR":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is double) 
					{
						if ((double)value != _pEQServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR) 
						{
							_pEQServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
							_pEQServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = (double)value;
							InternalOnPropertyChanged("WEIGHTINGFACTOR", _pEQServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
						}

						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
						}
						else
						{
							_pEQServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
						}
					}
					else 
					{
						opResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}

					break;

				default:
					opResult = base.SetDataValue(name, value);
					break;
			}

			return opResult;
		}

		/// <summary>
		/// This method is used to get data value from 'PEQServiceInspectionTypeObservationData' object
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

					returnValue = _pEQServiceInspectionTypeObservationBaseData.ADDBY;
					break;

				case "ADDDTTM":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _pEQServiceInspectionTypeObservationBaseData.ADDDTTM;
					break;

				case "EXPDATE":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _pEQServiceInspectionTypeObservationBaseData.EXPDATE;
					break;

				case "INSPTYPEKEY":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;

				case "MODBY":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _pEQServiceInspectionTypeObservationBaseData.MODBY;
					break;

				case "MODDTTM":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _pEQServiceInspectionTypeObservationBaseData.MODDTTM;
					break;

				case "OBCODE":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _pEQServiceInspectionTypeObservationBaseData.OBCODE;
					break;

				case "OBDESC":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _pEQServiceInspectionTypeObservationBaseData.OBDESC;
					break;

				case "OBKEY":
					returnValue = _pEQServiceInspectionTypeObservationBaseData.OBKEY;
					break;

				case "OBSDETAILPAGENAME":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _pEQServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
					break;

				case "OBSERVATIONGROUP":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;

				case "OBUM":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _pEQServiceInspectionTypeObservationBaseData.OBUM;
					break;

				case "WEIGHTINGFACTOR":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _pEQServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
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
			_pEQServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			_pEQServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pEQServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_pEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_pEQServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			_pEQServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pEQServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			_pEQServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			_pEQServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			_pEQServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			_pEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			_pEQServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			_pEQServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;

			// Call the parent to do the same on all base attributes
			base.SetDefaultValues();
		}

		#region Class Data Members
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private PEQServiceInspectionTypeObservationBaseData _pEQServiceInspectionTypeObservationBaseData = new PEQServiceInspectionTypeObservationBaseData();
		#endregion		
	}
}
