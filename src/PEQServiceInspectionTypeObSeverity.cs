using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// A severity level allowed for a service inspection type observation.
    /// </summary>
    [Serializable]
    public class PEQServiceInspectionTypeObSeverity : PEQServiceInspectionTypeObSeverityBase, IPEQServiceInspectionTypeObSeverity
    {

        /// <summary>
        /// Initializes a new instance of the PEQServiceInspectionTypeObSeverity class.
        /// </summary>
        public PEQServiceInspectionTypeObSeverity() : base()
        {
        }


        /// <summary>
        /// Initializes a new instance of the PEQServiceInspectionTypeObSeverity class.
        /// </summary>
        public PEQServiceInspectionTypeObSeverity(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }


        /// <summary>
        /// Adds a new PEQServiceInspectionTypeObSeverity record
        /// </summary>
        /// <returns>Results of adding the PEQServiceInspectionTypeObSeverity</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspObsDegree()
        {
            // Kept so older callers still work; it runs the same transactional path as Add.
            return this.Add();
        }


        /// <summary>
        /// Adds the record within a transaction.
        /// </summary>
        /// <returns>The result of the operation</returns>
        public override Result Add()
        {
            // This initial value is always overwritten by BeginTransaction, so the method returns
            // the begin failure unchanged when the transaction cannot open.
            Result result = Result.Success;

            // Start a transaction using TransactionPoint 'A_1043_8178'
            result = this.BeginTransaction("A_1043_8178");

            // If the transaction is open, then we run the overall operation
            if (result.IsSuccess)
            {
                // Catch any exceptions
                try
                {
                    // Call the internal operation
                    result = this.AddInternal();
                    // Commit only when the internal add succeeded; its result then replaces the
                    // add result.
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("A_1043_8178");
                    }
                    else
                    {
                        // The rollback result is appended to the failure, so the caller sees both
                        // the original error and any rollback problem.
                        result += this.RollBackTransaction("A_1043_8178");
                    }
                }
                catch (Exception exc)
                {
                    // Roll back the transaction and add the exception result
                    result += this.RollBackTransaction("A_1043_8178");
                    // Code 2031 marks an exception during add; the rollback result comes first,
                    // then the exception.
                    result += new Result(2031, ResultSeverity.Severe, exc);
                }
            } // If we sucessfully made the transaction
 
            // Return the overall result
            return result;
        }


        /// <summary>
        /// Updates the record within a transaction.
        /// </summary>
        /// <returns>The result of the operation</returns>
        public override Result Update()
        {
            // Same pattern as Add, but with its own transaction point, so add, update and delete
            // transactions stay distinct.
            Result result = Result.Success;

            // Start a transaction using TransactionPoint 'U_1043_8178'
            result = this.BeginTransaction("U_1043_8178");

            // If the transaction is open, then we run the overall operation
            if (result.IsSuccess)
            {
                // Catch any exceptions
                try
                {
                    // Call the internal operation
                    result = this.UpdateInternal();
                    // A failed internal update must not be committed; the rollback below keeps
                    // partial changes out of the store.
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("U_1043_8178");
                    }
                    else
                    {
                        // Appending keeps the update error visible even if the rollback also
                        // reports a problem.
                        result += this.RollBackTransaction("U_1043_8178");
                    }
                }
                catch (Exception exc)
                {
                    // Roll back the transaction and add the exception result
                    result += this.RollBackTransaction("U_1043_8178");
                    // Code 2032 marks an exception during update, separate from the add and delete
                    // codes.
                    result += new Result(2032, ResultSeverity.Severe, exc);
                }
            } // If we sucessfully made the transaction
 
            // Return the overall result
            return result;
        }


        /// <summary>
        /// Deletes the record within a transaction.
        /// </summary>
        /// <returns>The result of the operation</returns>
        public override Result Delete()
        {
            // Same pattern again, with the delete transaction point used for begin, commit and
            // rollback alike.
            Result result = Result.Success;

            // Start a transaction using TransactionPoint 'D_1043_8178'
            result = this.BeginTransaction("D_1043_8178");

            // If the transaction is open, then we run the overall operation
            if (result.IsSuccess)
            {
                // Catch any exceptions
                try
                {
                    // Call the internal operation
                    result = this.DeleteInternal();
                    // Only a fully successful internal delete is committed.
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("D_1043_8178");
                    }
                    else
                    {
                        // The delete error and the rollback outcome are both returned to the
                        // caller.
                        result += this.RollBackTransaction("D_1043_8178");
                    }
                }
                catch (Exception exc)
                {
                    // Roll back the transaction and add the exception result
                    result += this.RollBackTransaction("D_1043_8178");
                    // Code 2033 marks an exception during delete.
                    result += new Result(2033, ResultSeverity.Severe, exc);
                }
            } // If we sucessfully made the transaction
 
            // Return the overall result
            return result;
        }


    }
}
