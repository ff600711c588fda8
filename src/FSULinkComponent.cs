/*
 * Wraps each insert, update and delete of a link record in a named transaction. Add, Update and
 * Delete each begin a transaction, run the matching internal operation, and commit only if it
 * succeeded; otherwise they roll back. The rollback outcome is appended to the failure result, so
 * the caller receives both. The deprecated wrappers call straight through to these three methods.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// This is the Asset Plant class for FSULinkComponent.
    /// </summary>
    [Serializable]
    public class FSULinkComponent : FSULinkComponentBase, IFSULinkComponent {
        
        #region Constructors
        public FSULinkComponent() : 
                base() {
        }
        
        public FSULinkComponent(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        #endregion
        
        #region Methods
        /// <summary>
        /// The three deprecated methods forward to Add, Delete and Update, so they get the same
        /// transaction handling.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result AddLinkComponent() {
            return Add();
        }
        
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteLinkComponent() {
            return Delete();
        }
        
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateLinkComponent() {
            return Update();
        }
        
        public override Result Add() {
            Result result = Result.Success;
            // If the transaction cannot begin, that failed result is returned and AddInternal
            // never runs. The same name is passed to begin, commit and rollback, so changing one
            // of them alone would make them disagree.
            result = BeginTransaction("A_1043_7900");
            if (result.IsSuccess) {
                try {
                    result = AddInternal();
                    if (result.IsSuccess) {
                        result = CommitTransaction("A_1043_7900");
                    }
                    else {
                        // The += keeps the AddInternal failure and adds the rollback result
                        // instead of replacing it.
                        result += RollBackTransaction("A_1043_7900");
                    }
                }
                catch (Exception e) {
                    // An exception is rolled back and turned into an error result with code 2031
                    // that carries the exception, so Add reports it as a result instead of
                    // throwing.
                    result += RollBackTransaction("A_1043_7900");
                    result += new Result(2031, ResultSeverity.Error, e);
                }
            }
            return result;
        }
        
        public override Result Update() {
            Result result = Result.Success;
            result = BeginTransaction("U_1043_7900");
            if (result.IsSuccess) {
                try {
                    result = UpdateInternal();
                    if (result.IsSuccess) {
                        result = CommitTransaction("U_1043_7900");
                    }
                    else {
                        result += RollBackTransaction("U_1043_7900");
                    }
                }
                catch (Exception e) {
                    result += RollBackTransaction("U_1043_7900");
                    // Update uses the same sequence as Add, but a caught exception becomes code
                    // 2032.
                    result += new Result(2032, ResultSeverity.Error, e);
                }
            }
            return result;
        }
        
        public override Result Delete() {
            Result result = Result.Success;
            result = BeginTransaction("D_1043_7900");
            if (result.IsSuccess) {
                try {
                    result = DeleteInternal();
                    if (result.IsSuccess) {
                        result = CommitTransaction("D_1043_7900");
                    }
                    else {
                        result += RollBackTransaction("D_1043_7900");
                    }
                }
                catch (Exception e) {
                    result += RollBackTransaction("D_1043_7900");
                    // Delete uses the same sequence, but a caught exception becomes code 2033.
                    result += new Result(2033, ResultSeverity.Error, e);
                }
            }
            return result;
        }
        #endregion
    }
}
