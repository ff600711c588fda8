/*
 * Fetches the observation definitions linked to one inspection type and returns them as a
 * hashtable of observation key to observation code. The method builds a where filter on the
 * inspection type key and a select list of the two wanted columns. It then loads a schema for that
 * linkage, initialises a data source with it and runs a single-table select. The returned rows
 * fill the hashtable.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// Collection of attributes for Inspection type.
    /// </summary>
    /// <remarks>
    /// Record Type : C-Core
    /// </remarks>
    [Serializable]
    public class FACServiceInspectionTypeObservationCollection : FACServiceInspectionTypeObservationCollectionBase, IFACServiceInspectionTypeObservationCollection
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public FACServiceInspectionTypeObservationCollection()
            : base() { }

        /// <summary>
        /// Used internally by the framework to support serialization
        /// </summary>
        public FACServiceInspectionTypeObservationCollection(SerializationInfo info, StreamingContext context)
            : base(info, context) { }

        /// <summary>
        /// The hashtable is created before any query runs, so callers always receive a non-null
        /// table, which stays empty when a step fails or nothing matches.
        /// </summary>
        public Result GetObservationsByInspKey(int nodeKey, out System.Collections.Hashtable myCollects)
        {
            Result myResult = Result.Success;
            DataSetPager pager = null;
            CDBSchema schema = null;
            myCollects = new System.Collections.Hashtable();

            #region Prepare the Complex Id for query
            DBOperativeCollection whereOps = new DBOperativeCollection();
            // Restricts rows to those whose inspection type key equals nodeKey.
            whereOps.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FACServiceInspectionTypeObservation.InspectionType.InspectionTypeKey", nodeKey));

            DBOperativeCollection selectOps = new DBOperativeCollection();
            // Only the key and code are selected; they come back as the OBKEY and OBCODE columns
            // read below.
            selectOps.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FACServiceInspectionTypeObservation.ObservationDefinitionKey"));
            selectOps.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FACServiceInspectionTypeObservation.ObservationCode"));
            #endregion

            #region Execution of the Complex Query
            Welririx.Core.Data.DataSource dataSource = new Welririx.Core.Data.DataSource();
            SchemaLoader oLoader = ServerApplication.GetSchemaLoader(GetProvider());
            // Each later step runs only if the one before succeeded, so the first failing Result
            // is returned and pager stays null.
            myResult = oLoader.GenerateSchemaByCommonID("AssetManagement.Plant", "FACServiceInspectionTypeObservation.InspectionType", out schema);
            if (myResult.IsSuccess)
                myResult = dataSource.Init(schema, GetProvider());


            if (myResult.IsSuccess)
                myResult = dataSource.Select_AsSingleTable(selectOps, whereOps, out pager);

            if (myResult.IsSuccess)
            {
                // An inspection type with no observations returns NoDataFound rather than Success.
                if (pager.Tables[0].Rows.Count == 0)
                    myResult = Result.NoDataFound;
                else
                    //Populate the hashtable
                    foreach (DataRow row in pager.Tables[0].Rows)
                    {
                        // For example, a row with OBKEY 12 and OBCODE "A" adds the entry 12 → "A".
                        myCollects.Add(row["OBKEY"], row["OBCODE"]);
                    }
            }

            #endregion

            return myResult;
        }
    }
}
