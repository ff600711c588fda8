/*
 * Wraps the inherited add, update and delete operations in a named transaction. Each one begins
 * the transaction, runs the matching internal operation, commits if it succeeded and rolls back if
 * it failed or threw. If BeginTransaction fails, the internal operation never runs and that
 * failure is returned. Rollback results and the error raised for an exception (2031, 2032 or 2033)
 * are appended to the current result with +=.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement.Plant;

namespace Welririx.AssetManagement.Plant
{
	[Serializable]
	public class FACInspectionObsAttachment : FACInspectionObsAttachmentBase , IFACInspectionObsAttachment, Welririx.Core.Attachments.IAttachmentLink
	{
		
		public FACInspectionObsAttachment()
		{
		}

		/// <summary>
		/// Deserialization constructor; it hands the stored state to the base class.
		/// </summary>
		public FACInspectionObsAttachment(SerializationInfo info, StreamingContext context) : base (info, context)
		{ 
		}



public override Result Add()
{
    Result oResult = Result.Success;
    // Begin, Commit and RollBack must all use the same transaction name, which differs only by its
    // A, U or D prefix.
    oResult = base.BeginTransaction("A_1043_8150");
    if (oResult.IsSuccess)
    {
        try
        {
            oResult = base.AddInternal();
            // A commit replaces the result. A failed internal result keeps its error and gains the
            // rollback result.
            if (oResult.IsSuccess)
            { oResult = base.CommitTransaction("A_1043_8150"); }
            else
            { oResult += base.RollBackTransaction("A_1043_8150"); }
        }
        catch (Exception e)
        {
            oResult += base.RollBackTransaction("A_1043_8150");
            // The exception is not rethrown; it is returned as an error result.
            oResult += new Result(2031, ResultSeverity.Error, e);
            return oResult;
        }
    }

    return oResult;
}



public override Result Update()
{
    Result oResult = Result.Success;
    oResult = base.BeginTransaction("U_1043_8150");
    if (oResult.IsSuccess)
    {
        try
        {
            oResult = base.UpdateInternal();
            if (oResult.IsSuccess)
            { oResult = base.CommitTransaction("U_1043_8150"); }
            else
            { oResult += base.RollBackTransaction("U_1043_8150"); }
        }
        catch (Exception e)
        {
            oResult += base.RollBackTransaction("U_1043_8150");
            oResult += new Result(2032, ResultSeverity.Error, e);
            return oResult;
        }
    }

    return oResult;
}



public override Result Delete()
{
    Result oResult = Result.Success;
    oResult = base.BeginTransaction("D_1043_8150");
    if (oResult.IsSuccess)
    {
        try
        {
            oResult = base.DeleteInternal();
            if (oResult.IsSuccess)
            { oResult = base.CommitTransaction("D_1043_8150"); }
            else
            { oResult += base.RollBackTransaction("D_1043_8150"); }
        }
        catch (Exception e)
        {
            oResult += base.RollBackTransaction("D_1043_8150");
            oResult += new Result(2033, ResultSeverity.Error, e);
            return oResult;
        }
    }

    return oResult;
}

	}
}
