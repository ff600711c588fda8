/*
 * Wraps each record change for one observation severity row in its own database transaction. Add,
 * Update and Delete each open a named transaction and run the matching base-class internal
 * routine. They commit when that routine succeeds and roll back when it fails or throws. The
 * obsolete CreateInspObsDegree goes through Add, so it gets the same transaction handling.
 */
namespace Welririx.AssetManagement.Plant
{
    using System;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    // Serializable class - FACServiceInspectionTypeObSeverity
    // All customisations should be made in FACServiceInspectionTypeObSeverity class
    [Serializable]
    public class FACServiceInspectionTypeObSeverity : FACServiceInspectionTypeObSeverityBase, IFACServiceInspectionTypeObSeverity
    {
        // This constructor must be in the user's code
        public FACServiceInspectionTypeObSeverity()
        {
        }

        // This constructor must be in the user's code
        public FACServiceInspectionTypeObSeverity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base(info, context)
		{
		}

        #region Record Management
        /// <summary>
        /// This method has been deprecated, use the Add method
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspObsDegree()
        {
            // Calling Add rather than AddInternal keeps the deprecated entry point inside a
            // transaction.
            return this.Add();
        }

        public override Result Add()
        {
            Result oResult = Result.Success;

            // The same transaction name is passed to begin, commit and rollback. If beginning
            // fails, AddInternal never runs and that failure is returned as it is.
            oResult = BeginTransaction("A_1043_8188");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = AddInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("A_1043_8188");
                    }
                    else
                    {
                        // The rollback result is added to the failed AddInternal result, so the
                        // caller sees both the original failure and the rollback outcome.
                        oResult = oResult + RollBackTransaction("A_1043_8188");
                    }
                }
                catch (Exception oEx)
                {
                    // After an exception, oResult still holds the begin or AddInternal result. The
                    // rollback outcome and an error that carries the exception are added to it.
                    oResult = oResult + RollBackTransaction("A_1043_8188");
                    oResult = oResult + new Result(2031, ResultSeverity.Error, oEx);
                }
            }
            return (oResult);
        }

        public override Result Update()
        {
            Result oResult = Result.Success;

            // Same pattern as Add, under its own transaction name. A failed begin skips
            // UpdateInternal completely.
            oResult = BeginTransaction("U_1043_8188");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = UpdateInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("U_1043_8188");
                    }
                    else
                    {
                        oResult = oResult + RollBackTransaction("U_1043_8188");
                    }

                }
                catch (Exception oEx)
                {
                    oResult = oResult + RollBackTransaction("U_1043_8188");
                    // The exception goes into the returned Result rather than propagating, so
                    // callers must check IsSuccess.
                    oResult = oResult + new Result(2032, ResultSeverity.Error, oEx);
                }
            }
            return (oResult);
        }

        public override Result Delete()
        {
            Result oResult = Result.Success;

            // Same transaction pattern for removal. A failed begin skips DeleteInternal
            // completely.
            oResult = BeginTransaction("D_1043_8188");
            if(oResult.IsSuccess)
            {
				try
                {
					oResult = DeleteInternal();

                    if(oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("D_1043_8188");
                    }
                    else
                    {
                        oResult = oResult + RollBackTransaction("D_1043_8188");
                    }
                }
                catch (Exception oEx)
                {
                    oResult = oResult + RollBackTransaction("D_1043_8188");
                    // As in Add and Update, the exception is folded into the result instead of
                    // being rethrown.
                    oResult = oResult + new Result(2033, ResultSeverity.Error, oEx);
                }
            }
            return (oResult);
        }
        #endregion
    }
}
