using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
	[Serializable] 
	public class PEQServiceInspectionObservation : PEQServiceInspectionObservationBase, IPEQServiceInspectionObservation
	{
		#region Constructors

		public PEQServiceInspectionObservation() : base()
		{
		}

		public PEQServiceInspectionObservation(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Kept for older callers; it has the same validation and transaction behaviour as Add.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObs()
		{
			return Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspObs()
		{
			return Update();
		}

		#endregion
		#region Base Overrides

		/// <summary>
		/// Perform all database interaction when adding a new instance of this component.
		/// </summary>
		/// <returns>Success if the changes are succesfully persisted</returns>
		public override Result Add()
		{
			Result lr = Result.Success;

			// Distances are validated and calculated before a transaction opens, so a failed check
			// returns at once with nothing to roll back.
			lr = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);
			if (lr.IsSuccess)
			{
				// The same transaction name must be passed to begin, commit and rollback.
				lr = BeginTransaction("A_1043_8741");
				if (lr.IsSuccess)
				{
					try
					{
						lr = AddInternal();
						if (lr.IsSuccess)
						{
							lr = CommitTransaction("A_1043_8741");
						}
						else
						{
							// Appending with += keeps the error from AddInternal alongside the
							// rollback result.
							lr += RollBackTransaction("A_1043_8741");
						}
					}
					catch (Exception e)
					{
						// Roll back first, then add a severe result carrying the exception, so the
						// caller gets both.
						lr += RollBackTransaction("A_1043_8741");
						lr += new Result(2031, ResultSeverity.Severe, e);
					}
				}
			}
			return lr;
		}

		/// <summary>
		/// Perform all database interaction when updating this instance of the component.
		/// </summary>
		/// <returns>Success if the changes are succesfully persisted</returns>
		public override Result Update()
		{
			Result lr = Result.Success;
			// Updates get the same distance check as Add, so edited distances are recalculated
			// before saving.
			lr = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

			if (lr.IsSuccess)
			{
				lr = BeginTransaction("U_1043_8741");
				if (lr.IsSuccess)
				{
					try
					{
						lr = UpdateInternal();
						if (lr.IsSuccess)
						{
							lr = CommitTransaction("U_1043_8741");
						}
						else
						{
							lr += RollBackTransaction("U_1043_8741");
						}
					}
					catch (Exception e)
					{
						lr += RollBackTransaction("U_1043_8741");
						lr += new Result(2032, ResultSeverity.Severe, e);
					}
				}
			}

			return lr;
		}

		/// <summary>
		/// Perform all database interaction when deleting this instance of the component.
		/// </summary>
		/// <returns>Success if the changes are succesfully persisted</returns>
		public override Result Delete()
		{
			Result lr = Result.Success;
			// Delete skips the distance check because no values are being saved.
			lr = BeginTransaction("D_1043_8741");
			if (lr.IsSuccess)
			{
				try
				{
					lr = DeleteInternal();
					if (lr.IsSuccess)
					{
						lr = CommitTransaction("D_1043_8741");
					}
					else
					{
						lr += RollBackTransaction("D_1043_8741");
					}
				}
				catch (Exception e)
				{
					lr += RollBackTransaction("D_1043_8741");
					lr += new Result(2033, ResultSeverity.Severe, e);
				}
			}
			return lr;
		}
		#endregion
	}

}
