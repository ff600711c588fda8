using Welririx.Core;
using System;
using System.Runtime.Serialization;
using System.Security.Principal;
using System.Xml.Serialization;
using System.Xml.Schema;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement.Plant;

namespace Welririx.AssetManagement.Plant
{
    /// <SUMMARY>
    /// The component contains properties and methods used to Add, Delete and Update  Link between 
    ///       Component Type and Service Inspection Type key. 
    ///       
    ///       This will specify the type of component and the Inspection Type associated with it. 
    ///       
    ///       This component is used to specify what Inspection type can be allowed for a particular 
    ///       component. 
    ///       
    /// </SUMMARY>
    /// <REMARKS>
    /// This is a Serializable class
    /// </REMARKS>
    [Serializable()]
    public class FSUServiceInspectionTypeComp: FSUServiceInspectionTypeCompBase, IFSUServiceInspectionTypeComp
    {
        #region Constructors
        /// <SUMMARY>
        /// Constructor
        /// </SUMMARY>
        public FSUServiceInspectionTypeComp()
        {
        }

        /// <SUMMARY>
        /// constructor
        /// </SUMMARY>
        /// <PARAM name="info"> Serialization info</PARAM>
        /// <PARAM name="context">Serialization Context</PARAM>
        public FSUServiceInspectionTypeComp(SerializationInfo info, StreamingContext context)
            :
            base(info, context)
        {
        }
        #endregion
        #region Public Methods

        /// <summary>
        /// Add an FSUServiceInspectionTypeComp instance to the Database.
        /// </summary>
        /// <returns>
        /// Result class instance.
        /// </returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateComponentInspLink()
        {
            // Kept so older callers still work; it runs Add with the same transaction handling.
            return Add();
        }

        /// <summary>
        /// Update an FSUServiceInspectionTypeComp instance in the Database.
        /// </summary>
        /// <returns>
        /// Result class instance.
        /// </returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateComponentInspLink()
        {
            // Kept so older callers still work; it runs Update with the same transaction handling.
            return Update();
        }


        /// <summary>
        /// Delete an FSUServiceInspectionTypeComp instance from the Database.
        /// </summary>
        /// <returns>
        /// Result class instance.
        /// </returns>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteComponentInspLink()
        {
            // Kept so older callers still work; it runs Delete with the same transaction handling.
            return Delete();
        }

        #endregion

        #region Overrides
        /// <summary>
        /// Add the FSUServiceInspectionTypeComp.
        /// </summary>
        /// <returns>
        /// Result class instance
        /// </returns>
        public override Welririx.Core.Result Add()
        {
            Result oResult = Result.Success;

            // The same transaction name must be passed to begin, commit and rollback; AddInternal
            // runs only if the transaction began, otherwise that failure is returned unchanged.
            oResult = BeginTransaction("A_1043_8056");

            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = AddInternal();

                    if (oResult.IsSuccess)
                    {
                        // On success the commit result replaces the Add result, so a failed commit
                        // is what the caller gets.
                        oResult = CommitTransaction("A_1043_8056");
                    }
                    else
                    {
                        // The failure from AddInternal is kept and the rollback result is
                        // appended, so the caller sees both the original error and any rollback
                        // error.
                        oResult += RollBackTransaction("A_1043_8056");
                    }
                }
                catch (Exception e)
                {
                    // The exception may come after partial writes, so the transaction is rolled
                    // back before the error 2031 carrying the exception is appended.
                    oResult += RollBackTransaction("A_1043_8056");

                    oResult += new Result(2031L, ResultSeverity.Error, e);

                }
            }

            return oResult;
        }

        /// <summary>
        /// Updates the data store with new values for all the properties of this component 
        /// that are set.
        /// </summary>
        /// <returns>
        /// A result with a status value that indicates whether the update 
        /// succeeded or failed.
        /// </returns>
        public override Welririx.Core.Result Update()
        {
            Result oResult = Result.Success;

            // UpdateInternal runs only inside a started transaction named to match the commit and
            // rollback calls.
            oResult = BeginTransaction("U_1043_8056");

            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = UpdateInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("U_1043_8056");
                    }
                    else
                    {
                        // As in Add, the update failure is kept and the rollback result is
                        // appended.
                        oResult += RollBackTransaction("U_1043_8056");
                    }
                }
                catch (Exception e)
                {
                    // Error 2032 marks an exception thrown during the update, after the
                    // transaction is rolled back.
                    oResult += RollBackTransaction("U_1043_8056");

                    oResult += new Result(2032L, ResultSeverity.Error, e);

                }
            }

            return oResult;
        }

        /// <summary>
        /// Deletes the current component's data.
        /// </summary>
        /// <returns>
        /// A result with a status value that indicates whether the Delete 
        /// succeeded or failed.
        /// </returns>
        public override Welririx.Core.Result Delete()
        {
            Result oResult = Result.Success;

            // DeleteInternal runs only inside a started transaction named to match the commit and
            // rollback calls.
            oResult = BeginTransaction("D_1043_8056");

            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = DeleteInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("D_1043_8056");
                    }
                    else
                    {
                        // As in Add, the delete failure is kept and the rollback result is
                        // appended.
                        oResult += RollBackTransaction("D_1043_8056");
                    }
                }
                catch (Exception e)
                {
                    // Error 2033 marks an exception thrown during the delete, after the
                    // transaction is rolled back.
                    oResult += RollBackTransaction("D_1043_8056");

                    oResult += new Result(2033L, ResultSeverity.Error, e);

                }
            }

            return oResult;
        }
        #endregion
    }
}
