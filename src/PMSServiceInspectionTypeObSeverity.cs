using System;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// The BL Component class that represents PMSSERVINSPTYPEOBSEVRow
    /// This class is intended to have business logic added to it.
    /// </summary>
    [Serializable]
    public class PMSServiceInspectionTypeObSeverity : PMSServiceInspectionTypeObSeverityBase, IPMSServiceInspectionTypeObSeverity
    {
        /// <summary>
        /// Empty Constructor
        /// </summary>
        public PMSServiceInspectionTypeObSeverity():
            base()
        {

        }

        /// <summary>
        /// Serialization constructor.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context.</param>
        public PMSServiceInspectionTypeObSeverity(
        // parameters added for WCFSB
            System.Runtime.Serialization.SerializationInfo info, 
            System.Runtime.Serialization.StreamingContext context
        // parameters added for WCFSB - END LOCATION
        ):
            base(info, context
        // parameters added for WCFSB
            )
        // parameters added for WCFSB - END LOCATION
        {

        }

        /// <summary>
        /// This method is obsolete and has been deprecated.
        /// Please use the Add method.
        /// </summary>
        /// <returns></returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Core.Result CreateInspObsDegree()
        {
            // Kept so older callers still get the same transactional add; any change to Add
            // applies here too.
            return Add();
        }

        /// <summary>
        /// Add method to call the base component's add method and add it inside of a
        /// transaction.
        /// </summary>
        /// <returns>The result of the base component's add call</returns>
        public override Core.Result Add()
        {
            // Overwritten by BeginTransaction below; a failed begin is returned as is, with
            // nothing to roll back.
            Core.Result result = Core.Result.Success;
            //Start the transaction
            result = BeginTransaction("A_1043_8779");
            if (result.IsSuccess)
            {
                // The transaction is open from here on, so every exit path below must either
                // commit or roll back.
                try
                {
                    //Return it back to the result property
                    result = AddInternal();
                    //Commit it if its good
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("A_1043_8779");
                    }
                    //Rollback if its not
                    else
                    {
                        // Rollback outcome is appended rather than assigned so the original
                        // failure from AddInternal stays in the result.
                        result += RollBackTransaction("A_1043_8779");
                    }
                }
                catch (Exception ex)
                {
                    //If it hits a snag, rollback the transaction and return a general 
                    //component exception along with it
                    result += RollBackTransaction("A_1043_8779");
                    // Code 2031 marks an exception during add; it is appended after the rollback
                    // result so both reach the caller.
                    result += new Core.Result(2031L, Core.ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// Add method to call the base component's update method and add it inside of a
        /// transaction.
        /// </summary>
        /// <returns>The result of the base component's update call</returns>
        public override Core.Result Update()
        {
            // Same pattern as Add, under its own transaction name, so begin, commit and rollback
            // must all use the same string.
            Core.Result result = Core.Result.Success;
            //Start the transaction
            result = BeginTransaction("U_1043_8779");
            if (result.IsSuccess)
            {
                try
                {
                    //Return it back to the result property
                    result = UpdateInternal();
                    //Commit it if its good
                    if (result.IsSuccess)
                    {
                        // Only a successful update is committed; the commit result replaces the
                        // update result, so a failed commit is what the caller sees.
                        result = CommitTransaction("U_1043_8779");
                    }
                    //Rollback if its not
                    else
                    {
                        result += RollBackTransaction("U_1043_8779");
                    }
                }
                catch (Exception ex)
                {
                    //If it hits a snag, rollback the transaction and return a general 
                    //component exception along with it
                    result += RollBackTransaction("U_1043_8779");
                    // Code 2032 marks an exception during update, separate from the add and delete
                    // codes.
                    result += new Core.Result(2032L, Core.ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// Add method to call the base component's delete method and add it inside of a
        /// transaction.
        /// </summary>
        /// <returns>The result of the base component's delete call</returns>
        public override Core.Result Delete()
        {
            Core.Result result = Core.Result.Success;
            //Start the transaction
            result = BeginTransaction("D_1043_8779");
            // Nothing is deleted unless the transaction began, so a failed begin leaves the row
            // untouched.
            if (result.IsSuccess)
            {
                try
                {
                    //Return it back to the result property
                    result = DeleteInternal();
                    //Commit it if its good
                    if (result.IsSuccess)
                    {
                        // The commit result replaces the delete result here.
                        result = CommitTransaction("D_1043_8779");
                    }
                    //Rollback if its not
                    else
                    {
                        result += RollBackTransaction("D_1043_8779");
                    }
                }
                catch (Exception ex)
                {
                    //If it hits a snag, rollback the transaction and return a general
                    //component exception along with it
                    result += RollBackTransaction("D_1043_8779");
                    // Code 2033 marks an exception during delete; the rollback result is kept
                    // alongside it.
                    result += new Core.Result(2033L, Core.ResultSeverity.Error, ex);
                }
            }
            return result;
        }
    }
}
