/*
 * Reads the severity rows that match a caller-supplied filter and returns them as a Hashtable that
 * maps each severity key to its severity value. A schema is loaded, a data source is initialised
 * with it, and a single-table select is run. Each step runs only if the previous one succeeded.
 */
namespace Welririx.AssetManagement.Plant
{
    using System;
    using System.Collections;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    using System.Data;
    // Serializable class - FACServiceInspectionTypeObSeverityCollection
    // All customisations should be made in FACServiceInspectionTypeObSeverityCollection class
    [Serializable]
    public class FACServiceInspectionTypeObSeverityCollection : FACServiceInspectionTypeObSeverityCollectionBase, IFACServiceInspectionTypeObSeverityCollection
    {
        // This constructor must be in the user's code
        public FACServiceInspectionTypeObSeverityCollection()
        {
        }

        // This constructor must be in the user's code
        public FACServiceInspectionTypeObSeverityCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base(info, context)
		{
		}

        #region GetObservationDegreesByObsKey
        public Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out Hashtable myCollects)
        {
            Result oResult = Result.Success;
            DataSetPager oDataSet = null;
            CDBSchema oSchema = null;

            // The table is allocated first, so the out parameter is never null, even when a later
            // step fails.
            myCollects = new Hashtable();
            DBOperativeCollection oSelectColumns = new DBOperativeCollection();
            oSelectColumns.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FACServiceInspectionTypeObSeverity.ObservationSeverityKey"));
            oSelectColumns.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FACServiceInspectionTypeObSeverity.ObservationSeverity"));

            DataSource oDataSource = new DataSource();

            SchemaLoader oSchemaLoader = ServerApplication.GetSchemaLoader(this.GetProvider());

            // The schema comes from the observation definition key's common ID. Its result
            // controls whether the data source is initialised and the select runs.
            oResult = oSchemaLoader.GenerateSchemaByCommonID("AssetManagement.Plant", "FACServiceInspectionTypeObSeverity.ObservationDefinitionKey", out oSchema);
            if (oResult.IsSuccess)
                oResult = oDataSource.Init(oSchema, this.GetProvider());

            if (oResult.IsSuccess)
                oResult = oDataSource.Select_AsSingleTable(oSelectColumns, oWhere, out oDataSet);

            if (oResult.IsSuccess)
            {
                // An empty select is reported as NoDataFound rather than Success, and the returned
                // table stays empty.
                if (oDataSet.Tables[0].Rows.Count == 0)
                {
                    oResult = Result.NoDataFound;
                }

                else
                {
                    foreach (DataRow oRow in oDataSet.Tables[0].Rows)
                    {
                        // Rows are read by their column names, OBSEVKEY as key and SEVERITY as
                        // value. Hashtable.Add throws on a repeated key, so each row's OBSEVKEY
                        // must be unique within the result.
                        myCollects.Add(oRow["OBSEVKEY"], oRow["SEVERITY"]);
                    }
                }
            }
            return oResult;
        }
        #endregion
    }
}
