using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Plant
{   /// <summary>
    /// Implements the business logic for the component FACServiceInspectionTypeIndex.
    /// </summary>
    [Serializable]
    public class FACServiceInspectionTypeIndex : FACServiceInspectionTypeIndexBase, IFACServiceInspectionTypeIndex
    {

        /// <summary>
        /// Constructs a new collection.  The <see void="Component.IsNew" /> will be <b>true</b>.
        /// </summary>
        /// <remarks>
        /// Default Construction.
        /// </remarks>
        public FACServiceInspectionTypeIndex() : base()
        { }

        /// <summary>
        /// Internal.
        /// </summary>
        /// <param name="info">Required for Serialization.</param>
        /// <param name="context">Required for Serialization.</param>
        public FACServiceInspectionTypeIndex(SerializationInfo info, StreamingContext context) : base(info, context)
        { }

        #region Public Functions

        /// <summary>
        /// Create an inspection index.
        /// </summary>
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
        /// <item><term>27017</term><description>Some sibling components have been invalidated because changes to this component may have changed them.
        /// This component is still valid.</description></item>
        /// <item><term>1552</term><description>Insufficient Privilege</description></item>
        /// </list>
        /// </returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspTypeIndex() { return Add(); }

	/// <summary>
        /// Saves a new inspection index.
        /// </summary>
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
        /// <item><term>27017</term><description>Some sibling components have been invalidated because changes to this component may have changed them.
        /// This component is still valid.</description></item>
        /// <item><term>1552</term><description>Insufficient Privilege</description></item>
        /// </list>
        /// </returns>
        public override Result Add()
        {
            // The initial Success is always overwritten by BeginTransaction below, so it only
            // matters if that call is removed.
            Result returnValue = Result.Success;

            // The transaction name is passed again to commit and roll back; all four calls in this
            // method must use the same string, or the commit or rollback would refer to a
            // different transaction than the one begun here.
            returnValue = BeginTransaction(@"A_1043_5273");
            // When the transaction fails to begin, nothing is written and the begin failure is
            // returned as is, with no rollback attempted.
            if (returnValue.IsSuccess)
            {
                // AddInternal runs only inside the open transaction, so a partial insert, such as
                // children that failed to save, can be undone as a whole.
                try
                {
                    // Only this result decides between commit and rollback; a failed add is kept
                    // so the caller still sees why it failed.
                    returnValue = base.AddInternal();
                    if (returnValue.IsSuccess)
                    {
                        // On success the commit result replaces the add result, so a failed commit
                        // is reported even though the add itself succeeded.
                        returnValue = CommitTransaction(@"A_1043_5273");
                    }
                    else
                    {
                        // The rollback result is added to the failed add result rather than
                        // replacing it, so the caller gets both the original failure and any
                        // rollback failure.
                        returnValue += RollBackTransaction(@"A_1043_5273");
                    }
                }
                catch (Exception thrownException)
                {
                    // An exception from AddInternal or CommitTransaction still leaves the
                    // transaction open, so it is rolled back here before the error is recorded.
                    returnValue += RollBackTransaction(@"A_1043_5273");
                    // Code 2031 marks an exception during add and carries the exception itself; it
                    // is combined with whatever result was already held, including the rollback
                    // outcome.
                    returnValue += new Result(2031, ResultSeverity.Error, thrownException);
                }
            }

            // The caller must check IsSuccess; this method never throws for failures inside the
            // transaction and reports them only through the result.
            return returnValue;
        }

        /// <summary>
        /// Saves changes to an existing set of inspection indexes.
        /// </summary>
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
        /// <item><term>27017</term><description>Some sibling components have been invalidated because changes to this component may have changed them.
        /// This component is still valid.</description></item>
        /// <item><term>1552</term><description>Insufficient Privilege</description></item>
        /// </list>
        /// </returns>
        public override Result Update()
        {
            Result returnValue = Result.Success;

            // Same begin, commit and rollback pattern as Add, with its own transaction name, which
            // must match in all four calls.
            returnValue = BeginTransaction(@"U_1043_5273");
            if (returnValue.IsSuccess)
            {
                try
                {
                    // UpdateInternal runs only after the transaction has begun, so a partial
                    // update can be rolled back.
                    returnValue = base.UpdateInternal();
                    if (returnValue.IsSuccess)
                    {
                        returnValue = CommitTransaction(@"U_1043_5273");
                    }
                    else
                    {
                        // The failure from UpdateInternal is kept and the rollback outcome is
                        // appended to it.
                        returnValue += RollBackTransaction(@"U_1043_5273");
                    }

                }
                catch (Exception thrownException)
                {
                    // An exception thrown during the update or the commit is handled by rolling
                    // back first, so the transaction is not left open.
                    returnValue += RollBackTransaction(@"U_1043_5273");
                    // Code 2032 marks an exception during update, so the caller can tell it apart
                    // from the add and delete cases.
                    returnValue += new Result(2032, ResultSeverity.Error, thrownException);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Deletes the current component from the database.  <see void="Component.IsNew" /> must be false.
        /// </summary>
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
        /// <item><term>27017</term><description>Some sibling components have been invalidated because changes to this component may have changed them.
        /// This component is still valid.</description></item>
        /// <item><term>1552</term><description>Insufficient Privilege</description></item>
        /// </list>
        /// </returns>
        public override Result Delete()
        {
            Result returnValue = Result.Success;

            // Same begin, commit and rollback pattern as Add, with its own transaction name; the
            // component must already exist, since IsNew must be false for a delete.
            returnValue = BeginTransaction(@"D_1043_5273");
            if (returnValue.IsSuccess)
            {
                try
                {
                    // DeleteInternal runs inside the transaction, so a delete that fails partway
                    // leaves no rows removed once the rollback succeeds.
                    returnValue = base.DeleteInternal();
                    if (returnValue.IsSuccess)
                    {
                        returnValue = CommitTransaction(@"D_1043_5273");
                    }
                    else
                    {
                        // The failure from DeleteInternal, such as the item already having been
                        // deleted by another user, is kept and the rollback outcome is appended to
                        // it.
                        returnValue += RollBackTransaction(@"D_1043_5273");
                    }

                }
                catch (Exception thrownException)
                {
                    returnValue += RollBackTransaction(@"D_1043_5273");
                    // Code 2033 marks an exception during delete, so the caller can tell it apart
                    // from the add and update cases.
                    returnValue += new Result(2033, ResultSeverity.Error, thrownException);
                }
            }

            return returnValue;
        }
        #endregion

    }
}
