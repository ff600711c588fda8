using Welririx.Core;
using Welririx.Core.Prefs;
using System;
using System.Runtime.Serialization;
namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// This is the only class which relates to the FSUSAMPLEUNIT database table.
	/// It inherits from FSUInspectionSampleUnitBase which is generated based on the database structure.
	/// </summary>
	[Serializable()]
	#pragma warning disable 1591
	// ReSharper disable once CheckNamespace
	public class FSUInspectionSampleUnit : FSUInspectionSampleUnitBase, IFSUInspectionSampleUnit
	{

		/// <summary>
		/// Parameterless constructor; the base class supplies the table mapping and default field
		/// values.
		/// </summary>
		public FSUInspectionSampleUnit() : base() {}
		/// <summary>
		/// Serialization constructor required by the Serializable attribute, so deserialized
		/// instances rebuild through the base class.
		/// </summary>
		public FSUInspectionSampleUnit(SerializationInfo info, StreamingContext context) : base(info,context) { }

		#region Properties

		/// <summary>
		/// Read-only length unit for display, returning the user's stored preference text or "Feet"
		/// when no preference is set.
		/// </summary>
		public string Units
		{
			get
			{
				// Make sure to set the default.
				string Units = "Feet";

				// Try to load it out of the user's preferences.
				object oUnits = ((ObjectPreferences)UserInfo.Preferences).Get("Welririx8", "ShortUnitPreferences");

				// If it's not null, use it.
				if (oUnits != null)
				{
					// The stored value is used as text without checking it against known unit
					// names.
					Units = oUnits.ToString();
				}
				return Units;
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Overwrites the FSUInspectionSampleUnitBase.Add method.
		/// </summary>
		/// <returns></returns>
		public override Result Add()
		{
			#region Local Variables
			var oResult = Result.Success;
			#endregion
			#region Begin Transaction
			// The same transaction name is passed to begin, commit and roll back, so the calls
			// pair up with each other.
			oResult = BeginTransaction("A_1043_7588");
			if (oResult.IsSuccess)
			{
				try
			#endregion
				{
					#region Add
					oResult = AddInternal();
					#endregion
					#region End Transaction and return the result.
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("A_1043_7588");
					}
					else
					{
						// Failure results are combined with the rollback result, so the caller
						// sees both the original error and any rollback error.
						oResult += RollBackTransaction("A_1043_7588");
					}
				}
				catch (Exception e)
				{
					// An exception after the transaction has begun is rolled back and reported as
					// severe result 2031 rather than thrown.
					oResult += RollBackTransaction("A_1043_7588");
					oResult += new Result(2031, ResultSeverity.Severe, e);
				}
				#endregion
			}

			return oResult;
		}

		/// <summary>
		/// Overrides the Update method in FSUInspectionSampleUnitBase.
		/// </summary>
		/// <returns></returns>
		public override Result Update()
		{
			#region Local Variables
			var oResult = Result.Success;
			#endregion
			#region Begin Transaction
			// Same pattern as Add, with its own transaction name and error code 2032.
			oResult = BeginTransaction("U_1043_7588");
			if (oResult.IsSuccess)
			{
				try
			#endregion
				{
					#region Update
					oResult = UpdateInternal();
					#endregion
					#region End Transaction and return the result.
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1043_7588");
					}
					else
					{
						oResult += RollBackTransaction("U_1043_7588");
					}
				}
				catch (Exception e)
				{
					oResult += RollBackTransaction("U_1043_7588");
					oResult += new Result(2032, ResultSeverity.Severe, e);
				}
				#endregion
			}

			return oResult;
		}

		/// <summary>
		/// Overrides the Delete method in FSUInspectionSampleUnitBase.
		/// </summary>
		/// <returns></returns>
		public override Result Delete()
		{
			#region Local Variables
			var oResult = Result.Success;
			#endregion
			#region Begin Transaction
			// Same pattern as Add, with its own transaction name and error code 2033.
			oResult = BeginTransaction("D_1043_7588");
			if (oResult.IsSuccess)
			{
				try
			#endregion
				{
					#region Delete
					oResult = DeleteInternal();
					#endregion
					#region End Transaction and return the result.
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1043_7588");
					}
					else
					{
						oResult += RollBackTransaction("D_1043_7588");
					}
				}
				catch (Exception e)
				{
					oResult += RollBackTransaction("D_1043_7588");
					oResult += new Result(2033, ResultSeverity.Severe, e);
				}
				#endregion
			}

			return oResult;
		}
		#endregion
		#pragma warning restore 1591
	}
}
