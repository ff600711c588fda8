/*
 * Adds, updates and deletes one inspection index record, wrapping the inherited AddInternal,
 * UpdateInternal and DeleteInternal steps each in its own named transaction. Each public method
 * begins the transaction, runs the internal step, and commits only when that step reports success.
 * Otherwise, or when an exception is thrown, it rolls back and folds the rollback outcome into the
 * returned Result. A failed BeginTransaction is returned as it is, and the internal step is then
 * never run.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
/// <summary>
/// Inspection Index Component.  This class is the Component class that represents a specific
/// instance (not a collection) of a FSUServiceInspectionTypeIndex.
/// </summary>
	[Serializable()]
	public class FSUServiceInspectionTypeIndex : Welririx.AssetManagement.Plant.FSUServiceInspectionTypeIndexBase, Welririx.AssetManagement.Plant.IFSUServiceInspectionTypeIndex, Welririx.AssetManagement.Plant.IFSUServiceInspectionTypeIndexBase
	{
		// ---------------------------------------------------------------------------------------- 
		// - Public Methods
		// ---------------------------------------------------------------------------------------- 
/// <summary>
/// Constructor that initializes a new instance of the FSUServiceInspectionTypeIndex class.
/// </summary>
		public FSUServiceInspectionTypeIndex()
		{
		}

		// ------------------------------------------------------------------------------------------
		// - Generated Serialization Constructor
		// ------------------------------------------------------------------------------------------
		// <summary>
		// This constructor is used by the Client when deserializing a Component from the server
		// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public FSUServiceInspectionTypeIndex(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		// -------------------------------------------------------------------------------------------
		// - Generated Methods
		// -------------------------------------------------------------------------------------------

		/// <summary>
		/// CreateInspTypeIndex
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspTypeIndex()
		{
			// Kept only as a forwarder, so callers get exactly the transactional behaviour of Add.
			return Add();
		}

		/// <summary>
		/// The same transaction name is passed to begin, commit and roll back, so all three calls
		/// must stay in step if the name is changed.
		/// </summary>
		public override Result Add()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("A_1043_5287");
			if (result.IsSuccess)
			{
				try
				{
					// Only a successful result from AddInternal reaches the commit; any other
					// result is kept and the rollback outcome is added to it with the Result +
					// operator, so the caller sees both.
					result = AddInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("A_1043_5287");
					}
					else
					{
						result = result + this.RollBackTransaction("A_1043_5287");
					}
				}
				catch(Exception ex)
				{
					result = result + RollBackTransaction("A_1043_5287");
					// Code 2031 marks an exception during add, while Update and Delete use 2032
					// and 2033, so each operation's failure can be told apart.
					result = result + new Result(2031L, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1043_5287");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1043_5287");
					}
					else
					{
						result = result + RollBackTransaction("U_1043_5287");
					}
				}
				catch(Exception ex)
				{
					result = result + RollBackTransaction("U_1043_5287");
					result = result + new Result(2032L, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Follows the same begin, run, commit-or-rollback pattern as Add, with its own transaction
		/// name.
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1043_5287");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1043_5287");
					}
					else
					{
						result = result + RollBackTransaction("D_1043_5287");
					}
				}
				catch(Exception ex)
				{
					result = result + RollBackTransaction("D_1043_5287");
					result = result + new Result(2033L, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
	}
}
