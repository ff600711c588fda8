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
	///  'FSUServiceInspectionTypeObservation'. Do not modify directly!
	/// </remarks>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	abstract public class FSUServiceInspectionTypeObservationBase: Welririx.Core.Business.Component, IFSUServiceInspectionTypeObservationBase, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager
	{
		public FSUServiceInspectionTypeObservationBase() : base()
		{
			m_sTableName = "FSUSERVINSPTYPEOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			// Add Parent reference 
			ParentLinkages.Add( new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","FSUSERVICEINSPTYPE"));

			// Call the set default method, so all properties are initialized.
			SetDefaultValues();
		}

		public FSUServiceInspectionTypeObservationBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "FSUSERVINSPTYPEOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			// Add Parent reference 
			ParentLinkages.Add( new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","FSUSERVICEINSPTYPE"));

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

				return _fSUServiceInspectionTypeObservationBaseData.EXPDATE;
			}
			set 
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
				bool valueChanged = false;

				// Check if change will actually affect the current value
				if (_fSUServiceInspectionTypeObservationBaseData.EXPDATE != value) 
				{
					_fSUServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
					valueChanged = true;
				}

				if (IsEmptyValue(value)) 
				{
					_fSUServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
					// If it's null, set it also to null default
					_fSUServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_fSUServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
					_fSUServiceInspectionTypeObservationBaseData.EXPDATE = value;
				}

				// This class is flat, do not notify parent, as ComponentData does not do it for us	
				// Check if we need to propagate change event
				if (valueChanged) 
				{
					InternalOnPropertyChanged("EXPDATE", _fSUServiceInspectionTypeObservationBaseData.EXPDATE);
				}
			}
		}

		/// <summary>
		/// 'InspectionType' exposes the DataStore column 'INSPTYPEKEY'.
		/// </summary>
		virtual public IFSUServiceInspectionType InspectionType 
		{
			get
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("INSPTYPEKEY"))
					LoadByKey();

				if (_fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
					_fSUServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				}

				Result result = null;
				IComponent component = null;
				result = GetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionType", "InspectionType", ref component, true);
				if (result[0].Code == 30)
				{
					((IFSUServiceInspectionType)component).InspectionTypeKey = _fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
				}
				else if (component != null) 
				{
					_fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IFSUServiceInspectionType)component).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}

				return ((IFSUServiceInspectionType)component);
			}
			set 
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("INSPTYPEKEY"))
					LoadByKey();
				bool valueChanged = false;

				// Check if change will actually affect the current value
				if ((value == null && _fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY != NullDefault.IntDefault) ||
					(value != null && _fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value.InspectionTypeKey))
				{
					_fSUServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					valueChanged = true;
					IsValid = false;
							if(IsEmptyValue(value)){ 
										ObservationDefinitionKey = NullDefault.IntDefault;
									}
				}

				if ((value == null) || (value.InspectionTypeKey == 0))
				{ 
					RemoveChild("Welririx.AssetManagement.Plant.FSUServiceInspectionType", "InspectionType"); 
					_fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
				}
				else
				{ 
					SetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionType", "InspectionType", value);
					_fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value.InspectionTypeKey;
				}

				_fSUServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");

				// Check if we need to propagate change event
				if (valueChanged) 
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>
		/// 'ObsDetailPageName' exposes the DataStore column 'OBSDETAILPAGENAME'.
		/// </summary>
		virtual public string ObsDetailPageName 
		{
			get
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("OBSDETAILPAGENAME"))
					LoadByKey();

				return _fSUServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
			}
			set 
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("OBSDETAILPAGENAME"))
					LoadByKey();
				bool valueChanged = false;

				// Check if change will actually affect the current value
				if (_fSUServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME != value) 
				{
					_fSUServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
					valueChanged = true;
				}

				if (IsEmptyValue(value)) 
				{
					_fSUServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
					// If it's null, set it also to null default
					_fSUServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
				}
				else
				{
					_fSUServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
					_fSUServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = value;
				}

				// This class is flat, do not notify parent, as ComponentData does not do it for us	
				// Check if we need to propagate change event
				if (valueChanged) 
				{
					InternalOnPropertyChanged("OBSDETAILPAGENAME", _fSUServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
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

				return _fSUServiceInspectionTypeObservationBaseData.OBCODE;
			}
			set 
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("OBCODE"))
					LoadByKey();
				bool valueChanged = false;

				// Check if change will actually affect the current value
				if (_fSUServiceInspectionTypeObservationBaseData.OBCODE != value) 
				{
					_fSUServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
					valueChanged = true;
									IsValid = false;
					if(IsEmptyValue(value)){ 
								ObservationDefinitionKey = NullDefault.IntDefault;
							}
				}

				if (IsEmptyValue(value)) 
				{
					_fSUServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
					// If it's null, set it also to null default
					_fSUServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
				}
				else
				{
					_fSUServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
					_fSUServiceInspectionTypeObservationBaseData.OBCODE = value;
				}

				// This class is flat, do not notify parent, as ComponentData does not do it for us	
				// Check if we need to propagate change event
				if (valueChanged) 
				{
					InternalOnPropertyChanged("OBCODE", _fSUServiceInspectionTypeObservationBaseData.OBCODE);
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
				return _fSUServiceInspectionTypeObservationBaseData.OBKEY;
			}
			set 
			{
				bool notifyParent = false;
				bool valueChanged = false;

				// Check if change will affect the current value
				if (_fSUServiceInspectionTypeObservationBaseData.OBKEY != value) 
				{
					_fSUServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					valueChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if (IsEmptyValue(value)) 
				{
					_fSUServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					// If it's null, set it also to null default
					_fSUServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_fSUServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					_fSUServiceInspectionTypeObservationBaseData.OBKEY = value;
				}

				// Check if we need to propagate change event
				if (notifyParent)
				{
					NotifyParent();
				}

				// Check if we need to propagate change event
				if (valueChanged) 
				{
					InternalOnPropertyChanged("OBKEY", _fSUServiceInspectionTypeObservationBaseData.OBKEY);
				}
			}
		}

		/// <summary>
		/// 'ObservationDegrees' accesses the child component of type 'FSUServiceInspectionTypeObSeverityCollection'.
		/// </summary>
		virtual public IFSUServiceInspectionTypeObSeverityCollection ObservationDegrees
		{
			get
			{
				IComponent component = null;
				Result result = GetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionTypeObSeverityCollection", "ObservationDegrees", ref component, true);

				if (result[0].Code == 30)
				{
					((IFSUServiceInspectionTypeObSeverityCollection)component).ObservationDefinitionKey = _fSUServiceInspectionTypeObservationBaseData.OBKEY;
				}

				return (IFSUServiceInspectionTypeObSeverityCollection)component;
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

				return _fSUServiceInspectionTypeObservationBaseData.OBDESC;
			}
			set 
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("OBDESC"))
					LoadByKey();
				bool valueChanged = false;

				// Check if change will actually affect the current value
				if (_fSUServiceInspectionTypeObservationBaseData.OBDESC != value) 
				{
					_fSUServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
					valueChanged = true;
				}

				if (IsEmptyValue(value)) 
				{
					_fSUServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
					// If it's null, set it also to null default
					_fSUServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
				}
				else
				{
					_fSUServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
					_fSUServiceInspectionTypeObservationBaseData.OBDESC = value;
				}

				// This class is flat, do not notify parent, as ComponentData does not do it for us	
				// Check if we need to propagate change event
				if (valueChanged) 
				{
					InternalOnPropertyChanged("OBDESC", _fSUServiceInspectionTypeObservationBaseData.OBDESC);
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

				if (_fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP == NullDefault.StringDefault)
				{
					_fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
					_fSUServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
				}

				Result result = null;
				IComponent component = null;
				result = GetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ref component, true);
				if (result[0].Code == 30)
				{
					((IInspectionTypeObservationGroup)component).Code = _fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
				}
				else if (component != null) 
				{
					_fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IInspectionTypeObservationGroup)component).Code;
					InternalOnPropertyChanged("OBSERVATIONGROUP", _fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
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
				if ((value == null && _fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != NullDefault.StringDefault) ||
					(value != null && _fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value.Code))
				{
					_fSUServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					valueChanged = true;
				}

				if ((value == null) || (value.Code == ""))
				{ 
					RemoveChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup"); 
					_fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
				}
				else
				{ 
					SetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", value);
					_fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value.Code;
				}

				_fSUServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");

				// Check if we need to propagate change event
				if (valueChanged) 
				{
					InternalOnPropertyChanged("OBSERVATIONGROUP", _fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
			}
		}

		/// <summary>
		/// 'ServiceInspectionObservations' accesses the child component of type 'FSUServiceInspectionObservationCollection'.
		/// </summary>
		virtual public IFSUServiceInspectionObservationCollection ServiceInspectionObservations
		{
			get
			{
				IComponent component = null;
				Result result = GetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionObservationCollection", "ServiceInspectionObservations", ref component, true);

				if (result[0].Code == 30)
				{
					((IFSUServiceInspectionObservationCollection)component).ObservationDefinition = _fSUServiceInspectionTypeObservationBaseData.OBKEY;
				}

				return (IFSUServiceInspectionObservationCollection)component;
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

				if (_fSUServiceInspectionTypeObservationBaseData.OBUM == NullDefault.StringDefault)
				{
					_fSUServiceInspectionTypeObservationBaseData.OBUM = " ";
					_fSUServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
				}

				Result result = null;
				IComponent component = null;
				result = GetChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "UnitOfMeasure", ref component, true);
				if (result[0].Code == 30)
				{
					((IPlantUnitOfMeasure)component).Code = _fSUServiceInspectionTypeObservationBaseData.OBUM;
				}
				else if (component != null) 
				{
					_fSUServiceInspectionTypeObservationBaseData.OBUM = ((IPlantUnitOfMeasure)component).Code;
					InternalOnPropertyChanged("OBUM", _fSUServiceInspectionTypeObservationBaseData.OBUM);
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
				if ((value == null && _fSUServiceInspectionTypeObservationBaseData.OBUM != NullDefault.StringDefault) ||
					(value != null && _fSUServiceInspectionTypeObservationBaseData.OBUM != value.Code))
				{
					_fSUServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					valueChanged = true;
				}

				if ((value == null) || (value.Code == ""))
				{ 
					RemoveChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "UnitOfMeasure"); 
					_fSUServiceInspectionTypeObservationBaseData.OBUM = " ";
				}
				else
				{ 
					SetChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "UnitOfMeasure", value);
					_fSUServiceInspectionTypeObservationBaseData.OBUM = value.Code;
				}

				_fSUServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");

				// Check if we need to propagate change event
				if (valueChanged) 
				{
					InternalOnPropertyChanged("OBUM", _fSUServiceInspectionTypeObservationBaseData.OBUM);
				}
			}
		}

		/// <summary>
		/// 'WeightingFactor' exposes the DataStore column 'WEIGHTINGFACTOR'.
		/// </summary>
		virtual public double WeightingFactor 
		{
			get
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("WEIGHTINGFACTOR"))
					LoadByKey();

				return _fSUServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
			}
			set 
			{
				// Do an autoload should it be marked
				if (CanAutoLoad("WEIGHTINGFACTOR"))
					LoadByKey();
				bool valueChanged = false;

				// Check if change will actually affect the current value
				if (_fSUServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR != value) 
				{
					_fSUServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
					valueChanged = true;
				}

				if (IsEmptyValue(value)) 
				{
					_fSUServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
					// If it's null, set it also to null default
					_fSUServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
				}
				else
				{
					_fSUServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
					_fSUServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = value;
				}

				// This class is flat, do not notify parent, as ComponentData does not do it for us	
				// Check if we need to propagate change event
				if (valueChanged) 
				{
					InternalOnPropertyChanged("WEIGHTINGFACTOR", _fSUServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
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
				theResult = theResult.Add(new Result(8194002L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationCode", "FSUServiceInspectionTypeObservation")));
			}

			if (IsNull("OBKEY") && (ComponentStatus != ComponentProcessStatus.New))
			{
				theResult = theResult.Add(new Result(8194003L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationDefinitionKey", "FSUServiceInspectionTypeObservation")));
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
				return _fSUServiceInspectionTypeObservationBaseData;
			}
		}

		/// <summary/>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class FSUServiceInspectionTypeObservationBaseData : ComponentData<FSUServiceInspectionTypeObservationBase.FSUServiceInspectionTypeObservationBaseData>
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

			public FSUServiceInspectionTypeObservationBaseData(): base(13)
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

			protected override void Copy(FSUServiceInspectionTypeObservationBase.FSUServiceInspectionTypeObservationBaseData from, FSUServiceInspectionTypeObservationBase.FSUServiceInspectionTypeObservationBaseData to)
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

			if (!oFKRelationships.ContainsKey("FK_FSUSERVINSPTYPEOBSEV_PVKEY1"))
			{
				Welririx.Core.Data.CRelation tmpCRel0 = new Welririx.Core.Data.CRelation();
				tmpCRel0.Name = "FK_FSUSERVINSPTYPEOBSEV_PVKEY";
				tmpCRel0.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVINSPTYPEOB";
				tmpCRel0.FromKey = "INSPTYPEKEY";
				tmpCRel0.ToProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSPTYPE";
				tmpCRel0.ToKey = "INSPTYPEKEY";
				tmpCRel0.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_FSUSERVINSPTYPEOBSEV_PVKEY1", tmpCRel0);
			}
			if (!oFKRelationships.ContainsKey("OBSERVATIONGROUP1"))
			{
				Welririx.Core.Data.CRelation tmpCRel1 = new Welririx.Core.Data.CRelation();
				tmpCRel1.Name = "OBSERVATIONGROUP";
				tmpCRel1.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVINSPTYPEOB";
				tmpCRel1.FromKey = "OBSERVATIONGROUP";
				tmpCRel1.ToProdFamAndTable = "AssetManagement.InspTypeObGroup";
				tmpCRel1.ToKey = "CODE";
				tmpCRel1.CommonID = "ObservationGroup";
				oFKRelationships.Add("OBSERVATIONGROUP1", tmpCRel1);
			}
			if (!oFKRelationships.ContainsKey("FK_FSUSERVINSPTYPEOBSEV_OBUM1"))
			{
				Welririx.Core.Data.CRelation tmpCRel2 = new Welririx.Core.Data.CRelation();
				tmpCRel2.Name = "FK_FSUSERVINSPTYPEOBSEV_OBUM";
				tmpCRel2.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVINSPTYPEOB";
				tmpCRel2.FromKey = "OBUM";
				tmpCRel2.ToProdFamAndTable = "AssetManagement.Plant.PLANTUNITOFMEASURE";
				tmpCRel2.ToKey = "CODE";
				tmpCRel2.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_FSUSERVINSPTYPEOBSEV_OBUM1", tmpCRel2);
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
						oTable.Name = "FSUSERVINSPTYPEOB";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "FSUServiceInspectionTypeObservation";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Plant.FSUServiceInspectionTypeObservation";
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
						oSchColumn.FKey = "AssetManagement.Plant.FSUSERVICEINSPTYPE";
						oSchColumn.FKeyAsCommonID = "AssetManagement.Plant.FSUServiceInspectionType";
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
						oSchColumn.RefTable = "ZEQ_FSUSERVINSPTYPEOB";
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
				return "AssetManagement.Plant.FSUServiceInspectionObservation";
			}
			else if (sFKCommonID.CompareTo("ObservationDegrees") == 0)
			{
				return "AssetManagement.Plant.FSUServiceInspectionTypeObSeverity";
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
		/// This method is used to assign data value into 'FSUServiceInspectionTypeObservationData' object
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
						if ((string)value != _fSUServiceInspectionTypeObservationBaseData.ADDBY) 
						{
							_fSUServiceInspectionTypeObservationBaseData.SetDirty("ADDBY");
							_fSUServiceInspectionTypeObservationBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _fSUServiceInspectionTypeObservationBaseData.ADDBY);
						}

						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNull("ADDBY");
						}
						else
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNotNull("ADDBY");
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
						if ((System.DateTime)value != _fSUServiceInspectionTypeObservationBaseData.ADDDTTM) 
						{
							_fSUServiceInspectionTypeObservationBaseData.SetDirty("ADDDTTM");
							_fSUServiceInspectionTypeObservationBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _fSUServiceInspectionTypeObservationBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNotNull("ADDDTTM");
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
						if ((System.DateTime)value != _fSUServiceInspectionTypeObservationBaseData.EXPDATE) 
						{
							_fSUServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
							_fSUServiceInspectionTypeObservationBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _fSUServiceInspectionTypeObservationBaseData.EXPDATE);
						}

						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
						}
						else
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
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
						if ((int)value != _fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY) 
						{
							_fSUServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							_fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged("INSPTYPEKEY", _fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
							if(IsEmptyValue(value)){ 
										SetDataValue("OBKEY", NullDefault.IntDefault);
									}
						}

						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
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
						if ((string)value != _fSUServiceInspectionTypeObservationBaseData.MODBY) 
						{
							_fSUServiceInspectionTypeObservationBaseData.SetDirty("MODBY");
							_fSUServiceInspectionTypeObservationBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _fSUServiceInspectionTypeObservationBaseData.MODBY);
						}

						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNull("MODBY");
						}
						else
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNotNull("MODBY");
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
						if ((System.DateTime)value != _fSUServiceInspectionTypeObservationBaseData.MODDTTM) 
						{
							_fSUServiceInspectionTypeObservationBaseData.SetDirty("MODDTTM");
							_fSUServiceInspectionTypeObservationBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _fSUServiceInspectionTypeObservationBaseData.MODDTTM);
						}

						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNull("MODDTTM");
						}
						else
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNotNull("MODDTTM");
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
						if ((string)value != _fSUServiceInspectionTypeObservationBaseData.OBCODE) 
						{
							_fSUServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
							IsValid = false;
							_fSUServiceInspectionTypeObservationBaseData.OBCODE = (string)value;
							InternalOnPropertyChanged("OBCODE", _fSUServiceInspectionTypeObservationBaseData.OBCODE);
							if(IsEmptyValue(value)){ 
										SetDataValue("OBKEY", NullDefault.IntDefault);
									}
						}

						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
						}
						else
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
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
						if ((string)value != _fSUServiceInspectionTypeObservationBaseData.OBDESC) 
						{
							_fSUServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
							_fSUServiceInspectionTypeObservationBaseData.OBDESC = (string)value;
							InternalOnPropertyChanged("OBDESC", _fSUServiceInspectionTypeObservationBaseData.OBDESC);
						}

						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
						}
						else
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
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
						if ((int)value != _fSUServiceInspectionTypeObservationBaseData.OBKEY) 
						{
							_fSUServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
							IsValid = false;
							IsLoaded = false;
							_fSUServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBKEY", _fSUServiceInspectionTypeObservationBaseData.OBKEY);
						}

						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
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
						if ((string)value != _fSUServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME) 
						{
							_fSUServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
							_fSUServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = (string)value;
							InternalOnPropertyChanged("OBSDETAILPAGENAME", _fSUServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
						}

						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
						}
						else
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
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
						if ((string)value != _fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP) 
						{
							_fSUServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
							_fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
							InternalOnPropertyChanged("OBSERVATIONGROUP", _fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						}

						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
						}
						else
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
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
						if ((string)value != _fSUServiceInspectionTypeObservationBaseData.OBUM) 
						{
							_fSUServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
							_fSUServiceInspectionTypeObservationBaseData.OBUM = (string)value;
							InternalOnPropertyChanged("OBUM", _fSUServiceInspectionTypeObservationBaseData.OBUM);
						}

						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNull("OBUM");
						}
						else
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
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
						if ((double)value != _fSUServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR) 
						{
							_fSUServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
							_fSUServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = (double)value;
							InternalOnPropertyChanged("WEIGHTINGFACTOR", _fSUServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
						}

						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
						}
						else
						{
							_fSUServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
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
		/// This method is used to get data value from 'FSUServiceInspectionTypeObservationData' object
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

					returnValue = _fSUServiceInspectionTypeObservationBaseData.ADDBY;
					break;

				case "ADDDTTM":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _fSUServiceInspectionTypeObservationBaseData.ADDDTTM;
					break;

				case "EXPDATE":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _fSUServiceInspectionTypeObservationBaseData.EXPDATE;
					break;

				case "INSPTYPEKEY":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;

				case "MODBY":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _fSUServiceInspectionTypeObservationBaseData.MODBY;
					break;

				case "MODDTTM":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _fSUServiceInspectionTypeObservationBaseData.MODDTTM;
					break;

				case "OBCODE":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _fSUServiceInspectionTypeObservationBaseData.OBCODE;
					break;

				case "OBDESC":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _fSUServiceInspectionTypeObservationBaseData.OBDESC;
					break;

				case "OBKEY":
					returnValue = _fSUServiceInspectionTypeObservationBaseData.OBKEY;
					break;

				case "OBSDETAILPAGENAME":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _fSUServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
					break;

				case "OBSERVATIONGROUP":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;

				case "OBUM":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _fSUServiceInspectionTypeObservationBaseData.OBUM;
					break;

				case "WEIGHTINGFACTOR":
					// Do an autoload should it be marked
					if (CanAutoLoad(name))
						LoadByKey();

					returnValue = _fSUServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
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
			_fSUServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			_fSUServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fSUServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_fSUServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			_fSUServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_fSUServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			_fSUServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			_fSUServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			_fSUServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			_fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			_fSUServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			_fSUServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;

			// Call the parent to do the same on all base attributes
			base.SetDefaultValues();
		}

		#region Class Data Members
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private FSUServiceInspectionTypeObservationBaseData _fSUServiceInspectionTypeObservationBaseData = new FSUServiceInspectionTypeObservationBaseData();
		#endregion		
	}
}
