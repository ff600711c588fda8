/*
 * Business component for one facility index history record, built on the generated base that holds
 * the column data. Add hands the record to the shared AssetIndex.Add routine. Update may first
 * recompute IndexValue: it loads the parent PlantFacility and runs the index's event handler, then
 * saves inside a named transaction. Delete and the AddIndexHistory/UpdateIndex helpers wrap the
 * base internal operations in begin, commit or rollback steps. The obsolete methods only forward
 * to Add, Update and Delete.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Plant
{
    [Serializable]
    public class FACIndexHistory : FACIndexHistoryBase, IFACIndexHistory
    {
        #region Constructors

        public FACIndexHistory()
            : base()
        {
        }

        public FACIndexHistory(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Obsolete, do not use.
        /// </summary>
        /// <returns>Returns the action result.</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateIndexHistory()
        { return Add(); }

        /// <summary>
        /// Obsolete, do not use.
        /// </summary>
        /// <returns>Returns the action result.</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateIndexHistory()
        { return Update(); }

        /// <summary>
        /// Obsolete, do not use.
        /// </summary>
        /// <returns>Returns the action result.</returns>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteIndexHistory()
        { return Delete(); }

        /// <summary>
        /// Saves the current Index History in the database.
        /// </summary>
        /// <returns>Returns the action result.</returns>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
        public Result AddIndexHistory()
        {
            // Results are combined with +=, so starting from Success lets any later failure turn
            // IsSuccess false while keeping earlier messages.
            Result oResult = Result.Success;

            oResult += this.BeginTransaction("AddIndexHistory");

            // If the transaction could not be started, nothing is written and neither commit nor
            // rollback is attempted.
            if (oResult.IsSuccess)
            {
                // This calls AddInternal directly, so it bypasses the overridden Add and its
                // AssetIndex routing.
                oResult += this.AddInternal();

                if (oResult.IsSuccess)
                    oResult += this.CommitTransaction("AddIndexHistory");
                else
                    oResult += this.RollBackTransaction("AddIndexHistory");
            }

            return oResult;
        }

        /// <summary>
        /// Updates the current Index History in the database.
        /// </summary>
        /// <returns>Returns the action result.</returns>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
        public Result UpdateIndex()
        {
            Result oResult = Result.Success;
            // The same transaction name is passed to begin, commit and rollback; change all three
            // together.
            oResult += this.BeginTransaction("UpdateNDXHistory");

            if (oResult.IsSuccess)
            {
                // This calls UpdateInternal directly, so unlike Update it saves IndexValue without
                // recomputing it.
                oResult += this.UpdateInternal();

                if (oResult.IsSuccess)
                    oResult += this.CommitTransaction("UpdateNDXHistory");
                else
                    oResult += this.RollBackTransaction("UpdateNDXHistory");
            }

            return oResult;
        }


        #endregion

        #region overridden Methods

        public override Result Add()
        {
            // AssetIndex.Add receives this record and two fully qualified type names; what it does
            // with them is decided there.
            return Welririx.AssetManagement.AssetIndex.Add(this, "Welririx.AssetManagement.Plant.FACServiceInspection", "Welririx.AssetManagement.Plant.PlantFacility");
        }

        /// <summary>
        /// Updates the current FAC Index History in the database.
        /// </summary>
        /// <returns>Returns the action result.</returns>
        public override  Result Update()
        {
            Result oResult = Result.Success;

            #region calculate Index 

            // Recalculation runs only when the index key and the handler key are both above 1. For
            // example, a HandlerKey of 1 skips this block and saves the stored IndexValue
            // unchanged.
            if (this.Index != null && this.Index.InspectionIndexKey > 1 && this.Index.EventHandler != null && this.Index.EventHandler.HandlerKey > 1)
            {
                IPlantFacility oParent = (IPlantFacility)ServerApplication.NewComponent(typeof(PlantFacility).ToString(), null, base.UserInfo);

                if (oParent != null)
                {
                    oParent.AssetKey = this.Asset.AssetKey;

                    // Assignment, not +=, so the load result replaces the initial Success.
                    oResult = oParent.LoadByKey();

                    // Auto-loading is turned on for the parent's service inspections before the
                    // parent is passed to the handler.
                    oParent.ServiceInspections.AutoLoad = true;

                    object oRetValue;
                    // The handler receives "Service", this record's Inspection and the loaded
                    // parent, and returns its value through oRetValue.
                    oResult += ServerApplication.InvokeSpecificEvent(this.Index.EventHandler.HandlerKey, this.UserInfo, out oRetValue, new object[] { "Service", this.Inspection, oParent });

                    // IndexValue changes only on success with a non-null return. The returned
                    // object is unboxed as double, and this happens outside the try below.
                    if (oResult.IsSuccess && oRetValue != null)
                    {
                        this.IndexValue = (double)oRetValue;
                    }
                }
            }

            #endregion

            // A failed load or handler call stops the save entirely.
            if (oResult.IsSuccess)
            {
                oResult = base.BeginTransaction("U_1043_5261");
                if (oResult.IsSuccess)
                {
                    try
                    {
                        // On success the commit result replaces this result. On failure the
                        // rollback result is appended, so the update error is kept.
                        oResult = base.UpdateInternal();
                        if (oResult.IsSuccess)
                            oResult = base.CommitTransaction("U_1043_5261");
                        else
                            oResult += base.RollBackTransaction("U_1043_5261");
                    }
                    catch (Exception exc)
                    {
                        // An exception is rolled back and recorded as error 2032 carrying the
                        // exception.
                        oResult += base.RollBackTransaction("U_1043_5261");
                        oResult += new Result(2032, ResultSeverity.Error, exc);
                    }
                }
            }
            return oResult;
        }

        /// <summary>
        /// Deletes the current FAC Index History from the database.
        /// </summary>
        /// <returns>Returns the action result.</returns>
        public override Result Delete()
        {
            Result oResult = Result.Success;
            // Delete follows the same begin, commit or rollback pattern, recording exceptions as
            // error 2033.
            oResult = base.BeginTransaction("D_1043_5261");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = base.DeleteInternal();
                    if (oResult.IsSuccess)
                        oResult = base.CommitTransaction("D_1043_5261");
                    else
                        oResult += base.RollBackTransaction("D_1043_5261");
                }
                catch (Exception x)
                {
                    oResult += base.RollBackTransaction("D_1043_5261");
                    oResult += new Result(2033, ResultSeverity.Error, x);
                }
            }
            return oResult;
        }

        #endregion
    }
}
