/*
 * Adds a lookup to the generated observation collection that returns the observation keys and
 * codes for one inspection type as a Hashtable. The query is built from common IDs: a filter on
 * the inspection type key and two returned columns. It runs through a data source initialised from
 * a schema generated for the inspection type path. Each step runs only if the previous one
 * succeeded, so the first failing Result is the one returned.
 */
using System;
using System.Data;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	[System.Serializable()]
    public class FSUServiceInspectionTypeObservationCollection : FSUServiceInspectionTypeObservationCollectionBase, IFSUServiceInspectionTypeObservationCollection
	{
		#region Constructor
		public FSUServiceInspectionTypeObservationCollection() : base() {}
		public FSUServiceInspectionTypeObservationCollection(SerializationInfo info, StreamingContext context) : base (info, context) {}
		#endregion

        #region Methods

        public Result GetObservationsByInspKey(Int32 nodeKey, out System.Collections.Hashtable myCollects)
        {
            Result result = Result.Success;
            DataSetPager pager = null;
            CDBSchema cDBSchema = null;
            // Created before any query, so the out table is non-null, and empty, on every failure
            // path.
            myCollects = new System.Collections.Hashtable();

            DBOperativeCollection whereCollection = new DBOperativeCollection();
            whereCollection.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FSUServiceInspectionTypeObservation.InspectionType.InspectionTypeKey", nodeKey));

            DBOperativeCollection columnsToReturn = new DBOperativeCollection();
            columnsToReturn.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FSUServiceInspectionTypeObservation.ObservationDefinitionKey"));
            columnsToReturn.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FSUServiceInspectionTypeObservation.ObservationCode"));

            DataSource datasource = new DataSource();            
            SchemaLoader oSchemaLoader = ServerApplication.GetSchemaLoader(this.GetProvider());
            result = oSchemaLoader.GenerateSchemaByCommonID("AssetManagement.Plant", "FSUServiceInspectionTypeObservation.InspectionType", out cDBSchema);
            if (result.IsSuccess)
            {
                result = datasource.Init(cDBSchema, this.GetProvider());                                
            }
            if (result.IsSuccess)
            {
                // pager is read only after this call succeeds, so its initial null is never
                // dereferenced.
                result = datasource.Select_AsSingleTable(columnsToReturn, whereCollection, out pager);
            }
            if (result.IsSuccess)
            {
                // Zero matching rows gives NoDataFound instead of success, and the Hashtable stays
                // empty.
                if (pager.Tables[0].Rows.Count == 0)
                {
                    result = Result.NoDataFound;
                }
                else
                {
                    foreach (DataRow row in pager.Tables[0].Rows)
                    {
                        // Each row maps OBKEY to OBCODE; for example, nodeKey 5 matching two rows
                        // gives two entries. Hashtable.Add throws on a repeated OBKEY, and that
                        // exception is not caught here.
                        myCollects.Add(row["OBKEY"], row["OBCODE"]);                        
                    }
                } 
            }

            return result;
        }

        #endregion
	}
}
