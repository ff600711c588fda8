using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Security;
using Welririx.AssetManagement.Plant;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
	///
    /// <summary>
    /// The Base Type for PEQServiceInspectionType.
    /// Provides all basic functionality and data manipulation methods for the type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PEQServiceInspectionTypeBase : Welririx.Core.Business.Component, Welririx.AssetManagement.Plant.IPEQServiceInspectionTypeBase
	{
		protected static SchemaTable m_SchemaTable;
		
		//the default constructor
		public PEQServiceInspectionTypeBase()
		{
			m_sTableName = "PEQSERVICEINSPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));

			SetDefaultValues();
		}

		//the deserialization constructor
		public PEQServiceInspectionTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PEQSERVICEINSPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));

			SetDefaultValues();
		}

		private PEQServiceInspectionTypeBaseData _pEQServiceInspectionTypeBaseData = new PEQServiceInspectionTypeBaseData();
		
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PEQServiceInspectionTypeBaseData : Welririx.Core.Business.ComponentData<PEQServiceInspectionTypeBaseData> {
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string COMPONENTS;
			public System.DateTime EXPDATE;
			public string INSPTYPE;
			public int INSPTYPEKEY;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string OBSERVATIONSETTING;
			public string STDOPPROC;
			public string STDOPPROC_SEARCH;
			public string TYPEDESC;
			public string UOW;

			public PEQServiceInspectionTypeBaseData() : base(13) {
			}

			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch(name.ToUpper())
				{
					case "ADDBY": index = 0; break;//ADDBY
					case "ADDDTTM": index = 1; break;//ADDDTTM
					case "COMPONENTS": index = 2; break;//COMPONENTS
					case "EXPDATE": index = 3; break;//EXPDATE
					case "INSPTYPE": index = 4; break;//INSPTYPE
					case "INSPTYPEKEY": index = 5; break;//INSPTYPEKEY
					case "MODBY": index = 6; break;//MODBY
					case "MODDTTM": index = 7; break;//MODDTTM
					case "OBSERVATIONSETTING": index = 8; break;//OBSERVATIONSETTING
					case "STDOPPROC": index = 9; break;//STDOPPROC
					case "STDOPPROC_SEARCH": index = 10; break;//STDOPPROC_SEARCH
					case "TYPEDESC": index = 11; break;//TYPEDESC
					case "UOW": index = 12; break;//UOW
				}
				return index;
			}

			protected override void Copy(PEQServiceInspectionTypeBase.PEQServiceInspectionTypeBaseData from, PEQServiceInspectionTypeBase.PEQServiceInspectionTypeBaseData to)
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

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.All)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get { return _pEQServiceInspectionTypeBaseData; }
		}
		
		

		///
		/// <summary>
		/// Returns the description of Description.
		/// </summary>
		///
		public virtual string Description
		{
			get {
				if (CanAutoLoad("TYPEDESC"))
				{
					this.LoadByKey();
				}
				return _pEQServiceInspectionTypeBaseData.TYPEDESC;
			}
			set {
				if (CanAutoLoad("TYPEDESC"))
				{
					this.LoadByKey();
				}
				bool changed = false;

				if ((_pEQServiceInspectionTypeBaseData.TYPEDESC != value))
				{
					_pEQServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
					changed = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_pEQServiceInspectionTypeBaseData.SetNull("TYPEDESC");
					_pEQServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
				}
				else
				{
					_pEQServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
					_pEQServiceInspectionTypeBaseData.TYPEDESC = value;
				}
				if (changed)
					InternalOnPropertyChanged("TYPEDESC", _pEQServiceInspectionTypeBaseData.TYPEDESC);
			} // End Set
        }
        

		///
		/// <summary>
		/// Returns the description of Expire Date.
		/// </summary>
		///
		public virtual System.DateTime ExpireDate
		{
			get {
				if (CanAutoLoad("EXPDATE"))
				{
					this.LoadByKey();
				}
				return _pEQServiceInspectionTypeBaseData.EXPDATE;
			}
			set {
				if (CanAutoLoad("EXPDATE"))
				{
					this.LoadByKey();
				}
				bool changed = false;

				if ((_pEQServiceInspectionTypeBaseData.EXPDATE != value))
				{
					_pEQServiceInspectionTypeBaseData.SetDirty("EXPDATE");
					changed = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_pEQServiceInspectionTypeBaseData.SetNull("EXPDATE");
					_pEQServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_pEQServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
					_pEQServiceInspectionTypeBaseData.EXPDATE = value;
				}
				if (changed)
					InternalOnPropertyChanged("EXPDATE", _pEQServiceInspectionTypeBaseData.EXPDATE);
			} // End Set
        }
        

		///
		/// <summary>
		/// Returns the description of InspectionType.
		/// </summary>
		///
		public virtual string InspectionType
		{
			get {
				if (CanAutoLoad("INSPTYPE"))
				{
					this.LoadByKey();
				}
				return _pEQServiceInspectionTypeBaseData.INSPTYPE;
			}
			set {
				if (CanAutoLoad("INSPTYPE"))
				{
					this.LoadByKey();
				}
				bool changed = false;

				if ((_pEQServiceInspectionTypeBaseData.INSPTYPE != value))
				{
					_pEQServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
					changed = true;
				
					this.IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                        InspectionTypeKey = NullDefault.IntDefault;
                    }
				}

				if (Component.IsEmptyValue(value))
				{
					_pEQServiceInspectionTypeBaseData.SetNull("INSPTYPE");
					_pEQServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
				}
				else
				{
					_pEQServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
					_pEQServiceInspectionTypeBaseData.INSPTYPE = value;
				}
				if (changed)
					InternalOnPropertyChanged("INSPTYPE", _pEQServiceInspectionTypeBaseData.INSPTYPE);
			} // End Set
        }
        

		///
		/// <summary>
		/// Returns the description of Inspection Type Key.
		/// </summary>
		///
		public virtual int InspectionTypeKey
		{
			get {
				return _pEQServiceInspectionTypeBaseData.INSPTYPEKEY;
			}
			set {
				bool changed = false;
				bool raise = false;

				if ((_pEQServiceInspectionTypeBaseData.INSPTYPEKEY != value))
				{
					_pEQServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					raise = true;
				
					this.IsValid = false;
                    this.IsLoaded = false;
                    changed = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_pEQServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					_pEQServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_pEQServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					_pEQServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}
				if(changed)
					NotifyParent();

				if (raise)
					InternalOnPropertyChanged("INSPTYPEKEY", _pEQServiceInspectionTypeBaseData.INSPTYPEKEY);
			} // End Set
        }



               
		
		///
        /// <summary>
		/// Returns the Collection of PEQServiceInspectionTypeObservationCollection related to this component.
		/// </summary>
		///
		///
    	
		public virtual Welririx.AssetManagement.Plant.IPEQServiceInspectionTypeObservationCollection ObservationDefinitions
		{
			get {
					Welririx.Core.Business.IComponent component = null;
					Welririx.Core.Result result = GetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionTypeObservationCollection", "ObservationDefinitions", ref component, true);
                    if (result[0].Code == 30L)
					{
						((IPEQServiceInspectionTypeObservationCollectionBase)component).InspectionType = _pEQServiceInspectionTypeBaseData.INSPTYPEKEY;
					}
					return (Welririx.AssetManagement.Plant.IPEQServiceInspectionTypeObservationCollection) component;
			}
		}
		


        
		
		///
        /// <summary>
		/// Returns the description of ObservationSetting.
		/// </summary>
		///
		///
    	
		public virtual InspectionObservation ObservationSetting
		{
			get {
				if (CanAutoLoad("OBSERVATIONSETTING"))
				{
					this.LoadByKey();
				}
				string setting = _pEQServiceInspectionTypeBaseData.OBSERVATIONSETTING;

				if (setting.Length == 0)
					return Welririx.AssetManagement.InspectionObservation.None;

				return (Welririx.AssetManagement.InspectionObservation) setting[0];
			}
			set {
				bool changed = false;
				if (CanAutoLoad("OBSERVATIONSETTING"))
				{
					this.LoadByKey();
				}

				string settingCode = ((char)value).ToString();

				if ((_pEQServiceInspectionTypeBaseData.OBSERVATIONSETTING != settingCode))
				{
					_pEQServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
					changed = true;
				}

				if (value == Welririx.AssetManagement.InspectionObservation.None)
				{
					_pEQServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
					_pEQServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					_pEQServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
					_pEQServiceInspectionTypeBaseData.OBSERVATIONSETTING = settingCode;
				}

				if (changed)
					InternalOnPropertyChanged("OBSERVATIONSETTING", _pEQServiceInspectionTypeBaseData.OBSERVATIONSETTING);
			} // End Set
        }
        

		
		///
        /// <summary>
		/// Returns the Collection of PEQServiceInspectionTypeCompCollection related to this component.
		/// </summary>
		///
		///
    	
		public virtual Welririx.AssetManagement.Plant.IPEQServiceInspectionTypeCompCollection ServiceInspectionTypeComp
		{
			get {
					Welririx.Core.Business.IComponent component = null;
					Welririx.Core.Result result = GetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionTypeCompCollection", "ServiceInspectionTypeComp", ref component, true);
                    if (result[0].Code == 30L)
					{
						((IPEQServiceInspectionTypeCompCollectionBase)component).InspectionType = _pEQServiceInspectionTypeBaseData.INSPTYPEKEY;
					}
					return (Welririx.AssetManagement.Plant.IPEQServiceInspectionTypeCompCollection) component;
			}
		}
		


        
		
		///
        /// <summary>
		/// Returns the Collection of PEQServiceInspectionTypeIndexCollection related to this component.
		/// </summary>
		///
		///
    	
		public virtual Welririx.AssetManagement.Plant.IPEQServiceInspectionTypeIndexCollection ServiceInspectionTypeIndexType
		{
			get {
					Welririx.Core.Business.IComponent component = null;
					Welririx.Core.Result result = GetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionTypeIndexCollection", "ServiceInspectionTypeIndexType", ref component, true);
                    if (result[0].Code == 30L)
					{
						((IPEQServiceInspectionTypeIndexCollectionBase)component).InspectionType = _pEQServiceInspectionTypeBaseData.INSPTYPEKEY;
					}
					return (Welririx.AssetManagement.Plant.IPEQServiceInspectionTypeIndexCollection) component;
			}
		}
		


        
		
		///
        /// <summary>
		/// Returns the Collection of PEQServiceInspectionCollection related to this component.
		/// </summary>
		///
		///
    	
		public virtual Welririx.AssetManagement.Plant.IPEQServiceInspectionCollection ServiceInspectionTypes
		{
			get {
					Welririx.Core.Business.IComponent component = null;
					Welririx.Core.Result result = GetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionCollection", "ServiceInspectionTypes", ref component, true);
                    if (result[0].Code == 30L)
					{
						((IPEQServiceInspectionCollectionBase)component).InspectionType = _pEQServiceInspectionTypeBaseData.INSPTYPEKEY;
					}
					return (Welririx.AssetManagement.Plant.IPEQServiceInspectionCollection) component;
			}
		}
		


        
		
		///
        /// <summary>
		/// Returns the Collection of PEQServiceInspectionTypeDetailCollection related to this component.
		/// </summary>
		///
		///
    	
		public virtual Welririx.AssetManagement.Plant.IPEQServiceInspectionTypeDetailCollection ServiceInspTypeDetailLinkType
		{
			get {
					Welririx.Core.Business.IComponent component = null;
					Welririx.Core.Result result = GetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionTypeDetailCollection", "ServiceInspTypeDetailLinkType", ref component, true);
                    if (result[0].Code == 30L)
					{
						((IPEQServiceInspectionTypeDetailCollectionBase)component).InspTypeKey = _pEQServiceInspectionTypeBaseData.INSPTYPEKEY;
					}
					return (Welririx.AssetManagement.Plant.IPEQServiceInspectionTypeDetailCollection) component;
			}
		}
		


        
		
		///
        /// <summary>
		/// Returns the description of Standard Operating Procedure.
		/// </summary>
		///
		///
    	
		public virtual string StandardOperatingProcedure
		{
			get {
				if (CanAutoLoad("STDOPPROC"))
				{
					this.LoadByKey();
				}
				return _pEQServiceInspectionTypeBaseData.STDOPPROC;
			}
			set {
				if (CanAutoLoad("STDOPPROC"))
				{
					this.LoadByKey();
				}
				bool changed = false;

				if ((_pEQServiceInspectionTypeBaseData.STDOPPROC != value))
				{
					_pEQServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
					changed = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_pEQServiceInspectionTypeBaseData.SetNull("STDOPPROC");
					_pEQServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
				}
				else
				{
					_pEQServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
					_pEQServiceInspectionTypeBaseData.STDOPPROC = value;
				}
				if (changed)
					InternalOnPropertyChanged("STDOPPROC", _pEQServiceInspectionTypeBaseData.STDOPPROC);
			} // End Set
        }
        

		
		///
        /// <summary>
		/// Returns the Welririx.AssetManagement.AssetUnitOfMeasure related to this component.
		/// </summary>
		///
    	public virtual Welririx.AssetManagement.IAssetUnitOfMeasure UnitOfWork
		{
			get {
				if (CanAutoLoad("UOW"))
				{
					this.LoadByKey();
				}
				Welririx.Core.Result res = null;
				Welririx.Core.Business.IComponent component = null;
				
				if (_pEQServiceInspectionTypeBaseData.UOW == NullDefault.StringDefault)
				{
					_pEQServiceInspectionTypeBaseData.UOW = " ";
					_pEQServiceInspectionTypeBaseData.SetNotNull("UOW");
				}

				res = GetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", ref component, true);
				if (res[0].Code == 30L)
				{
					((Welririx.AssetManagement.IAssetUnitOfMeasure)component).Code = _pEQServiceInspectionTypeBaseData.UOW; 
				}
				else if (component != null)
				{
					_pEQServiceInspectionTypeBaseData.UOW = ((Welririx.AssetManagement.IAssetUnitOfMeasure)component).Code;
					InternalOnPropertyChanged("UOW",_pEQServiceInspectionTypeBaseData.UOW);
				}				
				return ((Welririx.AssetManagement.IAssetUnitOfMeasure)component);
			}
			set {
				if (CanAutoLoad("UOW"))
				{
					this.LoadByKey();
				}
				bool changed = false;
				if((value == null && _pEQServiceInspectionTypeBaseData.UOW !=  NullDefault.StringDefault) ||
					(value != null && _pEQServiceInspectionTypeBaseData.UOW !=  value.Code))
				{
					_pEQServiceInspectionTypeBaseData.SetDirty("UOW");
					changed = true;
				}
				if(value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork");
					_pEQServiceInspectionTypeBaseData.UOW = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", value);
					_pEQServiceInspectionTypeBaseData.UOW = value.Code;
				}
				
				_pEQServiceInspectionTypeBaseData.SetNotNull("UOW");
					
				if(changed)
					InternalOnPropertyChanged("UOW", _pEQServiceInspectionTypeBaseData.UOW);
			} // End Set
        }
        

		///
		/// <summary>
		/// Returns the description of Uses Components.
		/// </summary>
		///
		public virtual bool UsesComponents
		{
			get {
				if (CanAutoLoad("COMPONENTS"))
				{
					this.LoadByKey();
				}
				return _pEQServiceInspectionTypeBaseData.COMPONENTS == "Y";
			}
			set {
				if (CanAutoLoad("COMPONENTS"))
				{
					this.LoadByKey();
				}
				bool changed = false;

				if ((_pEQServiceInspectionTypeBaseData.COMPONENTS != (value ? "Y" : "N")))
				{
					_pEQServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
					changed = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_pEQServiceInspectionTypeBaseData.SetNull("COMPONENTS");
					_pEQServiceInspectionTypeBaseData.COMPONENTS = "N";
				}
				else
				{
					_pEQServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
					_pEQServiceInspectionTypeBaseData.COMPONENTS  = value ? "Y" : "N";
				}
				if (changed)
					InternalOnPropertyChanged("COMPONENTS", _pEQServiceInspectionTypeBaseData.COMPONENTS);
			} // End Set
        }
        

		///
		/// <summary>
		/// Returns whether the component is effective.
		/// </summary>
		///
		public override bool IsEffective
		{
			get { return (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date); }
		}
		
	    ///
        /// <summary>
        /// Returns the SystemLicense of the Product Family for which this type belongs to.
        /// </summary>
        ///
        public override string SystemLicense
        {
            get { return "Asset Facilities Management|Asset Plant"; }
        }
		
		///
		/// <summary>
		/// Required field checking..
		/// </summary>
		///
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			result = base.CheckAllRequired();
			if((IsNull("INSPTYPE")))
			{
				result = result.Add(new Welririx.Core.Result(5255000L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "InspectionType", "PEQServiceInspectionType")));
			}

			if(IsNull("INSPTYPEKEY") && this.ComponentStatus != ComponentProcessStatus.New)
			{
				result = result.Add(new Welririx.Core.Result(5255001L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "InspectionTypeKey", "PEQServiceInspectionType")));
			}

			return result;
		}
		
		///
		/// <summary>
		/// Checks if all the foreign key parent components are in the database.
		/// </summary>
		///
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			Welririx.Core.Result tempRes = Welririx.Core.Result.Success;
			result = base.CheckChildrenInDatabase();

			if (UnitOfWork != null)
			{
				tempRes = UnitOfWork.CheckInDatabase();
				if(!tempRes.IsSuccess)
				{
					result = result.Add(new Welririx.Core.Result(5255002L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "UnitOfWork")));
					result = result.Add(tempRes);
				}
				else if (IsDirty("UOW") && !((IComponent)UnitOfWork).IsEffective && ((IReadOnlyComponent)UnitOfWork).IsLoaded)
					result = result.Add(new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorNotEffective, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "UnitOfWork")));
				else
				// we force the FK Route dependency
					UnitOfWork = UnitOfWork;
			}

			return result;
		}
		
    	///
        /// <summary>
        /// Returns the value of a child attribute of the type.
        /// </summary>
        ///
        public override Object GetDataValue( string name)
        {
			Object oRetVal = null;
			switch(name.ToUpper())
			{
			case "ADDBY":
				if (CanAutoLoad(@name))
				{
					this.LoadByKey();
				}
				oRetVal = _pEQServiceInspectionTypeBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (CanAutoLoad(@name))
				{
					this.LoadByKey();
				}
				oRetVal = _pEQServiceInspectionTypeBaseData.ADDDTTM;
				break;
			case "COMPONENTS":
				if (CanAutoLoad(@name))
				{
					this.LoadByKey();
				}
				oRetVal = _pEQServiceInspectionTypeBaseData.COMPONENTS;
				break;
			case "EXPDATE":
				if (CanAutoLoad(@name))
				{
					this.LoadByKey();
				}
				oRetVal = _pEQServiceInspectionTypeBaseData.EXPDATE;
				break;
			case "INSPTYPE":
				if (CanAutoLoad(@name))
				{
					this.LoadByKey();
				}
				oRetVal = _pEQServiceInspectionTypeBaseData.INSPTYPE;
				break;
			case "INSPTYPEKEY":
				oRetVal = _pEQServiceInspectionTypeBaseData.INSPTYPEKEY;
				break;
			case "MODBY":
				if (CanAutoLoad(@name))
				{
					this.LoadByKey();
				}
				oRetVal = _pEQServiceInspectionTypeBaseData.MODBY;
				break;
			case "MODDTTM":
				if (CanAutoLoad(@name))
				{
					this.LoadByKey();
				}
				oRetVal = _pEQServiceInspectionTypeBaseData.MODDTTM;
				break;
			case "OBSERVATIONSETTING":
				if (CanAutoLoad(@name))
				{
					this.LoadByKey();
				}
				oRetVal = _pEQServiceInspectionTypeBaseData.OBSERVATIONSETTING;
				break;
			case "STDOPPROC":
				if (CanAutoLoad(@name))
				{
					this.LoadByKey();
				}
				oRetVal = _pEQServiceInspectionTypeBaseData.STDOPPROC;
				break;
			case "STDOPPROC_SEARCH":
				oRetVal = _pEQServiceInspectionTypeBaseData.STDOPPROC_SEARCH;
				break;
			case "TYPEDESC":
				if (CanAutoLoad(@name))
				{
					this.LoadByKey();
				}
				oRetVal = _pEQServiceInspectionTypeBaseData.TYPEDESC;
				break;
			case "UOW":
				if (CanAutoLoad(@name))
				{
					this.LoadByKey();
				}
				oRetVal = _pEQServiceInspectionTypeBaseData.UOW;
				break;
			default:
				oRetVal = base.GetDataValue(@name);
			break;
			}
			return oRetVal;
        }

		///
		/// <summary>
		/// Returns the Relationship Collection for the child properties.
		/// </summary>
		///
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
			Result result = Welririx.Core.Result.Success;	
			// We only want to add it if it isn't there
			if (!oFKRelationships.ContainsKey("FK_PEQSERVICEINSPTYPE_UOM1"))
			{
				{
					CRelation oRel = new CRelation();
					oRel.Name= "FK_PEQSERVICEINSPTYPE_UOM";
					oRel.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSPTYPE";
					oRel.FromKey = "UOW";
					oRel.ToProdFamAndTable = "AssetManagement.COMPUNITMEASURE";
					oRel.ToKey = "CODE";
					oRel.CommonID = "UnitOfMeasure";
					oFKRelationships.Add("FK_PEQSERVICEINSPTYPE_UOM1", oRel);
				}
			}

			return result;
        }

	    ///
        /// <summary>
        /// Returns the Database Schema Table for the component.
        /// </summary>
        ///
		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Welririx.Core.Result.Success;

			// Prevent possible multithreaded  race condition situations and ensures thread safe code
			if ( m_SchemaTable == null )
			{
				lock (m_SchemaTableSync)
				{
					if ( m_SchemaTable == null )	// Double lock needed to ensure that if several threads all
					{								// got passed the first check, only the first gets in.!
						oTable = new SchemaTable();

						oTable.Name = "PEQSERVICEINSPTYPE";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "PEQServiceInspectionType";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Plant.PEQServiceInspectionType";
						oTable.TableType = Welririx.Core.Data.TableType.MAINTABLE;
				
						SchemaColumn schemaADDBY = new SchemaColumn();
						schemaADDBY.Name = "ADDBY";
						schemaADDBY.CommonID = "AddedBy";
						schemaADDBY.DataType = "V";
						schemaADDBY.ParentObject = oTable;
						schemaADDBY.Length = 30;
						schemaADDBY.UseSearchOrder = 0;
						schemaADDBY.ShowSearchOrder = 0;
						schemaADDBY.DefaultValue = "";
						schemaADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", schemaADDBY);

						SchemaColumn schemaADDDTTM = new SchemaColumn();
						schemaADDDTTM.Name = "ADDDTTM";
						schemaADDDTTM.CommonID = "AddedDateTime";
						schemaADDDTTM.DataType = "T";
						schemaADDDTTM.ParentObject = oTable;
						schemaADDDTTM.Length = 0;
						schemaADDDTTM.UseSearchOrder = 0;
						schemaADDDTTM.ShowSearchOrder = 0;
						schemaADDDTTM.DefaultValue = "GETDATE()";
						schemaADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", schemaADDDTTM);

						SchemaColumn schemaTYPEDESC = new SchemaColumn();
						schemaTYPEDESC.Name = "TYPEDESC";
						schemaTYPEDESC.CommonID = "Description";
						schemaTYPEDESC.DataType = "V";
						schemaTYPEDESC.ParentObject = oTable;
						schemaTYPEDESC.Length = 300;
						schemaTYPEDESC.UseSearchOrder = 2;
						schemaTYPEDESC.ShowSearchOrder = 2;
						schemaTYPEDESC.DefaultValue = "";
						schemaTYPEDESC.HasCheckConstraint = false;
						oTable.Columns.Add("TYPEDESC", schemaTYPEDESC);

						SchemaColumn schemaEXPDATE = new SchemaColumn();
						schemaEXPDATE.Name = "EXPDATE";
						schemaEXPDATE.CommonID = "ExpireDate";
						schemaEXPDATE.DataType = "T";
						schemaEXPDATE.ParentObject = oTable;
						schemaEXPDATE.Length = 0;
						schemaEXPDATE.UseSearchOrder = 0;
						schemaEXPDATE.ShowSearchOrder = 0;
						schemaEXPDATE.DefaultValue = "";
						schemaEXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", schemaEXPDATE);

						SchemaColumn schemaINSPTYPE = new SchemaColumn();
						schemaINSPTYPE.Name = "INSPTYPE";
						schemaINSPTYPE.CommonID = "InspectionType";
						schemaINSPTYPE.DataType = "V";
						schemaINSPTYPE.ParentObject = oTable;
						schemaINSPTYPE.Length = 10;
						schemaINSPTYPE.UseSearchOrder = 1;
						schemaINSPTYPE.ShowSearchOrder = 1;
						schemaINSPTYPE.DefaultValue = "";
						schemaINSPTYPE.HasCheckConstraint = false;
						schemaINSPTYPE.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("InspectionType");
						oTable.Columns.Add("INSPTYPE", schemaINSPTYPE);

						SchemaColumn schemaINSPTYPEKEY = new SchemaColumn();
						schemaINSPTYPEKEY.Name = "INSPTYPEKEY";
						schemaINSPTYPEKEY.CommonID = "InspectionTypeKey";
						schemaINSPTYPEKEY.DataType = "I";
						schemaINSPTYPEKEY.ParentObject = oTable;
						schemaINSPTYPEKEY.Length = 0;
						schemaINSPTYPEKEY.UseSearchOrder = 0;
						schemaINSPTYPEKEY.ShowSearchOrder = 0;
						schemaINSPTYPEKEY.DefaultValue = "";
						schemaINSPTYPEKEY.HasCheckConstraint = false;
						schemaINSPTYPEKEY.Key = "PRIMARY";
						schemaINSPTYPEKEY.RefTable = "ZEQ_PEQSERVICEINSPTYPE";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", schemaINSPTYPEKEY);

						SchemaColumn schemaMODBY = new SchemaColumn();
						schemaMODBY.Name = "MODBY";
						schemaMODBY.CommonID = "LastModifiedBy";
						schemaMODBY.DataType = "V";
						schemaMODBY.ParentObject = oTable;
						schemaMODBY.Length = 30;
						schemaMODBY.UseSearchOrder = 0;
						schemaMODBY.ShowSearchOrder = 0;
						schemaMODBY.DefaultValue = "";
						schemaMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", schemaMODBY);

						SchemaColumn schemaMODDTTM = new SchemaColumn();
						schemaMODDTTM.Name = "MODDTTM";
						schemaMODDTTM.CommonID = "LastModifiedDateTime";
						schemaMODDTTM.DataType = "T";
						schemaMODDTTM.ParentObject = oTable;
						schemaMODDTTM.Length = 0;
						schemaMODDTTM.UseSearchOrder = 0;
						schemaMODDTTM.ShowSearchOrder = 0;
						schemaMODDTTM.DefaultValue = "";
						schemaMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", schemaMODDTTM);

						SchemaColumn schemaOBSERVATIONSETTING = new SchemaColumn();
						schemaOBSERVATIONSETTING.Name = "OBSERVATIONSETTING";
						schemaOBSERVATIONSETTING.CommonID = "ObservationSetting";
						schemaOBSERVATIONSETTING.DataType = "V";
						schemaOBSERVATIONSETTING.ParentObject = oTable;
						schemaOBSERVATIONSETTING.Length = 1;
						schemaOBSERVATIONSETTING.UseSearchOrder = 0;
						schemaOBSERVATIONSETTING.ShowSearchOrder = 0;
						schemaOBSERVATIONSETTING.DefaultValue = "";
						schemaOBSERVATIONSETTING.HasCheckConstraint = true;
						oTable.Columns.Add("OBSERVATIONSETTING", schemaOBSERVATIONSETTING);

						SchemaColumn schemaSTDOPPROC = new SchemaColumn();
						schemaSTDOPPROC.Name = "STDOPPROC";
						schemaSTDOPPROC.CommonID = "StandardOperatingProcedure";
						schemaSTDOPPROC.DataType = "L";
						schemaSTDOPPROC.ParentObject = oTable;
						schemaSTDOPPROC.Length = 0;
						schemaSTDOPPROC.UseSearchOrder = 0;
						schemaSTDOPPROC.ShowSearchOrder = 0;
						schemaSTDOPPROC.DefaultValue = "";
						schemaSTDOPPROC.HasCheckConstraint = false;
						oTable.Columns.Add("STDOPPROC", schemaSTDOPPROC);

						SchemaColumn schemaSTDOPPROC_SEARCH = new SchemaColumn();
						schemaSTDOPPROC_SEARCH.Name = "STDOPPROC_SEARCH";
						schemaSTDOPPROC_SEARCH.CommonID = "";
						schemaSTDOPPROC_SEARCH.DataType = "V";
						schemaSTDOPPROC_SEARCH.ParentObject = oTable;
						schemaSTDOPPROC_SEARCH.Length = 2000;
						schemaSTDOPPROC_SEARCH.UseSearchOrder = 0;
						schemaSTDOPPROC_SEARCH.ShowSearchOrder = 0;
						schemaSTDOPPROC_SEARCH.DefaultValue = "";
						schemaSTDOPPROC_SEARCH.HasCheckConstraint = false;
						oTable.Columns.Add("STDOPPROC_SEARCH", schemaSTDOPPROC_SEARCH);

						SchemaColumn schemaUOW = new SchemaColumn();
						schemaUOW.Name = "UOW";
						schemaUOW.CommonID = "UnitOfWork";
						schemaUOW.DataType = "V";
						schemaUOW.ParentObject = oTable;
						schemaUOW.Length = 10;
						schemaUOW.UseSearchOrder = 0;
						schemaUOW.ShowSearchOrder = 0;
						schemaUOW.DefaultValue = " ";
						schemaUOW.HasCheckConstraint = false;
						schemaUOW.FKey = "AssetManagement.COMPUNITMEASURE";
						schemaUOW.FKeyAsCommonID = "AssetManagement.AssetUnitOfMeasure";
						schemaUOW.FKeyColName = "CODE";
						oTable.Columns.Add("UOW", schemaUOW);

						SchemaColumn schemaCOMPONENTS = new SchemaColumn();
						schemaCOMPONENTS.Name = "COMPONENTS";
						schemaCOMPONENTS.CommonID = "UsesComponents";
						schemaCOMPONENTS.DataType = "V";
						schemaCOMPONENTS.ParentObject = oTable;
						schemaCOMPONENTS.Length = 1;
						schemaCOMPONENTS.UseSearchOrder = 0;
						schemaCOMPONENTS.ShowSearchOrder = 0;
						schemaCOMPONENTS.DefaultValue = "";
						schemaCOMPONENTS.HasCheckConstraint = true;
						oTable.Columns.Add("COMPONENTS", schemaCOMPONENTS);
						m_SchemaTable = oTable;

					} // End double lock check.
				} // End of SyncLock
			}

			oTable = m_SchemaTable;
			return result;
		}
		
		///
        /// <summary>
        /// Returns the Table Name for Type for a given FK Common ID.
        /// </summary>
        ///
		///
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
		
			if (sFKCommonID.CompareTo("ServiceInspectionTypes") == 0 )
			    return "AssetManagement.Plant.PEQServiceInspection";
			else if (sFKCommonID.CompareTo("ServiceInspectionTypeComp") == 0 )
			    return "AssetManagement.Plant.PEQServiceInspectionTypeComp";
			else if (sFKCommonID.CompareTo("ServiceInspTypeDetailLinkType") == 0 )
			    return "AssetManagement.Plant.PEQServiceInspectionTypeDetail";
			else if (sFKCommonID.CompareTo("ServiceInspectionTypeIndexType") == 0 )
			    return "AssetManagement.Plant.PEQServiceInspectionTypeIndex";
			else if (sFKCommonID.CompareTo("ObservationDefinitions") == 0 )
			    return "AssetManagement.Plant.PEQServiceInspectionTypeObservation";
			else
			return null;
		}
		
		//Schema Table object
		private static object m_SchemaTableSync = new object();
		///
		/// <summary>
		/// Returns the Database Schema Table.
		/// </summary>
		///
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Welririx.Core.Result.Success;

			oTable = null;
    	    // Get the schema table for the current type
            // This is necessary because this is a protected override function and AppendParentClassColumns needs to know
            // the table for each object type.
			result = GetSchemaTable(out oTable);
		    if (result.IsSuccess)
			{
                // This function simply appends the columns of the parent class to the provided table.
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
	   		return result;
            
		}


		
		///
		/// <summary>
		/// Not Localised: Sets the value of a child attribute of the type.
		/// </summary>
		///
		/// <param name="name">Attribute Name.</param>
		/// <param name="value">Attribute Value.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Welririx.Core.Result.Success;
			string sName = name.ToUpper();

			switch(sName)
			{
			case "ADDBY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}

				if (value is System.String)
				{
					if ((string)value != _pEQServiceInspectionTypeBaseData.ADDBY)
					{
						_pEQServiceInspectionTypeBaseData.SetDirty("ADDBY");
						_pEQServiceInspectionTypeBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _pEQServiceInspectionTypeBaseData.ADDBY);
					}
					if (Component.IsEmptyValue(value))
					{
						_pEQServiceInspectionTypeBaseData.SetNull("ADDBY");
					}
					else
					{
						_pEQServiceInspectionTypeBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					result = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;

			case "ADDDTTM":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}

				if (value is System.DateTime)
				{
					if ((DateTime)value != _pEQServiceInspectionTypeBaseData.ADDDTTM)
					{
						_pEQServiceInspectionTypeBaseData.SetDirty("ADDDTTM");
						_pEQServiceInspectionTypeBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _pEQServiceInspectionTypeBaseData.ADDDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						_pEQServiceInspectionTypeBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_pEQServiceInspectionTypeBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					result = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;

			case "COMPONENTS":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}

				if (value is System.String)
				{
					if ((string)value != _pEQServiceInspectionTypeBaseData.COMPONENTS)
					{
						_pEQServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
						_pEQServiceInspectionTypeBaseData.COMPONENTS = (string)value;
						InternalOnPropertyChanged("COMPONENTS", _pEQServiceInspectionTypeBaseData.COMPONENTS);
					}
					if (Component.IsEmptyValue(value))
					{
						_pEQServiceInspectionTypeBaseData.SetNull("COMPONENTS");
					}
					else
					{
						_pEQServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
					}
				}
				else
				{
					result = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;

			case "EXPDATE":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}

				if (value is System.DateTime)
				{
					if ((DateTime)value != _pEQServiceInspectionTypeBaseData.EXPDATE)
					{
						_pEQServiceInspectionTypeBaseData.SetDirty("EXPDATE");
						_pEQServiceInspectionTypeBaseData.EXPDATE = (DateTime)value;
						InternalOnPropertyChanged("EXPDATE", _pEQServiceInspectionTypeBaseData.EXPDATE);
					}
					if (Component.IsEmptyValue(value))
					{
						_pEQServiceInspectionTypeBaseData.SetNull("EXPDATE");
					}
					else
					{
						_pEQServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
					}
				}
				else
				{
					result = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;

			case "INSPTYPE":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}

				if (value is System.String)
				{
					if ((string)value != _pEQServiceInspectionTypeBaseData.INSPTYPE)
					{
						_pEQServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
						this.IsValid = false;
						_pEQServiceInspectionTypeBaseData.INSPTYPE = (string)value;
						InternalOnPropertyChanged("INSPTYPE", _pEQServiceInspectionTypeBaseData.INSPTYPE);
                        if (Component.IsEmptyValue(value))
                        {
                            SetDataValue("INSPTYPEKEY", NullDefault.IntDefault);
                        }
					}
					if (Component.IsEmptyValue(value))
					{
						_pEQServiceInspectionTypeBaseData.SetNull("INSPTYPE");
					}
					else
					{
						_pEQServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
					}
				}
				else
				{
					result = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;

			case "INSPTYPEKEY":

				if (value is System.Int32)
				{
					if ((int)value != _pEQServiceInspectionTypeBaseData.INSPTYPEKEY)
					{
						_pEQServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
						this.IsValid = false;
                        this.IsLoaded = false;
						_pEQServiceInspectionTypeBaseData.INSPTYPEKEY = (int)value;
                        NotifyParent();
						InternalOnPropertyChanged("INSPTYPEKEY", _pEQServiceInspectionTypeBaseData.INSPTYPEKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_pEQServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					}
					else
					{
						_pEQServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					}
				}
				else
				{
					result = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;

			case "MODBY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}

				if (value is System.String)
				{
					if ((string)value != _pEQServiceInspectionTypeBaseData.MODBY)
					{
						_pEQServiceInspectionTypeBaseData.SetDirty("MODBY");
						_pEQServiceInspectionTypeBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _pEQServiceInspectionTypeBaseData.MODBY);
					}
					if (Component.IsEmptyValue(value))
					{
						_pEQServiceInspectionTypeBaseData.SetNull("MODBY");
					}
					else
					{
						_pEQServiceInspectionTypeBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					result = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;

			case "MODDTTM":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}

				if (value is System.DateTime)
				{
					if ((DateTime)value != _pEQServiceInspectionTypeBaseData.MODDTTM)
					{
						_pEQServiceInspectionTypeBaseData.SetDirty("MODDTTM");
						_pEQServiceInspectionTypeBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _pEQServiceInspectionTypeBaseData.MODDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						_pEQServiceInspectionTypeBaseData.SetNull("MODDTTM");
					}
					else
					{
						_pEQServiceInspectionTypeBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					result = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;

			case "OBSERVATIONSETTING":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}

				// Use SetProperty here so that InspectionObservation value types are handled correctly.
				if (value is Welririx.AssetManagement.InspectionObservation)
				{
					SetProperty("ObservationSetting", value);
				}
				else if (value is System.String)
				{
					if ((string)value != _pEQServiceInspectionTypeBaseData.OBSERVATIONSETTING)
					{
						_pEQServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
						_pEQServiceInspectionTypeBaseData.OBSERVATIONSETTING = (string)value;
						InternalOnPropertyChanged("OBSERVATIONSETTING", _pEQServiceInspectionTypeBaseData.OBSERVATIONSETTING);
					}
					if (Component.IsEmptyValue(value))
					{
						_pEQServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
					}
					else
					{
						_pEQServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
					}
				}
				else
				{
					result = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;

			case "STDOPPROC":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}

				if (value is System.String)
				{
					if ((string)value != _pEQServiceInspectionTypeBaseData.STDOPPROC)
					{
						_pEQServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
						_pEQServiceInspectionTypeBaseData.STDOPPROC = (string)value;
						InternalOnPropertyChanged("STDOPPROC", _pEQServiceInspectionTypeBaseData.STDOPPROC);
					}
					if (Component.IsEmptyValue(value))
					{
						_pEQServiceInspectionTypeBaseData.SetNull("STDOPPROC");
					}
					else
					{
						_pEQServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
					}
				}
				else
				{
					result = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;

			case "STDOPPROC_SEARCH":
				if (value is System.String)
				{
					if ((string)value != _pEQServiceInspectionTypeBaseData.STDOPPROC_SEARCH)
					{
						_pEQServiceInspectionTypeBaseData.SetDirty("STDOPPROC_SEARCH");
						_pEQServiceInspectionTypeBaseData.STDOPPROC_SEARCH = (string)value;
						InternalOnPropertyChanged("STDOPPROC", _pEQServiceInspectionTypeBaseData.STDOPPROC);
					}
					if (Component.IsEmptyValue(value))
					{
						_pEQServiceInspectionTypeBaseData.SetNull("STDOPPROC_SEARCH");
					}
					else
					{
						_pEQServiceInspectionTypeBaseData.SetNotNull("STDOPPROC_SEARCH");
					}
				}
				else
				{
					result = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;

			case "TYPEDESC":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}

				if (value is System.String)
				{
					if ((string)value != _pEQServiceInspectionTypeBaseData.TYPEDESC)
					{
						_pEQServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
						_pEQServiceInspectionTypeBaseData.TYPEDESC = (string)value;
						InternalOnPropertyChanged("TYPEDESC", _pEQServiceInspectionTypeBaseData.TYPEDESC);
					}
					if (Component.IsEmptyValue(value))
					{
						_pEQServiceInspectionTypeBaseData.SetNull("TYPEDESC");
					}
					else
					{
						_pEQServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
					}
				}
				else
				{
					result = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;

			case "UOW":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}

				if (value is System.String)
				{
					if ((string)value != _pEQServiceInspectionTypeBaseData.UOW)
					{
						_pEQServiceInspectionTypeBaseData.SetDirty("UOW");
						_pEQServiceInspectionTypeBaseData.UOW = (string)value;
						InternalOnPropertyChanged("UOW", _pEQServiceInspectionTypeBaseData.UOW);
					}
					if (Component.IsEmptyValue(value))
					{
						_pEQServiceInspectionTypeBaseData.SetNull("UOW");
					}
					else
					{
						_pEQServiceInspectionTypeBaseData.SetNotNull("UOW");
					}
				}
				else
				{
					result = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;

			default:
				result = base.SetDataValue(name,value);
				break;

			}
			return result;
		
		}
		
		
        
		///
		/// <summary>
		/// Resets the values of the object properties to their default values.
		/// </summary>
		///
		public override void SetDefaultValues()
		{
			_pEQServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
			_pEQServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pEQServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
			_pEQServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_pEQServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
			_pEQServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_pEQServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
			_pEQServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pEQServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_pEQServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
			_pEQServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
			_pEQServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
			
			base.SetDefaultValues();
		}


	}

}
