using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement.Plant;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// Encapsulates a database table Attachment Reference Service Inspection(FACATTCHMTSRVINSP) record in the database
    /// As a single object for the purpose of adding, modifying, or deleting data from Attachment Reference Service Inspection Attachment(FACATTCHMTSRVINSP)
    /// This class extends the <see cref="FACServiceInspectionAttachmentBase"/> class. 
    /// Add your business rules or additional client visible properties and methods to this class.
    /// </summary>
    [Serializable()]
    public class FACServiceInspectionAttachment : FACServiceInspectionAttachmentBase, IFACServiceInspectionAttachment
    {
        #region Constructor

        /// <summary>
        /// Constructs <see cref="FACServiceInspectionAttachment"/> object.
        /// </summary>
        public FACServiceInspectionAttachment()
        {
            // none
        }
        
        #endregion      // Constructor
        #region Deserialization Constructors

        /// <summary>
        /// Deserialization constructor. Required when the object is serialized, e.g. when passed through
        /// Remoting layer. It is the best practice to declare this constructor as private but since its
        /// required by <see cref="System.Runtime.Serialization.ISerializable" /> interface, it is provided as public.
        /// </summary>
        /// <param name="info">Serialization Info.</param>
        /// <param name="context">Serialization Context.</param>
        public FACServiceInspectionAttachment(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // do nothing. required for serialization.
        }
        #endregion      // Deserialization Constructors
        #region Overridden Methods

        /// <summary>
        /// Attempts to add this object as a row in the underlying table/view.
        /// This is an atomic transaction. Override this method to change this behaviour.
        /// You can also override the <see cref="Add"/> method to intercept this call
        /// before invoking the inherited Add method to change the default behaviour.
        /// </summary>
        /// <returns>Non successful <see cref="Result" /> if update failed.</returns>
        public override Result Add()
        {
            // The initial Success is always replaced by the BeginTransaction result, so a failed
            // begin is returned unchanged and nothing is added.
            Result oResult = Result.Success;

            // The same transaction name must be passed to begin, commit and roll back so that they
            // act on one transaction.
            oResult = BeginTransaction("A_1043_5265");

            if (oResult.IsSuccess)
            {
                try
                {
                    // AddInternal runs only inside the open transaction, so a failed add leaves no
                    // partial row behind.
                    oResult = AddInternal();

                    if (oResult.IsSuccess)
                    {
                        // Commit replaces rather than appends, so a failed commit is reported on
                        // its own result.
                        oResult = CommitTransaction("A_1043_5265");
                    }
                    else
                    {
                        // Appending keeps the AddInternal failure visible alongside any rollback
                        // outcome.
                        oResult += RollBackTransaction("A_1043_5265");
                    }
                }
                catch (System.Exception ex)
                {
                    // Rolling back before recording the exception makes sure the transaction never
                    // stays open after an unexpected error.
                    oResult += RollBackTransaction("A_1043_5265");
                    // Code 2031 marks an exception thrown during add, as distinct from a failure
                    // result returned by AddInternal.
                    oResult += new Result(2031, ResultSeverity.Severe, ex);
                }
            }

            return oResult;
        }

        /// <summary>
        /// Attempts to update this object as a row of the underlying table/view.
        /// This is an atomic transaction. Override this method to change this behaviour.
        /// You can also override the <see cref="Update"/> method to intercept this call
        /// before invoking the inherited Update method to change the default behaviour.
        /// </summary>
        /// <returns>Non successful <see cref="Result" /> if update failed.</returns>
        public override Result Update()
        {
            Result oResult = Result.Success;

            // Update uses its own transaction name, so an update never commits or rolls back an
            // add or delete transaction.
            oResult = BeginTransaction("U_1043_5265");

            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = UpdateInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("U_1043_5265");
                    }
                    else
                    {
                        // The UpdateInternal failure is kept and the rollback result is added to
                        // it.
                        oResult += RollBackTransaction("U_1043_5265");
                    }
                }
                catch (System.Exception ex)
                {
                    oResult += RollBackTransaction("U_1043_5265");
                    // Code 2032 marks an exception thrown during update.
                    oResult += new Result(2032, ResultSeverity.Severe, ex);
                }
            }

            return oResult;
        }

        /// <summary>
        /// Attempts to delete the row for this object mapping from the underlying table.
        /// This is an atomic transaction. Override this method to change this behaviour.
        /// You can also override the <see cref="Delete"/> method to intercept this call
        /// before invoking the inherited Delete method to change the default behaviour.
        /// </summary>
        /// <returns>Non successful <see cref="Result" /> if delete failed.</returns>
        public override Result Delete()
        {
            Result oResult = Result.Success;

            // Delete follows the same begin, act, commit or roll back order as add and update.
            oResult = BeginTransaction("D_1043_5265");

            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = DeleteInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("D_1043_5265");
                    }
                    else
                    {
                        // The row stays in place when DeleteInternal fails, because its work is
                        // rolled back.
                        oResult += RollBackTransaction("D_1043_5265");
                    }
                }
                catch (System.Exception ex)
                {
                    oResult += RollBackTransaction("D_1043_5265");
                    // Code 2033 marks an exception thrown during delete.
                    oResult += new Result(2033, ResultSeverity.Severe, ex);
                }
            }

            return oResult;
        }

        #endregion      // Overriden Methods
    }
}
