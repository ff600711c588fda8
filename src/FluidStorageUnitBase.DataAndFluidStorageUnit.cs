using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Plant;

namespace Welririx.AssetManagement.Plant {
	///<summary>
	///This is the base class for FluidStorageUnit.
	///</summary>
	public abstract partial class FluidStorageUnitBase : SimpleAsset, IFluidStorageUnitBase
	{
        #region Constructors & Initializers

        public override void SetDefaultValues() {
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
        #endregion Constructors & Initializers

        #region Data Fields
		private static object m_SchemaTableSync = new object();
        /// <summary>
        /// Simple underlying data storage class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class FluidStorageUnitBaseData: ComponentData<FluidStorageUnitBaseData> {
			public string ADDBY;
			public DateTime ADDDTTM;
			public int ADDRKEY;
			public string ADDRQUAL;
			public string AREA;
			public string ASBLT;
			public string BGTNO;
			public int BLDGFLOOR;
			public int BLDGROOM;
			public int BUDGETKEY;
			public double CAP;
			public string CAPUM;
			public int COMPKEY;
			public int COMPLEXKEY;
			public double DIAM;
			public string DIAMUOM;
			public string DISTRICT;
			public double DPTH;
			public string DPTHUOM;
			public string EXPBY;
			public DateTime EXPDATE;
			public int GISSTATIC;
			public double GROUNDELEV;
			public string GROUNDELEVUOM;
			public double HT;
			public string HTUOM;
			public DateTime INSTDATE;
			public string LOC;
			public string MAPNO;
			public int MFGKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public string MODELNO;
			public double OVERELEV;
			public string OVERELEVUOM;
			public string OWN;
			public int POSITION;
			public int PRCLKEY;
			public int SEGKEY;
			public string SERNO;
			public string SERVSTAT;
			public int SITEKEY;
			public string SPECINST;
            public string SPECINST_SEARCH;
			public string SUBAREA;
			public double THICKNESS;
			public string THICKNESSUOM;
			public string UNITDESC;
			public string UNITID;
			public string UNITTYPE;
			public int USGAREAKEY;
			public double WATLEV;
			public string WLEVUM;
			public double XCOORD;
			public double YCOORD;
			public double ZCOORD;

            /// <inheritdoc />
            public FluidStorageUnitBaseData()
				: base(56) {
			}
        #region GetColumnIndex

			/// <inheritdoc />
			public override int GetColumnIndex(string name) {
                var returnValue = -1;
                switch( name.ToUpper() ) {
					case "ADDBY": 
						returnValue = 0;
						break;
					case "ADDDTTM": 
						returnValue = 1;
						break;
					case "ADDRKEY": 
						returnValue = 2;
						break;
					case "ADDRQUAL": 
						returnValue = 3;
						break;
					case "AREA": 
						returnValue = 4;
						break;
					case "ASBLT": 
						returnValue = 5;
						break;
					case "BGTNO": 
						returnValue = 6;
						break;
					case "BLDGFLOOR": 
						returnValue = 7;
						break;
					case "BLDGROOM": 
						returnValue = 8;
						break;
					case "BUDGETKEY": 
						returnValue = 9;
						break;
					case "CAP": 
						returnValue = 10;
						break;
					case "CAPUM": 
						returnValue = 11;
						break;
					case "COMPKEY": 
						returnValue = 12;
						break;
					case "COMPLEXKEY": 
						returnValue = 13;
						break;
					case "DIAM": 
						returnValue = 14;
						break;
					case "DIAMUOM": 
						returnValue = 15;
						break;
					case "DISTRICT": 
						returnValue = 16;
						break;
					case "DPTH": 
						returnValue = 17;
						break;
					case "DPTHUOM": 
						returnValue = 18;
						break;
					case "EXPBY": 
						returnValue = 19;
						break;
					case "EXPDATE": 
						returnValue = 20;
						break;
					case "GISSTATIC": 
						returnValue = 21;
						break;
					case "GROUNDELEV": 
						returnValue = 22;
						break;
					case "GROUNDELEVUOM": 
						returnValue = 23;
						break;
					case "HT": 
						returnValue = 24;
						break;
					case "HTUOM": 
						returnValue = 25;
						break;
					case "INSTDATE": 
						returnValue = 26;
						break;
					case "LOC": 
						returnValue = 27;
						break;
					case "MAPNO": 
						returnValue = 28;
						break;
					case "MFGKEY": 
						returnValue = 29;
						break;
					case "MODBY": 
						returnValue = 30;
						break;
					case "MODDTTM": 
						returnValue = 31;
						break;
					case "MODELNO": 
						returnValue = 32;
						break;
					case "OVERELEV": 
						returnValue = 33;
						break;
					case "OVERELEVUOM": 
						returnValue = 34;
						break;
					case "OWN": 
						returnValue = 35;
						break;
					case "POSITION": 
						returnValue = 36;
						break;
					case "PRCLKEY": 
						returnValue = 37;
						break;
					case "SEGKEY": 
						returnValue = 38;
						break;
					case "SERNO": 
						returnValue = 39;
						break;
					case "SERVSTAT": 
						returnValue = 40;
						break;
					case "SITEKEY": 
						returnValue = 41;
						break;
					case "SPECINST": 
						returnValue = 42;
						break;
					case "SPECINST_SEARCH": 
						returnValue = 43;
						break;
					case "SUBAREA": 
						returnValue = 44;
						break;
					case "THICKNESS": 
						returnValue = 45;
						break;
					case "THICKNESSUOM": 
						returnValue = 46;
						break;
					case "UNITDESC": 
						returnValue = 47;
						break;
					case "UNITID": 
						returnValue = 48;
						break;
					case "UNITTYPE": 
						returnValue = 49;
						break;
					case "USGAREAKEY": 
						returnValue = 50;
						break;
					case "WATLEV": 
						returnValue = 51;
						break;
					case "WLEVUM": 
						returnValue = 52;
						break;
					case "XCOORD": 
						returnValue = 53;
						break;
					case "YCOORD": 
						returnValue = 54;
						break;
					case "ZCOORD": 
						returnValue = 55;
						break;
					default:
						break;
                }
				return returnValue;
            }
        #endregion GetColumnIndex
			/// <inheritdoc />
			protected override void Copy(FluidStorageUnitBaseData from, FluidStorageUnitBaseData to) {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ADDRKEY = from.ADDRKEY;
				to.ADDRQUAL = from.ADDRQUAL;
				to.AREA = from.AREA;
				to.ASBLT = from.ASBLT;
				to.BGTNO = from.BGTNO;
				to.BLDGFLOOR = from.BLDGFLOOR;
				to.BLDGROOM = from.BLDGROOM;
				to.BUDGETKEY = from.BUDGETKEY;
				to.CAP = from.CAP;
				to.CAPUM = from.CAPUM;
				to.COMPKEY = from.COMPKEY;
				to.COMPLEXKEY = from.COMPLEXKEY;
				to.DIAM = from.DIAM;
				to.DIAMUOM = from.DIAMUOM;
				to.DISTRICT = from.DISTRICT;
				to.DPTH = from.DPTH;
				to.DPTHUOM = from.DPTHUOM;
				to.EXPBY = from.EXPBY;
				to.EXPDATE = from.EXPDATE;
				to.GISSTATIC = from.GISSTATIC;
				to.GROUNDELEV = from.GROUNDELEV;
				to.GROUNDELEVUOM = from.GROUNDELEVUOM;
				to.HT = from.HT;
				to.HTUOM = from.HTUOM;
				to.INSTDATE = from.INSTDATE;
				to.LOC = from.LOC;
				to.MAPNO = from.MAPNO;
				to.MFGKEY = from.MFGKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.MODELNO = from.MODELNO;
				to.OVERELEV = from.OVERELEV;
				to.OVERELEVUOM = from.OVERELEVUOM;
				to.OWN = from.OWN;
				to.POSITION = from.POSITION;
				to.PRCLKEY = from.PRCLKEY;
				to.SEGKEY = from.SEGKEY;
				to.SERNO = from.SERNO;
				to.SERVSTAT = from.SERVSTAT;
				to.SITEKEY = from.SITEKEY;
				to.SPECINST = from.SPECINST;
				to.SPECINST_SEARCH = from.SPECINST_SEARCH;
				to.SUBAREA = from.SUBAREA;
				to.THICKNESS = from.THICKNESS;
				to.THICKNESSUOM = from.THICKNESSUOM;
				to.UNITDESC = from.UNITDESC;
				to.UNITID = from.UNITID;
				to.UNITTYPE = from.UNITTYPE;
				to.USGAREAKEY = from.USGAREAKEY;
				to.WATLEV = from.WATLEV;
				to.WLEVUM = from.WLEVUM;
				to.XCOORD = from.XCOORD;
				to.YCOORD = from.YCOORD;
				to.ZCOORD = from.ZCOORD;
            }
        }
        #endregion Data Fields
	}
}

namespace Welririx.AssetManagement.Plant {
	/// <summary>
	/// This is a class which describes the FluidStorageUnit business object.
	/// </summary>
	[Serializable]
	public class FluidStorageUnit : FluidStorageUnitBase, IFluidStorageUnit
	{
        public FluidStorageUnit() : base(){}

        public FluidStorageUnit ( SerializationInfo info, StreamingContext context):base(info,context){}


        public IFSUServiceInspectionCollection ServiceInspections {
            get {
                IComponent component = null;
                Result result = GetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionCollection","ServiceInspections",ref component, true);
                if (result[0].Code == 30) {
                    ((IFSUServiceInspectionCollectionBase)component).Asset = (Int32) GetDataValue("COMPKEY");
                }
                return (IFSUServiceInspectionCollection)component;
            }
        }

        #region GIS
        protected override Result CheckChildrenInDatabase() {
            StreetSegment = StreetSegment;
            
            return base.CheckChildrenInDatabase();
        }
        #endregion

        [Obsolete("This method has been deprecated, use the Add method")]
        public Result AddAsset()
        {
            return Add();
        }

        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateAsset()
        {
            return Update();
        }

        public override Result Add()
        {
            Result result = Result.Success;
            result += BeginTransaction( "A_1043_1009" );

            if ( result.IsSuccess ) {
                try {
                    AssetType.AssetType = AssetTypes.FluidStorageUnit;
                    result += base.Add();
                
                if ( result.IsSuccess ) {
                    result += CommitTransaction( "A_1043_1009" );
                } else {
                   result += RollBackTransaction( "A_1043_1009" );
                }
            
                } catch(Exception exception) {
                result += RollBackTransaction( "A_1043_1009" );
                result += new Result(2031,ResultSeverity.Error, exception);
                }
            }
            return result;
        }

        public override Result Update()
        {
            Result result = Result.Success;
            result += BeginTransaction( "U_1043_1009" );
            if ( result.IsSuccess ) {
                try {
                    result += base.Update();
                    if ( result.IsSuccess ) {
                    result += CommitTransaction( "U_1043_1009" );
                } else { 
                    result += RollBackTransaction( "U_1043_1009" );
                }
            } catch(Exception exception) {
               result += RollBackTransaction( "U_1043_1009" );
               result += new Result(2032,ResultSeverity.Error, exception);
            }
            }
            return result;
        }

    }
}
