using System; 
using System.CodeDom.Compiler; 
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;


namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// PlantStorageUnitType provides the technical code implementation for specific Model concepts.
	/// A single instance of the PlantStorageUnitType Component represents a single record of the PLANTFLUIDSTORAGEUNIT table in the
	/// database. At any moment in time a PlantStorageUnitType Component instance will contain in its
	/// properties all of the data provided by a single record in the PLANTFLUIDSTORAGEUNIT table at some point
	/// in time. Instances of PlantStorageUnitType can stand alone, or may be part of the collection of PlantStorageUnitType 
	/// Components. 
	/// </summary>
	/// 
	/// A PlantStorageUnitType Component has CRUD methods which allow for the Component to be created and saved to the database.
	/// Components can be reloaded from the database and deleted as well.
	///
	/// <remarks>
	/// The best way to undertand a Component is to think of it as an object equivalent of
	/// a record of the database table. This component is a Business Object which knows
	/// how its data is constructed and how it interacts with the database.
	/// </remarks>
	///
	/// <example>
	/// This example shows how to create a new instance of a record.
	/// <code>
	/// PlantStorageUnitType oPlantStorageUnitType= new PlantStorageUnitType();
	/// // Set all the required values
	/// oPlantStorageUnitType.Code= ""
	/// oPlantStorageUnitType.Descript= ""
	/// 
	/// // Add the record to the database
	/// oResult = oPlantStorageUnitType.Add();
	/// </code>
	/// </example>
	///
	[Serializable]
	public class PlantStorageUnitType : PlantStorageUnitTypeBase, IPlantStorageUnitType
	{
		#region Constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public PlantStorageUnitType() : base()
		{
		}

		/// <summary>
		/// Constructor with which to rebuild a PlantStorageUnitType when being deserialized.
		/// </summary>
		public PlantStorageUnitType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region Public Methods (in alphabetical order)
		
		#region Add
		/// <summary>
		/// Adds this Component instance in persistent storage.
		/// </summary>
		/// 
		/// <returns>
		/// Result
		/// </returns>
		public override Result Add()
		{
			Result oRes = Result.Success;	
			// Begin, commit and rollback must all pass the same transaction name; if the begin
			// fails nothing is written and that failure is returned as is.
			oRes = this.BeginTransaction("A_1043_3111");
			if( oRes.IsSuccess )
			{
				try
				{
					// On failure the rollback result is added to, not replacing, the add result,
					// so the caller sees both the original error and any rollback error.
					oRes = base.AddInternal();
					if( oRes.IsSuccess )
						oRes = this.CommitTransaction("A_1043_3111");
					else
						oRes += this.RollBackTransaction("A_1043_3111");
				}
				catch(System.Exception e)
				{
					// A thrown exception skips the rollback in the try block, so it is rolled back
					// here; the rollback result is appended so its failure stays visible.
					oRes += this.RollBackTransaction("A_1043_3111");
					// Error 2031 marks an exception during add; update and delete use 2032 and
					// 2033 for the same case.
					oRes += new Result(2031, ResultSeverity.Error, e);
				}
			}
			return oRes;
		}
		#endregion
		
		#region Update
		/// <summary>
		/// Updates the database copy of this Component instance in persistent storage.
		/// </summary>
		/// 
		/// <returns>
		/// Result
		/// </returns>
		public override Result Update()
		{
			Result oRes = Result.Success;	
			oRes = this.BeginTransaction("U_1043_3111");
			if( oRes.IsSuccess )
			{
				try
				{
					// Same pattern as Add: commit only on success, otherwise roll back and keep
					// both results.
					oRes = base.UpdateInternal();
					if( oRes.IsSuccess )
						oRes = this.CommitTransaction("U_1043_3111");
					else
						oRes += this.RollBackTransaction("U_1043_3111");
				}
				catch(System.Exception e)
				{
					// An exception is reported as error 2032 after the rollback result, so a
					// caller can tell it apart from a plain update failure.
					oRes += this.RollBackTransaction("U_1043_3111");
					oRes += new Result(2032, ResultSeverity.Error, e);
				}
			}
			return oRes;
		}
		#endregion
		
		#region Delete
		/// <summary>
		/// Deletes the database copy of this Component instance in persistent storage.
		/// </summary>
		/// 
		/// <returns>
		/// Result
		/// </returns>
		public override Result Delete()
		{
			Result oRes = Result.Success;
			
			// Delete runs in its own named transaction, so a failed DeleteInternal leaves the
			// record in place after rollback.
			oRes = this.BeginTransaction("D_1043_3111");
			if( oRes.IsSuccess )
			{
				try
				{
					oRes = base.DeleteInternal();
					if( oRes.IsSuccess )
						oRes = this.CommitTransaction("D_1043_3111");
					else
						oRes += this.RollBackTransaction("D_1043_3111");
				}
				catch(System.Exception e)
				{
					// Exception path for delete, reported as error 2033.
					oRes += this.RollBackTransaction("D_1043_3111");
					oRes += new Result(2033, ResultSeverity.Error, e);
				}
			}
			return oRes;
		}
		#endregion
		#endregion
	}
}
