using System;
using System.Runtime.Serialization;
using System.Resources;
using System.Security;
using System.Data.Common;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;



namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Business component that represents an item within the PEQInspectionObsAttachment table.
	/// </summary>
	/// <remarks>
	/// This class contains the custom modifications that may be required for this component.
	/// The base class contains the Attachment, Observation, and Attachment.
	/// </remarks>
	[Serializable()]
	public class PEQInspectionObsAttachment : PEQInspectionObsAttachmentBase, IPEQInspectionObsAttachment
	{

		#region constructors
		/// <summary>
		/// The PEQInspectionObsAttachment constructor.
		/// </summary>
		public PEQInspectionObsAttachment() : base()
		{			
			// PRESERVE START: PEQInspectionObsAttachment_constructor_custom_code
			// PRESERVE END: PEQInspectionObsAttachment_constructor_custom_code
		}

		/// <summary>
		/// The PEQInspectionObsAttachment constructor.
		/// </summary>
		/// <param name="info">The SerializationInfo object used for serialization.</param>
		/// <param name="context">The StreamingContext context object used for serialization.</param>
		public PEQInspectionObsAttachment(SerializationInfo info, StreamingContext context) : base(info, context)
		{			
			// PRESERVE START: PEQInspectionObsAttachment_serializable_constructor_custom_code
			// PRESERVE END: PEQInspectionObsAttachment_serializable_constructor_custom_code
		}
		#endregion

		#region IComponent methods

		/// <summary>
		/// Override of add behavior for the PEQInspectionObsAttachment
		/// </summary>
		/// <returns>A result object indicating success or failing along with added information.</returns>
		public override Result Add()
		{
			// PRESERVE START: PEQInspectionObsAttachment_Add_custom_code
			// PRESERVE END: PEQInspectionObsAttachment_Add_custom_code

			Result r = Result.Success;

			// The same transaction name must be passed to begin, commit and rollback so each call
			// addresses this add transaction.
			r = BeginTransaction( "A_1043_8146" );
			if ( r.IsSuccess )
			{
				try 
				{
					r = AddInternal();
				
					// A failed AddInternal result is kept and the rollback result is appended to
					// it; only success replaces r with the commit result.
					if ( r.IsSuccess )
						r = CommitTransaction( "A_1043_8146" );
					else
						r += RollBackTransaction( "A_1043_8146" );
				}
				catch ( Exception ex )
				{
					r += RollBackTransaction( "A_1043_8146" );
					// The rollback result is merged in before this error, so the returned result
					// carries both the rollback outcome and the original exception.
					r += new Result( 2031, ResultSeverity.FatalError, ex );
				}
			}

			// PRESERVE START: PEQInspectionObsAttachment_Add_Additional_custom_code
			// PRESERVE END: PEQInspectionObsAttachment_Add_Additional_custom_code

			return r;
		}

		/// <summary>
		/// Override of update behavior for the PEQInspectionObsAttachment
		/// </summary>
		/// <returns>A result object indicating success or failing along with added information.</returns>
		public override Result Update()
		{
			// PRESERVE START: PEQInspectionObsAttachment_Update_custom_code
			// PRESERVE END: PEQInspectionObsAttachment_Update_custom_code

			Result r = Result.Success;

			// Update uses its own transaction name, which must match across begin, commit and
			// rollback; a failed begin skips UpdateInternal entirely.
			r = BeginTransaction( "U_1043_8146" );
			if ( r.IsSuccess )
			{
				try 
				{
					r = UpdateInternal();
				
					if ( r.IsSuccess )
						r = CommitTransaction( "U_1043_8146" );
					else
						r += RollBackTransaction( "U_1043_8146" );
				}
				catch ( Exception ex )
				{
					r += RollBackTransaction( "U_1043_8146" );
					// The rollback result is appended before the fatal error, so the caller sees
					// both the rollback outcome and the exception.
					r += new Result( 2032, ResultSeverity.FatalError, ex );
				}
			}

			// PRESERVE START: PEQInspectionObsAttachment_Update_Additional_custom_code
			// PRESERVE END: PEQInspectionObsAttachment_Update_Additional_custom_code

			return r;
		}

		/// <summary>
		/// Override of delete behavior for the PEQInspectionObsAttachment
		/// </summary>
		/// <returns>A result object indicating success or failing along with added information.</returns>
		public override Result Delete()
		{
			// PRESERVE START: PEQInspectionObsAttachment_Delete_custom_code
			// PRESERVE END: PEQInspectionObsAttachment_Delete_custom_code

			Result r = Result.Success;

			// Delete uses its own transaction name, which must match across begin, commit and
			// rollback; if begin fails, nothing is deleted and the begin result is returned.
			r = BeginTransaction( "D_1043_8146" );
			if ( r.IsSuccess )
			{
				try 
				{
					r = DeleteInternal();
				
					if ( r.IsSuccess )
						r = CommitTransaction( "D_1043_8146" );
					else
						r += RollBackTransaction( "D_1043_8146" );
				}
				catch ( Exception ex )
				{
					r += RollBackTransaction( "D_1043_8146" );
					// The rollback result is appended before the fatal error, keeping the
					// exception alongside whatever the rollback reported.
					r += new Result( 2033, ResultSeverity.FatalError, ex );
				}
			}

			// PRESERVE START: PEQInspectionObsAttachment_Delete_Additional_custom_code
			// PRESERVE END: PEQInspectionObsAttachment_Delete_Additional_custom_code

			return r;
		}
		#endregion


	}
}

// PRESERVE START: PEQInspectionObsAttachment_end_custom_code
// PRESERVE END: PEQInspectionObsAttachment_end_custom_code
