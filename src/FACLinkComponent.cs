using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// This is an implementing class for FACLinkComponent.
	/// WARNING: DO NOT MODIFY the content of this file.
	/// </summary>
	[Serializable()]
	public class FACLinkComponent: FACLinkComponentBase, IFACLinkComponent
	{
#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public FACLinkComponent() : 
			base()
		{ 
		}

		/// <summary>
		/// Constructor used by .Net serialization functionality
		/// </summary>
		public FACLinkComponent(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
			base(info,context)
		{
		}
#endregion
#region Add\Update\Delete Methods
		/// <summary>
		/// Add a FACLinkComponent record.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddLinkComponent()
		{
			// Kept for older callers; it only forwards to Add, so both take the same transaction
			// path.
			return Add();
		}

		/// <summary>
		/// Delete a FACLinkComponent record.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteLinkComponent()
		{
			return Delete();
		}

		/// <summary>
		/// Update a FACLinkComponent record.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateLinkComponent()
		{
			return Update();
		}
		/// <summary>
		/// FACLinkComponent specific implementation of the Add method.
		/// </summary>
		/// <returns>The result of the operation.</returns>
		public override Result Add()
		{
			Result result = Result.Success;

			// Opens a transaction named for this operation; the same name must be passed to the
			// commit or rollback so they close the one opened here. If opening fails, nothing is
			// attempted and that failure is returned.
			result = BeginTransaction("A_1043_6349");

			if (result.IsSuccess)
			{

				try
				{
					result = AddInternal();

					if (result.IsSuccess)
					{
						// On success the commit result replaces the add result, so a failed commit
						// is what the caller sees.
						result = CommitTransaction("A_1043_6349");

						// Transaction is either null, or was successfully committed.
					}
					else
						result += RollBackTransaction("A_1043_6349");
				}
				catch (Exception ex)
				{
					// An exception from AddInternal still rolls back, and the rollback result is
					// joined with an error carrying the exception, so the caller gets a Result
					// instead of the throw.
					result += RollBackTransaction("A_1043_6349");
					result += new Result(2031, ResultSeverity.Error, ex);
				}
			}

			return result;
			
		}
		/// <summary>
		/// FACLinkComponent specific implementation of the Update method.
		/// </summary>
		/// <returns>The result of the operation.</returns>

		public override Result Update()
		{
			Result result = Result.Success;
			// Same pattern as Add, under its own transaction name and with error 2032 when an
			// exception is caught.
			result = BeginTransaction("U_1043_6349");

			if (result.IsSuccess)
			{

				try
				{
					result = UpdateInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1043_6349");

						// Transaction is either null, or was successfully committed.
					}
					else
						result += RollBackTransaction("U_1043_6349");
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("U_1043_6349");
					result += new Result(2032, ResultSeverity.Error, ex);
				}
			}


			return result;
		}
		/// <summary>
		/// FACLinkComponent specific implementation of the Delete method.
		/// </summary>
		/// <returns>The result of the operation.</returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			// Same pattern as Add, under its own transaction name and with error 2033 when an
			// exception is caught.
			result = BeginTransaction("D_1043_6349");

			if (result.IsSuccess)
			{

				try
				{
					result = DeleteInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1043_6349");

						// Transaction is either null, or was successfully committed.
					}
					else
						result += RollBackTransaction("D_1043_6349");
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("D_1043_6349");
					result += new Result(2033, ResultSeverity.Error, ex);
				}
			}

			return result;
			
		}

#endregion
	}
}
