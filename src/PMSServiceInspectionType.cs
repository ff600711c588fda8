/*
 * Saves a single service inspection type, running each of the base class's internal add, update
 * and delete steps inside its own named database transaction. Each public method begins the
 * transaction, runs the matching internal step, and commits only when that step succeeds. A failed
 * step or a thrown exception rolls the transaction back instead. The three older-named methods
 * only forward to the new ones.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	[Serializable()]
	public class PMSServiceInspectionType : PMSServiceInspectionTypeBase, IPMSServiceInspectionType
	{
		#region Constructors

		public PMSServiceInspectionType()
			: base()
		{
		}

		public PMSServiceInspectionType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		#endregion

		#region Public methods

		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspType()
		{
			return Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspType()
		{
			return Update();
		}

		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteInspType()
		{
			return Delete();
		}

		public override Result Add()
		{
			Result myResult = Result.Success;
			string transactionName = "A_1043_5297";

			// If the transaction cannot begin, AddInternal never runs and the result from
			// BeginTransaction is returned as it is.
			myResult = base.BeginTransaction(transactionName);
			if (myResult.IsSuccess)
			{
				try
				{
					myResult = base.AddInternal();
					if (myResult.IsSuccess)
					{
						// The commit is inside the try, so an exception thrown while committing
						// also reaches the rollback in the catch.
						myResult = base.CommitTransaction(transactionName);
					}
					else
					{
						// The rollback result is added to the failing result rather than replacing
						// it, so the caller still sees why the add failed.
						myResult += base.RollBackTransaction(transactionName);
					}
				}
				catch (Exception ex)
				{
					myResult += base.RollBackTransaction(transactionName);
					// Each method adds its own number here: 2031 for add, 2032 for update and 2033
					// for delete.
					myResult += new Result(2031L, ResultSeverity.Error, ex);
				}
			}
			return myResult;
		}

		public override Result Update()
		{
			Result myResult = Result.Success;
			string transactionName = "U_1043_5297";

			myResult = base.BeginTransaction(transactionName);
			if (myResult.IsSuccess)
			{
				try
				{
					myResult = base.UpdateInternal();
					if (myResult.IsSuccess)
					{
						myResult = base.CommitTransaction(transactionName);
					}
					else
					{
						myResult += base.RollBackTransaction(transactionName);
					}
				}
				catch (Exception ex)
				{
					myResult += base.RollBackTransaction(transactionName);
					myResult += new Result(2032L, ResultSeverity.Error, ex);
				}
			}
			return myResult;
		}

		public override Result Delete()
		{
			Result myResult = Result.Success;
			string transactionName = "D_1043_5297";

			myResult = base.BeginTransaction(transactionName);
			if (myResult.IsSuccess)
			{
				try
				{
					myResult = base.DeleteInternal();
					if (myResult.IsSuccess)
					{
						myResult = base.CommitTransaction(transactionName);
					}
					else
					{
						myResult += base.RollBackTransaction(transactionName);
					}
				}
				catch (Exception ex)
				{
					myResult += base.RollBackTransaction(transactionName);
					myResult += new Result(2033L, ResultSeverity.Error, ex);
				}
			}
			return myResult;
		}

		#endregion
	}
}
