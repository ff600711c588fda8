/*
 * Runs the inherited add, update and delete logic inside a named database transaction and reports
 * the user's preferred short measurement unit. Add, Update and Delete follow the same order: begin
 * the transaction, run the matching internal operation, then commit on success or roll back on
 * failure or exception. The result of each step is carried into the returned Result.
 */
using System;
using Welririx.AssetManagement.Plant;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.AssetManagement.Plant
{
	#region Using directives


	#endregion
	
	[System.Serializable]
	public class FACInspectionSampleUnit : Welririx.AssetManagement.Plant.FACInspectionSampleUnitBase, IFACInspectionSampleUnit
	{

		public FACInspectionSampleUnit()
		{
		}
		public FACInspectionSampleUnit(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		public string Units
		{
			get
			{
				// This fallback is returned when the preference lookup yields null; any non-null
				// value is converted with ToString.
				string units = "Feet";
				#region Populate the current Measurement Units preference
				// The explicit cast throws InvalidCastException if Preferences is of another type,
				// and the getter does not catch it.
				object preference = ((Welririx.Core.Prefs.ObjectPreferences)UserInfo.Preferences).Get(new string[] { "Welririx8", "ShortUnitPreferences" });
				if (preference != null)
					units = preference.ToString();
				#endregion
				return units;
			}
		}

		#region Transactions

		
		public override Result Add()
		{
			#region Variables

			Result result = Result.Success;

			#endregion

			// If BeginTransaction fails, its Result is returned as-is and AddInternal never runs.
			result = this.BeginTransaction("A_1043_7586");
			if (result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("A_1043_7586");
					}
					else
					{
						// The failed insert result is combined with the rollback result rather
						// than replaced by it.
						result = result + this.RollBackTransaction("A_1043_7586");
					}
				}
				catch (Exception exception)
				{
					result = result + this.RollBackTransaction("A_1043_7586");
					// On an exception the transaction is rolled back and error 2031 wraps the
					// exception; Update and Delete use 2032 and 2033.
					result = result + new Result(2031, ResultSeverity.Error, exception);
				}
			}
			return result;
		}


		public override Result Update()
		{
			#region Variables

			Result result = Result.Success;

			#endregion

			// Begin, commit and rollback must all be given the same transaction name.
			result = this.BeginTransaction("U_1043_7586");
			if (result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("U_1043_7586");
					}
					else
					{
						result = result + this.RollBackTransaction("U_1043_7586");
					}
				}
				catch (Exception exception)
				{
					result = result + this.RollBackTransaction("U_1043_7586");
					result = result + new Result(2032, ResultSeverity.Error, exception);
				}
			}
			return result;
		}


		public override Result Delete()
		{
			#region Variables

			Result result = Result.Success;

			#endregion

			result = this.BeginTransaction("D_1043_7586");
			if (result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("D_1043_7586");
					}
					else
					{
						result = result + this.RollBackTransaction("D_1043_7586");
					}
				}
				catch (Exception exception)
				{
					result = result + this.RollBackTransaction("D_1043_7586");
					result = result + new Result(2033, ResultSeverity.Error, exception);
				}
			}
			return result;
		}


		#endregion
	}
}
