using System;
using System.Data;
using System.Collections;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.AssetManagement.Plant;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// A Object Collection Business Component for PEQSERVINSPTYPEOB. Implements <see cref="IPEQServiceInspectionTypeObservationCollection"/>.
    /// </summary>
    [Serializable()]
    public class PEQServiceInspectionTypeObservationCollection : PEQServiceInspectionTypeObservationCollectionBase, IPEQServiceInspectionTypeObservationCollection
    {
        /// <summary>
        /// Default constructor. Also initializes core settings.
        /// </summary>
        public PEQServiceInspectionTypeObservationCollection() : base()
        {
        }
        /// <summary>
        /// Deserialization constructor. Invokes the base deserialization constructor.
        /// </summary>
        /// <param name="info">Data required to serialize or deserialize an object.</param>
        /// <param name="context">Description of the source and destination of a given serialized stream.</param>
        public PEQServiceInspectionTypeObservationCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Retrieves a collection of observation definitions for a speicifed inspection sheet
        /// </summary>
        /// <param name="nodeKey">The inspection sheet key to retreive observation definition data for.</param>
        /// <param name="myCollects">A hashtable containg the object definition codes, keyed by the object definition key.</param>
        /// <returns>A generic result object with success or failure information.</returns>
        public Result GetObservationsByInspKey(int nodeKey, out Hashtable myCollects)
        {
            Result res = Result.Success;
            DataSetPager pageMgr = null;
            CDBSchema cSchema = null;

            // The table is created before any query, so callers always get a non-null, possibly
            // empty, table even when the method fails.
            myCollects = new Hashtable();

            DBOperativeCollection sCriteria = new DBOperativeCollection();
            // Filters on the inspection type key only; nodeKey is passed as given with no
            // empty-value check.
            sCriteria.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PEQServiceInspectionTypeObservation.InspectionType.InspectionTypeKey", nodeKey));
            
            DBOperativeCollection returnFields = new DBOperativeCollection();
            // The order here fixes the row layout read below: column 0 is the definition key and
            // column 1 is the observation code.
            returnFields.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PEQServiceInspectionTypeObservation.ObservationDefinitionKey"));
            returnFields.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PEQServiceInspectionTypeObservation.ObservationCode"));
            
            DataSource dataSource = new DataSource();
            SchemaLoader loader = ServerApplication.GetSchemaLoader(this.GetProvider());
            // The schema is built from the InspectionType path so the filter field above and the
            // return fields resolve in one single-table select.
            res = loader.GenerateSchemaByCommonID("AssetManagement.Plant", "PEQServiceInspectionTypeObservation.InspectionType", out cSchema);

            if (res.IsSuccess)
            {
                res = dataSource.Init(cSchema, this.GetProvider());
            }
            if (res.IsSuccess)
            {
                res = dataSource.Select_AsSingleTable(returnFields, sCriteria, out pageMgr);
            }

            if (res.IsSuccess)
            {
                // Zero rows is reported as NoDataFound rather than success, so callers must treat
                // that result as an empty list.
                if (pageMgr.Tables[0].Rows.Count == 0)
                {
                    res = Result.NoDataFound;
                }
                else
                {
                    foreach (DataRow dr in pageMgr.Tables[0].Rows)
                    {
                        // Hashtable.Add throws ArgumentException if a definition key appears
                        // twice, and that exception is not caught here.
                        myCollects.Add(dr[0], dr[1]);
                    }
                }
            }
            return res;
        }
    }
}
