/*
 * Runs each of add, update and delete inside a transaction tagged with its own string: begin it,
 * run the inherited internal operation, then commit on success or roll back on failure or
 * exception. Outcomes are merged with Result's + operator, so the caller sees every failure
 * together.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	[Serializable]
	public class PlantCondition : PlantConditionBase, IPlantCondition
	{
		public PlantCondition()
		{
		}

		/// <summary>
		/// Lets serialization rebuild the object; the base constructor then reapplies table setup
		/// and default values.
		/// </summary>
		public PlantCondition(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>Adds this PlantCondition to the database.</summary>
		/// <returns>
		///   <info type="ResultCode">A_1043_3067</info>
		///   <info type="ResultCode">2031</info>
		/// </returns>
		public override Result Add()
		{
			Result result = Result.Success;
			result = BeginTransaction("A_1043_3067");
			// If the transaction cannot begin, no work runs and that failure is returned with no
			// rollback.
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					// A failure keeps its own result plus the rollback's; a success is replaced by
					// the commit result, so a failed commit is still reported.
					result = ((!result.IsSuccess) ? (result + RollBackTransaction("A_1043_3067")) : CommitTransaction("A_1043_3067"));
				}
				catch (Exception ex)
				{
					// The rollback result and a severe 2031 carrying the exception are added to
					// the result held before the throw.
					result += RollBackTransaction("A_1043_3067");
					result += new Result(2031L, ResultSeverity.Severe, ex);
				}
			}
			return result;
		}

		/// <summary>Updates this PlantCondition in the database.</summary>
		/// <returns>
		///   <info type="ResultCode">U_1043_3067</info>
		///   <info type="ResultCode">2032</info>
		/// </returns>
		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1043_3067");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					// Same commit-or-rollback merge as Add, under the update tag.
					result = ((!result.IsSuccess) ? (result + RollBackTransaction("U_1043_3067")) : CommitTransaction("U_1043_3067"));
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("U_1043_3067");
					result += new Result(2032L, ResultSeverity.Severe, ex);
				}
			}
			return result;
		}

		/// <summary>Deletes this PlantCondition from the database.</summary>
		/// <returns>
		///   <info type="ResultCode">D_1043_3067</info>
		///   <info type="ResultCode">2033</info>
		/// </returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1043_3067");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					// Same commit-or-rollback merge as Add, under the delete tag.
					result = ((!result.IsSuccess) ? (result + RollBackTransaction("D_1043_3067")) : CommitTransaction("D_1043_3067"));
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("D_1043_3067");
					result += new Result(2033L, ResultSeverity.Severe, ex);
				}
			}
			return result;
		}
	}
}
