/*
 * Wraps the inherited Add and Update in a named transaction. Each commits only when the base call
 * succeeds, and rolls back on failure or exception; an exception also appends an error result.
 * ServiceInspections returns the child inspection collection and sets its Asset from this record's
 * COMPKEY when GetChild reports code 30. AddAsset and UpdateAsset only forward to Add and Update.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using System.ComponentModel ;
	using Welririx.Core ;
	using Welririx.Core.Security ;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	/// <summary>
	/// Provides client-side methods for PlantMiscellaneous.
	/// </summary>
	[Serializable]
	public class PlantMiscellaneous : PlantMiscellaneousBase, IPlantMiscellaneous
	{
		public PlantMiscellaneous()
		{ 
		}

		public PlantMiscellaneous(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{

		}


		#region ServiceInspection
		public IPMSServiceInspectionCollection ServiceInspections
		{
			get
			{
				Welririx.Core.Business.IComponent component = null;
				Result childResult = GetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionCollection", "ServiceInspections", ref component, true);
				// Asset is set only when the first result entry carries code 30; otherwise the
				// collection is returned without setting Asset.
				if (childResult[0].Code == 30)
				{
					((IPMSServiceInspectionCollectionBase)component).Asset = (int)GetDataValue("COMPKEY");
				}
				return (IPMSServiceInspectionCollection)component;
			}
		}
		#endregion
 

		#region Methods

		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddAsset()
		{
			return Add();
		}
		
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateAsset()
		{
			return Update();
		}
		
		#region Asset Add
		/// <summary>
		/// Add a new plantmiscellaneous
		/// </summary>
		public override Result Add()
		{
			Result result = Result.Success;
			// Begin, commit and rollback must use the same transaction name. If BeginTransaction
			// fails, base.Add never runs and that failure is returned.
			result = BeginTransaction("A_1043_2720");
			if (result.IsSuccess)
			{
				try
				 {
					// Set before base.Add runs, so the base add sees the PlantMiscellaneous type.
					AssetType.AssetType = AssetTypes.PlantMiscellaneous;
					
					result = base.Add();
					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1043_2720");
					}
					else
					{
						// The += keeps the add failure and appends the rollback outcome.
						result += RollBackTransaction("A_1043_2720");
						return result;
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("A_1043_2720");
					// Error code 2031 tags an exception during Add; Update uses 2032.
					result += new Result(2031L, ResultSeverity.Error, e);
					return result;
				}    
			}
			return result;
		}
		#endregion

		#region Asset Update
		/// <summary>
		/// Update an existing plantmiscellaneous
		/// </summary>
		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1043_2720");
			if (result.IsSuccess)
			{
				try
				 {
					
					// Unlike Add, the asset type is not reset before the base call.
					result = base.Update();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1043_2720");
					}
					else
					{
						result += RollBackTransaction("U_1043_2720");
						return result;
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("U_1043_2720");
					result += new Result(2032L, ResultSeverity.Error, e);
					return result;
				}    
			}
			return result;
		}
		#endregion

		#endregion
	}
}
