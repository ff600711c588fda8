#region System Using Declarations

using System.Diagnostics.CodeAnalysis;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

#endregion

#region Welririx Using Declarations

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Security;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
#endregion

namespace Welririx.AssetManagement.Plant
{
    /// <summary>Linkage component describing link between an inspection type and a
    /// component type.</summary>
    [Serializable]
    public class FACServiceInspectionTypeComp : Welririx.AssetManagement.Plant.FACServiceInspectionTypeCompBase, IFACServiceInspectionTypeComp
    {

        #region RecordTypeComp Constructors

		public FACServiceInspectionTypeComp()
			{
			}
		
		public FACServiceInspectionTypeComp( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
		: base( info, context )
			{
			}
		
#endregion

        #region Component Methods
        /// <summary>
        /// Adds an inspection type component link to the underlying data store
        /// </summary>
        /// <returns><see cref="Result"/></returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateComponentInspLink()
        {
            // This is kept only as a forwarder so existing callers share the transactional Add
            // path.
            return Add();
        }

        /// <summary>
        /// Updates an inspection type component link in the underlying data store
        /// </summary>
        /// <returns><see cref="Result"/></returns>
		[Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateComponentInspLink()
        {
            return Update();
        }

        /// <summary>
        /// Deletes an inspection type component link from the underlying data store
        /// </summary>
        /// <returns><see cref="Result"/></returns>
		[Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteComponentInspLink()
        {
            return Delete();
        }

        /// <summary>
        /// Adds an inspection type component link to the underlying data store
        /// </summary>
        /// <returns><see cref="Result"/></returns>
        /// <!--
        /// Framework Use Only
        /// -->
        public override Result Add()
        {
            Result result = Result.Success;
            // The transaction name pairs this begin with the matching commit or rollback below, so
            // all three calls must use the same string. If the transaction cannot be started, its
            // failure result is returned and no insert is attempted.
            result = this.BeginTransaction("A_1043_8054");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.AddInternal();

                    // On success the commit result replaces the add result, so a failed commit is
                    // what the caller sees. On failure the rollback result is appended, which
                    // keeps the original add errors.
                    if (result.IsSuccess)
                        result = this.CommitTransaction("A_1043_8054");
                    else
                        result += this.RollBackTransaction("A_1043_8054");
                }
                catch (Exception e)
                {
                    // An exception here means the add did not finish, so the transaction is rolled
                    // back before the fatal 2031 result carrying the exception is appended to
                    // whatever result was already held.
                    result += this.RollBackTransaction("A_1043_8054");
                    result += new Result(2031, ResultSeverity.FatalError, e);
                }
            }

            return result;
        }

        /// <summary>
        /// Updates an inspection type component link in the underlying data store
        /// </summary>
        /// <returns><see cref="Result"/></returns>
        /// <!--
        /// Framework Use Only
        /// -->
        public override Result Update()
        {
            Result result = Result.Success;
            // Follows the same begin, commit or rollback pattern as Add under its own transaction
            // name. A failed update is rolled back and its errors are kept in the returned result.
            result = this.BeginTransaction("U_1043_8054");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.UpdateInternal();

                    if (result.IsSuccess)
                        result = this.CommitTransaction("U_1043_8054");
                    else
                        result += this.RollBackTransaction("U_1043_8054");
                }
                catch (Exception e)
                {
                    // A thrown exception rolls back and appends fatal result 2032, so the caller
                    // always gets a Result rather than an exception.
                    result += this.RollBackTransaction("U_1043_8054");
                    result += new Result(2032, ResultSeverity.FatalError, e);
                }
            }

            return result;
        }

        /// <summary>
        /// Deletes an inspection type component link from the underlying data store
        /// </summary>
        /// <returns><see cref="Result"/></returns>
        /// <!--
        /// Framework Use Only
        /// -->
        public override Result Delete()
        {
            Result result = Result.Success;
            // Follows the same pattern as Add and Update. The link row is removed only if the
            // commit succeeds.
            result = this.BeginTransaction("D_1043_8054");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.DeleteInternal();

                    if (result.IsSuccess)
                        result = this.CommitTransaction("D_1043_8054");
                    else
                        result += this.RollBackTransaction("D_1043_8054");
                }
                catch (Exception e)
                {
                    // A thrown exception rolls back and appends fatal result 2033 with the
                    // exception attached.
                    result += this.RollBackTransaction("D_1043_8054");
                    result += new Result(2033, ResultSeverity.FatalError, e);
                }
            }

            return result;

        }

        #endregion

	}  // class FACServiceInspectionTypeComp

}  // namespace
