/*
 * Adds, updates and deletes a service inspection attachment, running each operation inside its own
 * named transaction. Add, Update and Delete follow one shape: begin the transaction, call the
 * matching internal operation, commit if it succeeded, and otherwise roll back. Results are
 * combined with += so that a rollback outcome is kept alongside the error that caused it. Each
 * method uses the same transaction name in every call it makes, and each has its own error number
 * for exceptions.
 */
using System;
using Welririx.Core;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// Represents a Service Inspection Attachment. 
    /// </summary>
    [Serializable]
    public class PEQServiceInspectionAttachment : PEQServiceInspectionAttachmentBase, IPEQServiceInspectionAttachment
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public PEQServiceInspectionAttachment() : base() { }

        /// <summary>
        /// Constructor used for serialization from the Server to the Client.
        /// </summary>
        public PEQServiceInspectionAttachment(SerializationInfo info, StreamingContext context)
            : base(info, context) { }

        #region Main Methods
        /// <summary>
        /// Adds the PEQServiceInspectionAttachment to the Data Source.
        /// </summary>
        public override Result Add()
        {
            Result result = Result.Success;

            // The begin, commit and rollback calls must all use this same name. If the transaction
            // cannot begin, nothing else runs and that failed result is returned.
            result = BeginTransaction("A_1043_5251");
            
            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    if (result.IsSuccess)
                    {
                        // Assigning rather than combining means a successful add returns the
                        // commit's own result.
                        result = CommitTransaction("A_1043_5251");
                    }
                    else
                    {
                        // The failed AddInternal result is kept, and the rollback outcome is added
                        // to it.
                        result += RollBackTransaction("A_1043_5251");
                    }
                }
                catch (Exception ex)
                {
                    // Rolls back first, then adds error 2031 carrying the exception, so the caller
                    // gets both outcomes in one Result.
                    result += RollBackTransaction("A_1043_5251");
                    result += new Result(2031, ResultSeverity.Error, ex);
                }
            }

            return result;
        }

        /// <summary>
        /// Updates the PEQServiceInspectionAttachment to the Data Source.
        /// </summary>
        public override Result Update()
        {
            Result result = Result.Success;
            // Has the same begin, commit and rollback shape as Add, under the "U_" transaction
            // name.
            result = BeginTransaction("U_1043_5251");

            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1043_5251");
                    }
                    else
                    {
                        result += RollBackTransaction("U_1043_5251");
                    }
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("U_1043_5251");
                    // Error 2032 marks an exception thrown during an update.
                    result += new Result(2032, ResultSeverity.Error, ex);
                }
            }

            return result;
        }

        /// <summary>
        /// Deletes the PEQServiceInspectionAttachment from the Data Source.
        /// </summary>
        public override Result Delete()
        {
            Result result = Result.Success;
            // Has the same shape as Add, under the "D_" transaction name.
            result = BeginTransaction("D_1043_5251");

            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1043_5251");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1043_5251");
                    }
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("D_1043_5251");
                    // Error 2033 marks an exception thrown during a delete.
                    result += new Result(2033, ResultSeverity.Error, ex);
                }
            }

            return result;
        }
        #endregion

        #region Implementation

        #endregion
    }
}
