using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;


namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// A class representing the information in the underlying table PLANTMISCTYPE.
	/// </summary>
	[Serializable]
	public class PlantMiscellaneousType 
		: PlantMiscellaneousTypeBase, IPlantMiscellaneousType
	{

    #region Constructors
        /// <summary>
        /// Simple constructor that will load a new PlantMiscellaneousType object.
        /// </summary>
        public PlantMiscellaneousType()
        {
        }

        /// <summary>
        /// Layered constructor that will load the serialized PlantMiscellaneousType object based on the relevant serialization info.
        /// </summary>
        /// <param name="info">The SerializationInfo storage location for getting the values of the parameters passed in.</param>
        /// <param name="context">Describes the source and destination of a given serialized stream, and provides an additional caller-defined context</param>
        public PlantMiscellaneousType(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
	#endregion
    #region Public Methods

    /// <summary>
    /// When called, executes the add of the data within the data layer.
    /// </summary>
    /// <returns>
    /// A positive <see cref="Result">result</see> indicates success.
    /// </returns>
    public override Result Add()
    {
        Result result = Result.Success;
        // The same transaction name must be passed to begin, commit and roll back. If the
        // transaction cannot start, AddInternal is never called and the begin failure is returned
        // as it is.
        result = BeginTransaction("A_1043_3070");
        if (result.IsSuccess == true)
        {
            try
            {
                result = AddInternal();
                if (result.IsSuccess == true)
                {
                    // The commit result replaces the add result, so a failed commit is reported
                    // even though the add itself succeeded.
                    result = CommitTransaction("A_1043_3070");
                }
                else
                {
                    // The failure from AddInternal is kept and the rollback result is added to it,
                    // so the caller sees both the original error and any rollback error.
                    result += RollBackTransaction("A_1043_3070");
                }
            }
            catch (Exception error)
            {
                // An exception can leave the transaction open, so it is rolled back here; the
                // rollback result is added to whatever AddInternal had returned rather than
                // replacing it.
                result += RollBackTransaction("A_1043_3070");
                result += new Result(2031, ResultSeverity.Error, error);
            }
        }
        return result;
    }

    /// <summary>
    /// When called, will update the underlying datastore to reflect the changes that were made to the underlying table/view.
    /// </summary>
    /// <returns>
    /// A positive <see cref="Result">result</see> indicates success.
    /// </returns>    
    public override Result Update()
    {
        Result result = Result.Success;
        // Update follows the same pattern as Add under its own transaction name; an exception is
        // reported with error 2032.
        result = BeginTransaction("U_1043_3070");
        if (result.IsSuccess == true)
        {
            try
            {
                result = UpdateInternal();
                if (result.IsSuccess == true)
                {
                    result = CommitTransaction("U_1043_3070");
                }
                else
                {
                    result += RollBackTransaction("U_1043_3070");
                }
            }
            catch (Exception error)
            {
                result += RollBackTransaction("U_1043_3070");
                result += new Result(2032, ResultSeverity.Error, error);
            }
        }
        return result;
    }

    /// <summary>
    /// When called, will delete the record from the underlying table/view.
    /// </summary>
    /// <returns>
    /// A positive <see cref="Result">result</see> indicates success.
    /// </returns>
    public override Result Delete()
    {
        Result result = Result.Success;
        // Delete follows the same pattern under its own transaction name; an exception is reported
        // with error 2033.
        result = BeginTransaction("D_1043_3070");
        if (result.IsSuccess == true)
        {
            try
            {
                result = DeleteInternal();
                if (result.IsSuccess == true)
                {
                    result = CommitTransaction("D_1043_3070");
                }
                else
                {
                    result += RollBackTransaction("D_1043_3070");
                }
            }
            catch (Exception error)
            {
                result += RollBackTransaction("D_1043_3070");
                result += new Result(2033, ResultSeverity.Error, error);
            }
        }
        return result;
    }
    #endregion
	}
}
