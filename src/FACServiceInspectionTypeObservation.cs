using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// Stores Observation Definition against a particular Inspection Type.
    /// </summary>
    /// <remarks>
    /// <para> Record Type : C-Core</para>
    /// </remarks>
    [Serializable]
    public class FACServiceInspectionTypeObservation : FACServiceInspectionTypeObservationBase, IFACServiceInspectionTypeObservation
    {
        /// <summary>
        /// Constructor Without argument.
        /// </summary>
        public FACServiceInspectionTypeObservation()
            : base() { }

        /// <summary>
        /// Constructor which is used internally by the framework.
        /// </summary>
        public FACServiceInspectionTypeObservation(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #region Obsolete Methods

        /// <summary>
        /// Creates the current Inspection Observation instance.<br />
        /// </summary>
        /// <returns>
        /// A Result that indicates success or an error.
        /// </returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspObservation()
        {
            return Add();
        }

        /// <summary>
        /// Updates the current Inspection Observation instance.<br />
        /// </summary>
        /// <returns>
        /// A Result that indicates success or an error.
        /// </returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateInspObservation()
        {
            return Update();
        }
        #endregion
        /// <summary>
        /// Public Add methods is overridden to have transactions.
        /// </summary>
        /// <returns></returns>
		override public Result Add()
		{
			Result oResult = Result.Success;
			// Every step of Add uses the same transaction name, so the begin, commit and rollback
			// calls must keep matching strings or they will not refer to one transaction.
			oResult = BeginTransaction("A_1043_8303");

			// If the transaction cannot be started, nothing is written and the begin failure is
			// returned as it stands.
			if (oResult.IsSuccess)
			{			
				try
				{
                    oResult = AddInternal();

					if (oResult.IsSuccess)
					{
                        // Commit replaces the result instead of adding to it, so on success the
                        // caller sees only the commit outcome.
                        oResult = CommitTransaction("A_1043_8303");
					}
					else
					{
                        // Rollback is appended with += so the caller keeps the failure from
                        // AddInternal alongside any rollback error.
                        oResult += RollBackTransaction("A_1043_8303");
					}
				}
				catch(Exception oEx)
				{
                    // An exception still rolls the transaction back before the severe result 2031
                    // is appended, so a thrown error never leaves the write pending.
                    oResult += RollBackTransaction("A_1043_8303");
					oResult += new Result(2031, ResultSeverity.Severe, oEx);
				}
			}
			return oResult;
		}	

        /// <summary>
        /// Public Update methods is overridden to have transactions.
        /// </summary>
        /// <returns></returns>
		override public Result Update()
		{
			Result oResult = Result.Success;
			// Update follows the same begin, commit or rollback pattern as Add under its own
			// transaction name, and an exception adds result 2032.
			oResult = BeginTransaction("U_1043_8303");

			if (oResult.IsSuccess)
			{			
				try
				{
                    oResult = UpdateInternal();

					if (oResult.IsSuccess)
					{
                        oResult = CommitTransaction("U_1043_8303");
					}
					else
					{
                        oResult += RollBackTransaction("U_1043_8303");
					}
				}
				catch(Exception oEx)
				{
                    oResult += RollBackTransaction("U_1043_8303");
					oResult += new Result(2032, ResultSeverity.Severe, oEx);
				}
			}
			return oResult;
		}	

        /// <summary>
        /// Public Delete methods is overridden to have transactions.
        /// </summary>
        /// <returns></returns>
		override public Result Delete()
		{
			Result oResult = Result.Success;
			// Delete follows the same pattern under its own transaction name, and an exception
			// adds result 2033.
			oResult = BeginTransaction("D_1043_8303");

			if (oResult.IsSuccess)
			{			
				try
				{
                    oResult = DeleteInternal();

					if (oResult.IsSuccess)
					{
                        oResult = CommitTransaction("D_1043_8303");
					}
					else
					{
                        oResult += RollBackTransaction("D_1043_8303");
					}
				}
				catch(Exception oEx)
				{
                    oResult += RollBackTransaction("D_1043_8303");
					oResult += new Result(2033, ResultSeverity.Severe, oEx);
				}
			}
			return oResult;
		}	

	}
}
