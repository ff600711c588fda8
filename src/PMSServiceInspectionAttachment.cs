using System;
using Welririx.Core.Attachments;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Security;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Provides access to any customizations made to the default <see cref="IPMSServiceInspectionAttachmentBase">PMSServiceInspectionAttachment object class</see>.
    /// </summary>
	[Serializable]
	public class PMSServiceInspectionAttachment : PMSServiceInspectionAttachmentBase, IPMSServiceInspectionAttachment
	{
		#region Constructors

		/// <summary>
		/// A constructor for the object.
		/// </summary>
		public PMSServiceInspectionAttachment()
			: base()
		{
		}
				
		/// <summary>
		/// The constructor overrides the Welririx.Core.Component object constructor.
		/// </summary>
		/// <param name="info">The SerializationInfo object.</param>
		/// <param name="context">The StreamingContext object.</param>
		public PMSServiceInspectionAttachment(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Adds a new PMSServiceInspectionAttachment based on the values of this object to the database.
		/// </summary>
		/// <returns>A result status of the add transaction.</returns>
		public override Result Add()
		{
			// This starting value is always overwritten by BeginTransaction. If the begin fails,
			// that result is returned with no rollback, because nothing was started.
			Result oResult = Result.Success;

			// Begin the transaction
			oResult = BeginTransaction("A_1043_5293");

			// Do the transaction if the start was successful
			if (oResult.IsSuccess)
			{
				// An exception is rolled back first and then reported as a critical result 2031
				// carrying the exception, so the caller gets a Result and never the exception
				// itself.
				try
				{
					// Do the transaction
					oResult = AddInternal();

					// commit/rollback the transaction
					if (oResult.IsSuccess)
					{
						// Commit replaces the result rather than adding to it, since the earlier
						// result was a success and only the commit outcome matters now.
						oResult = CommitTransaction("A_1043_5293");
					}
					else
					{
						// Rollback is added with += so the failure from AddInternal is kept and
						// returned together with any rollback problem.
						oResult += RollBackTransaction("A_1043_5293");
					}
				}
				catch (Exception ex)
				{
					// Rollback the transaction
					oResult += RollBackTransaction("A_1043_5293");

					// Add the result
					oResult += new Result(2031, ResultSeverity.Critical, ex);
				}
			}

			return oResult;
		}

		/// <summary>
		/// Updates changes made to this PMSServiceInspectionAttachment in the database.
		/// </summary>
		/// <returns>A result status of the updating transaction.</returns>
		public override Result Update()
		{
			Result oResult = Result.Success;

			// Begin the transaction
			oResult = BeginTransaction("U_1043_5293");

			// Do the transaction if the start was successful
			if (oResult.IsSuccess)
			{
				// Exceptions are rolled back and reported as critical result 2032.
				try
				{
					// Do the transaction
					oResult = UpdateInternal();

					// commit/rollback the transaction
					if (oResult.IsSuccess)
					{
						// The name "U_1043_5293" must be the same in begin, commit and rollback so
						// they all refer to one transaction.
						oResult = CommitTransaction("U_1043_5293");
					}
					else
					{
						// The update failure is kept and the rollback result is added to it.
						oResult += RollBackTransaction("U_1043_5293");
					}
				}
				catch (Exception ex)
				{
					// Rollback the transaction
					oResult += RollBackTransaction("U_1043_5293");

					// Add the result
					oResult += new Result(2032, ResultSeverity.Critical, ex);
				}
			}

			return oResult;
		}
		
		/// <summary>
		/// Deletes this PMSServiceInspectionAttachment from the database.
		/// </summary>
		/// <returns>A result status of the delete transaction.</returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;

			// Begin the transaction
			oResult = BeginTransaction("D_1043_5293");

			// Do the transaction if the start was successful
			if (oResult.IsSuccess)
			{
				// Exceptions are rolled back and reported as critical result 2033.
				try
				{
					// Do the transaction
					oResult = DeleteInternal();

					// commit/rollback the transaction
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1043_5293");
					}
					else
					{
						// The delete failure is kept and the rollback result is added to it.
						oResult += RollBackTransaction("D_1043_5293");
					}
				}
				catch (Exception ex)
				{
					// Rollback the transaction
					oResult += RollBackTransaction("D_1043_5293");

					// Add the result
					oResult += new Result(2033, ResultSeverity.Critical, ex);
				}
			}

			return oResult;
		}
		
		#endregion
	}
}
