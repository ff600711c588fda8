namespace Welririx.AssetManagement.Plant
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Welririx.AssetManagement;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class FluidStorageUnitCollectionBase : SimpleAssetCollection, IFluidStorageUnitCollectionBase, ISimpleAssetCollection, IBaseAssetCollection
    {
        private FluidStorageUnitBase.FluidStorageUnitBaseData _fluidStorageUnitBaseData = new FluidStorageUnitBase.FluidStorageUnitBaseData();
        
        #region Constructor
        public FluidStorageUnitCollectionBase()
        {
            m_sTableName = "COMPFSU";

            // Setup Primary Key List
            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
                
            SetDefaultValues();
        }

        public FluidStorageUnitCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "COMPFSU";

            // Setup Primary Key List
            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "UNITID"));

            SetDefaultValues();
        }
        #endregion Constructor

        #region Field_Access
        /// <summary>
        /// Returns the ChildMoniker without having to load the first item in the collection.
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Plant.FluidStorageUnit";
            }
        }

        public virtual int Address
        {
            get
            {
                if (CanAutoLoad("ADDRKEY"))
                {
                    LoadByKey();
                }
                return _fluidStorageUnitBaseData.ADDRKEY;
            }

            set
            {
                if (CanAutoLoad("ADDRKEY"))
                {
                    LoadByKey();
                }
                bool bPropChanged = false;
                if (_fluidStorageUnitBaseData.ADDRKEY != value)
                {
                    _fluidStorageUnitBaseData.SetDirty("ADDRKEY");
                    bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fluidStorageUnitBaseData.SetNull("ADDRKEY");
                    _fluidStorageUnitBaseData.ADDRKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fluidStorageUnitBaseData.SetNotNull("ADDRKEY");
                    _fluidStorageUnitBaseData.ADDRKEY = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("ADDRKEY", _fluidStorageUnitBaseData.ADDRKEY);
                }
            }
        }

        public virtual string Area
        {
            get
            {
                if (CanAutoLoad("AREA"))
                {
                    LoadByKey();
                }
                return _fluidStorageUnitBaseData.AREA;
            }

            set
            {
                if (CanAutoLoad("AREA"))
                {
                    LoadByKey();
                }
                bool bPropChanged = false;
                if (_fluidStorageUnitBaseData.AREA != value)
                {
                    _fluidStorageUnitBaseData.SetDirty("AREA");
                    bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fluidStorageUnitBaseData.SetNull("AREA");
                    _fluidStorageUnitBaseData.AREA = NullDefault.StringDefault;
                }
                else
                {
                    _fluidStorageUnitBaseData.SetNotNull("AREA");
                    _fluidStorageUnitBaseData.AREA = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("AREA", _fluidStorageUnitBaseData.AREA);
                }
            }
        }

        public virtual int AssetKey
        {
            get
            {
                return _fluidStorageUnitBaseData.COMPKEY;
            }

            set
            {
                bool bOwnerChanged = false;
                bool bPropChanged = false;
                if (_fluidStorageUnitBaseData.COMPKEY != value)
                {
                    _fluidStorageUnitBaseData.SetDirty("COMPKEY");
                    bPropChanged = true;
                    IsValid = false;
                    IsLoaded = false;

                    bOwnerChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fluidStorageUnitBaseData.SetNull("COMPKEY");
                    _fluidStorageUnitBaseData.COMPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fluidStorageUnitBaseData.SetNotNull("COMPKEY");
                    _fluidStorageUnitBaseData.COMPKEY = value;
                }
                if (bOwnerChanged)
                {
                    NotifyParent();
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("COMPKEY", _fluidStorageUnitBaseData.COMPKEY);
                }
            }
        }

        public virtual int Budget
        {
            get
            {
                if (CanAutoLoad("BUDGETKEY"))
                {
                    LoadByKey();
                }
                return _fluidStorageUnitBaseData.BUDGETKEY;
            }

            set
            {
                if (CanAutoLoad("BUDGETKEY"))
                {
                    LoadByKey();
                }
                bool bPropChanged = false;
                if (_fluidStorageUnitBaseData.BUDGETKEY != value)
                {
                    _fluidStorageUnitBaseData.SetDirty("BUDGETKEY");
                    bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fluidStorageUnitBaseData.SetNull("BUDGETKEY");
                    _fluidStorageUnitBaseData.BUDGETKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fluidStorageUnitBaseData.SetNotNull("BUDGETKEY");
                    _fluidStorageUnitBaseData.BUDGETKEY = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("BUDGETKEY", _fluidStorageUnitBaseData.BUDGETKEY);
                }
            }
        }

        public virtual int BuildingFloor
        {
            get
            {
                if (CanAutoLoad("BLDGFLOOR"))
                {
                    LoadByKey();
                }
                return _fluidStorageUnitBaseData.BLDGFLOOR;
            }

            set
            {
                if (CanAutoLoad("BLDGFLOOR"))
                {
                    LoadByKey();
                }
                bool bPropChanged = false;
                if (_fluidStorageUnitBaseData.BLDGFLOOR != value)
                {
                    _fluidStorageUnitBaseData.SetDirty("BLDGFLOOR");
                    bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fluidStorageUnitBaseData.SetNull("BLDGFLOOR");
                    _fluidStorageUnitBaseData.BLDGFLOOR = NullDefault.IntDefault;
                }
                else
                {
                    _fluidStorageUnitBaseData.SetNotNull("BLDGFLOOR");
                    _fluidStorageUnitBaseData.BLDGFLOOR = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("BLDGFLOOR", _fluidStorageUnitBaseData.BLDGFLOOR);
                }
            }
        }

        public virtual int BuildingRoom
        {
            get
            {
                if (CanAutoLoad("BLDGROOM"))
                {
                    LoadByKey();
                }
                return _fluidStorageUnitBaseData.BLDGROOM;
            }

            set
            {
                if (CanAutoLoad("BLDGROOM"))
                {
                    LoadByKey();
                }
                bool bPropChanged = false;
                if (_fluidStorageUnitBaseData.BLDGROOM != value)
                {
                    _fluidStorageUnitBaseData.SetDirty("BLDGROOM");
                    bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fluidStorageUnitBaseData.SetNull("BLDGROOM");
                    _fluidStorageUnitBaseData.BLDGROOM = NullDefault.IntDefault;
                }
                else
                {
                    _fluidStorageUnitBaseData.SetNotNull("BLDGROOM");
                    _fluidStorageUnitBaseData.BLDGROOM = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("BLDGROOM", _fluidStorageUnitBaseData.BLDGROOM);
                }
            }
        }

        public virtual int Complex
        {
            get
            {
                if (CanAutoLoad("COMPLEXKEY"))
                {
                    LoadByKey();
                }
                return _fluidStorageUnitBaseData.COMPLEXKEY;
            }

            set
            {
                if (CanAutoLoad("COMPLEXKEY"))
                {
                    LoadByKey();
                }
                bool bPropChanged = false;
                if (_fluidStorageUnitBaseData.COMPLEXKEY != value)
                {
                    _fluidStorageUnitBaseData.SetDirty("COMPLEXKEY");
                    bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fluidStorageUnitBaseData.SetNull("COMPLEXKEY");
                    _fluidStorageUnitBaseData.COMPLEXKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fluidStorageUnitBaseData.SetNotNull("COMPLEXKEY");
                    _fluidStorageUnitBaseData.COMPLEXKEY = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("COMPLEXKEY", _fluidStorageUnitBaseData.COMPLEXKEY);
                }
            }
        }

        public virtual string District
        {
            get
            {
                if (CanAutoLoad("DISTRICT"))
                {
                    LoadByKey();
                }
                return _fluidStorageUnitBaseData.DISTRICT;
            }

            set
            {
                if (CanAutoLoad("DISTRICT"))
                {
                    LoadByKey();
                }
                bool bPropChanged = false;
                if (_fluidStorageUnitBaseData.DISTRICT != value)
                {
                    _fluidStorageUnitBaseData.SetDirty("DISTRICT");
                    bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fluidStorageUnitBaseData.SetNull("DISTRICT");
                    _fluidStorageUnitBaseData.DISTRICT = NullDefault.StringDefault;
                }
                else
                {
                    _fluidStorageUnitBaseData.SetNotNull("DISTRICT");
                    _fluidStorageUnitBaseData.DISTRICT = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("DISTRICT", _fluidStorageUnitBaseData.DISTRICT);
                }
            }
        }

        public virtual string ExpiredBy
        {
            get
            {
                if (CanAutoLoad("EXPBY"))
                {
                    LoadByKey();
                }
                return _fluidStorageUnitBaseData.EXPBY;
            }

            set
            {
                if (CanAutoLoad("EXPBY"))
                {
                    LoadByKey();
                }
                bool bPropChanged = false;
                if (_fluidStorageUnitBaseData.EXPBY != value)
                {
                    _fluidStorageUnitBaseData.SetDirty("EXPBY");
                    bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fluidStorageUnitBaseData.SetNull("EXPBY");
                    _fluidStorageUnitBaseData.EXPBY = NullDefault.StringDefault;
                }
                else
                {
                    _fluidStorageUnitBaseData.SetNotNull("EXPBY");
                    _fluidStorageUnitBaseData.EXPBY = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("EXPBY", _fluidStorageUnitBaseData.EXPBY);
                }
            }
        }

        public virtual string Location
        {
            get
            {
                if (CanAutoLoad("LOC"))
                {
                    LoadByKey();
                }
                return _fluidStorageUnitBaseData.LOC;
            }

            set
            {
                if (CanAutoLoad("LOC"))
                {
                    LoadByKey();
                }
                bool bPropChanged = false;
                if (_fluidStorageUnitBaseData.LOC != value)
                {
                    _fluidStorageUnitBaseData.SetDirty("LOC");
                    bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fluidStorageUnitBaseData.SetNull("LOC");
                    _fluidStorageUnitBaseData.LOC = NullDefault.StringDefault;
                }
                else
                {
                    _fluidStorageUnitBaseData.SetNotNull("LOC");
                    _fluidStorageUnitBaseData.LOC = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("LOC", _fluidStorageUnitBaseData.LOC);
                }
            }
        }

        public virtual int Manufacturer
        {
            get
            {
                if (CanAutoLoad("MFGKEY"))
                {
                    LoadByKey();
                }
                return _fluidStorageUnitBaseData.MFGKEY;
            }

            set
            {
                if (CanAutoLoad("MFGKEY"))
                {
                    LoadByKey();
                }
                bool bPropChanged = false;
                if (_fluidStorageUnitBaseData.MFGKEY != value)
                {
                    _fluidStorageUnitBaseData.SetDirty("MFGKEY");
                    bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fluidStorageUnitBaseData.SetNull("MFGKEY");
                    _fluidStorageUnitBaseData.MFGKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fluidStorageUnitBaseData.SetNotNull("MFGKEY");
                    _fluidStorageUnitBaseData.MFGKEY = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("MFGKEY", _fluidStorageUnitBaseData.MFGKEY);
                }
            }
        }

        public virtual string Ownership
        {
            get
            {
                if (CanAutoLoad("OWN"))
                {
                    LoadByKey();
                }
                return _fluidStorageUnitBaseData.OWN;
            }

            set
            {
                if (CanAutoLoad("OWN"))
                {
                    LoadByKey();
                }
                bool bPropChanged = false;
                if (_fluidStorageUnitBaseData.OWN != value)
                {
                    _fluidStorageUnitBaseData.SetDirty("OWN");
                    bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fluidStorageUnitBaseData.SetNull("OWN");
                    _fluidStorageUnitBaseData.OWN = NullDefault.StringDefault;
                }
                else
                {
                    _fluidStorageUnitBaseData.SetNotNull("OWN");
                    _fluidStorageUnitBaseData.OWN = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("OWN", _fluidStorageUnitBaseData.OWN);
                }
            }
        }

        public virtual int Parcel
        {
            get
            {
                if (CanAutoLoad("PRCLKEY"))
                {
                    LoadByKey();
                }
                return _fluidStorageUnitBaseData.PRCLKEY;
            }

            set
            {
                if (CanAutoLoad("PRCLKEY"))
                {
                    LoadByKey();
                }
                bool bPropChanged = false;
                if (_fluidStorageUnitBaseData.PRCLKEY != value)
                {
                    _fluidStorageUnitBaseData.SetDirty("PRCLKEY");
                    bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fluidStorageUnitBaseData.SetNull("PRCLKEY");
                    _fluidStorageUnitBaseData.PRCLKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fluidStorageUnitBaseData.SetNotNull("PRCLKEY");
                    _fluidStorageUnitBaseData.PRCLKEY = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("PRCLKEY", _fluidStorageUnitBaseData.PRCLKEY);
                }
            }
        }

        public virtual string ServiceStatus
        {
            get
            {
                if (CanAutoLoad("SERVSTAT"))
                {
                    LoadByKey();
                }
                return _fluidStorageUnitBaseData.SERVSTAT;
            }

            set
            {
                if (CanAutoLoad("SERVSTAT"))
                {
                    LoadByKey();
                }
                bool bPropChanged = false;
                if (_fluidStorageUnitBaseData.SERVSTAT != value)
                {
                    _fluidStorageUnitBaseData.SetDirty("SERVSTAT");
                    bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fluidStorageUnitBaseData.SetNull("SERVSTAT");
                    _fluidStorageUnitBaseData.SERVSTAT = NullDefault.StringDefault;
                }
                else
                {
                    _fluidStorageUnitBaseData.SetNotNull("SERVSTAT");
                    _fluidStorageUnitBaseData.SERVSTAT = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("SERVSTAT", _fluidStorageUnitBaseData.SERVSTAT);
                }
            }
        }

        public virtual int Site
        {
            get
            {
                if (CanAutoLoad("SITEKEY"))
                {
                    LoadByKey();
                }
                return _fluidStorageUnitBaseData.SITEKEY;
            }

            set
            {
                if (CanAutoLoad("SITEKEY"))
                {
                    LoadByKey();
                }
                bool bPropChanged = false;
                if (_fluidStorageUnitBaseData.SITEKEY != value)
                {
                    _fluidStorageUnitBaseData.SetDirty("SITEKEY");
                    bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fluidStorageUnitBaseData.SetNull("SITEKEY");
                    _fluidStorageUnitBaseData.SITEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fluidStorageUnitBaseData.SetNotNull("SITEKEY");
                    _fluidStorageUnitBaseData.SITEKEY = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("SITEKEY", _fluidStorageUnitBaseData.SITEKEY);
                }
            }
        }

        public virtual int StreetSegment
        {
            get
            {
                if (CanAutoLoad("SEGKEY"))
                {
                    LoadByKey();
                }
                return _fluidStorageUnitBaseData.SEGKEY;
            }

            set
            {
                if (CanAutoLoad("SEGKEY"))
                {
                    LoadByKey();
                }
                bool bPropChanged = false;
                if (_fluidStorageUnitBaseData.SEGKEY != value)
                {
                    _fluidStorageUnitBaseData.SetDirty("SEGKEY");
                    bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fluidStorageUnitBaseData.SetNull("SEGKEY");
                    _fluidStorageUnitBaseData.SEGKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fluidStorageUnitBaseData.SetNotNull("SEGKEY");
                    _fluidStorageUnitBaseData.SEGKEY = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("SEGKEY", _fluidStorageUnitBaseData.SEGKEY);
                }
            }
        }

        public virtual string SubArea
        {
            get
            {
                if (CanAutoLoad("SUBAREA"))
                {
                    LoadByKey();
                }
                return _fluidStorageUnitBaseData.SUBAREA;
            }

            set
            {
                if (CanAutoLoad("SUBAREA"))
                {
                    LoadByKey();
                }
                bool bPropChanged = false;
                if (_fluidStorageUnitBaseData.SUBAREA != value)
                {
                    _fluidStorageUnitBaseData.SetDirty("SUBAREA");
                    bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fluidStorageUnitBaseData.SetNull("SUBAREA");
                    _fluidStorageUnitBaseData.SUBAREA = NullDefault.StringDefault;
                }
                else
                {
                    _fluidStorageUnitBaseData.SetNotNull("SUBAREA");
                    _fluidStorageUnitBaseData.SUBAREA = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("SUBAREA", _fluidStorageUnitBaseData.SUBAREA);
                }
            }
        }

        public virtual string UnitType
        {
            get
            {
                if (CanAutoLoad("UNITTYPE"))
                {
                    LoadByKey();
                }
                return _fluidStorageUnitBaseData.UNITTYPE;
            }

            set
            {
                if (CanAutoLoad("UNITTYPE"))
                {
                    LoadByKey();
                }
                bool bPropChanged = false;
                if (_fluidStorageUnitBaseData.UNITTYPE != value)
                {
                    _fluidStorageUnitBaseData.SetDirty("UNITTYPE");
                    bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fluidStorageUnitBaseData.SetNull("UNITTYPE");
                    _fluidStorageUnitBaseData.UNITTYPE = NullDefault.StringDefault;
                }
                else
                {
                    _fluidStorageUnitBaseData.SetNotNull("UNITTYPE");
                    _fluidStorageUnitBaseData.UNITTYPE = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("UNITTYPE", _fluidStorageUnitBaseData.UNITTYPE);
                }
            }
        }

        public virtual int UsageArea
        {
            get
            {
                if (CanAutoLoad("USGAREAKEY"))
                {
                    LoadByKey();
                }
                return _fluidStorageUnitBaseData.USGAREAKEY;
            }

            set
            {
                if (CanAutoLoad("USGAREAKEY"))
                {
                    LoadByKey();
                }
                bool bPropChanged = false;
                if (_fluidStorageUnitBaseData.USGAREAKEY != value)
                {
                    _fluidStorageUnitBaseData.SetDirty("USGAREAKEY");
                    bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fluidStorageUnitBaseData.SetNull("USGAREAKEY");
                    _fluidStorageUnitBaseData.USGAREAKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fluidStorageUnitBaseData.SetNotNull("USGAREAKEY");
                    _fluidStorageUnitBaseData.USGAREAKEY = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("USGAREAKEY", _fluidStorageUnitBaseData.USGAREAKEY);
                }
            }
        }
        #endregion Field_Access

        public override string SystemLicense
        {
            get
            {
                return "Asset Park|Asset Plant";
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.InvisibleDelta)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return _fluidStorageUnitBaseData;
            }
        }

        public override object GetDataValue(string name)
        {
            object oResult = null;
            switch (name.ToUpper())
            {
                case "ADDRKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _fluidStorageUnitBaseData.ADDRKEY;
                    break;

                case "AREA":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _fluidStorageUnitBaseData.AREA;
                    break;

                case "BLDGFLOOR":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _fluidStorageUnitBaseData.BLDGFLOOR;
                    break;

                case "BLDGROOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _fluidStorageUnitBaseData.BLDGROOM;
                    break;

                case "BUDGETKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _fluidStorageUnitBaseData.BUDGETKEY;
                    break;

                case "COMPKEY":
                    oResult = _fluidStorageUnitBaseData.COMPKEY;
                    break;

                case "COMPLEXKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _fluidStorageUnitBaseData.COMPLEXKEY;
                    break;

                case "DISTRICT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _fluidStorageUnitBaseData.DISTRICT;
                    break;

                case "EXPBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _fluidStorageUnitBaseData.EXPBY;
                    break;

                case "LOC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _fluidStorageUnitBaseData.LOC;
                    break;

                case "MFGKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _fluidStorageUnitBaseData.MFGKEY;
                    break;

                case "OWN":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _fluidStorageUnitBaseData.OWN;
                    break;

                case "PRCLKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _fluidStorageUnitBaseData.PRCLKEY;
                    break;

                case "SEGKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _fluidStorageUnitBaseData.SEGKEY;
                    break;

                case "SERVSTAT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _fluidStorageUnitBaseData.SERVSTAT;
                    break;

                case "SITEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _fluidStorageUnitBaseData.SITEKEY;
                    break;

                case "SUBAREA":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _fluidStorageUnitBaseData.SUBAREA;
                    break;

                case "UNITTYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _fluidStorageUnitBaseData.UNITTYPE;
                    break;

                case "USGAREAKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _fluidStorageUnitBaseData.USGAREAKEY;
                    break;

                default:
                    oResult = base.GetDataValue(name);
                    break;
            }
            return oResult;
        }
        #region SchemaTable
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return FluidStorageUnitBase.GetSchemaTable(out oTable);
        }

        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            oTable = null;
            return FluidStorageUnitBase.GetSchemaTable(out oTable);
        }

        #endregion

        public override Result SetDataValue(string name, object value)
        {
            string oName = name.ToUpper();
            Result oResult = Result.Success;

            switch (oName)
            {
                case "ADDRKEY":

                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.Int32)
                    {
                        if ((int)value != _fluidStorageUnitBaseData.ADDRKEY)
                        {
                            _fluidStorageUnitBaseData.SetDirty("ADDRKEY");
                            _fluidStorageUnitBaseData.ADDRKEY = (int)value;
                            InternalOnPropertyChanged("ADDRKEY", _fluidStorageUnitBaseData.ADDRKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fluidStorageUnitBaseData.SetNull("ADDRKEY");
                        }
                        else
                        {
                            _fluidStorageUnitBaseData.SetNotNull("ADDRKEY");
                        }
                        break;
                    }
                    oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;

                case "AREA":

                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.String)
                    {
                        if ((string)value != _fluidStorageUnitBaseData.AREA)
                        {
                            _fluidStorageUnitBaseData.SetDirty("AREA");
                            _fluidStorageUnitBaseData.AREA = (string)value;
                            InternalOnPropertyChanged("AREA", _fluidStorageUnitBaseData.AREA);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fluidStorageUnitBaseData.SetNull("AREA");
                        }
                        else
                        {
                            _fluidStorageUnitBaseData.SetNotNull("AREA");
                        }
                        break;
                    }
                    oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;

                case "BLDGFLOOR":

                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.Int32)
                    {
                        if ((int)value != _fluidStorageUnitBaseData.BLDGFLOOR)
                        {
                            _fluidStorageUnitBaseData.SetDirty("BLDGFLOOR");
                            _fluidStorageUnitBaseData.BLDGFLOOR = (int)value;
                            InternalOnPropertyChanged("BLDGFLOOR", _fluidStorageUnitBaseData.BLDGFLOOR);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fluidStorageUnitBaseData.SetNull("BLDGFLOOR");
                        }
                        else
                        {
                            _fluidStorageUnitBaseData.SetNotNull("BLDGFLOOR");
                        }
                        break;
                    }
                    oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;

                case "BLDGROOM":

                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.Int32)
                    {
                        if ((int)value != _fluidStorageUnitBaseData.BLDGROOM)
                        {
                            _fluidStorageUnitBaseData.SetDirty("BLDGROOM");
                            _fluidStorageUnitBaseData.BLDGROOM = (int)value;
                            InternalOnPropertyChanged("BLDGROOM", _fluidStorageUnitBaseData.BLDGROOM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fluidStorageUnitBaseData.SetNull("BLDGROOM");
                        }
                        else
                        {
                            _fluidStorageUnitBaseData.SetNotNull("BLDGROOM");
                        }
                        break;
                    }
                    oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;

                case "BUDGETKEY":

                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.Int32)
                    {
                        if ((int)value != _fluidStorageUnitBaseData.BUDGETKEY)
                        {
                            _fluidStorageUnitBaseData.SetDirty("BUDGETKEY");
                            _fluidStorageUnitBaseData.BUDGETKEY = (int)value;
                            InternalOnPropertyChanged("BUDGETKEY", _fluidStorageUnitBaseData.BUDGETKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fluidStorageUnitBaseData.SetNull("BUDGETKEY");
                        }
                        else
                        {
                            _fluidStorageUnitBaseData.SetNotNull("BUDGETKEY");
                        }
                        break;
                    }
                    oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;

                case "COMPKEY":

                    if (value is System.Int32)
                    {
                        if ((int)value != _fluidStorageUnitBaseData.COMPKEY)
                        {
                            _fluidStorageUnitBaseData.SetDirty("COMPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _fluidStorageUnitBaseData.COMPKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("COMPKEY", _fluidStorageUnitBaseData.COMPKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fluidStorageUnitBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _fluidStorageUnitBaseData.SetNotNull("COMPKEY");
                        }
                        break;
                    }
                    oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;

                case "COMPLEXKEY":

                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.Int32)
                    {
                        if ((int)value != _fluidStorageUnitBaseData.COMPLEXKEY)
                        {
                            _fluidStorageUnitBaseData.SetDirty("COMPLEXKEY");
                            _fluidStorageUnitBaseData.COMPLEXKEY = (int)value;
                            InternalOnPropertyChanged("COMPLEXKEY", _fluidStorageUnitBaseData.COMPLEXKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fluidStorageUnitBaseData.SetNull("COMPLEXKEY");
                        }
                        else
                        {
                            _fluidStorageUnitBaseData.SetNotNull("COMPLEXKEY");
                        }
                        break;
                    }
                    oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;

                case "DISTRICT":

                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.String)
                    {
                        if ((string)value != _fluidStorageUnitBaseData.DISTRICT)
                        {
                            _fluidStorageUnitBaseData.SetDirty("DISTRICT");
                            _fluidStorageUnitBaseData.DISTRICT = (string)value;
                            InternalOnPropertyChanged("DISTRICT", _fluidStorageUnitBaseData.DISTRICT);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fluidStorageUnitBaseData.SetNull("DISTRICT");
                        }
                        else
                        {
                            _fluidStorageUnitBaseData.SetNotNull("DISTRICT");
                        }
                        break;
                    }
                    oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;

                case "EXPBY":

                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.String)
                    {
                        if ((string)value != _fluidStorageUnitBaseData.EXPBY)
                        {
                            _fluidStorageUnitBaseData.SetDirty("EXPBY");
                            _fluidStorageUnitBaseData.EXPBY = (string)value;
                            InternalOnPropertyChanged("EXPBY", _fluidStorageUnitBaseData.EXPBY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fluidStorageUnitBaseData.SetNull("EXPBY");
                        }
                        else
                        {
                            _fluidStorageUnitBaseData.SetNotNull("EXPBY");
                        }
                        break;
                    }
                    oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;

                case "LOC":

                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.String)
                    {
                        if ((string)value != _fluidStorageUnitBaseData.LOC)
                        {
                            _fluidStorageUnitBaseData.SetDirty("LOC");
                            _fluidStorageUnitBaseData.LOC = (string)value;
                            InternalOnPropertyChanged("LOC", _fluidStorageUnitBaseData.LOC);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fluidStorageUnitBaseData.SetNull("LOC");
                        }
                        else
                        {
                            _fluidStorageUnitBaseData.SetNotNull("LOC");
                        }
                        break;
                    }
                    oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;

                case "MFGKEY":

                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.Int32)
                    {
                        if ((int)value != _fluidStorageUnitBaseData.MFGKEY)
                        {
                            _fluidStorageUnitBaseData.SetDirty("MFGKEY");
                            _fluidStorageUnitBaseData.MFGKEY = (int)value;
                            InternalOnPropertyChanged("MFGKEY", _fluidStorageUnitBaseData.MFGKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fluidStorageUnitBaseData.SetNull("MFGKEY");
                        }
                        else
                        {
                            _fluidStorageUnitBaseData.SetNotNull("MFGKEY");
                        }
                        break;
                    }
                    oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;

                case "OWN":

                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.String)
                    {
                        if ((string)value != _fluidStorageUnitBaseData.OWN)
                        {
                            _fluidStorageUnitBaseData.SetDirty("OWN");
                            _fluidStorageUnitBaseData.OWN = (string)value;
                            InternalOnPropertyChanged("OWN", _fluidStorageUnitBaseData.OWN);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fluidStorageUnitBaseData.SetNull("OWN");
                        }
                        else
                        {
                            _fluidStorageUnitBaseData.SetNotNull("OWN");
                        }
                        break;
                    }
                    oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;

                case "PRCLKEY":

                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.Int32)
                    {
                        if ((int)value != _fluidStorageUnitBaseData.PRCLKEY)
                        {
                            _fluidStorageUnitBaseData.SetDirty("PRCLKEY");
                            _fluidStorageUnitBaseData.PRCLKEY = (int)value;
                            InternalOnPropertyChanged("PRCLKEY", _fluidStorageUnitBaseData.PRCLKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fluidStorageUnitBaseData.SetNull("PRCLKEY");
                        }
                        else
                        {
                            _fluidStorageUnitBaseData.SetNotNull("PRCLKEY");
                        }
                        break;
                    }
                    oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;

                case "SEGKEY":

                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.Int32)
                    {
                        if ((int)value != _fluidStorageUnitBaseData.SEGKEY)
                        {
                            _fluidStorageUnitBaseData.SetDirty("SEGKEY");
                            _fluidStorageUnitBaseData.SEGKEY = (int)value;
                            InternalOnPropertyChanged("SEGKEY", _fluidStorageUnitBaseData.SEGKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fluidStorageUnitBaseData.SetNull("SEGKEY");
                        }
                        else
                        {
                            _fluidStorageUnitBaseData.SetNotNull("SEGKEY");
                        }
                        break;
                    }
                    oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;

                case "SERVSTAT":

                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.String)
                    {
                        if ((string)value != _fluidStorageUnitBaseData.SERVSTAT)
                        {
                            _fluidStorageUnitBaseData.SetDirty("SERVSTAT");
                            _fluidStorageUnitBaseData.SERVSTAT = (string)value;
                            InternalOnPropertyChanged("SERVSTAT", _fluidStorageUnitBaseData.SERVSTAT);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fluidStorageUnitBaseData.SetNull("SERVSTAT");
                        }
                        else
                        {
                            _fluidStorageUnitBaseData.SetNotNull("SERVSTAT");
                        }
                        break;
                    }
                    oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;

                case "SITEKEY":

                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.Int32)
                    {
                        if ((int)value != _fluidStorageUnitBaseData.SITEKEY)
                        {
                            _fluidStorageUnitBaseData.SetDirty("SITEKEY");
                            _fluidStorageUnitBaseData.SITEKEY = (int)value;
                            InternalOnPropertyChanged("SITEKEY", _fluidStorageUnitBaseData.SITEKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fluidStorageUnitBaseData.SetNull("SITEKEY");
                        }
                        else
                        {
                            _fluidStorageUnitBaseData.SetNotNull("SITEKEY");
                        }
                        break;
                    }
                    oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;

                case "SUBAREA":

                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.String)
                    {
                        if ((string)value != _fluidStorageUnitBaseData.SUBAREA)
                        {
                            _fluidStorageUnitBaseData.SetDirty("SUBAREA");
                            _fluidStorageUnitBaseData.SUBAREA = (string)value;
                            InternalOnPropertyChanged("SUBAREA", _fluidStorageUnitBaseData.SUBAREA);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fluidStorageUnitBaseData.SetNull("SUBAREA");
                        }
                        else
                        {
                            _fluidStorageUnitBaseData.SetNotNull("SUBAREA");
                        }
                        break;
                    }
                    oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;

                case "UNITTYPE":

                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.String)
                    {
                        if ((string)value != _fluidStorageUnitBaseData.UNITTYPE)
                        {
                            _fluidStorageUnitBaseData.SetDirty("UNITTYPE");
                            _fluidStorageUnitBaseData.UNITTYPE = (string)value;
                            InternalOnPropertyChanged("UNITTYPE", _fluidStorageUnitBaseData.UNITTYPE);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fluidStorageUnitBaseData.SetNull("UNITTYPE");
                        }
                        else
                        {
                            _fluidStorageUnitBaseData.SetNotNull("UNITTYPE");
                        }
                        break;
                    }
                    oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;

                case "USGAREAKEY":

                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.Int32)
                    {
                        if ((int)value != _fluidStorageUnitBaseData.USGAREAKEY)
                        {
                            _fluidStorageUnitBaseData.SetDirty("USGAREAKEY");
                            _fluidStorageUnitBaseData.USGAREAKEY = (int)value;
                            InternalOnPropertyChanged("USGAREAKEY", _fluidStorageUnitBaseData.USGAREAKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fluidStorageUnitBaseData.SetNull("USGAREAKEY");
                        }
                        else
                        {
                            _fluidStorageUnitBaseData.SetNotNull("USGAREAKEY");
                        }
                        break;
                    }
                    oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;

                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        public override void SetDefaultValues()
        {
            _fluidStorageUnitBaseData.ADDBY = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _fluidStorageUnitBaseData.ADDRKEY = NullDefault.IntDefault;
            _fluidStorageUnitBaseData.ADDRQUAL = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.AREA = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.ASBLT = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.BGTNO = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.BLDGFLOOR = NullDefault.IntDefault;
            _fluidStorageUnitBaseData.BLDGROOM = NullDefault.IntDefault;
            _fluidStorageUnitBaseData.BUDGETKEY = NullDefault.IntDefault;
            _fluidStorageUnitBaseData.CAP = NullDefault.DoubleDefault;
            _fluidStorageUnitBaseData.CAPUM = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.COMPKEY = NullDefault.IntDefault;
            _fluidStorageUnitBaseData.COMPLEXKEY = NullDefault.IntDefault;
            _fluidStorageUnitBaseData.DIAM = NullDefault.DoubleDefault;
            _fluidStorageUnitBaseData.DIAMUOM = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.DISTRICT = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.DPTH = NullDefault.DoubleDefault;
            _fluidStorageUnitBaseData.DPTHUOM = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.EXPBY = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _fluidStorageUnitBaseData.GISSTATIC = NullDefault.IntDefault;
            _fluidStorageUnitBaseData.GROUNDELEV = NullDefault.DoubleDefault;
            _fluidStorageUnitBaseData.GROUNDELEVUOM = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.HT = NullDefault.DoubleDefault;
            _fluidStorageUnitBaseData.HTUOM = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.INSTDATE = NullDefault.DateTimeDefault;
            _fluidStorageUnitBaseData.LOC = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.MAPNO = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.MFGKEY = NullDefault.IntDefault;
            _fluidStorageUnitBaseData.MODBY = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _fluidStorageUnitBaseData.MODELNO = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.OVERELEV = NullDefault.DoubleDefault;
            _fluidStorageUnitBaseData.OVERELEVUOM = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.OWN = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.POSITION = 0;
            _fluidStorageUnitBaseData.PRCLKEY = NullDefault.IntDefault;
            _fluidStorageUnitBaseData.SEGKEY = NullDefault.IntDefault;
            _fluidStorageUnitBaseData.SERNO = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.SERVSTAT = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.SITEKEY = NullDefault.IntDefault;
            _fluidStorageUnitBaseData.SPECINST = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.SUBAREA = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.THICKNESS = NullDefault.DoubleDefault;
            _fluidStorageUnitBaseData.THICKNESSUOM = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.UNITDESC = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.UNITID = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.UNITTYPE = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.USGAREAKEY = NullDefault.IntDefault;
            _fluidStorageUnitBaseData.WATLEV = NullDefault.DoubleDefault;
            _fluidStorageUnitBaseData.WLEVUM = NullDefault.StringDefault;
            _fluidStorageUnitBaseData.XCOORD = NullDefault.DoubleDefault;
            _fluidStorageUnitBaseData.YCOORD = NullDefault.DoubleDefault;
            _fluidStorageUnitBaseData.ZCOORD = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
    }
}
