/*
 * Wraps each insert, update and delete of a service inspection type record in its own database
 * transaction. Add, Update and Delete each begin a transaction under a fixed ID and call
 * AddInternal, UpdateInternal or DeleteInternal. They then commit if that call succeeds, or roll
 * back if it fails or throws, and return a single Result. The three obsolete methods only forward
 * to these overrides, so older callers get the same transactional behaviour.
 */
#region using
using System;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
#endregion

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// business class replace the BusinessComponent
    /// </summary>
    /// <remarks>
    /// This allow new functionality to be added that DOES NOT interfer with the codegen functionality and structure of the existing Codegen Code.  
    /// </remarks>
    [Serializable()]
    public class FACServiceInspectionType : FACServiceInspectionTypeBase, IFACServiceInspectionType
    {
        #region Constructors

        public FACServiceInspectionType()
            : base()
        {
        }

        //Constructor for Serialization
        public FACServiceInspectionType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Create/Insert Inspection Type into database
        /// </summary>
        /// <returns>Result status of insert</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspType()
        {
            // Forwards to the transactional Add override below rather than inserting directly.
            return Add();
        }

        /// <summary>
        /// Update Inspection Type 
        /// </summary>
        /// <returns>Result status of UPDATE</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateInspType()
        {
            // Forwards to the transactional Update override, so the change is committed or rolled
            // back as a unit.
            return Update();
        }

        /// <summary>
        /// Delete InspType
        /// </summary>
        /// <returns>Returns Result status of delete</returns>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteInspType()
        {
            // Forwards to the transactional Delete override.
            return Delete();
        }

        /// <summary>
        /// Runs AddInternal inside the transaction named by TXID and returns the combined outcome
        /// of begin, insert, commit or rollback.
        /// </summary>
        public override Result Add()
        {
            Result myr = Result.Success;
            const string TXID = "A_1043_5269";
            // If beginning the transaction fails, no insert is attempted and that failure is
            // returned unchanged.
            myr = BeginTransaction(TXID);

            if (myr.IsSuccess)
            {
                try
                {
                    myr = AddInternal();
                    if (myr.IsSuccess)
                    {
                        // A failed commit is returned as is; no rollback is attempted after it.
                        myr = CommitTransaction(TXID);
                    }
                    else
                    {
                        // The rollback outcome is added to the failed insert result with +=, so
                        // the caller sees both.
                        myr += RollBackTransaction(TXID);
                    }
                }
                catch (Exception eX)
                {
                    // An exception roll backs the open transaction first, then a Severe result
                    // numbered 2031 carrying the exception is appended.
                    myr += RollBackTransaction(TXID);
                    myr += new Result(2031, ResultSeverity.Severe, eX);
                }
            }
            return myr;
        }

        /// <summary>
        /// Same begin, run, commit or rollback pattern as Add, with its own transaction ID and
        /// error number 2032.
        /// </summary>
        public override Result Update()
        {
            Result myr = Result.Success;
            const string TXID = "U_1043_5269";
            myr = BeginTransaction(TXID);

            if (myr.IsSuccess)
            {
                try
                {
                    myr = UpdateInternal();
                    if (myr.IsSuccess)
                    {
                        myr = CommitTransaction(TXID);
                    }
                    else
                    {
                        myr += RollBackTransaction(TXID);
                    }
                }
                catch (Exception eX)
                {
                    myr += RollBackTransaction(TXID);
                    myr += new Result(2032, ResultSeverity.Severe, eX);
                }
            }
            return myr;
        }

        /// <summary>
        /// Same pattern as Add for deletion, using its own transaction ID and error number 2033 for
        /// exceptions.
        /// </summary>
        public override Result Delete()
        {
            Result myr = Result.Success;
            const string TXID = "D_1043_5269";
            myr = BeginTransaction(TXID);

            if (myr.IsSuccess)
            {
                try
                {
                    myr = DeleteInternal();
                    if (myr.IsSuccess)
                    {
                        myr = CommitTransaction(TXID);
                    }
                    else
                    {
                        myr += RollBackTransaction(TXID);
                    }
                }
                catch (Exception eX)
                {
                    myr += RollBackTransaction(TXID);
                    myr += new Result(2033, ResultSeverity.Severe, eX);
                }
            }
            return myr;
        }
        #endregion
    }
}
