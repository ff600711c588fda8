namespace Welririx.AssetManagement.Plant
{
    #region Using Directives

    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    #endregion

    /// <summary>
    /// End-user customizable implementation of PEQIndexHistory.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <b>History Updated:</b> 10/11/2007<br />
    /// This is where you can modify or add new functionality.<br />
    /// The <i>PEQIndexHistoryBase</i> class contains all the
    /// auto-generated code.
    /// </para>
    /// Because this is the only place that is safe to modify code, this is the
    /// class that is reference by the system.<br />
    /// The class is almost always identical to the <i>PEQIndexHistoryBase</i> class,
    /// the only difference is that the class is marked <b>Serializeable</b>.
    /// By making the implementation classes <b>Serializeable</b>, it allows the
    /// .NET Remoting system to use them as well.
    /// </remarks>
    [Serializable()]
    public class PEQIndexHistory : PEQIndexHistoryBase, IPEQIndexHistory
    {
        /// <summary>
        /// Constructor.<br />
        /// You cannot create instances of this class through this constructor:<br />
        /// Use the ServerApplication.NewComponent or ClientApplication.NewComponent instead.
        /// </summary>
        public PEQIndexHistory() : base()
        {

        }

        /// <summary>
        /// This constructor is used to deserialize a previsouly serialized instance.
        /// </summary>
        /// <param name="info">The serialization information object.</param>
        /// <param name="context">The streaming conect object.</param>
        public PEQIndexHistory(SerializationInfo info, StreamingContext context) : 
				base(info, context)
        {

        }

        #region ObsoletedMethods

        /// <summary>
        /// Adds a new component to the database with the values of the properties
        /// of this component.<br />
        /// <b>NOTE:</b> This method has been deprecated and is no longer supported.
        /// Please use <see cref="M:Add()">Add</see> instead.
        /// </summary>
        /// <returns>A Result object that contains information about the success or
        /// failure of this method.
        /// </returns>
        /// <permission cref="Welririx.Core.SecureActions.Create">The caller must have permission
        /// (as set on the component configuration object) to create instances of
        /// this component.
        /// </permission>
        /// <exception cref="Welririx.Core.LicensingException">Thrown if the component
        /// is not licensed for your use.
        /// </exception>
        [Obsolete("This method has been deprecated, use the Add method")]
        new public Result CreateIndexHistory()
        {
            // Delegates to the overridden Add, so callers still on this name get the same
            // index-linking behaviour as the current method.
            return Add();
        }


        /// <summary>
        /// Updates the values in the database that corresponds to this component with
        /// the current values of the properties in this instance.<br />
        /// <b>NOTE:</b> This method has been deprecated and is no longer supported.
        /// Please use <see cref="M:Update()">Update</see> instead.
        /// </summary>
        /// <returns>A Result object that contains information about the success or
        /// failure of this method.
        /// </returns>
        /// <permission cref="Welririx.Core.SecureActions.Update">
        /// The caller must have permission
        /// (as set on the component configuration object) to update instances of
        /// this component.
        /// </permission>
        /// <exception cref="Welririx.Core.LicensingException">
        /// Thrown if the component
        /// is not licensed for your use.
        /// </exception>
        [Obsolete("This method has been deprecated, use the Update method")]
        new public Result UpdateIndexHistory()
        {
            // Delegates to the overridden Update, so the handler recompute below also runs for
            // callers of this name.
            return Update();
        }



        /// <summary>
        /// Deletes the database row (that corresponds to this component) row from the database.<br />
        /// <b>NOTE:</b> This method has been deprecated and is no longer supported.
        /// Please use <see cref="M:Delete()">Delete</see> instead.
        /// </summary>
        /// <returns>A Result object that contains information about the success or
        /// failure of this method.
        /// </returns>
        /// <permission cref="Welririx.Core.SecureActions.Delete">
        /// The caller must have permission
        /// (as set on the component configuration object) to delete instances of
        /// this component.
        /// </permission>
        /// <exception cref="Welririx.Core.LicensingException">Thrown if the component
        /// is not licensed for your use.
        /// </exception>
        [Obsolete("This method has been deprecated, use the Delete method")]
        new public Result DeleteIndexHistory()
        {
            // Delegates to the overridden Delete and gets its transaction and exception handling.
            return Delete();
        }
        #endregion

        /// <summary>
        /// Unlike Add, this wraps only AddInternal in its own transaction, so the AssetIndex
        /// linking done by Add is not run here.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Transactional)]
        public Result AddIndexHistory()
        {
            Result oResult = Result.Success;

            // The same transaction name must be passed to begin, commit and rollback.
            oResult += BeginTransaction("AddIndexHistory");
            if (oResult.IsSuccess)
            {
                // Commit or rollback depends only on this insert's result; an earlier failure from
                // BeginTransaction skips the insert entirely.
                oResult += AddInternal();

                if (oResult.IsSuccess)
                    oResult += CommitTransaction("AddIndexHistory");
                else
                    oResult += RollBackTransaction("AddIndexHistory");
            }
            return oResult;
        }

        /// <summary>
        /// Writes the current field values as they stand; the handler recompute done in Update is
        /// not run on this path.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Transactional)]
        public Result UpdateIndex()
        {
            Result oResult = Result.Success;
            oResult += BeginTransaction("UpdateNDXHistory");
            if (oResult.IsSuccess)
            {
                // An exception here is not caught, so no rollback runs for it, unlike Update and
                // Delete.
                oResult += UpdateInternal();
                if (oResult.IsSuccess)
                    oResult += CommitTransaction("UpdateNDXHistory");
                else
                    oResult += RollBackTransaction("UpdateNDXHistory");
            }

            return oResult;
        }

        /// <summary>
        /// Adds a new component to the database with the values of the property.
        /// </summary>
        /// <returns>A Result object that contains information about the success or
        /// failure of this method.
        /// </returns>
        public override Result Add()
        {
            // The two monikers name the inspection and equipment components that AssetIndex links
            // this record to.
            return AssetIndex.Add(this, "Welririx.AssetManagement.Plant.PEQServiceInspection", "Welririx.AssetManagement.Plant.PlantEquipment");
        }

        /// <summary>
        /// Update's the values in the database that corresponds to this component with
        /// the current values of the properties in this instance.
        /// </summary>
        /// <returns>A Result object that contains information about the success or
        /// failure of this method.
        /// </returns>
        public override Result Update()
        {
            // The recompute below needs a configured index and handler; keys of 1 or less count as
            // not set, so such records are saved with their current IndexValue.
            Result oResult = Result.Success;
            if (this.Index != null &&
                this.Index.InspectionIndexKey > 1 &&
                this.Index.EventHandler != null &&
                this.Index.EventHandler.HandlerKey > 1)
            {
                object oValue;
                // When no equipment component can be created, the recompute is skipped and the
                // save still goes ahead.
                IPlantEquipment oEquipment = (IPlantEquipment)ServerApplication.NewComponent("Welririx.AssetManagement.Plant.PlantEquipment", null, UserInfo);
                if (oEquipment != null)
                {
                    oEquipment.AssetKey = this.Asset.AssetKey;
                    // Assignment, not +=, so the result of this load becomes the base for the
                    // handler result added next.
                    oResult = oEquipment.LoadByKey();
                    // AutoLoad is turned on after the load, so the handler can read the
                    // inspections lazily through this equipment.
                    oEquipment.ServiceInspections.AutoLoad = true;

                    // The handler gets the "Service" context, this record's inspection and the
                    // loaded equipment, and returns the new value through oValue.
                    oResult += ServerApplication.InvokeSpecificEvent(this.Index.EventHandler.HandlerKey,
                                                                     UserInfo,
                                                                     out oValue,
                                                                     "Service",
                                                                     this.Inspection,
                                                                     oEquipment);
                    // A null value leaves IndexValue unchanged. The handler must return a boxed
                    // double, because this cast does not convert other numeric types.
                    if (oResult.IsSuccess && oValue != null)
                        IndexValue = (double)oValue;
                }
            }

            // When the load or handler fails, no transaction is started and nothing is written;
            // that failure Result is returned.
            if (oResult.IsSuccess)
            {
                // The same transaction name is used for begin, commit and rollback.
                oResult = BeginTransaction("U_1043_5247");
                if (oResult.IsSuccess)
                {
                    try
                    {
                        oResult = UpdateInternal();
                        if (oResult.IsSuccess)
                            oResult = CommitTransaction("U_1043_5247");
                        else
                            oResult += RollBackTransaction("U_1043_5247");
                    }
                    catch (Exception oException)
                    {
                        // Rolls back first, then adds severe result 2032 carrying the exception,
                        // so the caller gets a failure instead of the exception.
                        oResult += RollBackTransaction("U_1043_5247");
                        oResult += new Result(2032, ResultSeverity.Severe, oException);
                    }
                }
            }

            return oResult;
        }

        /// <summary>
        /// Deletes the database row (that corresponds to this component) row from the database.
        /// </summary>
        /// <returns>A Result object that contains information about the success or
        /// failure of this method.
        /// </returns>
        public override Result Delete()
        {
            Result oResult = Result.Success;
            // Replaces the initial Success, so a failed begin is returned as is and no delete is
            // attempted.
            oResult = BeginTransaction("D_1043_5247");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = DeleteInternal();
                    if (oResult.IsSuccess)
                        oResult = CommitTransaction("D_1043_5247");
                    else
                        oResult += RollBackTransaction("D_1043_5247");
                }
                catch (Exception oException)
                {
                    // Rolls back, then reports severe result 2033 with the exception instead of
                    // letting it propagate.
                    oResult += RollBackTransaction("D_1043_5247");
                    oResult += new Result(2033, ResultSeverity.Severe, oException);
                }
            }

            return oResult;
        }
    }
}
