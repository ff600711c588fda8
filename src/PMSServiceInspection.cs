/*
 * Saves a service inspection for a plant asset and copies each add, update and delete onto a
 * separate AssetInspection component, all inside one named transaction per operation, so both
 * records commit or roll back together. Add, Update and Delete each begin a transaction and run
 * the matching base internal operation. They then create an AssetInspection through
 * ServerApplication.NewComponent, copy fields onto it, and commit only when the combined Result is
 * a success. Update and Delete first look that record up by inspection number, asset type and
 * source. The GIS members supply map labels and locating properties, while every coordinate and
 * distance property returns one fixed sentinel value.
 */
using System;
using System.Text;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.AssetManagement;
using Welririx.Core.Business;
using Welririx.Resources;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// Marked serializable; the constructor that takes SerializationInfo hands restoration of state
    /// to the base class.
    /// </summary>
    [Serializable()]
    public class PMSServiceInspection : PMSServiceInspectionBase, IPMSServiceInspection, Welririx.GISLib.IGISComponent, Welririx.AssetManagement.IAssetServiceInspectionCommon
    {
        /// <summary>
        /// The three obsolete wrappers only forward to Add, Update and Delete, so they return
        /// exactly what those methods return.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInsp()
        {
            return Add();
        }

        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateInsp()
        {
            return Update();
        }

        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteInsp()
        {
            return Delete();
        }
        
        /// <summary>
        ///  Update all existing Asset Inspection Schedules for the specified Inspection Type.
        /// </summary>
        public Result UpdateInspectionSchedules()
        {
            // Passes this instance itself, so schedules are worked out from whatever values this
            // component holds at the time of the call.
            return AssetServiceInspectionUtils.UpdateInspectionSchedules(this);
        }

        public PMSServiceInspection() 
		{
        }
        
        /// <summary>
        /// Deserialization constructor; the base class restores all state, and nothing extra is
        /// read here.
        /// </summary>
        public PMSServiceInspection(SerializationInfo info, StreamingContext context)
        : base(info, context)
        {
        }
		
        public override Result Add()
        {
            Result result = Result.Success;

            // The same transaction name must be passed to CommitTransaction and
            // RollBackTransaction below so they act on this transaction.
            result = BeginTransaction("A_1043_5291");

            if (result.IsSuccess)
            {
                try
                {
                    // Copies these two settings from the inspection type before AddInternal runs,
                    // so the stored record carries the type's values at creation.
                    ObservationSetting = InspectionType.ObservationSetting;

                    UsesComponents = InspectionType.UsesComponents;

                    // Assigned rather than accumulated; if AddInternal fails, the copy block below
                    // is skipped and the transaction is rolled back.
                    result = AddInternal();

                    // If no component comes back, the copy step is skipped without an error, and
                    // the transaction still commits when AddInternal succeeded.
                    IAssetInspection ai = (Welririx.AssetManagement.IAssetInspection)Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection",null,UserInfo);
                    
                    if (ai != null && result.IsSuccess)
                    {
                        ai.Asset.AssetKey = this.Asset.AssetKey;

                        ai.AssetType = this.Asset.AssetType ;

                        ai.AssignedTo.EmployeeID = this.AssignedTo.EmployeeID;

                        ai.CompletedBy = this.CompletedBy.EmployeeID;

                        ai.CompletedDateTime = this.CompletedDateTime;

                        ai.GroupInspection = this.GroupInspection.GroupInspectionKey;

                        ai.InspectionNumber = this.InspectionNumber;

                        ai.InspectionType = this.InspectionType.InspectionType;

                        ai.Responsibility = this.Responsibility.Code;

                        ai.ScheduledDateTime = this.ScheduledDateTime;

                        // Marks the copied record as coming from a service inspection; Update and
                        // Delete rely on this same Source value to find it again.
                        ai.Source = AssetInspectionSource.ServiceInspection;

                        ai.StartDateTime = this.StartDateTime;

                        ai.CancelInspection = this.CancelInspection;

                        ai.Problem = this.Problem;

                        ai.Priority = this.Priority;

                        ai.Project = this.Project;

                        ai.InspectionSource = this.InspectionSource;

                        ai.InitiatedBy.EmployeeID = this.InitiatedBy.EmployeeID;

                        ai.InitiatedDateTime = this.InitiatedDateTime;

                        ai.ReferenceNumber = this.ReferenceNumber;

                        ai.BudgetNumber.BudgetNumberKey = this.BudgetNumber.BudgetNumberKey;

                        // Both results are added into result, so CalculateInspectionIndexes still
                        // runs when ai.Add fails, and any failure from either call blocks the
                        // commit.
                        result += ai.Add();
                        result += ai.CalculateInspectionIndexes(this);
                    }

                    if (result.IsSuccess)
                    {
                        // The commit outcome replaces the accumulated result. On the rollback
                        // path, += keeps the earlier error details alongside the rollback outcome.
                        result =  CommitTransaction("A_1043_5291");
                    }
                    else
                    {
                        result += RollBackTransaction("A_1043_5291");
                    }
                    
                }
                catch (Exception e)
                {
                    // Any exception rolls the transaction back and appends error 2031 carrying the
                    // exception, and the method returns instead of throwing.
                    result += RollBackTransaction("A_1043_5291");
                    
                    result += new Result(2031, 
                                                ResultSeverity.Error, 
                                                e);
                }

            }

            return result;
        }
		
        public override Result Update() 
		{
            Result result = Result.Success;

            result = BeginTransaction("U_1043_5291");

            if (result.IsSuccess)
            {
                try
                {
                    // As in Add, a failed UpdateInternal skips the copy and leads to rollback.
                    result = UpdateInternal();

                    IAssetInspection ai = (Welririx.AssetManagement.IAssetInspection)Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection",null,UserInfo);
                    if (ai != null && result.IsSuccess)
                    {
                      ai.InspectionNumber = this.InspectionNumber;

                      ai.AssetType = this.Asset.AssetType ;

                      ai.Source = AssetInspectionSource.ServiceInspection;
					  
					  // The lookup is keyed by the InspectionNumber, AssetType and Source set just
					  // above, so all three must be assigned before this call.
					  result += ai.LoadByID();

                      // When no matching asset inspection exists, the copy is left untouched;
                      // Update never creates a missing one.
                      if (!result.IsNoDataFound)
                      {
                          ai.Asset.AssetKey = this.Asset.AssetKey;

                          ai.AssignedTo.EmployeeID = this.AssignedTo.EmployeeID;

                          ai.CompletedBy = this.CompletedBy.EmployeeID;

                          ai.CompletedDateTime = this.CompletedDateTime;

                          ai.GroupInspection = this.GroupInspection.GroupInspectionKey;

                          ai.InspectionType = this.InspectionType.InspectionType;

                          ai.Responsibility = this.Responsibility.Code;

                          ai.ScheduledDateTime = this.ScheduledDateTime;

                          ai.StartDateTime = this.StartDateTime;

                          ai.CancelInspection = this.CancelInspection;

                          ai.Problem = this.Problem;

                          ai.Priority = this.Priority;

                          ai.Project = this.Project;

                          ai.InspectionSource = this.InspectionSource;

                          ai.InitiatedBy.EmployeeID = this.InitiatedBy.EmployeeID;

                          ai.InitiatedDateTime = this.InitiatedDateTime;

                          ai.ReferenceNumber = this.ReferenceNumber;

                          ai.BudgetNumber.BudgetNumberKey = this.BudgetNumber.BudgetNumberKey;

                          result += ai.Update();
                          // Indexes are recalculated from this service inspection after the copied
                          // record is updated.
                          result += ai.CalculateInspectionIndexes(this);
                      }

                    }

                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1043_5291");
                    }
                    else
                    {
                        result += RollBackTransaction("U_1043_5291");
                    }

                }
                catch (Exception e)
                {
                    result += RollBackTransaction("U_1043_5291");
                    // Error 2032 marks an exception during update, after the transaction has been
                    // rolled back.
                    result += new Result(2032, 
                                                ResultSeverity.Error, 
                                                e);
                }

            }

            return result;
        }
		
		public override Result Delete() 
		{
            Result result = Result.Success;

            result = BeginTransaction("D_1043_5291");

            if (result.IsSuccess)
            {
                try
                {
                    // The service inspection is deleted first, and the copied record is removed
                    // only if that succeeds.
                    result = DeleteInternal();

                    IAssetInspection ai = (Welririx.AssetManagement.IAssetInspection)Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection",null,UserInfo);
                    
                    if (ai != null && result.IsSuccess)
                    {
                        ai.InspectionNumber = this.InspectionNumber;

                        ai.AssetType = this.Asset.AssetType ;

                        ai.Source = AssetInspectionSource.ServiceInspection;

                        result += ai.LoadByID();

                        // Deletes the copied record only when the lookup found one; otherwise
                        // there is nothing to remove.
                        if (!result.IsNoDataFound)
                        {
                            result += ai.Delete();
                        }
                    }

                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1043_5291");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1043_5291");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("D_1043_5291");
                    // Error 2033 marks an exception during delete, after rollback.
                    result += new Result(2033, 
                                                ResultSeverity.Error, 
                                                e);
                }
            }
            
            return result;
		}

        //==========================================================================================
		//       Methods
        #region "GIS Methods"
        /// <summary>
        /// This property is not implemented at the Component level because of 
        /// the dynamic coordinates processing.
        /// </summary>
        public double GPSXCoordinate
        {
            // Returns half of double.MinValue, a fixed sentinel rather than a real coordinate; the
            // other five GPS properties below return the same value.
            get { return double.MinValue / 2; }
        }

        /// <summary>
        /// This property is not implemented at the Component level because of 
        /// the dynamic coordinates processing.
        /// </summary>
        public double GPSYCoordinate
        {
            get { return double.MinValue / 2; }
        }

        /// <summary>
        /// This property is not implemented at the Component level because of 
        /// the dynamic coordinates processing.
        /// </summary>
        public double GPSZCoordinate
        {
            get { return double.MinValue / 2; }
        } 
        public double GPSFromDistance
        {
            // This one is half of MinValue like the other distance and offset values.
            get { return double.MinValue / 2; }
        }
        public double GPSToDistance
        {
            get { return double.MinValue / 2; }
        }
        public double GPSOffset
        {
            get { return double.MinValue / 2; }
        }

        /// <summary>
        /// Builds map text by format. For example, an asset type described as "Pump" with
        /// inspection 42 gives "Pump Inspection: 42" for both label formats. Icon and subtype
        /// formats give an empty string, street search and postal code throw NotSupportedException,
        /// and any other format also returns an empty string.
        /// </summary>
        public string GISToString(string FormatID)
        {
            StringBuilder sb = new StringBuilder();
            switch(FormatID)
            {
                case "GISIcon":
                    sb.AppendFormat("");
                    break;
                case "GISLabelOneLine":
                case "GISLabelTwoLine":
                    sb.AppendFormat("{0} ", Asset.AssetType.Description);
                    sb.AppendFormat("Inspection: {0}", this.InspectionNumber);
                    break;
                case "SubType":
                case "SubTypeDesc":
                    sb.AppendFormat("");
                    break;
                case "GISSearchStreet":
                case "PostalCodeNoTrail":
                    throw new NotSupportedException();                    
            }

            return sb.ToString();
        }

        public string LocateProperty
        {
            get
            {
                // An asset key of 0 or 1 yields null, meaning no property to locate by; any other
                // key names the Asset property.
                if ((this.Asset.AssetKey != 0) && (this.Asset.AssetKey != 1))
                    return "Asset";
                else
                    return null;

            }
        }

        public string[] LocatingProperties
        {
            get
            {
                // A new array is built on each read, so callers may change it without affecting
                // later reads.
                return new string[] { "Asset" };
            }
        }

        #endregion
    }

}
