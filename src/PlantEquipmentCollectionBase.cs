namespace Welririx.AssetManagement.Plant
{
	using System;
	using System.ComponentModel;
	using Component = Welririx.Core.Business.Component;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;
	using Welririx.Core.Security;

	/// <summary>
	/// Collection class for PlantEquipment.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PlantEquipmentCollectionBase : EquipmentAssetCollection, IPlantEquipmentCollectionBase
	{
		#region Data Access
		private PlantEquipmentBase.PlantEquipmentBaseData _plantEquipmentBaseData = new PlantEquipmentBase.PlantEquipmentBaseData();
		#endregion

		#region Constructors
		/// <summary>
		/// Create the collection.
		/// </summary>
		public PlantEquipmentCollectionBase()
		{
			m_sTableName = "COMPPEQ";

			KeyColumns.Add( new DBRef(m_sTableName, "COMPKEY") );

			IDColumns.Add( new DBRef(m_sTableName, "UNITID") );

			SetDefaultValues();
		}

		/// <summary>Constructor for serialization purposes.</summary>
		public PlantEquipmentCollectionBase( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
			m_sTableName = "COMPPEQ";

			KeyColumns.Add( new DBRef(m_sTableName, "COMPKEY") );

			IDColumns.Add( new DBRef(m_sTableName, "UNITID") );

			SetDefaultValues();
		}

		#endregion

		#region Properties
		/// <summary>
		/// Class type for the component collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Plant.PlantEquipment"; }
		}

			/// <summary>
		/// Address of PlantEquipment.
		/// </summary>      
		public virtual System.Int32 Address	
		{
			get
			{
				if ( CanAutoLoad("ADDRKEY") )
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.ADDRKEY;
			}
			set
			{
				if ( CanAutoLoad("ADDRKEY") )
				{
					LoadByKey();
				}

				bool changed = false;
				if ( _plantEquipmentBaseData.ADDRKEY != value )
				{
					_plantEquipmentBaseData.SetDirty("ADDRKEY");
					changed = true;
				}

				if ( Component.IsEmptyValue( value ) )
				{
					_plantEquipmentBaseData.SetNull("ADDRKEY");
					_plantEquipmentBaseData.ADDRKEY = NullDefault.IntDefault;
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("ADDRKEY");
					_plantEquipmentBaseData.ADDRKEY = value;
				}
		
				if ( changed )
				{
					InternalOnPropertyChanged("ADDRKEY", _plantEquipmentBaseData.ADDRKEY);
				}
			}
		}

		/// <summary>
		/// Area of PlantEquipment.
		/// </summary>      
		public virtual System.String Area	
		{
			get
			{
				if ( CanAutoLoad("AREA") )
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.AREA;
			}
			set
			{
				if ( CanAutoLoad("AREA") )
				{
					LoadByKey();
				}

				bool changed = false;
				if ( _plantEquipmentBaseData.AREA != value )
				{
					_plantEquipmentBaseData.SetDirty("AREA");
					changed = true;
				}

				if ( Component.IsEmptyValue( value ) )
				{
					_plantEquipmentBaseData.SetNull("AREA");
					_plantEquipmentBaseData.AREA = NullDefault.StringDefault;
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("AREA");
					_plantEquipmentBaseData.AREA = value;
				}
		
				if ( changed )
				{
					InternalOnPropertyChanged("AREA", _plantEquipmentBaseData.AREA);
				}
			}
		}

		/// <summary>
		/// AssetKey of PlantEquipment.
		/// </summary>      
		public virtual System.Int32 AssetKey	
		{
			get
			{
				return _plantEquipmentBaseData.COMPKEY;
			}
			set
			{
				bool changed = false;
				bool triggerPropChange = false;
				if ( _plantEquipmentBaseData.COMPKEY != value )
				{
					_plantEquipmentBaseData.SetDirty("COMPKEY");
					triggerPropChange = true;
					IsValid = false;
					IsLoaded = false;
					changed = true;
				}

				if ( Component.IsEmptyValue( value ) )
				{
					_plantEquipmentBaseData.SetNull("COMPKEY");
					_plantEquipmentBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("COMPKEY");
					_plantEquipmentBaseData.COMPKEY = value;
				}
		
				if ( changed )
				{
					NotifyParent();
				}
				if ( triggerPropChange ) 
				{
					InternalOnPropertyChanged("COMPKEY", _plantEquipmentBaseData.COMPKEY);
				}
			}
		}

		/// <summary>
		/// AverageMonthlyUsageUOM of PlantEquipment.
		/// </summary>      
		public virtual System.String AverageMonthlyUsageUOM	
		{
			get
			{
				if ( CanAutoLoad("AVGMONUSGUOM") )
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.AVGMONUSGUOM;
			}
			set
			{
				if ( CanAutoLoad("AVGMONUSGUOM") )
				{
					LoadByKey();
				}

				bool changed = false;
				if ( _plantEquipmentBaseData.AVGMONUSGUOM != value )
				{
					_plantEquipmentBaseData.SetDirty("AVGMONUSGUOM");
					changed = true;
				}

				if ( Component.IsEmptyValue( value ) )
				{
					_plantEquipmentBaseData.SetNull("AVGMONUSGUOM");
					_plantEquipmentBaseData.AVGMONUSGUOM = NullDefault.StringDefault;
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("AVGMONUSGUOM");
					_plantEquipmentBaseData.AVGMONUSGUOM = value;
				}
		
				if ( changed )
				{
					InternalOnPropertyChanged("AVGMONUSGUOM", _plantEquipmentBaseData.AVGMONUSGUOM);
				}
			}
		}

		/// <summary>
		/// Budget of PlantEquipment.
		/// </summary>      
		public virtual System.Int32 Budget	
		{
			get
			{
				if ( CanAutoLoad("BUDGETKEY") )
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.BUDGETKEY;
			}
			set
			{
				if ( CanAutoLoad("BUDGETKEY") )
				{
					LoadByKey();
				}

				bool changed = false;
				if ( _plantEquipmentBaseData.BUDGETKEY != value )
				{
					_plantEquipmentBaseData.SetDirty("BUDGETKEY");
					changed = true;
				}

				if ( Component.IsEmptyValue( value ) )
				{
					_plantEquipmentBaseData.SetNull("BUDGETKEY");
					_plantEquipmentBaseData.BUDGETKEY = NullDefault.IntDefault;
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("BUDGETKEY");
					_plantEquipmentBaseData.BUDGETKEY = value;
				}
		
				if ( changed )
				{
					InternalOnPropertyChanged("BUDGETKEY", _plantEquipmentBaseData.BUDGETKEY);
				}
			}
		}

		/// <summary>
		/// BuildingFloor of PlantEquipment.
		/// </summary>      
		public virtual System.Int32 BuildingFloor	
		{
			get
			{
				if ( CanAutoLoad("BLDGFLOOR") )
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.BLDGFLOOR;
			}
			set
			{
				if ( CanAutoLoad("BLDGFLOOR") )
				{
					LoadByKey();
				}

				bool changed = false;
				if ( _plantEquipmentBaseData.BLDGFLOOR != value )
				{
					_plantEquipmentBaseData.SetDirty("BLDGFLOOR");
					changed = true;
				}

				if ( Component.IsEmptyValue( value ) )
				{
					_plantEquipmentBaseData.SetNull("BLDGFLOOR");
					_plantEquipmentBaseData.BLDGFLOOR = NullDefault.IntDefault;
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("BLDGFLOOR");
					_plantEquipmentBaseData.BLDGFLOOR = value;
				}
		
				if ( changed )
				{
					InternalOnPropertyChanged("BLDGFLOOR", _plantEquipmentBaseData.BLDGFLOOR);
				}
			}
		}

		/// <summary>
		/// BuildingRoom of PlantEquipment.
		/// </summary>      
		public virtual System.Int32 BuildingRoom	
		{
			get
			{
				if ( CanAutoLoad("BLDGROOM") )
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.BLDGROOM;
			}
			set
			{
				if ( CanAutoLoad("BLDGROOM") )
				{
					LoadByKey();
				}

				bool changed = false;
				if ( _plantEquipmentBaseData.BLDGROOM != value )
				{
					_plantEquipmentBaseData.SetDirty("BLDGROOM");
					changed = true;
				}

				if ( Component.IsEmptyValue( value ) )
				{
					_plantEquipmentBaseData.SetNull("BLDGROOM");
					_plantEquipmentBaseData.BLDGROOM = NullDefault.IntDefault;
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("BLDGROOM");
					_plantEquipmentBaseData.BLDGROOM = value;
				}
		
				if ( changed )
				{
					InternalOnPropertyChanged("BLDGROOM", _plantEquipmentBaseData.BLDGROOM);
				}
			}
		}

		/// <summary>
		/// Complex of PlantEquipment.
		/// </summary>      
		public virtual System.Int32 Complex	
		{
			get
			{
				if ( CanAutoLoad("COMPLEXKEY") )
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.COMPLEXKEY;
			}
			set
			{
				if ( CanAutoLoad("COMPLEXKEY") )
				{
					LoadByKey();
				}

				bool changed = false;
				if ( _plantEquipmentBaseData.COMPLEXKEY != value )
				{
					_plantEquipmentBaseData.SetDirty("COMPLEXKEY");
					changed = true;
				}

				if ( Component.IsEmptyValue( value ) )
				{
					_plantEquipmentBaseData.SetNull("COMPLEXKEY");
					_plantEquipmentBaseData.COMPLEXKEY = NullDefault.IntDefault;
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("COMPLEXKEY");
					_plantEquipmentBaseData.COMPLEXKEY = value;
				}
		
				if ( changed )
				{
					InternalOnPropertyChanged("COMPLEXKEY", _plantEquipmentBaseData.COMPLEXKEY);
				}
			}
		}

		/// <summary>
		/// District of PlantEquipment.
		/// </summary>      
		public virtual System.String District	
		{
			get
			{
				if ( CanAutoLoad("DISTRICT") )
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.DISTRICT;
			}
			set
			{
				if ( CanAutoLoad("DISTRICT") )
				{
					LoadByKey();
				}

				bool changed = false;
				if ( _plantEquipmentBaseData.DISTRICT != value )
				{
					_plantEquipmentBaseData.SetDirty("DISTRICT");
					changed = true;
				}

				if ( Component.IsEmptyValue( value ) )
				{
					_plantEquipmentBaseData.SetNull("DISTRICT");
					_plantEquipmentBaseData.DISTRICT = NullDefault.StringDefault;
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("DISTRICT");
					_plantEquipmentBaseData.DISTRICT = value;
				}
		
				if ( changed )
				{
					InternalOnPropertyChanged("DISTRICT", _plantEquipmentBaseData.DISTRICT);
				}
			}
		}

		/// <summary>
		/// ExpiredBy of PlantEquipment.
		/// </summary>      
		public virtual System.String ExpiredBy	
		{
			get
			{
				if ( CanAutoLoad("EXPBY") )
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.EXPBY;
			}
			set
			{
				if ( CanAutoLoad("EXPBY") )
				{
					LoadByKey();
				}

				bool changed = false;
				if ( _plantEquipmentBaseData.EXPBY != value )
				{
					_plantEquipmentBaseData.SetDirty("EXPBY");
					changed = true;
				}

				if ( Component.IsEmptyValue( value ) )
				{
					_plantEquipmentBaseData.SetNull("EXPBY");
					_plantEquipmentBaseData.EXPBY = NullDefault.StringDefault;
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("EXPBY");
					_plantEquipmentBaseData.EXPBY = value;
				}
		
				if ( changed )
				{
					InternalOnPropertyChanged("EXPBY", _plantEquipmentBaseData.EXPBY);
				}
			}
		}

		/// <summary>
		/// Intersection of PlantEquipment.
		/// </summary>      
		public virtual System.Int32 Intersection	
		{
			get
			{
				if ( CanAutoLoad("INTKEY") )
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.INTKEY;
			}
			set
			{
				if ( CanAutoLoad("INTKEY") )
				{
					LoadByKey();
				}

				bool changed = false;
				if ( _plantEquipmentBaseData.INTKEY != value )
				{
					_plantEquipmentBaseData.SetDirty("INTKEY");
					changed = true;
				}

				if ( Component.IsEmptyValue( value ) )
				{
					_plantEquipmentBaseData.SetNull("INTKEY");
					_plantEquipmentBaseData.INTKEY = NullDefault.IntDefault;
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("INTKEY");
					_plantEquipmentBaseData.INTKEY = value;
				}
		
				if ( changed )
				{
					InternalOnPropertyChanged("INTKEY", _plantEquipmentBaseData.INTKEY);
				}
			}
		}

		/// <summary>
		/// Location of PlantEquipment.
		/// </summary>      
		public virtual System.String Location	
		{
			get
			{
				if ( CanAutoLoad("LOC") )
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.LOC;
			}
			set
			{
				if ( CanAutoLoad("LOC") )
				{
					LoadByKey();
				}

				bool changed = false;
				if ( _plantEquipmentBaseData.LOC != value )
				{
					_plantEquipmentBaseData.SetDirty("LOC");
					changed = true;
				}

				if ( Component.IsEmptyValue( value ) )
				{
					_plantEquipmentBaseData.SetNull("LOC");
					_plantEquipmentBaseData.LOC = NullDefault.StringDefault;
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("LOC");
					_plantEquipmentBaseData.LOC = value;
				}
		
				if ( changed )
				{
					InternalOnPropertyChanged("LOC", _plantEquipmentBaseData.LOC);
				}
			}
		}

		/// <summary>
		/// Manufacturer of PlantEquipment.
		/// </summary>      
		public virtual System.Int32 Manufacturer	
		{
			get
			{
				if ( CanAutoLoad("MFGKEY") )
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.MFGKEY;
			}
			set
			{
				if ( CanAutoLoad("MFGKEY") )
				{
					LoadByKey();
				}

				bool changed = false;
				if ( _plantEquipmentBaseData.MFGKEY != value )
				{
					_plantEquipmentBaseData.SetDirty("MFGKEY");
					changed = true;
				}

				if ( Component.IsEmptyValue( value ) )
				{
					_plantEquipmentBaseData.SetNull("MFGKEY");
					_plantEquipmentBaseData.MFGKEY = NullDefault.IntDefault;
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("MFGKEY");
					_plantEquipmentBaseData.MFGKEY = value;
				}
		
				if ( changed )
				{
					InternalOnPropertyChanged("MFGKEY", _plantEquipmentBaseData.MFGKEY);
				}
			}
		}

		/// <summary>
		/// Ownership of PlantEquipment.
		/// </summary>      
		public virtual System.String Ownership	
		{
			get
			{
				if ( CanAutoLoad("OWN") )
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.OWN;
			}
			set
			{
				if ( CanAutoLoad("OWN") )
				{
					LoadByKey();
				}

				bool changed = false;
				if ( _plantEquipmentBaseData.OWN != value )
				{
					_plantEquipmentBaseData.SetDirty("OWN");
					changed = true;
				}

				if ( Component.IsEmptyValue( value ) )
				{
					_plantEquipmentBaseData.SetNull("OWN");
					_plantEquipmentBaseData.OWN = NullDefault.StringDefault;
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("OWN");
					_plantEquipmentBaseData.OWN = value;
				}
		
				if ( changed )
				{
					InternalOnPropertyChanged("OWN", _plantEquipmentBaseData.OWN);
				}
			}
		}

		/// <summary>
		/// Parcel of PlantEquipment.
		/// </summary>      
		public virtual System.Int32 Parcel	
		{
			get
			{
				if ( CanAutoLoad("PRCLKEY") )
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.PRCLKEY;
			}
			set
			{
				if ( CanAutoLoad("PRCLKEY") )
				{
					LoadByKey();
				}

				bool changed = false;
				if ( _plantEquipmentBaseData.PRCLKEY != value )
				{
					_plantEquipmentBaseData.SetDirty("PRCLKEY");
					changed = true;
				}

				if ( Component.IsEmptyValue( value ) )
				{
					_plantEquipmentBaseData.SetNull("PRCLKEY");
					_plantEquipmentBaseData.PRCLKEY = NullDefault.IntDefault;
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("PRCLKEY");
					_plantEquipmentBaseData.PRCLKEY = value;
				}
		
				if ( changed )
				{
					InternalOnPropertyChanged("PRCLKEY", _plantEquipmentBaseData.PRCLKEY);
				}
			}
		}

		/// <summary>
		/// ServiceStatus of PlantEquipment.
		/// </summary>      
		public virtual System.String ServiceStatus	
		{
			get
			{
				if ( CanAutoLoad("SERVSTAT") )
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.SERVSTAT;
			}
			set
			{
				if ( CanAutoLoad("SERVSTAT") )
				{
					LoadByKey();
				}

				bool changed = false;
				if ( _plantEquipmentBaseData.SERVSTAT != value )
				{
					_plantEquipmentBaseData.SetDirty("SERVSTAT");
					changed = true;
				}

				if ( Component.IsEmptyValue( value ) )
				{
					_plantEquipmentBaseData.SetNull("SERVSTAT");
					_plantEquipmentBaseData.SERVSTAT = NullDefault.StringDefault;
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("SERVSTAT");
					_plantEquipmentBaseData.SERVSTAT = value;
				}
		
				if ( changed )
				{
					InternalOnPropertyChanged("SERVSTAT", _plantEquipmentBaseData.SERVSTAT);
				}
			}
		}

		/// <summary>
		/// Site of PlantEquipment.
		/// </summary>      
		public virtual System.Int32 Site	
		{
			get
			{
				if ( CanAutoLoad("SITEKEY") )
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.SITEKEY;
			}
			set
			{
				if ( CanAutoLoad("SITEKEY") )
				{
					LoadByKey();
				}

				bool changed = false;
				if ( _plantEquipmentBaseData.SITEKEY != value )
				{
					_plantEquipmentBaseData.SetDirty("SITEKEY");
					changed = true;
				}

				if ( Component.IsEmptyValue( value ) )
				{
					_plantEquipmentBaseData.SetNull("SITEKEY");
					_plantEquipmentBaseData.SITEKEY = NullDefault.IntDefault;
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("SITEKEY");
					_plantEquipmentBaseData.SITEKEY = value;
				}
		
				if ( changed )
				{
					InternalOnPropertyChanged("SITEKEY", _plantEquipmentBaseData.SITEKEY);
				}
			}
		}

		/// <summary>
		/// SubArea of PlantEquipment.
		/// </summary>      
		public virtual System.String SubArea	
		{
			get
			{
				if ( CanAutoLoad("SUBAREA") )
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.SUBAREA;
			}
			set
			{
				if ( CanAutoLoad("SUBAREA") )
				{
					LoadByKey();
				}

				bool changed = false;
				if ( _plantEquipmentBaseData.SUBAREA != value )
				{
					_plantEquipmentBaseData.SetDirty("SUBAREA");
					changed = true;
				}

				if ( Component.IsEmptyValue( value ) )
				{
					_plantEquipmentBaseData.SetNull("SUBAREA");
					_plantEquipmentBaseData.SUBAREA = NullDefault.StringDefault;
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("SUBAREA");
					_plantEquipmentBaseData.SUBAREA = value;
				}
		
				if ( changed )
				{
					InternalOnPropertyChanged("SUBAREA", _plantEquipmentBaseData.SUBAREA);
				}
			}
		}

		/// <summary>
		/// SubunitOf of PlantEquipment.
		/// </summary>      
		public virtual System.Int32 SubunitOf	
		{
			get
			{
				if ( CanAutoLoad("SUBOFKEY") )
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.SUBOFKEY;
			}
			set
			{
				if ( CanAutoLoad("SUBOFKEY") )
				{
					LoadByKey();
				}

				bool changed = false;
				if ( _plantEquipmentBaseData.SUBOFKEY != value )
				{
					_plantEquipmentBaseData.SetDirty("SUBOFKEY");
					changed = true;
				}

				if ( Component.IsEmptyValue( value ) )
				{
					_plantEquipmentBaseData.SetNull("SUBOFKEY");
					_plantEquipmentBaseData.SUBOFKEY = NullDefault.IntDefault;
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("SUBOFKEY");
					_plantEquipmentBaseData.SUBOFKEY = value;
				}
		
				if ( changed )
				{
					InternalOnPropertyChanged("SUBOFKEY", _plantEquipmentBaseData.SUBOFKEY);
				}
			}
		}

		/// <summary>
		/// TotalUsageUOM of PlantEquipment.
		/// </summary>      
		public virtual System.String TotalUsageUOM	
		{
			get
			{
				if ( CanAutoLoad("USGTOTUOM") )
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.USGTOTUOM;
			}
			set
			{
				if ( CanAutoLoad("USGTOTUOM") )
				{
					LoadByKey();
				}

				bool changed = false;
				if ( _plantEquipmentBaseData.USGTOTUOM != value )
				{
					_plantEquipmentBaseData.SetDirty("USGTOTUOM");
					changed = true;
				}

				if ( Component.IsEmptyValue( value ) )
				{
					_plantEquipmentBaseData.SetNull("USGTOTUOM");
					_plantEquipmentBaseData.USGTOTUOM = NullDefault.StringDefault;
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("USGTOTUOM");
					_plantEquipmentBaseData.USGTOTUOM = value;
				}
		
				if ( changed )
				{
					InternalOnPropertyChanged("USGTOTUOM", _plantEquipmentBaseData.USGTOTUOM);
				}
			}
		}

		/// <summary>
		/// UnitType of PlantEquipment.
		/// </summary>      
		public virtual System.String UnitType	
		{
			get
			{
				if ( CanAutoLoad("UNITTYPE") )
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.UNITTYPE;
			}
			set
			{
				if ( CanAutoLoad("UNITTYPE") )
				{
					LoadByKey();
				}

				bool changed = false;
				if ( _plantEquipmentBaseData.UNITTYPE != value )
				{
					_plantEquipmentBaseData.SetDirty("UNITTYPE");
					changed = true;
				}

				if ( Component.IsEmptyValue( value ) )
				{
					_plantEquipmentBaseData.SetNull("UNITTYPE");
					_plantEquipmentBaseData.UNITTYPE = NullDefault.StringDefault;
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("UNITTYPE");
					_plantEquipmentBaseData.UNITTYPE = value;
				}
		
				if ( changed )
				{
					InternalOnPropertyChanged("UNITTYPE", _plantEquipmentBaseData.UNITTYPE);
				}
			}
		}

		/// <summary>
		/// UsageArea of PlantEquipment.
		/// </summary>      
		public virtual System.Int32 UsageArea	
		{
			get
			{
				if ( CanAutoLoad("USGAREAKEY") )
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.USGAREAKEY;
			}
			set
			{
				if ( CanAutoLoad("USGAREAKEY") )
				{
					LoadByKey();
				}

				bool changed = false;
				if ( _plantEquipmentBaseData.USGAREAKEY != value )
				{
					_plantEquipmentBaseData.SetDirty("USGAREAKEY");
					changed = true;
				}

				if ( Component.IsEmptyValue( value ) )
				{
					_plantEquipmentBaseData.SetNull("USGAREAKEY");
					_plantEquipmentBaseData.USGAREAKEY = NullDefault.IntDefault;
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("USGAREAKEY");
					_plantEquipmentBaseData.USGAREAKEY = value;
				}
		
				if ( changed )
				{
					InternalOnPropertyChanged("USGAREAKEY", _plantEquipmentBaseData.USGAREAKEY);
				}
			}
		}

		/// <summary>
		/// Returns the system(s) this component is licensed for.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}

		/// <summary>
		/// Internal use only: Underlying data object.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.BusinessTier)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _plantEquipmentBaseData as IComponentData;
			}
		}

		/// <summary>
		/// Gets a data property's value.
		/// </summary>
		/// <param name="name">The data property field name.</param>
		/// <returns>The specified value</returns>
		public override object GetDataValue(string name)
		{
			object result = null;

			switch ( name.ToUpper() )
			{
				case "ADDRKEY":
					if ( CanAutoLoad(name) ) LoadByKey();
					result = _plantEquipmentBaseData.ADDRKEY;
					break;
				case "AREA":
					if ( CanAutoLoad(name) ) LoadByKey();
					result = _plantEquipmentBaseData.AREA;
					break;
				case "COMPKEY":
					result = _plantEquipmentBaseData.COMPKEY;
					break;
				case "AVGMONUSGUOM":
					if ( CanAutoLoad(name) ) LoadByKey();
					result = _plantEquipmentBaseData.AVGMONUSGUOM;
					break;
				case "BUDGETKEY":
					if ( CanAutoLoad(name) ) LoadByKey();
					result = _plantEquipmentBaseData.BUDGETKEY;
					break;
				case "BLDGFLOOR":
					if ( CanAutoLoad(name) ) LoadByKey();
					result = _plantEquipmentBaseData.BLDGFLOOR;
					break;
				case "BLDGROOM":
					if ( CanAutoLoad(name) ) LoadByKey();
					result = _plantEquipmentBaseData.BLDGROOM;
					break;
				case "COMPLEXKEY":
					if ( CanAutoLoad(name) ) LoadByKey();
					result = _plantEquipmentBaseData.COMPLEXKEY;
					break;
				case "DISTRICT":
					if ( CanAutoLoad(name) ) LoadByKey();
					result = _plantEquipmentBaseData.DISTRICT;
					break;
				case "EXPBY":
					if ( CanAutoLoad(name) ) LoadByKey();
					result = _plantEquipmentBaseData.EXPBY;
					break;
				case "INTKEY":
					if ( CanAutoLoad(name) ) LoadByKey();
					result = _plantEquipmentBaseData.INTKEY;
					break;
				case "LOC":
					if ( CanAutoLoad(name) ) LoadByKey();
					result = _plantEquipmentBaseData.LOC;
					break;
				case "MFGKEY":
					if ( CanAutoLoad(name) ) LoadByKey();
					result = _plantEquipmentBaseData.MFGKEY;
					break;
				case "OWN":
					if ( CanAutoLoad(name) ) LoadByKey();
					result = _plantEquipmentBaseData.OWN;
					break;
				case "PRCLKEY":
					if ( CanAutoLoad(name) ) LoadByKey();
					result = _plantEquipmentBaseData.PRCLKEY;
					break;
				case "SERVSTAT":
					if ( CanAutoLoad(name) ) LoadByKey();
					result = _plantEquipmentBaseData.SERVSTAT;
					break;
				case "SITEKEY":
					if ( CanAutoLoad(name) ) LoadByKey();
					result = _plantEquipmentBaseData.SITEKEY;
					break;
				case "SUBAREA":
					if ( CanAutoLoad(name) ) LoadByKey();
					result = _plantEquipmentBaseData.SUBAREA;
					break;
				case "SUBOFKEY":
					if ( CanAutoLoad(name) ) LoadByKey();
					result = _plantEquipmentBaseData.SUBOFKEY;
					break;
				case "UNITTYPE":
					if ( CanAutoLoad(name) ) LoadByKey();
					result = _plantEquipmentBaseData.UNITTYPE;
					break;
				case "USGAREAKEY":
					if ( CanAutoLoad(name) ) LoadByKey();
					result = _plantEquipmentBaseData.USGAREAKEY;
					break;
				case "USGTOTUOM":
					if ( CanAutoLoad(name) ) LoadByKey();
					result = _plantEquipmentBaseData.USGTOTUOM;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}

			return result;
		}

		#endregion

		#region Methods
        /// <summary>
		/// Returns a SchemaTable that contains all PlantEquipment properties.
		/// </summary>
		public static new Result GetSchemaTable( out SchemaTable oTable )
		{
			return PlantEquipmentBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns a SchemaTable that contains all PlantEquipment properties.
		/// </summary>
		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
			oTable = null;
			return PlantEquipmentBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets a data property to a value.
		/// </summary>
		/// <param name="name">The data property name.</param>
		/// <param name="value">The new value.</param>
		/// <returns>Result indicating success or failure.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			
			switch ( name.ToUpper() )
			{
				case "ADDRKEY":
				{
					if ( CanAutoLoad(name) ) LoadByKey();

					if ( value is System.Int32 )
					{
						if ( (System.Int32) value != _plantEquipmentBaseData.ADDRKEY )
						{
							_plantEquipmentBaseData.SetDirty("ADDRKEY");

							_plantEquipmentBaseData.ADDRKEY = (System.Int32) value;
							InternalOnPropertyChanged("ADDRKEY", _plantEquipmentBaseData.ADDRKEY);
						}

						if ( Component.IsEmptyValue( value ) )
						{
							_plantEquipmentBaseData.SetNull("ADDRKEY");
						}
						else
						{
							_plantEquipmentBaseData.SetNotNull("ADDRKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
				}
				case "AREA":
				{
					if ( CanAutoLoad(name) ) LoadByKey();

					if ( value is System.String )
					{
						if ( (System.String) value != _plantEquipmentBaseData.AREA )
						{
							_plantEquipmentBaseData.SetDirty("AREA");

							_plantEquipmentBaseData.AREA = (System.String) value;
							InternalOnPropertyChanged("AREA", _plantEquipmentBaseData.AREA);
						}

						if ( Component.IsEmptyValue( value ) )
						{
							_plantEquipmentBaseData.SetNull("AREA");
						}
						else
						{
							_plantEquipmentBaseData.SetNotNull("AREA");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;
				}
				case "AVGMONUSGUOM":
				{
					if ( CanAutoLoad(name) ) LoadByKey();

					if ( value is System.String )
					{
						if ( (System.String) value != _plantEquipmentBaseData.AVGMONUSGUOM )
						{
							_plantEquipmentBaseData.SetDirty("AVGMONUSGUOM");

							_plantEquipmentBaseData.AVGMONUSGUOM = (System.String) value;
							InternalOnPropertyChanged("AVGMONUSGUOM", _plantEquipmentBaseData.AVGMONUSGUOM);
						}

						if ( Component.IsEmptyValue( value ) )
						{
							_plantEquipmentBaseData.SetNull("AVGMONUSGUOM");
						}
						else
						{
							_plantEquipmentBaseData.SetNotNull("AVGMONUSGUOM");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;
				}
				case "BLDGFLOOR":
				{
					if ( CanAutoLoad(name) ) LoadByKey();

					if ( value is System.Int32 )
					{
						if ( (System.Int32) value != _plantEquipmentBaseData.BLDGFLOOR )
						{
							_plantEquipmentBaseData.SetDirty("BLDGFLOOR");

							_plantEquipmentBaseData.BLDGFLOOR = (System.Int32) value;
							InternalOnPropertyChanged("BLDGFLOOR", _plantEquipmentBaseData.BLDGFLOOR);
						}

						if ( Component.IsEmptyValue( value ) )
						{
							_plantEquipmentBaseData.SetNull("BLDGFLOOR");
						}
						else
						{
							_plantEquipmentBaseData.SetNotNull("BLDGFLOOR");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
				}
				case "BLDGROOM":
				{
					if ( CanAutoLoad(name) ) LoadByKey();

					if ( value is System.Int32 )
					{
						if ( (System.Int32) value != _plantEquipmentBaseData.BLDGROOM )
						{
							_plantEquipmentBaseData.SetDirty("BLDGROOM");

							_plantEquipmentBaseData.BLDGROOM = (System.Int32) value;
							InternalOnPropertyChanged("BLDGROOM", _plantEquipmentBaseData.BLDGROOM);
						}

						if ( Component.IsEmptyValue( value ) )
						{
							_plantEquipmentBaseData.SetNull("BLDGROOM");
						}
						else
						{
							_plantEquipmentBaseData.SetNotNull("BLDGROOM");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
				}
				case "BUDGETKEY":
				{
					if ( CanAutoLoad(name) ) LoadByKey();

					if ( value is System.Int32 )
					{
						if ( (System.Int32) value != _plantEquipmentBaseData.BUDGETKEY )
						{
							_plantEquipmentBaseData.SetDirty("BUDGETKEY");

							_plantEquipmentBaseData.BUDGETKEY = (System.Int32) value;
							InternalOnPropertyChanged("BUDGETKEY", _plantEquipmentBaseData.BUDGETKEY);
						}

						if ( Component.IsEmptyValue( value ) )
						{
							_plantEquipmentBaseData.SetNull("BUDGETKEY");
						}
						else
						{
							_plantEquipmentBaseData.SetNotNull("BUDGETKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
				}
				case "COMPKEY":
				{
					if ( value is System.Int32 )
					{
						if ( (System.Int32) value != _plantEquipmentBaseData.COMPKEY )
						{
							_plantEquipmentBaseData.SetDirty("COMPKEY");
							IsValid = false;
							IsLoaded = false;


							_plantEquipmentBaseData.COMPKEY = (System.Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("COMPKEY", _plantEquipmentBaseData.COMPKEY);
						}

						if ( Component.IsEmptyValue( value ) )
						{
							_plantEquipmentBaseData.SetNull("COMPKEY");
						}
						else
						{
							_plantEquipmentBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
				}
				case "COMPLEXKEY":
				{
					if ( CanAutoLoad(name) ) LoadByKey();

					if ( value is System.Int32 )
					{
						if ( (System.Int32) value != _plantEquipmentBaseData.COMPLEXKEY )
						{
							_plantEquipmentBaseData.SetDirty("COMPLEXKEY");

							_plantEquipmentBaseData.COMPLEXKEY = (System.Int32) value;
							InternalOnPropertyChanged("COMPLEXKEY", _plantEquipmentBaseData.COMPLEXKEY);
						}

						if ( Component.IsEmptyValue( value ) )
						{
							_plantEquipmentBaseData.SetNull("COMPLEXKEY");
						}
						else
						{
							_plantEquipmentBaseData.SetNotNull("COMPLEXKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
				}
				case "DISTRICT":
				{
					if ( CanAutoLoad(name) ) LoadByKey();

					if ( value is System.String )
					{
						if ( (System.String) value != _plantEquipmentBaseData.DISTRICT )
						{
							_plantEquipmentBaseData.SetDirty("DISTRICT");

							_plantEquipmentBaseData.DISTRICT = (System.String) value;
							InternalOnPropertyChanged("DISTRICT", _plantEquipmentBaseData.DISTRICT);
						}

						if ( Component.IsEmptyValue( value ) )
						{
							_plantEquipmentBaseData.SetNull("DISTRICT");
						}
						else
						{
							_plantEquipmentBaseData.SetNotNull("DISTRICT");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;
				}
				case "EXPBY":
				{
					if ( CanAutoLoad(name) ) LoadByKey();

					if ( value is System.String )
					{
						if ( (System.String) value != _plantEquipmentBaseData.EXPBY )
						{
							_plantEquipmentBaseData.SetDirty("EXPBY");

							_plantEquipmentBaseData.EXPBY = (System.String) value;
							InternalOnPropertyChanged("EXPBY", _plantEquipmentBaseData.EXPBY);
						}

						if ( Component.IsEmptyValue( value ) )
						{
							_plantEquipmentBaseData.SetNull("EXPBY");
						}
						else
						{
							_plantEquipmentBaseData.SetNotNull("EXPBY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;
				}
				case "INTKEY":
				{
					if ( CanAutoLoad(name) ) LoadByKey();

					if ( value is System.Int32 )
					{
						if ( (System.Int32) value != _plantEquipmentBaseData.INTKEY )
						{
							_plantEquipmentBaseData.SetDirty("INTKEY");

							_plantEquipmentBaseData.INTKEY = (System.Int32) value;
							InternalOnPropertyChanged("INTKEY", _plantEquipmentBaseData.INTKEY);
						}

						if ( Component.IsEmptyValue( value ) )
						{
							_plantEquipmentBaseData.SetNull("INTKEY");
						}
						else
						{
							_plantEquipmentBaseData.SetNotNull("INTKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
				}
				case "LOC":
				{
					if ( CanAutoLoad(name) ) LoadByKey();

					if ( value is System.String )
					{
						if ( (System.String) value != _plantEquipmentBaseData.LOC )
						{
							_plantEquipmentBaseData.SetDirty("LOC");

							_plantEquipmentBaseData.LOC = (System.String) value;
							InternalOnPropertyChanged("LOC", _plantEquipmentBaseData.LOC);
						}

						if ( Component.IsEmptyValue( value ) )
						{
							_plantEquipmentBaseData.SetNull("LOC");
						}
						else
						{
							_plantEquipmentBaseData.SetNotNull("LOC");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;
				}
				case "MFGKEY":
				{
					if ( CanAutoLoad(name) ) LoadByKey();

					if ( value is System.Int32 )
					{
						if ( (System.Int32) value != _plantEquipmentBaseData.MFGKEY )
						{
							_plantEquipmentBaseData.SetDirty("MFGKEY");

							_plantEquipmentBaseData.MFGKEY = (System.Int32) value;
							InternalOnPropertyChanged("MFGKEY", _plantEquipmentBaseData.MFGKEY);
						}

						if ( Component.IsEmptyValue( value ) )
						{
							_plantEquipmentBaseData.SetNull("MFGKEY");
						}
						else
						{
							_plantEquipmentBaseData.SetNotNull("MFGKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
				}
				case "OWN":
				{
					if ( CanAutoLoad(name) ) LoadByKey();

					if ( value is System.String )
					{
						if ( (System.String) value != _plantEquipmentBaseData.OWN )
						{
							_plantEquipmentBaseData.SetDirty("OWN");

							_plantEquipmentBaseData.OWN = (System.String) value;
							InternalOnPropertyChanged("OWN", _plantEquipmentBaseData.OWN);
						}

						if ( Component.IsEmptyValue( value ) )
						{
							_plantEquipmentBaseData.SetNull("OWN");
						}
						else
						{
							_plantEquipmentBaseData.SetNotNull("OWN");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;
				}
				case "PRCLKEY":
				{
					if ( CanAutoLoad(name) ) LoadByKey();

					if ( value is System.Int32 )
					{
						if ( (System.Int32) value != _plantEquipmentBaseData.PRCLKEY )
						{
							_plantEquipmentBaseData.SetDirty("PRCLKEY");

							_plantEquipmentBaseData.PRCLKEY = (System.Int32) value;
							InternalOnPropertyChanged("PRCLKEY", _plantEquipmentBaseData.PRCLKEY);
						}

						if ( Component.IsEmptyValue( value ) )
						{
							_plantEquipmentBaseData.SetNull("PRCLKEY");
						}
						else
						{
							_plantEquipmentBaseData.SetNotNull("PRCLKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
				}
				case "SERVSTAT":
				{
					if ( CanAutoLoad(name) ) LoadByKey();

					if ( value is System.String )
					{
						if ( (System.String) value != _plantEquipmentBaseData.SERVSTAT )
						{
							_plantEquipmentBaseData.SetDirty("SERVSTAT");

							_plantEquipmentBaseData.SERVSTAT = (System.String) value;
							InternalOnPropertyChanged("SERVSTAT", _plantEquipmentBaseData.SERVSTAT);
						}

						if ( Component.IsEmptyValue( value ) )
						{
							_plantEquipmentBaseData.SetNull("SERVSTAT");
						}
						else
						{
							_plantEquipmentBaseData.SetNotNull("SERVSTAT");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;
				}
				case "SITEKEY":
				{
					if ( CanAutoLoad(name) ) LoadByKey();

					if ( value is System.Int32 )
					{
						if ( (System.Int32) value != _plantEquipmentBaseData.SITEKEY )
						{
							_plantEquipmentBaseData.SetDirty("SITEKEY");

							_plantEquipmentBaseData.SITEKEY = (System.Int32) value;
							InternalOnPropertyChanged("SITEKEY", _plantEquipmentBaseData.SITEKEY);
						}

						if ( Component.IsEmptyValue( value ) )
						{
							_plantEquipmentBaseData.SetNull("SITEKEY");
						}
						else
						{
							_plantEquipmentBaseData.SetNotNull("SITEKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
				}
				case "SUBAREA":
				{
					if ( CanAutoLoad(name) ) LoadByKey();

					if ( value is System.String )
					{
						if ( (System.String) value != _plantEquipmentBaseData.SUBAREA )
						{
							_plantEquipmentBaseData.SetDirty("SUBAREA");

							_plantEquipmentBaseData.SUBAREA = (System.String) value;
							InternalOnPropertyChanged("SUBAREA", _plantEquipmentBaseData.SUBAREA);
						}

						if ( Component.IsEmptyValue( value ) )
						{
							_plantEquipmentBaseData.SetNull("SUBAREA");
						}
						else
						{
							_plantEquipmentBaseData.SetNotNull("SUBAREA");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;
				}
				case "SUBOFKEY":
				{
					if ( CanAutoLoad(name) ) LoadByKey();

					if ( value is System.Int32 )
					{
						if ( (System.Int32) value != _plantEquipmentBaseData.SUBOFKEY )
						{
							_plantEquipmentBaseData.SetDirty("SUBOFKEY");

							_plantEquipmentBaseData.SUBOFKEY = (System.Int32) value;
							InternalOnPropertyChanged("SUBOFKEY", _plantEquipmentBaseData.SUBOFKEY);
						}

						if ( Component.IsEmptyValue( value ) )
						{
							_plantEquipmentBaseData.SetNull("SUBOFKEY");
						}
						else
						{
							_plantEquipmentBaseData.SetNotNull("SUBOFKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
				}
				case "UNITTYPE":
				{
					if ( CanAutoLoad(name) ) LoadByKey();

					if ( value is System.String )
					{
						if ( (System.String) value != _plantEquipmentBaseData.UNITTYPE )
						{
							_plantEquipmentBaseData.SetDirty("UNITTYPE");

							_plantEquipmentBaseData.UNITTYPE = (System.String) value;
							InternalOnPropertyChanged("UNITTYPE", _plantEquipmentBaseData.UNITTYPE);
						}

						if ( Component.IsEmptyValue( value ) )
						{
							_plantEquipmentBaseData.SetNull("UNITTYPE");
						}
						else
						{
							_plantEquipmentBaseData.SetNotNull("UNITTYPE");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;
				}
				case "USGAREAKEY":
				{
					if ( CanAutoLoad(name) ) LoadByKey();

					if ( value is System.Int32 )
					{
						if ( (System.Int32) value != _plantEquipmentBaseData.USGAREAKEY )
						{
							_plantEquipmentBaseData.SetDirty("USGAREAKEY");

							_plantEquipmentBaseData.USGAREAKEY = (System.Int32) value;
							InternalOnPropertyChanged("USGAREAKEY", _plantEquipmentBaseData.USGAREAKEY);
						}

						if ( Component.IsEmptyValue( value ) )
						{
							_plantEquipmentBaseData.SetNull("USGAREAKEY");
						}
						else
						{
							_plantEquipmentBaseData.SetNotNull("USGAREAKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
				}
				case "USGTOTUOM":
				{
					if ( CanAutoLoad(name) ) LoadByKey();

					if ( value is System.String )
					{
						if ( (System.String) value != _plantEquipmentBaseData.USGTOTUOM )
						{
							_plantEquipmentBaseData.SetDirty("USGTOTUOM");

							_plantEquipmentBaseData.USGTOTUOM = (System.String) value;
							InternalOnPropertyChanged("USGTOTUOM", _plantEquipmentBaseData.USGTOTUOM);
						}

						if ( Component.IsEmptyValue( value ) )
						{
							_plantEquipmentBaseData.SetNull("USGTOTUOM");
						}
						else
						{
							_plantEquipmentBaseData.SetNotNull("USGTOTUOM");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;
				}
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}

			return result;
		}

		/// <summary>
		/// Resets properties to default values. Typically called from constructor
		/// to make sure newly created components have valid values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_plantEquipmentBaseData.ADDBY = NullDefault.StringDefault;
			_plantEquipmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_plantEquipmentBaseData.ADDRKEY = NullDefault.IntDefault;
			_plantEquipmentBaseData.ADDRQUAL = NullDefault.StringDefault;
			_plantEquipmentBaseData.AREA = NullDefault.StringDefault;
			_plantEquipmentBaseData.AVGMONUSG = NullDefault.DoubleDefault;
			_plantEquipmentBaseData.AVGMONUSGUOM = NullDefault.StringDefault;
			_plantEquipmentBaseData.BGTNO = NullDefault.StringDefault;
			_plantEquipmentBaseData.BLDGFLOOR = NullDefault.IntDefault;
			_plantEquipmentBaseData.BLDGROOM = NullDefault.IntDefault;
			_plantEquipmentBaseData.BUDGETKEY = NullDefault.IntDefault;
			_plantEquipmentBaseData.COMPKEY = NullDefault.IntDefault;
			_plantEquipmentBaseData.COMPLEXKEY = NullDefault.IntDefault;
			_plantEquipmentBaseData.DISTRICT = NullDefault.StringDefault;
			_plantEquipmentBaseData.EXPBY = NullDefault.StringDefault;
			_plantEquipmentBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_plantEquipmentBaseData.EXPECTLIFE = NullDefault.ShortDefault;
			_plantEquipmentBaseData.EXPECTLIFEUOM = NullDefault.StringDefault;
			_plantEquipmentBaseData.INSTDATE = NullDefault.DateTimeDefault;
			_plantEquipmentBaseData.INTKEY = NullDefault.IntDefault;
			_plantEquipmentBaseData.LOC = NullDefault.StringDefault;
			_plantEquipmentBaseData.MAPNO = NullDefault.StringDefault;
			_plantEquipmentBaseData.MFGDATE = NullDefault.DateTimeDefault;
			_plantEquipmentBaseData.MFGKEY = NullDefault.IntDefault;
			_plantEquipmentBaseData.MODBY = NullDefault.StringDefault;
			_plantEquipmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_plantEquipmentBaseData.MODELNO = NullDefault.StringDefault;
			_plantEquipmentBaseData.MTBF = NullDefault.IntDefault;
			_plantEquipmentBaseData.MTBFUOM = NullDefault.StringDefault;
			_plantEquipmentBaseData.OPERLIC = NullDefault.StringDefault;
			_plantEquipmentBaseData.OWN = NullDefault.StringDefault;
			_plantEquipmentBaseData.POSITION = 0;
			_plantEquipmentBaseData.PRCLKEY = NullDefault.IntDefault;
			_plantEquipmentBaseData.PURCCOST = NullDefault.DecimalDefault;
			_plantEquipmentBaseData.PURCDATE = NullDefault.DateTimeDefault;
			_plantEquipmentBaseData.SERNO = NullDefault.StringDefault;
			_plantEquipmentBaseData.SERVSTAT = NullDefault.StringDefault;
			_plantEquipmentBaseData.SITEKEY = NullDefault.IntDefault;
			_plantEquipmentBaseData.SPECINST = NullDefault.StringDefault;
			_plantEquipmentBaseData.SUBAREA = NullDefault.StringDefault;
			_plantEquipmentBaseData.SUBOFKEY = NullDefault.IntDefault;
			_plantEquipmentBaseData.UNITDESC = NullDefault.StringDefault;
			_plantEquipmentBaseData.UNITID = NullDefault.StringDefault;
			_plantEquipmentBaseData.UNITTYPE = NullDefault.StringDefault;
			_plantEquipmentBaseData.USGAREAKEY = NullDefault.IntDefault;
			_plantEquipmentBaseData.USGDATE = NullDefault.DateTimeDefault;
			_plantEquipmentBaseData.USGTOT = NullDefault.DoubleDefault;
			_plantEquipmentBaseData.USGTOTUOM = NullDefault.StringDefault;
			_plantEquipmentBaseData.WARREXP = NullDefault.DateTimeDefault;
			_plantEquipmentBaseData.WARRUSG = NullDefault.DoubleDefault;
			_plantEquipmentBaseData.XCOORD = NullDefault.DoubleDefault;
			_plantEquipmentBaseData.YCOORD = NullDefault.DoubleDefault;
			_plantEquipmentBaseData.ZCOORD = NullDefault.DoubleDefault;
			
			base.SetDefaultValues();
		}
		#endregion
	}
}
