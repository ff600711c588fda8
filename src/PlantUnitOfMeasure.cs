/*
 * Wraps adding, updating and deleting a plant unit-of-measure record in named transactions around
 * the inherited internal work. Each public method begins a transaction, runs AddInternal,
 * UpdateInternal or DeleteInternal, and then commits on success or rolls back on failure or
 * exception. It returns the combined Result and does not rethrow. Within one method the same
 * transaction name goes to begin, commit and rollback, so changing one of those strings means
 * changing all three.
 */
using System;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Security;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// PlantUnitOfMeasure implements the non-gui code for the plant unit of measure
	/// </summary>
	[Serializable]
	public class PlantUnitOfMeasure : PlantUnitOfMeasureBase, IPlantUnitOfMeasure
	{
		#region Constructor & Destructor
		public PlantUnitOfMeasure() : base()
		{
		}
		/// <summary>
		/// Serialization constructor: hands the stored info and context to the base class to
		/// restore state.
		/// </summary>
		public PlantUnitOfMeasure(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
        #region Transaction Implementation
        public override Welririx.Core.Result Add()
        {
            Result oResult = Result.Success;
            // If BeginTransaction fails, the internal work never runs and that failed Result is
            // returned as is.
            oResult = BeginTransaction("A_1043_3369");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = AddInternal();
                    // On success the commit Result replaces the internal one; on failure the
                    // rollback Result is added, so the caller sees both messages.
                    if (oResult.IsSuccess)
                        oResult = CommitTransaction("A_1043_3369");
                    else
                        oResult += RollBackTransaction("A_1043_3369");
                }
                catch (Exception ex)
                {
                    // Rolls back first, then appends an error Result that carries the exception,
                    // so callers get a Result instead of a throw.
                    oResult += RollBackTransaction("A_1043_3369");
                    oResult += new Result(2031, ResultSeverity.Error, ex);
                }
            }
            return oResult;
        }
        public override Welririx.Core.Result Update()
        {
            Result oResult = Result.Success;
            // Same begin, work, commit-or-rollback pattern as Add, with its own transaction name
            // and error number.
            oResult = BeginTransaction("U_1043_3369");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = UpdateInternal();
                    if (oResult.IsSuccess)
                        oResult = CommitTransaction("U_1043_3369");
                    else
                        oResult += RollBackTransaction("U_1043_3369");
                }
                catch (Exception ex)
                {
                    oResult += RollBackTransaction("U_1043_3369");
                    oResult += new Result(2032, ResultSeverity.Error, ex);
                }
            }
            return oResult;
        }
        public override Welririx.Core.Result Delete()
        {
            Result oResult = Result.Success;
            // Same pattern again for delete, with its own transaction name and error number.
            oResult = BeginTransaction("D_1043_3369");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = DeleteInternal();
                    if (oResult.IsSuccess)
                        oResult = CommitTransaction("D_1043_3369");
                    else
                        oResult += RollBackTransaction("D_1043_3369");
                }
                catch (Exception ex)
                {
                    oResult += RollBackTransaction("D_1043_3369");
                    oResult += new Result(2033, ResultSeverity.Error, ex);
                }
            }

            return oResult;
        }
        #endregion
	}
}
