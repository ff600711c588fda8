using Welririx.AssetManagement;
using Welririx.AssetManagement.Plant;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Plant
{
	[GeneratedCode("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class PlantFacilityCollectionBase : CompoundAssetCollection, IPlantFacilityCollectionBase, ICompoundAssetCollection, IBaseAssetCollection, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, Welririx.Core.Data.Paging.IPager, ICollection, IEnumerable, System.ComponentModel.IListSource
	{
		private PlantFacilityBase.PlantFacilityBaseData _plantFacilityBaseData = new PlantFacilityBase.PlantFacilityBaseData();
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Plant.PlantFacility";
			}
		}
		public virtual int Address
		{
			get
			{
				if (base.CanAutoLoad("ADDRKEY"))
				{
					base.LoadByKey();
				}
				return this._plantFacilityBaseData.ADDRKEY;
			}
			set
			{
				if (base.CanAutoLoad("ADDRKEY"))
				{
					base.LoadByKey();
				}
				bool changed = false;
				if (this._plantFacilityBaseData.ADDRKEY != value)
				{
					this._plantFacilityBaseData.SetDirty("ADDRKEY");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._plantFacilityBaseData.SetNull("ADDRKEY");
					this._plantFacilityBaseData.ADDRKEY = NullDefault.IntDefault;
				}
				else
				{
					this._plantFacilityBaseData.SetNotNull("ADDRKEY");
					this._plantFacilityBaseData.ADDRKEY = value;
				}
				if (changed)
				{
					base.InternalOnPropertyChanged("ADDRKEY", this._plantFacilityBaseData.ADDRKEY);
				}
			}
		}
		public virtual string Area
		{
			get
			{
				if (base.CanAutoLoad("AREA"))
				{
					base.LoadByKey();
				}
				return this._plantFacilityBaseData.AREA;
			}
			set
			{
				if (base.CanAutoLoad("AREA"))
				{
					base.LoadByKey();
				}
				bool changed = false;
				if (this._plantFacilityBaseData.AREA != value)
				{
					this._plantFacilityBaseData.SetDirty("AREA");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._plantFacilityBaseData.SetNull("AREA");
					this._plantFacilityBaseData.AREA = NullDefault.StringDefault;
				}
				else
				{
					this._plantFacilityBaseData.SetNotNull("AREA");
					this._plantFacilityBaseData.AREA = value;
				}
				if (changed)
				{
					base.InternalOnPropertyChanged("AREA", this._plantFacilityBaseData.AREA);
				}
			}
		}
		public virtual int AssetKey
		{
			get
			{
				return this._plantFacilityBaseData.COMPKEY;
			}
			set
			{
				bool notifyParent = false;
				bool changed = false;
				if (this._plantFacilityBaseData.COMPKEY != value)
				{
					this._plantFacilityBaseData.SetDirty("COMPKEY");
					changed = true;
					base.IsValid = false;
					base.IsLoaded = false;
					notifyParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._plantFacilityBaseData.SetNull("COMPKEY");
					this._plantFacilityBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					this._plantFacilityBaseData.SetNotNull("COMPKEY");
					this._plantFacilityBaseData.COMPKEY = value;
				}
				if (notifyParent)
				{
					base.NotifyParent();
				}
				if (changed)
				{
					base.InternalOnPropertyChanged("COMPKEY", this._plantFacilityBaseData.COMPKEY);
				}
			}
		}
		public virtual int Budget
		{
			get
			{
				if (base.CanAutoLoad("BUDGETKEY"))
				{
					base.LoadByKey();
				}
				return this._plantFacilityBaseData.BUDGETKEY;
			}
			set
			{
				if (base.CanAutoLoad("BUDGETKEY"))
				{
					base.LoadByKey();
				}
				bool changed = false;
				if (this._plantFacilityBaseData.BUDGETKEY != value)
				{
					this._plantFacilityBaseData.SetDirty("BUDGETKEY");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._plantFacilityBaseData.SetNull("BUDGETKEY");
					this._plantFacilityBaseData.BUDGETKEY = NullDefault.IntDefault;
				}
				else
				{
					this._plantFacilityBaseData.SetNotNull("BUDGETKEY");
					this._plantFacilityBaseData.BUDGETKEY = value;
				}
				if (changed)
				{
					base.InternalOnPropertyChanged("BUDGETKEY", this._plantFacilityBaseData.BUDGETKEY);
				}
			}
		}
		public virtual int BuildingFloor
		{
			get
			{
				if (base.CanAutoLoad("BLDGFLOOR"))
				{
					base.LoadByKey();
				}
				return this._plantFacilityBaseData.BLDGFLOOR;
			}
			set
			{
				if (base.CanAutoLoad("BLDGFLOOR"))
				{
					base.LoadByKey();
				}
				bool changed = false;
				if (this._plantFacilityBaseData.BLDGFLOOR != value)
				{
					this._plantFacilityBaseData.SetDirty("BLDGFLOOR");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._plantFacilityBaseData.SetNull("BLDGFLOOR");
					this._plantFacilityBaseData.BLDGFLOOR = NullDefault.IntDefault;
				}
				else
				{
					this._plantFacilityBaseData.SetNotNull("BLDGFLOOR");
					this._plantFacilityBaseData.BLDGFLOOR = value;
				}
				if (changed)
				{
					base.InternalOnPropertyChanged("BLDGFLOOR", this._plantFacilityBaseData.BLDGFLOOR);
				}
			}
		}
		public virtual int BuildingRoom
		{
			get
			{
				if (base.CanAutoLoad("BLDGROOM"))
				{
					base.LoadByKey();
				}
				return this._plantFacilityBaseData.BLDGROOM;
			}
			set
			{
				if (base.CanAutoLoad("BLDGROOM"))
				{
					base.LoadByKey();
				}
				bool changed = false;
				if (this._plantFacilityBaseData.BLDGROOM != value)
				{
					this._plantFacilityBaseData.SetDirty("BLDGROOM");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._plantFacilityBaseData.SetNull("BLDGROOM");
					this._plantFacilityBaseData.BLDGROOM = NullDefault.IntDefault;
				}
				else
				{
					this._plantFacilityBaseData.SetNotNull("BLDGROOM");
					this._plantFacilityBaseData.BLDGROOM = value;
				}
				if (changed)
				{
					base.InternalOnPropertyChanged("BLDGROOM", this._plantFacilityBaseData.BLDGROOM);
				}
			}
		}
		public virtual int Complex
		{
			get
			{
				if (base.CanAutoLoad("COMPLEXKEY"))
				{
					base.LoadByKey();
				}
				return this._plantFacilityBaseData.COMPLEXKEY;
			}
			set
			{
				if (base.CanAutoLoad("COMPLEXKEY"))
				{
					base.LoadByKey();
				}
				bool changed = false;
				if (this._plantFacilityBaseData.COMPLEXKEY != value)
				{
					this._plantFacilityBaseData.SetDirty("COMPLEXKEY");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._plantFacilityBaseData.SetNull("COMPLEXKEY");
					this._plantFacilityBaseData.COMPLEXKEY = NullDefault.IntDefault;
				}
				else
				{
					this._plantFacilityBaseData.SetNotNull("COMPLEXKEY");
					this._plantFacilityBaseData.COMPLEXKEY = value;
				}
				if (changed)
				{
					base.InternalOnPropertyChanged("COMPLEXKEY", this._plantFacilityBaseData.COMPLEXKEY);
				}
			}
		}
		public virtual string District
		{
			get
			{
				if (base.CanAutoLoad("DISTRICT"))
				{
					base.LoadByKey();
				}
				return this._plantFacilityBaseData.DISTRICT;
			}
			set
			{
				if (base.CanAutoLoad("DISTRICT"))
				{
					base.LoadByKey();
				}
				bool changed = false;
				if (this._plantFacilityBaseData.DISTRICT != value)
				{
					this._plantFacilityBaseData.SetDirty("DISTRICT");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._plantFacilityBaseData.SetNull("DISTRICT");
					this._plantFacilityBaseData.DISTRICT = NullDefault.StringDefault;
				}
				else
				{
					this._plantFacilityBaseData.SetNotNull("DISTRICT");
					this._plantFacilityBaseData.DISTRICT = value;
				}
				if (changed)
				{
					base.InternalOnPropertyChanged("DISTRICT", this._plantFacilityBaseData.DISTRICT);
				}
			}
		}
		public virtual string ExpiredBy
		{
			get
			{
				if (base.CanAutoLoad("EXPBY"))
				{
					base.LoadByKey();
				}
				return this._plantFacilityBaseData.EXPBY;
			}
			set
			{
				if (base.CanAutoLoad("EXPBY"))
				{
					base.LoadByKey();
				}
				bool changed = false;
				if (this._plantFacilityBaseData.EXPBY != value)
				{
					this._plantFacilityBaseData.SetDirty("EXPBY");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._plantFacilityBaseData.SetNull("EXPBY");
					this._plantFacilityBaseData.EXPBY = NullDefault.StringDefault;
				}
				else
				{
					this._plantFacilityBaseData.SetNotNull("EXPBY");
					this._plantFacilityBaseData.EXPBY = value;
				}
				if (changed)
				{
					base.InternalOnPropertyChanged("EXPBY", this._plantFacilityBaseData.EXPBY);
				}
			}
		}
		public virtual string Location
		{
			get
			{
				if (base.CanAutoLoad("LOC"))
				{
					base.LoadByKey();
				}
				return this._plantFacilityBaseData.LOC;
			}
			set
			{
				if (base.CanAutoLoad("LOC"))
				{
					base.LoadByKey();
				}
				bool changed = false;
				if (this._plantFacilityBaseData.LOC != value)
				{
					this._plantFacilityBaseData.SetDirty("LOC");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._plantFacilityBaseData.SetNull("LOC");
					this._plantFacilityBaseData.LOC = NullDefault.StringDefault;
				}
				else
				{
					this._plantFacilityBaseData.SetNotNull("LOC");
					this._plantFacilityBaseData.LOC = value;
				}
				if (changed)
				{
					base.InternalOnPropertyChanged("LOC", this._plantFacilityBaseData.LOC);
				}
			}
		}
		public virtual string Ownership
		{
			get
			{
				if (base.CanAutoLoad("OWN"))
				{
					base.LoadByKey();
				}
				return this._plantFacilityBaseData.OWN;
			}
			set
			{
				if (base.CanAutoLoad("OWN"))
				{
					base.LoadByKey();
				}
				bool changed = false;
				if (this._plantFacilityBaseData.OWN != value)
				{
					this._plantFacilityBaseData.SetDirty("OWN");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._plantFacilityBaseData.SetNull("OWN");
					this._plantFacilityBaseData.OWN = NullDefault.StringDefault;
				}
				else
				{
					this._plantFacilityBaseData.SetNotNull("OWN");
					this._plantFacilityBaseData.OWN = value;
				}
				if (changed)
				{
					base.InternalOnPropertyChanged("OWN", this._plantFacilityBaseData.OWN);
				}
			}
		}
		public virtual int Parcel
		{
			get
			{
				if (base.CanAutoLoad("PRCLKEY"))
				{
					base.LoadByKey();
				}
				return this._plantFacilityBaseData.PRCLKEY;
			}
			set
			{
				if (base.CanAutoLoad("PRCLKEY"))
				{
					base.LoadByKey();
				}
				bool changed = false;
				if (this._plantFacilityBaseData.PRCLKEY != value)
				{
					this._plantFacilityBaseData.SetDirty("PRCLKEY");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._plantFacilityBaseData.SetNull("PRCLKEY");
					this._plantFacilityBaseData.PRCLKEY = NullDefault.IntDefault;
				}
				else
				{
					this._plantFacilityBaseData.SetNotNull("PRCLKEY");
					this._plantFacilityBaseData.PRCLKEY = value;
				}
				if (changed)
				{
					base.InternalOnPropertyChanged("PRCLKEY", this._plantFacilityBaseData.PRCLKEY);
				}
			}
		}
		public virtual string ServiceStatus
		{
			get
			{
				if (base.CanAutoLoad("SERVSTAT"))
				{
					base.LoadByKey();
				}
				return this._plantFacilityBaseData.SERVSTAT;
			}
			set
			{
				if (base.CanAutoLoad("SERVSTAT"))
				{
					base.LoadByKey();
				}
				bool changed = false;
				if (this._plantFacilityBaseData.SERVSTAT != value)
				{
					this._plantFacilityBaseData.SetDirty("SERVSTAT");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._plantFacilityBaseData.SetNull("SERVSTAT");
					this._plantFacilityBaseData.SERVSTAT = NullDefault.StringDefault;
				}
				else
				{
					this._plantFacilityBaseData.SetNotNull("SERVSTAT");
					this._plantFacilityBaseData.SERVSTAT = value;
				}
				if (changed)
				{
					base.InternalOnPropertyChanged("SERVSTAT", this._plantFacilityBaseData.SERVSTAT);
				}
			}
		}
		public virtual int Site
		{
			get
			{
				if (base.CanAutoLoad("SITEKEY"))
				{
					base.LoadByKey();
				}
				return this._plantFacilityBaseData.SITEKEY;
			}
			set
			{
				if (base.CanAutoLoad("SITEKEY"))
				{
					base.LoadByKey();
				}
				bool changed = false;
				if (this._plantFacilityBaseData.SITEKEY != value)
				{
					this._plantFacilityBaseData.SetDirty("SITEKEY");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._plantFacilityBaseData.SetNull("SITEKEY");
					this._plantFacilityBaseData.SITEKEY = NullDefault.IntDefault;
				}
				else
				{
					this._plantFacilityBaseData.SetNotNull("SITEKEY");
					this._plantFacilityBaseData.SITEKEY = value;
				}
				if (changed)
				{
					base.InternalOnPropertyChanged("SITEKEY", this._plantFacilityBaseData.SITEKEY);
				}
			}
		}
		public virtual int StreetSegment
		{
			get
			{
				if (base.CanAutoLoad("SEGKEY"))
				{
					base.LoadByKey();
				}
				return this._plantFacilityBaseData.SEGKEY;
			}
			set
			{
				if (base.CanAutoLoad("SEGKEY"))
				{
					base.LoadByKey();
				}
				bool changed = false;
				if (this._plantFacilityBaseData.SEGKEY != value)
				{
					this._plantFacilityBaseData.SetDirty("SEGKEY");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._plantFacilityBaseData.SetNull("SEGKEY");
					this._plantFacilityBaseData.SEGKEY = NullDefault.IntDefault;
				}
				else
				{
					this._plantFacilityBaseData.SetNotNull("SEGKEY");
					this._plantFacilityBaseData.SEGKEY = value;
				}
				if (changed)
				{
					base.InternalOnPropertyChanged("SEGKEY", this._plantFacilityBaseData.SEGKEY);
				}
			}
		}
		public virtual string SubArea
		{
			get
			{
				if (base.CanAutoLoad("SUBAREA"))
				{
					base.LoadByKey();
				}
				return this._plantFacilityBaseData.SUBAREA;
			}
			set
			{
				if (base.CanAutoLoad("SUBAREA"))
				{
					base.LoadByKey();
				}
				bool changed = false;
				if (this._plantFacilityBaseData.SUBAREA != value)
				{
					this._plantFacilityBaseData.SetDirty("SUBAREA");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._plantFacilityBaseData.SetNull("SUBAREA");
					this._plantFacilityBaseData.SUBAREA = NullDefault.StringDefault;
				}
				else
				{
					this._plantFacilityBaseData.SetNotNull("SUBAREA");
					this._plantFacilityBaseData.SUBAREA = value;
				}
				if (changed)
				{
					base.InternalOnPropertyChanged("SUBAREA", this._plantFacilityBaseData.SUBAREA);
				}
			}
		}
		public virtual string SurfaceCover
		{
			get
			{
				if (base.CanAutoLoad("SURF"))
				{
					base.LoadByKey();
				}
				return this._plantFacilityBaseData.SURF;
			}
			set
			{
				if (base.CanAutoLoad("SURF"))
				{
					base.LoadByKey();
				}
				bool changed = false;
				if (this._plantFacilityBaseData.SURF != value)
				{
					this._plantFacilityBaseData.SetDirty("SURF");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._plantFacilityBaseData.SetNull("SURF");
					this._plantFacilityBaseData.SURF = NullDefault.StringDefault;
				}
				else
				{
					this._plantFacilityBaseData.SetNotNull("SURF");
					this._plantFacilityBaseData.SURF = value;
				}
				if (changed)
				{
					base.InternalOnPropertyChanged("SURF", this._plantFacilityBaseData.SURF);
				}
			}
		}
		public virtual string UnitType
		{
			get
			{
				if (base.CanAutoLoad("UNITTYPE"))
				{
					base.LoadByKey();
				}
				return this._plantFacilityBaseData.UNITTYPE;
			}
			set
			{
				if (base.CanAutoLoad("UNITTYPE"))
				{
					base.LoadByKey();
				}
				bool changed = false;
				if (this._plantFacilityBaseData.UNITTYPE != value)
				{
					this._plantFacilityBaseData.SetDirty("UNITTYPE");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._plantFacilityBaseData.SetNull("UNITTYPE");
					this._plantFacilityBaseData.UNITTYPE = NullDefault.StringDefault;
				}
				else
				{
					this._plantFacilityBaseData.SetNotNull("UNITTYPE");
					this._plantFacilityBaseData.UNITTYPE = value;
				}
				if (changed)
				{
					base.InternalOnPropertyChanged("UNITTYPE", this._plantFacilityBaseData.UNITTYPE);
				}
			}
		}
		public virtual int UsageArea
		{
			get
			{
				if (base.CanAutoLoad("USGAREAKEY"))
				{
					base.LoadByKey();
				}
				return this._plantFacilityBaseData.USGAREAKEY;
			}
			set
			{
				if (base.CanAutoLoad("USGAREAKEY"))
				{
					base.LoadByKey();
				}
				bool changed = false;
				if (this._plantFacilityBaseData.USGAREAKEY != value)
				{
					this._plantFacilityBaseData.SetDirty("USGAREAKEY");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._plantFacilityBaseData.SetNull("USGAREAKEY");
					this._plantFacilityBaseData.USGAREAKEY = NullDefault.IntDefault;
				}
				else
				{
					this._plantFacilityBaseData.SetNotNull("USGAREAKEY");
					this._plantFacilityBaseData.USGAREAKEY = value;
				}
				if (changed)
				{
					base.InternalOnPropertyChanged("USGAREAKEY", this._plantFacilityBaseData.USGAREAKEY);
				}
			}
		}
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Fleet|Asset Plant";
			}
		}
		[ClientVisibility(ClientVisibility.VisibilityLevel.Never)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._plantFacilityBaseData;
			}
		}
		public PlantFacilityCollectionBase()
		{
			this.m_sTableName = "COMPFAC";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "COMPKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "UNITID"));
			this.SetDefaultValues();
		}
		public PlantFacilityCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "COMPFAC";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "COMPKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "UNITID"));
			this.SetDefaultValues();
		}
		public override object GetDataValue(string name)
		{
			object result = null;
			switch (name.ToUpper())
			{
			case "ADDRKEY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._plantFacilityBaseData.ADDRKEY;
				break;
			case "AREA":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._plantFacilityBaseData.AREA;
				break;
			case "BLDGFLOOR":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._plantFacilityBaseData.BLDGFLOOR;
				break;
			case "BLDGROOM":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._plantFacilityBaseData.BLDGROOM;
				break;
			case "BUDGETKEY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._plantFacilityBaseData.BUDGETKEY;
				break;
			case "COMPKEY":
				result = this._plantFacilityBaseData.COMPKEY;
				break;
			case "COMPLEXKEY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._plantFacilityBaseData.COMPLEXKEY;
				break;
			case "DISTRICT":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._plantFacilityBaseData.DISTRICT;
				break;
			case "EXPBY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._plantFacilityBaseData.EXPBY;
				break;
			case "LOC":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._plantFacilityBaseData.LOC;
				break;
			case "OWN":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._plantFacilityBaseData.OWN;
				break;
			case "PRCLKEY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._plantFacilityBaseData.PRCLKEY;
				break;
			case "SEGKEY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._plantFacilityBaseData.SEGKEY;
				break;
			case "SERVSTAT":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._plantFacilityBaseData.SERVSTAT;
				break;
			case "SITEKEY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._plantFacilityBaseData.SITEKEY;
				break;
			case "SUBAREA":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._plantFacilityBaseData.SUBAREA;
				break;
			case "SURF":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._plantFacilityBaseData.SURF;
				break;
			case "UNITTYPE":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._plantFacilityBaseData.UNITTYPE;
				break;
			case "USGAREAKEY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._plantFacilityBaseData.USGAREAKEY;
				break;
			default:
				result = base.GetDataValue(name);
				break;
			}
			return result;
		}
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PlantFacilityBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PlantFacilityBase.GetSchemaTable(out oTable);
		}
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
			case "ADDRKEY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != this._plantFacilityBaseData.ADDRKEY)
					{
						this._plantFacilityBaseData.SetDirty("ADDRKEY");
						this._plantFacilityBaseData.ADDRKEY = (int)value;
						base.InternalOnPropertyChanged("ADDRKEY", this._plantFacilityBaseData.ADDRKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._plantFacilityBaseData.SetNull("ADDRKEY");
					}
					else
					{
						this._plantFacilityBaseData.SetNotNull("ADDRKEY");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.Int32",
						System.Convert.ToString(value)
					}));
				}
				break;
			case "AREA":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._plantFacilityBaseData.AREA)
					{
						this._plantFacilityBaseData.SetDirty("AREA");
						this._plantFacilityBaseData.AREA = (string)value;
						base.InternalOnPropertyChanged("AREA", this._plantFacilityBaseData.AREA);
					}
					if (Component.IsEmptyValue(value))
					{
						this._plantFacilityBaseData.SetNull("AREA");
					}
					else
					{
						this._plantFacilityBaseData.SetNotNull("AREA");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						System.Convert.ToString(value)
					}));
				}
				break;
			case "BLDGFLOOR":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != this._plantFacilityBaseData.BLDGFLOOR)
					{
						this._plantFacilityBaseData.SetDirty("BLDGFLOOR");
						this._plantFacilityBaseData.BLDGFLOOR = (int)value;
						base.InternalOnPropertyChanged("BLDGFLOOR", this._plantFacilityBaseData.BLDGFLOOR);
					}
					if (Component.IsEmptyValue(value))
					{
						this._plantFacilityBaseData.SetNull("BLDGFLOOR");
					}
					else
					{
						this._plantFacilityBaseData.SetNotNull("BLDGFLOOR");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.Int32",
						System.Convert.ToString(value)
					}));
				}
				break;
			case "BLDGROOM":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != this._plantFacilityBaseData.BLDGROOM)
					{
						this._plantFacilityBaseData.SetDirty("BLDGROOM");
						this._plantFacilityBaseData.BLDGROOM = (int)value;
						base.InternalOnPropertyChanged("BLDGROOM", this._plantFacilityBaseData.BLDGROOM);
					}
					if (Component.IsEmptyValue(value))
					{
						this._plantFacilityBaseData.SetNull("BLDGROOM");
					}
					else
					{
						this._plantFacilityBaseData.SetNotNull("BLDGROOM");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.Int32",
						System.Convert.ToString(value)
					}));
				}
				break;
			case "BUDGETKEY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != this._plantFacilityBaseData.BUDGETKEY)
					{
						this._plantFacilityBaseData.SetDirty("BUDGETKEY");
						this._plantFacilityBaseData.BUDGETKEY = (int)value;
						base.InternalOnPropertyChanged("BUDGETKEY", this._plantFacilityBaseData.BUDGETKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._plantFacilityBaseData.SetNull("BUDGETKEY");
					}
					else
					{
						this._plantFacilityBaseData.SetNotNull("BUDGETKEY");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.Int32",
						System.Convert.ToString(value)
					}));
				}
				break;
			case "COMPKEY":
				if (value is int)
				{
					if ((int)value != this._plantFacilityBaseData.COMPKEY)
					{
						this._plantFacilityBaseData.SetDirty("COMPKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						this._plantFacilityBaseData.COMPKEY = (int)value;
						base.NotifyParent();
						base.InternalOnPropertyChanged("COMPKEY", this._plantFacilityBaseData.COMPKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._plantFacilityBaseData.SetNull("COMPKEY");
					}
					else
					{
						this._plantFacilityBaseData.SetNotNull("COMPKEY");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.Int32",
						System.Convert.ToString(value)
					}));
				}
				break;
			case "COMPLEXKEY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != this._plantFacilityBaseData.COMPLEXKEY)
					{
						this._plantFacilityBaseData.SetDirty("COMPLEXKEY");
						this._plantFacilityBaseData.COMPLEXKEY = (int)value;
						base.InternalOnPropertyChanged("COMPLEXKEY", this._plantFacilityBaseData.COMPLEXKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._plantFacilityBaseData.SetNull("COMPLEXKEY");
					}
					else
					{
						this._plantFacilityBaseData.SetNotNull("COMPLEXKEY");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.Int32",
						System.Convert.ToString(value)
					}));
				}
				break;
			case "DISTRICT":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._plantFacilityBaseData.DISTRICT)
					{
						this._plantFacilityBaseData.SetDirty("DISTRICT");
						this._plantFacilityBaseData.DISTRICT = (string)value;
						base.InternalOnPropertyChanged("DISTRICT", this._plantFacilityBaseData.DISTRICT);
					}
					if (Component.IsEmptyValue(value))
					{
						this._plantFacilityBaseData.SetNull("DISTRICT");
					}
					else
					{
						this._plantFacilityBaseData.SetNotNull("DISTRICT");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						System.Convert.ToString(value)
					}));
				}
				break;
			case "EXPBY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._plantFacilityBaseData.EXPBY)
					{
						this._plantFacilityBaseData.SetDirty("EXPBY");
						this._plantFacilityBaseData.EXPBY = (string)value;
						base.InternalOnPropertyChanged("EXPBY", this._plantFacilityBaseData.EXPBY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._plantFacilityBaseData.SetNull("EXPBY");
					}
					else
					{
						this._plantFacilityBaseData.SetNotNull("EXPBY");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						System.Convert.ToString(value)
					}));
				}
				break;
			case "LOC":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._plantFacilityBaseData.LOC)
					{
						this._plantFacilityBaseData.SetDirty("LOC");
						this._plantFacilityBaseData.LOC = (string)value;
						base.InternalOnPropertyChanged("LOC", this._plantFacilityBaseData.LOC);
					}
					if (Component.IsEmptyValue(value))
					{
						this._plantFacilityBaseData.SetNull("LOC");
					}
					else
					{
						this._plantFacilityBaseData.SetNotNull("LOC");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						System.Convert.ToString(value)
					}));
				}
				break;
			case "OWN":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._plantFacilityBaseData.OWN)
					{
						this._plantFacilityBaseData.SetDirty("OWN");
						this._plantFacilityBaseData.OWN = (string)value;
						base.InternalOnPropertyChanged("OWN", this._plantFacilityBaseData.OWN);
					}
					if (Component.IsEmptyValue(value))
					{
						this._plantFacilityBaseData.SetNull("OWN");
					}
					else
					{
						this._plantFacilityBaseData.SetNotNull("OWN");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						System.Convert.ToString(value)
					}));
				}
				break;
			case "PRCLKEY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != this._plantFacilityBaseData.PRCLKEY)
					{
						this._plantFacilityBaseData.SetDirty("PRCLKEY");
						this._plantFacilityBaseData.PRCLKEY = (int)value;
						base.InternalOnPropertyChanged("PRCLKEY", this._plantFacilityBaseData.PRCLKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._plantFacilityBaseData.SetNull("PRCLKEY");
					}
					else
					{
						this._plantFacilityBaseData.SetNotNull("PRCLKEY");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.Int32",
						System.Convert.ToString(value)
					}));
				}
				break;
			case "SEGKEY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != this._plantFacilityBaseData.SEGKEY)
					{
						this._plantFacilityBaseData.SetDirty("SEGKEY");
						this._plantFacilityBaseData.SEGKEY = (int)value;
						base.InternalOnPropertyChanged("SEGKEY", this._plantFacilityBaseData.SEGKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._plantFacilityBaseData.SetNull("SEGKEY");
					}
					else
					{
						this._plantFacilityBaseData.SetNotNull("SEGKEY");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.Int32",
						System.Convert.ToString(value)
					}));
				}
				break;
			case "SERVSTAT":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._plantFacilityBaseData.SERVSTAT)
					{
						this._plantFacilityBaseData.SetDirty("SERVSTAT");
						this._plantFacilityBaseData.SERVSTAT = (string)value;
						base.InternalOnPropertyChanged("SERVSTAT", this._plantFacilityBaseData.SERVSTAT);
					}
					if (Component.IsEmptyValue(value))
					{
						this._plantFacilityBaseData.SetNull("SERVSTAT");
					}
					else
					{
						this._plantFacilityBaseData.SetNotNull("SERVSTAT");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						System.Convert.ToString(value)
					}));
				}
				break;
			case "SITEKEY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != this._plantFacilityBaseData.SITEKEY)
					{
						this._plantFacilityBaseData.SetDirty("SITEKEY");
						this._plantFacilityBaseData.SITEKEY = (int)value;
						base.InternalOnPropertyChanged("SITEKEY", this._plantFacilityBaseData.SITEKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._plantFacilityBaseData.SetNull("SITEKEY");
					}
					else
					{
						this._plantFacilityBaseData.SetNotNull("SITEKEY");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.Int32",
						System.Convert.ToString(value)
					}));
				}
				break;
			case "SUBAREA":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._plantFacilityBaseData.SUBAREA)
					{
						this._plantFacilityBaseData.SetDirty("SUBAREA");
						this._plantFacilityBaseData.SUBAREA = (string)value;
						base.InternalOnPropertyChanged("SUBAREA", this._plantFacilityBaseData.SUBAREA);
					}
					if (Component.IsEmptyValue(value))
					{
						this._plantFacilityBaseData.SetNull("SUBAREA");
					}
					else
					{
						this._plantFacilityBaseData.SetNotNull("SUBAREA");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						System.Convert.ToString(value)
					}));
				}
				break;
			case "SURF":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._plantFacilityBaseData.SURF)
					{
						this._plantFacilityBaseData.SetDirty("SURF");
						this._plantFacilityBaseData.SURF = (string)value;
						base.InternalOnPropertyChanged("SURF", this._plantFacilityBaseData.SURF);
					}
					if (Component.IsEmptyValue(value))
					{
						this._plantFacilityBaseData.SetNull("SURF");
					}
					else
					{
						this._plantFacilityBaseData.SetNotNull("SURF");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						System.Convert.ToString(value)
					}));
				}
				break;
			case "UNITTYPE":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._plantFacilityBaseData.UNITTYPE)
					{
						this._plantFacilityBaseData.SetDirty("UNITTYPE");
						this._plantFacilityBaseData.UNITTYPE = (string)value;
						base.InternalOnPropertyChanged("UNITTYPE", this._plantFacilityBaseData.UNITTYPE);
					}
					if (Component.IsEmptyValue(value))
					{
						this._plantFacilityBaseData.SetNull("UNITTYPE");
					}
					else
					{
						this._plantFacilityBaseData.SetNotNull("UNITTYPE");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						System.Convert.ToString(value)
					}));
				}
				break;
			case "USGAREAKEY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != this._plantFacilityBaseData.USGAREAKEY)
					{
						this._plantFacilityBaseData.SetDirty("USGAREAKEY");
						this._plantFacilityBaseData.USGAREAKEY = (int)value;
						base.InternalOnPropertyChanged("USGAREAKEY", this._plantFacilityBaseData.USGAREAKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._plantFacilityBaseData.SetNull("USGAREAKEY");
					}
					else
					{
						this._plantFacilityBaseData.SetNotNull("USGAREAKEY");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.Int32",
						System.Convert.ToString(value)
					}));
				}
				break;
			default:
				result = base.SetDataValue(name, value);
				break;
			}
			return result;
		}
		public override void SetDefaultValues()
		{
			this._plantFacilityBaseData.ADDBY = NullDefault.StringDefault;
			this._plantFacilityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._plantFacilityBaseData.ADDRKEY = NullDefault.IntDefault;
			this._plantFacilityBaseData.ADDRQUAL = NullDefault.StringDefault;
			this._plantFacilityBaseData.AREA = NullDefault.StringDefault;
			this._plantFacilityBaseData.AREASZ = NullDefault.DoubleDefault;
			this._plantFacilityBaseData.AREAUM = NullDefault.StringDefault;
			this._plantFacilityBaseData.ASBLT = NullDefault.StringDefault;
			this._plantFacilityBaseData.BGTNO = NullDefault.StringDefault;
			this._plantFacilityBaseData.BLDGFLOOR = NullDefault.IntDefault;
			this._plantFacilityBaseData.BLDGROOM = NullDefault.IntDefault;
			this._plantFacilityBaseData.BUDGETKEY = NullDefault.IntDefault;
			this._plantFacilityBaseData.COMPKEY = NullDefault.IntDefault;
			this._plantFacilityBaseData.COMPLEXKEY = NullDefault.IntDefault;
			this._plantFacilityBaseData.DISTRICT = NullDefault.StringDefault;
			this._plantFacilityBaseData.EXPBY = NullDefault.StringDefault;
			this._plantFacilityBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._plantFacilityBaseData.GISSTATIC = NullDefault.IntDefault;
			this._plantFacilityBaseData.INSTDATE = NullDefault.DateTimeDefault;
			this._plantFacilityBaseData.LOC = NullDefault.StringDefault;
			this._plantFacilityBaseData.MAPNO = NullDefault.StringDefault;
			this._plantFacilityBaseData.MODBY = NullDefault.StringDefault;
			this._plantFacilityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._plantFacilityBaseData.OWN = NullDefault.StringDefault;
			this._plantFacilityBaseData.POSITION = 0;
			this._plantFacilityBaseData.PRCLKEY = NullDefault.IntDefault;
			this._plantFacilityBaseData.SEGKEY = NullDefault.IntDefault;
			this._plantFacilityBaseData.SERVSTAT = NullDefault.StringDefault;
			this._plantFacilityBaseData.SITEKEY = NullDefault.IntDefault;
			this._plantFacilityBaseData.SPECINST = NullDefault.StringDefault;
			this._plantFacilityBaseData.SUBAREA = NullDefault.StringDefault;
			this._plantFacilityBaseData.SURF = NullDefault.StringDefault;
			this._plantFacilityBaseData.UNITDESC = NullDefault.StringDefault;
			this._plantFacilityBaseData.UNITID = NullDefault.StringDefault;
			this._plantFacilityBaseData.UNITTYPE = NullDefault.StringDefault;
			this._plantFacilityBaseData.USGAREAKEY = NullDefault.IntDefault;
			this._plantFacilityBaseData.XCOORD = NullDefault.DoubleDefault;
			this._plantFacilityBaseData.YCOORD = NullDefault.DoubleDefault;
			this._plantFacilityBaseData.ZCOORD = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}
}
