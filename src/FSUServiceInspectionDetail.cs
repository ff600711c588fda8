/*
 * Persists a service inspection detail record through overridden Add, Update and Delete methods.
 * Each one opens a named transaction and runs the base class's internal operation. It then commits
 * on success, or rolls back on failure or on an exception. Before inserting, Add counts the
 * existing details through a collection component so that the new record comes after them in
 * display order. The obsolete methods only forward to these overrides.
 */
namespace Welririx.AssetManagement.Plant
{
    using Welririx.Core;
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class FSUServiceInspectionDetail : FSUServiceInspectionDetailBase, IFSUServiceInspectionDetail
    {
        public FSUServiceInspectionDetail()
        {
        }

        public FSUServiceInspectionDetail(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public override Result Add()
        {
            Result result = Result.Success;
            // If the transaction can't begin, nothing else runs and its failing result is returned
            // as is. The same name is passed to the commit and rollback calls below.
            result = base.BeginTransaction("A_1043_5281");
            if (result.IsSuccess)
            {
                try
                {
                    // The collection is created by type name and gets the current user's info.
                    IFSUServiceInspectionDetailCollection fSUServiceInspectionDetailCollection = (IFSUServiceInspectionDetailCollection) ServerApplication.NewComponent("Welririx.AssetManagement.Plant.FSUServiceInspectionDetailCollection", null, base.UserInfo);
                    if (fSUServiceInspectionDetailCollection != null)
                    {
                        result = fSUServiceInspectionDetailCollection.Load();
                        if (result.IsSuccess)
                        {
                            // A new record goes one past the loaded count: with 4 details loaded,
                            // DisplayOrder becomes 5. If the collection can't be created or
                            // loaded, DisplayOrder keeps its current value and the load's result
                            // is replaced by AddInternal's.
                            base.DisplayOrder = fSUServiceInspectionDetailCollection.Count + 1;
                        }
                    }
                    result = base.AddInternal();
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("A_1043_5281");
                    }
                    else
                    {
                        // The rollback's result is combined with the failure instead of replacing
                        // it, so the caller still sees why the add failed.
                        result += base.RollBackTransaction("A_1043_5281");
                    }
                }
                catch (Exception ex)
                {
                    result += base.RollBackTransaction("A_1043_5281");
                    // Error 2031 marks an add that threw; Update and Delete use 2032 and 2033 for
                    // the same case.
                    result += new Result(2031L, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateServiceInspDetail()
        {
            // Kept for older callers; it goes through Add, so the transaction and display ordering
            // still apply.
            return this.Add();
        }

        public override Result Delete()
        {
            Result result = Result.Success;
            result = base.BeginTransaction("D_1043_5281");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("D_1043_5281");
                    }
                    else
                    {
                        result += base.RollBackTransaction("D_1043_5281");
                    }
                }
                catch (Exception ex)
                {
                    result += base.RollBackTransaction("D_1043_5281");
                    result += new Result(2033L, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteServiceInspDetail()
        {
            return this.Delete();
        }

        public override Result Update()
        {
            Result result = Result.Success;
            result = base.BeginTransaction("U_1043_5281");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("U_1043_5281");
                    }
                    else
                    {
                        result += base.RollBackTransaction("U_1043_5281");
                    }
                }
                catch (Exception ex)
                {
                    result += base.RollBackTransaction("U_1043_5281");
                    result += new Result(2032L, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateServiceInspDetail()
        {
            return this.Update();
        }
    }
}
