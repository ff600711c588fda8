/*
 * Saves, changes and removes one observation severity row, each in its own database transaction.
 * Add, Update and Delete follow one pattern: begin a named transaction, run the matching base
 * AddInternal, UpdateInternal or DeleteInternal, then commit on success or roll back on failure.
 * An exception from the internal step is turned into a rolled-back error Result and is not
 * rethrown.
 */
using System;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.AssetManagement.Plant;

namespace Welririx.AssetManagement.Plant
{
	[Serializable]
	public class FSUServiceInspectionTypeObSeverity : FSUServiceInspectionTypeObSeverityBase, IFSUServiceInspectionTypeObSeverity
	{
		#region Component Construction

		public FSUServiceInspectionTypeObSeverity() : base()
		{

		}

		public FSUServiceInspectionTypeObSeverity(
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Create/Update/Delete

		/// <summary>
		/// This method has been deprecated, use the Add method
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObsDegree()
		{
			return Add();
		}

		public override Result Add()
		{
			Result result = Result.Success;

			// If the transaction cannot start, that failed Result is returned as is, AddInternal
			// never runs and no rollback is tried.
			result = BeginTransaction("A_1043_8777");
			if(result.IsSuccess)
			{
				try
				{
					result = base.AddInternal();
					if(result.IsSuccess)
					{
						// On success the commit Result replaces the insert's, so a failed commit
						// is what the caller gets.
						result = CommitTransaction("A_1043_8777");
					}
					else
					{
						// The += keeps the AddInternal failure and appends the rollback outcome.
						result += RollBackTransaction("A_1043_8777");
					}
				}
				catch(Exception e)
				{
					result += RollBackTransaction("A_1043_8777");
					// Error 2031 carries the exception; Update and Delete use 2032 and 2033 for
					// the same case.
					result += new Result(2031, ResultSeverity.Error, e);
				}
			}

			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1043_8777");
			if(result.IsSuccess)
			{
				try
				{
					result = base.UpdateInternal();
					if(result.IsSuccess)
					{
						result = CommitTransaction("U_1043_8777");
					}
					else
					{
						result += RollBackTransaction("U_1043_8777");
					}
				}
				catch(Exception e)
				{
					result += RollBackTransaction("U_1043_8777");
					result += new Result(2032, ResultSeverity.Error, e);
				}
			}

			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1043_8777");
			if(result.IsSuccess)
			{
				try
				{

					result = base.DeleteInternal();
					if(result.IsSuccess)
					{
						result = CommitTransaction("D_1043_8777");
					}
					else
					{
						result += RollBackTransaction("D_1043_8777");
					}
				}
				catch(Exception e)
				{
					result += RollBackTransaction("D_1043_8777");
					result += new Result(2033, ResultSeverity.Error, e);
				}
			}

			return result;
		}
		#endregion
	}
}
