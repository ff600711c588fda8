using System;
using System.Data;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;
using System.Collections;


namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// A collection of severity levels for a service inspection type observation.
    /// </summary>
    [Serializable]
    public class PEQServiceInspectionTypeObSeverityCollection : PEQServiceInspectionTypeObSeverityCollectionBase,
        IPEQServiceInspectionTypeObSeverityCollection
    {

        /// <summary>
        /// Initializes a new instance of the PEQServiceInspectionTypeObSeverityCollection class.
        /// </summary>
        public PEQServiceInspectionTypeObSeverityCollection() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PEQServiceInspectionTypeObSeverityCollection class.
        /// </summary>
        public PEQServiceInspectionTypeObSeverityCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Gets the severity names by severity key for the observations matching the criteria.
        /// </summary>
        /// <param name="oWhere">The selection criteria</param>
        /// <param name="myCollects">The severity names keyed by severity key</param>
        /// <returns>The result of the lookup</returns>
        public Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere , out Hashtable myCollects)
        {
            Result result = Result.Success; 
            DataSetPager pager = null;
            CDBSchema cSchema = null;
            // The table is created before any step can fail, so callers always get a non-null,
            // possibly empty, table.
            myCollects = new Hashtable();

            DBOperativeCollection selInfo = new DBOperativeCollection();
            // The two selected columns feed the key and value of each table entry below.
            selInfo.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PEQServiceInspectionTypeObSeverity.ObservationSeverityKey"));
            selInfo.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PEQServiceInspectionTypeObSeverity.ObservationSeverity"));

            DataSource ds = new DataSource();

            SchemaLoader schemaLoader = ServerApplication.GetSchemaLoader(this.GetProvider());
            // The schema is built around the observation definition key, so the criteria filter by
            // observation.
            result = schemaLoader.GenerateSchemaByCommonID("AssetManagement.Plant", "PEQServiceInspectionTypeObSeverity.ObservationDefinitionKey", out cSchema);

            if (result.IsSuccess)
            {
                result = ds.Init(cSchema, this.GetProvider());                
            }        

            if (result.IsSuccess)
            {
                // Each step runs only if the previous one succeeded; the first failure is returned
                // as is.
                result = ds.Select_AsSingleTable(selInfo, oWhere, out pager);
            }

            if (result.IsSuccess)
            {
                // An empty result is reported as NoDataFound rather than success with an empty
                // table.
                if (pager.Tables[0].Rows.Count == 0)
                {
                    result = Result.NoDataFound;
                }
                else
                {
                    foreach (DataRow r in pager.Tables[0].Rows)
                    {
                        // Hashtable.Add throws on a duplicate key, so a repeated severity key in
                        // the rows raises an exception instead of returning a result.
                        myCollects.Add(r["OBSEVKEY"], r["SEVERITY"]);
                    }
                }
            }
            return result;
        }
    }
}
