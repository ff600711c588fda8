/*
 * Runs each inherited write operation (AddInternal, UpdateInternal or DeleteInternal) inside a
 * named transaction. Each method begins the transaction, calls its internal step, then commits on
 * success or rolls back on failure or on any exception, passing the same name to every call.
 * Failures keep their original result, and the rollback and exception results are added to it.
 */
using System;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;


namespace Welririx.AssetManagement.Plant
{

    [Serializable]
    public class PlantUsageAreaType
    : PlantUsageAreaTypeBase
    , IPlantUsageAreaType
    {
    
        public PlantUsageAreaType() : base() {}
        
        public PlantUsageAreaType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

        public override Result Add()
        {
            Result res = Result.Success;
            
            // When the transaction fails to begin, AddInternal is not called and this result is
            // returned unchanged.
            res = BeginTransaction("A_1043_3113");
            
            if (res.IsSuccess)
            {
                try
                {   
                    // add methods
                    res = AddInternal();

                    if (res.IsSuccess)
                    {
                        // The commit result replaces res, so a failed commit is what the caller
                        // receives.
                        res = CommitTransaction("A_1043_3113");
                    }
                    else
                    {
                        // The failure from AddInternal is kept and the rollback outcome is
                        // appended to it.
                        res += RollBackTransaction("A_1043_3113");
                    }

                }
                catch (Exception theException)
                {
                    res += RollBackTransaction("A_1043_3113");
                    // After rolling back, an error result wrapping the caught exception is
                    // appended; Update and Delete do the same with their own error numbers.
                    res += new Result(2031, ResultSeverity.Error, theException);
                }
            }
                    
            return res;
        }
        

        public override Result Update()
        {
            Result res = Result.Success;
            
            // Update uses its own transaction name, which must match the one given to commit and
            // rollback below.
            res = BeginTransaction("U_1043_3113");

            if (res.IsSuccess)
            {
                try
                {   
                    // update method
                    res = UpdateInternal();

                    if (res.IsSuccess)
                    {
                        res = CommitTransaction("U_1043_3113");
                    }
                    else
                    {
                        res += RollBackTransaction("U_1043_3113");
                    }

                }
                catch (Exception theException)
                {
                    res += RollBackTransaction("U_1043_3113");
                    res += new Result(2032, ResultSeverity.Error, theException);
                }
            }
                    
            return res;
        }
        

        public override Result Delete()
        {
            Result res = Result.Success;

            // Delete follows the same begin, run, commit-or-rollback sequence as Add and Update.
            res = BeginTransaction("D_1043_3113");
            
            if (res.IsSuccess)
            {
                try
                {   
                    // delete method
                    res = DeleteInternal();

                    if (res.IsSuccess)
                    {
                        res = CommitTransaction("D_1043_3113");
                    }
                    else
                    {
                        res += RollBackTransaction("D_1043_3113");
                    }

                }
                catch (Exception theException)
                {
                	res += RollBackTransaction("D_1043_3113");
                    res += new Result(2033, ResultSeverity.Error, theException);
                }
            }

            return res;
        }       
    }//End of Class

}
