/*
 * Saves, updates and deletes a service inspection observation by wrapping the inherited
 * AddInternal, UpdateInternal and DeleteInternal calls in a named transaction. Add and Update
 * first run AssetInspectionCommon.ValidateAndCalculateObservationDistances on this object, and if
 * it fails they stop before opening a transaction. Each method begins, commits or rolls back its
 * transaction under one name string. Rollback results and any caught exception are folded into the
 * Result that is returned.
 */
using System;
using System.Runtime.Serialization;


namespace Welririx.AssetManagement.Plant
{
	#region Entity Class

	/// <summary>
	/// PMSServiceInspectionObservation component has PMSServiceInspectionObservation data object 
	/// and defines BusinessRules associated with 
	///  Service Inspection Observation
	/// </summary>
	[Serializable]
	public class PMSServiceInspectionObservation : PMSServiceInspectionObservationBase, IPMSServiceInspectionObservation
	{
		#region Constructors

		public PMSServiceInspectionObservation() : base()
		{
		}

		public PMSServiceInspectionObservation(SerializationInfo info, StreamingContext context) : base(info,context)
		{
		}
		#endregion

		#region Obsolete Methods			

	    /// <summary>
		/// Creates the Service Inspection Observation
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Welririx.Core.Result CreateInspObs()
		{
			return Add();
		}

		/// <summary>
		/// Saves the Service Inspection Observation
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Welririx.Core.Result UpdateInspObs()
		{
			return Update();
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Adds the Service Inspection Observation
		/// </summary>
		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			// This replaces the initial Success. A failed validation is returned as it stands, and
			// nothing is written.
			oResult = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

			if(oResult.IsSuccess)
			{
				// Begin, commit and rollback must all use this same name string, so changing it in
				// one call means changing it in the other calls of this method.
				oResult = BeginTransaction("A_1043_8747");

				if(oResult.IsSuccess)
				{
					try
					{
						oResult = AddInternal();

						if(oResult.IsSuccess)
						{
							oResult = CommitTransaction("A_1043_8747");
						}
						else
						{
							// Using += keeps the failure from AddInternal and adds the rollback's
							// result, so the caller sees both.
							oResult += RollBackTransaction("A_1043_8747");
						}
					}
					catch(Exception ex)
					{
						// An exception is rolled back and then turned into a severe result that
						// carries it, so the caller gets a Result instead of a thrown exception.
						oResult += RollBackTransaction("A_1043_8747");
						oResult += new Welririx.Core.Result(2031, Welririx.Core.ResultSeverity.Severe, ex);
					}
				}
			}

			return oResult;
		}

		/// <summary>
		/// Updates the Service Inspection Observation
		/// </summary>
		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			oResult = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

			if (oResult.IsSuccess)
			{
				oResult = BeginTransaction("U_1043_8747");

				if (oResult.IsSuccess)
				{
					try
					{
						oResult = UpdateInternal();

						if (oResult.IsSuccess)
						{
							oResult = CommitTransaction("U_1043_8747");
						}
						else
						{
							oResult += RollBackTransaction("U_1043_8747");
						}
					}
					catch (Exception ex)
					{
						oResult += RollBackTransaction("U_1043_8747");
						oResult += new Welririx.Core.Result(2032, Welririx.Core.ResultSeverity.Severe, ex);
					}
				}
			}

			return oResult;
		}

		/// <summary>
		/// Deletes the Service Inspection Observation
		/// </summary>
		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			
			// Unlike Add and Update, Delete runs no distance validation before opening its
			// transaction.
			oResult = BeginTransaction("D_1043_8747");

			if(oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();

					if(oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1043_8747");
					}
					else
					{
						oResult += RollBackTransaction("D_1043_8747");
					}
				}
				catch(Exception ex)
				{
					oResult += RollBackTransaction("D_1043_8747");
					oResult += new Welririx.Core.Result(2033, Welririx.Core.ResultSeverity.Severe, ex);
				}
			}

			return oResult;
		}

		#endregion
	}
	#endregion
}
