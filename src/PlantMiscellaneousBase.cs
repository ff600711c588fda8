using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Serialization;
using Welririx.AssetManagement.Building;
using Welririx.AssetManagement.Plant;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Represents the <b>PlantMiscellaneousBase</b> component.
	/// Base class for <see cref="T:Welririx.AssetManagement.Plant.PlantMiscellaneous">
	/// Welririx.AssetManagement.Plant.PlantMiscellaneous</see>. Should not be used directly.
	/// </summary>
	[GeneratedCode("Example Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract partial class PlantMiscellaneousBase : CompoundAsset, IPlantMiscellaneousBase, ICompoundAsset, IBaseAsset, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IAssetHasAddress, IAssetHasComplex, IAssetHasParcel, IAssetHasSite, IAssetHasMainLine
	{
		public PlantMiscellaneousBase()
		{
			m_sTableName = "COMPPMS";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructs a new instance of a <b>PlantMiscellaneousBase</b>
		/// and initializes it with serialized data.
		/// </summary>
		/// <param name="info"> The object that holds the serialized object data. </param>
		/// <param name="context"> The contextual information about the source or destination. </param>
		public PlantMiscellaneousBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "COMPPMS";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
			SetDefaultValues();
		}

		private PlantMiscellaneousBaseData _plantMiscellaneousBaseData = new PlantMiscellaneousBaseData();
		protected static SchemaTable m_SchemaTable;

		public virtual IPlantArea Area
		{
			get
			{
				if (CanAutoLoad("AREA"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (_plantMiscellaneousBaseData.AREA == NullDefault.StringDefault)
				{
					_plantMiscellaneousBaseData.AREA = " ";
					_plantMiscellaneousBaseData.SetNotNull("AREA");
				}
				result = GetChild("Welririx.AssetManagement.Plant.PlantArea", "Area", ref component, true);
				if (result[0].Code == 30L)
				{
					((IPlantArea)component).Code = _plantMiscellaneousBaseData.AREA;
				}
				else if (component != null)
				{
					_plantMiscellaneousBaseData.AREA = ((IPlantArea)component).Code;
					InternalOnPropertyChanged("AREA", _plantMiscellaneousBaseData.AREA);
				}
				return (IPlantArea)component;
			}
			set
			{
				if (CanAutoLoad("AREA"))
				{
					LoadByKey();
				}
				bool bChange = false;
				if (value == null && _plantMiscellaneousBaseData.AREA != NullDefault.StringDefault || value != null && _plantMiscellaneousBaseData.AREA != value.Code)
				{
					_plantMiscellaneousBaseData.SetDirty("AREA");
					bChange = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.PlantArea", "Area");
					_plantMiscellaneousBaseData.AREA = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantArea", "Area", value);
					_plantMiscellaneousBaseData.AREA = value.Code;
				}
				_plantMiscellaneousBaseData.SetNotNull("AREA");
				if (bChange)
				{
					InternalOnPropertyChanged("AREA", _plantMiscellaneousBaseData.AREA);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <b>AverageMonthlyUsage</b> value
		/// </summary>
		/// <value> A <c>double</c> value </value>
		public virtual double AverageMonthlyUsage
		{
			get
			{
				if (CanAutoLoad("AVGMONUSG"))
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.AVGMONUSG;
			}
			set
			{
				if (CanAutoLoad("AVGMONUSG"))
				{
					LoadByKey();
				}
				bool bChange = false;
				if (_plantMiscellaneousBaseData.AVGMONUSG != value)
				{
					_plantMiscellaneousBaseData.SetDirty("AVGMONUSG");
					bChange = true;
				}
				if (IsEmptyValue(value))
				{
					_plantMiscellaneousBaseData.SetNull("AVGMONUSG");
					_plantMiscellaneousBaseData.AVGMONUSG = NullDefault.DoubleDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("AVGMONUSG");
					_plantMiscellaneousBaseData.AVGMONUSG = value;
				}
				if (bChange)
				{
					InternalOnPropertyChanged("AVGMONUSG", _plantMiscellaneousBaseData.AVGMONUSG);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="T:Welririx.AssetManagement.Plant.PlantUnitOfMeasure">
		/// Welririx.AssetManagement.Plant.PlantUnitOfMeasure</see> value for  <b>AverageMonthlyUsageUOM</b>.
		/// </summary>
		/// <value> A <see cref="T:Welririx.AssetManagement.Plant.IPlantUnitOfMeasure">
		/// Welririx.AssetManagement.Plant.IPlantUnitOfMeasure</see> value </value>
		public virtual IPlantUnitOfMeasure AverageMonthlyUsageUOM
		{
			get
			{
				if (CanAutoLoad("AVGMONUSGUOM"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (_plantMiscellaneousBaseData.AVGMONUSGUOM == NullDefault.StringDefault)
				{
					_plantMiscellaneousBaseData.AVGMONUSGUOM = " ";
					_plantMiscellaneousBaseData.SetNotNull("AVGMONUSGUOM");
				}
				result = GetChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "AverageMonthlyUsageUOM", ref component, true);
				if (result[0].Code == 30L)
				{
					((IPlantUnitOfMeasure)component).Code = _plantMiscellaneousBaseData.AVGMONUSGUOM;
				}
				else if (component != null)
				{
					_plantMiscellaneousBaseData.AVGMONUSGUOM = ((IPlantUnitOfMeasure)component).Code;
					InternalOnPropertyChanged("AVGMONUSGUOM", _plantMiscellaneousBaseData.AVGMONUSGUOM);
				}
				return (IPlantUnitOfMeasure)component;
			}
			set
			{
				if (CanAutoLoad("AVGMONUSGUOM"))
				{
					LoadByKey();
				}
				bool bChange = false;
				if (value == null && _plantMiscellaneousBaseData.AVGMONUSGUOM != NullDefault.StringDefault || value != null && _plantMiscellaneousBaseData.AVGMONUSGUOM != value.Code)
				{
					_plantMiscellaneousBaseData.SetDirty("AVGMONUSGUOM");
					bChange = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "AverageMonthlyUsageUOM");
					_plantMiscellaneousBaseData.AVGMONUSGUOM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "AverageMonthlyUsageUOM", value);
					_plantMiscellaneousBaseData.AVGMONUSGUOM = value.Code;
				}
				_plantMiscellaneousBaseData.SetNotNull("AVGMONUSGUOM");
				if (bChange)
				{
					InternalOnPropertyChanged("AVGMONUSGUOM", _plantMiscellaneousBaseData.AVGMONUSGUOM);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="T:Welririx.Resources.IBudgetNumber">Welririx.Resources.IBudgetNumber</see>
		/// value for <b>Budget</b>.
		/// </summary>
		/// <value> A <see cref="T:Welririx.Resources.IBudgetNumber">Welririx.Resources.IBudgetNumber</see> value </value>
		public virtual Welririx.Resources.IBudgetNumber Budget
		{
			get
			{
				if (CanAutoLoad("BUDGETKEY"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (_plantMiscellaneousBaseData.BUDGETKEY == NullDefault.IntDefault)
				{
					_plantMiscellaneousBaseData.BUDGETKEY = 1;
					_plantMiscellaneousBaseData.SetNotNull("BUDGETKEY");
				}
				result = GetChild("Welririx.Resources.BudgetNumber", "Budget", ref component, true);
				if (result[0].Code == 30L)
				{
					((Welririx.Resources.IBudgetNumber)component).BudgetNumberKey = _plantMiscellaneousBaseData.BUDGETKEY;
				}
				else if (component != null)
				{
					_plantMiscellaneousBaseData.BUDGETKEY = ((Welririx.Resources.IBudgetNumber)component).BudgetNumberKey;
					InternalOnPropertyChanged("BUDGETKEY", _plantMiscellaneousBaseData.BUDGETKEY);
				}
				return (Welririx.Resources.IBudgetNumber)component;
			}
			set
			{
				if (CanAutoLoad("BUDGETKEY"))
				{
					LoadByKey();
				}
				bool bChange = false;
				if (value == null && _plantMiscellaneousBaseData.BUDGETKEY != NullDefault.IntDefault || value != null && _plantMiscellaneousBaseData.BUDGETKEY != value.BudgetNumberKey)
				{
					_plantMiscellaneousBaseData.SetDirty("BUDGETKEY");
					bChange = true;
				}
				if (value == null || value.BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "Budget");
					_plantMiscellaneousBaseData.BUDGETKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "Budget", value);
					_plantMiscellaneousBaseData.BUDGETKEY = value.BudgetNumberKey;
				}
				_plantMiscellaneousBaseData.SetNotNull("BUDGETKEY");
				if (bChange)
				{
					InternalOnPropertyChanged("BUDGETKEY", _plantMiscellaneousBaseData.BUDGETKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <b>BudgetNumber</b> value
		/// </summary>
		/// <value> A <c>string</c> value </value>
		public virtual string BudgetNumber
		{
			get
			{
				if (CanAutoLoad("BGTNO"))
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.BGTNO;
			}
			set
			{
				if (CanAutoLoad("BGTNO"))
				{
					LoadByKey();
				}
				bool bChange = false;
				if (_plantMiscellaneousBaseData.BGTNO != value)
				{
					_plantMiscellaneousBaseData.SetDirty("BGTNO");
					bChange = true;
				}
				if (IsEmptyValue(value))
				{
					_plantMiscellaneousBaseData.SetNull("BGTNO");
					_plantMiscellaneousBaseData.BGTNO = NullDefault.StringDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("BGTNO");
					_plantMiscellaneousBaseData.BGTNO = value;
				}
				if (bChange)
				{
					InternalOnPropertyChanged("BGTNO", _plantMiscellaneousBaseData.BGTNO);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="T:Welririx.AssetManagement.Building.IBuildingFloor">
		/// Welririx.AssetManagement.Building.IBuildingFloor</see> value for <b>BuildingFloor</b>.
		/// </summary>
		/// <value> A <see cref="T:Welririx.AssetManagement.Building.IBuildingFloor">
		/// Welririx.AssetManagement.Building.IBuildingFloor</see> value </value>
		public virtual IBuildingFloor BuildingFloor
		{
			get
			{
				if (CanAutoLoad("BLDGFLOOR"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (_plantMiscellaneousBaseData.BLDGFLOOR == NullDefault.IntDefault)
				{
					_plantMiscellaneousBaseData.BLDGFLOOR = 1;
					_plantMiscellaneousBaseData.SetNotNull("BLDGFLOOR");
				}
				result = GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", ref component, true);
				if (result[0].Code == 30L)
				{
					((IBuildingFloor)component).FloorDetailKey = _plantMiscellaneousBaseData.BLDGFLOOR;
				}
				else if (component != null)
				{
					_plantMiscellaneousBaseData.BLDGFLOOR = ((IBuildingFloor)component).FloorDetailKey;
					InternalOnPropertyChanged("BLDGFLOOR", _plantMiscellaneousBaseData.BLDGFLOOR);
				}
				return (IBuildingFloor)component;
			}
			set
			{
				if (CanAutoLoad("BLDGFLOOR"))
				{
					LoadByKey();
				}
				bool bChange = false;
				if (value == null && _plantMiscellaneousBaseData.BLDGFLOOR != NullDefault.IntDefault || value != null && _plantMiscellaneousBaseData.BLDGFLOOR != value.FloorDetailKey)
				{
					_plantMiscellaneousBaseData.SetDirty("BLDGFLOOR");
					bChange = true;
				}
				if (value == null || value.FloorDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
					_plantMiscellaneousBaseData.BLDGFLOOR = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", value);
					_plantMiscellaneousBaseData.BLDGFLOOR = value.FloorDetailKey;
				}
				_plantMiscellaneousBaseData.SetNotNull("BLDGFLOOR");
				if (bChange)
				{
					InternalOnPropertyChanged("BLDGFLOOR", _plantMiscellaneousBaseData.BLDGFLOOR);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="T:Welririx.AssetManagement.Building.IBuildingRoom">
		/// Welririx.AssetManagement.Building.IBuildingRoom</see> value for <b>BuildingRoom</b>.
		/// </summary>
		/// <value> A <see cref="T:Welririx.AssetManagement.Building.IBuildingRoom">
		/// Welririx.AssetManagement.Building.IBuildingRoom</see> value </value>
		public virtual IBuildingRoom BuildingRoom
		{
			get
			{
				if (CanAutoLoad("BLDGROOM"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (_plantMiscellaneousBaseData.BLDGROOM == NullDefault.IntDefault)
				{
					_plantMiscellaneousBaseData.BLDGROOM = 1;
					_plantMiscellaneousBaseData.SetNotNull("BLDGROOM");
				}
				result = GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", ref component, true);
				if (result[0].Code == 30L)
				{
					((IBuildingRoom)component).RoomDetailKey = _plantMiscellaneousBaseData.BLDGROOM;
				}
				else if (component != null)
				{
					_plantMiscellaneousBaseData.BLDGROOM = ((IBuildingRoom)component).RoomDetailKey;
					InternalOnPropertyChanged("BLDGROOM", _plantMiscellaneousBaseData.BLDGROOM);
				}
				return (IBuildingRoom)component;
			}
			set
			{
				if (CanAutoLoad("BLDGROOM"))
				{
					LoadByKey();
				}
				bool bChange = false;
				if (value == null && _plantMiscellaneousBaseData.BLDGROOM != NullDefault.IntDefault || value != null && _plantMiscellaneousBaseData.BLDGROOM != value.RoomDetailKey)
				{
					_plantMiscellaneousBaseData.SetDirty("BLDGROOM");
					bChange = true;
				}
				if (value == null || value.RoomDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
					_plantMiscellaneousBaseData.BLDGROOM = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", value);
					_plantMiscellaneousBaseData.BLDGROOM = value.RoomDetailKey;
				}
				_plantMiscellaneousBaseData.SetNotNull("BLDGROOM");
				if (bChange)
				{
					InternalOnPropertyChanged("BLDGROOM", _plantMiscellaneousBaseData.BLDGROOM);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="T:Welririx.AssetManagement.Plant.PlantColor">
		/// Welririx.AssetManagement.Plant.PlantColor</see> value for  <b>Color</b>.
		/// </summary>
		/// <value> A <see cref="T:Welririx.AssetManagement.Plant.IPlantColor">Welririx.AssetManagement.Plant.IPlantColor</see> value </value>
		public virtual IPlantColor Color
		{
			get
			{
				if (CanAutoLoad("COLOR"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (_plantMiscellaneousBaseData.COLOR == NullDefault.StringDefault)
				{
					_plantMiscellaneousBaseData.COLOR = " ";
					_plantMiscellaneousBaseData.SetNotNull("COLOR");
				}
				result = GetChild("Welririx.AssetManagement.Plant.PlantColor", "Color", ref component, true);
				if (result[0].Code == 30L)
				{
					((IPlantColor)component).Code = _plantMiscellaneousBaseData.COLOR;
				}
				else if (component != null)
				{
					_plantMiscellaneousBaseData.COLOR = ((IPlantColor)component).Code;
					InternalOnPropertyChanged("COLOR", _plantMiscellaneousBaseData.COLOR);
				}
				return (IPlantColor)component;
			}
			set
			{
				if (CanAutoLoad("COLOR"))
				{
					LoadByKey();
				}
				bool bChange = false;
				if (value == null && _plantMiscellaneousBaseData.COLOR != NullDefault.StringDefault || value != null && _plantMiscellaneousBaseData.COLOR != value.Code)
				{
					_plantMiscellaneousBaseData.SetDirty("COLOR");
					bChange = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.PlantColor", "Color");
					_plantMiscellaneousBaseData.COLOR = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantColor", "Color", value);
					_plantMiscellaneousBaseData.COLOR = value.Code;
				}
				_plantMiscellaneousBaseData.SetNotNull("COLOR");
				if (bChange)
				{
					InternalOnPropertyChanged("COLOR", _plantMiscellaneousBaseData.COLOR);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="T:Welririx.AssetManagement.Plant.PlantCondition">Welririx.AssetManagement.Plant.PlantCondition</see>
		/// value for  <b>Condition</b>.
		/// </summary>
		/// <value> A <see cref="T:Welririx.AssetManagement.Plant.IPlantCondition">Welririx.AssetManagement.Plant.IPlantCondition</see>
		/// value </value>
		public virtual IPlantCondition Condition
		{
			get
			{
				if (CanAutoLoad("COND"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (_plantMiscellaneousBaseData.COND == NullDefault.StringDefault)
				{
					_plantMiscellaneousBaseData.COND = " ";
					_plantMiscellaneousBaseData.SetNotNull("COND");
				}
				result = GetChild("Welririx.AssetManagement.Plant.PlantCondition", "Condition", ref component, true);
				if (result[0].Code == 30L)
				{
					((IPlantCondition)component).Code = _plantMiscellaneousBaseData.COND;
				}
				else if (component != null)
				{
					_plantMiscellaneousBaseData.COND = ((IPlantCondition)component).Code;
					InternalOnPropertyChanged("COND", _plantMiscellaneousBaseData.COND);
				}
				return (IPlantCondition)component;
			}
			set
			{
				if (CanAutoLoad("COND"))
				{
					LoadByKey();
				}
				bool bChange = false;
				if (value == null && _plantMiscellaneousBaseData.COND != NullDefault.StringDefault || value != null && _plantMiscellaneousBaseData.COND != value.Code)
				{
					_plantMiscellaneousBaseData.SetDirty("COND");
					bChange = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.PlantCondition", "Condition");
					_plantMiscellaneousBaseData.COND = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantCondition", "Condition", value);
					_plantMiscellaneousBaseData.COND = value.Code;
				}
				_plantMiscellaneousBaseData.SetNotNull("COND");
				if (bChange)
				{
					InternalOnPropertyChanged("COND", _plantMiscellaneousBaseData.COND);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <b>Depth</b> value
		/// </summary>
		/// <value> A <c>double</c> value </value>
		public virtual double Depth
		{
			get
			{
				if (CanAutoLoad("DPTH"))
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.DPTH;
			}
			set
			{
				if (CanAutoLoad("DPTH"))
				{
					LoadByKey();
				}
				bool bChange = false;
				if (_plantMiscellaneousBaseData.DPTH != value)
				{
					_plantMiscellaneousBaseData.SetDirty("DPTH");
					bChange = true;
				}
				if (IsEmptyValue(value))
				{
					_plantMiscellaneousBaseData.SetNull("DPTH");
					_plantMiscellaneousBaseData.DPTH = NullDefault.DoubleDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("DPTH");
					_plantMiscellaneousBaseData.DPTH = value;
				}
				if (bChange)
				{
					InternalOnPropertyChanged("DPTH", _plantMiscellaneousBaseData.DPTH);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <b>DepthUOM</b> value
		/// </summary>
		/// <value> A <c>string</c> value </value>
		public virtual string DepthUOM
		{
			get
			{
				if (CanAutoLoad("DPTHUOM"))
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.DPTHUOM;
			}
			set
			{
				if (CanAutoLoad("DPTHUOM"))
				{
					LoadByKey();
				}
				bool bChange = false;
				if (_plantMiscellaneousBaseData.DPTHUOM != value)
				{
					_plantMiscellaneousBaseData.SetDirty("DPTHUOM");
					bChange = true;
				}
				if (IsEmptyValue(value))
				{
					_plantMiscellaneousBaseData.SetNull("DPTHUOM");
					_plantMiscellaneousBaseData.DPTHUOM = NullDefault.StringDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("DPTHUOM");
					_plantMiscellaneousBaseData.DPTHUOM = value;
				}
				if (bChange)
				{
					InternalOnPropertyChanged("DPTHUOM", _plantMiscellaneousBaseData.DPTHUOM);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <b>Diameter</b> value
		/// </summary>
		/// <value> A <c>double</c> value </value>
		public virtual double Diameter
		{
			get
			{
				if (CanAutoLoad("DIAM"))
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.DIAM;
			}
			set
			{
				if (CanAutoLoad("DIAM"))
				{
					LoadByKey();
				}
				bool bChange = false;
				if (_plantMiscellaneousBaseData.DIAM != value)
				{
					_plantMiscellaneousBaseData.SetDirty("DIAM");
					bChange = true;
				}
				if (IsEmptyValue(value))
				{
					_plantMiscellaneousBaseData.SetNull("DIAM");
					_plantMiscellaneousBaseData.DIAM = NullDefault.DoubleDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("DIAM");
					_plantMiscellaneousBaseData.DIAM = value;
				}
				if (bChange)
				{
					InternalOnPropertyChanged("DIAM", _plantMiscellaneousBaseData.DIAM);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <b>DiameterUOM</b> value
		/// </summary>
		/// <value> A <c>string</c> value </value>
		public virtual string DiameterUOM
		{
			get
			{
				if (CanAutoLoad("DIAMUOM"))
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.DIAMUOM;
			}
			set
			{
				if (CanAutoLoad("DIAMUOM"))
				{
					LoadByKey();
				}
				bool bChange = false;
				if (_plantMiscellaneousBaseData.DIAMUOM != value)
				{
					_plantMiscellaneousBaseData.SetDirty("DIAMUOM");
					bChange = true;
				}
				if (IsEmptyValue(value))
				{
					_plantMiscellaneousBaseData.SetNull("DIAMUOM");
					_plantMiscellaneousBaseData.DIAMUOM = NullDefault.StringDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("DIAMUOM");
					_plantMiscellaneousBaseData.DIAMUOM = value;
				}
				if (bChange)
				{
					InternalOnPropertyChanged("DIAMUOM", _plantMiscellaneousBaseData.DIAMUOM);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="T:Welririx.AssetManagement.Plant.PlantDistrict">
		/// Welririx.AssetManagement.Plant.PlantDistrict</see> value for  <b>District</b>.
		/// </summary>
		/// <value> A <see cref="T:Welririx.AssetManagement.Plant.IPlantDistrict">Welririx.AssetManagement.Plant.IPlantDistrict</see>
		/// value </value>
		public virtual IPlantDistrict District
		{
			get
			{
				if (CanAutoLoad("DISTRICT"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (_plantMiscellaneousBaseData.DISTRICT == NullDefault.StringDefault)
				{
					_plantMiscellaneousBaseData.DISTRICT = " ";
					_plantMiscellaneousBaseData.SetNotNull("DISTRICT");
				}
				result = GetChild("Welririx.AssetManagement.Plant.PlantDistrict", "District", ref component, true);
				if (result[0].Code == 30L)
				{
					((IPlantDistrict)component).Code = _plantMiscellaneousBaseData.DISTRICT;
				}
				else if (component != null)
				{
					_plantMiscellaneousBaseData.DISTRICT = ((IPlantDistrict)component).Code;
					InternalOnPropertyChanged("DISTRICT", _plantMiscellaneousBaseData.DISTRICT);
				}
				return (IPlantDistrict)component;
			}
			set
			{
				if (CanAutoLoad("DISTRICT"))
				{
					LoadByKey();
				}
				bool bChange = false;
				if (value == null && _plantMiscellaneousBaseData.DISTRICT != NullDefault.StringDefault || value != null && _plantMiscellaneousBaseData.DISTRICT != value.Code)
				{
					_plantMiscellaneousBaseData.SetDirty("DISTRICT");
					bChange = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.PlantDistrict", "District");
					_plantMiscellaneousBaseData.DISTRICT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantDistrict", "District", value);
					_plantMiscellaneousBaseData.DISTRICT = value.Code;
				}
				_plantMiscellaneousBaseData.SetNotNull("DISTRICT");
				if (bChange)
				{
					InternalOnPropertyChanged("DISTRICT", _plantMiscellaneousBaseData.DISTRICT);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <b>Elevation</b> value
		/// </summary>
		/// <value> A <c>double</c> value </value>
		public virtual double Elevation
		{
			get
			{
				if (CanAutoLoad("ELEV"))
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.ELEV;
			}
			set
			{
				if (CanAutoLoad("ELEV"))
				{
					LoadByKey();
				}
				bool bChange = false;
				if (_plantMiscellaneousBaseData.ELEV != value)
				{
					_plantMiscellaneousBaseData.SetDirty("ELEV");
					bChange = true;
				}
				if (IsEmptyValue(value))
				{
					_plantMiscellaneousBaseData.SetNull("ELEV");
					_plantMiscellaneousBaseData.ELEV = NullDefault.DoubleDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("ELEV");
					_plantMiscellaneousBaseData.ELEV = value;
				}
				if (bChange)
				{
					InternalOnPropertyChanged("ELEV", _plantMiscellaneousBaseData.ELEV);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <b>ElevationUOM</b> value
		/// </summary>
		/// <value> A <c>string</c> value </value>
		public virtual string ElevationUOM
		{
			get
			{
				if (CanAutoLoad("ELEVUOM"))
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.ELEVUOM;
			}
			set
			{
				if (CanAutoLoad("ELEVUOM"))
				{
					LoadByKey();
				}
				bool bChange = false;
				if (_plantMiscellaneousBaseData.ELEVUOM != value)
				{
					_plantMiscellaneousBaseData.SetDirty("ELEVUOM");
					bChange = true;
				}
				if (IsEmptyValue(value))
				{
					_plantMiscellaneousBaseData.SetNull("ELEVUOM");
					_plantMiscellaneousBaseData.ELEVUOM = NullDefault.StringDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("ELEVUOM");
					_plantMiscellaneousBaseData.ELEVUOM = value;
				}
				if (bChange)
				{
					InternalOnPropertyChanged("ELEVUOM", _plantMiscellaneousBaseData.ELEVUOM);
				}
			}
		}
	}
}
