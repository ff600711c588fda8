/*
 * Finds the observation rows whose inspection type key equals a given key and returns them as a
 * Hashtable from observation key to observation code. It builds a where clause on that key and a
 * two-column select, then generates a schema for the inspection-type relation. With that schema it
 * initialises a DataSource and runs a single-table select. Each step runs only if the previous one
 * succeeded.
 */
using System.Data;
using System.Collections;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Security;

namespace Welririx.AssetManagement.Plant
{
	public partial class PMSServiceInspectionTypeObservationCollection : PMSServiceInspectionTypeObservationCollectionBase
    {
        #region Public Methods

        /// <summary>
        /// The result is Success, NoDataFound, or the Result of the first step that failed.
        /// </summary>
        public Result GetObservationsByInspKey(int nodeKey, out Hashtable myCollects)
        {
            Result oResult = Result.Success;
            DataSetPager ds = null;
            CDBSchema oSchema = null;
            // Created before any work, so callers get an empty table rather than null on every
            // failure path.
            myCollects = new Hashtable();

            DBOperativeCollection oDBOpWhere = new DBOperativeCollection();
            oDBOpWhere.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PMSServiceInspectionTypeObservation.InspectionType.InspectionTypeKey", nodeKey));

            DBOperativeCollection oDBOpSelect = new DBOperativeCollection();
            oDBOpSelect.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PMSServiceInspectionTypeObservation.ObservationDefinitionKey"));
            oDBOpSelect.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PMSServiceInspectionTypeObservation.ObservationCode"));

            DataSource oDataSource = new DataSource();

            //assiging schema
            SchemaLoader oSchemaLoader = ServerApplication.GetSchemaLoader(GetProvider());
            oResult = oSchemaLoader.GenerateSchemaByCommonID("AssetManagement.Plant", "PMSServiceInspectionTypeObservation.InspectionType", out oSchema);
            if (oResult.IsSuccess)
            {
                oResult = oDataSource.Init(oSchema, GetProvider());
            }

            if (oResult.IsSuccess)
            {
                oResult = oDataSource.Select_AsSingleTable(oDBOpSelect, oDBOpWhere, out ds);
            }

            if (oResult.IsSuccess)
            {
                // An empty result set is reported as NoDataFound rather than Success, with
                // myCollects left empty.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    oResult = Result.NoDataFound;
                }
                else
                {
                    foreach(DataRow dr in ds.Tables[0].Rows)
                    {
                        // Columns are read by the names OBKEY and OBCODE, and Hashtable.Add throws
                        // if the same OBKEY appears twice.
                        myCollects.Add(dr["OBKEY"], dr["OBCODE"]);
                    }
                }
            }
            return oResult;
        }

        #endregion
    }
}
