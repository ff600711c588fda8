using System;
using System.Runtime.Serialization;

using Welririx.AssetManagement.Plant;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;



namespace Welririx.AssetManagement.Plant
{
	#region Component Class

	/// <summary>
	/// This business component is one of the concrete classes and an immediate child of the abstract class PMSComponentTypeBase.
	/// The method and properties are explained in the base class. This class provides a mechanism to override some
	/// of the methods to customize the methods for specialized business
	/// needs.
	/// For intance override the Delete method and if the given component cannot be deleted
	/// then the Delete method should return an invalid object  (result.isSuccess returns false).
	/// </summary>
	[Serializable()]
	


	public class PMSComponentType :
		PMSComponentTypeBase,
		IPMSComponentType
	{
		//it is assumed that the default behaviour provided by the base class
		//is sufficient for this concrete class
		//additionally this concrete class can override methods or propertues as needed

		/// <summary>
		/// Default Constructor
		/// </summary>
		public PMSComponentType() :
			base()
		{
		}

		/// <summary>
		/// Constructor used when de-serializing.
		/// </summary>
		public PMSComponentType(
			 SerializationInfo info,
			 StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// This method adds a new row to the database.
		/// </summary>
		/// <description>
		/// This method wraps the AddInternal in transaction.
		/// </description>
		/// <returns>The return result object must have IsSuccess set to true otherwise the component is not committed.</returns>
		public override Result Add()
        {

			#region Initialization

            Welririx.Core.Result result = Welririx.Core.Result.Success;

            // The same transaction name is passed to begin, commit and roll back, so all three
            // calls must change together; if the begin fails, nothing runs and its result is
            // returned as is.
            result = BeginTransaction("A_1043_7758");

            #endregion


            if (result.IsSuccess)
            {
                try 
                { 
                    result = this.AddInternal();

                    // Commit replaces the result, while a rollback is added with += so the failure
                    // that caused it stays in what the caller sees.
                    if (result.IsSuccess)
                        result = this.CommitTransaction("A_1043_7758");
                    else
                        result += this.RollBackTransaction("A_1043_7758");

                }
                catch (System.Exception e)
                {
                    // An exception inside AddInternal still rolls back the open transaction, and
                    // the exception is kept as an error result with code 2031 rather than being
                    // rethrown.
                    result += this.RollBackTransaction("A_1043_7758");
                    result += new Result(2031L, ResultSeverity.Error, e); 
                }

            }
            return result;
        }

		/// <summary>
		/// This method updates an existing row to the database.
		/// <description>
		/// The method wraps call to the UpdateInternal in transaction.
		/// </description>
		/// </summary>
		/// <returns>The return result object must have IsSuccess set to true otherwise the component is not committed.</returns>
		public override Result Update()
        {
			#region Initialization

            Welririx.Core.Result result = Welririx.Core.Result.Success;

            // Update follows the same begin, commit or roll back order as Add, under its own
            // transaction name.
            result = BeginTransaction("U_1043_7758");

            #endregion


            if (result.IsSuccess)
            {
                try 
                { 
					result = this.UpdateInternal();

                    // A failed UpdateInternal keeps its own messages and gains the rollback's
                    // result on top.
                    if (result.IsSuccess)
                        result = this.CommitTransaction("U_1043_7758");
                    else
                        result += this.RollBackTransaction("U_1043_7758");

                }
                catch (System.Exception e)
                {
                    // Exceptions are turned into an error result with code 2032 after the
                    // rollback, so callers must check IsSuccess instead of catching.
                    result += this.RollBackTransaction("U_1043_7758");
                    result += new Result(2032L, ResultSeverity.Error, e); 
                }

            }
            return result;
        }

		/// <summary>
		/// This method deletes an existing row from the database.
		/// <note>
		/// The method wraps call to the DeleteInternal in transaction.
		/// </note>
		/// </summary>
		/// <returns>The return result object must have IsSuccess set to true otherwise the component is not committed.</returns> 
		public override Result Delete()
        {
			#region Initialization

            Welririx.Core.Result result = Welririx.Core.Result.Success;

            // Delete uses the same pattern under its own transaction name.
            result = BeginTransaction("D_1043_7758");

            #endregion

            if (result.IsSuccess)
            {
                try 
                { 
					result = this.DeleteInternal();

                    // Only a successful DeleteInternal commits; any other outcome leaves the row
                    // in place after the rollback.
                    if (result.IsSuccess)
                        result = this.CommitTransaction("D_1043_7758");
                    else
                        result += this.RollBackTransaction("D_1043_7758");

                }
                catch (System.Exception e)
                {
                    result += this.RollBackTransaction("D_1043_7758");
                    // Code 2033 marks an exception thrown during delete, added after the
                    // rollback's result.
                    result += new Result(2033L, ResultSeverity.Error, e); 
                }

            }

            return result;
        }
	}
	#endregion

}
