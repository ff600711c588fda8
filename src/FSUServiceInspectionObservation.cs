#region Using Directives

using System;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Security;
using Welririx.Core.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using Welririx.AssetManagement.Plant;

#endregion

namespace Welririx.AssetManagement.Plant
{
	#region Component

	[Serializable()]
	public class FSUServiceInspectionObservation : FSUServiceInspectionObservationBase, IFSUServiceInspectionObservation
	{
		public FSUServiceInspectionObservation() : base() {}

        public FSUServiceInspectionObservation(SerializationInfo info, StreamingContext context) : base(info, context) {}

		//Needed for backwards compatability.
        /// <summary>
		/// [To be deprecated] CreateInspObs method was used to add the component to the underlying data store.\r\nNo longer in use, all components provide Update and Update method. Please use the Add
		/// and Update methods.
		/// </summary>
		/// <returns>Welririx.Core.Result</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObs()
		{
            return this.Add();
		}

		//Needed for backwards compatibilty

        /// <summary>
		/// [To be deprecated] UpdateInspOb method is used to update the component to the underlying data store.\r\nNo longer in use, all components provide Update and Delete method. Please use Update and Delete methods.
		/// </summary>
		/// <returns>Welririx.Core.Result</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspObs()
		{
            return this.Update();
		}

	        #region Overloaded Methods

		public override Result Add()
		{
            Result res = Result.Success;
		    
            // Distances are validated and calculated before any transaction opens, so a failed
            // check returns without touching the database and no rollback is needed.
            res = Welririx.AssetManagement.AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);
            if (!res.IsSuccess) return res;

            // Begin, commit and rollback use the same transaction name within a method; a
            // mismatched name would not close the transaction that was opened.
            res = BeginTransaction("A_1043_8745");
            if (!res.IsSuccess) return res;

			try
			{
                res = this.AddInternal();
				// On failure the rollback result is added to the failure, so the caller keeps both
				// the original error and any rollback error.
				if (res.IsSuccess) res = this.CommitTransaction("A_1043_8745");
				else res += this.RollBackTransaction("A_1043_8745");
			}
			catch (Exception ex)
			{
				// An exception still rolls back first, then adds error 2031 carrying the
				// exception, so the open transaction is never left pending.
				res += this.RollBackTransaction("A_1043_8745");
				res += new Result(2031L, ResultSeverity.Error, ex);
			}

			return res;
		}

		public override Result Update()
		{
			Result res = Result.Success;

            res = Welririx.AssetManagement.AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);
            if (!res.IsSuccess) return res;

			res = this.BeginTransaction("U_1043_8745");
			if (!res.IsSuccess) return res;

			try
			{
				res = this.UpdateInternal();
                if (res.IsSuccess) res = this.CommitTransaction("U_1043_8745");
				else res += this.RollBackTransaction("U_1043_8745");
			}
			catch (Exception ex)
			{
				res += this.RollBackTransaction("U_1043_8745");
                res += new Result(2032L, ResultSeverity.Error, ex);
			}

			return res;
		}

		/// <summary>
		/// Delete skips distance validation, because a removed record needs no calculated
		/// distances.
		/// </summary>
		public override Result Delete()
		{
			Result res = Result.Success;
			res = this.BeginTransaction("D_1043_8745");
			if (!res.IsSuccess) return res;

			try
			{
				res = this.DeleteInternal();
				if (res.IsSuccess) res = this.CommitTransaction("D_1043_8745");
				else res += this.RollBackTransaction("D_1043_8745");
			}
			catch (Exception ex)
			{
				res += this.RollBackTransaction("D_1043_8745");
				// Error 2033 marks an exception during delete, as 2031 does for add and 2032 for
				// update.
				res += new Result(2033L, ResultSeverity.Error, ex);
			}

			return res;
		}

		#endregion
	}
	#endregion
}
