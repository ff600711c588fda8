using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Fluid Storage Unit Index History
	/// Historical index maintenance date and time based on the point in time it was changed.
	/// You can use this object to maintain historical logs of asset indices.
	/// </summary>
	[Serializable()]
	[DependsOn("Welririx.AssetManagement.Asset,Asset_Plant")]
	[DependsOn("Welririx.AssetManagement.AssetInspectionIndex,Asset_Plant")]
	[DependsOn("Welririx.WorkManagement.WorkOrder,Assets_Base")]
	public class FSUIndexHistory : FSUIndexHistoryBase, IFSUIndexHistory
	{
		/// <summary>
		/// Creates a new instance of the class FSUIndexHistory.
		/// </summary>
		public FSUIndexHistory()
			: base()
		{
		}

		#region Serialization Constructors
		/// <summary>
		/// Creates a new instance of the class FSUIndexHistory.
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		public FSUIndexHistory(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
		#endregion

		#region Inherited Methods
		/// <summary>
		/// Creates a new in the database.
		/// </summary>
		/// <returns>
		/// The result of the operation, indicating success or failure and giving details
		/// on the success or reason for failure.
		/// </returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateIndexHistory()
		{
			return Add();
		}

		/// <summary>
		/// Updates the database with the changes to the object.
		/// </summary>
		/// <returns>
		/// The result of the operation, indicating success or failure and giving details
		/// on the success or reason for failure.
		/// </returns>
		/// <remarks>
		/// There is no requirement to call the BeginTransaction, CommitTransaction and
		/// RollBackTransaction methods when calling UpdateIndexHistory. If you do option on a
		/// Transactable object with an active which involves more work than just the
		/// UpdateIndexHistory, you must call these methods to control the outcome of your work.
		/// </remarks>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateIndexHistory()
		{
			return Update();
		}

		/// <summary>
		/// Marks the item to be deleted when the object is next updated.
		/// </summary>
		/// <returns>
		/// The result of the operation, indicating success or failure and giving details
		/// on the success or reason for failure.
		/// </returns>
		/// <remarks>
		/// You cannot call Update to delete an object. To delete an object you must call delete.
		/// </remarks>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteIndexHistory()
		{
			return Delete();
		}

		/// <summary>
		///  Adds a new record to the database with the changes to the object and a history of the changes.
		/// </summary>
		/// <returns>
		/// The result of the operation, indicating success or failure and giving details
		/// on the success or reason for failure.
		/// </returns>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Normal)]
		public Result AddIndexHistory()
		{
			Result theResult = Result.Success;

			// If the transaction cannot be started, AddInternal never runs and the begin failure
			// is returned.
			theResult += BeginTransaction("AddIndexHistory");

			if (theResult.IsSuccess)
			{
				theResult += AddInternal();

				if (theResult.IsSuccess)
				{
					theResult += CommitTransaction("AddIndexHistory");
				}
				else
				{
					// The rollback result is appended, so the caller sees both the add failure and
					// any rollback failure.
					theResult += RollBackTransaction("AddIndexHistory");
				}
			}
			return theResult;
		}

		/// <summary>
		///  Updates the record with a new index value all in the same transaction.
		/// </summary>
		/// <returns>
		/// The result of the operation, indicating success or failure and giving details
		/// on the success or reason for failure.
		/// </returns>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Normal)]
		public Result UpdateIndex()
		{
			// Unlike Update, this skips the event-handler recalculation and has no exception
			// handling, so a throw from UpdateInternal leaves the transaction open.
			Result theResult = Result.Success;

			theResult += BeginTransaction("UpdateNDXHistory");

			if (theResult.IsSuccess)
			{
				theResult += UpdateInternal();

				if (theResult.IsSuccess)
				{
					theResult += CommitTransaction("UpdateNDXHistory");
				}
				else
				{
					theResult += RollBackTransaction("UpdateNDXHistory");
				}
			}
			return theResult;
		}

		/// <summary>
		/// Adds the IndexHistory to the database
		/// </summary>
		/// <returns>The result of the add.</returns>
		public override Result Add()
		{
			// The inspection and storage unit type names tell the shared index logic which
			// component types this history belongs to.
			return AssetIndex.Add(this, typeof(FSUServiceInspection).FullName, typeof(FluidStorageUnit).FullName);
		}

		/// <summary>
		/// Updates the IndexHistory to the database
		/// </summary>
		/// <returns>The result of the update.</returns>
		public override Result Update()
		{
			Result result = Result.Success;

			// The recalculation only runs when the index has an inspection index key and an event
			// handler key both greater than 1; otherwise the stored IndexValue is saved unchanged.
			if(Index != null
				&& Index.InspectionIndexKey > 1
				&& Index.EventHandler != null
				&& Index.EventHandler.HandlerKey > 1
			)
			{
				IFluidStorageUnit fsu = (IFluidStorageUnit)ServerApplication.NewComponent(typeof(FluidStorageUnit).FullName, null, UserInfo);
				if(fsu != null)
				{
					fsu.AssetKey = Asset.AssetKey;
					// The load result is carried into the handler call by +=, so a failed load
					// also blocks the value assignment and the whole save.
					result = fsu.LoadByKey();
					fsu.ServiceInspections.AutoLoad = true;

					object objValue;
					// The handler receives "Service", the inspection and the loaded storage unit,
					// and its returned object must be a boxed double or the cast below throws. A
					// null return leaves IndexValue as it was.
					result += ServerApplication.InvokeSpecificEvent(Index.EventHandler.HandlerKey, UserInfo, out objValue, "Service", Inspection, fsu);
					if(result.IsSuccess && objValue != null)
					{
						this.IndexValue = (double)objValue;
					}
				}
			}

			// A failed recalculation skips the transaction entirely, so nothing is written and no
			// rollback is needed.
			if (result.IsSuccess)
			{
				result = BeginTransaction("U_1043_5275");
				if (result.IsSuccess)
				{
					try
					{
						result = UpdateInternal();
						if (result.IsSuccess)
						{
							// The commit result replaces rather than adds to the update result, so
							// only the commit outcome is returned on success.
							result = CommitTransaction("U_1043_5275");
						}
						else
						{
							result += RollBackTransaction("U_1043_5275");
						}
					}
					catch (Exception ex)
					{
						result += RollBackTransaction("U_1043_5275");
						result += new Result(2032L, ResultSeverity.Error, ex);
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Deletes the IndexHistory
		/// </summary>
		/// <returns>The result of the delete.</returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1043_5275");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1043_5275");
					}
					else
					{
						result += RollBackTransaction("D_1043_5275");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("D_1043_5275");
					result += new Result(2033L, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		#endregion
	}	
}
