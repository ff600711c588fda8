using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.AssetManagement;
namespace Welririx.AssetManagement.Plant
{
  /// <summary>
  /// Represents a row in the PMSINDHIST table.
  ///
  /// This row would represent an Asset index value when Rover inspections are performed.
  /// </summary>
  [Serializable()]
  public class PMSIndexHistory : PMSIndexHistoryBase, IPMSIndexHistory
  {
    /// <summary>
    /// Default constructor of this component
    /// </summary>
    public PMSIndexHistory() : base()
    {
    }

    /// <summary>
    /// An IDeserialzation constructor used by .NET serialization.
    /// </summary>
    /// <param name="info">
    /// see documentaion for .NET serialization
    /// </param>
    /// <param name="context">
    /// see documentaion for .NET serialization
    /// </param>
    public PMSIndexHistory(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
    {
    }

    /// <summary>
    /// Saves this component to the database.  The component will be inserted as 
    /// a new row to the database if the row represented by the component is 
    /// does not exist in the database.  Otherwise, the values of this component
    /// will be saved to the database row that this component represents.
    /// </summary>
    /// <returns>
    /// A Result object indicating the success or failure of this object.
    /// </returns>
    [Obsolete("This method has been deprecated, use the Add method", false)]
    public new Result CreateIndexHistory()
    {
        // Kept only as an alias, so the row is saved through Add and its asset is updated along
        // with it.
        return Add();
    }

    /// <summary>
    /// Saves this component to the database.  The component will be inserted as 
    /// a new row to the database if the row represented by the component is 
    /// does not exist in the database.  Otherwise, the values of this component
    /// will be saved to the database row that this component represents.
    /// </summary>
    /// <returns>
    /// A Result object indicating the success or failure of this object.
    /// </returns>
    [Obsolete("This method has been deprecated, use the Update method", false)]
    public new Result UpdateIndexHistory()
    {
        // Goes through Update, so the index's event handler can still recalculate the value before
        // it is saved.
        return Update();
    }

    /// <summary>
    /// Deletes the this component from the database
    /// </summary>
    /// <returns>
    /// A Result object indicating the success or failure of this object.
    /// </returns>
    [Obsolete("This method has been deprecated, use the Delete method", false)]
    public new Result DeleteIndexHistory()
    {
        // Goes through Delete, which runs DeleteInternal inside its own transaction.
        return Delete();
    }

    /// <summary>
    /// Saves this component to the database.  The component will be inserted as 
    /// a new row to the database if the row represented by the component is 
    /// does not exist in the database.  Otherwise, the values of this component
    /// will be saved to the database row that this component represents.
    /// </summary>
    /// <returns>
    /// A Result object indicating the success or failure of this object.
    /// </returns> 
    [ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
    public Result AddIndexHistory()
    {
        // Every step's Result is added onto this one, so a failure at any point is carried through
        // to the caller.
        Result theResult = Result.Success;
        theResult += BeginTransaction("AddIndexHistory");
        if (theResult.IsSuccess)
        {
            // Calls AddInternal rather than the overridden Add, so this path does not go through
            // AssetIndex.Add and does not update the asset.
            theResult += AddInternal();
            if(theResult.IsSuccess)
                theResult += CommitTransaction("AddIndexHistory");
            else
                theResult += RollBackTransaction("AddIndexHistory");
        }
        return theResult;
    }

    /// <summary>
    /// Saves this component to the database.  The component will be inserted as 
    /// a new row to the database if the row represented by the component is 
    /// does not exist in the database.  Otherwise, the values of this component
    /// will be saved to the database row that this component represents.
    /// </summary>
    /// <returns>
    /// A Result object indicating the success or failure of this object.
    /// </returns>
    [ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
    public Result UpdateIndex()
    {
        Result theResult = Result.Success;
        theResult += BeginTransaction("UpdateNDXHistory");
        if (theResult.IsSuccess)
        {
            // Calls UpdateInternal directly, so the event handler is never run and IndexValue is
            // saved as it stands.
            theResult += UpdateInternal();
            if (theResult.IsSuccess)
                theResult += CommitTransaction("UpdateNDXHistory");
            else
                theResult += RollBackTransaction("UpdateNDXHistory");
        }
        return theResult;
    }

    /// <summary>
    /// Save function called by Add and AddInternal.  For IndexHistory, the 
    /// database should invisilbly update assets when adding index history
    /// </summary>
    public override Result Add()
    {
        // The save is handed to AssetIndex.Add together with the inspection and miscellaneous
        // monikers, so that it can update the related asset at the same time.
        return AssetIndex.Add(this, "Welririx.AssetManagement.Plant.PMSServiceInspection", "Welririx.AssetManagement.Plant.PlantMiscellaneous");
    }

    /// <summary>
    /// Lets the index's event handler recalculate the index value, then saves
    /// this component to the database within a transaction.
    /// </summary>
    public override Result Update()
    {
        Result theResult = Result.Success;

        //EventHandler is available from the Index - check if there is a valid one
        if (Index != null && Index.InspectionIndexKey > 1
            && Index.EventHandler != null && Index.EventHandler.HandlerKey > 1)
        {
            object eventresult;
            // The event handler is given the asset loaded as a PlantMiscellaneous, with its
            // service inspections set to load on demand.
            IPlantMiscellaneous oPlantMisc = (IPlantMiscellaneous)ServerApplication.NewComponent("Welririx.AssetManagement.Plant.PlantMiscellaneous", null, UserInfo);
            if (oPlantMisc != null)
            {
                oPlantMisc.AssetKey = Asset.AssetKey;
                // This assignment replaces any earlier result, so a failed load still goes on to
                // invoke the event and only shows up in the result afterwards.
                theResult = oPlantMisc.LoadByKey();
                oPlantMisc.ServiceInspections.AutoLoad = true;
                theResult += ServerApplication.InvokeSpecificEvent(Index.EventHandler.HandlerKey,
                    UserInfo, out eventresult,
                    new object[3] { "Service", Inspection, oPlantMisc });
                // A null event result leaves IndexValue as it was. A non-null result must be boxed
                // as a double, or the cast throws.
                if (theResult.IsSuccess && eventresult != null)
                    IndexValue = (double)eventresult;
            }
        }

        // If the recalculation failed, nothing is saved and no transaction is opened.
        if (theResult.IsSuccess)
        {
            // This replaces the earlier result, so any warnings from the event step are not
            // returned once the transaction begins.
            theResult = BeginTransaction("U_1043_5289");
            if (theResult.IsSuccess)
            {
                try
                {
                    theResult = UpdateInternal();
                    if (theResult.IsSuccess)
                        theResult = CommitTransaction("U_1043_5289");
                    else
                        theResult += RollBackTransaction("U_1043_5289");
                }
                catch (Exception x)
                {
                    // An exception from UpdateInternal or the commit rolls the transaction back
                    // and is reported as error 2032 instead of being thrown.
                    theResult += RollBackTransaction("U_1043_5289");
                    theResult += new Result(2032, ResultSeverity.Error, x);
                }
            }
        }

        return theResult;
    }

    /// <summary>
    /// Deletes the this component from the database
    /// </summary>
    /// <returns>
    /// A Result object indicating the success or failure of this object.
    /// </returns>
    public override Result Delete()
    {
        Result r = Result.Success;

        // This overwrites the initial Success, so only the transaction's outcome is kept from here
        // on.
        r = BeginTransaction("D_1043_5289");
        if (r.IsSuccess)
        {
            try
            {
                r = DeleteInternal();
                if (r.IsSuccess)
                    r = CommitTransaction("D_1043_5289");
                else
                    r += RollBackTransaction("D_1043_5289");
            }
            catch (Exception x)
            {
                // An exception from DeleteInternal or the commit rolls back and is reported as
                // error 2033.
                r += RollBackTransaction("D_1043_5289");
                r += new Result(2033, ResultSeverity.Error, x);
            }
        }
        return r;
    }
  }
}
