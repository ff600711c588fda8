/*
 * Saves one link record between an inspection type and an inspection detail, running each
 * inherited internal add, update and delete in its own named transaction. Each operation begins a
 * transaction, runs the internal call, and commits on success. On a failed result or an exception
 * it rolls back instead. Three obsolete methods forward to the current operations.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Business object class for PEQServiceInspectionTypeDetail.
    /// This class represents single instance in the collection PEQServiceInspectionTypeDetailCollectionBase.
	/// </summary>
	[Serializable]
    public class PEQServiceInspectionTypeDetail : PEQServiceInspectionTypeDetailBase, IPEQServiceInspectionTypeDetail
	{
		#region Constructors

		/// <summary>
		/// Default constructor.
		/// </summary>		
		public PEQServiceInspectionTypeDetail() : base() 
		{
		}

		/// <summary>
		/// Constructor for custom serialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public PEQServiceInspectionTypeDetail( SerializationInfo info, StreamingContext context) : base(info,context)
		{
		}

		#endregion

		#region Database Crud methods
		
		/// <summary>
		/// These obsolete methods only forward, so callers get the same transaction handling as
		/// Add, Update and Delete.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateServiceInspTypeDetailLink()
		{
		    return Add();
		}
		
		[Obsolete("This method has been deprecated, use the Update method")]		
		public Result UpdateServiceInspTypeDetailLink()
		{
		    return Update();
		}
		
		[Obsolete("This method has been deprecated, use the Delete method")]		
		public Result DeleteServiceInspTypeDetailLink()
		{
		    return Delete();
		}
		#endregion		
		public override Result Add()
		{
			Result result = Result.Success;

			// The begin, commit and rollback calls in this method all use the same transaction
			// name.
			result = BeginTransaction("A_1043_5257");

			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1043_5257");
					}
					else
					{
						// The rollback result is added to the failed result rather than replacing
						// it, so the caller sees both.
						result += RollBackTransaction("A_1043_5257");
					}
				}
				catch (Exception sysEx)
				{
					result += RollBackTransaction("A_1043_5257");
					// An exception from AddInternal or the commit is returned as a result: the
					// rollback outcome plus error 2031 carrying the exception.
					result += new Result(2031, ResultSeverity.Error, sysEx);
				}
			}

			// If BeginTransaction fails, its result is returned and AddInternal never runs.
			return result;
		}



		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1043_5257");

			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1043_5257");
					}
					else
					{
						result += RollBackTransaction("U_1043_5257");
					}
				}
				catch (Exception sysEx)
				{
					result += RollBackTransaction("U_1043_5257");
					// Update and Delete follow the same pattern, with error codes 2032 and 2033.
					result += new Result(2032, ResultSeverity.Error, sysEx);
				}
			}

			return result;
		}


		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1043_5257");

			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1043_5257");
					}
					else
					{
						result += RollBackTransaction("D_1043_5257");
					}
				}
				catch (Exception sysEx)
				{
					result += RollBackTransaction("D_1043_5257");
					result += new Result(2033, ResultSeverity.Error, sysEx);
				}
			}

			return result;
		}
	}
}
