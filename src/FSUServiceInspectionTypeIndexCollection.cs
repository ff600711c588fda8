/*
 * Holds a collection of inspection index records and adds a lookup that reads every index key and
 * its index value for one inspection type key from the database into a Hashtable. The lookup
 * builds a column list and a filter, loads a schema from the index and inspection type
 * definitions, and initialises a data source on this component's provider. It then runs a
 * single-table select, stopping at the first step that fails and returning that step's Result.
 */
#region Using directives

using System;
using System.Collections;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

#endregion

namespace Welririx.AssetManagement.Plant
{
    /// <summary>This class is a collection of Inspection Indices.</summary>
    [Serializable()]
    public class FSUServiceInspectionTypeIndexCollection : Welririx.AssetManagement.Plant.FSUServiceInspectionTypeIndexCollectionBase, IFSUServiceInspectionTypeIndexCollection
    {
        #region Instance Methods
        public FSUServiceInspectionTypeIndexCollection()
        {
        }

        #region Serialization Routines
        public FSUServiceInspectionTypeIndexCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

		#region Custom Methods
        public Result GetIndexByInspKey(int nodeKey, out Hashtable myCollects)
        {
            Result result = Result.Success;
            DataSetPager dataSet = null;
            CDBSchema schema = null;

            // Assigned before any database work, so callers receive an empty table rather than
            // null when a later step fails or nothing matches.
            myCollects = new Hashtable();

            DBOperativeCollection dBOperativeCollection = new DBOperativeCollection();
            dBOperativeCollection.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FSUServiceInspectionTypeIndex.Index.InspectionIndexKey"));
            dBOperativeCollection.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FSUServiceInspectionTypeIndex.Index.InspectionIndex"));

            DBOperativeCollection whereCollection = new DBOperativeCollection();
            // The filter compares the inspection type key to nodeKey; for nodeKey 7 only rows of
            // inspection type 7 are returned.
            whereCollection.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FSUServiceInspectionTypeIndex.InspectionType.InspectionTypeKey", nodeKey));

            // Get a datasource for the Asset we are going to be doin the properties
            DataSource ds = new DataSource();

            // Generate the schema for the namespace we are going to need to use first
            SchemaLoader loader = ServerApplication.GetSchemaLoader(this.GetProvider());
            result = loader.GenerateSchemaByCommonID("AssetManagement.Plant", "FSUServiceInspectionTypeIndex.Index", out schema);
            if (result.IsSuccess)
            {
                // Adds the inspection type definition to the same schema, so the filter column
                // named under it is part of the schema the data source is initialised with.
                result = loader.AddToSchemaByCommonID("AssetManagement.Plant", "FSUServiceInspectionTypeIndex.InspectionType", ref schema);
            }
            if (result.IsSuccess)
            {
                result = ds.Init(schema, this.GetProvider());
            }
            if (result.IsSuccess)
            {
                result = ds.Select_AsSingleTable(dBOperativeCollection, whereCollection, out dataSet);
            }

            if (result.IsSuccess)
            {
                // Zero rows turn the result into NoDataFound instead of Success, leaving
                // myCollects empty.
                if (dataSet.Tables[0].Rows.Count == 0)
                {
                    result = Result.NoDataFound;
                }
                else
                {
                    foreach (System.Data.DataRow dRow in dataSet.Tables[0].Rows)
                    {
                        // Each row maps its INDEXKEY to INSPNDX; a repeated INDEXKEY would make
                        // Hashtable.Add throw, and nothing in this method catches it.
                        myCollects.Add(dRow["INDEXKEY"], dRow["INSPNDX"]);
                    }
                }
            }

            return result;
        }

		#endregion
        #endregion
    }
}
