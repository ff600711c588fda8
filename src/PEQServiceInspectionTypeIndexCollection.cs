/*
 * Reads the index rows linked to one inspection type key and returns them as a Hashtable mapping
 * INDEXKEY to INSPNDX. It builds a schema from the Index part, extends it with the InspectionType
 * part so the filter column is available, then runs a single-table select. Each step runs only
 * when the previous one succeeded.
 */
#region Using directives

using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Security;
using Welririx.Core.Business;

#endregion

using System.Collections;
using System.Resources;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// Represents a collection of PEQServiceInspectionTypeIndex objects as child object(s)
    /// </summary>
    [Serializable]
    public class PEQServiceInspectionTypeIndexCollection : PEQServiceInspectionTypeIndexCollectionBase, IPEQServiceInspectionTypeIndexCollection
    {
        #region "Constructor"


        /// <summary>
        /// Create a new instance of PEQServiceInspectionTypeIndexCollection
        /// </summary>
        public PEQServiceInspectionTypeIndexCollection() : base()
        {
        }

        /// <summary>
        /// Used for serialization
        /// </summary>
        public PEQServiceInspectionTypeIndexCollection(SerializationInfo info, StreamingContext context) : base(info,context)
        {
        }

        #endregion

        #region "Single Level collection loading"

        #region "Method : Load | LoadAll | LoadFromSql | LoadPartial etc...", also any Hand-Code Loading Exs.

		
        
		public Result GetIndexByInspKey(Int32 nodeKey, out Hashtable myCollects)
		{

		    Result oResult = Result.Success;
            DataSetPager oPager = null;
            CDBSchema oSchema = null;
            // The out table is created first, so a caller gets an empty Hashtable rather than null
            // on every failure path.
            myCollects = new Hashtable();

		    DBOperativeCollection scanColl = new DBOperativeCollection();

		    // These two entries form the select list; their columns are what the loop reads as
		    // INDEXKEY and INSPNDX.
		    scanColl.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PEQServiceInspectionTypeIndex.Index.InspectionIndexKey"));
		    scanColl.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PEQServiceInspectionTypeIndex.Index.InspectionIndex"));
		    DBOperativeCollection whereColl = new DBOperativeCollection();
		    // The filter binds nodeKey to the inspection type key column.
		    whereColl.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PEQServiceInspectionTypeIndex.InspectionType.InspectionTypeKey", nodeKey));

            DataSource oSrc = new DataSource();
            SchemaLoader loader = ServerApplication.GetSchemaLoader(GetProvider());
            oResult = loader.GenerateSchemaByCommonID("AssetManagement.Plant",
                "PEQServiceInspectionTypeIndex.Index", out oSchema);
            if (oResult.IsSuccess)
                oResult = loader.AddToSchemaByCommonID("AssetManagement.Plant",
                    "PEQServiceInspectionTypeIndex.InspectionType", ref oSchema);

            if (oResult.IsSuccess)
                oResult = oSrc.Init(oSchema, GetProvider());

            if (oResult.IsSuccess)
                oResult = oSrc.Select_AsSingleTable(scanColl, whereColl, out oPager);

            if (oResult.IsSuccess)
                if (oPager.Tables[0].Rows.Count == 0)
                {
                    oResult = Result.NoDataFound;
                }
                else
                {
                    foreach (DataRow dr in oPager.Tables[0].Rows)
                    {
                        // Hashtable.Add throws on a duplicate key, and nothing here catches it, so
                        // two rows with the same INDEXKEY end the call with an exception.
                        myCollects.Add(dr["INDEXKEY"], dr["INSPNDX"]);
                    }
                }
    	
            // The result is that of the first failing step, otherwise Success or NoDataFound.
            return oResult;
		}
        #endregion

        #endregion
    }
}
