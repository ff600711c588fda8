namespace Welririx.AssetManagement.Plant
{
	using System;
	using System.Linq;
	
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	using Welririx.AssetManagement;


	

	// (one GeneratedCode per partial class) [System.CodeDom.Compiler.GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract partial class PlantMiscellaneousBase : Welririx.AssetManagement.CompoundAsset , IPlantMiscellaneousBase

	{
		private static object m_SchemaTableSync = new object();

		#region plantMiscellaneousBase
		[System.CodeDom.Compiler.GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class PlantMiscellaneousBaseData : ComponentData<PlantMiscellaneousBaseData>
		{
			public PlantMiscellaneousBaseData():base(62)
			{
			}

			
			
			public string ADDBY;
			public DateTime ADDDTTM;
			public int ADDRKEY;
			public string ADDRQUAL;
			public string AREA;
			public string ASBLT;
			public double AVGMONUSG;
			public string AVGMONUSGUOM;
			public string BGTNO;
			public int BLDGFLOOR;
			public int BLDGROOM;
			public int BUDGETKEY;
			public string COLOR;
			public int COMPKEY;
			public int COMPLEXKEY;
			public string COND;
			public double DIAM;
			public string DIAMUOM;
			public string DISTRICT;
			public double DPTH;
			public string DPTHUOM;
			public double ELEV;
			public string ELEVUOM;
			public string EXPBY;
			public DateTime EXPDATE;
			public int GISSTATIC;
			public double HT;
			public string HTUOM;
			public DateTime INSTDATE;
			public double LEN;
			public string LENUOM;
			public string LOC;
			public string MAPNO;
			public string MATL;
			public int MFGKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public string MODELNO;
			public string OWN;
			public int POSITION;
			public int PRCLKEY;
			public string SERNO;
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
			public DateTime USGDATE;
			public double USGTOT;
			public string USGTOTUOM;
			public double WID;
			public string WIDUOM;
			public double WT;
			public string WTUOM;
			public double XCOORD;
			public double YCOORD;
			public double ZCOORD;


            public override int GetColumnIndex(string name)
            {
                int index = -1;
                switch (name.ToUpper())
                {
            	    case "ADDBY":
            		    index = 0;
            		    break;
            	    case "ADDDTTM":
            		    index = 1;
            		    break;
            	    case "ADDRKEY":
            		    index = 2;
            		    break;
            	    case "ADDRQUAL":
            		    index = 3;
            		    break;
            	    case "AREA":
            		    index = 4;
            		    break;
            	    case "ASBLT":
            		    index = 5;
            		    break;
            	    case "AVGMONUSG":
            		    index = 6;
            		    break;
            	    case "AVGMONUSGUOM":
            		    index = 7;
            		    break;
            	    case "BGTNO":
            		    index = 8;
            		    break;
            	    case "BLDGFLOOR":
            		    index = 9;
            		    break;
            	    case "BLDGROOM":
            		    index = 10;
            		    break;
            	    case "BUDGETKEY":
            		    index = 11;
            		    break;
            	    case "COLOR":
            		    index = 12;
            		    break;
            	    case "COMPKEY":
            		    index = 13;
            		    break;
            	    case "COMPLEXKEY":
            		    index = 14;
            		    break;
            	    case "COND":
            		    index = 15;
            		    break;
            	    case "DIAM":
            		    index = 16;
            		    break;
            	    case "DIAMUOM":
            		    index = 17;
            		    break;
            	    case "DISTRICT":
            		    index = 18;
            		    break;
            	    case "DPTH":
            		    index = 19;
            		    break;
            	    case "DPTHUOM":
            		    index = 20;
            		    break;
            	    case "ELEV":
            		    index = 21;
            		    break;
            	    case "ELEVUOM":
            		    index = 22;
            		    break;
            	    case "EXPBY":
            		    index = 23;
            		    break;
            	    case "EXPDATE":
            		    index = 24;
            		    break;
            	    case "GISSTATIC":
            		    index = 25;
            		    break;
            	    case "HT":
            		    index = 26;
            		    break;
            	    case "HTUOM":
            		    index = 27;
            		    break;
            	    case "INSTDATE":
            		    index = 28;
            		    break;
            	    case "LEN":
            		    index = 29;
            		    break;
            	    case "LENUOM":
            		    index = 30;
            		    break;
            	    case "LOC":
            		    index = 31;
            		    break;
            	    case "MAPNO":
            		    index = 32;
            		    break;
            	    case "MATL":
            		    index = 33;
            		    break;
            	    case "MFGKEY":
            		    index = 34;
            		    break;
            	    case "MODBY":
            		    index = 35;
            		    break;
            	    case "MODDTTM":
            		    index = 36;
            		    break;
            	    case "MODELNO":
            		    index = 37;
            		    break;
            	    case "OWN":
            		    index = 38;
            		    break;
            	    case "POSITION":
            		    index = 39;
            		    break;
            	    case "PRCLKEY":
            		    index = 40;
            		    break;
            	    case "SERNO":
            		    index = 41;
            		    break;
            	    case "SERVSTAT":
            		    index = 42;
            		    break;
            	    case "SITEKEY":
            		    index = 43;
            		    break;
            	    case "SPECINST":
            		    index = 44;
            		    break;
            	    case "SPECINST_SEARCH":
            		    index = 45;
            		    break;
            	    case "SUBAREA":
            		    index = 46;
            		    break;
            	    case "SURF":
            		    index = 47;
            		    break;
            	    case "UNITDESC":
            		    index = 48;
            		    break;
            	    case "UNITID":
            		    index = 49;
            		    break;
            	    case "UNITTYPE":
            		    index = 50;
            		    break;
            	    case "USGAREAKEY":
            		    index = 51;
            		    break;
            	    case "USGDATE":
            		    index = 52;
            		    break;
            	    case "USGTOT":
            		    index = 53;
            		    break;
            	    case "USGTOTUOM":
            		    index = 54;
            		    break;
            	    case "WID":
            		    index = 55;
            		    break;
            	    case "WIDUOM":
            		    index = 56;
            		    break;
            	    case "WT":
            		    index = 57;
            		    break;
            	    case "WTUOM":
            		    index = 58;
            		    break;
            	    case "XCOORD":
            		    index = 59;
            		    break;
            	    case "YCOORD":
            		    index = 60;
            		    break;
            	    case "ZCOORD":
            		    index = 61;
            		    break;
                }
                return index;
            }
    
            protected override void Copy(PlantMiscellaneousBaseData from, PlantMiscellaneousBaseData to)
            { 
        		to.ADDBY = from.ADDBY;
        		to.ADDDTTM = from.ADDDTTM;
        		to.ADDRKEY = from.ADDRKEY;
        		to.ADDRQUAL = from.ADDRQUAL;
        		to.AREA = from.AREA;
        		to.ASBLT = from.ASBLT;
        		to.AVGMONUSG = from.AVGMONUSG;
        		to.AVGMONUSGUOM = from.AVGMONUSGUOM;
        		to.BGTNO = from.BGTNO;
        		to.BLDGFLOOR = from.BLDGFLOOR;
        		to.BLDGROOM = from.BLDGROOM;
        		to.BUDGETKEY = from.BUDGETKEY;
        		to.COLOR = from.COLOR;
        		to.COMPKEY = from.COMPKEY;
        		to.COMPLEXKEY = from.COMPLEXKEY;
        		to.COND = from.COND;
        		to.DIAM = from.DIAM;
        		to.DIAMUOM = from.DIAMUOM;
        		to.DISTRICT = from.DISTRICT;
        		to.DPTH = from.DPTH;
        		to.DPTHUOM = from.DPTHUOM;
        		to.ELEV = from.ELEV;
        		to.ELEVUOM = from.ELEVUOM;
        		to.EXPBY = from.EXPBY;
        		to.EXPDATE = from.EXPDATE;
        		to.GISSTATIC = from.GISSTATIC;
        		to.HT = from.HT;
        		to.HTUOM = from.HTUOM;
        		to.INSTDATE = from.INSTDATE;
        		to.LEN = from.LEN;
        		to.LENUOM = from.LENUOM;
        		to.LOC = from.LOC;
        		to.MAPNO = from.MAPNO;
        		to.MATL = from.MATL;
        		to.MFGKEY = from.MFGKEY;
        		to.MODBY = from.MODBY;
        		to.MODDTTM = from.MODDTTM;
        		to.MODELNO = from.MODELNO;
        		to.OWN = from.OWN;
        		to.POSITION = from.POSITION;
        		to.PRCLKEY = from.PRCLKEY;
        		to.SERNO = from.SERNO;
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
        		to.USGDATE = from.USGDATE;
        		to.USGTOT = from.USGTOT;
        		to.USGTOTUOM = from.USGTOTUOM;
        		to.WID = from.WID;
        		to.WIDUOM = from.WIDUOM;
        		to.WT = from.WT;
        		to.WTUOM = from.WTUOM;
        		to.XCOORD = from.XCOORD;
        		to.YCOORD = from.YCOORD;
        		to.ZCOORD = from.ZCOORD;
            }

        }

    
		public override void SetDefaultValues()
		{
			_plantMiscellaneousBaseData.ADDBY = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.ADDDTTM = Core.Business.NullDefault.DateTimeDefault;
			_plantMiscellaneousBaseData.ADDRKEY = Core.Business.NullDefault.IntDefault;
			_plantMiscellaneousBaseData.ADDRQUAL = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.AREA = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.ASBLT = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.AVGMONUSG = Core.Business.NullDefault.DoubleDefault;
			_plantMiscellaneousBaseData.AVGMONUSGUOM = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.BGTNO = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.BLDGFLOOR = Core.Business.NullDefault.IntDefault;
			_plantMiscellaneousBaseData.BLDGROOM = Core.Business.NullDefault.IntDefault;
			_plantMiscellaneousBaseData.BUDGETKEY = Core.Business.NullDefault.IntDefault;
			_plantMiscellaneousBaseData.COLOR = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.COMPKEY = Core.Business.NullDefault.IntDefault;
			_plantMiscellaneousBaseData.COMPLEXKEY = Core.Business.NullDefault.IntDefault;
			_plantMiscellaneousBaseData.COND = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.DIAM = Core.Business.NullDefault.DoubleDefault;
			_plantMiscellaneousBaseData.DIAMUOM = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.DISTRICT = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.DPTH = Core.Business.NullDefault.DoubleDefault;
			_plantMiscellaneousBaseData.DPTHUOM = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.ELEV = Core.Business.NullDefault.DoubleDefault;
			_plantMiscellaneousBaseData.ELEVUOM = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.EXPBY = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.EXPDATE = Core.Business.NullDefault.DateTimeDefault;
			_plantMiscellaneousBaseData.GISSTATIC = Core.Business.NullDefault.IntDefault;
			_plantMiscellaneousBaseData.HT = Core.Business.NullDefault.DoubleDefault;
			_plantMiscellaneousBaseData.HTUOM = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.INSTDATE = Core.Business.NullDefault.DateTimeDefault;
			_plantMiscellaneousBaseData.LEN = Core.Business.NullDefault.DoubleDefault;
			_plantMiscellaneousBaseData.LENUOM = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.LOC = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.MAPNO = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.MATL = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.MFGKEY = Core.Business.NullDefault.IntDefault;
			_plantMiscellaneousBaseData.MODBY = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.MODDTTM = Core.Business.NullDefault.DateTimeDefault;
			_plantMiscellaneousBaseData.MODELNO = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.OWN = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.POSITION = 0;
			_plantMiscellaneousBaseData.PRCLKEY = Core.Business.NullDefault.IntDefault;
			_plantMiscellaneousBaseData.SERNO = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.SERVSTAT = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.SITEKEY = Core.Business.NullDefault.IntDefault;
			_plantMiscellaneousBaseData.SPECINST = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.SUBAREA = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.SURF = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.UNITDESC = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.UNITID = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.UNITTYPE = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.USGAREAKEY = Core.Business.NullDefault.IntDefault;
			_plantMiscellaneousBaseData.USGDATE = Core.Business.NullDefault.DateTimeDefault;
			_plantMiscellaneousBaseData.USGTOT = Core.Business.NullDefault.DoubleDefault;
			_plantMiscellaneousBaseData.USGTOTUOM = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.WID = Core.Business.NullDefault.DoubleDefault;
			_plantMiscellaneousBaseData.WIDUOM = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.WT = Core.Business.NullDefault.DoubleDefault;
			_plantMiscellaneousBaseData.WTUOM = Core.Business.NullDefault.StringDefault;
			_plantMiscellaneousBaseData.XCOORD = Core.Business.NullDefault.DoubleDefault;
			_plantMiscellaneousBaseData.YCOORD = Core.Business.NullDefault.DoubleDefault;
			_plantMiscellaneousBaseData.ZCOORD = Core.Business.NullDefault.DoubleDefault;

			base.SetDefaultValues();
		}


        #endregion
	}

}
