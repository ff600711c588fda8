#pragma warning disable 1591

namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core.Attributes;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.AssetManagement;

	/// <summary>
	/// Represents a collection of rows from the database.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PlantEquipmentBase : Welririx.AssetManagement.EquipmentAsset, Welririx.AssetManagement.Plant.IPlantEquipmentBase
	{
		/// <summary>
		///  The shared schema table variable.
		/// </summary>
		protected static SchemaTable m_SchemaTable;
		
		private PlantEquipmentBaseData _plantEquipmentBaseData = new PlantEquipmentBaseData();
		
		/// <summary>
		/// Contructor method for the class PlantEquipmentBase.
		/// </summary>
		public PlantEquipmentBase()
		{
			m_sTableName = "COMPPEQ";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITID"));

			SetDefaultValues();
		}

		/// <summary>
		/// Constructor used for serialization.
		/// </summary>
		/// <param name="info">
		///The <see cref="SerializationInfo"/> that stores all the serialized properties of the component.</param>
		/// <param name="context">
		///The streaming context.</param>
		public PlantEquipmentBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "COMPPEQ";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITID"));

			SetDefaultValues();
		}

		/// <summary>
		/// Represents the record of the parent table that this component represents.
		/// </summary>
		public virtual Welririx.AssetManagement.Plant.IPlantArea Area
		{
			get
			{
				if (CanAutoLoad("AREA"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if (_plantEquipmentBaseData.AREA == NullDefault.StringDefault)
				{
					_plantEquipmentBaseData.AREA = " ";
					_plantEquipmentBaseData.SetNotNull("AREA");
				}
				oResult = GetChild("Welririx.AssetManagement.Plant.PlantArea", "Area", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					((Welririx.AssetManagement.Plant.IPlantArea)oComponent).Code = _plantEquipmentBaseData.AREA; 
				}
				else if (oComponent != null)
				{
					_plantEquipmentBaseData.AREA = ((Welririx.AssetManagement.Plant.IPlantArea)oComponent).Code; 
					InternalOnPropertyChanged("AREA", _plantEquipmentBaseData.AREA);
				}
				return (Welririx.AssetManagement.Plant.IPlantArea)oComponent;
			}
			set
			{
				if (CanAutoLoad("AREA"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if ((value == null && _plantEquipmentBaseData.AREA != NullDefault.StringDefault) 
					|| (value != null && _plantEquipmentBaseData.AREA != value.Code))
				{
					_plantEquipmentBaseData.SetDirty("AREA");
					bValueChanged = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.PlantArea", "Area"); 
					_plantEquipmentBaseData.AREA = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantArea", "Area", value); 
					_plantEquipmentBaseData.AREA = value.Code; 
				}
				_plantEquipmentBaseData.SetNotNull("AREA");
				if (bValueChanged)
				{
					InternalOnPropertyChanged("AREA", _plantEquipmentBaseData.AREA);
				}
			}
		} 
		/// <summary>
		/// Represents the record of the parent table that this component represents.
		/// </summary>
		public virtual Welririx.AssetManagement.Plant.IPlantUnitOfMeasure AverageMonthlyUsageUOM
		{
			get
			{
				if (CanAutoLoad("AVGMONUSGUOM"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if (_plantEquipmentBaseData.AVGMONUSGUOM == NullDefault.StringDefault)
				{
					_plantEquipmentBaseData.AVGMONUSGUOM = " ";
					_plantEquipmentBaseData.SetNotNull("AVGMONUSGUOM");
				}
				oResult = GetChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "AverageMonthlyUsageUOM", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					((Welririx.AssetManagement.Plant.IPlantUnitOfMeasure)oComponent).Code = _plantEquipmentBaseData.AVGMONUSGUOM; 
				}
				else if (oComponent != null)
				{
					_plantEquipmentBaseData.AVGMONUSGUOM = ((Welririx.AssetManagement.Plant.IPlantUnitOfMeasure)oComponent).Code; 
					InternalOnPropertyChanged("AVGMONUSGUOM", _plantEquipmentBaseData.AVGMONUSGUOM);
				}
				return (Welririx.AssetManagement.Plant.IPlantUnitOfMeasure)oComponent;
			}
			set
			{
				if (CanAutoLoad("AVGMONUSGUOM"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if ((value == null && _plantEquipmentBaseData.AVGMONUSGUOM != NullDefault.StringDefault) 
					|| (value != null && _plantEquipmentBaseData.AVGMONUSGUOM != value.Code))
				{
					_plantEquipmentBaseData.SetDirty("AVGMONUSGUOM");
					bValueChanged = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "AverageMonthlyUsageUOM"); 
					_plantEquipmentBaseData.AVGMONUSGUOM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "AverageMonthlyUsageUOM", value); 
					_plantEquipmentBaseData.AVGMONUSGUOM = value.Code; 
				}
				_plantEquipmentBaseData.SetNotNull("AVGMONUSGUOM");
				if (bValueChanged)
				{
					InternalOnPropertyChanged("AVGMONUSGUOM", _plantEquipmentBaseData.AVGMONUSGUOM);
				}
			}
		} 
		/// <summary>
		/// Represents the record of the parent table that this component represents.
		/// </summary>
		public virtual Welririx.Resources.IBudgetNumber Budget
		{
			get
			{
				if (CanAutoLoad("BUDGETKEY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if (_plantEquipmentBaseData.BUDGETKEY == NullDefault.IntDefault)
				{
					_plantEquipmentBaseData.BUDGETKEY = 1;
					_plantEquipmentBaseData.SetNotNull("BUDGETKEY");
				}
				oResult = GetChild("Welririx.Resources.BudgetNumber", "Budget", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					((Welririx.Resources.IBudgetNumberBase)oComponent).BudgetNumberKey = _plantEquipmentBaseData.BUDGETKEY; 
				}
				else if (oComponent != null)
				{
					_plantEquipmentBaseData.BUDGETKEY = ((Welririx.Resources.IBudgetNumberBase)oComponent).BudgetNumberKey; 
					InternalOnPropertyChanged("BUDGETKEY", _plantEquipmentBaseData.BUDGETKEY);
				}
				return (Welririx.Resources.IBudgetNumber)oComponent;
			}
			set
			{
				if (CanAutoLoad("BUDGETKEY"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if ((value == null && _plantEquipmentBaseData.BUDGETKEY != NullDefault.IntDefault) 
					|| (value != null && _plantEquipmentBaseData.BUDGETKEY != value.BudgetNumberKey))
				{
					_plantEquipmentBaseData.SetDirty("BUDGETKEY");
					bValueChanged = true;
				}
				if (value == null || (value.BudgetNumberKey == 0))
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "Budget"); 
					_plantEquipmentBaseData.BUDGETKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "Budget", value); 
					_plantEquipmentBaseData.BUDGETKEY = value.BudgetNumberKey; 
				}
				_plantEquipmentBaseData.SetNotNull("BUDGETKEY");
				if (bValueChanged)
				{
					InternalOnPropertyChanged("BUDGETKEY", _plantEquipmentBaseData.BUDGETKEY);
				}
			}
		} 
		/// <summary></summary>
		public virtual string BudgetNumber
		{
			get
			{
				if (CanAutoLoad("BGTNO"))
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.BGTNO; 
			}
			set
			{
				if (CanAutoLoad("BGTNO"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_plantEquipmentBaseData.BGTNO != value)
				{
					_plantEquipmentBaseData.SetDirty("BGTNO");
					bValueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_plantEquipmentBaseData.SetNull("BGTNO");
					_plantEquipmentBaseData.BGTNO = NullDefault.StringDefault; 
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("BGTNO");
					_plantEquipmentBaseData.BGTNO = value; 
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("BGTNO", _plantEquipmentBaseData.BGTNO);
				}
			}
		} 
		/// <summary>
		/// Represents the record of the parent table that this component represents.
		/// </summary>
		public virtual Welririx.AssetManagement.Building.IBuildingFloor BuildingFloor
		{
			get
			{
				if (CanAutoLoad("BLDGFLOOR"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if (_plantEquipmentBaseData.BLDGFLOOR == NullDefault.IntDefault)
				{
					_plantEquipmentBaseData.BLDGFLOOR = 1;
					_plantEquipmentBaseData.SetNotNull("BLDGFLOOR");
				}
				oResult = GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					((Welririx.AssetManagement.Building.IBuildingFloorBase)oComponent).FloorDetailKey = _plantEquipmentBaseData.BLDGFLOOR; 
				}
				else if (oComponent != null)
				{
					_plantEquipmentBaseData.BLDGFLOOR = ((Welririx.AssetManagement.Building.IBuildingFloorBase)oComponent).FloorDetailKey; 
					InternalOnPropertyChanged("BLDGFLOOR", _plantEquipmentBaseData.BLDGFLOOR);
				}
				return (Welririx.AssetManagement.Building.IBuildingFloor)oComponent;
			}
			set
			{
				if (CanAutoLoad("BLDGFLOOR"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if ((value == null && _plantEquipmentBaseData.BLDGFLOOR != NullDefault.IntDefault) 
					|| (value != null && _plantEquipmentBaseData.BLDGFLOOR != value.FloorDetailKey))
				{
					_plantEquipmentBaseData.SetDirty("BLDGFLOOR");
					bValueChanged = true;
				}
				if (value == null || (value.FloorDetailKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor"); 
					_plantEquipmentBaseData.BLDGFLOOR = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", value); 
					_plantEquipmentBaseData.BLDGFLOOR = value.FloorDetailKey; 
				}
				_plantEquipmentBaseData.SetNotNull("BLDGFLOOR");
				if (bValueChanged)
				{
					InternalOnPropertyChanged("BLDGFLOOR", _plantEquipmentBaseData.BLDGFLOOR);
				}
			}
		} 
		/// <summary>
		/// Represents the record of the parent table that this component represents.
		/// </summary>
		public virtual Welririx.AssetManagement.Building.IBuildingRoom BuildingRoom
		{
			get
			{
				if (CanAutoLoad("BLDGROOM"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if (_plantEquipmentBaseData.BLDGROOM == NullDefault.IntDefault)
				{
					_plantEquipmentBaseData.BLDGROOM = 1;
					_plantEquipmentBaseData.SetNotNull("BLDGROOM");
				}
				oResult = GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					((Welririx.AssetManagement.Building.IBuildingRoomBase)oComponent).RoomDetailKey = _plantEquipmentBaseData.BLDGROOM; 
				}
				else if (oComponent != null)
				{
					_plantEquipmentBaseData.BLDGROOM = ((Welririx.AssetManagement.Building.IBuildingRoomBase)oComponent).RoomDetailKey; 
					InternalOnPropertyChanged("BLDGROOM", _plantEquipmentBaseData.BLDGROOM);
				}
				return (Welririx.AssetManagement.Building.IBuildingRoom)oComponent;
			}
			set
			{
				if (CanAutoLoad("BLDGROOM"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if ((value == null && _plantEquipmentBaseData.BLDGROOM != NullDefault.IntDefault) 
					|| (value != null && _plantEquipmentBaseData.BLDGROOM != value.RoomDetailKey))
				{
					_plantEquipmentBaseData.SetDirty("BLDGROOM");
					bValueChanged = true;
				}
				if (value == null || (value.RoomDetailKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom"); 
					_plantEquipmentBaseData.BLDGROOM = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", value); 
					_plantEquipmentBaseData.BLDGROOM = value.RoomDetailKey; 
				}
				_plantEquipmentBaseData.SetNotNull("BLDGROOM");
				if (bValueChanged)
				{
					InternalOnPropertyChanged("BLDGROOM", _plantEquipmentBaseData.BLDGROOM);
				}
			}
		} 
		/// <summary>
		/// Represents the record of the parent table that this component represents.
		/// </summary>
		public virtual Welririx.AssetManagement.Plant.IPlantDistrict District
		{
			get
			{
				if (CanAutoLoad("DISTRICT"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if (_plantEquipmentBaseData.DISTRICT == NullDefault.StringDefault)
				{
					_plantEquipmentBaseData.DISTRICT = " ";
					_plantEquipmentBaseData.SetNotNull("DISTRICT");
				}
				oResult = GetChild("Welririx.AssetManagement.Plant.PlantDistrict", "District", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					((Welririx.AssetManagement.Plant.IPlantDistrict)oComponent).Code = _plantEquipmentBaseData.DISTRICT; 
				}
				else if (oComponent != null)
				{
					_plantEquipmentBaseData.DISTRICT = ((Welririx.AssetManagement.Plant.IPlantDistrict)oComponent).Code; 
					InternalOnPropertyChanged("DISTRICT", _plantEquipmentBaseData.DISTRICT);
				}
				return (Welririx.AssetManagement.Plant.IPlantDistrict)oComponent;
			}
			set
			{
				if (CanAutoLoad("DISTRICT"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if ((value == null && _plantEquipmentBaseData.DISTRICT != NullDefault.StringDefault) 
					|| (value != null && _plantEquipmentBaseData.DISTRICT != value.Code))
				{
					_plantEquipmentBaseData.SetDirty("DISTRICT");
					bValueChanged = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.PlantDistrict", "District"); 
					_plantEquipmentBaseData.DISTRICT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantDistrict", "District", value); 
					_plantEquipmentBaseData.DISTRICT = value.Code; 
				}
				_plantEquipmentBaseData.SetNotNull("DISTRICT");
				if (bValueChanged)
				{
					InternalOnPropertyChanged("DISTRICT", _plantEquipmentBaseData.DISTRICT);
				}
			}
		} 
		/// <summary></summary>
		public virtual string ExpectedLifeUOM
		{
			get
			{
				if (CanAutoLoad("EXPECTLIFEUOM"))
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.EXPECTLIFEUOM; 
			}
			set
			{
				if (CanAutoLoad("EXPECTLIFEUOM"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_plantEquipmentBaseData.EXPECTLIFEUOM != value)
				{
					_plantEquipmentBaseData.SetDirty("EXPECTLIFEUOM");
					bValueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_plantEquipmentBaseData.SetNull("EXPECTLIFEUOM");
					_plantEquipmentBaseData.EXPECTLIFEUOM = NullDefault.StringDefault; 
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("EXPECTLIFEUOM");
					_plantEquipmentBaseData.EXPECTLIFEUOM = value; 
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("EXPECTLIFEUOM", _plantEquipmentBaseData.EXPECTLIFEUOM);
				}
			}
		} 
		/// <summary></summary>
		public virtual System.DateTime InstalledDate
		{
			get
			{
				if (CanAutoLoad("INSTDATE"))
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.INSTDATE; 
			}
			set
			{
				if (CanAutoLoad("INSTDATE"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_plantEquipmentBaseData.INSTDATE != value)
				{
					_plantEquipmentBaseData.SetDirty("INSTDATE");
					bValueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_plantEquipmentBaseData.SetNull("INSTDATE");
					_plantEquipmentBaseData.INSTDATE = NullDefault.DateTimeDefault; 
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("INSTDATE");
					_plantEquipmentBaseData.INSTDATE = value; 
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("INSTDATE", _plantEquipmentBaseData.INSTDATE);
				}
			}
		} 
		/// <summary>
		/// Represents the record of the parent table that this component represents.
		/// </summary>
		public virtual Welririx.AssetManagement.Plant.IPlantLocation Location
		{
			get
			{
				if (CanAutoLoad("LOC"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if (_plantEquipmentBaseData.LOC == NullDefault.StringDefault)
				{
					_plantEquipmentBaseData.LOC = " ";
					_plantEquipmentBaseData.SetNotNull("LOC");
				}
				oResult = GetChild("Welririx.AssetManagement.Plant.PlantLocation", "Location", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					((Welririx.AssetManagement.Plant.IPlantLocation)oComponent).Code = _plantEquipmentBaseData.LOC; 
				}
				else if (oComponent != null)
				{
					_plantEquipmentBaseData.LOC = ((Welririx.AssetManagement.Plant.IPlantLocation)oComponent).Code; 
					InternalOnPropertyChanged("LOC", _plantEquipmentBaseData.LOC);
				}
				return (Welririx.AssetManagement.Plant.IPlantLocation)oComponent;
			}
			set
			{
				if (CanAutoLoad("LOC"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if ((value == null && _plantEquipmentBaseData.LOC != NullDefault.StringDefault) 
					|| (value != null && _plantEquipmentBaseData.LOC != value.Code))
				{
					_plantEquipmentBaseData.SetDirty("LOC");
					bValueChanged = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.PlantLocation", "Location"); 
					_plantEquipmentBaseData.LOC = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantLocation", "Location", value); 
					_plantEquipmentBaseData.LOC = value.Code; 
				}
				_plantEquipmentBaseData.SetNotNull("LOC");
				if (bValueChanged)
				{
					InternalOnPropertyChanged("LOC", _plantEquipmentBaseData.LOC);
				}
			}
		} 
		/// <summary></summary>
		public virtual System.DateTime ManufacturedDate
		{
			get
			{
				if (CanAutoLoad("MFGDATE"))
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.MFGDATE; 
			}
			set
			{
				if (CanAutoLoad("MFGDATE"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_plantEquipmentBaseData.MFGDATE != value)
				{
					_plantEquipmentBaseData.SetDirty("MFGDATE");
					bValueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_plantEquipmentBaseData.SetNull("MFGDATE");
					_plantEquipmentBaseData.MFGDATE = NullDefault.DateTimeDefault; 
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("MFGDATE");
					_plantEquipmentBaseData.MFGDATE = value; 
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("MFGDATE", _plantEquipmentBaseData.MFGDATE);
				}
			}
		} 
		/// <summary></summary>
		public virtual string MeanTimeBetweenFailuresUOM
		{
			get
			{
				if (CanAutoLoad("MTBFUOM"))
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.MTBFUOM; 
			}
			set
			{
				if (CanAutoLoad("MTBFUOM"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_plantEquipmentBaseData.MTBFUOM != value)
				{
					_plantEquipmentBaseData.SetDirty("MTBFUOM");
					bValueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_plantEquipmentBaseData.SetNull("MTBFUOM");
					_plantEquipmentBaseData.MTBFUOM = NullDefault.StringDefault; 
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("MTBFUOM");
					_plantEquipmentBaseData.MTBFUOM = value; 
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("MTBFUOM", _plantEquipmentBaseData.MTBFUOM);
				}
			}
		} 
		/// <summary></summary>
		public virtual string OperatorLicense
		{
			get
			{
				if (CanAutoLoad("OPERLIC"))
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.OPERLIC; 
			}
			set
			{
				if (CanAutoLoad("OPERLIC"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_plantEquipmentBaseData.OPERLIC != value)
				{
					_plantEquipmentBaseData.SetDirty("OPERLIC");
					bValueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_plantEquipmentBaseData.SetNull("OPERLIC");
					_plantEquipmentBaseData.OPERLIC = NullDefault.StringDefault; 
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("OPERLIC");
					_plantEquipmentBaseData.OPERLIC = value; 
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("OPERLIC", _plantEquipmentBaseData.OPERLIC);
				}
			}
		} 
		/// <summary>
		/// Represents the record of the parent table that this component represents.
		/// </summary>
		public virtual Welririx.AssetManagement.Plant.IPlantOwnership Ownership
		{
			get
			{
				if (CanAutoLoad("OWN"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if (_plantEquipmentBaseData.OWN == NullDefault.StringDefault)
				{
					_plantEquipmentBaseData.OWN = " ";
					_plantEquipmentBaseData.SetNotNull("OWN");
				}
				oResult = GetChild("Welririx.AssetManagement.Plant.PlantOwnership", "Ownership", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					((Welririx.AssetManagement.Plant.IPlantOwnership)oComponent).Code = _plantEquipmentBaseData.OWN; 
				}
				else if (oComponent != null)
				{
					_plantEquipmentBaseData.OWN = ((Welririx.AssetManagement.Plant.IPlantOwnership)oComponent).Code; 
					InternalOnPropertyChanged("OWN", _plantEquipmentBaseData.OWN);
				}
				return (Welririx.AssetManagement.Plant.IPlantOwnership)oComponent;
			}
			set
			{
				if (CanAutoLoad("OWN"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if ((value == null && _plantEquipmentBaseData.OWN != NullDefault.StringDefault) 
					|| (value != null && _plantEquipmentBaseData.OWN != value.Code))
				{
					_plantEquipmentBaseData.SetDirty("OWN");
					bValueChanged = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.PlantOwnership", "Ownership"); 
					_plantEquipmentBaseData.OWN = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantOwnership", "Ownership", value); 
					_plantEquipmentBaseData.OWN = value.Code; 
				}
				_plantEquipmentBaseData.SetNotNull("OWN");
				if (bValueChanged)
				{
					InternalOnPropertyChanged("OWN", _plantEquipmentBaseData.OWN);
				}
			}
		} 
		/// <summary>
		/// Represents the record of the parent table that this component represents.
		/// </summary>
		public virtual Welririx.AssetManagement.Plant.IPlantServiceStatus ServiceStatus
		{
			get
			{
				if (CanAutoLoad("SERVSTAT"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if (_plantEquipmentBaseData.SERVSTAT == NullDefault.StringDefault)
				{
					_plantEquipmentBaseData.SERVSTAT = " ";
					_plantEquipmentBaseData.SetNotNull("SERVSTAT");
				}
				oResult = GetChild("Welririx.AssetManagement.Plant.PlantServiceStatus", "ServiceStatus", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					((Welririx.AssetManagement.Plant.IPlantServiceStatus)oComponent).Code = _plantEquipmentBaseData.SERVSTAT; 
				}
				else if (oComponent != null)
				{
					_plantEquipmentBaseData.SERVSTAT = ((Welririx.AssetManagement.Plant.IPlantServiceStatus)oComponent).Code; 
					InternalOnPropertyChanged("SERVSTAT", _plantEquipmentBaseData.SERVSTAT);
				}
				return (Welririx.AssetManagement.Plant.IPlantServiceStatus)oComponent;
			}
			set
			{
				if (CanAutoLoad("SERVSTAT"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if ((value == null && _plantEquipmentBaseData.SERVSTAT != NullDefault.StringDefault) 
					|| (value != null && _plantEquipmentBaseData.SERVSTAT != value.Code))
				{
					_plantEquipmentBaseData.SetDirty("SERVSTAT");
					bValueChanged = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.PlantServiceStatus", "ServiceStatus"); 
					_plantEquipmentBaseData.SERVSTAT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantServiceStatus", "ServiceStatus", value); 
					_plantEquipmentBaseData.SERVSTAT = value.Code; 
				}
				_plantEquipmentBaseData.SetNotNull("SERVSTAT");
				if (bValueChanged)
				{
					InternalOnPropertyChanged("SERVSTAT", _plantEquipmentBaseData.SERVSTAT);
				}
			}
		} 
		/// <summary></summary>
		public virtual string SpecialInstructions
		{
			get
			{
				if (CanAutoLoad("SPECINST"))
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.SPECINST; 
			}
			set
			{
				if (CanAutoLoad("SPECINST"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_plantEquipmentBaseData.SPECINST != value)
				{
					_plantEquipmentBaseData.SetDirty("SPECINST");
					bValueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_plantEquipmentBaseData.SetNull("SPECINST");
					_plantEquipmentBaseData.SPECINST = NullDefault.StringDefault; 
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("SPECINST");
					_plantEquipmentBaseData.SPECINST = value; 
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("SPECINST", _plantEquipmentBaseData.SPECINST);
				}
			}
		} 
		/// <summary>
		/// Represents the record of the parent table that this component represents.
		/// </summary>
		public virtual Welririx.AssetManagement.Plant.IPlantSubArea SubArea
		{
			get
			{
				if (CanAutoLoad("SUBAREA"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if (_plantEquipmentBaseData.SUBAREA == NullDefault.StringDefault)
				{
					_plantEquipmentBaseData.SUBAREA = " ";
					_plantEquipmentBaseData.SetNotNull("SUBAREA");
				}
				oResult = GetChild("Welririx.AssetManagement.Plant.PlantSubArea", "SubArea", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					((Welririx.AssetManagement.Plant.IPlantSubArea)oComponent).Code = _plantEquipmentBaseData.SUBAREA; 
				}
				else if (oComponent != null)
				{
					_plantEquipmentBaseData.SUBAREA = ((Welririx.AssetManagement.Plant.IPlantSubArea)oComponent).Code; 
					InternalOnPropertyChanged("SUBAREA", _plantEquipmentBaseData.SUBAREA);
				}
				return (Welririx.AssetManagement.Plant.IPlantSubArea)oComponent;
			}
			set
			{
				if (CanAutoLoad("SUBAREA"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if ((value == null && _plantEquipmentBaseData.SUBAREA != NullDefault.StringDefault) 
					|| (value != null && _plantEquipmentBaseData.SUBAREA != value.Code))
				{
					_plantEquipmentBaseData.SetDirty("SUBAREA");
					bValueChanged = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.PlantSubArea", "SubArea"); 
					_plantEquipmentBaseData.SUBAREA = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantSubArea", "SubArea", value); 
					_plantEquipmentBaseData.SUBAREA = value.Code; 
				}
				_plantEquipmentBaseData.SetNotNull("SUBAREA");
				if (bValueChanged)
				{
					InternalOnPropertyChanged("SUBAREA", _plantEquipmentBaseData.SUBAREA);
				}
			}
		} 
		/// <summary>
		/// Represents the record of the parent table that this component represents.
		/// </summary>
		public virtual Welririx.AssetManagement.IAsset SubunitOf
		{
			get
			{
				if (CanAutoLoad("SUBOFKEY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if (_plantEquipmentBaseData.SUBOFKEY == NullDefault.IntDefault)
				{
					_plantEquipmentBaseData.SUBOFKEY = 1;
					_plantEquipmentBaseData.SetNotNull("SUBOFKEY");
				}
				oResult = GetChild("Welririx.AssetManagement.Asset", "SubunitOf", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					((Welririx.AssetManagement.IAssetBase)oComponent).AssetKey = _plantEquipmentBaseData.SUBOFKEY; 
				}
				else if (oComponent != null)
				{
					_plantEquipmentBaseData.SUBOFKEY = ((Welririx.AssetManagement.IAssetBase)oComponent).AssetKey; 
					InternalOnPropertyChanged("SUBOFKEY", _plantEquipmentBaseData.SUBOFKEY);
				}
				return (Welririx.AssetManagement.IAsset)oComponent;
			}
			set
			{
				if (CanAutoLoad("SUBOFKEY"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if ((value == null && _plantEquipmentBaseData.SUBOFKEY != NullDefault.IntDefault) 
					|| (value != null && _plantEquipmentBaseData.SUBOFKEY != value.AssetKey))
				{
					_plantEquipmentBaseData.SetDirty("SUBOFKEY");
					bValueChanged = true;
				}
				if (value == null || (value.AssetKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.Asset", "SubunitOf"); 
					_plantEquipmentBaseData.SUBOFKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "SubunitOf", value); 
					_plantEquipmentBaseData.SUBOFKEY = value.AssetKey; 
				}
				_plantEquipmentBaseData.SetNotNull("SUBOFKEY");
				if (bValueChanged)
				{
					InternalOnPropertyChanged("SUBOFKEY", _plantEquipmentBaseData.SUBOFKEY);
				}
			}
		} 
		/// <summary>
		/// Represents the record of the parent table that this component represents.
		/// </summary>
		public virtual Welririx.AssetManagement.Plant.IPlantUnitOfMeasure TotalUsageUOM
		{
			get
			{
				if (CanAutoLoad("USGTOTUOM"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if (_plantEquipmentBaseData.USGTOTUOM == NullDefault.StringDefault)
				{
					_plantEquipmentBaseData.USGTOTUOM = " ";
					_plantEquipmentBaseData.SetNotNull("USGTOTUOM");
				}
				oResult = GetChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "TotalUsageUOM", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					((Welririx.AssetManagement.Plant.IPlantUnitOfMeasure)oComponent).Code = _plantEquipmentBaseData.USGTOTUOM; 
				}
				else if (oComponent != null)
				{
					_plantEquipmentBaseData.USGTOTUOM = ((Welririx.AssetManagement.Plant.IPlantUnitOfMeasure)oComponent).Code; 
					InternalOnPropertyChanged("USGTOTUOM", _plantEquipmentBaseData.USGTOTUOM);
				}
				return (Welririx.AssetManagement.Plant.IPlantUnitOfMeasure)oComponent;
			}
			set
			{
				if (CanAutoLoad("USGTOTUOM"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if ((value == null && _plantEquipmentBaseData.USGTOTUOM != NullDefault.StringDefault) 
					|| (value != null && _plantEquipmentBaseData.USGTOTUOM != value.Code))
				{
					_plantEquipmentBaseData.SetDirty("USGTOTUOM");
					bValueChanged = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "TotalUsageUOM"); 
					_plantEquipmentBaseData.USGTOTUOM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "TotalUsageUOM", value); 
					_plantEquipmentBaseData.USGTOTUOM = value.Code; 
				}
				_plantEquipmentBaseData.SetNotNull("USGTOTUOM");
				if (bValueChanged)
				{
					InternalOnPropertyChanged("USGTOTUOM", _plantEquipmentBaseData.USGTOTUOM);
				}
			}
		} 
		/// <summary>
		/// Represents the record of the parent table that this component represents.
		/// </summary>
		public virtual Welririx.AssetManagement.Plant.IPlantEquipmentType UnitType
		{
			get
			{
				if (CanAutoLoad("UNITTYPE"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if (_plantEquipmentBaseData.UNITTYPE == NullDefault.StringDefault)
				{
					_plantEquipmentBaseData.UNITTYPE = " ";
					_plantEquipmentBaseData.SetNotNull("UNITTYPE");
				}
				oResult = GetChild("Welririx.AssetManagement.Plant.PlantEquipmentType", "UnitType", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					((Welririx.AssetManagement.Plant.IPlantEquipmentType)oComponent).Code = _plantEquipmentBaseData.UNITTYPE; 
				}
				else if (oComponent != null)
				{
					_plantEquipmentBaseData.UNITTYPE = ((Welririx.AssetManagement.Plant.IPlantEquipmentType)oComponent).Code; 
					InternalOnPropertyChanged("UNITTYPE", _plantEquipmentBaseData.UNITTYPE);
				}
				return (Welririx.AssetManagement.Plant.IPlantEquipmentType)oComponent;
			}
			set
			{
				if (CanAutoLoad("UNITTYPE"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if ((value == null && _plantEquipmentBaseData.UNITTYPE != NullDefault.StringDefault) 
					|| (value != null && _plantEquipmentBaseData.UNITTYPE != value.Code))
				{
					_plantEquipmentBaseData.SetDirty("UNITTYPE");
					bValueChanged = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.PlantEquipmentType", "UnitType"); 
					_plantEquipmentBaseData.UNITTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantEquipmentType", "UnitType", value); 
					_plantEquipmentBaseData.UNITTYPE = value.Code; 
				}
				_plantEquipmentBaseData.SetNotNull("UNITTYPE");
				if (bValueChanged)
				{
					InternalOnPropertyChanged("UNITTYPE", _plantEquipmentBaseData.UNITTYPE);
				}
			}
		} 
		/// <summary></summary>
		public virtual System.DateTime UsageDate
		{
			get
			{
				if (CanAutoLoad("USGDATE"))
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.USGDATE; 
			}
			set
			{
				if (CanAutoLoad("USGDATE"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_plantEquipmentBaseData.USGDATE != value)
				{
					_plantEquipmentBaseData.SetDirty("USGDATE");
					bValueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_plantEquipmentBaseData.SetNull("USGDATE");
					_plantEquipmentBaseData.USGDATE = NullDefault.DateTimeDefault; 
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("USGDATE");
					_plantEquipmentBaseData.USGDATE = value; 
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("USGDATE", _plantEquipmentBaseData.USGDATE);
				}
			}
		} 
		/// <summary></summary>
		public virtual System.DateTime WarrantyExpireDate
		{
			get
			{
				if (CanAutoLoad("WARREXP"))
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.WARREXP; 
			}
			set
			{
				if (CanAutoLoad("WARREXP"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_plantEquipmentBaseData.WARREXP != value)
				{
					_plantEquipmentBaseData.SetDirty("WARREXP");
					bValueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_plantEquipmentBaseData.SetNull("WARREXP");
					_plantEquipmentBaseData.WARREXP = NullDefault.DateTimeDefault; 
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("WARREXP");
					_plantEquipmentBaseData.WARREXP = value; 
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("WARREXP", _plantEquipmentBaseData.WARREXP);
				}
			}
		} 
		/// <summary></summary>
		public virtual double WarrantyUsageLimit
		{
			get
			{
				if (CanAutoLoad("WARRUSG"))
				{
					LoadByKey();
				}
				return _plantEquipmentBaseData.WARRUSG; 
			}
			set
			{
				if (CanAutoLoad("WARRUSG"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_plantEquipmentBaseData.WARRUSG != value)
				{
					_plantEquipmentBaseData.SetDirty("WARRUSG");
					bValueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_plantEquipmentBaseData.SetNull("WARRUSG");
					_plantEquipmentBaseData.WARRUSG = NullDefault.DoubleDefault; 
				}
				else
				{
					_plantEquipmentBaseData.SetNotNull("WARRUSG");
					_plantEquipmentBaseData.WARRUSG = value; 
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("WARRUSG", _plantEquipmentBaseData.WARRUSG);
				}
			}
		} 

		/// <summary>
		///  Indicates if the component is to be used with the current date.
		/// </summary>
		public override bool IsEffective
		{
			get { return (ExpireDate == NullDefault.DateTimeDefault || (ExpireDate.Date >= System.DateTime.Now.Date)); }
		}

		/// <summary>
		///  Returns the system license information needed for this component
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}
		
		/// <summary>
		/// A collection of name/value pairs that contain the data of the component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _plantEquipmentBaseData;
			}
		}
		/// <summary>
		/// Verify that all required properties have values.
		/// </summary>
		/// <returns>Result.Success if yes, otherwise Result.Failure with one or results indicating which required fields are missing a value.</returns>
		protected override Result CheckAllRequired()
		{
			//
			// Check whether base component's values are valid.
			//
			return base.CheckAllRequired();
		}

		/// <summary>
		/// Verifies that this component has valid values for all nested objects.
		/// </summary>
		/// <returns>Result.Success if yes, otherwise Result.Failure.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;
			//
			// Check whether base component's values are valid.
			//
			oResult = base.CheckChildrenInDatabase();
			//
			// Check Database Area
			if(Area != null)
			{
				oChildResult = Area.CheckInDatabase();
				if (oChildResult.IsSuccess == false)
				{
					oResult = oResult.Add(new Result(1008000, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Area"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("AREA") && Area.IsEffective == false && ((Welririx.Core.Business.IReadOnlyComponent)Area).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] {"Area"})));
				}
				else
				{
					Area = Area; 
				}
			}
			//
			// Check Database AverageMonthlyUsageUOM
			if(AverageMonthlyUsageUOM != null)
			{
				oChildResult = AverageMonthlyUsageUOM.CheckInDatabase();
				if (oChildResult.IsSuccess == false)
				{
					oResult = oResult.Add(new Result(1008001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"AverageMonthlyUsageUOM"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("AVGMONUSGUOM") && AverageMonthlyUsageUOM.IsEffective == false && ((Welririx.Core.Business.IReadOnlyComponent)AverageMonthlyUsageUOM).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] {"AverageMonthlyUsageUOM"})));
				}
				else
				{
					AverageMonthlyUsageUOM = AverageMonthlyUsageUOM; 
				}
			}
			//
			// Check Database Budget
			if(Budget != null)
			{
				oChildResult = Budget.CheckInDatabase();
				if (oChildResult.IsSuccess == false)
				{
					oResult = oResult.Add(new Result(1008005, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Budget"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("BUDGETKEY") && Budget.IsEffective == false && ((Welririx.Core.Business.IReadOnlyComponent)Budget).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] {"Budget"})));
				}
				else
				{
					Budget = Budget; 
				}
			}
			//
			// Check Database BuildingFloor
			if(BuildingFloor != null)
			{
				oChildResult = BuildingFloor.CheckInDatabase();
				if (oChildResult.IsSuccess == false)
				{
					oResult = oResult.Add(new Result(1008003, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"BuildingFloor"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("BLDGFLOOR") && BuildingFloor.IsEffective == false && ((Welririx.Core.Business.IReadOnlyComponent)BuildingFloor).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] {"BuildingFloor"})));
				}
				else
				{
					BuildingFloor = BuildingFloor; 
				}
			}
			//
			// Check Database BuildingRoom
			if(BuildingRoom != null)
			{
				oChildResult = BuildingRoom.CheckInDatabase();
				if (oChildResult.IsSuccess == false)
				{
					oResult = oResult.Add(new Result(1008004, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"BuildingRoom"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("BLDGROOM") && BuildingRoom.IsEffective == false && ((Welririx.Core.Business.IReadOnlyComponent)BuildingRoom).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] {"BuildingRoom"})));
				}
				else
				{
					BuildingRoom = BuildingRoom; 
				}
			}
			//
			// Check Database District
			if(District != null)
			{
				oChildResult = District.CheckInDatabase();
				if (oChildResult.IsSuccess == false)
				{
					oResult = oResult.Add(new Result(1008006, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"District"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("DISTRICT") && District.IsEffective == false && ((Welririx.Core.Business.IReadOnlyComponent)District).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] {"District"})));
				}
				else
				{
					District = District; 
				}
			}
			//
			// Check Database Location
			if(Location != null)
			{
				oChildResult = Location.CheckInDatabase();
				if (oChildResult.IsSuccess == false)
				{
					oResult = oResult.Add(new Result(1008007, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Location"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("LOC") && Location.IsEffective == false && ((Welririx.Core.Business.IReadOnlyComponent)Location).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] {"Location"})));
				}
				else
				{
					Location = Location; 
				}
			}
			//
			// Check Database Ownership
			if(Ownership != null)
			{
				oChildResult = Ownership.CheckInDatabase();
				if (oChildResult.IsSuccess == false)
				{
					oResult = oResult.Add(new Result(1008008, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Ownership"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("OWN") && Ownership.IsEffective == false && ((Welririx.Core.Business.IReadOnlyComponent)Ownership).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] {"Ownership"})));
				}
				else
				{
					Ownership = Ownership; 
				}
			}
			//
			// Check Database ServiceStatus
			if(ServiceStatus != null)
			{
				oChildResult = ServiceStatus.CheckInDatabase();
				if (oChildResult.IsSuccess == false)
				{
					oResult = oResult.Add(new Result(1008009, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ServiceStatus"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("SERVSTAT") && ServiceStatus.IsEffective == false && ((Welririx.Core.Business.IReadOnlyComponent)ServiceStatus).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] {"ServiceStatus"})));
				}
				else
				{
					ServiceStatus = ServiceStatus; 
				}
			}
			//
			// Check Database SubArea
			if(SubArea != null)
			{
				oChildResult = SubArea.CheckInDatabase();
				if (oChildResult.IsSuccess == false)
				{
					oResult = oResult.Add(new Result(1008010, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"SubArea"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("SUBAREA") && SubArea.IsEffective == false && ((Welririx.Core.Business.IReadOnlyComponent)SubArea).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] {"SubArea"})));
				}
				else
				{
					SubArea = SubArea; 
				}
			}
			//
			// Check Database SubunitOf
			if(SubunitOf != null)
			{
				oChildResult = SubunitOf.CheckInDatabase();
				if (oChildResult.IsSuccess == false)
				{
					oResult = oResult.Add(new Result(1008011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"SubunitOf"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("SUBOFKEY") && SubunitOf.IsEffective == false && ((Welririx.Core.Business.IReadOnlyComponent)SubunitOf).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] {"SubunitOf"})));
				}
				else
				{
					SubunitOf = SubunitOf; 
				}
			}
			//
			// Check Database TotalUsageUOM
			if(TotalUsageUOM != null)
			{
				oChildResult = TotalUsageUOM.CheckInDatabase();
				if (oChildResult.IsSuccess == false)
				{
					oResult = oResult.Add(new Result(1008013, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"TotalUsageUOM"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("USGTOTUOM") && TotalUsageUOM.IsEffective == false && ((Welririx.Core.Business.IReadOnlyComponent)TotalUsageUOM).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] {"TotalUsageUOM"})));
				}
				else
				{
					TotalUsageUOM = TotalUsageUOM; 
				}
			}
			//
			// Check Database UnitType
			if(UnitType != null)
			{
				oChildResult = UnitType.CheckInDatabase();
				if (oChildResult.IsSuccess == false)
				{
					oResult = oResult.Add(new Result(1008012, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"UnitType"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("UNITTYPE") && UnitType.IsEffective == false && ((Welririx.Core.Business.IReadOnlyComponent)UnitType).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] {"UnitType"})));
				}
				else
				{
					UnitType = UnitType; 
				}
			}
			return oResult;
		}

		/// <summary>
		/// Returns the current value of a database column.
		/// </summary>
		/// <param name="name">The name of the property to return the value for. This must be a table and column name for a column in the database.</param>
		/// <returns>Result.Success if able to return accurate value, else Result.Failure.</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.ADDBY; 
					break;
				case "ADDDTTM": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.ADDDTTM; 
					break;
				case "ADDRKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.ADDRKEY; 
					break;
				case "ADDRQUAL": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.ADDRQUAL; 
					break;
				case "AREA": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.AREA; 
					break;
				case "AVGMONUSG": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.AVGMONUSG; 
					break;
				case "AVGMONUSGUOM": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.AVGMONUSGUOM; 
					break;
				case "BGTNO": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.BGTNO; 
					break;
				case "BLDGFLOOR": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.BLDGFLOOR; 
					break;
				case "BLDGROOM": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.BLDGROOM; 
					break;
				case "BUDGETKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.BUDGETKEY; 
					break;
				case "COMPKEY": 
					oValue = _plantEquipmentBaseData.COMPKEY; 
					break;
				case "COMPLEXKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.COMPLEXKEY; 
					break;
				case "DISTRICT": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.DISTRICT; 
					break;
				case "EXPBY": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.EXPBY; 
					break;
				case "EXPDATE": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.EXPDATE; 
					break;
				case "EXPECTLIFE": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.EXPECTLIFE; 
					break;
				case "EXPECTLIFEUOM": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.EXPECTLIFEUOM; 
					break;
				case "INSTDATE": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.INSTDATE; 
					break;
				case "INTKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.INTKEY; 
					break;
				case "LOC": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.LOC; 
					break;
				case "MAPNO": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.MAPNO; 
					break;
				case "MFGDATE": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.MFGDATE; 
					break;
				case "MFGKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.MFGKEY; 
					break;
				case "MODBY": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.MODBY; 
					break;
				case "MODDTTM": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.MODDTTM; 
					break;
				case "MODELNO": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.MODELNO; 
					break;
				case "MTBF": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.MTBF; 
					break;
				case "MTBFUOM": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.MTBFUOM; 
					break;
				case "OPERLIC": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.OPERLIC; 
					break;
				case "OWN": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.OWN; 
					break;
				case "POSITION": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.POSITION; 
					break;
				case "PRCLKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.PRCLKEY; 
					break;
				case "PURCCOST": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.PURCCOST; 
					break;
				case "PURCDATE": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.PURCDATE; 
					break;
				case "SERNO": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.SERNO; 
					break;
				case "SERVSTAT": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.SERVSTAT; 
					break;
				case "SITEKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.SITEKEY; 
					break;
				case "SPECINST": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.SPECINST; 
					break;
				case "SPECINST_SEARCH": 
					oValue = _plantEquipmentBaseData.SPECINST_SEARCH; 
					break;
				case "SUBAREA": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.SUBAREA; 
					break;
				case "SUBOFKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.SUBOFKEY; 
					break;
				case "UNITDESC": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.UNITDESC; 
					break;
				case "UNITID": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.UNITID; 
					break;
				case "UNITTYPE": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.UNITTYPE; 
					break;
				case "USGAREAKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.USGAREAKEY; 
					break;
				case "USGDATE": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.USGDATE; 
					break;
				case "USGTOT": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.USGTOT; 
					break;
				case "USGTOTUOM": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.USGTOTUOM; 
					break;
				case "WARREXP": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.WARREXP; 
					break;
				case "WARRUSG": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.WARRUSG; 
					break;
				case "XCOORD": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.XCOORD; 
					break;
				case "YCOORD": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.YCOORD; 
					break;
				case "ZCOORD": 
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _plantEquipmentBaseData.ZCOORD; 
					break;
				default:
			        oValue = base.GetDataValue(name);
			        break;
			}
			return oValue;
		}

		/// <summary>
		/// Returns a Relations collection that contains the the foreign keys
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_COMPEQ_ADDRKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPEQ_ADDRKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPEQ";
				oRelation.FromKey = "ADDRKEY";
				oRelation.ToProdFamAndTable = "Property.ADDRESS";
				oRelation.ToKey = "ADDRKEY";
				oRelation.CommonID = "Equipments";

				oFKRelationships.Add("FK_COMPEQ_ADDRKEY1",oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPEQ_AREA1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPEQ_AREA";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPEQ";
				oRelation.FromKey = "AREA";
				oRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTAREA";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Equipments";

				oFKRelationships.Add("FK_COMPEQ_AREA1",oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPEQ_COMPKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPEQ_COMPKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPEQ";
				oRelation.FromKey = "COMPKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "Asset";

				oFKRelationships.Add("FK_COMPEQ_COMPKEY1",oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPEQ_AMUUOM1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPEQ_AMUUOM";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPEQ";
				oRelation.FromKey = "AVGMONUSGUOM";
				oRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTUNITOFMEASURE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "PlantEquipments";

				oFKRelationships.Add("FK_COMPEQ_AMUUOM1",oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPPEQ_BUDGET1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPPEQ_BUDGET";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPEQ";
				oRelation.FromKey = "BUDGETKEY";
				oRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				oRelation.ToKey = "BUDGETNUMBERKEY";
				oRelation.CommonID = "PlantEquipments";

				oFKRelationships.Add("FK_COMPPEQ_BUDGET1",oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPPEQ_BLDGFLOOR1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPPEQ_BLDGFLOOR";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPEQ";
				oRelation.FromKey = "BLDGFLOOR";
				oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
				oRelation.ToKey = "BLDGDTLKEY";
				oRelation.CommonID = "PlantEquipments";

				oFKRelationships.Add("FK_COMPPEQ_BLDGFLOOR1",oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPPEQ_BLDGROOM1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPPEQ_BLDGROOM";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPEQ";
				oRelation.FromKey = "BLDGROOM";
				oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
				oRelation.ToKey = "BLDGDTLKEY";
				oRelation.CommonID = "PlantEquipments";

				oFKRelationships.Add("FK_COMPPEQ_BLDGROOM1",oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPEQ_COMPLEXKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPEQ_COMPLEXKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPEQ";
				oRelation.FromKey = "COMPLEXKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "Equipments";

				oFKRelationships.Add("FK_COMPEQ_COMPLEXKEY1",oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPEQ_DISTRICT1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPEQ_DISTRICT";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPEQ";
				oRelation.FromKey = "DISTRICT";
				oRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTDISTRICT";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Equipments";

				oFKRelationships.Add("FK_COMPEQ_DISTRICT1",oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPEQ_EXPBY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPEQ_EXPBY";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPEQ";
				oRelation.FromKey = "EXPBY";
				oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelation.ToKey = "EMPID";
				oRelation.CommonID = "Equipments";

				oFKRelationships.Add("FK_COMPEQ_EXPBY1",oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPPEQ_INTKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPPEQ_INTKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPEQ";
				oRelation.FromKey = "INTKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "Equipments";

				oFKRelationships.Add("FK_COMPPEQ_INTKEY1",oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPEQ_LOC1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPEQ_LOC";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPEQ";
				oRelation.FromKey = "LOC";
				oRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTLOCATION";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Equipments";

				oFKRelationships.Add("FK_COMPEQ_LOC1",oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPEQ_MFGKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPEQ_MFGKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPEQ";
				oRelation.FromKey = "MFGKEY";
				oRelation.ToProdFamAndTable = "Resources.MFG";
				oRelation.ToKey = "MFGKEY";
				oRelation.CommonID = "Equipments";

				oFKRelationships.Add("FK_COMPEQ_MFGKEY1",oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPEQ_OWN1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPEQ_OWN";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPEQ";
				oRelation.FromKey = "OWN";
				oRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTOWNERSHIP";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Equipments";

				oFKRelationships.Add("FK_COMPEQ_OWN1",oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPEQ_PRCLKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPEQ_PRCLKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPEQ";
				oRelation.FromKey = "PRCLKEY";
				oRelation.ToProdFamAndTable = "Property.PARCEL";
				oRelation.ToKey = "PRCLKEY";
				oRelation.CommonID = "Equipments";

				oFKRelationships.Add("FK_COMPEQ_PRCLKEY1",oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPEQ_SERVSTAT1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPEQ_SERVSTAT";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPEQ";
				oRelation.FromKey = "SERVSTAT";
				oRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTSERVICESTATUS";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Equipments";

				oFKRelationships.Add("FK_COMPEQ_SERVSTAT1",oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPEQ_SITEKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPEQ_SITEKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPEQ";
				oRelation.FromKey = "SITEKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "Equipments";

				oFKRelationships.Add("FK_COMPEQ_SITEKEY1",oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPEQ_SUBAREA1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPEQ_SUBAREA";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPEQ";
				oRelation.FromKey = "SUBAREA";
				oRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTSUBAREA";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Equipments";

				oFKRelationships.Add("FK_COMPEQ_SUBAREA1",oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPEQ_SUBOFKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPEQ_SUBOFKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPEQ";
				oRelation.FromKey = "SUBOFKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "Equipments";

				oFKRelationships.Add("FK_COMPEQ_SUBOFKEY1",oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPPEQ_USGTOTUOM1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPPEQ_USGTOTUOM";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPEQ";
				oRelation.FromKey = "USGTOTUOM";
				oRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTUNITOFMEASURE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "PlantEquipments";

				oFKRelationships.Add("FK_COMPPEQ_USGTOTUOM1",oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPEQ_UNITTYPE1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPEQ_UNITTYPE";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPEQ";
				oRelation.FromKey = "UNITTYPE";
				oRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTEQUIPMENTTYPE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Equipments";

				oFKRelationships.Add("FK_COMPEQ_UNITTYPE1",oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPEQ_USGAREAKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPEQ_USGAREAKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPEQ";
				oRelation.FromKey = "USGAREAKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "Equipments";

				oFKRelationships.Add("FK_COMPEQ_USGAREAKEY1",oRelation);
			}
			return oResult;
		}


		/// <summary>
		/// Returns the schema of the underlying table this component is a view of.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "COMPPEQ";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "PlantEquipment";
						oTable.ProductFamily = "AssetManagement.Plant"; // used by table maintenance sync
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Plant.PlantEquipment"; //Added for management of foreign key constraints on ID column with null_value. 
						oTable.TableType = TableType.WelririxDataTable | TableType.IsView; // This line is not required if the table is just a welririx data table
		
		
		
		
		
						SchemaColumn iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
							
						
						iCol.Name = "ADDBY";
						iCol.CommonID = "AddedBy";
						iCol.DataType = "V";
						iCol.ParentObject = oTable;
						iCol.Length = 30;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("ADDBY", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "ADDDTTM";
						iCol.CommonID = "AddedDateTime";
						iCol.DataType = "T";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = "GETDATE()";
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("ADDDTTM", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "ADDRKEY";
						iCol.CommonID = "Address";
						iCol.DataType = "I";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = "1";
						iCol.HasCheckConstraint = false;
						iCol.FKey = "Property.ADDRESS"; 
						iCol.FKeyAsCommonID = "Property.Address"; // NLS error if using resource.
						iCol.FKeyColName = "ADDRKEY"; 
		
						oTable.Columns.Add("ADDRKEY", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "ADDRQUAL";
						iCol.CommonID = "AddressQualifier";
						iCol.DataType = "V";
						iCol.ParentObject = oTable;
						iCol.Length = 300;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("ADDRQUAL", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "AREA";
						iCol.CommonID = "Area";
						iCol.DataType = "V";
						iCol.ParentObject = oTable;
						iCol.Length = 10;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = " "; 
						iCol.HasCheckConstraint = false;
						iCol.FKey = "AssetManagement.Plant.PLANTAREA"; 
						iCol.FKeyAsCommonID = "AssetManagement.Plant.PlantArea"; // NLS error if using resource.
						iCol.FKeyColName = "CODE"; 
		
						oTable.Columns.Add("AREA", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "COMPKEY";
						iCol.CommonID = "AssetKey";
						iCol.DataType = "I";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
						iCol.FKey = "AssetManagement.COMP"; 
						iCol.FKeyAsCommonID = "AssetManagement.Asset"; // NLS error if using resource.
						iCol.FKeyColName = "COMPKEY"; 
						iCol.Key = "PRIMARY"; 
		
						oTable.PrimaryKeyColl.Add("COMPKEY");
						oTable.Columns.Add("COMPKEY", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "AVGMONUSG";
						iCol.CommonID = "AverageMonthlyUsage";
						iCol.DataType = "F";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("AVGMONUSG", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "AVGMONUSGUOM";
						iCol.CommonID = "AverageMonthlyUsageUOM";
						iCol.DataType = "V";
						iCol.ParentObject = oTable;
						iCol.Length = 10;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = " "; 
						iCol.HasCheckConstraint = false;
						iCol.FKey = "AssetManagement.Plant.PLANTUNITOFMEASURE"; 
						iCol.FKeyAsCommonID = "AssetManagement.Plant.PlantUnitOfMeasure"; // NLS error if using resource.
						iCol.FKeyColName = "CODE"; 
		
						oTable.Columns.Add("AVGMONUSGUOM", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "BUDGETKEY";
						iCol.CommonID = "Budget";
						iCol.DataType = "I";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
						iCol.FKey = "Resources.BUDGETNUMBER"; 
						iCol.FKeyAsCommonID = "Resources.BudgetNumber"; // NLS error if using resource.
						iCol.FKeyColName = "BUDGETNUMBERKEY"; 
		
						oTable.Columns.Add("BUDGETKEY", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "BGTNO";
						iCol.CommonID = "BudgetNumber";
						iCol.DataType = "V";
						iCol.ParentObject = oTable;
						iCol.Length = 24;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("BGTNO", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "BLDGFLOOR";
						iCol.CommonID = "BuildingFloor";
						iCol.DataType = "I";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = "1";
						iCol.HasCheckConstraint = false;
						iCol.FKey = "AssetManagement.Building.BLDGFLOR"; 
						iCol.FKeyAsCommonID = "AssetManagement.Building.BuildingFloor"; // NLS error if using resource.
						iCol.FKeyColName = "BLDGDTLKEY"; 
		
						oTable.Columns.Add("BLDGFLOOR", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "BLDGROOM";
						iCol.CommonID = "BuildingRoom";
						iCol.DataType = "I";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = "1";
						iCol.HasCheckConstraint = false;
						iCol.FKey = "AssetManagement.Building.BLDGROOM"; 
						iCol.FKeyAsCommonID = "AssetManagement.Building.BuildingRoom"; // NLS error if using resource.
						iCol.FKeyColName = "BLDGDTLKEY"; 
		
						oTable.Columns.Add("BLDGROOM", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "COMPLEXKEY";
						iCol.CommonID = "Complex";
						iCol.DataType = "I";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = "1";
						iCol.HasCheckConstraint = false;
						iCol.FKey = "AssetManagement.COMP"; 
						iCol.FKeyAsCommonID = "AssetManagement.Asset"; // NLS error if using resource.
						iCol.FKeyColName = "COMPKEY"; 
		
						oTable.Columns.Add("COMPLEXKEY", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "DISTRICT";
						iCol.CommonID = "District";
						iCol.DataType = "V";
						iCol.ParentObject = oTable;
						iCol.Length = 10;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = " "; 
						iCol.HasCheckConstraint = false;
						iCol.FKey = "AssetManagement.Plant.PLANTDISTRICT"; 
						iCol.FKeyAsCommonID = "AssetManagement.Plant.PlantDistrict"; // NLS error if using resource.
						iCol.FKeyColName = "CODE"; 
		
						oTable.Columns.Add("DISTRICT", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "EXPECTLIFE";
						iCol.CommonID = "ExpectedLife";
						iCol.DataType = "S";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("EXPECTLIFE", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "EXPECTLIFEUOM";
						iCol.CommonID = "ExpectedLifeUOM";
						iCol.DataType = "V";
						iCol.ParentObject = oTable;
						iCol.Length = 10;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("EXPECTLIFEUOM", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "EXPDATE";
						iCol.CommonID = "ExpireDate";
						iCol.DataType = "T";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("EXPDATE", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "EXPBY";
						iCol.CommonID = "ExpiredBy";
						iCol.DataType = "V";
						iCol.ParentObject = oTable;
						iCol.Length = 12;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = " "; 
						iCol.HasCheckConstraint = false;
						iCol.FKey = "Resources.EMPLOYEE"; 
						iCol.FKeyAsCommonID = "Resources.Employee"; // NLS error if using resource.
						iCol.FKeyColName = "EMPID"; 
		
						oTable.Columns.Add("EXPBY", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "UNITID";
						iCol.CommonID = "ID";
						iCol.DataType = "V";
						iCol.ParentObject = oTable;
						iCol.Length = 20;
						iCol.UseSearchOrder = 1;
						iCol.ShowSearchOrder = 1;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
						iCol.Key = "UNIQUE"; 
		
						oTable.UniqueConstraintColl.Add("ID");
						oTable.Columns.Add("UNITID", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "INSTDATE";
						iCol.CommonID = "InstalledDate";
						iCol.DataType = "T";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("INSTDATE", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "INTKEY";
						iCol.CommonID = "Intersection";
						iCol.DataType = "I";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = "1";
						iCol.HasCheckConstraint = false;
						iCol.FKey = "AssetManagement.COMP"; 
						iCol.FKeyAsCommonID = "AssetManagement.Asset"; // NLS error if using resource.
						iCol.FKeyColName = "COMPKEY"; 
		
						oTable.Columns.Add("INTKEY", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "MODBY";
						iCol.CommonID = "LastModifiedBy";
						iCol.DataType = "V";
						iCol.ParentObject = oTable;
						iCol.Length = 30;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("MODBY", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "MODDTTM";
						iCol.CommonID = "LastModifiedDateTime";
						iCol.DataType = "T";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("MODDTTM", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "LOC";
						iCol.CommonID = "Location";
						iCol.DataType = "V";
						iCol.ParentObject = oTable;
						iCol.Length = 10;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = " "; 
						iCol.HasCheckConstraint = false;
						iCol.FKey = "AssetManagement.Plant.PLANTLOCATION"; 
						iCol.FKeyAsCommonID = "AssetManagement.Plant.PlantLocation"; // NLS error if using resource.
						iCol.FKeyColName = "CODE"; 
		
						oTable.Columns.Add("LOC", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "MFGDATE";
						iCol.CommonID = "ManufacturedDate";
						iCol.DataType = "T";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("MFGDATE", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "MFGKEY";
						iCol.CommonID = "Manufacturer";
						iCol.DataType = "I";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = "1";
						iCol.HasCheckConstraint = false;
						iCol.FKey = "Resources.MFG"; 
						iCol.FKeyAsCommonID = "Resources.Manufacturer"; // NLS error if using resource.
						iCol.FKeyColName = "MFGKEY"; 
		
						oTable.Columns.Add("MFGKEY", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "MAPNO";
						iCol.CommonID = "MapNumber";
						iCol.DataType = "V";
						iCol.ParentObject = oTable;
						iCol.Length = 14;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("MAPNO", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "MTBF";
						iCol.CommonID = "MeanTimeBetweenFailures";
						iCol.DataType = "I";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("MTBF", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "MTBFUOM";
						iCol.CommonID = "MeanTimeBetweenFailuresUOM";
						iCol.DataType = "V";
						iCol.ParentObject = oTable;
						iCol.Length = 10;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("MTBFUOM", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "MODELNO";
						iCol.CommonID = "ModelNumber";
						iCol.DataType = "V";
						iCol.ParentObject = oTable;
						iCol.Length = 20;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("MODELNO", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "OPERLIC";
						iCol.CommonID = "OperatorLicense";
						iCol.DataType = "V";
						iCol.ParentObject = oTable;
						iCol.Length = 10;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("OPERLIC", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "OWN";
						iCol.CommonID = "Ownership";
						iCol.DataType = "V";
						iCol.ParentObject = oTable;
						iCol.Length = 10;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = " "; 
						iCol.HasCheckConstraint = false;
						iCol.FKey = "AssetManagement.Plant.PLANTOWNERSHIP"; 
						iCol.FKeyAsCommonID = "AssetManagement.Plant.PlantOwnership"; // NLS error if using resource.
						iCol.FKeyColName = "CODE"; 
		
						oTable.Columns.Add("OWN", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "PRCLKEY";
						iCol.CommonID = "Parcel";
						iCol.DataType = "I";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = "1";
						iCol.HasCheckConstraint = false;
						iCol.FKey = "Property.PARCEL"; 
						iCol.FKeyAsCommonID = "Property.Parcel"; // NLS error if using resource.
						iCol.FKeyColName = "PRCLKEY"; 
		
						oTable.Columns.Add("PRCLKEY", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "POSITION";
						iCol.CommonID = "Position";
						iCol.DataType = "I";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = "0";
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("POSITION", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "PURCCOST";
						iCol.CommonID = "PurchaseCost";
						iCol.DataType = "C";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("PURCCOST", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "PURCDATE";
						iCol.CommonID = "Purchased";
						iCol.DataType = "T";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("PURCDATE", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "SERNO";
						iCol.CommonID = "SerialNumber";
						iCol.DataType = "V";
						iCol.ParentObject = oTable;
						iCol.Length = 20;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("SERNO", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "SERVSTAT";
						iCol.CommonID = "ServiceStatus";
						iCol.DataType = "V";
						iCol.ParentObject = oTable;
						iCol.Length = 10;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = " "; 
						iCol.HasCheckConstraint = false;
						iCol.FKey = "AssetManagement.Plant.PLANTSERVICESTATUS"; 
						iCol.FKeyAsCommonID = "AssetManagement.Plant.PlantServiceStatus"; // NLS error if using resource.
						iCol.FKeyColName = "CODE"; 
		
						oTable.Columns.Add("SERVSTAT", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "SITEKEY";
						iCol.CommonID = "Site";
						iCol.DataType = "I";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = "1";
						iCol.HasCheckConstraint = false;
						iCol.FKey = "AssetManagement.COMP"; 
						iCol.FKeyAsCommonID = "AssetManagement.Asset"; // NLS error if using resource.
						iCol.FKeyColName = "COMPKEY"; 
		
						oTable.Columns.Add("SITEKEY", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "SPECINST";
						iCol.CommonID = "SpecialInstructions";
						iCol.DataType = "L";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("SPECINST", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "SPECINST_SEARCH";
						iCol.CommonID = "";
						iCol.DataType = "V";
						iCol.ParentObject = oTable;
						iCol.Length = 2000;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("SPECINST_SEARCH", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "SUBAREA";
						iCol.CommonID = "SubArea";
						iCol.DataType = "V";
						iCol.ParentObject = oTable;
						iCol.Length = 10;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = " "; 
						iCol.HasCheckConstraint = false;
						iCol.FKey = "AssetManagement.Plant.PLANTSUBAREA"; 
						iCol.FKeyAsCommonID = "AssetManagement.Plant.PlantSubArea"; // NLS error if using resource.
						iCol.FKeyColName = "CODE"; 
		
						oTable.Columns.Add("SUBAREA", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "SUBOFKEY";
						iCol.CommonID = "SubunitOf";
						iCol.DataType = "I";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = "1";
						iCol.HasCheckConstraint = false;
						iCol.FKey = "AssetManagement.COMP"; 
						iCol.FKeyAsCommonID = "AssetManagement.Asset"; // NLS error if using resource.
						iCol.FKeyColName = "COMPKEY"; 
		
						oTable.Columns.Add("SUBOFKEY", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "USGTOT";
						iCol.CommonID = "TotalUsage";
						iCol.DataType = "F";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("USGTOT", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "USGTOTUOM";
						iCol.CommonID = "TotalUsageUOM";
						iCol.DataType = "V";
						iCol.ParentObject = oTable;
						iCol.Length = 10;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = " "; 
						iCol.HasCheckConstraint = false;
						iCol.FKey = "AssetManagement.Plant.PLANTUNITOFMEASURE"; 
						iCol.FKeyAsCommonID = "AssetManagement.Plant.PlantUnitOfMeasure"; // NLS error if using resource.
						iCol.FKeyColName = "CODE"; 
		
						oTable.Columns.Add("USGTOTUOM", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "UNITDESC";
						iCol.CommonID = "UnitDesc";
						iCol.DataType = "V";
						iCol.ParentObject = oTable;
						iCol.Length = 300;
						iCol.UseSearchOrder = 2;
						iCol.ShowSearchOrder = 2;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("UNITDESC", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "UNITTYPE";
						iCol.CommonID = "UnitType";
						iCol.DataType = "V";
						iCol.ParentObject = oTable;
						iCol.Length = 10;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = " "; 
						iCol.HasCheckConstraint = false;
						iCol.FKey = "AssetManagement.Plant.PLANTEQUIPMENTTYPE"; 
						iCol.FKeyAsCommonID = "AssetManagement.Plant.PlantEquipmentType"; // NLS error if using resource.
						iCol.FKeyColName = "CODE"; 
		
						oTable.Columns.Add("UNITTYPE", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "USGAREAKEY";
						iCol.CommonID = "UsageArea";
						iCol.DataType = "I";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = "1";
						iCol.HasCheckConstraint = false;
						iCol.FKey = "AssetManagement.COMP"; 
						iCol.FKeyAsCommonID = "AssetManagement.Asset"; // NLS error if using resource.
						iCol.FKeyColName = "COMPKEY"; 
		
						oTable.Columns.Add("USGAREAKEY", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "USGDATE";
						iCol.CommonID = "UsageDate";
						iCol.DataType = "T";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("USGDATE", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "WARREXP";
						iCol.CommonID = "WarrantyExpireDate";
						iCol.DataType = "T";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("WARREXP", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "WARRUSG";
						iCol.CommonID = "WarrantyUsageLimit";
						iCol.DataType = "F";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("WARRUSG", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "XCOORD";
						iCol.CommonID = "XCoordinate";
						iCol.DataType = "F";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("XCOORD", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "YCOORD";
						iCol.CommonID = "YCoordinate";
						iCol.DataType = "F";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("YCOORD", iCol);
		
						iCol = new SchemaColumn();
						//
						// Assign values to its properties. 
						//
						iCol.Name = "ZCOORD";
						iCol.CommonID = "ZCoordinate";
						iCol.DataType = "F";
						iCol.ParentObject = oTable;
						iCol.Length = 0;
						iCol.UseSearchOrder = 0;
						iCol.ShowSearchOrder = 0;
						iCol.DefaultValue = ""; 
						iCol.HasCheckConstraint = false;
		
						oTable.Columns.Add("ZCOORD", iCol);
		
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		/// <summary>
		/// Returns the column name of the ForeignKey of the collection.
		/// </summary>
		/// <param name="sFKCommonID">The ForeignKey of the collection.</param>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		
		/// <summary>
		/// Returns the schema of the underlying table/view this component is a view of.
		/// </summary>
		/// <param name="oTable">The schema table to fill in.</param>
		/// <returns>Result.Success if able to fill in table without any errors, else Result.Failure</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
	
			//Optimize for non-view table
			if (oResult.IsSuccess)
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			return oResult;
		}

		/// <summary>
		///  Sets the underlying data value in a database format, used by GetRawData method.
		/// </summary>
		/// <param name="name">The name of the column to set the value to.</param>
		/// <param name="value">The value to set.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result theResult = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantEquipmentBaseData.ADDBY)
						{
							_plantEquipmentBaseData.SetDirty("ADDBY");
							_plantEquipmentBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _plantEquipmentBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("ADDBY");
						else
							_plantEquipmentBaseData.SetNotNull("ADDBY");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _plantEquipmentBaseData.ADDDTTM)
						{
							_plantEquipmentBaseData.SetDirty("ADDDTTM");
							_plantEquipmentBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _plantEquipmentBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("ADDDTTM");
						else
							_plantEquipmentBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "ADDRKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _plantEquipmentBaseData.ADDRKEY)
						{
							_plantEquipmentBaseData.SetDirty("ADDRKEY");
							_plantEquipmentBaseData.ADDRKEY = (int)value;
							InternalOnPropertyChanged("ADDRKEY", _plantEquipmentBaseData.ADDRKEY);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("ADDRKEY");
						else
							_plantEquipmentBaseData.SetNotNull("ADDRKEY");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "ADDRQUAL": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantEquipmentBaseData.ADDRQUAL)
						{
							_plantEquipmentBaseData.SetDirty("ADDRQUAL");
							_plantEquipmentBaseData.ADDRQUAL = (string)value;
							InternalOnPropertyChanged("ADDRQUAL", _plantEquipmentBaseData.ADDRQUAL);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("ADDRQUAL");
						else
							_plantEquipmentBaseData.SetNotNull("ADDRQUAL");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "AREA": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantEquipmentBaseData.AREA)
						{
							_plantEquipmentBaseData.SetDirty("AREA");
							_plantEquipmentBaseData.AREA = (string)value;
							InternalOnPropertyChanged("AREA", _plantEquipmentBaseData.AREA);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("AREA");
						else
							_plantEquipmentBaseData.SetNotNull("AREA");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "AVGMONUSG": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is double)
					{
						if ((double)value != _plantEquipmentBaseData.AVGMONUSG)
						{
							_plantEquipmentBaseData.SetDirty("AVGMONUSG");
							_plantEquipmentBaseData.AVGMONUSG = (double)value;
							InternalOnPropertyChanged("AVGMONUSG", _plantEquipmentBaseData.AVGMONUSG);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("AVGMONUSG");
						else
							_plantEquipmentBaseData.SetNotNull("AVGMONUSG");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				case "AVGMONUSGUOM": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantEquipmentBaseData.AVGMONUSGUOM)
						{
							_plantEquipmentBaseData.SetDirty("AVGMONUSGUOM");
							_plantEquipmentBaseData.AVGMONUSGUOM = (string)value;
							InternalOnPropertyChanged("AVGMONUSGUOM", _plantEquipmentBaseData.AVGMONUSGUOM);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("AVGMONUSGUOM");
						else
							_plantEquipmentBaseData.SetNotNull("AVGMONUSGUOM");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "BGTNO": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantEquipmentBaseData.BGTNO)
						{
							_plantEquipmentBaseData.SetDirty("BGTNO");
							_plantEquipmentBaseData.BGTNO = (string)value;
							InternalOnPropertyChanged("BGTNO", _plantEquipmentBaseData.BGTNO);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("BGTNO");
						else
							_plantEquipmentBaseData.SetNotNull("BGTNO");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "BLDGFLOOR": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _plantEquipmentBaseData.BLDGFLOOR)
						{
							_plantEquipmentBaseData.SetDirty("BLDGFLOOR");
							_plantEquipmentBaseData.BLDGFLOOR = (int)value;
							InternalOnPropertyChanged("BLDGFLOOR", _plantEquipmentBaseData.BLDGFLOOR);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("BLDGFLOOR");
						else
							_plantEquipmentBaseData.SetNotNull("BLDGFLOOR");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "BLDGROOM": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _plantEquipmentBaseData.BLDGROOM)
						{
							_plantEquipmentBaseData.SetDirty("BLDGROOM");
							_plantEquipmentBaseData.BLDGROOM = (int)value;
							InternalOnPropertyChanged("BLDGROOM", _plantEquipmentBaseData.BLDGROOM);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("BLDGROOM");
						else
							_plantEquipmentBaseData.SetNotNull("BLDGROOM");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "BUDGETKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _plantEquipmentBaseData.BUDGETKEY)
						{
							_plantEquipmentBaseData.SetDirty("BUDGETKEY");
							_plantEquipmentBaseData.BUDGETKEY = (int)value;
							InternalOnPropertyChanged("BUDGETKEY", _plantEquipmentBaseData.BUDGETKEY);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("BUDGETKEY");
						else
							_plantEquipmentBaseData.SetNotNull("BUDGETKEY");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "COMPKEY": 
					if (value is int)
					{
						if ((int)value != _plantEquipmentBaseData.COMPKEY)
						{
							_plantEquipmentBaseData.SetDirty("COMPKEY");
							IsValid = false;
							IsLoaded = false;
							_plantEquipmentBaseData.COMPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("COMPKEY", _plantEquipmentBaseData.COMPKEY);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("COMPKEY");
						else
							_plantEquipmentBaseData.SetNotNull("COMPKEY");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "COMPLEXKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _plantEquipmentBaseData.COMPLEXKEY)
						{
							_plantEquipmentBaseData.SetDirty("COMPLEXKEY");
							_plantEquipmentBaseData.COMPLEXKEY = (int)value;
							InternalOnPropertyChanged("COMPLEXKEY", _plantEquipmentBaseData.COMPLEXKEY);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("COMPLEXKEY");
						else
							_plantEquipmentBaseData.SetNotNull("COMPLEXKEY");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "DISTRICT": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantEquipmentBaseData.DISTRICT)
						{
							_plantEquipmentBaseData.SetDirty("DISTRICT");
							_plantEquipmentBaseData.DISTRICT = (string)value;
							InternalOnPropertyChanged("DISTRICT", _plantEquipmentBaseData.DISTRICT);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("DISTRICT");
						else
							_plantEquipmentBaseData.SetNotNull("DISTRICT");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "EXPBY": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantEquipmentBaseData.EXPBY)
						{
							_plantEquipmentBaseData.SetDirty("EXPBY");
							_plantEquipmentBaseData.EXPBY = (string)value;
							InternalOnPropertyChanged("EXPBY", _plantEquipmentBaseData.EXPBY);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("EXPBY");
						else
							_plantEquipmentBaseData.SetNotNull("EXPBY");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "EXPDATE": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _plantEquipmentBaseData.EXPDATE)
						{
							_plantEquipmentBaseData.SetDirty("EXPDATE");
							_plantEquipmentBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _plantEquipmentBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("EXPDATE");
						else
							_plantEquipmentBaseData.SetNotNull("EXPDATE");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "EXPECTLIFE": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.Int16)
					{
						if ((System.Int16)value != _plantEquipmentBaseData.EXPECTLIFE)
						{
							_plantEquipmentBaseData.SetDirty("EXPECTLIFE");
							_plantEquipmentBaseData.EXPECTLIFE = (System.Int16)value;
							InternalOnPropertyChanged("EXPECTLIFE", _plantEquipmentBaseData.EXPECTLIFE);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("EXPECTLIFE");
						else
							_plantEquipmentBaseData.SetNotNull("EXPECTLIFE");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int16", Convert.ToString(value)}));
					}
					break;
				case "EXPECTLIFEUOM": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantEquipmentBaseData.EXPECTLIFEUOM)
						{
							_plantEquipmentBaseData.SetDirty("EXPECTLIFEUOM");
							_plantEquipmentBaseData.EXPECTLIFEUOM = (string)value;
							InternalOnPropertyChanged("EXPECTLIFEUOM", _plantEquipmentBaseData.EXPECTLIFEUOM);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("EXPECTLIFEUOM");
						else
							_plantEquipmentBaseData.SetNotNull("EXPECTLIFEUOM");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "INSTDATE": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _plantEquipmentBaseData.INSTDATE)
						{
							_plantEquipmentBaseData.SetDirty("INSTDATE");
							_plantEquipmentBaseData.INSTDATE = (System.DateTime)value;
							InternalOnPropertyChanged("INSTDATE", _plantEquipmentBaseData.INSTDATE);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("INSTDATE");
						else
							_plantEquipmentBaseData.SetNotNull("INSTDATE");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "INTKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _plantEquipmentBaseData.INTKEY)
						{
							_plantEquipmentBaseData.SetDirty("INTKEY");
							_plantEquipmentBaseData.INTKEY = (int)value;
							InternalOnPropertyChanged("INTKEY", _plantEquipmentBaseData.INTKEY);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("INTKEY");
						else
							_plantEquipmentBaseData.SetNotNull("INTKEY");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "LOC": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantEquipmentBaseData.LOC)
						{
							_plantEquipmentBaseData.SetDirty("LOC");
							_plantEquipmentBaseData.LOC = (string)value;
							InternalOnPropertyChanged("LOC", _plantEquipmentBaseData.LOC);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("LOC");
						else
							_plantEquipmentBaseData.SetNotNull("LOC");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MAPNO": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantEquipmentBaseData.MAPNO)
						{
							_plantEquipmentBaseData.SetDirty("MAPNO");
							_plantEquipmentBaseData.MAPNO = (string)value;
							InternalOnPropertyChanged("MAPNO", _plantEquipmentBaseData.MAPNO);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("MAPNO");
						else
							_plantEquipmentBaseData.SetNotNull("MAPNO");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MFGDATE": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _plantEquipmentBaseData.MFGDATE)
						{
							_plantEquipmentBaseData.SetDirty("MFGDATE");
							_plantEquipmentBaseData.MFGDATE = (System.DateTime)value;
							InternalOnPropertyChanged("MFGDATE", _plantEquipmentBaseData.MFGDATE);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("MFGDATE");
						else
							_plantEquipmentBaseData.SetNotNull("MFGDATE");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "MFGKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _plantEquipmentBaseData.MFGKEY)
						{
							_plantEquipmentBaseData.SetDirty("MFGKEY");
							_plantEquipmentBaseData.MFGKEY = (int)value;
							InternalOnPropertyChanged("MFGKEY", _plantEquipmentBaseData.MFGKEY);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("MFGKEY");
						else
							_plantEquipmentBaseData.SetNotNull("MFGKEY");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "MODBY": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantEquipmentBaseData.MODBY)
						{
							_plantEquipmentBaseData.SetDirty("MODBY");
							_plantEquipmentBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _plantEquipmentBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("MODBY");
						else
							_plantEquipmentBaseData.SetNotNull("MODBY");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _plantEquipmentBaseData.MODDTTM)
						{
							_plantEquipmentBaseData.SetDirty("MODDTTM");
							_plantEquipmentBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _plantEquipmentBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("MODDTTM");
						else
							_plantEquipmentBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "MODELNO": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantEquipmentBaseData.MODELNO)
						{
							_plantEquipmentBaseData.SetDirty("MODELNO");
							_plantEquipmentBaseData.MODELNO = (string)value;
							InternalOnPropertyChanged("MODELNO", _plantEquipmentBaseData.MODELNO);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("MODELNO");
						else
							_plantEquipmentBaseData.SetNotNull("MODELNO");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MTBF": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _plantEquipmentBaseData.MTBF)
						{
							_plantEquipmentBaseData.SetDirty("MTBF");
							_plantEquipmentBaseData.MTBF = (int)value;
							InternalOnPropertyChanged("MTBF", _plantEquipmentBaseData.MTBF);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("MTBF");
						else
							_plantEquipmentBaseData.SetNotNull("MTBF");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "MTBFUOM": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantEquipmentBaseData.MTBFUOM)
						{
							_plantEquipmentBaseData.SetDirty("MTBFUOM");
							_plantEquipmentBaseData.MTBFUOM = (string)value;
							InternalOnPropertyChanged("MTBFUOM", _plantEquipmentBaseData.MTBFUOM);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("MTBFUOM");
						else
							_plantEquipmentBaseData.SetNotNull("MTBFUOM");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "OPERLIC": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantEquipmentBaseData.OPERLIC)
						{
							_plantEquipmentBaseData.SetDirty("OPERLIC");
							_plantEquipmentBaseData.OPERLIC = (string)value;
							InternalOnPropertyChanged("OPERLIC", _plantEquipmentBaseData.OPERLIC);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("OPERLIC");
						else
							_plantEquipmentBaseData.SetNotNull("OPERLIC");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "OWN": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantEquipmentBaseData.OWN)
						{
							_plantEquipmentBaseData.SetDirty("OWN");
							_plantEquipmentBaseData.OWN = (string)value;
							InternalOnPropertyChanged("OWN", _plantEquipmentBaseData.OWN);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("OWN");
						else
							_plantEquipmentBaseData.SetNotNull("OWN");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "POSITION": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _plantEquipmentBaseData.POSITION)
						{
							_plantEquipmentBaseData.SetDirty("POSITION");
							_plantEquipmentBaseData.POSITION = (int)value;
							InternalOnPropertyChanged("POSITION", _plantEquipmentBaseData.POSITION);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("POSITION");
						else
							_plantEquipmentBaseData.SetNotNull("POSITION");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "PRCLKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _plantEquipmentBaseData.PRCLKEY)
						{
							_plantEquipmentBaseData.SetDirty("PRCLKEY");
							_plantEquipmentBaseData.PRCLKEY = (int)value;
							InternalOnPropertyChanged("PRCLKEY", _plantEquipmentBaseData.PRCLKEY);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("PRCLKEY");
						else
							_plantEquipmentBaseData.SetNotNull("PRCLKEY");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "PURCCOST": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is decimal)
					{
						if ((decimal)value != _plantEquipmentBaseData.PURCCOST)
						{
							_plantEquipmentBaseData.SetDirty("PURCCOST");
							_plantEquipmentBaseData.PURCCOST = Math.Round((decimal)value, 4);
							InternalOnPropertyChanged("PURCCOST", _plantEquipmentBaseData.PURCCOST);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("PURCCOST");
						else
							_plantEquipmentBaseData.SetNotNull("PURCCOST");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Decimal", Convert.ToString(value)}));
					}
					break;
				case "PURCDATE": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _plantEquipmentBaseData.PURCDATE)
						{
							_plantEquipmentBaseData.SetDirty("PURCDATE");
							_plantEquipmentBaseData.PURCDATE = (System.DateTime)value;
							InternalOnPropertyChanged("PURCDATE", _plantEquipmentBaseData.PURCDATE);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("PURCDATE");
						else
							_plantEquipmentBaseData.SetNotNull("PURCDATE");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "SERNO": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantEquipmentBaseData.SERNO)
						{
							_plantEquipmentBaseData.SetDirty("SERNO");
							_plantEquipmentBaseData.SERNO = (string)value;
							InternalOnPropertyChanged("SERNO", _plantEquipmentBaseData.SERNO);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("SERNO");
						else
							_plantEquipmentBaseData.SetNotNull("SERNO");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "SERVSTAT": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantEquipmentBaseData.SERVSTAT)
						{
							_plantEquipmentBaseData.SetDirty("SERVSTAT");
							_plantEquipmentBaseData.SERVSTAT = (string)value;
							InternalOnPropertyChanged("SERVSTAT", _plantEquipmentBaseData.SERVSTAT);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("SERVSTAT");
						else
							_plantEquipmentBaseData.SetNotNull("SERVSTAT");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "SITEKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _plantEquipmentBaseData.SITEKEY)
						{
							_plantEquipmentBaseData.SetDirty("SITEKEY");
							_plantEquipmentBaseData.SITEKEY = (int)value;
							InternalOnPropertyChanged("SITEKEY", _plantEquipmentBaseData.SITEKEY);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("SITEKEY");
						else
							_plantEquipmentBaseData.SetNotNull("SITEKEY");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "SPECINST": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantEquipmentBaseData.SPECINST)
						{
							_plantEquipmentBaseData.SetDirty("SPECINST");
							_plantEquipmentBaseData.SPECINST = (string)value;
							InternalOnPropertyChanged("SPECINST", _plantEquipmentBaseData.SPECINST);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("SPECINST");
						else
							_plantEquipmentBaseData.SetNotNull("SPECINST");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "SPECINST_SEARCH": 
					if (value is string)
					{
						if ((string)value != _plantEquipmentBaseData.SPECINST_SEARCH)
						{
							_plantEquipmentBaseData.SetDirty("SPECINST_SEARCH");
							_plantEquipmentBaseData.SPECINST_SEARCH = (string)value;
							InternalOnPropertyChanged("SPECINST", _plantEquipmentBaseData.SPECINST);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("SPECINST_SEARCH");
						else
							_plantEquipmentBaseData.SetNotNull("SPECINST_SEARCH");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "SUBAREA": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantEquipmentBaseData.SUBAREA)
						{
							_plantEquipmentBaseData.SetDirty("SUBAREA");
							_plantEquipmentBaseData.SUBAREA = (string)value;
							InternalOnPropertyChanged("SUBAREA", _plantEquipmentBaseData.SUBAREA);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("SUBAREA");
						else
							_plantEquipmentBaseData.SetNotNull("SUBAREA");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "SUBOFKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _plantEquipmentBaseData.SUBOFKEY)
						{
							_plantEquipmentBaseData.SetDirty("SUBOFKEY");
							_plantEquipmentBaseData.SUBOFKEY = (int)value;
							InternalOnPropertyChanged("SUBOFKEY", _plantEquipmentBaseData.SUBOFKEY);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("SUBOFKEY");
						else
							_plantEquipmentBaseData.SetNotNull("SUBOFKEY");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "UNITDESC": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantEquipmentBaseData.UNITDESC)
						{
							_plantEquipmentBaseData.SetDirty("UNITDESC");
							_plantEquipmentBaseData.UNITDESC = (string)value;
							InternalOnPropertyChanged("UNITDESC", _plantEquipmentBaseData.UNITDESC);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("UNITDESC");
						else
							_plantEquipmentBaseData.SetNotNull("UNITDESC");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "UNITID": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantEquipmentBaseData.UNITID)
						{
							_plantEquipmentBaseData.SetDirty("UNITID");
							IsValid = false;
							_plantEquipmentBaseData.UNITID = (string)value;
							InternalOnPropertyChanged("UNITID", _plantEquipmentBaseData.UNITID);
							if (IsEmptyValue(value))
								SetDataValue("COMPKEY", NullDefault.IntDefault);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("UNITID");
						else
							_plantEquipmentBaseData.SetNotNull("UNITID");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "UNITTYPE": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantEquipmentBaseData.UNITTYPE)
						{
							_plantEquipmentBaseData.SetDirty("UNITTYPE");
							_plantEquipmentBaseData.UNITTYPE = (string)value;
							InternalOnPropertyChanged("UNITTYPE", _plantEquipmentBaseData.UNITTYPE);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("UNITTYPE");
						else
							_plantEquipmentBaseData.SetNotNull("UNITTYPE");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "USGAREAKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _plantEquipmentBaseData.USGAREAKEY)
						{
							_plantEquipmentBaseData.SetDirty("USGAREAKEY");
							_plantEquipmentBaseData.USGAREAKEY = (int)value;
							InternalOnPropertyChanged("USGAREAKEY", _plantEquipmentBaseData.USGAREAKEY);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("USGAREAKEY");
						else
							_plantEquipmentBaseData.SetNotNull("USGAREAKEY");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "USGDATE": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _plantEquipmentBaseData.USGDATE)
						{
							_plantEquipmentBaseData.SetDirty("USGDATE");
							_plantEquipmentBaseData.USGDATE = (System.DateTime)value;
							InternalOnPropertyChanged("USGDATE", _plantEquipmentBaseData.USGDATE);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("USGDATE");
						else
							_plantEquipmentBaseData.SetNotNull("USGDATE");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "USGTOT": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is double)
					{
						if ((double)value != _plantEquipmentBaseData.USGTOT)
						{
							_plantEquipmentBaseData.SetDirty("USGTOT");
							_plantEquipmentBaseData.USGTOT = (double)value;
							InternalOnPropertyChanged("USGTOT", _plantEquipmentBaseData.USGTOT);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("USGTOT");
						else
							_plantEquipmentBaseData.SetNotNull("USGTOT");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				case "USGTOTUOM": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantEquipmentBaseData.USGTOTUOM)
						{
							_plantEquipmentBaseData.SetDirty("USGTOTUOM");
							_plantEquipmentBaseData.USGTOTUOM = (string)value;
							InternalOnPropertyChanged("USGTOTUOM", _plantEquipmentBaseData.USGTOTUOM);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("USGTOTUOM");
						else
							_plantEquipmentBaseData.SetNotNull("USGTOTUOM");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "WARREXP": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _plantEquipmentBaseData.WARREXP)
						{
							_plantEquipmentBaseData.SetDirty("WARREXP");
							_plantEquipmentBaseData.WARREXP = (System.DateTime)value;
							InternalOnPropertyChanged("WARREXP", _plantEquipmentBaseData.WARREXP);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("WARREXP");
						else
							_plantEquipmentBaseData.SetNotNull("WARREXP");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "WARRUSG": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is double)
					{
						if ((double)value != _plantEquipmentBaseData.WARRUSG)
						{
							_plantEquipmentBaseData.SetDirty("WARRUSG");
							_plantEquipmentBaseData.WARRUSG = (double)value;
							InternalOnPropertyChanged("WARRUSG", _plantEquipmentBaseData.WARRUSG);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("WARRUSG");
						else
							_plantEquipmentBaseData.SetNotNull("WARRUSG");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				case "XCOORD": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is double)
					{
						if ((double)value != _plantEquipmentBaseData.XCOORD)
						{
							_plantEquipmentBaseData.SetDirty("XCOORD");
							_plantEquipmentBaseData.XCOORD = (double)value;
							InternalOnPropertyChanged("XCOORD", _plantEquipmentBaseData.XCOORD);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("XCOORD");
						else
							_plantEquipmentBaseData.SetNotNull("XCOORD");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				case "YCOORD": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is double)
					{
						if ((double)value != _plantEquipmentBaseData.YCOORD)
						{
							_plantEquipmentBaseData.SetDirty("YCOORD");
							_plantEquipmentBaseData.YCOORD = (double)value;
							InternalOnPropertyChanged("YCOORD", _plantEquipmentBaseData.YCOORD);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("YCOORD");
						else
							_plantEquipmentBaseData.SetNotNull("YCOORD");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				case "ZCOORD": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is double)
					{
						if ((double)value != _plantEquipmentBaseData.ZCOORD)
						{
							_plantEquipmentBaseData.SetDirty("ZCOORD");
							_plantEquipmentBaseData.ZCOORD = (double)value;
							InternalOnPropertyChanged("ZCOORD", _plantEquipmentBaseData.ZCOORD);
						}
						if (IsEmptyValue(value))
							_plantEquipmentBaseData.SetNull("ZCOORD");
						else
							_plantEquipmentBaseData.SetNotNull("ZCOORD");
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				default:
			        theResult = base.SetDataValue(name, value);
			        break;
			}
			return theResult;
		}

		/// <summary>
		/// Sets default values for all relevant properties.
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

		
		// A object used for locking.
		private static object m_SchemaTableSync = new object();
		
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PlantEquipmentBaseData : ComponentData<PlantEquipmentBaseData>
		{
			/// <summary></summary>
			public string ADDBY;
			/// <summary></summary>
			public System.DateTime ADDDTTM;
			/// <summary></summary>
			public int ADDRKEY;
			/// <summary></summary>
			public string ADDRQUAL;
			/// <summary></summary>
			public string AREA;
			/// <summary></summary>
			public double AVGMONUSG;
			/// <summary></summary>
			public string AVGMONUSGUOM;
			/// <summary></summary>
			public string BGTNO;
			/// <summary></summary>
			public int BLDGFLOOR;
			/// <summary></summary>
			public int BLDGROOM;
			/// <summary></summary>
			public int BUDGETKEY;
			/// <summary></summary>
			public int COMPKEY;
			/// <summary></summary>
			public int COMPLEXKEY;
			/// <summary></summary>
			public string DISTRICT;
			/// <summary></summary>
			public string EXPBY;
			/// <summary></summary>
			public System.DateTime EXPDATE;
			/// <summary></summary>
			public short EXPECTLIFE;
			/// <summary></summary>
			public string EXPECTLIFEUOM;
			/// <summary></summary>
			public System.DateTime INSTDATE;
			/// <summary></summary>
			public int INTKEY;
			/// <summary></summary>
			public string LOC;
			/// <summary></summary>
			public string MAPNO;
			/// <summary></summary>
			public System.DateTime MFGDATE;
			/// <summary></summary>
			public int MFGKEY;
			/// <summary></summary>
			public string MODBY;
			/// <summary></summary>
			public System.DateTime MODDTTM;
			/// <summary></summary>
			public string MODELNO;
			/// <summary></summary>
			public int MTBF;
			/// <summary></summary>
			public string MTBFUOM;
			/// <summary></summary>
			public string OPERLIC;
			/// <summary></summary>
			public string OWN;
			/// <summary></summary>
			public int POSITION;
			/// <summary></summary>
			public int PRCLKEY;
			/// <summary></summary>
			public decimal PURCCOST;
			/// <summary></summary>
			public System.DateTime PURCDATE;
			/// <summary></summary>
			public string SERNO;
			/// <summary></summary>
			public string SERVSTAT;
			/// <summary></summary>
			public int SITEKEY;
			/// <summary></summary>
			public string SPECINST;
			/// <summary></summary>
			public string SPECINST_SEARCH;
			/// <summary></summary>
			public string SUBAREA;
			/// <summary></summary>
			public int SUBOFKEY;
			/// <summary></summary>
			public string UNITDESC;
			/// <summary></summary>
			public string UNITID;
			/// <summary></summary>
			public string UNITTYPE;
			/// <summary></summary>
			public int USGAREAKEY;
			/// <summary></summary>
			public System.DateTime USGDATE;
			/// <summary></summary>
			public double USGTOT;
			/// <summary></summary>
			public string USGTOTUOM;
			/// <summary></summary>
			public System.DateTime WARREXP;
			/// <summary></summary>
			public double WARRUSG;
			/// <summary></summary>
			public double XCOORD;
			/// <summary></summary>
			public double YCOORD;
			/// <summary></summary>
			public double ZCOORD;
			
			public PlantEquipmentBaseData() : base(54)
			{
			}
			
			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch (name.ToUpper())
				{
					case "ADDBY": index = 0; break;
					case "ADDDTTM": index = 1; break;
					case "ADDRKEY": index = 2; break;
					case "ADDRQUAL": index = 3; break;
					case "AREA": index = 4; break;
					case "AVGMONUSG": index = 5; break;
					case "AVGMONUSGUOM": index = 6; break;
					case "BGTNO": index = 7; break;
					case "BLDGFLOOR": index = 8; break;
					case "BLDGROOM": index = 9; break;
					case "BUDGETKEY": index = 10; break;
					case "COMPKEY": index = 11; break;
					case "COMPLEXKEY": index = 12; break;
					case "DISTRICT": index = 13; break;
					case "EXPBY": index = 14; break;
					case "EXPDATE": index = 15; break;
					case "EXPECTLIFE": index = 16; break;
					case "EXPECTLIFEUOM": index = 17; break;
					case "INSTDATE": index = 18; break;
					case "INTKEY": index = 19; break;
					case "LOC": index = 20; break;
					case "MAPNO": index = 21; break;
					case "MFGDATE": index = 22; break;
					case "MFGKEY": index = 23; break;
					case "MODBY": index = 24; break;
					case "MODDTTM": index = 25; break;
					case "MODELNO": index = 26; break;
					case "MTBF": index = 27; break;
					case "MTBFUOM": index = 28; break;
					case "OPERLIC": index = 29; break;
					case "OWN": index = 30; break;
					case "POSITION": index = 31; break;
					case "PRCLKEY": index = 32; break;
					case "PURCCOST": index = 33; break;
					case "PURCDATE": index = 34; break;
					case "SERNO": index = 35; break;
					case "SERVSTAT": index = 36; break;
					case "SITEKEY": index = 37; break;
					case "SPECINST": index = 38; break;
					case "SPECINST_SEARCH": index = 39; break;
					case "SUBAREA": index = 40; break;
					case "SUBOFKEY": index = 41; break;
					case "UNITDESC": index = 42; break;
					case "UNITID": index = 43; break;
					case "UNITTYPE": index = 44; break;
					case "USGAREAKEY": index = 45; break;
					case "USGDATE": index = 46; break;
					case "USGTOT": index = 47; break;
					case "USGTOTUOM": index = 48; break;
					case "WARREXP": index = 49; break;
					case "WARRUSG": index = 50; break;
					case "XCOORD": index = 51; break;
					case "YCOORD": index = 52; break;
					case "ZCOORD": index = 53; break;
				}
				return index;
			}
			protected override void Copy(PlantEquipmentBaseData from, PlantEquipmentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ADDRKEY = from.ADDRKEY;
				to.ADDRQUAL = from.ADDRQUAL;
				to.AREA = from.AREA;
				to.AVGMONUSG = from.AVGMONUSG;
				to.AVGMONUSGUOM = from.AVGMONUSGUOM;
				to.BGTNO = from.BGTNO;
				to.BLDGFLOOR = from.BLDGFLOOR;
				to.BLDGROOM = from.BLDGROOM;
				to.BUDGETKEY = from.BUDGETKEY;
				to.COMPKEY = from.COMPKEY;
				to.COMPLEXKEY = from.COMPLEXKEY;
				to.DISTRICT = from.DISTRICT;
				to.EXPBY = from.EXPBY;
				to.EXPDATE = from.EXPDATE;
				to.EXPECTLIFE = from.EXPECTLIFE;
				to.EXPECTLIFEUOM = from.EXPECTLIFEUOM;
				to.INSTDATE = from.INSTDATE;
				to.INTKEY = from.INTKEY;
				to.LOC = from.LOC;
				to.MAPNO = from.MAPNO;
				to.MFGDATE = from.MFGDATE;
				to.MFGKEY = from.MFGKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.MODELNO = from.MODELNO;
				to.MTBF = from.MTBF;
				to.MTBFUOM = from.MTBFUOM;
				to.OPERLIC = from.OPERLIC;
				to.OWN = from.OWN;
				to.POSITION = from.POSITION;
				to.PRCLKEY = from.PRCLKEY;
				to.PURCCOST = from.PURCCOST;
				to.PURCDATE = from.PURCDATE;
				to.SERNO = from.SERNO;
				to.SERVSTAT = from.SERVSTAT;
				to.SITEKEY = from.SITEKEY;
				to.SPECINST = from.SPECINST;
				to.SPECINST_SEARCH = from.SPECINST_SEARCH;
				to.SUBAREA = from.SUBAREA;
				to.SUBOFKEY = from.SUBOFKEY;
				to.UNITDESC = from.UNITDESC;
				to.UNITID = from.UNITID;
				to.UNITTYPE = from.UNITTYPE;
				to.USGAREAKEY = from.USGAREAKEY;
				to.USGDATE = from.USGDATE;
				to.USGTOT = from.USGTOT;
				to.USGTOTUOM = from.USGTOTUOM;
				to.WARREXP = from.WARREXP;
				to.WARRUSG = from.WARRUSG;
				to.XCOORD = from.XCOORD;
				to.YCOORD = from.YCOORD;
				to.ZCOORD = from.ZCOORD;
			}
		}
	}
}
