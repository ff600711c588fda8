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
    /// Implements the collection of components for FACServiceInspectionTypeIndex.
    /// </summary>
    [Serializable]
    public class FACServiceInspectionTypeIndexCollection : FACServiceInspectionTypeIndexCollectionBase, IFACServiceInspectionTypeIndexCollection
    {

        /// <summary>
        /// Constructs a new collection.  The <see void="Component.IsNew" /> will be <b>true</b>.
        /// </summary>
        /// <remarks>
        /// Default Construction.
        /// </remarks>
        public FACServiceInspectionTypeIndexCollection() : base ()
        {
        }

        /// <summary>
        /// Internal.
        /// </summary>
        /// <param name="info">Required for Serialization.</param>
        /// <param name="context">Required for Serialization.</param>
        public FACServiceInspectionTypeIndexCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        { }

        #region Public Functions

        /// <summary>
        /// Method to return a HashTable of the InspectionTypeIndex objects
        /// </summary>
        /// <param name="nodeKey">Inspection type key</param>
        /// <param name="myCollects">Hashtable of Inspection Type Index objects</param>
        /// <returns>
        /// A Result object of
        /// <list type="table">
        /// <listheader><term>Result Code</term><description>Description</description></listheader>
        /// <item><term>27001</term><description>Success.</description></item>
        /// <item><term>27002</term><description>One to many children failed to save.</description></item>
        /// <item><term>27003</term><description>This component cannot be saved because System Managed Data Integrity is on and required parents
        /// are missing or are not valid for this component.</description></item>
        /// <item><term>27004</term><description>Transaction Failed to begin.</description></item>
        /// <item><term>27005</term><description>Transaction Failed to commit.</description></item>
        /// <item><term>27006</term><description>Transaction Failed to roll back.</description></item>
        /// <item><term>27007</term><description>Item failed to update.</description></item>
        /// <item><term>27008</term><description>Item has been updated by another user.</description></item>
        /// <item><term>27009</term><description>Item failed to delete.</description></item>
        /// <item><term>27010</term><description>Item has been deleted by another user.</description></item>
        /// <item><term>27011</term><description>Value is invalid.</description></item>
        /// <item><term>27012</term><description>This component is read only and cannot be updated.</description></item>
        /// <item><term>27013</term><description>This association already exists.</description></item>
        /// <item><term>27014</term><description>This component cannot be removed from the association.</description></item>
        /// <item><term>27015</term><description>This component cannot be deleted because it is a child of another component.</description></item>
        /// <item><term>27016</term><description>This component cannot be added to the collection because it was obtained from a different collection with different
        /// ancestors.</description></item>
        /// <item><term>27017</term><description> Some sibling components have been invalidated because changes to this component may have changed them.
        /// This component is still valid.</description></item>
        /// <item><term>1552</term><description>Insufficient Privilege</description></item>
        /// </list>
        /// </returns>
        public Result GetIndexByInspKey(int nodeKey, out Hashtable myCollects)
        {
            Result myResult = Result.Success;
            DataSetPager pager = null;
            CDBSchema mySchema = null;
            // The table is created before any query, so the out parameter is never null, even when
            // a step fails or no rows match.
            myCollects = new Hashtable();

            DBOperativeCollection sel = new DBOperativeCollection();
            // The selected columns become the key and value of the table that is built below, from
            // INDEXKEY and INSPNDX.
            sel.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FACServiceInspectionTypeIndex.Index.InspectionIndexKey"));
            sel.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FACServiceInspectionTypeIndex.Index.InspectionIndex"));

            DBOperativeCollection whr = new DBOperativeCollection();
            // Only the index rows that belong to the given inspection type key are selected.
            whr.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FACServiceInspectionTypeIndex.InspectionType.InspectionTypeKey", nodeKey));

            DataSource oSource = new DataSource();
            SchemaLoader oSchemaLoader = ServerApplication.GetSchemaLoader(base.GetProvider());
            // Each schema step runs only if the one before it succeeded, and the first failure is
            // what this method returns.
            myResult = oSchemaLoader.GenerateSchemaByCommonID("AssetManagement.Plant", "FACServiceInspectionTypeIndex.Index", out mySchema);
            if (myResult.IsSuccess)
                myResult = oSchemaLoader.AddToSchemaByCommonID("AssetManagement.Plant", "FACServiceInspectionTypeIndex.InspectionType", ref mySchema);
            if (myResult.IsSuccess)
                myResult = oSource.Init(mySchema, base.GetProvider());
            if (myResult.IsSuccess)
                myResult = oSource.Select_AsSingleTable(sel, whr, out pager);
            if (myResult.IsSuccess)
            {
                // When no rows match, the result is NoDataFound instead of Success, and the table
                // stays empty; callers must not treat this as an error that needs a rollback.
                if (pager.Tables[0].Rows.Count == 0)
                {
                    myResult = Result.NoDataFound;
                }
                else
                {
                    foreach (DataRow dr in pager.Tables[0].Rows)
                    {
                        // Hashtable.Add throws on a duplicate key, so this relies on each INDEXKEY
                        // appearing only once for one inspection type, which the INDEXKEY and
                        // INSPTYPEKEY key pair guarantees.
                        myCollects.Add(dr["INDEXKEY"], dr["INSPNDX"]);
                    }
                }

            }

            return myResult;
        }
        #endregion
    }
}
