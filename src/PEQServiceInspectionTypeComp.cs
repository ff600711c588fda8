using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
  [Serializable()]
  public class PEQServiceInspectionTypeComp : PEQServiceInspectionTypeCompBase, IPEQServiceInspectionTypeComp
  {
    /// <summary>
    /// Serialization constructor
    /// </summary>
    public PEQServiceInspectionTypeComp(SerializationInfo info, StreamingContext context) : base(info, context) { }

    /// <summary>
    /// Constructor
    /// </summary>
    public PEQServiceInspectionTypeComp() { }

    /// <summary>
    /// This method is responsible for inserting a PEQServiceInspectionTypeComp record to the db,
    /// using the passed in data values.
    /// </summary>
    [Obsolete("This method has been deprecated, use the Add method")]
    public Result CreateComponentInspLink()
    {
      // This wrapper runs the insert inside its own transaction through Add, not AddInternal.
      return Add();
    }

    /// <summary>
    /// This method is responsible for updating a PEQServiceInspectionTypeComp record to the db,
    /// using the passed in data values.
    /// </summary>
    [Obsolete("This method has been deprecated, use the Update method")]
    public Result UpdateComponentInspLink()
    {
      return Update();
    }

    /// <summary>
    /// This method is responsible for deleting a PEQServiceInspectionTypeComp record from the db,
    /// using the passed in data values.
    /// </summary>
    public Result DeleteComponentInspLink()
    {
      return Delete();
    }

    /// <summary>
    /// This method is responsible for adding the PEQSERVINSPTYPECOMP record within a transaction.
    /// </summary>
    public override Result Add()
    {
      Result result = Result.Success;
      // Begin, commit and rollback must all use the same transaction name, here "A_1043_8052". A
      // mismatched name in any one call would leave that call operating on a different
      // transaction.
      result = BeginTransaction("A_1043_8052");
      if (result.IsSuccess)
      {
        try
        {
          result = AddInternal();
          if (result.IsSuccess)
          {
            result = CommitTransaction("A_1043_8052");
          }
          else
          {
            // The rollback result is appended to the failed insert result rather than replacing
            // it, so the caller still sees why AddInternal failed.
            result += RollBackTransaction("A_1043_8052");
          }
        }
        catch (Exception exc)
        {
          // An exception inside AddInternal or the commit still rolls back, and code 2031 is added
          // as a critical result carrying the exception. The exception is not rethrown, so callers
          // must check the returned Result.
          result += RollBackTransaction("A_1043_8052");
          result += new Result(2031L, ResultSeverity.Critical, exc);
        }
      }
      return result;
    }
    /// <summary>
    /// This method is responsible for updating the PEQSERVINSPTYPECOMP record within a transaction.
    /// </summary>
    public override Result Update()
    {
      Result result = Result.Success;
      // Update follows the same begin, commit and rollback pattern as Add, using the name
      // "U_1043_8052". A thrown exception is reported as code 2032.
      result = BeginTransaction("U_1043_8052");
      if (result.IsSuccess)
      {
        try
        {
          result = UpdateInternal();
          if (result.IsSuccess)
          {
            result = CommitTransaction("U_1043_8052");
          }
          else
          {
            result += RollBackTransaction("U_1043_8052");
          }
        }
        catch (Exception exc)
        {
          result += RollBackTransaction("U_1043_8052");
          result += new Result(2032L, ResultSeverity.Critical, exc);
        }
      }
      return result;
    }
    /// <summary>
    /// This method is responsible for deleting the PEQSERVINSPTYPECOMP record within a transaction.
    /// </summary>
    public override Result Delete()
    {
      Result result = Result.Success;
      // Delete uses "D_1043_8052" for every transaction call and reports a thrown exception as
      // code 2033.
      result = BeginTransaction("D_1043_8052");
      if (result.IsSuccess)
      {
        try
        {
          result = DeleteInternal();
          if (result.IsSuccess)
          {
            result = CommitTransaction("D_1043_8052");
          }
          else
          {
            result += RollBackTransaction("D_1043_8052");
          }
        }
        catch (Exception exc)
        {
          result += RollBackTransaction("D_1043_8052");
          result += new Result(2033L, ResultSeverity.Critical, exc);
        }
      }
      return result;
    }
  }
}
