/*
 * Loads service inspection type rows from the database, either into this collection or into a
 * key-to-name lookup table. Both GetServiceInspTypes overloads follow the same chain: get a schema
 * loader for the current provider, build the inspection type schema, initialise a DataSource with
 * it, then run a single-table select. Each step runs only if the previous Result succeeded, so the
 * first failure is the one returned. An empty result set gives Result.NoDataFound.
 */
#region using
using System;
using System.Collections;
using System.Data;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
#endregion

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// A collection of FACServiceInspectionType's
    /// </summary>
    [Serializable()]
    public class FACServiceInspectionTypeCollection : FACServiceInspectionTypeCollectionBase, IFACServiceInspectionTypeCollection
    {
        #region Constructors
        public FACServiceInspectionTypeCollection() : base() { }

        //Constructor for Serialization
        public FACServiceInspectionTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        #endregion Constructors
        #region Methods
        /// <summary>
        /// Returns all Service Inspection Types                                         
        /// </summary>                                         
        public Result GetServiceInspTypes()
        {
            Result myr = Result.Success;
            DataSetPager myPager = null;
            CDBSchema mySchema = null;
            DataSource myDataSource;
            SchemaLoader mySchemaLoader;

            DBOperativeCollection myWhereOps = new DBOperativeCollection();
            DBOperativeCollection mySelectOps = new DBOperativeCollection();
            // Names the whole inspection type entity rather than single columns, so the rows carry
            // what MakeItemList needs to build full items.
            mySelectOps.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FACServiceInspectionType"));

            myDataSource = new DataSource();

            // The same provider is passed to the schema loader and to DataSource.Init so schema
            // and query target one database.
            mySchemaLoader = ServerApplication.GetSchemaLoader(GetProvider());
            myr = mySchemaLoader.GenerateSchemaByCommonID("AssetManagement.Plant", "FACServiceInspectionType", out mySchema);
            if (myr.IsSuccess)
                myr = myDataSource.Init(mySchema, GetProvider());

            if (myr.IsSuccess)
                myr = myDataSource.Select_AsSingleTable(mySelectOps, myWhereOps, out myPager);

            if (myr.IsSuccess)
            {
                // Only the first table of the pager is read; zero rows gives NoDataFound and
                // leaves the collection unfilled.
                if (myPager.Tables[0].Rows.Count == 0)
                    myr = Result.NoDataFound;
                else                                         
                    myr = MakeItemList(myPager.Tables[0]);
            }
            return myr;
        }
        /// <summary>
        /// Returns all Service Inspection Types                                         
        /// </summary>                                         
        public Result GetServiceInspTypes(bool ExcludeExpired,out Hashtable myCollects)
        {
            Result myr = Result.Success;
            DataSetPager myPager = null;
            CDBSchema mySchema = null;
            // Created before any database work, so the out parameter is an empty, non-null table
            // even when a later step fails.
            myCollects = new Hashtable();
            DataSource myDataSource;
            SchemaLoader mySchemaLoader;

            DBOperativeCollection myWhereOps = new DBOperativeCollection();
            DBOperativeCollection mySelectOps = new DBOperativeCollection();
            // Only the key and name columns are selected, matching the two values stored per row
            // in myCollects.
            mySelectOps.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FACServiceInspectionType.InspectionTypeKey"));
            mySelectOps.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FACServiceInspectionType.InspectionType"));
            myDataSource = new DataSource();

            mySchemaLoader = ServerApplication.GetSchemaLoader(GetProvider());
            if (ExcludeExpired)
            {
                DBOperativeCollection expiryOps = new DBOperativeCollection();
                // Keeps types whose ExpireDate is today or later; with today as a given date, one
                // expiring yesterday is dropped and one expiring today is kept.
                expiryOps.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FACServiceInspectionType.ExpireDate", ComparisonOperator.GreaterEqual, ServerApplication.GetDateToday()));
                // Also keeps types with no ExpireDate at all, treating them as never expiring.
                expiryOps.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FACServiceInspectionType.ExpireDate", ComparisonOperator.IsNull, true));
                // The two tests are joined with Or inside one nested group, which is joined to the
                // rest of the where clause with And.
                myWhereOps.Add(new IDOpNestCollection(expiryOps, Concatinator.Or, Concatinator.And));
            }
            myr = mySchemaLoader.GenerateSchemaByCommonID("AssetManagement.Plant", "FACServiceInspectionType", out mySchema);
            if (myr.IsSuccess)
                myr = myDataSource.Init(mySchema, GetProvider());

            if (myr.IsSuccess)
                myr = myDataSource.Select_AsSingleTable(mySelectOps, myWhereOps, out myPager);

            if (myr.IsSuccess)
            {
                if (myPager.Tables[0].Rows.Count == 0)
                    myr = Result.NoDataFound;
                else
                {
                    foreach (DataRow dataRow in myPager.Tables[0].Rows)
                    {
                        // Keys by INSPTYPEKEY with INSPTYPE as the value; Hashtable.Add throws if
                        // a key repeats, and that exception is not caught here.
                        myCollects.Add(dataRow["INSPTYPEKEY"], dataRow["INSPTYPE"]);
                    }
                }
            }
            return myr;
        }
        #endregion
    }
}
