namespace Welririx.AssetManagement.Plant {
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	[Serializable]
	/// <summary>
	/// Service inspection observation component.
	/// </summary>
	public class FACServiceInspectionObservation : FACServiceInspectionObservationBase, IFACServiceInspectionObservation {
		#region Constructors	
		/// <summary>
		/// Initializes a new instance of the <see cref="FACServiceInspectionObservation"/> class.
		/// </summary>
		public FACServiceInspectionObservation() {
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="FACServiceInspectionObservation"/> class from the specified <see cref="SerializationInfo"/> and <see cref="StreamingContext"/>.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Streaming context.</param>
		public FACServiceInspectionObservation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) {
		}
		#endregion		
		#region Methods
		#region Observation Business Methods
		/// <summary>
		/// Kept only as a wrapper, so the result is identical to calling Add directly.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObs() {
			return Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspObs() {
			return Update();
		}
		#endregion		
		#region ITransactable Methods
		/// <summary>
		///		This method is inherited from the <see cref="IComponent"/> interface.  It 
		///		performs a database record add for the assigned values.
		/// </summary>
		/// <returns>Result object</returns>
		public override Result Add() {
			Result result = Result.Success;

			// Distances are validated and calculated before any transaction opens, so a failed
			// check returns its result with nothing begun and nothing to roll back.
			result = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

			if (result.IsSuccess) {
				// The same transaction name must be passed to begin, commit and rollback; Update
				// and Delete use their own names and error codes (2032, 2033).
				result = BeginTransaction("A_1043_8743");
				if (result.IsSuccess) {
					try {
						result = AddInternal();

						if (result.IsSuccess) {
							result = CommitTransaction("A_1043_8743");
						}
						else {
							// The rollback result is appended to the failed AddInternal result
							// rather than replacing it, so the caller sees both the original
							// failure and any rollback problem.
							result += RollBackTransaction("A_1043_8743");
						}
					}
					catch (Exception e) {
						// An exception from AddInternal or the commit rolls back under the same
						// transaction name and appends error 2031 carrying the exception, so no
						// exception escapes Add.
						result += RollBackTransaction("A_1043_8743");
						result += new Result(2031, ResultSeverity.Error, e);
					}
				}
			}
			return result;
		}

		/// <summary>
		///		This method is inherited from the <see cref="IComponent"/> interface.  It 
		///		performs a database record update with the new values.
		/// </summary>
		/// <returns>Result object</returns>
		public override Result Update() {
			Result result = Result.Success;

			result = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);
			
			if (result.IsSuccess) {
				// Update follows the same order as Add: distances are checked and recalculated
				// first, since the edited values may change them.
				result = BeginTransaction("U_1043_8743");
				if (result.IsSuccess) {
					try {
						result = UpdateInternal();

						if (result.IsSuccess) {
							result = CommitTransaction("U_1043_8743");
						}
						else {
							result += RollBackTransaction("U_1043_8743");
						}
					}
					catch (Exception e) {
						result += RollBackTransaction("U_1043_8743");
						result += new Result(2032, ResultSeverity.Error, e);
					}
				}
			}
			return result;
		}

		/// <summary>
		///		This method is inherited from the <see cref="IComponent"/> interface.  It 
		///		performs a database key delete for this record.
		/// </summary>
		/// <returns>Result object</returns>
		public override Result Delete() {
			Result result = Result.Success;

			// Delete skips distance validation because no field values are written, only the key
			// is removed.
			result = BeginTransaction("D_1043_8743");
			if (result.IsSuccess) {
				try {
					result = DeleteInternal();

					if (result.IsSuccess) {
						result = CommitTransaction("D_1043_8743");
					}
					else {
						result += RollBackTransaction("D_1043_8743");
					}
				}
				catch (Exception e) {
					result += RollBackTransaction("D_1043_8743");
					result += new Result(2033, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		#endregion		
		#endregion
	}
}
