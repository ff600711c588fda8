using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	#region Class PMSServiceInspectionTypeIndex
	[System.Serializable]
	public class PMSServiceInspectionTypeIndex : PMSServiceInspectionTypeIndexBase, IPMSServiceInspectionTypeIndex
	{
		
		#region Construction
		//************************************************************
		/// <summary>
		/// Constructor
		/// </summary>
		public PMSServiceInspectionTypeIndex() : base()
		{
		}


		
		//************************************************************
		/// <summary>
		/// Constructor with serialisation info and streaming context.
		/// </summary>
		public PMSServiceInspectionTypeIndex(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion

		
		#region Public Methods
		//************************************************************
		/// <summary>
		/// Creates a new Inspection Type Index for the PMSServiceInspectionType
		/// </summary>
		/// <returns>
		/// A result indicating success or otherwise
		/// </returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspTypeIndex()
		{
			return Add();			
		}

		//************************************************************
		/// <summary>
		/// Add this component to the database.
		/// </summary>
		/// <returns>
		/// A result indicating success or otherwise.
		/// </returns>
		public override Result Add()
		{
			Result myResult = Result.Success;
			// The same transaction name must be passed to BeginTransaction, CommitTransaction and
			// RollBackTransaction, so a change to this name has to be made in all four places.
			myResult = BeginTransaction("A_1043_5301");
			if (myResult.IsSuccess)
			{
				try
				{
					myResult = AddInternal();
					if (myResult.IsSuccess)
					{
						// On success the result becomes the commit outcome, so a failed commit is
						// reported even though AddInternal succeeded.
						myResult = CommitTransaction("A_1043_5301");
					}
					else
					{
						// += keeps the failure from AddInternal and adds the rollback outcome, so
						// the caller sees both. Plain assignment would hide the original error.
						myResult += RollBackTransaction("A_1043_5301");
					}
				}
				catch (Exception myException)
				{
					// An exception leaves the transaction open, so it is rolled back here before
					// the fatal result 2031 is added. Add, Update and Delete use 2031, 2032 and
					// 2033 in turn, so the caller can tell which operation threw.
					myResult += RollBackTransaction("A_1043_5301");
					myResult += new Result(2031, ResultSeverity.FatalError, myException);
				}
			}
			// When BeginTransaction fails, its result is returned unchanged and AddInternal never
			// runs.
			return myResult;
		}




		//************************************************************
		/// <summary>
		/// Updates the current instance of this component in the database for this instance only.  This will not include any linkages or children.
		/// </summary>
		/// <returns>
		/// A result indicating success or otherwise.
		/// </returns>
		public override Result Update()
		{
			Result myResult = Result.Success;
			myResult = BeginTransaction("U_1043_5301");
			if (myResult.IsSuccess)
			{
				try
				{
					// Only this record is written. Linked or child components are not updated, as
					// the summary states.
					myResult = UpdateInternal();
					if (myResult.IsSuccess)
					{
						myResult = CommitTransaction("U_1043_5301");
					}
					else
					{
						myResult += RollBackTransaction("U_1043_5301");
					}
				}
				catch (Exception myException)
				{
					myResult += RollBackTransaction("U_1043_5301");
					myResult += new Result(2032, ResultSeverity.FatalError, myException);
				}
			}
			return myResult;
		}

 




		//************************************************************
		/// <summary>
		/// Deletes this PMSServiceInspectionTypeIndex from the database
		/// </summary>
		/// <returns>
		/// A result indicating success or otherwise.
		/// </returns>
		public override Result Delete()
		{
			Result myResult = Result.Success;
			myResult = BeginTransaction("D_1043_5301");
			if (myResult.IsSuccess)
			{
				try
				{
					// Delete uses the same begin, commit and rollback pattern as Add. Only the D_
					// transaction name and the fatal code 2033 differ.
					myResult = DeleteInternal();
					if (myResult.IsSuccess)
					{
						myResult = CommitTransaction("D_1043_5301");
					}
					else
					{
						myResult += RollBackTransaction("D_1043_5301");
					}
				}
				catch (Exception myException)
				{
					myResult += RollBackTransaction("D_1043_5301");
					myResult += new Result(2033, ResultSeverity.FatalError, myException);
				}
			}
			return myResult;
		}




		#endregion
		
	}
	#endregion
	
}
