using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// Business component that represents a PMSServiceInspectionTypeDetail database record.
    /// </summary>
    [Serializable()]
    public class PMSServiceInspectionTypeDetail : PMSServiceInspectionTypeDetailBase, IPMSServiceInspectionTypeDetail
    {
		public PMSServiceInspectionTypeDetail()
        {		
        }

		public PMSServiceInspectionTypeDetail( SerializationInfo info, StreamingContext context ) : base( info, context )
        {		
        }

        //****************************
        // Public methods
        //****************************
        
        #region public methods


        /// <summary>
        /// Create ServiceInspTypeDetail Link
        /// </summary>
        /// <returns>result</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateServiceInspTypeDetailLink()
        {
            // Kept for older callers; it runs the same transactional Add.
            return Add();
        }

        /// <summary>
        /// Update ServiceInspTypeDetail Link
        /// </summary>
        /// <returns>result</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateServiceInspTypeDetailLink()
        {
            return Update();
        }

        /// <summary>
        /// Delete ServiceInspTypeDetail Link
        /// </summary>
        /// <returns>result</returns>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteServiceInspTypeDetailLink()
        {
            return Delete();
        }

        #region Add
        /// <summary>
        /// This method overrides the base add to begin a new transaction, call the local AddInternal to add this component,
        /// then complete the transaction.
        /// </summary>
        /// <returns></returns>
        public override Result Add()
        {
            Result oResult = Result.Success;
            // The same name is passed to begin, commit and roll back, so the three calls refer to
            // one transaction. If begin fails, nothing is attempted and the begin result is
            // returned as is.
            oResult = BeginTransaction("A_1043_5299");
            if (oResult.IsSuccess)
            {
                try
                {
                    // AddInternal runs inside the transaction opened above, so a failure leaves no
                    // partial link behind once the rollback runs.
                    oResult = AddInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("A_1043_5299");
                    }
                    else
                    {
                        // Only the add's failing result is kept; the rollback result is combined
                        // with it, so a caller still sees why the add failed even if the rollback
                        // also reports a problem.
                        oResult += RollBackTransaction("A_1043_5299");
                    }
                }
                catch (Exception e)
                {
                    // Any exception from AddInternal or the commit lands here, so the transaction
                    // is rolled back before the critical result 2031 is attached. Without this
                    // catch the open transaction would stay pending.
                    oResult += RollBackTransaction("A_1043_5299");
                    oResult += new Result(2031, ResultSeverity.Critical, e);
                }
            }
            return oResult;
        }
        #endregion

        #region Update
        /// <summary>
        /// This method overrides the base update to begin a new transaction, call the local UpdateInternal to update this component,
        /// then complete the transaction.
        /// </summary>
        /// <returns></returns>
        public override Result Update()
        {
            Result oResult = Result.Success;
            oResult = BeginTransaction("U_1043_5299");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = UpdateInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("U_1043_5299");
                    }
                    else
                    {
                        // A failing update result is combined with the rollback result rather than
                        // replaced by it.
                        oResult += RollBackTransaction("U_1043_5299");
                    }
                }
                catch (Exception e)
                {
                    // Exceptions from UpdateInternal or the commit roll back the transaction and
                    // add the critical result 2032.
                    oResult += RollBackTransaction("U_1043_5299");
                    oResult += new Result(2032, ResultSeverity.Critical, e);
                }
            }
            return oResult;
        }
        #endregion

        #region Delete
        /// <summary>
        /// This method overrides the base delete to begin a new transaction, call the local DeleteInternal to delete this component,
        /// then complete the transaction.
        /// </summary>
        /// <returns></returns>
        public override Result Delete()
        {
            Result oResult = Result.Success;
            oResult = BeginTransaction("D_1043_5299");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = DeleteInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("D_1043_5299");
                    }
                    else
                    {
                        // A failing delete result is combined with the rollback result rather than
                        // replaced by it.
                        oResult += RollBackTransaction("D_1043_5299");
                    }
                }
                catch (Exception e)
                {
                    // Exceptions from DeleteInternal or the commit roll back the transaction and
                    // add the critical result 2033.
                    oResult += RollBackTransaction("D_1043_5299");
                    oResult += new Result(2033, ResultSeverity.Critical, e);
                }
            }
            return oResult;
        }
        #endregion

        #endregion
    }
}
