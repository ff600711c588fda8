using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Security;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Represents a FSU Service Inspection Type - Inspection Detail Link       
	/// </summary>
	[Serializable]
    public class FSUServiceInspectionTypeDetail : FSUServiceInspectionTypeDetailBase, IFSUServiceInspectionTypeDetail
    {
		#region Constructors
        /// <summary>
        /// Constructs a FSU Service Inspection Type - Inspection Detail Link       
        /// </summary>
        public FSUServiceInspectionTypeDetail() : base() { }

        /// <summary>
        /// Deserializes a FSU Service Inspection Type - Inspection Detail Link       
        /// </summary>
        /// <param name="info">The SerializationInfo.</param>
        /// <param name="context">The StreamingContext.</param>
        public FSUServiceInspectionTypeDetail(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Creates a FSU Service Inspection Type - Inspection Detail Link       
        /// </summary>
		/// <remarks>Deprecated: This method has been deprecated, use the Add method</remarks>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateServiceInspTypeDetailLink()
        {
            // Kept for older callers; it runs the full transactional Add.
            return this.Add();
        }

		/// <summary>
		/// Updates this FSU Service Inspection Detail
		/// </summary>
        /// <returns>Result</returns>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateServiceInspTypeDetailLink()
		{
			// Kept for older callers; it runs the full transactional Update.
			return this.Update();
		}
		
		/// <summary>
		/// Deletes this FSU Service Inspection Detail
		/// </summary>
		/// <returns>Result</returns>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteServiceInspTypeDetailLink()
		{
			// Kept for older callers; it runs the full transactional Delete.
			return this.Delete();
		}
	                    
		#endregion
		
        /// <summary>
        /// Adds a FSU Service Inspection Type - Inspection Detail Link       
        /// </summary>
        /// <returns>Result</returns>
        public override Result Add()
        {
            Result result = Result.Success;

            // The same transaction name must be passed to begin, commit and rollback, so change
            // all three together.
            result = this.BeginTransaction("A_1043_5285");
            // If the transaction cannot begin, AddInternal is never called and the failing begin
            // result is returned.
            if (result.IsSuccess)
            {
                try
                {
                    //Perform operation in transactional scope
                    result = this.AddInternal();
                    
                    // Only a successful AddInternal is committed; on failure the rollback result
                    // is appended with += so the original failure result is kept.
                    if(result.IsSuccess)
                        result = this.CommitTransaction("A_1043_5285");
                    else
                        result += this.RollBackTransaction("A_1043_5285");
                }
                catch(Exception e)
                {
                    // An exception inside the transaction still rolls back, and both the rollback
                    // result and error 2031 carrying the exception are appended to the result.
                    result += this.RollBackTransaction("A_1043_5285");
                    result += new Result(2031, ResultSeverity.Error, e);
                }
            }

            return result;
        }
		/// <summary>
		/// Updates a FSU Service Inspection Type - Inspection Detail Link       
		/// </summary>
        /// <returns>Result</returns>
		public override Result Update()
		{
            Result result = Result.Success;

            result = this.BeginTransaction("U_1043_5285");
            if (result.IsSuccess)
            {
                try
                {
                    //Perform operation in transactional scope
                    result = this.UpdateInternal();

                    // Same rule as Add: commit only on success, otherwise roll back while keeping
                    // the update failure.
                    if(result.IsSuccess)
                        result = this.CommitTransaction("U_1043_5285");
                    else
                        result += this.RollBackTransaction("U_1043_5285");
                }
                catch(Exception e)
                {
                    // Exceptions roll back and add error 2032, so callers can tell an update
                    // failure apart from add (2031) and delete (2033).
                    result += this.RollBackTransaction("U_1043_5285");
                    result += new Result(2032, ResultSeverity.Error, e);
                }
            }
	
			return result;
		}

		/// <summary>
		/// Deletes a FSU Service Inspection Type - Inspection Detail Link       
		/// </summary>
        /// <returns>Result</returns>
		public override Result Delete()
		{
            Result result = Result.Success;

            result = this.BeginTransaction("D_1043_5285");
            if (result.IsSuccess)
            {
                try
                {
                    //Perform operation in transactional scope
                    result = this.DeleteInternal();

                    // Same rule as Add: commit only on success, otherwise roll back while keeping
                    // the delete failure.
                    if(result.IsSuccess)
                        result = this.CommitTransaction("D_1043_5285");
                    else
                        result += this.RollBackTransaction("D_1043_5285");
                }
                catch(Exception e)
                {
                    // Exceptions roll back and add error 2033 with the exception attached.
                    result += this.RollBackTransaction("D_1043_5285");
                    result += new Result(2033, ResultSeverity.Error, e);
                }
			}

			return result;
		}

    }
}
