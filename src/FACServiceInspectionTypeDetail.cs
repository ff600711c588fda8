using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Plant;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    ///<para>The FACServiceInspectionTypeDetail link component.</para>
    ///<para>Plant Service Inspection Type</para>
    ///<para>This class maps to the Dorveren Asset Management database table FACSERVICEINSPTYPEDETAIL.</para>
    /// </summary>
    [Serializable]
    public class FACServiceInspectionTypeDetail : FACServiceInspectionTypeDetailBase, IFACServiceInspectionTypeDetail
    {
        #region Constructors

        #region Default constructor
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public FACServiceInspectionTypeDetail()
            : base()
        {
        }
        #endregion
        #region Serialization constructors
        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context.</param>
        public FACServiceInspectionTypeDetail(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #endregion

        #region Public Methods

        /// <summary>
        /// Inserts the record into the underlying data store.
        /// </summary>
        /// <returns>@link(Result) setting the success or fail status and the
        /// list of messages if any.</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateServiceInspTypeDetailLink()
        {
            return Add();
        }

        /// <summary>
        /// Updates all modified properties to the underlying data store.
        /// </summary>
        /// <returns>@link(Result) setting the success or fail status and the
        /// list of messages if any.</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateServiceInspTypeDetailLink()
        {
            return Update();
        }

        /// <summary>
        /// Deletes the record from the underlying data store.
        /// </summary>
        /// <returns>@link(Result) setting the success or fail status and the
        /// list of messages if any.</returns>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteServiceInspTypeDetailLink()
        {
            return Delete();
        }
        /// <summary>
        /// Inserts the record into the underlying data store.
        /// </summary>
        /// <returns>@link(Result) setting the success or fail status and the
        /// list of messages if any.</returns>
        public override Result Add()
        {
            // The initial Success is always replaced by the BeginTransaction result; if the
            // transaction cannot start, that failure is returned and AddInternal never runs.
            Result result = Result.Success;
            //Begin a transaction
            result = BeginTransaction("A_1043_5271");
            if (result.IsSuccess)
            {
                try
                {
                    //This method adds the record without a transaction or exceptions
                    result = AddInternal();
                    if (result.IsSuccess)
                    {
                        // Commit runs only when the insert succeeded; its result replaces the
                        // insert result, so a failed commit is what the caller sees.
                        result = CommitTransaction("A_1043_5271");
                    }
                    else
                    {
                        // The insert failure is kept and the rollback outcome is appended, so the
                        // caller sees why the insert failed even when the rollback succeeds.
                        result = result + RollBackTransaction("A_1043_5271");
                    }
                }
                //Need to trap the error here before it is trapped in the
                //object layer
                catch (Exception ex)
                {
                    // The exception may come from AddInternal or from CommitTransaction, so the
                    // rollback is attempted in both cases before error 2031 is added with the
                    // exception attached.
                    result = result + RollBackTransaction("A_1043_5271");
                    result = result + new Result(2031, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// Updates all modified properties to the underlying data store.
        /// </summary>
        /// <returns>@link(Result) setting the success or fail status and the
        /// list of messages if any.</returns>
        public override Result Update()
        {
            Result result = Result.Success;
            //Begin a transaction
            result = BeginTransaction("U_1043_5271");
            if (result.IsSuccess)
            {
                try
                {
                    //This method updates the record without a transaction or 
                    //exceptions
                    result = UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1043_5271");
                    }
                    else
                    {
                        // Keeps the update failure and appends the rollback outcome.
                        result = result + RollBackTransaction("U_1043_5271");
                    }
                }
                //Need to trap the error here before it is trapped in the
                //object layer
                catch (Exception ex)
                {
                    // Covers exceptions from UpdateInternal or the commit; rolls back, then adds
                    // error 2032 carrying the exception.
                    result = result + RollBackTransaction("U_1043_5271");
                    result = result + new Result(2032, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// Deletes the record from the underlying data store.
        /// </summary>
        /// <returns>@link(Result) setting the success or fail status and the
        /// list of messages if any.</returns>
        public override Result Delete()
        {
            Result result = Result.Success;
            //Begin a transaction
            result = BeginTransaction("D_1043_5271");
            if (result.IsSuccess)
            {
                try
                {
                    //This method deletes the record without a transaction or 
                    //exceptions
                    result = DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1043_5271");
                    }
                    else
                    {
                        // Keeps the delete failure and appends the rollback outcome.
                        result = result + RollBackTransaction("D_1043_5271");
                    }
                }
                //Need to trap the error here before it is trapped in the
                //object layer
                catch (Exception ex)
                {
                    // Covers exceptions from DeleteInternal or the commit; rolls back, then adds
                    // error 2033 carrying the exception.
                    result = result + RollBackTransaction("D_1043_5271");
                    result = result + new Result(2033, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        #endregion

    }

}
