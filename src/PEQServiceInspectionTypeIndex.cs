/*
 * Runs each create, update and delete of the record inside its own named transaction around the
 * matching internal operation from the base class. The transaction is committed only when that
 * operation succeeds. On failure or on an exception it is rolled back, and the results are
 * combined so the caller sees the original failure and the rollback outcome together. The obsolete
 * creator forwards to Add.
 */
#region Using directives

using System;
using System.Runtime.Serialization;

using Welririx.Core;

#endregion

namespace Welririx.AssetManagement.Plant
{
/// <summary>
/// Represents a PEQServiceInspectionTypeIndex
/// </summary>
[Serializable]
public class PEQServiceInspectionTypeIndex : PEQServiceInspectionTypeIndexBase, IPEQServiceInspectionTypeIndex
{
    /// <summary>
    /// Create a new instance of PEQServiceInspectionTypeIndex
    /// </summary>
    public PEQServiceInspectionTypeIndex()
    {
    }

    /// <summary>
    /// Used for serialization
    /// </summary>
    public PEQServiceInspectionTypeIndex(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    #region "Method : Add + Update + Delete"
    /// <summary>
    /// Deprecated: Use the Add method instead
    /// </summary>
    [Obsolete("This method has been deprecated, use the Add method")]
    public Result CreateInspTypeIndex()
    {
        // Forwarding keeps the old entry point on the same transaction handling as Add.
        return this.Add();
    }

    /// <summary>
    /// Create a PEQServiceInspectionTypeIndex
    /// </summary>
    public override Result Add()
    {
        Result oResult = Result.Success;
        // If the transaction cannot start, AddInternal never runs and that failure is returned
        // unchanged.
        oResult = BeginTransaction("A_1043_5259");
        if (oResult.IsSuccess)
        {
            try
            {
                oResult = AddInternal();

                if (oResult.IsSuccess)
                {
                    // The commit result replaces the successful AddInternal result, so a failed
                    // commit is what the caller sees.
                    oResult = CommitTransaction("A_1043_5259");
                }
                else
                {
                    // The += keeps the AddInternal failure and appends the rollback outcome
                    // instead of overwriting it.
                    oResult += RollBackTransaction("A_1043_5259");
                }
            }
            catch (Exception e)
            {
                // The rollback runs before the error is recorded, so the transaction is closed
                // even when AddInternal throws.
                oResult += RollBackTransaction("A_1043_5259");
                // The exception is wrapped in an error result rather than rethrown; Update uses
                // 2032 and Delete 2033 for the same case.
                oResult += new Result(2031, ResultSeverity.Error, e);
            }
        }

        return oResult;
    }

    /// <summary>
    /// Update a PEQServiceInspectionTypeIndex
    /// </summary>
    public override Result Update()
    {
        Result oResult = Result.Success;
        // Same pattern as Add, under a transaction name of its own.
        oResult = BeginTransaction("U_1043_5259");
        if (oResult.IsSuccess)
        {
            try
            {
                oResult = UpdateInternal();

                if (oResult.IsSuccess)
                {
                    oResult = CommitTransaction("U_1043_5259");
                }
                else
                {
                    oResult += RollBackTransaction("U_1043_5259");
                }
            }
            catch (Exception e)
            {
                oResult += RollBackTransaction("U_1043_5259");
                // The exception is wrapped in an error result rather than rethrown.
                oResult += new Result(2032, ResultSeverity.Error, e);
            }
        }

        return oResult;
    }

    /// <summary>
    /// Delete a PEQServiceInspectionTypeIndex
    /// </summary>
    public override Result Delete()
    {
        Result oResult = Result.Success;
        // Same pattern as Add, under a transaction name of its own.
        oResult = BeginTransaction("D_1043_5259");
        if (oResult.IsSuccess)
        {
            try
            {
                oResult = DeleteInternal();

                if (oResult.IsSuccess)
                {
                    oResult = CommitTransaction("D_1043_5259");
                }
                else
                {
                    oResult += RollBackTransaction("D_1043_5259");
                }
            }
            catch (Exception e)
            {
                oResult += RollBackTransaction("D_1043_5259");
                oResult += new Result(2033, ResultSeverity.Error, e);
            }
        }

        // This is Success only when the transaction began, DeleteInternal succeeded and the commit
        // succeeded.
        return oResult;
    }

    #endregion
}

}
