using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Add, Update and Delete each wrap the base internal operation in its own named transaction.
	/// </summary>
	[Serializable]
	public class PlantLocation : PlantLocationBase, IPlantLocation
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public PlantLocation() : base()
		{
		}

		/// <summary>
		/// Constructor used by the runtime serialization engine when an object graph is being deserialized.
		/// </summary>
		/// <param name="info">The serialized data of the object</param> 
		/// <param name="context">Represents the client context of the source</param> 
		public PlantLocation(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Common add logic.
		/// </summary>
		/// <returns>The result of add operation</returns>
		public override Result Add()
		{
			Result oResult = Result.Success;

			// The same transaction name must be used for begin, commit and rollback. Nothing is
			// attempted when beginning fails, and that failure is returned as is.
			oResult = base.BeginTransaction("A_1043_3107");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = base.AddInternal();
					if (oResult.IsSuccess)
					{
						oResult = base.CommitTransaction("A_1043_3107");
					}
					else
					{
						// A failed add still leaves the transaction open; rolling back here and
						// adding its result keeps both the original failure and any rollback
						// failure.
						oResult += base.RollBackTransaction("A_1043_3107");
					}
				}
				catch (Exception oException)
				{
					// Any exception from AddInternal or the commit is caught here, so the
					// transaction is rolled back and the error is folded into the returned Result
					// instead of propagating.
					oResult += base.RollBackTransaction("A_1043_3107");
					oResult += new Result(2031, ResultSeverity.Error, oException);
				}
			}

			return oResult;
		}

		/// <summary>
		/// Common update logic.
		/// </summary>
		/// <returns>The result of update operation</returns>
		public override Result Update()
		{
			Result oResult = Result.Success;

			oResult = base.BeginTransaction("U_1043_3107");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = base.UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = base.CommitTransaction("U_1043_3107");
					}
					else
					{
						oResult += base.RollBackTransaction("U_1043_3107");
					}
				}
				catch (Exception oException)
				{
					// As in Add, an exception becomes error 2032 after the rollback.
					oResult += base.RollBackTransaction("U_1043_3107");
					oResult += new Result(2032, ResultSeverity.Error, oException);
				}
			}

			return oResult;
		}

		/// <summary>
		/// Common delete logic.
		/// </summary>
		/// <returns>The result of delete operation</returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;

			oResult = base.BeginTransaction("D_1043_3107");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = base.DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = base.CommitTransaction("D_1043_3107");
					}
					else
					{
						oResult += base.RollBackTransaction("D_1043_3107");
					}
				}
				catch (Exception oException)
				{
					// Same pattern as Add and Update, reporting error 2033.
					oResult += base.RollBackTransaction("D_1043_3107");
					oResult += new Result(2033, ResultSeverity.Error, oException);
				}
			}

			return oResult;
		}


	}
}
