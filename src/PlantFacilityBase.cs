using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Plant;

[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
public abstract class PlantFacilityBase : CompoundAsset, IPlantFacilityBase, ICompoundAsset, IBaseAsset, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IAssetHasAddress, IAssetHasComplex, IAssetHasParcel, IAssetHasSite, IAssetHasMainLine
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PlantFacilityBaseData : ComponentData<PlantFacilityBaseData>
	{
		public string ADDBY;

		public DateTime ADDDTTM;

		public int ADDRKEY;

		public string ADDRQUAL;

		public string AREA;

		public double AREASZ;

		public string AREAUM;

		public string ASBLT;

		public string BGTNO;

		public int BLDGFLOOR;

		public int BLDGROOM;

		public int BUDGETKEY;

		public int COMPKEY;

		public int COMPLEXKEY;

		public string DISTRICT;

		public string EXPBY;

		public DateTime EXPDATE;

		public int GISSTATIC;

		public DateTime INSTDATE;

		public string LOC;

		public string MAPNO;

		public string MODBY;

		public DateTime MODDTTM;

		public string OWN;

		public int POSITION;

		public int PRCLKEY;

		public int SEGKEY;

		public string SERVSTAT;

		public int SITEKEY;

		public string SPECINST;

		public string SPECINST_SEARCH;

		public string SUBAREA;

		public string SURF;

		public string UNITDESC;

		public string UNITID;

		public string UNITTYPE;

		public int USGAREAKEY;

		public double XCOORD;

		public double YCOORD;

		public double ZCOORD;

		public PlantFacilityBaseData()
			: base(40)
		{
		}

		public override int GetColumnIndex(string name)
		{
			int result = -1;
			switch (name.ToUpper())
			{
			case "ADDBY":
				result = 0;
				break;
			case "ADDDTTM":
				result = 1;
				break;
			case "ADDRKEY":
				result = 2;
				break;
			case "ADDRQUAL":
				result = 3;
				break;
			case "AREA":
				result = 4;
				break;
			case "AREASZ":
				result = 5;
				break;
			case "AREAUM":
				result = 6;
				break;
			case "ASBLT":
				result = 7;
				break;
			case "BGTNO":
				result = 8;
				break;
			case "BLDGFLOOR":
				result = 9;
				break;
			case "BLDGROOM":
				result = 10;
				break;
			case "BUDGETKEY":
				result = 11;
				break;
			case "COMPKEY":
				result = 12;
				break;
			case "COMPLEXKEY":
				result = 13;
				break;
			case "DISTRICT":
				result = 14;
				break;
			case "EXPBY":
				result = 15;
				break;
			case "EXPDATE":
				result = 16;
				break;
			case "GISSTATIC":
				result = 17;
				break;
			case "INSTDATE":
				result = 18;
				break;
			case "LOC":
				result = 19;
				break;
			case "MAPNO":
				result = 20;
				break;
			case "MODBY":
				result = 21;
				break;
			case "MODDTTM":
				result = 22;
				break;
			case "OWN":
				result = 23;
				break;
			case "POSITION":
				result = 24;
				break;
			case "PRCLKEY":
				result = 25;
				break;
			case "SEGKEY":
				result = 26;
				break;
			case "SERVSTAT":
				result = 27;
				break;
			case "SITEKEY":
				result = 28;
				break;
			case "SPECINST":
				result = 29;
				break;
			case "SPECINST_SEARCH":
				result = 30;
				break;
			case "SUBAREA":
				result = 31;
				break;
			case "SURF":
				result = 32;
				break;
			case "UNITDESC":
				result = 33;
				break;
			case "UNITID":
				result = 34;
				break;
			case "UNITTYPE":
				result = 35;
				break;
			case "USGAREAKEY":
				result = 36;
				break;
			case "XCOORD":
				result = 37;
				break;
			case "YCOORD":
				result = 38;
				break;
			case "ZCOORD":
				result = 39;
				break;
			}
			return result;
		}

		protected override void Copy(PlantFacilityBaseData from, PlantFacilityBaseData to)
		{
			to.ADDBY = from.ADDBY;
			to.ADDDTTM = from.ADDDTTM;
			to.ADDRKEY = from.ADDRKEY;
			to.ADDRQUAL = from.ADDRQUAL;
			to.AREA = from.AREA;
			to.AREASZ = from.AREASZ;
			to.AREAUM = from.AREAUM;
			to.ASBLT = from.ASBLT;
			to.BGTNO = from.BGTNO;
			to.BLDGFLOOR = from.BLDGFLOOR;
			to.BLDGROOM = from.BLDGROOM;
			to.BUDGETKEY = from.BUDGETKEY;
			to.COMPKEY = from.COMPKEY;
			to.COMPLEXKEY = from.COMPLEXKEY;
			to.DISTRICT = from.DISTRICT;
			to.EXPBY = from.EXPBY;
			to.EXPDATE = from.EXPDATE;
			to.GISSTATIC = from.GISSTATIC;
			to.INSTDATE = from.INSTDATE;
			to.LOC = from.LOC;
			to.MAPNO = from.MAPNO;
			to.MODBY = from.MODBY;
			to.MODDTTM = from.MODDTTM;
			to.OWN = from.OWN;
			to.POSITION = from.POSITION;
			to.PRCLKEY = from.PRCLKEY;
			to.SEGKEY = from.SEGKEY;
			to.SERVSTAT = from.SERVSTAT;
			to.SITEKEY = from.SITEKEY;
			to.SPECINST = from.SPECINST;
			to.SPECINST_SEARCH = from.SPECINST_SEARCH;
			to.SUBAREA = from.SUBAREA;
			to.SURF = from.SURF;
			to.UNITDESC = from.UNITDESC;
			to.UNITID = from.UNITID;
			to.UNITTYPE = from.UNITTYPE;
			to.USGAREAKEY = from.USGAREAKEY;
			to.XCOORD = from.XCOORD;
			to.YCOORD = from.YCOORD;
			to.ZCOORD = from.ZCOORD;
		}
	}

	protected static SchemaTable m_SchemaTable;

	private static object m_SchemaTableSync = new object();

	private PlantFacilityBaseData _plantFacilityBaseData = new PlantFacilityBaseData();

	public virtual IPlantArea Area
	{
		get
		{
			if (CanAutoLoad("AREA"))
			{
				LoadByKey();
			}
			Result result = null;
			IComponent oComponent = null;
			if (_plantFacilityBaseData.AREA == NullDefault.StringDefault)
			{
				_plantFacilityBaseData.AREA = " ";
				_plantFacilityBaseData.SetNotNull("AREA");
			}
			result = GetChild("Welririx.AssetManagement.Plant.PlantArea", "Area", ref oComponent, true);
			if (result[0].Code == 30)
			{
				((IPlantArea)oComponent).Code = _plantFacilityBaseData.AREA;
			}
			else if (oComponent != null)
			{
				_plantFacilityBaseData.AREA = ((IPlantArea)oComponent).Code;
				InternalOnPropertyChanged("AREA", _plantFacilityBaseData.AREA);
			}
			return (IPlantArea)oComponent;
		}
		set
		{
			if (CanAutoLoad("AREA"))
			{
				LoadByKey();
			}
			bool changed = false;
			if ((value == null && _plantFacilityBaseData.AREA != NullDefault.StringDefault) || (value != null && _plantFacilityBaseData.AREA != value.Code))
			{
				_plantFacilityBaseData.SetDirty("AREA");
				changed = true;
			}
			if (value == null || value.Code == "")
			{
				RemoveChild("Welririx.AssetManagement.Plant.PlantArea", "Area");
				_plantFacilityBaseData.AREA = " ";
			}
			else
			{
				SetChild("Welririx.AssetManagement.Plant.PlantArea", "Area", value);
				_plantFacilityBaseData.AREA = value.Code;
			}
			_plantFacilityBaseData.SetNotNull("AREA");
			if (changed)
			{
				InternalOnPropertyChanged("AREA", _plantFacilityBaseData.AREA);
			}
		}
	}

	public virtual double AreaSize
	{
		get
		{
			if (CanAutoLoad("AREASZ"))
			{
				LoadByKey();
			}
			return _plantFacilityBaseData.AREASZ;
		}
		set
		{
			if (CanAutoLoad("AREASZ"))
			{
				LoadByKey();
			}
			bool changed = false;
			if (_plantFacilityBaseData.AREASZ != value)
			{
				_plantFacilityBaseData.SetDirty("AREASZ");
				changed = true;
			}
			if (IsEmptyValue(value))
			{
				_plantFacilityBaseData.SetNull("AREASZ");
				_plantFacilityBaseData.AREASZ = NullDefault.DoubleDefault;
			}
			else
			{
				_plantFacilityBaseData.SetNotNull("AREASZ");
				_plantFacilityBaseData.AREASZ = value;
			}
			if (changed)
			{
				InternalOnPropertyChanged("AREASZ", _plantFacilityBaseData.AREASZ);
			}
		}
	}

	public virtual string AreaSizeUnitOfMeasure
	{
		get
		{
			if (CanAutoLoad("AREAUM"))
			{
				LoadByKey();
			}
			return _plantFacilityBaseData.AREAUM;
		}
		set
		{
			if (CanAutoLoad("AREAUM"))
			{
				LoadByKey();
			}
			bool changed = false;
			if (_plantFacilityBaseData.AREAUM != value)
			{
				_plantFacilityBaseData.SetDirty("AREAUM");
				changed = true;
			}
			if (IsEmptyValue(value))
			{
				_plantFacilityBaseData.SetNull("AREAUM");
				_plantFacilityBaseData.AREAUM = NullDefault.StringDefault;
			}
			else
			{
				_plantFacilityBaseData.SetNotNull("AREAUM");
				_plantFacilityBaseData.AREAUM = value;
			}
			if (changed)
			{
				InternalOnPropertyChanged("AREAUM", _plantFacilityBaseData.AREAUM);
			}
		}
	}

	public virtual Welririx.Resources.IBudgetNumber Budget
	{
		get
		{
			if (CanAutoLoad("BUDGETKEY"))
			{
				LoadByKey();
			}
			Result result = null;
			IComponent oComponent = null;
			if (_plantFacilityBaseData.BUDGETKEY == NullDefault.IntDefault)
			{
				_plantFacilityBaseData.BUDGETKEY = 1;
				_plantFacilityBaseData.SetNotNull("BUDGETKEY");
			}
			result = GetChild("Welririx.Resources.BudgetNumber", "Budget", ref oComponent, true);
			if (result[0].Code == 30)
			{
				((Welririx.Resources.IBudgetNumberBase)oComponent).BudgetNumberKey = _plantFacilityBaseData.BUDGETKEY;
			}
			else if (oComponent != null)
			{
				_plantFacilityBaseData.BUDGETKEY = ((Welririx.Resources.IBudgetNumberBase)oComponent).BudgetNumberKey;
				InternalOnPropertyChanged("BUDGETKEY", _plantFacilityBaseData.BUDGETKEY);
			}
			return (Welririx.Resources.IBudgetNumber)oComponent;
		}
		set
		{
			if (CanAutoLoad("BUDGETKEY"))
			{
				LoadByKey();
			}
			bool changed = false;
			if ((value == null && _plantFacilityBaseData.BUDGETKEY != NullDefault.IntDefault) || (value != null && _plantFacilityBaseData.BUDGETKEY != value.BudgetNumberKey))
			{
				_plantFacilityBaseData.SetDirty("BUDGETKEY");
				changed = true;
			}
			if (value == null || value.BudgetNumberKey == 0)
			{
				RemoveChild("Welririx.Resources.BudgetNumber", "Budget");
				_plantFacilityBaseData.BUDGETKEY = 1;
			}
			else
			{
				SetChild("Welririx.Resources.BudgetNumber", "Budget", value);
				_plantFacilityBaseData.BUDGETKEY = value.BudgetNumberKey;
			}
			_plantFacilityBaseData.SetNotNull("BUDGETKEY");
			if (changed)
			{
				InternalOnPropertyChanged("BUDGETKEY", _plantFacilityBaseData.BUDGETKEY);
			}
		}
	}

	public virtual string BudgetNumber
	{
		get
		{
			if (CanAutoLoad("BGTNO"))
			{
				LoadByKey();
			}
			return _plantFacilityBaseData.BGTNO;
		}
		set
		{
			if (CanAutoLoad("BGTNO"))
			{
				LoadByKey();
			}
			bool changed = false;
			if (_plantFacilityBaseData.BGTNO != value)
			{
				_plantFacilityBaseData.SetDirty("BGTNO");
				changed = true;
			}
			if (IsEmptyValue(value))
			{
				_plantFacilityBaseData.SetNull("BGTNO");
				_plantFacilityBaseData.BGTNO = NullDefault.StringDefault;
			}
			else
			{
				_plantFacilityBaseData.SetNotNull("BGTNO");
				_plantFacilityBaseData.BGTNO = value;
			}
			if (changed)
			{
				InternalOnPropertyChanged("BGTNO", _plantFacilityBaseData.BGTNO);
			}
		}
	}

	public virtual Welririx.AssetManagement.Building.IBuildingFloor BuildingFloor
	{
		get
		{
			if (CanAutoLoad("BLDGFLOOR"))
			{
				LoadByKey();
			}
			Result result = null;
			IComponent oComponent = null;
			if (_plantFacilityBaseData.BLDGFLOOR == NullDefault.IntDefault)
			{
				_plantFacilityBaseData.BLDGFLOOR = 1;
				_plantFacilityBaseData.SetNotNull("BLDGFLOOR");
			}
			result = GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", ref oComponent, true);
			if (result[0].Code == 30)
			{
				((Welririx.AssetManagement.Building.IBuildingFloorBase)oComponent).FloorDetailKey = _plantFacilityBaseData.BLDGFLOOR;
			}
			else if (oComponent != null)
			{
				_plantFacilityBaseData.BLDGFLOOR = ((Welririx.AssetManagement.Building.IBuildingFloorBase)oComponent).FloorDetailKey;
				InternalOnPropertyChanged("BLDGFLOOR", _plantFacilityBaseData.BLDGFLOOR);
			}
			return (Welririx.AssetManagement.Building.IBuildingFloor)oComponent;
		}
		set
		{
			if (CanAutoLoad("BLDGFLOOR"))
			{
				LoadByKey();
			}
			bool changed = false;
			if ((value == null && _plantFacilityBaseData.BLDGFLOOR != NullDefault.IntDefault) || (value != null && _plantFacilityBaseData.BLDGFLOOR != value.FloorDetailKey))
			{
				_plantFacilityBaseData.SetDirty("BLDGFLOOR");
				changed = true;
			}
			if (value == null || value.FloorDetailKey == 0)
			{
				RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
				_plantFacilityBaseData.BLDGFLOOR = 1;
			}
			else
			{
				SetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", value);
				_plantFacilityBaseData.BLDGFLOOR = value.FloorDetailKey;
			}
			_plantFacilityBaseData.SetNotNull("BLDGFLOOR");
			if (changed)
			{
				InternalOnPropertyChanged("BLDGFLOOR", _plantFacilityBaseData.BLDGFLOOR);
			}
		}
	}

	public virtual Welririx.AssetManagement.Building.IBuildingRoom BuildingRoom
	{
		get
		{
			if (CanAutoLoad("BLDGROOM"))
			{
				LoadByKey();
			}
			Result result = null;
			IComponent oComponent = null;
			if (_plantFacilityBaseData.BLDGROOM == NullDefault.IntDefault)
			{
				_plantFacilityBaseData.BLDGROOM = 1;
				_plantFacilityBaseData.SetNotNull("BLDGROOM");
			}
			result = GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", ref oComponent, true);
			if (result[0].Code == 30)
			{
				((Welririx.AssetManagement.Building.IBuildingRoomBase)oComponent).RoomDetailKey = _plantFacilityBaseData.BLDGROOM;
			}
			else if (oComponent != null)
			{
				_plantFacilityBaseData.BLDGROOM = ((Welririx.AssetManagement.Building.IBuildingRoomBase)oComponent).RoomDetailKey;
				InternalOnPropertyChanged("BLDGROOM", _plantFacilityBaseData.BLDGROOM);
			}
			return (Welririx.AssetManagement.Building.IBuildingRoom)oComponent;
		}
		set
		{
			if (CanAutoLoad("BLDGROOM"))
			{
				LoadByKey();
			}
			bool changed = false;
			if ((value == null && _plantFacilityBaseData.BLDGROOM != NullDefault.IntDefault) || (value != null && _plantFacilityBaseData.BLDGROOM != value.RoomDetailKey))
			{
				_plantFacilityBaseData.SetDirty("BLDGROOM");
				changed = true;
			}
			if (value == null || value.RoomDetailKey == 0)
			{
				RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
				_plantFacilityBaseData.BLDGROOM = 1;
			}
			else
			{
				SetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", value);
				_plantFacilityBaseData.BLDGROOM = value.RoomDetailKey;
			}
			_plantFacilityBaseData.SetNotNull("BLDGROOM");
			if (changed)
			{
				InternalOnPropertyChanged("BLDGROOM", _plantFacilityBaseData.BLDGROOM);
			}
		}
	}

	public virtual IPlantDistrict District
	{
		get
		{
			if (CanAutoLoad("DISTRICT"))
			{
				LoadByKey();
			}
			Result result = null;
			IComponent oComponent = null;
			if (_plantFacilityBaseData.DISTRICT == NullDefault.StringDefault)
			{
				_plantFacilityBaseData.DISTRICT = " ";
				_plantFacilityBaseData.SetNotNull("DISTRICT");
			}
			result = GetChild("Welririx.AssetManagement.Plant.PlantDistrict", "District", ref oComponent, true);
			if (result[0].Code == 30)
			{
				((IPlantDistrict)oComponent).Code = _plantFacilityBaseData.DISTRICT;
			}
			else if (oComponent != null)
			{
				_plantFacilityBaseData.DISTRICT = ((IPlantDistrict)oComponent).Code;
				InternalOnPropertyChanged("DISTRICT", _plantFacilityBaseData.DISTRICT);
			}
			return (IPlantDistrict)oComponent;
		}
		set
		{
			if (CanAutoLoad("DISTRICT"))
			{
				LoadByKey();
			}
			bool changed = false;
			if ((value == null && _plantFacilityBaseData.DISTRICT != NullDefault.StringDefault) || (value != null && _plantFacilityBaseData.DISTRICT != value.Code))
			{
				_plantFacilityBaseData.SetDirty("DISTRICT");
				changed = true;
			}
			if (value == null || value.Code == "")
			{
				RemoveChild("Welririx.AssetManagement.Plant.PlantDistrict", "District");
				_plantFacilityBaseData.DISTRICT = " ";
			}
			else
			{
				SetChild("Welririx.AssetManagement.Plant.PlantDistrict", "District", value);
				_plantFacilityBaseData.DISTRICT = value.Code;
			}
			_plantFacilityBaseData.SetNotNull("DISTRICT");
			if (changed)
			{
				InternalOnPropertyChanged("DISTRICT", _plantFacilityBaseData.DISTRICT);
			}
		}
	}

	public virtual IPlantLocation Location
	{
		get
		{
			if (CanAutoLoad("LOC"))
			{
				LoadByKey();
			}
			Result result = null;
			IComponent oComponent = null;
			if (_plantFacilityBaseData.LOC == NullDefault.StringDefault)
			{
				_plantFacilityBaseData.LOC = " ";
				_plantFacilityBaseData.SetNotNull("LOC");
			}
			result = GetChild("Welririx.AssetManagement.Plant.PlantLocation", "Location", ref oComponent, true);
			if (result[0].Code == 30)
			{
				((IPlantLocation)oComponent).Code = _plantFacilityBaseData.LOC;
			}
			else if (oComponent != null)
			{
				_plantFacilityBaseData.LOC = ((IPlantLocation)oComponent).Code;
				InternalOnPropertyChanged("LOC", _plantFacilityBaseData.LOC);
			}
			return (IPlantLocation)oComponent;
		}
		set
		{
			if (CanAutoLoad("LOC"))
			{
				LoadByKey();
			}
			bool changed = false;
			if ((value == null && _plantFacilityBaseData.LOC != NullDefault.StringDefault) || (value != null && _plantFacilityBaseData.LOC != value.Code))
			{
				_plantFacilityBaseData.SetDirty("LOC");
				changed = true;
			}
			if (value == null || value.Code == "")
			{
				RemoveChild("Welririx.AssetManagement.Plant.PlantLocation", "Location");
				_plantFacilityBaseData.LOC = " ";
			}
			else
			{
				SetChild("Welririx.AssetManagement.Plant.PlantLocation", "Location", value);
				_plantFacilityBaseData.LOC = value.Code;
			}
			_plantFacilityBaseData.SetNotNull("LOC");
			if (changed)
			{
				InternalOnPropertyChanged("LOC", _plantFacilityBaseData.LOC);
			}
		}
	}

	public virtual IPlantOwnership Ownership
	{
		get
		{
			if (CanAutoLoad("OWN"))
			{
				LoadByKey();
			}
			Result result = null;
			IComponent oComponent = null;
			if (_plantFacilityBaseData.OWN == NullDefault.StringDefault)
			{
				_plantFacilityBaseData.OWN = " ";
				_plantFacilityBaseData.SetNotNull("OWN");
			}
			result = GetChild("Welririx.AssetManagement.Plant.PlantOwnership", "Ownership", ref oComponent, true);
			if (result[0].Code == 30)
			{
				((IPlantOwnership)oComponent).Code = _plantFacilityBaseData.OWN;
			}
			else if (oComponent != null)
			{
				_plantFacilityBaseData.OWN = ((IPlantOwnership)oComponent).Code;
				InternalOnPropertyChanged("OWN", _plantFacilityBaseData.OWN);
			}
			return (IPlantOwnership)oComponent;
		}
		set
		{
			if (CanAutoLoad("OWN"))
			{
				LoadByKey();
			}
			bool changed = false;
			if ((value == null && _plantFacilityBaseData.OWN != NullDefault.StringDefault) || (value != null && _plantFacilityBaseData.OWN != value.Code))
			{
				_plantFacilityBaseData.SetDirty("OWN");
				changed = true;
			}
			if (value == null || value.Code == "")
			{
				RemoveChild("Welririx.AssetManagement.Plant.PlantOwnership", "Ownership");
				_plantFacilityBaseData.OWN = " ";
			}
			else
			{
				SetChild("Welririx.AssetManagement.Plant.PlantOwnership", "Ownership", value);
				_plantFacilityBaseData.OWN = value.Code;
			}
			_plantFacilityBaseData.SetNotNull("OWN");
			if (changed)
			{
				InternalOnPropertyChanged("OWN", _plantFacilityBaseData.OWN);
			}
		}
	}

	public virtual int Position
	{
		get
		{
			if (CanAutoLoad("POSITION"))
			{
				LoadByKey();
			}
			return _plantFacilityBaseData.POSITION;
		}
		set
		{
			if (CanAutoLoad("POSITION"))
			{
				LoadByKey();
			}
			bool changed = false;
			if (_plantFacilityBaseData.POSITION != value)
			{
				_plantFacilityBaseData.SetDirty("POSITION");
				changed = true;
			}
			if (IsEmptyValue(value))
			{
				_plantFacilityBaseData.SetNull("POSITION");
				_plantFacilityBaseData.POSITION = NullDefault.IntDefault;
			}
			else
			{
				_plantFacilityBaseData.SetNotNull("POSITION");
				_plantFacilityBaseData.POSITION = value;
			}
			if (changed)
			{
				InternalOnPropertyChanged("POSITION", _plantFacilityBaseData.POSITION);
			}
		}
	}

	public virtual IPlantServiceStatus ServiceStatus
	{
		get
		{
			if (CanAutoLoad("SERVSTAT"))
			{
				LoadByKey();
			}
			Result result = null;
			IComponent oComponent = null;
			if (_plantFacilityBaseData.SERVSTAT == NullDefault.StringDefault)
			{
				_plantFacilityBaseData.SERVSTAT = " ";
				_plantFacilityBaseData.SetNotNull("SERVSTAT");
			}
			result = GetChild("Welririx.AssetManagement.Plant.PlantServiceStatus", "ServiceStatus", ref oComponent, true);
			if (result[0].Code == 30)
			{
				((IPlantServiceStatus)oComponent).Code = _plantFacilityBaseData.SERVSTAT;
			}
			else if (oComponent != null)
			{
				_plantFacilityBaseData.SERVSTAT = ((IPlantServiceStatus)oComponent).Code;
				InternalOnPropertyChanged("SERVSTAT", _plantFacilityBaseData.SERVSTAT);
			}
			return (IPlantServiceStatus)oComponent;
		}
		set
		{
			if (CanAutoLoad("SERVSTAT"))
			{
				LoadByKey();
			}
			bool changed = false;
			if ((value == null && _plantFacilityBaseData.SERVSTAT != NullDefault.StringDefault) || (value != null && _plantFacilityBaseData.SERVSTAT != value.Code))
			{
				_plantFacilityBaseData.SetDirty("SERVSTAT");
				changed = true;
			}
			if (value == null || value.Code == "")
			{
				RemoveChild("Welririx.AssetManagement.Plant.PlantServiceStatus", "ServiceStatus");
				_plantFacilityBaseData.SERVSTAT = " ";
			}
			else
			{
				SetChild("Welririx.AssetManagement.Plant.PlantServiceStatus", "ServiceStatus", value);
				_plantFacilityBaseData.SERVSTAT = value.Code;
			}
			_plantFacilityBaseData.SetNotNull("SERVSTAT");
			if (changed)
			{
				InternalOnPropertyChanged("SERVSTAT", _plantFacilityBaseData.SERVSTAT);
			}
		}
	}

	public virtual string SpecialInstructions
	{
		get
		{
			if (CanAutoLoad("SPECINST"))
			{
				LoadByKey();
			}
			return _plantFacilityBaseData.SPECINST;
		}
		set
		{
			if (CanAutoLoad("SPECINST"))
			{
				LoadByKey();
			}
			bool changed = false;
			if (_plantFacilityBaseData.SPECINST != value)
			{
				_plantFacilityBaseData.SetDirty("SPECINST");
				changed = true;
			}
			if (IsEmptyValue(value))
			{
				_plantFacilityBaseData.SetNull("SPECINST");
				_plantFacilityBaseData.SPECINST = NullDefault.StringDefault;
			}
			else
			{
				_plantFacilityBaseData.SetNotNull("SPECINST");
				_plantFacilityBaseData.SPECINST = value;
			}
			if (changed)
			{
				InternalOnPropertyChanged("SPECINST", _plantFacilityBaseData.SPECINST);
			}
		}
	}

	public virtual IPlantSubArea SubArea
	{
		get
		{
			if (CanAutoLoad("SUBAREA"))
			{
				LoadByKey();
			}
			Result result = null;
			IComponent oComponent = null;
			if (_plantFacilityBaseData.SUBAREA == NullDefault.StringDefault)
			{
				_plantFacilityBaseData.SUBAREA = " ";
				_plantFacilityBaseData.SetNotNull("SUBAREA");
			}
			result = GetChild("Welririx.AssetManagement.Plant.PlantSubArea", "SubArea", ref oComponent, true);
			if (result[0].Code == 30)
			{
				((IPlantSubArea)oComponent).Code = _plantFacilityBaseData.SUBAREA;
			}
			else if (oComponent != null)
			{
				_plantFacilityBaseData.SUBAREA = ((IPlantSubArea)oComponent).Code;
				InternalOnPropertyChanged("SUBAREA", _plantFacilityBaseData.SUBAREA);
			}
			return (IPlantSubArea)oComponent;
		}
		set
		{
			if (CanAutoLoad("SUBAREA"))
			{
				LoadByKey();
			}
			bool changed = false;
			if ((value == null && _plantFacilityBaseData.SUBAREA != NullDefault.StringDefault) || (value != null && _plantFacilityBaseData.SUBAREA != value.Code))
			{
				_plantFacilityBaseData.SetDirty("SUBAREA");
				changed = true;
			}
			if (value == null || value.Code == "")
			{
				RemoveChild("Welririx.AssetManagement.Plant.PlantSubArea", "SubArea");
				_plantFacilityBaseData.SUBAREA = " ";
			}
			else
			{
				SetChild("Welririx.AssetManagement.Plant.PlantSubArea", "SubArea", value);
				_plantFacilityBaseData.SUBAREA = value.Code;
			}
			_plantFacilityBaseData.SetNotNull("SUBAREA");
			if (changed)
			{
				InternalOnPropertyChanged("SUBAREA", _plantFacilityBaseData.SUBAREA);
			}
		}
	}

	public virtual IPlantSurfaceCover SurfaceCover
	{
		get
		{
			if (CanAutoLoad("SURF"))
			{
				LoadByKey();
			}
			Result result = null;
			IComponent oComponent = null;
			if (_plantFacilityBaseData.SURF == NullDefault.StringDefault)
			{
				_plantFacilityBaseData.SURF = " ";
				_plantFacilityBaseData.SetNotNull("SURF");
			}
			result = GetChild("Welririx.AssetManagement.Plant.PlantSurfaceCover", "SurfaceCover", ref oComponent, true);
			if (result[0].Code == 30)
			{
				((IPlantSurfaceCover)oComponent).Code = _plantFacilityBaseData.SURF;
			}
			else if (oComponent != null)
			{
				_plantFacilityBaseData.SURF = ((IPlantSurfaceCover)oComponent).Code;
				InternalOnPropertyChanged("SURF", _plantFacilityBaseData.SURF);
			}
			return (IPlantSurfaceCover)oComponent;
		}
		set
		{
			if (CanAutoLoad("SURF"))
			{
				LoadByKey();
			}
			bool changed = false;
			if ((value == null && _plantFacilityBaseData.SURF != NullDefault.StringDefault) || (value != null && _plantFacilityBaseData.SURF != value.Code))
			{
				_plantFacilityBaseData.SetDirty("SURF");
				changed = true;
			}
			if (value == null || value.Code == "")
			{
				RemoveChild("Welririx.AssetManagement.Plant.PlantSurfaceCover", "SurfaceCover");
				_plantFacilityBaseData.SURF = " ";
			}
			else
			{
				SetChild("Welririx.AssetManagement.Plant.PlantSurfaceCover", "SurfaceCover", value);
				_plantFacilityBaseData.SURF = value.Code;
			}
			_plantFacilityBaseData.SetNotNull("SURF");
			if (changed)
			{
				InternalOnPropertyChanged("SURF", _plantFacilityBaseData.SURF);
			}
		}
	}

	public virtual IFacilityType UnitType
	{
		get
		{
			if (CanAutoLoad("UNITTYPE"))
			{
				LoadByKey();
			}
			Result result = null;
			IComponent oComponent = null;
			if (_plantFacilityBaseData.UNITTYPE == NullDefault.StringDefault)
			{
				_plantFacilityBaseData.UNITTYPE = " ";
				_plantFacilityBaseData.SetNotNull("UNITTYPE");
			}
			result = GetChild("Welririx.AssetManagement.Plant.FacilityType", "UnitType", ref oComponent, true);
			if (result[0].Code == 30)
			{
				((IFacilityType)oComponent).Code = _plantFacilityBaseData.UNITTYPE;
			}
			else if (oComponent != null)
			{
				_plantFacilityBaseData.UNITTYPE = ((IFacilityType)oComponent).Code;
				InternalOnPropertyChanged("UNITTYPE", _plantFacilityBaseData.UNITTYPE);
			}
			return (IFacilityType)oComponent;
		}
		set
		{
			if (CanAutoLoad("UNITTYPE"))
			{
				LoadByKey();
			}
			bool changed = false;
			if ((value == null && _plantFacilityBaseData.UNITTYPE != NullDefault.StringDefault) || (value != null && _plantFacilityBaseData.UNITTYPE != value.Code))
			{
				_plantFacilityBaseData.SetDirty("UNITTYPE");
				changed = true;
			}
			if (value == null || value.Code == "")
			{
				RemoveChild("Welririx.AssetManagement.Plant.FacilityType", "UnitType");
				_plantFacilityBaseData.UNITTYPE = " ";
			}
			else
			{
				SetChild("Welririx.AssetManagement.Plant.FacilityType", "UnitType", value);
				_plantFacilityBaseData.UNITTYPE = value.Code;
			}
			_plantFacilityBaseData.SetNotNull("UNITTYPE");
			if (changed)
			{
				InternalOnPropertyChanged("UNITTYPE", _plantFacilityBaseData.UNITTYPE);
			}
		}
	}

	public override bool IsEffective
	{
		get
		{
			if (base.ExpireDate != NullDefault.DateTimeDefault)
			{
				return base.ExpireDate.Date >= DateTime.Now.Date;
			}
			return true;
		}
	}

	public override string SystemLicense => "Asset Facilities Management|Asset Fleet|Asset Plant";

	/// A means of accessing the raw data columns within this component
	[ClientVisibility(ClientVisibility.VisibilityLevel.Developer)]
	public override IComponentData UnderlyingDataStore => _plantFacilityBaseData;

	public PlantFacilityBase()
	{
		m_sTableName = "COMPFAC";
		KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
		IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
		SetDefaultValues();
	}

	public PlantFacilityBase(SerializationInfo info, StreamingContext context)
		: base(info, context)
	{
		m_sTableName = "COMPFAC";
		KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
		IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
		SetDefaultValues();
	}

	protected override Result CheckAllRequired()
	{
		return base.CheckAllRequired();
	}

	/// <summary>
	/// Check Child information in DataBase
	/// </summary>
	protected override Result CheckChildrenInDatabase()
	{
		Result result = Result.Success;
		Result childResult = Result.Success;
		result = base.CheckChildrenInDatabase();
		if (Area != null)
		{
			childResult = Area.CheckInDatabase();
			if (!childResult.IsSuccess)
			{
				result = result.Add(new Result(1028000L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Area")));
				result = result.Add(childResult);
			}
			else if (IsDirty("AREA") && !Area.IsEffective && Area.IsLoaded)
			{
				result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Area")));
			}
			else
			{
				Area = Area;
			}
		}
		if (Budget != null)
		{
			childResult = Budget.CheckInDatabase();
			if (!childResult.IsSuccess)
			{
				result = result.Add(new Result(1028004L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Budget")));
				result = result.Add(childResult);
			}
			else if (IsDirty("BUDGETKEY") && !Budget.IsEffective && Budget.IsLoaded)
			{
				result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Budget")));
			}
			else
			{
				Budget = Budget;
			}
		}
		if (BuildingFloor != null)
		{
			childResult = BuildingFloor.CheckInDatabase();
			if (!childResult.IsSuccess)
			{
				result = result.Add(new Result(1028002L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "BuildingFloor")));
				result = result.Add(childResult);
			}
			else if (IsDirty("BLDGFLOOR") && !BuildingFloor.IsEffective && BuildingFloor.IsLoaded)
			{
				result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "BuildingFloor")));
			}
			else
			{
				BuildingFloor = BuildingFloor;
			}
		}
		if (BuildingRoom != null)
		{
			childResult = BuildingRoom.CheckInDatabase();
			if (!childResult.IsSuccess)
			{
				result = result.Add(new Result(1028003L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "BuildingRoom")));
				result = result.Add(childResult);
			}
			else if (IsDirty("BLDGROOM") && !BuildingRoom.IsEffective && BuildingRoom.IsLoaded)
			{
				result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "BuildingRoom")));
			}
			else
			{
				BuildingRoom = BuildingRoom;
			}
		}
		if (District != null)
		{
			childResult = District.CheckInDatabase();
			if (!childResult.IsSuccess)
			{
				result = result.Add(new Result(1028005L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "District")));
				result = result.Add(childResult);
			}
			else if (IsDirty("DISTRICT") && !District.IsEffective && District.IsLoaded)
			{
				result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "District")));
			}
			else
			{
				District = District;
			}
		}
		if (Location != null)
		{
			childResult = Location.CheckInDatabase();
			if (!childResult.IsSuccess)
			{
				result = result.Add(new Result(1028006L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Location")));
				result = result.Add(childResult);
			}
			else if (IsDirty("LOC") && !Location.IsEffective && Location.IsLoaded)
			{
				result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Location")));
			}
			else
			{
				Location = Location;
			}
		}
		if (Ownership != null)
		{
			childResult = Ownership.CheckInDatabase();
			if (!childResult.IsSuccess)
			{
				result = result.Add(new Result(1028007L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Ownership")));
				result = result.Add(childResult);
			}
			else if (IsDirty("OWN") && !Ownership.IsEffective && Ownership.IsLoaded)
			{
				result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Ownership")));
			}
			else
			{
				Ownership = Ownership;
			}
		}
		if (ServiceStatus != null)
		{
			childResult = ServiceStatus.CheckInDatabase();
			if (!childResult.IsSuccess)
			{
				result = result.Add(new Result(1028008L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ServiceStatus")));
				result = result.Add(childResult);
			}
			else if (IsDirty("SERVSTAT") && !ServiceStatus.IsEffective && ServiceStatus.IsLoaded)
			{
				result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ServiceStatus")));
			}
			else
			{
				ServiceStatus = ServiceStatus;
			}
		}
		if (SubArea != null)
		{
			childResult = SubArea.CheckInDatabase();
			if (!childResult.IsSuccess)
			{
				result = result.Add(new Result(1028009L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "SubArea")));
				result = result.Add(childResult);
			}
			else if (IsDirty("SUBAREA") && !SubArea.IsEffective && SubArea.IsLoaded)
			{
				result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "SubArea")));
			}
			else
			{
				SubArea = SubArea;
			}
		}
		if (SurfaceCover != null)
		{
			childResult = SurfaceCover.CheckInDatabase();
			if (!childResult.IsSuccess)
			{
				result = result.Add(new Result(1028010L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "SurfaceCover")));
				result = result.Add(childResult);
			}
			else if (IsDirty("SURF") && !SurfaceCover.IsEffective && SurfaceCover.IsLoaded)
			{
				result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "SurfaceCover")));
			}
			else
			{
				SurfaceCover = SurfaceCover;
			}
		}
		if (UnitType != null)
		{
			childResult = UnitType.CheckInDatabase();
			if (!childResult.IsSuccess)
			{
				result = result.Add(new Result(1028011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "UnitType")));
				result = result.Add(childResult);
			}
			else if (IsDirty("UNITTYPE") && !UnitType.IsEffective && UnitType.IsLoaded)
			{
				result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "UnitType")));
			}
			else
			{
				UnitType = UnitType;
			}
		}
		return result;
	}

	/// <summary>
	/// Get Data Value By Property Name
	/// </summary>
	/// <param name="name">Data Property name</param>
	/// <returns>Data Value for the specific property name</returns>
	public override object GetDataValue(string name)
	{
		object result = null;
		switch (name.ToUpper())
		{
		case "ADDBY":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.ADDBY;
			break;
		case "ADDDTTM":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.ADDDTTM;
			break;
		case "ADDRKEY":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.ADDRKEY;
			break;
		case "ADDRQUAL":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.ADDRQUAL;
			break;
		case "AREA":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.AREA;
			break;
		case "AREASZ":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.AREASZ;
			break;
		case "AREAUM":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.AREAUM;
			break;
		case "ASBLT":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.ASBLT;
			break;
		case "BGTNO":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.BGTNO;
			break;
		case "BLDGFLOOR":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.BLDGFLOOR;
			break;
		case "BLDGROOM":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.BLDGROOM;
			break;
		case "BUDGETKEY":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.BUDGETKEY;
			break;
		case "COMPKEY":
			result = _plantFacilityBaseData.COMPKEY;
			break;
		case "COMPLEXKEY":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.COMPLEXKEY;
			break;
		case "DISTRICT":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.DISTRICT;
			break;
		case "EXPBY":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.EXPBY;
			break;
		case "EXPDATE":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.EXPDATE;
			break;
		case "GISSTATIC":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.GISSTATIC;
			break;
		case "INSTDATE":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.INSTDATE;
			break;
		case "LOC":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.LOC;
			break;
		case "MAPNO":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.MAPNO;
			break;
		case "MODBY":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.MODBY;
			break;
		case "MODDTTM":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.MODDTTM;
			break;
		case "OWN":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.OWN;
			break;
		case "POSITION":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.POSITION;
			break;
		case "PRCLKEY":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.PRCLKEY;
			break;
		case "SEGKEY":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.SEGKEY;
			break;
		case "SERVSTAT":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.SERVSTAT;
			break;
		case "SITEKEY":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.SITEKEY;
			break;
		case "SPECINST":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.SPECINST;
			break;
		case "SPECINST_SEARCH":
			result = _plantFacilityBaseData.SPECINST_SEARCH;
			break;
		case "SUBAREA":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.SUBAREA;
			break;
		case "SURF":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.SURF;
			break;
		case "UNITDESC":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.UNITDESC;
			break;
		case "UNITID":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.UNITID;
			break;
		case "UNITTYPE":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.UNITTYPE;
			break;
		case "USGAREAKEY":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.USGAREAKEY;
			break;
		case "XCOORD":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.XCOORD;
			break;
		case "YCOORD":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.YCOORD;
			break;
		case "ZCOORD":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			result = _plantFacilityBaseData.ZCOORD;
			break;
		default:
			result = base.GetDataValue(name);
			break;
		}
		return result;
	}

	public static Result GetFKRelationships(ref RelationPool oFKRelationships)
	{
		Result result = Result.Success;
		if (!oFKRelationships.ContainsKey("FK_COMPFAC_ADDRKEY1"))
		{
			CRelation cRelation = new CRelation();
			cRelation.Name = "FK_COMPFAC_ADDRKEY";
			cRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFAC";
			cRelation.FromKey = "ADDRKEY";
			cRelation.ToProdFamAndTable = "Property.ADDRESS";
			cRelation.ToKey = "ADDRKEY";
			cRelation.CommonID = "Facilities";
			oFKRelationships.Add("FK_COMPFAC_ADDRKEY1", cRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_COMPFAC_AREA1"))
		{
			CRelation cRelation = new CRelation();
			cRelation.Name = "FK_COMPFAC_AREA";
			cRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFAC";
			cRelation.FromKey = "AREA";
			cRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTAREA";
			cRelation.ToKey = "CODE";
			cRelation.CommonID = "Facilities";
			oFKRelationships.Add("FK_COMPFAC_AREA1", cRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_COMPFAC_COMPKEY1"))
		{
			CRelation cRelation = new CRelation();
			cRelation.Name = "FK_COMPFAC_COMPKEY";
			cRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFAC";
			cRelation.FromKey = "COMPKEY";
			cRelation.ToProdFamAndTable = "AssetManagement.COMP";
			cRelation.ToKey = "COMPKEY";
			cRelation.CommonID = "Asset";
			oFKRelationships.Add("FK_COMPFAC_COMPKEY1", cRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_COMPFAC_BUDGET1"))
		{
			CRelation cRelation = new CRelation();
			cRelation.Name = "FK_COMPFAC_BUDGET";
			cRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFAC";
			cRelation.FromKey = "BUDGETKEY";
			cRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
			cRelation.ToKey = "BUDGETNUMBERKEY";
			cRelation.CommonID = "PlantFacilitys";
			oFKRelationships.Add("FK_COMPFAC_BUDGET1", cRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_COMPFAC_BLDGFLOOR1"))
		{
			CRelation cRelation = new CRelation();
			cRelation.Name = "FK_COMPFAC_BLDGFLOOR";
			cRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFAC";
			cRelation.FromKey = "BLDGFLOOR";
			cRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
			cRelation.ToKey = "BLDGDTLKEY";
			cRelation.CommonID = "PlantFacilitys";
			oFKRelationships.Add("FK_COMPFAC_BLDGFLOOR1", cRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_COMPFAC_BLDGROOM1"))
		{
			CRelation cRelation = new CRelation();
			cRelation.Name = "FK_COMPFAC_BLDGROOM";
			cRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFAC";
			cRelation.FromKey = "BLDGROOM";
			cRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
			cRelation.ToKey = "BLDGDTLKEY";
			cRelation.CommonID = "PlantFacilitys";
			oFKRelationships.Add("FK_COMPFAC_BLDGROOM1", cRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_COMPFAC_COMPLEXKEY1"))
		{
			CRelation cRelation = new CRelation();
			cRelation.Name = "FK_COMPFAC_COMPLEXKEY";
			cRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFAC";
			cRelation.FromKey = "COMPLEXKEY";
			cRelation.ToProdFamAndTable = "AssetManagement.COMP";
			cRelation.ToKey = "COMPKEY";
			cRelation.CommonID = "Facilities";
			oFKRelationships.Add("FK_COMPFAC_COMPLEXKEY1", cRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_COMPFAC_DISTRICT1"))
		{
			CRelation cRelation = new CRelation();
			cRelation.Name = "FK_COMPFAC_DISTRICT";
			cRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFAC";
			cRelation.FromKey = "DISTRICT";
			cRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTDISTRICT";
			cRelation.ToKey = "CODE";
			cRelation.CommonID = "Facilities";
			oFKRelationships.Add("FK_COMPFAC_DISTRICT1", cRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_COMPFAC_EXPBY1"))
		{
			CRelation cRelation = new CRelation();
			cRelation.Name = "FK_COMPFAC_EXPBY";
			cRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFAC";
			cRelation.FromKey = "EXPBY";
			cRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
			cRelation.ToKey = "EMPID";
			cRelation.CommonID = "Facilities";
			oFKRelationships.Add("FK_COMPFAC_EXPBY1", cRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_COMPFAC_LOC1"))
		{
			CRelation cRelation = new CRelation();
			cRelation.Name = "FK_COMPFAC_LOC";
			cRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFAC";
			cRelation.FromKey = "LOC";
			cRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTLOCATION";
			cRelation.ToKey = "CODE";
			cRelation.CommonID = "Facilities";
			oFKRelationships.Add("FK_COMPFAC_LOC1", cRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_COMPFAC_OWN1"))
		{
			CRelation cRelation = new CRelation();
			cRelation.Name = "FK_COMPFAC_OWN";
			cRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFAC";
			cRelation.FromKey = "OWN";
			cRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTOWNERSHIP";
			cRelation.ToKey = "CODE";
			cRelation.CommonID = "Facilities";
			oFKRelationships.Add("FK_COMPFAC_OWN1", cRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_COMPFAC_PRCLKEY1"))
		{
			CRelation cRelation = new CRelation();
			cRelation.Name = "FK_COMPFAC_PRCLKEY";
			cRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFAC";
			cRelation.FromKey = "PRCLKEY";
			cRelation.ToProdFamAndTable = "Property.PARCEL";
			cRelation.ToKey = "PRCLKEY";
			cRelation.CommonID = "Facilities";
			oFKRelationships.Add("FK_COMPFAC_PRCLKEY1", cRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_COMPFAC_SERVSTAT1"))
		{
			CRelation cRelation = new CRelation();
			cRelation.Name = "FK_COMPFAC_SERVSTAT";
			cRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFAC";
			cRelation.FromKey = "SERVSTAT";
			cRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTSERVICESTATUS";
			cRelation.ToKey = "CODE";
			cRelation.CommonID = "Facilities";
			oFKRelationships.Add("FK_COMPFAC_SERVSTAT1", cRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_COMPFAC_SITEKEY1"))
		{
			CRelation cRelation = new CRelation();
			cRelation.Name = "FK_COMPFAC_SITEKEY";
			cRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFAC";
			cRelation.FromKey = "SITEKEY";
			cRelation.ToProdFamAndTable = "AssetManagement.COMP";
			cRelation.ToKey = "COMPKEY";
			cRelation.CommonID = "Facilities";
			oFKRelationships.Add("FK_COMPFAC_SITEKEY1", cRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_COMPFAC_SEGKEY1"))
		{
			CRelation cRelation = new CRelation();
			cRelation.Name = "FK_COMPFAC_SEGKEY";
			cRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFAC";
			cRelation.FromKey = "SEGKEY";
			cRelation.ToProdFamAndTable = "AssetManagement.COMP";
			cRelation.ToKey = "COMPKEY";
			cRelation.CommonID = "Facilities";
			oFKRelationships.Add("FK_COMPFAC_SEGKEY1", cRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_COMPFAC_SUBAREA1"))
		{
			CRelation cRelation = new CRelation();
			cRelation.Name = "FK_COMPFAC_SUBAREA";
			cRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFAC";
			cRelation.FromKey = "SUBAREA";
			cRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTSUBAREA";
			cRelation.ToKey = "CODE";
			cRelation.CommonID = "Facilities";
			oFKRelationships.Add("FK_COMPFAC_SUBAREA1", cRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_COMPFAC_SURF1"))
		{
			CRelation cRelation = new CRelation();
			cRelation.Name = "FK_COMPFAC_SURF";
			cRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFAC";
			cRelation.FromKey = "SURF";
			cRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTSURFACECOVER";
			cRelation.ToKey = "CODE";
			cRelation.CommonID = "Facilities";
			oFKRelationships.Add("FK_COMPFAC_SURF1", cRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_COMPFAC_UNITTYPE1"))
		{
			CRelation cRelation = new CRelation();
			cRelation.Name = "FK_COMPFAC_UNITTYPE";
			cRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFAC";
			cRelation.FromKey = "UNITTYPE";
			cRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTFACILITYTYPE";
			cRelation.ToKey = "CODE";
			cRelation.CommonID = "Facilities";
			oFKRelationships.Add("FK_COMPFAC_UNITTYPE1", cRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_COMPFAC_USGAREAKEY1"))
		{
			CRelation cRelation = new CRelation();
			cRelation.Name = "FK_COMPFAC_USGAREAKEY";
			cRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFAC";
			cRelation.FromKey = "USGAREAKEY";
			cRelation.ToProdFamAndTable = "AssetManagement.COMP";
			cRelation.ToKey = "COMPKEY";
			cRelation.CommonID = "Facilities";
			oFKRelationships.Add("FK_COMPFAC_USGAREAKEY1", cRelation);
		}
		return result;
	}

	public static Result GetSchemaTable(out SchemaTable oTable)
	{
		Result result = Result.Success;
		if (m_SchemaTable == null)
		{
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
				{
					oTable = new SchemaTable();
					oTable.Name = "COMPFAC";
					oTable.Owner = "AssetManagement_Plant";
					oTable.CommonID = "PlantFacility";
					oTable.ProductFamily = "AssetManagement.Plant";
					oTable.HasNullRec = true;
					oTable.Moniker = "Welririx.AssetManagement.Plant.PlantFacility";
					oTable.TableType = TableType.Plant;
					SchemaColumn schemaColumn = new SchemaColumn();
					schemaColumn.Name = "ADDBY";
					schemaColumn.CommonID = "AddedBy";
					schemaColumn.DataType = "V";
					schemaColumn.ParentObject = oTable;
					schemaColumn.Length = 30;
					schemaColumn.UseSearchOrder = 0;
					schemaColumn.ShowSearchOrder = 0;
					schemaColumn.DefaultValue = "";
					schemaColumn.HasCheckConstraint = false;
					oTable.Columns.Add("ADDBY", schemaColumn);
					SchemaColumn schemaColumn2 = new SchemaColumn();
					schemaColumn2.Name = "ADDDTTM";
					schemaColumn2.CommonID = "AddedDateTime";
					schemaColumn2.DataType = "T";
					schemaColumn2.ParentObject = oTable;
					schemaColumn2.Length = 0;
					schemaColumn2.UseSearchOrder = 0;
					schemaColumn2.ShowSearchOrder = 0;
					schemaColumn2.DefaultValue = "GETDATE()";
					schemaColumn2.HasCheckConstraint = false;
					oTable.Columns.Add("ADDDTTM", schemaColumn2);
					SchemaColumn schemaColumn3 = new SchemaColumn();
					schemaColumn3.Name = "ADDRKEY";
					schemaColumn3.CommonID = "Address";
					schemaColumn3.DataType = "I";
					schemaColumn3.ParentObject = oTable;
					schemaColumn3.Length = 0;
					schemaColumn3.UseSearchOrder = 0;
					schemaColumn3.ShowSearchOrder = 0;
					schemaColumn3.DefaultValue = "1";
					schemaColumn3.HasCheckConstraint = false;
					schemaColumn3.FKey = "Property.ADDRESS";
					schemaColumn3.FKeyAsCommonID = "Property.Address";
					schemaColumn3.FKeyColName = "ADDRKEY";
					oTable.Columns.Add("ADDRKEY", schemaColumn3);
					SchemaColumn schemaColumn4 = new SchemaColumn();
					schemaColumn4.Name = "ADDRQUAL";
					schemaColumn4.CommonID = "AddressQualifier";
					schemaColumn4.DataType = "V";
					schemaColumn4.ParentObject = oTable;
					schemaColumn4.Length = 300;
					schemaColumn4.UseSearchOrder = 0;
					schemaColumn4.ShowSearchOrder = 0;
					schemaColumn4.DefaultValue = "";
					schemaColumn4.HasCheckConstraint = false;
					oTable.Columns.Add("ADDRQUAL", schemaColumn4);
					SchemaColumn schemaColumn5 = new SchemaColumn();
					schemaColumn5.Name = "AREA";
					schemaColumn5.CommonID = "Area";
					schemaColumn5.DataType = "V";
					schemaColumn5.ParentObject = oTable;
					schemaColumn5.Length = 10;
					schemaColumn5.UseSearchOrder = 0;
					schemaColumn5.ShowSearchOrder = 0;
					schemaColumn5.DefaultValue = " ";
					schemaColumn5.HasCheckConstraint = false;
					schemaColumn5.FKey = "AssetManagement.Plant.PLANTAREA";
					schemaColumn5.FKeyAsCommonID = "AssetManagement.Plant.PlantArea";
					schemaColumn5.FKeyColName = "CODE";
					oTable.Columns.Add("AREA", schemaColumn5);
					SchemaColumn schemaColumn6 = new SchemaColumn();
					schemaColumn6.Name = "AREASZ";
					schemaColumn6.CommonID = "AreaSize";
					schemaColumn6.DataType = "F";
					schemaColumn6.ParentObject = oTable;
					schemaColumn6.Length = 0;
					schemaColumn6.UseSearchOrder = 0;
					schemaColumn6.ShowSearchOrder = 0;
					schemaColumn6.DefaultValue = "";
					schemaColumn6.HasCheckConstraint = false;
					oTable.Columns.Add("AREASZ", schemaColumn6);
					SchemaColumn schemaColumn7 = new SchemaColumn();
					schemaColumn7.Name = "AREAUM";
					schemaColumn7.CommonID = "AreaSizeUnitOfMeasure";
					schemaColumn7.DataType = "V";
					schemaColumn7.ParentObject = oTable;
					schemaColumn7.Length = 10;
					schemaColumn7.UseSearchOrder = 0;
					schemaColumn7.ShowSearchOrder = 0;
					schemaColumn7.DefaultValue = "";
					schemaColumn7.HasCheckConstraint = false;
					oTable.Columns.Add("AREAUM", schemaColumn7);
					SchemaColumn schemaColumn8 = new SchemaColumn();
					schemaColumn8.Name = "ASBLT";
					schemaColumn8.CommonID = "AsBuilt";
					schemaColumn8.DataType = "V";
					schemaColumn8.ParentObject = oTable;
					schemaColumn8.Length = 10;
					schemaColumn8.UseSearchOrder = 0;
					schemaColumn8.ShowSearchOrder = 0;
					schemaColumn8.DefaultValue = "";
					schemaColumn8.HasCheckConstraint = false;
					oTable.Columns.Add("ASBLT", schemaColumn8);
					SchemaColumn schemaColumn9 = new SchemaColumn();
					schemaColumn9.Name = "COMPKEY";
					schemaColumn9.CommonID = "AssetKey";
					schemaColumn9.DataType = "I";
					schemaColumn9.ParentObject = oTable;
					schemaColumn9.Length = 0;
					schemaColumn9.UseSearchOrder = 0;
					schemaColumn9.ShowSearchOrder = 0;
					schemaColumn9.DefaultValue = "";
					schemaColumn9.HasCheckConstraint = false;
					schemaColumn9.FKey = "AssetManagement.COMP";
					schemaColumn9.FKeyAsCommonID = "AssetManagement.Asset";
					schemaColumn9.FKeyColName = "COMPKEY";
					schemaColumn9.Key = "PRIMARY";
					oTable.PrimaryKeyColl.Add("COMPKEY");
					oTable.Columns.Add("COMPKEY", schemaColumn9);
					SchemaColumn schemaColumn10 = new SchemaColumn();
					schemaColumn10.Name = "BUDGETKEY";
					schemaColumn10.CommonID = "Budget";
					schemaColumn10.DataType = "I";
					schemaColumn10.ParentObject = oTable;
					schemaColumn10.Length = 0;
					schemaColumn10.UseSearchOrder = 0;
					schemaColumn10.ShowSearchOrder = 0;
					schemaColumn10.DefaultValue = "";
					schemaColumn10.HasCheckConstraint = false;
					schemaColumn10.FKey = "Resources.BUDGETNUMBER";
					schemaColumn10.FKeyAsCommonID = "Resources.BudgetNumber";
					schemaColumn10.FKeyColName = "BUDGETNUMBERKEY";
					oTable.Columns.Add("BUDGETKEY", schemaColumn10);
					SchemaColumn schemaColumn11 = new SchemaColumn();
					schemaColumn11.Name = "BGTNO";
					schemaColumn11.CommonID = "BudgetNumber";
					schemaColumn11.DataType = "V";
					schemaColumn11.ParentObject = oTable;
					schemaColumn11.Length = 24;
					schemaColumn11.UseSearchOrder = 0;
					schemaColumn11.ShowSearchOrder = 0;
					schemaColumn11.DefaultValue = "";
					schemaColumn11.HasCheckConstraint = false;
					oTable.Columns.Add("BGTNO", schemaColumn11);
					SchemaColumn schemaColumn12 = new SchemaColumn();
					schemaColumn12.Name = "BLDGFLOOR";
					schemaColumn12.CommonID = "BuildingFloor";
					schemaColumn12.DataType = "I";
					schemaColumn12.ParentObject = oTable;
					schemaColumn12.Length = 0;
					schemaColumn12.UseSearchOrder = 0;
					schemaColumn12.ShowSearchOrder = 0;
					schemaColumn12.DefaultValue = "1";
					schemaColumn12.HasCheckConstraint = false;
					schemaColumn12.FKey = "AssetManagement.Building.BLDGFLOR";
					schemaColumn12.FKeyAsCommonID = "AssetManagement.Building.BuildingFloor";
					schemaColumn12.FKeyColName = "BLDGDTLKEY";
					oTable.Columns.Add("BLDGFLOOR", schemaColumn12);
					SchemaColumn schemaColumn13 = new SchemaColumn();
					schemaColumn13.Name = "BLDGROOM";
					schemaColumn13.CommonID = "BuildingRoom";
					schemaColumn13.DataType = "I";
					schemaColumn13.ParentObject = oTable;
					schemaColumn13.Length = 0;
					schemaColumn13.UseSearchOrder = 0;
					schemaColumn13.ShowSearchOrder = 0;
					schemaColumn13.DefaultValue = "1";
					schemaColumn13.HasCheckConstraint = false;
					schemaColumn13.FKey = "AssetManagement.Building.BLDGROOM";
					schemaColumn13.FKeyAsCommonID = "AssetManagement.Building.BuildingRoom";
					schemaColumn13.FKeyColName = "BLDGDTLKEY";
					oTable.Columns.Add("BLDGROOM", schemaColumn13);
					SchemaColumn schemaColumn14 = new SchemaColumn();
					schemaColumn14.Name = "COMPLEXKEY";
					schemaColumn14.CommonID = "Complex";
					schemaColumn14.DataType = "I";
					schemaColumn14.ParentObject = oTable;
					schemaColumn14.Length = 0;
					schemaColumn14.UseSearchOrder = 0;
					schemaColumn14.ShowSearchOrder = 0;
					schemaColumn14.DefaultValue = "1";
					schemaColumn14.HasCheckConstraint = false;
					schemaColumn14.FKey = "AssetManagement.COMP";
					schemaColumn14.FKeyAsCommonID = "AssetManagement.Asset";
					schemaColumn14.FKeyColName = "COMPKEY";
					oTable.Columns.Add("COMPLEXKEY", schemaColumn14);
					SchemaColumn schemaColumn15 = new SchemaColumn();
					schemaColumn15.Name = "DISTRICT";
					schemaColumn15.CommonID = "District";
					schemaColumn15.DataType = "V";
					schemaColumn15.ParentObject = oTable;
					schemaColumn15.Length = 10;
					schemaColumn15.UseSearchOrder = 0;
					schemaColumn15.ShowSearchOrder = 0;
					schemaColumn15.DefaultValue = " ";
					schemaColumn15.HasCheckConstraint = false;
					schemaColumn15.FKey = "AssetManagement.Plant.PLANTDISTRICT";
					schemaColumn15.FKeyAsCommonID = "AssetManagement.Plant.PlantDistrict";
					schemaColumn15.FKeyColName = "CODE";
					oTable.Columns.Add("DISTRICT", schemaColumn15);
					SchemaColumn schemaColumn16 = new SchemaColumn();
					schemaColumn16.Name = "EXPDATE";
					schemaColumn16.CommonID = "ExpireDate";
					schemaColumn16.DataType = "T";
					schemaColumn16.ParentObject = oTable;
					schemaColumn16.Length = 0;
					schemaColumn16.UseSearchOrder = 0;
					schemaColumn16.ShowSearchOrder = 0;
					schemaColumn16.DefaultValue = "";
					schemaColumn16.HasCheckConstraint = false;
					oTable.Columns.Add("EXPDATE", schemaColumn16);
					SchemaColumn schemaColumn17 = new SchemaColumn();
					schemaColumn17.Name = "EXPBY";
					schemaColumn17.CommonID = "ExpiredBy";
					schemaColumn17.DataType = "V";
					schemaColumn17.ParentObject = oTable;
					schemaColumn17.Length = 12;
					schemaColumn17.UseSearchOrder = 0;
					schemaColumn17.ShowSearchOrder = 0;
					schemaColumn17.DefaultValue = " ";
					schemaColumn17.HasCheckConstraint = false;
					schemaColumn17.FKey = "Resources.EMPLOYEE";
					schemaColumn17.FKeyAsCommonID = "Resources.Employee";
					schemaColumn17.FKeyColName = "EMPID";
					oTable.Columns.Add("EXPBY", schemaColumn17);
					SchemaColumn schemaColumn18 = new SchemaColumn();
					schemaColumn18.Name = "GISSTATIC";
					schemaColumn18.CommonID = "GISStaticIdentifier";
					schemaColumn18.DataType = "I";
					schemaColumn18.ParentObject = oTable;
					schemaColumn18.Length = 0;
					schemaColumn18.UseSearchOrder = 0;
					schemaColumn18.ShowSearchOrder = 0;
					schemaColumn18.DefaultValue = "";
					schemaColumn18.HasCheckConstraint = false;
					oTable.Columns.Add("GISSTATIC", schemaColumn18);
					SchemaColumn schemaColumn19 = new SchemaColumn();
					schemaColumn19.Name = "UNITID";
					schemaColumn19.CommonID = "ID";
					schemaColumn19.DataType = "V";
					schemaColumn19.ParentObject = oTable;
					schemaColumn19.Length = 20;
					schemaColumn19.UseSearchOrder = 0;
					schemaColumn19.ShowSearchOrder = 0;
					schemaColumn19.DefaultValue = "";
					schemaColumn19.HasCheckConstraint = false;
					schemaColumn19.Key = "UNIQUE";
					oTable.UniqueConstraintColl.Add("ID");
					oTable.Columns.Add("UNITID", schemaColumn19);
					SchemaColumn schemaColumn20 = new SchemaColumn();
					schemaColumn20.Name = "INSTDATE";
					schemaColumn20.CommonID = "InstalledDate";
					schemaColumn20.DataType = "T";
					schemaColumn20.ParentObject = oTable;
					schemaColumn20.Length = 0;
					schemaColumn20.UseSearchOrder = 0;
					schemaColumn20.ShowSearchOrder = 0;
					schemaColumn20.DefaultValue = "";
					schemaColumn20.HasCheckConstraint = false;
					oTable.Columns.Add("INSTDATE", schemaColumn20);
					SchemaColumn schemaColumn21 = new SchemaColumn();
					schemaColumn21.Name = "MODBY";
					schemaColumn21.CommonID = "LastModifiedBy";
					schemaColumn21.DataType = "V";
					schemaColumn21.ParentObject = oTable;
					schemaColumn21.Length = 30;
					schemaColumn21.UseSearchOrder = 0;
					schemaColumn21.ShowSearchOrder = 0;
					schemaColumn21.DefaultValue = "";
					schemaColumn21.HasCheckConstraint = false;
					oTable.Columns.Add("MODBY", schemaColumn21);
					SchemaColumn schemaColumn22 = new SchemaColumn();
					schemaColumn22.Name = "MODDTTM";
					schemaColumn22.CommonID = "LastModifiedDateTime";
					schemaColumn22.DataType = "T";
					schemaColumn22.ParentObject = oTable;
					schemaColumn22.Length = 0;
					schemaColumn22.UseSearchOrder = 0;
					schemaColumn22.ShowSearchOrder = 0;
					schemaColumn22.DefaultValue = "";
					schemaColumn22.HasCheckConstraint = false;
					oTable.Columns.Add("MODDTTM", schemaColumn22);
					SchemaColumn schemaColumn23 = new SchemaColumn();
					schemaColumn23.Name = "LOC";
					schemaColumn23.CommonID = "Location";
					schemaColumn23.DataType = "V";
					schemaColumn23.ParentObject = oTable;
					schemaColumn23.Length = 10;
					schemaColumn23.UseSearchOrder = 0;
					schemaColumn23.ShowSearchOrder = 0;
					schemaColumn23.DefaultValue = " ";
					schemaColumn23.HasCheckConstraint = false;
					schemaColumn23.FKey = "AssetManagement.Plant.PLANTLOCATION";
					schemaColumn23.FKeyAsCommonID = "AssetManagement.Plant.PlantLocation";
					schemaColumn23.FKeyColName = "CODE";
					oTable.Columns.Add("LOC", schemaColumn23);
					SchemaColumn schemaColumn24 = new SchemaColumn();
					schemaColumn24.Name = "MAPNO";
					schemaColumn24.CommonID = "MapNumber";
					schemaColumn24.DataType = "V";
					schemaColumn24.ParentObject = oTable;
					schemaColumn24.Length = 14;
					schemaColumn24.UseSearchOrder = 0;
					schemaColumn24.ShowSearchOrder = 0;
					schemaColumn24.DefaultValue = "";
					schemaColumn24.HasCheckConstraint = false;
					oTable.Columns.Add("MAPNO", schemaColumn24);
					SchemaColumn schemaColumn25 = new SchemaColumn();
					schemaColumn25.Name = "OWN";
					schemaColumn25.CommonID = "Ownership";
					schemaColumn25.DataType = "V";
					schemaColumn25.ParentObject = oTable;
					schemaColumn25.Length = 10;
					schemaColumn25.UseSearchOrder = 0;
					schemaColumn25.ShowSearchOrder = 0;
					schemaColumn25.DefaultValue = " ";
					schemaColumn25.HasCheckConstraint = false;
					schemaColumn25.FKey = "AssetManagement.Plant.PLANTOWNERSHIP";
					schemaColumn25.FKeyAsCommonID = "AssetManagement.Plant.PlantOwnership";
					schemaColumn25.FKeyColName = "CODE";
					oTable.Columns.Add("OWN", schemaColumn25);
					SchemaColumn schemaColumn26 = new SchemaColumn();
					schemaColumn26.Name = "PRCLKEY";
					schemaColumn26.CommonID = "Parcel";
					schemaColumn26.DataType = "I";
					schemaColumn26.ParentObject = oTable;
					schemaColumn26.Length = 0;
					schemaColumn26.UseSearchOrder = 0;
					schemaColumn26.ShowSearchOrder = 0;
					schemaColumn26.DefaultValue = "1";
					schemaColumn26.HasCheckConstraint = false;
					schemaColumn26.FKey = "Property.PARCEL";
					schemaColumn26.FKeyAsCommonID = "Property.Parcel";
					schemaColumn26.FKeyColName = "PRCLKEY";
					oTable.Columns.Add("PRCLKEY", schemaColumn26);
					SchemaColumn schemaColumn27 = new SchemaColumn();
					schemaColumn27.Name = "POSITION";
					schemaColumn27.CommonID = "Position";
					schemaColumn27.DataType = "I";
					schemaColumn27.ParentObject = oTable;
					schemaColumn27.Length = 0;
					schemaColumn27.UseSearchOrder = 0;
					schemaColumn27.ShowSearchOrder = 0;
					schemaColumn27.DefaultValue = "0";
					schemaColumn27.HasCheckConstraint = false;
					oTable.Columns.Add("POSITION", schemaColumn27);
					SchemaColumn schemaColumn28 = new SchemaColumn();
					schemaColumn28.Name = "SERVSTAT";
					schemaColumn28.CommonID = "ServiceStatus";
					schemaColumn28.DataType = "V";
					schemaColumn28.ParentObject = oTable;
					schemaColumn28.Length = 10;
					schemaColumn28.UseSearchOrder = 0;
					schemaColumn28.ShowSearchOrder = 0;
					schemaColumn28.DefaultValue = " ";
					schemaColumn28.HasCheckConstraint = false;
					schemaColumn28.FKey = "AssetManagement.Plant.PLANTSERVICESTATUS";
					schemaColumn28.FKeyAsCommonID = "AssetManagement.Plant.PlantServiceStatus";
					schemaColumn28.FKeyColName = "CODE";
					oTable.Columns.Add("SERVSTAT", schemaColumn28);
					SchemaColumn schemaColumn29 = new SchemaColumn();
					schemaColumn29.Name = "SITEKEY";
					schemaColumn29.CommonID = "Site";
					schemaColumn29.DataType = "I";
					schemaColumn29.ParentObject = oTable;
					schemaColumn29.Length = 0;
					schemaColumn29.UseSearchOrder = 0;
					schemaColumn29.ShowSearchOrder = 0;
					schemaColumn29.DefaultValue = "1";
					schemaColumn29.HasCheckConstraint = false;
					schemaColumn29.FKey = "AssetManagement.COMP";
					schemaColumn29.FKeyAsCommonID = "AssetManagement.Asset";
					schemaColumn29.FKeyColName = "COMPKEY";
					oTable.Columns.Add("SITEKEY", schemaColumn29);
					SchemaColumn schemaColumn30 = new SchemaColumn();
					schemaColumn30.Name = "SPECINST";
					schemaColumn30.CommonID = "SpecialInstructions";
					schemaColumn30.DataType = "L";
					schemaColumn30.ParentObject = oTable;
					schemaColumn30.Length = 0;
					schemaColumn30.UseSearchOrder = 0;
					schemaColumn30.ShowSearchOrder = 0;
					schemaColumn30.DefaultValue = "";
					schemaColumn30.HasCheckConstraint = false;
					oTable.Columns.Add("SPECINST", schemaColumn30);
					SchemaColumn schemaColumn31 = new SchemaColumn();
					schemaColumn31.Name = "SPECINST_SEARCH";
					schemaColumn31.CommonID = "";
					schemaColumn31.DataType = "V";
					schemaColumn31.ParentObject = oTable;
					schemaColumn31.Length = 2000;
					schemaColumn31.UseSearchOrder = 0;
					schemaColumn31.ShowSearchOrder = 0;
					schemaColumn31.DefaultValue = "";
					schemaColumn31.HasCheckConstraint = false;
					oTable.Columns.Add("SPECINST_SEARCH", schemaColumn31);
					SchemaColumn schemaColumn32 = new SchemaColumn();
					schemaColumn32.Name = "SEGKEY";
					schemaColumn32.CommonID = "StreetSegment";
					schemaColumn32.DataType = "I";
					schemaColumn32.ParentObject = oTable;
					schemaColumn32.Length = 0;
					schemaColumn32.UseSearchOrder = 0;
					schemaColumn32.ShowSearchOrder = 0;
					schemaColumn32.DefaultValue = "1";
					schemaColumn32.HasCheckConstraint = false;
					schemaColumn32.FKey = "AssetManagement.COMP";
					schemaColumn32.FKeyAsCommonID = "AssetManagement.Asset";
					schemaColumn32.FKeyColName = "COMPKEY";
					oTable.Columns.Add("SEGKEY", schemaColumn32);
					SchemaColumn schemaColumn33 = new SchemaColumn();
					schemaColumn33.Name = "SUBAREA";
					schemaColumn33.CommonID = "SubArea";
					schemaColumn33.DataType = "V";
					schemaColumn33.ParentObject = oTable;
					schemaColumn33.Length = 10;
					schemaColumn33.UseSearchOrder = 0;
					schemaColumn33.ShowSearchOrder = 0;
					schemaColumn33.DefaultValue = " ";
					schemaColumn33.HasCheckConstraint = false;
					schemaColumn33.FKey = "AssetManagement.Plant.PLANTSUBAREA";
					schemaColumn33.FKeyAsCommonID = "AssetManagement.Plant.PlantSubArea";
					schemaColumn33.FKeyColName = "CODE";
					oTable.Columns.Add("SUBAREA", schemaColumn33);
					SchemaColumn schemaColumn34 = new SchemaColumn();
					schemaColumn34.Name = "SURF";
					schemaColumn34.CommonID = "SurfaceCover";
					schemaColumn34.DataType = "V";
					schemaColumn34.ParentObject = oTable;
					schemaColumn34.Length = 10;
					schemaColumn34.UseSearchOrder = 0;
					schemaColumn34.ShowSearchOrder = 0;
					schemaColumn34.DefaultValue = " ";
					schemaColumn34.HasCheckConstraint = false;
					schemaColumn34.FKey = "AssetManagement.Plant.PLANTSURFACECOVER";
					schemaColumn34.FKeyAsCommonID = "AssetManagement.Plant.PlantSurfaceCover";
					schemaColumn34.FKeyColName = "CODE";
					oTable.Columns.Add("SURF", schemaColumn34);
					SchemaColumn schemaColumn35 = new SchemaColumn();
					schemaColumn35.Name = "UNITDESC";
					schemaColumn35.CommonID = "UnitDesc";
					schemaColumn35.DataType = "V";
					schemaColumn35.ParentObject = oTable;
					schemaColumn35.Length = 300;
					schemaColumn35.UseSearchOrder = 0;
					schemaColumn35.ShowSearchOrder = 0;
					schemaColumn35.DefaultValue = "";
					schemaColumn35.HasCheckConstraint = false;
					oTable.Columns.Add("UNITDESC", schemaColumn35);
					SchemaColumn schemaColumn36 = new SchemaColumn();
					schemaColumn36.Name = "UNITTYPE";
					schemaColumn36.CommonID = "UnitType";
					schemaColumn36.DataType = "V";
					schemaColumn36.ParentObject = oTable;
					schemaColumn36.Length = 10;
					schemaColumn36.UseSearchOrder = 0;
					schemaColumn36.ShowSearchOrder = 0;
					schemaColumn36.DefaultValue = " ";
					schemaColumn36.HasCheckConstraint = false;
					schemaColumn36.FKey = "AssetManagement.Plant.PLANTFACILITYTYPE";
					schemaColumn36.FKeyAsCommonID = "AssetManagement.Plant.FacilityType";
					schemaColumn36.FKeyColName = "CODE";
					oTable.Columns.Add("UNITTYPE", schemaColumn36);
					SchemaColumn schemaColumn37 = new SchemaColumn();
					schemaColumn37.Name = "USGAREAKEY";
					schemaColumn37.CommonID = "UsageArea";
					schemaColumn37.DataType = "I";
					schemaColumn37.ParentObject = oTable;
					schemaColumn37.Length = 0;
					schemaColumn37.UseSearchOrder = 0;
					schemaColumn37.ShowSearchOrder = 0;
					schemaColumn37.DefaultValue = "1";
					schemaColumn37.HasCheckConstraint = false;
					schemaColumn37.FKey = "AssetManagement.COMP";
					schemaColumn37.FKeyAsCommonID = "AssetManagement.Asset";
					schemaColumn37.FKeyColName = "COMPKEY";
					oTable.Columns.Add("USGAREAKEY", schemaColumn37);
					SchemaColumn schemaColumn38 = new SchemaColumn();
					schemaColumn38.Name = "XCOORD";
					schemaColumn38.CommonID = "XCoordinate";
					schemaColumn38.DataType = "F";
					schemaColumn38.ParentObject = oTable;
					schemaColumn38.Length = 0;
					schemaColumn38.UseSearchOrder = 0;
					schemaColumn38.ShowSearchOrder = 0;
					schemaColumn38.DefaultValue = "";
					schemaColumn38.HasCheckConstraint = false;
					oTable.Columns.Add("XCOORD", schemaColumn38);
					SchemaColumn schemaColumn39 = new SchemaColumn();
					schemaColumn39.Name = "YCOORD";
					schemaColumn39.CommonID = "YCoordinate";
					schemaColumn39.DataType = "F";
					schemaColumn39.ParentObject = oTable;
					schemaColumn39.Length = 0;
					schemaColumn39.UseSearchOrder = 0;
					schemaColumn39.ShowSearchOrder = 0;
					schemaColumn39.DefaultValue = "";
					schemaColumn39.HasCheckConstraint = false;
					oTable.Columns.Add("YCOORD", schemaColumn39);
					SchemaColumn schemaColumn40 = new SchemaColumn();
					schemaColumn40.Name = "ZCOORD";
					schemaColumn40.CommonID = "ZCoordinate";
					schemaColumn40.DataType = "F";
					schemaColumn40.ParentObject = oTable;
					schemaColumn40.Length = 0;
					schemaColumn40.UseSearchOrder = 0;
					schemaColumn40.ShowSearchOrder = 0;
					schemaColumn40.DefaultValue = "";
					schemaColumn40.HasCheckConstraint = false;
					oTable.Columns.Add("ZCOORD", schemaColumn40);
					m_SchemaTable = oTable;
				}
			}
		}
		oTable = m_SchemaTable;
		return result;
	}

	public static string GetTableNameOfChildCollection(string sFKCommonID)
	{
		return null;
	}

	protected override Result GetTheSchemaTable(out SchemaTable oTable)
	{
		Result result = Result.Success;
		oTable = null;
		result = GetSchemaTable(out oTable);
		if (result.IsSuccess)
		{
			result = AppendParentClassColumnsToSchema(ref oTable);
		}
		return result;
	}

	/// <summary>
	/// Set Data Vlaue By Property name
	/// </summary>
	/// <param name="name">Data Property Name</param>
	/// <param name="value">Data Value To Update</param>
	public override Result SetDataValue(string name, object value)
	{
		Result result = Result.Success;
		switch (name.ToUpper())
		{
		case "ADDBY":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is string)
			{
				if ((string)value != _plantFacilityBaseData.ADDBY)
				{
					_plantFacilityBaseData.SetDirty("ADDBY");
					_plantFacilityBaseData.ADDBY = (string)value;
					InternalOnPropertyChanged("ADDBY", _plantFacilityBaseData.ADDBY);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("ADDBY");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("ADDBY");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		case "ADDDTTM":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is DateTime)
			{
				if ((DateTime)value != _plantFacilityBaseData.ADDDTTM)
				{
					_plantFacilityBaseData.SetDirty("ADDDTTM");
					_plantFacilityBaseData.ADDDTTM = (DateTime)value;
					InternalOnPropertyChanged("ADDDTTM", _plantFacilityBaseData.ADDDTTM);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("ADDDTTM");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("ADDDTTM");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
			}
			break;
		case "ADDRKEY":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is int)
			{
				if ((int)value != _plantFacilityBaseData.ADDRKEY)
				{
					_plantFacilityBaseData.SetDirty("ADDRKEY");
					_plantFacilityBaseData.ADDRKEY = (int)value;
					InternalOnPropertyChanged("ADDRKEY", _plantFacilityBaseData.ADDRKEY);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("ADDRKEY");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("ADDRKEY");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			}
			break;
		case "ADDRQUAL":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is string)
			{
				if ((string)value != _plantFacilityBaseData.ADDRQUAL)
				{
					_plantFacilityBaseData.SetDirty("ADDRQUAL");
					_plantFacilityBaseData.ADDRQUAL = (string)value;
					InternalOnPropertyChanged("ADDRQUAL", _plantFacilityBaseData.ADDRQUAL);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("ADDRQUAL");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("ADDRQUAL");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		case "AREA":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is string)
			{
				if ((string)value != _plantFacilityBaseData.AREA)
				{
					_plantFacilityBaseData.SetDirty("AREA");
					_plantFacilityBaseData.AREA = (string)value;
					InternalOnPropertyChanged("AREA", _plantFacilityBaseData.AREA);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("AREA");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("AREA");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		case "AREASZ":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is double)
			{
				if ((double)value != _plantFacilityBaseData.AREASZ)
				{
					_plantFacilityBaseData.SetDirty("AREASZ");
					_plantFacilityBaseData.AREASZ = (double)value;
					InternalOnPropertyChanged("AREASZ", _plantFacilityBaseData.AREASZ);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("AREASZ");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("AREASZ");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
			}
			break;
		case "AREAUM":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is string)
			{
				if ((string)value != _plantFacilityBaseData.AREAUM)
				{
					_plantFacilityBaseData.SetDirty("AREAUM");
					_plantFacilityBaseData.AREAUM = (string)value;
					InternalOnPropertyChanged("AREAUM", _plantFacilityBaseData.AREAUM);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("AREAUM");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("AREAUM");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		case "ASBLT":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is string)
			{
				if ((string)value != _plantFacilityBaseData.ASBLT)
				{
					_plantFacilityBaseData.SetDirty("ASBLT");
					_plantFacilityBaseData.ASBLT = (string)value;
					InternalOnPropertyChanged("ASBLT", _plantFacilityBaseData.ASBLT);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("ASBLT");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("ASBLT");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		case "BGTNO":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is string)
			{
				if ((string)value != _plantFacilityBaseData.BGTNO)
				{
					_plantFacilityBaseData.SetDirty("BGTNO");
					_plantFacilityBaseData.BGTNO = (string)value;
					InternalOnPropertyChanged("BGTNO", _plantFacilityBaseData.BGTNO);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("BGTNO");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("BGTNO");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		case "BLDGFLOOR":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is int)
			{
				if ((int)value != _plantFacilityBaseData.BLDGFLOOR)
				{
					_plantFacilityBaseData.SetDirty("BLDGFLOOR");
					_plantFacilityBaseData.BLDGFLOOR = (int)value;
					InternalOnPropertyChanged("BLDGFLOOR", _plantFacilityBaseData.BLDGFLOOR);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("BLDGFLOOR");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("BLDGFLOOR");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			}
			break;
		case "BLDGROOM":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is int)
			{
				if ((int)value != _plantFacilityBaseData.BLDGROOM)
				{
					_plantFacilityBaseData.SetDirty("BLDGROOM");
					_plantFacilityBaseData.BLDGROOM = (int)value;
					InternalOnPropertyChanged("BLDGROOM", _plantFacilityBaseData.BLDGROOM);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("BLDGROOM");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("BLDGROOM");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			}
			break;
		case "BUDGETKEY":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is int)
			{
				if ((int)value != _plantFacilityBaseData.BUDGETKEY)
				{
					_plantFacilityBaseData.SetDirty("BUDGETKEY");
					_plantFacilityBaseData.BUDGETKEY = (int)value;
					InternalOnPropertyChanged("BUDGETKEY", _plantFacilityBaseData.BUDGETKEY);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("BUDGETKEY");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("BUDGETKEY");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			}
			break;
		case "COMPKEY":
			if (value is int)
			{
				if ((int)value != _plantFacilityBaseData.COMPKEY)
				{
					_plantFacilityBaseData.SetDirty("COMPKEY");
					base.IsValid = false;
					base.IsLoaded = false;
					_plantFacilityBaseData.COMPKEY = (int)value;
					NotifyParent();
					InternalOnPropertyChanged("COMPKEY", _plantFacilityBaseData.COMPKEY);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("COMPKEY");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("COMPKEY");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			}
			break;
		case "COMPLEXKEY":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is int)
			{
				if ((int)value != _plantFacilityBaseData.COMPLEXKEY)
				{
					_plantFacilityBaseData.SetDirty("COMPLEXKEY");
					_plantFacilityBaseData.COMPLEXKEY = (int)value;
					InternalOnPropertyChanged("COMPLEXKEY", _plantFacilityBaseData.COMPLEXKEY);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("COMPLEXKEY");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("COMPLEXKEY");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			}
			break;
		case "DISTRICT":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is string)
			{
				if ((string)value != _plantFacilityBaseData.DISTRICT)
				{
					_plantFacilityBaseData.SetDirty("DISTRICT");
					_plantFacilityBaseData.DISTRICT = (string)value;
					InternalOnPropertyChanged("DISTRICT", _plantFacilityBaseData.DISTRICT);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("DISTRICT");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("DISTRICT");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		case "EXPBY":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is string)
			{
				if ((string)value != _plantFacilityBaseData.EXPBY)
				{
					_plantFacilityBaseData.SetDirty("EXPBY");
					_plantFacilityBaseData.EXPBY = (string)value;
					InternalOnPropertyChanged("EXPBY", _plantFacilityBaseData.EXPBY);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("EXPBY");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("EXPBY");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		case "EXPDATE":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is DateTime)
			{
				if ((DateTime)value != _plantFacilityBaseData.EXPDATE)
				{
					_plantFacilityBaseData.SetDirty("EXPDATE");
					_plantFacilityBaseData.EXPDATE = (DateTime)value;
					InternalOnPropertyChanged("EXPDATE", _plantFacilityBaseData.EXPDATE);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("EXPDATE");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("EXPDATE");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
			}
			break;
		case "GISSTATIC":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is int)
			{
				if ((int)value != _plantFacilityBaseData.GISSTATIC)
				{
					_plantFacilityBaseData.SetDirty("GISSTATIC");
					_plantFacilityBaseData.GISSTATIC = (int)value;
					InternalOnPropertyChanged("GISSTATIC", _plantFacilityBaseData.GISSTATIC);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("GISSTATIC");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("GISSTATIC");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			}
			break;
		case "UNITID":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is string)
			{
				if ((string)value != _plantFacilityBaseData.UNITID)
				{
					_plantFacilityBaseData.SetDirty("UNITID");
					base.IsValid = false;
					_plantFacilityBaseData.UNITID = (string)value;
					InternalOnPropertyChanged("UNITID", _plantFacilityBaseData.UNITID);
					if (Component.IsEmptyValue(value))
					{
						SetDataValue("COMPKEY", NullDefault.IntDefault);
					}
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("UNITID");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("UNITID");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		case "INSTDATE":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is DateTime)
			{
				if ((DateTime)value != _plantFacilityBaseData.INSTDATE)
				{
					_plantFacilityBaseData.SetDirty("INSTDATE");
					_plantFacilityBaseData.INSTDATE = (DateTime)value;
					InternalOnPropertyChanged("INSTDATE", _plantFacilityBaseData.INSTDATE);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("INSTDATE");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("INSTDATE");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
			}
			break;
		case "MODBY":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is string)
			{
				if ((string)value != _plantFacilityBaseData.MODBY)
				{
					_plantFacilityBaseData.SetDirty("MODBY");
					_plantFacilityBaseData.MODBY = (string)value;
					InternalOnPropertyChanged("MODBY", _plantFacilityBaseData.MODBY);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("MODBY");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("MODBY");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		case "MODDTTM":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is DateTime)
			{
				if ((DateTime)value != _plantFacilityBaseData.MODDTTM)
				{
					_plantFacilityBaseData.SetDirty("MODDTTM");
					_plantFacilityBaseData.MODDTTM = (DateTime)value;
					InternalOnPropertyChanged("MODDTTM", _plantFacilityBaseData.MODDTTM);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("MODDTTM");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("MODDTTM");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
			}
			break;
		case "LOC":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is string)
			{
				if ((string)value != _plantFacilityBaseData.LOC)
				{
					_plantFacilityBaseData.SetDirty("LOC");
					_plantFacilityBaseData.LOC = (string)value;
					InternalOnPropertyChanged("LOC", _plantFacilityBaseData.LOC);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("LOC");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("LOC");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		case "MAPNO":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is string)
			{
				if ((string)value != _plantFacilityBaseData.MAPNO)
				{
					_plantFacilityBaseData.SetDirty("MAPNO");
					_plantFacilityBaseData.MAPNO = (string)value;
					InternalOnPropertyChanged("MAPNO", _plantFacilityBaseData.MAPNO);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("MAPNO");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("MAPNO");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		case "OWN":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is string)
			{
				if ((string)value != _plantFacilityBaseData.OWN)
				{
					_plantFacilityBaseData.SetDirty("OWN");
					_plantFacilityBaseData.OWN = (string)value;
					InternalOnPropertyChanged("OWN", _plantFacilityBaseData.OWN);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("OWN");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("OWN");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		case "POSITION":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is int)
			{
				if ((int)value != _plantFacilityBaseData.POSITION)
				{
					_plantFacilityBaseData.SetDirty("POSITION");
					_plantFacilityBaseData.POSITION = (int)value;
					InternalOnPropertyChanged("POSITION", _plantFacilityBaseData.POSITION);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("POSITION");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("POSITION");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			}
			break;
		case "PRCLKEY":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is int)
			{
				if ((int)value != _plantFacilityBaseData.PRCLKEY)
				{
					_plantFacilityBaseData.SetDirty("PRCLKEY");
					_plantFacilityBaseData.PRCLKEY = (int)value;
					InternalOnPropertyChanged("PRCLKEY", _plantFacilityBaseData.PRCLKEY);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("PRCLKEY");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("PRCLKEY");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			}
			break;
		case "SEGKEY":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is int)
			{
				if ((int)value != _plantFacilityBaseData.SEGKEY)
				{
					_plantFacilityBaseData.SetDirty("SEGKEY");
					_plantFacilityBaseData.SEGKEY = (int)value;
					InternalOnPropertyChanged("SEGKEY", _plantFacilityBaseData.SEGKEY);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("SEGKEY");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("SEGKEY");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			}
			break;
		case "SERVSTAT":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is string)
			{
				if ((string)value != _plantFacilityBaseData.SERVSTAT)
				{
					_plantFacilityBaseData.SetDirty("SERVSTAT");
					_plantFacilityBaseData.SERVSTAT = (string)value;
					InternalOnPropertyChanged("SERVSTAT", _plantFacilityBaseData.SERVSTAT);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("SERVSTAT");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("SERVSTAT");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		case "SITEKEY":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is int)
			{
				if ((int)value != _plantFacilityBaseData.SITEKEY)
				{
					_plantFacilityBaseData.SetDirty("SITEKEY");
					_plantFacilityBaseData.SITEKEY = (int)value;
					InternalOnPropertyChanged("SITEKEY", _plantFacilityBaseData.SITEKEY);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("SITEKEY");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("SITEKEY");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			}
			break;
		case "SPECINST":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is string)
			{
				if ((string)value != _plantFacilityBaseData.SPECINST)
				{
					_plantFacilityBaseData.SetDirty("SPECINST");
					_plantFacilityBaseData.SPECINST = (string)value;
					InternalOnPropertyChanged("SPECINST", _plantFacilityBaseData.SPECINST);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("SPECINST");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("SPECINST");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		case "SPECINST_SEARCH":
			if (value is string)
			{
				if ((string)value != _plantFacilityBaseData.SPECINST_SEARCH)
				{
					_plantFacilityBaseData.SetDirty("SPECINST_SEARCH");
					_plantFacilityBaseData.SPECINST_SEARCH = (string)value;
					InternalOnPropertyChanged("SPECINST", _plantFacilityBaseData.SPECINST);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("SPECINST_SEARCH");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("SPECINST_SEARCH");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		case "SUBAREA":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is string)
			{
				if ((string)value != _plantFacilityBaseData.SUBAREA)
				{
					_plantFacilityBaseData.SetDirty("SUBAREA");
					_plantFacilityBaseData.SUBAREA = (string)value;
					InternalOnPropertyChanged("SUBAREA", _plantFacilityBaseData.SUBAREA);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("SUBAREA");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("SUBAREA");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		case "SURF":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is string)
			{
				if ((string)value != _plantFacilityBaseData.SURF)
				{
					_plantFacilityBaseData.SetDirty("SURF");
					_plantFacilityBaseData.SURF = (string)value;
					InternalOnPropertyChanged("SURF", _plantFacilityBaseData.SURF);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("SURF");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("SURF");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		case "UNITDESC":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is string)
			{
				if ((string)value != _plantFacilityBaseData.UNITDESC)
				{
					_plantFacilityBaseData.SetDirty("UNITDESC");
					_plantFacilityBaseData.UNITDESC = (string)value;
					InternalOnPropertyChanged("UNITDESC", _plantFacilityBaseData.UNITDESC);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("UNITDESC");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("UNITDESC");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		case "UNITTYPE":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is string)
			{
				if ((string)value != _plantFacilityBaseData.UNITTYPE)
				{
					_plantFacilityBaseData.SetDirty("UNITTYPE");
					_plantFacilityBaseData.UNITTYPE = (string)value;
					InternalOnPropertyChanged("UNITTYPE", _plantFacilityBaseData.UNITTYPE);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("UNITTYPE");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("UNITTYPE");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		case "USGAREAKEY":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is int)
			{
				if ((int)value != _plantFacilityBaseData.USGAREAKEY)
				{
					_plantFacilityBaseData.SetDirty("USGAREAKEY");
					_plantFacilityBaseData.USGAREAKEY = (int)value;
					InternalOnPropertyChanged("USGAREAKEY", _plantFacilityBaseData.USGAREAKEY);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("USGAREAKEY");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("USGAREAKEY");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			}
			break;
		case "XCOORD":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is double)
			{
				if ((double)value != _plantFacilityBaseData.XCOORD)
				{
					_plantFacilityBaseData.SetDirty("XCOORD");
					_plantFacilityBaseData.XCOORD = (double)value;
					InternalOnPropertyChanged("XCOORD", _plantFacilityBaseData.XCOORD);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("XCOORD");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("XCOORD");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
			}
			break;
		case "YCOORD":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is double)
			{
				if ((double)value != _plantFacilityBaseData.YCOORD)
				{
					_plantFacilityBaseData.SetDirty("YCOORD");
					_plantFacilityBaseData.YCOORD = (double)value;
					InternalOnPropertyChanged("YCOORD", _plantFacilityBaseData.YCOORD);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("YCOORD");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("YCOORD");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
			}
			break;
		case "ZCOORD":
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is double)
			{
				if ((double)value != _plantFacilityBaseData.ZCOORD)
				{
					_plantFacilityBaseData.SetDirty("ZCOORD");
					_plantFacilityBaseData.ZCOORD = (double)value;
					InternalOnPropertyChanged("ZCOORD", _plantFacilityBaseData.ZCOORD);
				}
				if (Component.IsEmptyValue(value))
				{
					_plantFacilityBaseData.SetNull("ZCOORD");
				}
				else
				{
					_plantFacilityBaseData.SetNotNull("ZCOORD");
				}
			}
			else
			{
				result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
			}
			break;
		default:
			result = base.SetDataValue(name, value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Sets the default values for the data.
	/// </summary>
	public override void SetDefaultValues()
	{
		_plantFacilityBaseData.ADDBY = NullDefault.StringDefault;
		_plantFacilityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		_plantFacilityBaseData.ADDRKEY = NullDefault.IntDefault;
		_plantFacilityBaseData.ADDRQUAL = NullDefault.StringDefault;
		_plantFacilityBaseData.AREA = NullDefault.StringDefault;
		_plantFacilityBaseData.AREASZ = NullDefault.DoubleDefault;
		_plantFacilityBaseData.AREAUM = NullDefault.StringDefault;
		_plantFacilityBaseData.ASBLT = NullDefault.StringDefault;
		_plantFacilityBaseData.BGTNO = NullDefault.StringDefault;
		_plantFacilityBaseData.BLDGFLOOR = NullDefault.IntDefault;
		_plantFacilityBaseData.BLDGROOM = NullDefault.IntDefault;
		_plantFacilityBaseData.BUDGETKEY = NullDefault.IntDefault;
		_plantFacilityBaseData.COMPKEY = NullDefault.IntDefault;
		_plantFacilityBaseData.COMPLEXKEY = NullDefault.IntDefault;
		_plantFacilityBaseData.DISTRICT = NullDefault.StringDefault;
		_plantFacilityBaseData.EXPBY = NullDefault.StringDefault;
		_plantFacilityBaseData.EXPDATE = NullDefault.DateTimeDefault;
		_plantFacilityBaseData.GISSTATIC = NullDefault.IntDefault;
		_plantFacilityBaseData.INSTDATE = NullDefault.DateTimeDefault;
		_plantFacilityBaseData.LOC = NullDefault.StringDefault;
		_plantFacilityBaseData.MAPNO = NullDefault.StringDefault;
		_plantFacilityBaseData.MODBY = NullDefault.StringDefault;
		_plantFacilityBaseData.MODDTTM = NullDefault.DateTimeDefault;
		_plantFacilityBaseData.OWN = NullDefault.StringDefault;
		_plantFacilityBaseData.POSITION = 0;
		_plantFacilityBaseData.PRCLKEY = NullDefault.IntDefault;
		_plantFacilityBaseData.SEGKEY = NullDefault.IntDefault;
		_plantFacilityBaseData.SERVSTAT = NullDefault.StringDefault;
		_plantFacilityBaseData.SITEKEY = NullDefault.IntDefault;
		_plantFacilityBaseData.SPECINST = NullDefault.StringDefault;
		_plantFacilityBaseData.SUBAREA = NullDefault.StringDefault;
		_plantFacilityBaseData.SURF = NullDefault.StringDefault;
		_plantFacilityBaseData.UNITDESC = NullDefault.StringDefault;
		_plantFacilityBaseData.UNITID = NullDefault.StringDefault;
		_plantFacilityBaseData.UNITTYPE = NullDefault.StringDefault;
		_plantFacilityBaseData.USGAREAKEY = NullDefault.IntDefault;
		_plantFacilityBaseData.XCOORD = NullDefault.DoubleDefault;
		_plantFacilityBaseData.YCOORD = NullDefault.DoubleDefault;
		_plantFacilityBaseData.ZCOORD = NullDefault.DoubleDefault;
		base.SetDefaultValues();
	}
}
