namespace Welririx.AssetManagement.Plant
{
    using System;
    using System.CodeDom.Compiler;
    using Welririx.AssetManagement;
    using Welririx.AttachmentManagement;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Utils;

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    [Serializable]
    public abstract class FluidStorageUnitBase : SimpleAsset, IFluidStorageUnitBase, ISimpleAsset, IBaseAssetCollection, IBaseAsset, IStateManager, INonValidateComponent, ITransactable, IDisposable, IExtensibleComponent, IApplicationTagComponent
    {
        #region Define

        [Serializable]
        public class FluidStorageUnitBaseData : SimpleAssetData
        {
            public string ADDBY = NullDefault.StringDefault;
            public DateTime ADDDTTM = NullDefault.DateTimeDefault;
            public int ADDRKEY = NullDefault.IntDefault;
            public string ADDRQUAL = NullDefault.StringDefault;
            public string AREA = NullDefault.StringDefault;
            public string ASBLT = NullDefault.StringDefault;
            public string BGTNO = NullDefault.StringDefault;
            public int BLDGFLOOR = NullDefault.IntDefault;
            public int BLDGROOM = NullDefault.IntDefault;
            public int BUDGETKEY = NullDefault.IntDefault;
            public double CAP = NullDefault.DoubleDefault;
            public string CAPUM = NullDefault.StringDefault;
            public int COMPKEY = NullDefault.IntDefault;
            public int COMPLEXKEY = NullDefault.IntDefault;
            public double DIAM = NullDefault.DoubleDefault;
            public string DIAMUOM = NullDefault.StringDefault;
            public string DISTRICT = NullDefault.StringDefault;
            public double DPTH = NullDefault.DoubleDefault;
            public string DPTHUOM = NullDefault.StringDefault;
            public string EXPBY = NullDefault.StringDefault;
            public DateTime EXPDATE = NullDefault.DateTimeDefault;
            public int GISSTATIC = NullDefault.IntDefault;
            public double GROUNDELEV = NullDefault.DoubleDefault;
            public string GROUNDELEVUOM = NullDefault.StringDefault;
            public double HT = NullDefault.DoubleDefault;
            public string HTUOM = NullDefault.StringDefault;
            public DateTime INSTDATE = NullDefault.DateTimeDefault;
            public string LOC = NullDefault.StringDefault;
            public string MAPNO = NullDefault.StringDefault;
            public int MFGKEY = NullDefault.IntDefault;
            public string MODBY = NullDefault.StringDefault;
            public DateTime MODDTTM = NullDefault.DateTimeDefault;
            public string MODELNO = NullDefault.StringDefault;
            public double OVERELEV = NullDefault.DoubleDefault;
            public string OVERELEVUOM = NullDefault.StringDefault;
            public string OWN = NullDefault.StringDefault;
            public int POSITION = 0;
            public int PRCLKEY = NullDefault.IntDefault;
            public int SEGKEY = NullDefault.IntDefault;
            public string SERNO = NullDefault.StringDefault;
            public string SERVSTAT = NullDefault.StringDefault;
            public int SITEKEY = NullDefault.IntDefault;
            public string SPECINST = NullDefault.StringDefault;
            public string SUBAREA = NullDefault.StringDefault;
            public double THICKNESS = NullDefault.DoubleDefault;
            public string THICKNESSUOM = NullDefault.StringDefault;
            public string UNITDESC = NullDefault.StringDefault;
            public string UNITID = NullDefault.StringDefault;
            public string UNITTYPE = NullDefault.StringDefault;
            public int USGAREAKEY = NullDefault.IntDefault;
            public double WATLEV = NullDefault.DoubleDefault;
            public string WLEVUM = NullDefault.StringDefault;
            public double XCOORD = NullDefault.DoubleDefault;
            public double YCOORD = NullDefault.DoubleDefault;
            public double ZCOORD = NullDefault.DoubleDefault;
        }
        #endregion Define

        protected FluidStorageUnitBaseData _fluidStorageUnitBaseData = new FluidStorageUnitBaseData();

        #region Contructors
        public FluidStorageUnitBase()
        {
            base.m_sTableName = "COMPFSU";

            // Setup Unique Key List
            base.UniqueColumns.Add(new DBRef("UNITDESC"));

            // Setup Primary Key List
            base.KeyColumns.Add(new DBRef("COMPFSU", "COMPKEY"));
            base.IDColumns.Add(new DBRef("COMPFSU", "UNITID"));
            SetDefaultValues();
        }

        public FluidStorageUnitBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            base.m_sTableName = "COMPFSU";

            // Setup Unique Key List
            base.UniqueColumns.Add(new DBRef("UNITDESC"));

            // Setup Primary Key List
            base.KeyColumns.Add(new DBRef("COMPFSU", "COMPKEY"));
            base.IDColumns.Add(new DBRef("COMPFSU", "UNITID"));
            SetDefaultValues();
        }
        #endregion Constructors

        #region Field Properties
        [ClientVisibility()]
        [DataMember("ADDRKEY")]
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
                    _fluidStorageUnitBaseData.ADDRKEY = (int)value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("ADDRKEY", _fluidStorageUnitBaseData.ADDRKEY);
                }
            }
        }

        [ClientVisibility()]
        [DataMember("AREA")]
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
                    _fluidStorageUnitBaseData.AREA = (string)value;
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
                    _fluidStorageUnitBaseData.COMPKEY = (int)value;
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

        [ClientVisibility()]
        [DataMember("BUDGETKEY")]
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
                    _fluidStorageUnitBaseData.BUDGETKEY = (int)value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("BUDGETKEY", _fluidStorageUnitBaseData.BUDGETKEY);
                }
            }
        }

        [ClientVisibility()]
        [DataMember("BLDGFLOOR")]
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
                    _fluidStorageUnitBaseData.BLDGFLOOR = (int)value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("BLDGFLOOR", _fluidStorageUnitBaseData.BLDGFLOOR);
                }
            }
        }

        [ClientVisibility()]
        [DataMember("BLDGROOM")]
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
                    _fluidStorageUnitBaseData.BLDGROOM = (int)value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("BLDGROOM", _fluidStorageUnitBaseData.BLDGROOM);
                }
            }
        }

        [ClientVisibility()]
        [DataMember("COMPLEXKEY")]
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
                    _fluidStorageUnitBaseData.COMPLEXKEY = (int)value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("COMPLEXKEY", _fluidStorageUnitBaseData.COMPLEXKEY);
                }
            }
        }

        [ClientVisibility()]
        [DataMember("DISTRICT")]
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
                    _fluidStorageUnitBaseData.DISTRICT = (string)value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("DISTRICT", _fluidStorageUnitBaseData.DISTRICT);
                }
            }
        }

        [ClientVisibility()]
        [DataMember("EXPBY")]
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
                    _fluidStorageUnitBaseData.EXPBY = (string)value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("EXPBY", _fluidStorageUnitBaseData.EXPBY);
                }
            }
        }

        [ClientVisibility()]
        [DataMember("LOC")]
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
                    _fluidStorageUnitBaseData.LOC = (string)value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("LOC", _fluidStorageUnitBaseData.LOC);
                }
            }
        }

        [ClientVisibility()]
        [DataMember("MFGKEY")]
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
                    _fluidStorageUnitBaseData.MFGKEY = (int)value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("MFGKEY", _fluidStorageUnitBaseData.MFGKEY);
                }
            }
        }

        [ClientVisibility()]
        [DataMember("OWN")]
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
                    _fluidStorageUnitBaseData.OWN = (string)value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("OWN", _fluidStorageUnitBaseData.OWN);
                }
            }
        }

        [ClientVisibility()]
        [DataMember("PRCLKEY")]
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
                    _fluidStorageUnitBaseData.PRCLKEY = (int)value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("PRCLKEY", _fluidStorageUnitBaseData.PRCLKEY);
                }
            }
        }

        [ClientVisibility()]
        [DataMember("SEGKEY")]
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
                    _fluidStorageUnitBaseData.SEGKEY = (int)value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("SEGKEY", _fluidStorageUnitBaseData.SEGKEY);
                }
            }
        }

        [ClientVisibility()]
        [DataMember("SERVSTAT")]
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
                    _fluidStorageUnitBaseData.SERVSTAT = (string)value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("SERVSTAT", _fluidStorageUnitBaseData.SERVSTAT);
                }
            }
        }

        [ClientVisibility()]
        [DataMember("SITEKEY")]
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
                    _fluidStorageUnitBaseData.SITEKEY = (int)value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("SITEKEY", _fluidStorageUnitBaseData.SITEKEY);
                }
            }
        }

        [ClientVisibility()]
        [DataMember("SUBAREA")]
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
                    _fluidStorageUnitBaseData.SUBAREA = (string)value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("SUBAREA", _fluidStorageUnitBaseData.SUBAREA);
                }
            }
        }

        [ClientVisibility()]
        [DataMember("UNITTYPE")]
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
                    _fluidStorageUnitBaseData.UNITTYPE = (string)value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("UNITTYPE", _fluidStorageUnitBaseData.UNITTYPE);
                }
            }
        }

        [ClientVisibility()]
        [DataMember("USGAREAKEY")]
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
                    _fluidStorageUnitBaseData.USGAREAKEY = (int)value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("USGAREAKEY", _fluidStorageUnitBaseData.USGAREAKEY);
                }
            }
        }
        #endregion Field_Access

        #region Component_Properties
        public override string SystemLicense
        {
            get
            {
                return "Asset Park|Asset Plant";
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.InvisibleDelta)]
        [DataMember("UnderlyingDataStore", Order = 2)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return _fluidStorageUnitBaseData;
            }
        }
        #endregion Component_Properties

        #region Indexers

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
        #endregion
        #region SchemaTable
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result errWarn;
            errWarn = Welririx.Core.Result.Success;
            oTable = new Welririx.Core.Data.SchemaTable("COMPFSU");
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("ADDBY", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("ADDDTTM", "System.DateTime", false, true, 8));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("ADDRKEY", "System.Int32", false, true, 4));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("ADDRQUAL", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("AREA", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("ASBLT", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("BGTNO", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("BLDGFLOOR", "System.Int32", false, true, 4));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("BLDGROOM", "System.Int32", false, true, 4));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("BUDGETKEY", "System.Int32", false, true, 4));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("CAP", "System.Double", false, true, 8));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("CAPUM", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("COMPKEY", "System.Int32", false, true, 4));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("COMPLEXKEY", "System.Int32", false, true, 4));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("DIAM", "System.Double", false, true, 8));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("DIAMUOM", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("DISTRICT", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("DPTH", "System.Double", false, true, 8));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("DPTHUOM", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("EXPBY", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("EXPDATE", "System.DateTime", false, true, 8));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("GISSTATIC", "System.Int32", false, true, 4));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("GROUNDELEV", "System.Double", false, true, 8));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("GROUNDELEVUOM", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("HT", "System.Double", false, true, 8));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("HTUOM", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("INSTDATE", "System.DateTime", false, true, 8));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("LOC", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("MAPNO", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("MFGKEY", "System.Int32", false, true, 4));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("MODBY", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("MODDTTM", "System.DateTime", false, true, 8));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("MODELNO", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("OVERELEV", "System.Double", false, true, 8));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("OVERELEVUOM", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("OWN", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("POSITION", "System.Int32", false, true, 4));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("PRCLKEY", "System.Int32", false, true, 4));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("SEGKEY", "System.Int32", false, true, 4));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("SERNO", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("SERVSTAT", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("SITEKEY", "System.Int32", false, true, 4));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("SPECINST", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("SUBAREA", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("THICKNESS", "System.Double", false, true, 8));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("THICKNESSUOM", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("UNITDESC", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("UNITID", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("UNITTYPE", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("USGAREAKEY", "System.Int32", false, true, 4));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("WATLEV", "System.Double", false, true, 8));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("WLEVUM", "System.String", false, true, 255));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("XCOORD", "System.Double", false, true, 8));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("YCOORD", "System.Double", false, true, 8));
            oTable.Columns.Add(new Welririx.Core.Data.SchemaColumn("ZCOORD", "System.Double", false, true, 8));
            return Welririx.Core.Result.Success;
        }
        #endregion

        #region IComponent_Methods
        #region Indexers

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
        #endregion IComponent_Methods

        #region ISimpleAsset_Methods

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
        #endregion ISimpleAsset_Methods
    }
}
