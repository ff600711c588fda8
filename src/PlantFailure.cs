/*
 * Wraps each base add, update and delete of a plant failure in its own named transaction. The
 * transaction is committed when the internal operation succeeds and rolled back otherwise. Each
 * public method begins a transaction, calls the matching base internal method, then finishes it
 * under the same label. When the operation fails or throws, the rollback result and an error with
 * a distinct number are added to the returned Result.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Component PlantFailure
	/// </summary>
	[Serializable()]
	public class PlantFailure : PlantFailureBase
		,IPlantFailure
	{
		#region Constructors
		/// <summary>
		/// Public constructor PlantFailure
		/// </summary>
		public PlantFailure() : base()
		{
		}

	/// <summary>
	/// Initialize an instance from serialization data
	/// </summary>
    public PlantFailure(SerializationInfo info, StreamingContext context): base(info, context)
	{
	}
	#endregion

		#region	Public Overridable Methods
	
		/// <summary>
		/// Add the component within an audited transaction.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Add()
		{
			Result result = Result.Success;                
            
			// If the transaction cannot begin, nothing else runs and that failure is returned as
			// it is.
			result = base.BeginTransaction("A_1043_3433");            
			if(result.IsSuccess)
			{
				try
				{
					result = base.AddInternal();                    

					// On success the commit result replaces the Result; on failure the rollback
					// result is added with += so the original failure is kept.
					if (result.IsSuccess)
						result = base.CommitTransaction("A_1043_3433");
					else
						result += base.RollBackTransaction("A_1043_3433");

				}
				catch (Exception e)
				{
					// The rollback runs before the error is added, and the exception is wrapped in
					// a Result with number 2031 rather than rethrown.
					result += base.RollBackTransaction("A_1043_3433");
					result += new Result(2031, ResultSeverity.Error, e);
				}

			}
			
			return result;
		}

		/// <summary>
		/// Update the component within an audited transaction.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Update()
		{
			Result result = Result.Success;                
			
			// The same label is passed to begin, commit and rollback, so each call acts on this
			// one transaction.
			result = base.BeginTransaction("U_1043_3433");
			if(result.IsSuccess)
			{
				try
				{
					result = base.UpdateInternal();                    

					if (result.IsSuccess)
						result = base.CommitTransaction("U_1043_3433");
					else
						result += base.RollBackTransaction("U_1043_3433");

				}
				catch (Exception e)
				{
					result += base.RollBackTransaction("U_1043_3433");
					// Same pattern as Add, with 2032 marking update failures.
					result += new Result(2032, ResultSeverity.Error, e);
				}

			}
			
			return result;
		}

		/// <summary>
		/// Delete the component within an audited transaction.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Delete()
		{
			Result result = Result.Success;                
			
			result = base.BeginTransaction("D_1043_3433");
			if(result.IsSuccess)
			{
				try
				{
					result = base.DeleteInternal();                    

					if (result.IsSuccess)
						result = base.CommitTransaction("D_1043_3433");
					else
						result += base.RollBackTransaction("D_1043_3433");

				}
				catch (Exception e)
				{
					result += base.RollBackTransaction("D_1043_3433");
					// 2033 marks delete failures.
					result += new Result(2033, ResultSeverity.Error, e);
				}

			}
			
			return result;
		}
		#endregion      
	}
}
