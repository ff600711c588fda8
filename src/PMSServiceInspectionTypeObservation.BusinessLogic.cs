/*
 * Wraps the component's Add, Update and Delete each in a named transaction, so every change either
 * commits or rolls back as a unit. Each override begins a transaction, runs the base class's
 * matching ...Internal method, then commits on success or rolls back on failure or exception.
 * Every outcome is folded into the single Result it returns. The two obsolete methods forward to
 * Add and Update.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Security;

namespace Welririx.AssetManagement.Plant
{
	[Serializable]
    public class PMSServiceInspectionTypeObservation : PMSServiceInspectionTypeObservationBase, IPMSServiceInspectionTypeObservation
    {
        #region Constructors

        public PMSServiceInspectionTypeObservation() 
        {
        }

        public PMSServiceInspectionTypeObservation(SerializationInfo info, StreamingContext context)  : base(info, context) 
        {
        }

        #endregion

        #region Additional public functions
        /// <summary>
		/// CreateInspObservation
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObservation()
		{
			return Add();
		}
        
		/// <summary>
		/// UpdateInspObservation
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspObservation()
		{
			return Update();
		}

		/// <summary>
		/// Add
		/// </summary>
		/// <remarks>
		/// Override to add transactions.
		/// </remarks>
		public override Result Add()
		{
			Result oResult = Result.Success;
            // The A_, U_ and D_ prefixes give add, update and delete distinct transaction names
            // built on this shared identifier, and each method passes the same name to begin,
            // commit and rollback.
            string sID = "1043_8202";
			
			// If the transaction cannot begin, AddInternal never runs and the begin failure is
			// returned unchanged.
			oResult = BeginTransaction("A_" + sID);
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						// Commit replaces rather than appends, so a successful add returns only
						// the commit's Result.
						oResult = CommitTransaction("A_" + sID);
					}
					else
					{
						// The rollback outcome is appended to the failing Result, so the caller
						// sees both the add error and any rollback error.
						oResult += RollBackTransaction("A_" + sID);
					}
				}
				catch (Exception oException)
				{
					// An exception from AddInternal or the commit is caught here, rolled back, and
					// reported as Severe result 2031 carrying the exception.
					oResult += RollBackTransaction("A_" + sID);
					oResult += new Result(2031, ResultSeverity.Severe, oException);
				}
			}
			return oResult;
		}

		/// <summary>
		/// Update
		/// </summary>
		/// <remarks>
		/// Override to add transactions.
		/// </remarks>
		public override Result Update()
		{
			Result oResult = Result.Success;
            string sID = "1043_8202";

			// Same begin, run, then commit-or-rollback flow as Add, under the U_ name, reporting
			// 2032 on an exception.
			oResult = BeginTransaction("U_" + sID);
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_" + sID);
					}
					else
					{
						oResult += RollBackTransaction("U_" + sID);
					}
				}
				catch (Exception oException)
				{
					oResult += RollBackTransaction("U_" + sID);
					oResult += new Result(2032, ResultSeverity.Severe, oException);
				}
			}
			return oResult;
		}

		/// <summary>
		/// Delete
		/// </summary>
		/// <remarks>
		/// Override to add transactions.
		/// </remarks>
		public override Result Delete()
		{
			Result oResult = Result.Success;
            string sID = "1043_8202";

			// Same flow as Add under the D_ name, with DeleteInternal, reporting 2033 on an
			// exception.
			oResult = BeginTransaction("D_" + sID);
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_" + sID);
					}
					else
					{
						oResult += RollBackTransaction("D_" + sID);
					}
				}
				catch (Exception oException)
				{
					oResult += RollBackTransaction("D_" + sID);
					oResult += new Result(2033, ResultSeverity.Severe, oException);
				}
			}
			return oResult;
		}

        #endregion
    }
}
