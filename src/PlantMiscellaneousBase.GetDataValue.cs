/*
 * Reads one field of a plant miscellaneous asset by its column name and returns it boxed as
 * object. The name is upper-cased and matched against a fixed set of columns, each backed by a
 * member of _plantMiscellaneousBaseData. Before reading, most cases ask CanAutoLoad whether the
 * record should be fetched, and if so they call LoadByKey to fill it. COMPKEY and SPECINST_SEARCH
 * skip that check and read whatever is already held. Names that match no case go to
 * CompoundAsset's GetDataValue, so fields common to compound assets are answered there.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Plant;
namespace Welririx.AssetManagement.Plant {
	/// <summary>
	/// Code generated plant miscellaneous base class.
	/// </summary>
	public abstract partial class PlantMiscellaneousBase : Welririx.AssetManagement.CompoundAsset, Welririx.AssetManagement.Plant.IPlantMiscellaneousBase {
		#region Methods
	/// <summary>
	/// Overrides the CompoundAsset lookup so that plant miscellaneous columns are answered from
	/// local data first. A null name throws NullReferenceException at the ToUpper call, before any
	/// case is tried.
	/// </summary>
	public override object GetDataValue(string name)
		{
			// Stays null only if the base lookup returns null or the matched member itself holds
			// null.
			object result = null;
			// Upper-casing makes the match case-insensitive, so "addby", "AddBy" and "ADDBY" all
			// reach the first case. The original name, not the upper-cased one, is what gets
			// passed to CanAutoLoad and to the base lookup.
			switch (name.ToUpper())
			{
				case "ADDBY":
					// Lazy load: when CanAutoLoad approves this name, LoadByKey runs before the
					// member is read, so the value returned reflects the loaded record. Every
					// other case except COMPKEY and SPECINST_SEARCH repeats this same
					// guard-then-read pattern.
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.ADDBY;
					break;

				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.ADDDTTM;
					break;

				case "ADDRKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.ADDRKEY;
					break;

				case "ADDRQUAL":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.ADDRQUAL;
					break;

				case "AREA":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.AREA;
					break;

				case "ASBLT":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.ASBLT;
					break;

				case "AVGMONUSG":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.AVGMONUSG;
					break;

				case "AVGMONUSGUOM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.AVGMONUSGUOM;
					break;

				case "BGTNO":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.BGTNO;
					break;

				case "BLDGFLOOR":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.BLDGFLOOR;
					break;

				case "BLDGROOM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.BLDGROOM;
					break;

				case "BUDGETKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.BUDGETKEY;
					break;

				case "COLOR":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.COLOR;
					break;

				// No auto-load guard here: the member is read as it stands, so asking for COMPKEY
				// never triggers CanAutoLoad or LoadByKey.
				case "COMPKEY":
					result = _plantMiscellaneousBaseData.COMPKEY;
					break;

				case "COMPLEXKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.COMPLEXKEY;
					break;

				case "COND":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.COND;
					break;

				case "DIAM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.DIAM;
					break;

				case "DIAMUOM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.DIAMUOM;
					break;

				case "DISTRICT":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.DISTRICT;
					break;

				case "DPTH":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.DPTH;
					break;

				case "DPTHUOM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.DPTHUOM;
					break;

				case "ELEV":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.ELEV;
					break;

				case "ELEVUOM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.ELEVUOM;
					break;

				case "EXPBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.EXPBY;
					break;

				case "EXPDATE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.EXPDATE;
					break;

				case "GISSTATIC":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.GISSTATIC;
					break;

				case "HT":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.HT;
					break;

				case "HTUOM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.HTUOM;
					break;

				case "INSTDATE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.INSTDATE;
					break;

				case "LEN":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.LEN;
					break;

				case "LENUOM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.LENUOM;
					break;

				case "LOC":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.LOC;
					break;

				case "MAPNO":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.MAPNO;
					break;

				case "MATL":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.MATL;
					break;

				case "MFGKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.MFGKEY;
					break;

				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.MODBY;
					break;

				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.MODDTTM;
					break;

				case "MODELNO":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.MODELNO;
					break;

				case "OWN":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.OWN;
					break;

				case "POSITION":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.POSITION;
					break;

				case "PRCLKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.PRCLKEY;
					break;

				case "SERNO":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.SERNO;
					break;

				case "SERVSTAT":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.SERVSTAT;
					break;

				case "SITEKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.SITEKEY;
					break;

				case "SPECINST":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.SPECINST;
					break;

				// Like COMPKEY, this read never calls CanAutoLoad or LoadByKey, so it returns
				// whatever value the holder has at the time, whether or not the record has been
				// loaded.
				case "SPECINST_SEARCH":
					result = _plantMiscellaneousBaseData.SPECINST_SEARCH;
					break;

				case "SUBAREA":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.SUBAREA;
					break;

				case "SURF":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.SURF;
					break;

				case "UNITDESC":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.UNITDESC;
					break;

				case "UNITID":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.UNITID;
					break;

				case "UNITTYPE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.UNITTYPE;
					break;

				case "USGAREAKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.USGAREAKEY;
					break;

				case "USGDATE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.USGDATE;
					break;

				case "USGTOT":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.USGTOT;
					break;

				case "USGTOTUOM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.USGTOTUOM;
					break;

				case "WID":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.WID;
					break;

				case "WIDUOM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.WIDUOM;
					break;

				case "WT":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.WT;
					break;

				case "WTUOM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.WTUOM;
					break;

				case "XCOORD":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.XCOORD;
					break;

				case "YCOORD":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.YCOORD;
					break;

				// Cases run in alphabetical order only for readability; a switch on strings
				// matches by exact value, so a new column can go anywhere in the list without
				// changing which case a name reaches.
				case "ZCOORD":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _plantMiscellaneousBaseData.ZCOORD;
					break;

				default:
					// Any name not listed above is handed to the base class unchanged, in its
					// original casing; what comes back for an unknown name depends on
					// CompoundAsset's lookup.
					result = base.GetDataValue(name);
					break;
			}
			// Single exit for every case. Value-type members come back boxed, so callers must cast
			// or unbox to the member's own type.
			return result;
		}
		#endregion
	}
}
