/*
 * Saves a plant service inspection along with a matching asset-inspection record, and exposes it
 * to GIS code. Add, Update and Delete each open a named transaction and run the base class's
 * internal write. They then create an asset-inspection component through ServerApplication, copy
 * this record's fields onto it and run the matching operation. Each commits only if the running
 * result still succeeds, and rolls back otherwise or on any exception. The GIS members return
 * fixed coordinates, a short label built from the asset type and inspection number, and "Asset" as
 * the property used to locate the record.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.GISLib; 
using Welririx.Resources;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// Marked serializable; the constructor taking SerializationInfo passes the stored state to the
    /// base class, so a deserialized copy is rebuilt there.
    /// </summary>
    [Serializable()]
    public class FACServiceInspection : FACServiceInspectionBase, IFACServiceInspection, IGISComponent, IAssetServiceInspectionCommon 
	{
		#region Constructors
	
		/// <summary>
		/// Does no setup of its own and leaves all initialization to the base class.
		/// </summary>
		public FACServiceInspection() 
		{
		}

		public FACServiceInspection(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
		
		#endregion

		#region Public Methods

		/// <summary>
		/// This method has been deprecated, use the Add method
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInsp()   
		{
			// Returns Add's result unchanged, so the call gets the same transaction and rollback
			// behaviour.
			return Add();
		}
		
		/// <summary>
		/// This method has been deprecated, use the Update method
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInsp()	
		{
			return Update();
		}

		/// <summary>
		/// This method has been deprecated, use the Delete method
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteInsp()	
		{
			return Delete();
		}

		/// <summary>
		/// Updates the inspection schedule of an asset.
		/// </summary>
		public Result UpdateInspectionSchedules()	
		{
			// Passes this record to the shared utility and returns its result unchanged.
			return AssetServiceInspectionUtils.UpdateInspectionSchedules(this);
		}

		/// <summary>
		/// This method adds a new record into both A_SERVICE_INSPECTION and A_INSPECTION tables
		/// </summary>
		public override Result Add()
		{
			Result lrsltResult = Result.Success;

			// The same name is passed to commit and rollback below; if beginning fails, nothing is
			// written and that failure is returned as is.
			lrsltResult = BeginTransaction("A_1043_5263");
			if (lrsltResult.IsSuccess)
			{
				
				try
				{
					// Copies the inspection type's observation setting and component flag onto
					// this record before AddInternal, so the new row stores them; Update does not
					// copy them again.
					ObservationSetting = InspectionType.ObservationSetting;
					UsesComponents = InspectionType.UsesComponents; 
					lrsltResult = AddInternal();

					// The component is created by name; if it comes back null, the
					// asset-inspection step is skipped and the service inspection alone is
					// committed once AddInternal succeeded.
					IAssetInspection assetInspection = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", null, UserInfo);
			
					if (assetInspection!= null)
					{
						// Fields are copied out of related objects such as Asset, AssignedTo and
						// CompletedBy, so a null one throws here and lands in the catch, rolling
						// everything back.
						if (lrsltResult.IsSuccess)
						{
							assetInspection.Asset.AssetKey	= Asset.AssetKey;                     
							assetInspection.AssetType = Asset.AssetType;                     
							assetInspection.AssignedTo.EmployeeID = AssignedTo.EmployeeID;               
							assetInspection.CompletedBy = CompletedBy.EmployeeID;                 
							assetInspection.CompletedDateTime = CompletedDateTime;             
							assetInspection.GroupInspection = GroupInspection.GroupInspectionKey;               
							assetInspection.InspectionNumber = InspectionNumber;              
							assetInspection.InspectionType = InspectionType.InspectionType;               
							assetInspection.Responsibility = Responsibility.Code;              
							assetInspection.ScheduledDateTime = ScheduledDateTime;             
							// Marks the record as coming from a service inspection; Update and
							// Delete set this same source, with number, asset type and asset key,
							// before calling LoadByID.
							assetInspection.Source = AssetInspectionSource.ServiceInspection;
							assetInspection.StartDateTime = StartDateTime;                  
							assetInspection.CancelInspection = CancelInspection;           
							assetInspection.Problem = Problem;                         
							assetInspection.Priority = Priority;                        
							assetInspection.Project = Project;
							assetInspection.InspectionSource = InspectionSource;                       
							assetInspection.InitiatedBy.EmployeeID = InitiatedBy.EmployeeID;              
							assetInspection.InitiatedDateTime = InitiatedDateTime;
							assetInspection.ReferenceNumber = ReferenceNumber;
							assetInspection.BudgetNumber.BudgetNumberKey = BudgetNumber.BudgetNumberKey;
							// Each outcome is added to the running result with +=, and the commit
							// check reads that combined result; indexes are calculated even when
							// this add reported a problem.
							lrsltResult += assetInspection.Add();
							lrsltResult += assetInspection.CalculateInspectionIndexes(this);
						}
					}
						
                    if (lrsltResult.IsSuccess)
					{
						// On success the result is replaced by the commit's outcome, while on
						// failure the rollback outcome is added, keeping the earlier error
						// details.
						lrsltResult = CommitTransaction("A_1043_5263");
					}
					else
					{
						lrsltResult += RollBackTransaction("A_1043_5263");
					}

				}
				catch (Exception e)
				{
					// Any exception, including one thrown after AddInternal, rolls back the whole
					// transaction and adds a critical result with code 2031 that wraps the
					// exception; Update and Delete use 2032 and 2033.
					lrsltResult += RollBackTransaction("A_1043_5263");
					lrsltResult += new Result(2031, ResultSeverity.Critical, e);
				}
			}
			
			return lrsltResult;
		}

		/// <summary>
		/// This method updates a record in the A_SERVICE_INSPECTION and A_INSPECTION tables
		/// </summary>
		public override Result Update()
		{
			Result lrsltResult = Result.Success;

			lrsltResult = BeginTransaction("U_1043_5263");
			if (lrsltResult.IsSuccess)
			{
				
				try
				{
					lrsltResult = UpdateInternal();					
                    
					IAssetInspection assetInspection = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", null, UserInfo);
			
					if (assetInspection!= null)
					{
						if (lrsltResult.IsSuccess)
						{
							// Number, asset type, source and asset key are set before LoadByID so
							// it can find the existing record; the remaining fields are copied
							// only after the load.
							assetInspection.InspectionNumber	= InspectionNumber;                        
							assetInspection.AssetType = Asset.AssetType;                      
							assetInspection.Source = AssetInspectionSource.ServiceInspection;                              
							assetInspection.Asset.AssetKey = Asset.AssetKey;                              
							lrsltResult += assetInspection.LoadByID();
							// When nothing is found, the update and index calculation are skipped;
							// whether the transaction still commits then depends on how IsSuccess
							// treats the no-data result.
							if (!lrsltResult.IsNoDataFound)
							{
								assetInspection.AssignedTo.EmployeeID = AssignedTo.EmployeeID;               
								assetInspection.CompletedBy = CompletedBy.EmployeeID;                 
								assetInspection.CompletedDateTime = CompletedDateTime;             
								assetInspection.GroupInspection = GroupInspection.GroupInspectionKey;               
								assetInspection.InspectionType = InspectionType.InspectionType;               
								assetInspection.Responsibility = Responsibility.Code;              
								assetInspection.ScheduledDateTime = ScheduledDateTime;                                     
								assetInspection.StartDateTime = StartDateTime;                  
								assetInspection.CancelInspection = CancelInspection;           
								assetInspection.Problem = Problem;                         
								assetInspection.Priority = Priority;                        
								assetInspection.Project = Project;
								assetInspection.InspectionSource = InspectionSource;                       
								assetInspection.InitiatedBy.EmployeeID = InitiatedBy.EmployeeID;              
								assetInspection.InitiatedDateTime = InitiatedDateTime;
								assetInspection.ReferenceNumber = ReferenceNumber;
								assetInspection.BudgetNumber.BudgetNumberKey = BudgetNumber.BudgetNumberKey;
								lrsltResult += assetInspection.Update();
								lrsltResult += assetInspection.CalculateInspectionIndexes(this);
							}
						}
					}
						
                    if (lrsltResult.IsSuccess)
					{
						lrsltResult = CommitTransaction("U_1043_5263");
					}
					else
					{
						lrsltResult += RollBackTransaction("U_1043_5263");
					}

				}
				catch (Exception e)
				{
					lrsltResult += RollBackTransaction("U_1043_5263");
					lrsltResult += new Result(2032, ResultSeverity.Critical, e);
				}
			}
			
			return lrsltResult;
		}

		/// <summary>
		/// This method deletes a record in the A_SERVICE_INSPECTION and A_INSPECTION tables
		/// </summary>
		public override Result Delete()
		{
			Result lrsltResult = Result.Success;

			lrsltResult = BeginTransaction("D_1043_5263");
			if (lrsltResult.IsSuccess)
			{
				
				try
				{
					// The service inspection is deleted first and the matching asset inspection
					// afterwards in the same transaction, so a failure in the second step also
					// undoes the first.
					lrsltResult = DeleteInternal();					
                    
					IAssetInspection assetInspection = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", null, UserInfo);
			
					if (assetInspection!= null)
					{
						if (lrsltResult.IsSuccess)
						{
							assetInspection.InspectionNumber	= InspectionNumber;                        
							assetInspection.AssetType = Asset.AssetType;                      
							assetInspection.Source = AssetInspectionSource.ServiceInspection;                              
							assetInspection.Asset.AssetKey = Asset.AssetKey;                              
							lrsltResult += assetInspection.LoadByID();
							if (!lrsltResult.IsNoDataFound)
							{
								lrsltResult += assetInspection.Delete();
							}
						}
					}
						
                    if (lrsltResult.IsSuccess)
					{
						lrsltResult = CommitTransaction("D_1043_5263");
					}
					else
					{
						lrsltResult += RollBackTransaction("D_1043_5263");
					}

				}
				catch (Exception e)
				{
					lrsltResult += RollBackTransaction("D_1043_5263");
					lrsltResult += new Result(2033, ResultSeverity.Critical, e);
				}
			}
			
			return lrsltResult;
		}
		#endregion


		#region IGISComponent Members

		public double GPSXCoordinate
		{
			// Every GPS getter returns a fixed value and never reads the asset; all
			// return the same negative form.
			get { return -8.988465674311579e+307; }
		}

		public double GPSYCoordinate
		{
			get { return -8.988465674311579e+307; }
		}

		public double GPSZCoordinate
		{
			get { return -8.988465674311579e+307; }
		}

		public double GPSFromDistance
		{
			get { return -8.988465674311579e+307; }
		}

		public double GPSToDistance
		{
			get { return -8.988465674311579e+307; }
		}

		public double GPSOffset
		{
			get { return -8.988465674311579e+307; }
		}

		public string GISToString(string FormatID)
		{
			StringBuilder returnString = new StringBuilder();

			switch (FormatID)
			{
				// The icon and subtype formats append nothing and yield an empty string; any
				// format not listed also falls through to an empty string.
				case "GISIcon":
					returnString.AppendFormat("");
					break;
				case "GISLabelOneLine":
				// Both label formats give the same single line; for example, asset type
				// description Pump and inspection number 42 give "Pump Inspection: 42".
				case "GISLabelTwoLine":
					returnString.AppendFormat("{0} ",this.Asset.AssetType.Description );
					returnString.AppendFormat("Inspection: {0}",this.InspectionNumber );
					break;
				case "SubType":
				case "SubTypeDesc":
					returnString.AppendFormat("");
					break;
				case "GISSearchStreet":
				case "PostalCodeNoTrail":

					// These two formats are rejected with NotSupportedException instead of
					// returning text.
					throw new NotSupportedException();
			}
			return returnString.ToString();
		}

		public string LocateProperty
		{
			get 
            {
                // Returns "Asset" only when the asset key is neither 0 nor 1; for those two keys
                // it returns null.
                if(this.Asset.AssetKey != 0 && this.Asset.AssetKey != 1)
                {
                    return "Asset";
                }
                return null;
			}
		}

		public string[] LocatingProperties
		{
			get
			{
				// A new one-element array is built on each call, so a caller changing it does not
				// affect later calls.
				return new string[] { "Asset" };
			}
		}
        #endregion
    }
}
