using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;


namespace Welririx.AssetManagement.Plant
{
  /// <summary>
  /// This class is the custom implmentation of the PlantDistrict component.
  /// </summary>  
  [Serializable]
  public class PlantDistrict : PlantDistrictBase, IPlantDistrict
  {
    /// <summary>
    /// This is the default constructor
    /// </summary>
    public PlantDistrict() : base()
    { 
    }
    
    /// <summary>
    /// This constructor is used internally by the framework.
    /// </summary>
    public PlantDistrict(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
    { 
    }
    /// <summary>
    /// This method adds a record defined by the component to the appropriate table in the underlying database.
    /// </summary>
    /// <remarks>
    /// This method adds a record defined by the component to the appropriate table in the underlying database.
    /// The Add method on an object makes it easy to create new records in the database based on the instantiated component.
    /// The record is created based on the values of the columns that are defined by the component's meta-data. 
    /// The method automatically accounts for the creation/modification columns and processes the record based on the current user.
    /// Once the record is added to the database the component is in sync with its representation in persistent storage.
    /// By default the method checks that the component is valid (based on the IsValid property) and doing so will prevent adding a record to the database that cannot be reconstituted into a valid component.
    /// Custom validations can be added to the component to add additional validation of a component instance.
    /// </remarks>
    public override Result Add()
    {
      Result result = Result.Success;

      // The same transaction name must be passed to Begin, Commit and RollBack within this method.
      // If the begin fails, nothing is written and its result is returned as is.
      result = BeginTransaction("A_1043_3106");
      if (result.IsSuccess)
      {
        try
        {
          result = this.AddInternal();

          if (result.IsSuccess)
          {
            // Plain assignment here, so a failed commit is what the caller sees even though
            // AddInternal succeeded.
            result = this.CommitTransaction("A_1043_3106");
          }
          else
          {
            // Use += rather than = so the failure from AddInternal stays in the result and the
            // rollback outcome is appended to it, not swapped in.
            result += this.RollBackTransaction("A_1043_3106");
          }
        }
        catch (System.Exception ex)
        {
          // Roll back first, then record the exception as error 2031. The caller gets a Result
          // back and the exception is not rethrown.
          result += this.RollBackTransaction("A_1043_3106");
          result += new Result(2031, ResultSeverity.Error, ex);
        }
      }
      return result;
    }

    /// <summary>
    /// This method updates a record in the underlying database based on the current values for the PlantDistrict component.
    /// </summary>
    /// <remarks>
    /// This method updates a record in the underlying database based on the current data loaded in the component.
    /// This method should be used as opposed to directly updating a table in the database outside of the component access scope as it makes it possible to gurantee the database integrity.
    /// The part of the record that is updated is based on the columns refrenced by the component as defined in the schema meta-data.
    /// By default the method checks that the component is valid (based on the IsValid property) and doing so will prevent updating a record to the database that cannot be reconstituted into a valid component.
    /// Custom validations can be added to the component to add additional validation of a component instance.
    /// </remarks>
    public override Result Update()
    {
      Result result = Result.Success;
      // This name must match the commit and rollback calls below. If the begin fails, no update is
      // attempted.
      result = BeginTransaction("U_1043_3106");
      if (result.IsSuccess)
      {
        try
        {
          result = this.UpdateInternal();
          if (result.IsSuccess)
          {
            result = this.CommitTransaction("U_1043_3106");
          }
          else
          {
            // Append rather than assign, so the update failure is kept next to the rollback
            // outcome.
            result += this.RollBackTransaction("U_1043_3106");
          }
        }
        catch (System.Exception ex)
        {
          // Any exception from UpdateInternal is rolled back and reported as error 2032 instead of
          // being thrown.
          result += this.RollBackTransaction("U_1043_3106");
          result += new Result(2032, ResultSeverity.Error, ex);
        }
      }
      return result;
    }

    /// <summary>
    /// This method deletes a record from the underlying database.
    /// </summary>
    /// <remarks>
    /// This method deletes a record from the underlying database based on the current data loaded in the component.
    /// This method should be used as opposed to directly deleting a table in the database outside of the component access scope as it makes it possible to gurantee the database integrity.
    /// </remarks>
    public override Result Delete()
    {
      Result result = Result.Success;
      // The same name is used for commit and rollback. If the begin fails, the delete is skipped.
      result = BeginTransaction("D_1043_3106");
      if (result.IsSuccess)
      {
        try
        {
          result = this.DeleteInternal();
          if (result.IsSuccess)
          {
            result = this.CommitTransaction("D_1043_3106");
          }
          else
          {
            // Append rather than assign, so the delete failure is not hidden by a rollback that
            // succeeds.
            result += this.RollBackTransaction("D_1043_3106");
          }
        }
        catch (System.Exception ex)
        {
          // An exception rolls the delete back and is reported as error 2033, so the record stays
          // in place.
          result += this.RollBackTransaction("D_1043_3106");
          result += new Result(2033, ResultSeverity.Error, ex);
        }
      }
      return result;
    }
  }
}
