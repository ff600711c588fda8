using System;
using System.Runtime.Serialization;
using Welririx.AssetManagement.Plant;
using Welririx.Core;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// Observation record class; Add, Update and Delete each run their internal step inside a
    /// transaction named by an operation prefix (A_, U_, D_) and the same number suffix, and the
    /// begin, commit and rollback calls share that one name.
    /// </summary>
    [Serializable()]
    public class PEQServiceInspectionTypeObservation : PEQServiceInspectionTypeObservationBase, IPEQServiceInspectionTypeObservation
    {
        /// <summary>
        /// The Default Constructor will simply invoke the base's default constructor.
        /// </summary>
        public PEQServiceInspectionTypeObservation()
            : base()
        {
        }

        /// <summary>
        /// The Constructor with this construct will simply call the base's constructor which also has this construct.
        /// </summary>
        /// <param name="info">Serialization Info</param>
        /// <param name="context">Streaming Context</param>
        public PEQServiceInspectionTypeObservation(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Calls Add
        /// </summary>
        /// <returns>The Welririx.Core.Result, including a Welririx.Core.ResultData object if IResultData exists</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspObservation()
        {
            // Only forwards to Add, so overriding Add also changes what this obsolete entry point
            // does.
            return Add();
        }
        /// <summary>
        /// Calls Update
        /// </summary>
        /// <returns>The Welririx.Core.Result, including a Welririx.Core.ResultData object if IResultData exists</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateInspObservation()
        {
            // Only forwards to Update, so overriding Update also changes what this obsolete entry
            // point does.
            return Update();
        }

        /// <summary>
        /// Performs the Add process for PEQServiceInspectionTypeObservation, including transaction control.
        /// </summary>
        /// <remarks>
        /// This method can be overridden in extensions, and by defeault includes transaction support.
        /// </remarks>
        /// <example>The following example in C# illustrates the use of this method:
        /// <code>
        /// Result oResult = component.Add();
        /// </code>
        /// In this example the result will indicate whether the add process succeeded. If it does fail, the messages
        /// collection of the result object will indicate the reason.
        /// </example>
        /// <returns>The Welririx.Core.Result, including a Welririx.Core.ResultData object if IResultData exists</returns>
        public override Result Add()
        {
            Result res = Result.Success;
            // The Success assigned above is always replaced here; if the transaction cannot begin,
            // that failure is returned and AddInternal never runs.
            res = this.BeginTransaction("A_1043_8297");
            if (res.IsSuccess)
            {
                try
                {
                    res = this.AddInternal();
                    if (res.IsSuccess)
                    {
                        // Commit replaces the result, so messages gathered by AddInternal are
                        // dropped on success and a commit failure becomes the reported outcome.
                        res = this.CommitTransaction("A_1043_8297");
                    }
                    else
                    {
                        // Rollback is added onto the failed result, so the caller sees both the
                        // AddInternal failure and any rollback messages.
                        res += this.RollBackTransaction("A_1043_8297");
                    }
                }
                catch (Exception ex)
                {
                    // This rollback must stay before error 2031 is added so the transaction is
                    // undone even when AddInternal throws; the exception is kept inside the result
                    // rather than rethrown.
                    res += this.RollBackTransaction("A_1043_8297");
                    res += new Result(2031, ResultSeverity.Error, ex);
                }
            }
            return res;
        }

        /// <summary>
        /// Performs the Update process for PEQServiceInspectionTypeObservation, including transaction control.
        /// </summary>
        /// <remarks>
        /// This method can be overridden in extensions, and by defeault includes transaction support.
        /// </remarks>
        /// <example>The following example in C# illustrates the use of this method:
        /// <code>
        /// Result oResult = component.Update();
        /// </code>
        /// In this example the result will indicate whether the update process succeeded. If it does fail, the messages
        /// collection of the result object will indicate the reason.
        /// </example>
        /// <returns>The Welririx.Core.Result, including a Welririx.Core.ResultData object if IResultData exists</returns>
        public override Result Update()
        {
            Result res = Result.Success;
            // Same begin, commit and rollback pattern as Add, under the U_ name, with error 2032
            // for an exception.
            res = this.BeginTransaction("U_1043_8297");
            if (res.IsSuccess)
            {
                try
                {
                    res = this.UpdateInternal();
                    if (res.IsSuccess)
                    {
                        res = this.CommitTransaction("U_1043_8297");
                    }
                    else
                    {
                        res += this.RollBackTransaction("U_1043_8297");
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from UpdateInternal is rolled back and reported as error 2032,
                    // so callers must check the result, not catch.
                    res += this.RollBackTransaction("U_1043_8297");
                    res += new Result(2032, ResultSeverity.Error, ex);
                }
            }
            return res;
        }

        /// <summary>
        /// Performs the Delete process for PEQServiceInspectionTypeObservation, including transaction control.
        /// </summary>
        /// <remarks>
        /// This method can be overridden in extensions, and by defeault includes transaction support.
        /// </remarks>
        /// <example>The following example in C# illustrates the use of this method:
        /// <code>
        /// Result oResult = component.Delete();
        /// </code>
        /// In this example the result will indicate whether the delete process succeeded. If it does fail, the messages
        /// collection of the result object will indicate the reason.
        /// </example>
        /// <returns>The Welririx.Core.Result, including a Welririx.Core.ResultData object if IResultData exists</returns>
        public override Result Delete()
        {
            Result res = Result.Success;
            // Same pattern under the D_ name; a failed begin skips DeleteInternal entirely.
            res = this.BeginTransaction("D_1043_8297");
            if (res.IsSuccess)
            {
                try
                {
                    res = this.DeleteInternal();
                    if (res.IsSuccess)
                    {
                        res = this.CommitTransaction("D_1043_8297");
                    }
                    else
                    {
                        res += this.RollBackTransaction("D_1043_8297");
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from DeleteInternal is rolled back and reported as error 2033
                    // in the returned result.
                    res += this.RollBackTransaction("D_1043_8297");
                    res += new Result(2033, ResultSeverity.Error, ex);
                }
            }
            return res;
        }
    }
}
