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
        /// <summary>
        /// The default constructor leaves table, key and ID column setup to the base constructor.
        /// </summary>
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
            DataSetPager myps = null;
            CDBSchema mydbs = null;
            DataSource myds;
            SchemaLoader mysl;

            DBOperativeCollection myopsAttrs = new DBOperativeCollection();
            DBOperativeCollection myops = new DBOperativeCollection();
            // A single operative naming the whole type selects every column of FACSERVICEINSPTYPE,
            // unlike the two-column overload below.
            myops.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FACServiceInspectionType"));

            myds = new DataSource();

            mysl = ServerApplication.GetSchemaLoader(GetProvider());
            // Each step runs only if the previous one succeeded, so the first failing Result is
            // the one returned.
            myr = mysl.GenerateSchemaByCommonID("AssetManagement.Plant", "FACServiceInspectionType", out mydbs);
            if (myr.IsSuccess)
                myr = myds.Init(mydbs, GetProvider());

            if (myr.IsSuccess)
                myr = myds.Select_AsSingleTable(myops, myopsAttrs, out myps);

            if (myr.IsSuccess)
            {
                // An empty table is reported as NoDataFound rather than success, so callers must
                // treat that result as "no kinds" and not as an error.
                if (myps.Tables[0].Rows.Count == 0)
                    myr = Result.NoDataFound;
                else                                         
                    myr = MakeItemList(myps.Tables[0]);
            }
            return myr;
        }
        /// <summary>
        /// Returns all Service Inspection Types                                         
        /// </summary>                                         
        public Result GetServiceInspTypes(bool ExcludeExpired,out Hashtable myCollects)
        {
            Result myr = Result.Success;
            DataSetPager myps = null;
            CDBSchema mydbs = null;
            // The table is created before any query, so the out parameter is never null, even when
            // the load fails or finds nothing.
            myCollects = new Hashtable();
            DataSource myds;
            SchemaLoader mysl;

            DBOperativeCollection myopsAttrs = new DBOperativeCollection();
            DBOperativeCollection myops = new DBOperativeCollection();
            myops.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FACServiceInspectionType.InspectionTypeKey"));
            myops.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FACServiceInspectionType.InspectionType"));
            myds = new DataSource();

            mysl = ServerApplication.GetSchemaLoader(GetProvider());
            if (ExcludeExpired)
            {
                DBOperativeCollection op = new DBOperativeCollection();
                // With ExcludeExpired, a kind is kept when its ExpireDate is today or later, or
                // when it has no ExpireDate at all; the two tests are joined by Or and the group
                // is added to the filter with And.
                op.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FACServiceInspectionType.ExpireDate", ComparisonOperator.GreaterEqual, ServerApplication.GetDateToday()));
                op.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FACServiceInspectionType.ExpireDate", ComparisonOperator.IsNull, true));
                myopsAttrs.Add(new IDOpNestCollection(op, Concatinator.Or, Concatinator.And));
            }
            myr = mysl.GenerateSchemaByCommonID("AssetManagement.Plant", "FACServiceInspectionType", out mydbs);
            if (myr.IsSuccess)
                myr = myds.Init(mydbs, GetProvider());

            if (myr.IsSuccess)
                myr = myds.Select_AsSingleTable(myops, myopsAttrs, out myps);

            if (myr.IsSuccess)
            {
                if (myps.Tables[0].Rows.Count == 0)
                    myr = Result.NoDataFound;
                else
                {
                    // Keys come from INSPTYPEKEY and values from INSPTYPE, the two columns
                    // selected above.
                    foreach (DataRow dataRow in myps.Tables[0].Rows)
                    {
                        // Hashtable.Add throws on a duplicate key, so a repeated INSPTYPEKEY in
                        // the result would throw out of this method instead of returning a Result.
                        myCollects.Add(dataRow["INSPTYPEKEY"], dataRow["INSPTYPE"]);
                    }
                }
            }
            return myr;
        }
        #endregion
    }
}
