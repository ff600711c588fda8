/*
 * Saves a service inspection through the base class's internal add, update and delete, and keeps a
 * matching asset inspection record in step with it inside the same named transaction. Each of Add,
 * Update and Delete begins a transaction, runs the base operation, builds an asset inspection
 * component through ServerApplication and applies the same change to it. It commits only when the
 * combined result succeeds, and rolls back on failure or exception. Update and Delete first load
 * the asset inspection by inspection number, asset type and the ServiceInspection source, and skip
 * it when no row is found. The class also supplies fixed GIS coordinate values, map labels and
 * locating properties.
 */
using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Text;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;
using Welririx.AssetManagement;


namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Adds the transactional wrappers and GIS members on top of the properties and internal
	/// persistence methods inherited from FSUServiceInspectionBase.
	/// </summary>
	[Serializable()]
	public class FSUServiceInspection : FSUServiceInspectionBase, IFSUServiceInspection
	{
		/// <summary>
		///	Default constructor.
		/// </summary>
		public FSUServiceInspection() : base()
		{
		}
		
		/// <summary>
		///	Deserialization constructor.  Required for serialization of this component.
		/// </summary>
		public FSUServiceInspection(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}

		#region Obsolete
		/// <summary>
		/// These wrappers forward to Add, Update and Delete, so they get the same transaction and
		/// asset inspection handling.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInsp()					{ return Add(); }
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInsp()					{ return Update(); }
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteInsp()					{ return Delete(); }
		#endregion

		/// <summary>
		/// Passes this instance to AssetServiceInspectionUtils. No transaction is opened here.
		/// </summary>
		public Result UpdateInspectionSchedules()	{ return AssetServiceInspectionUtils.UpdateInspectionSchedules(this); }

		#region Transactable Methods
		public override Result Add()
		{
			Result result = Result.Success;
			result = BeginTransaction("A_1043_5277");
			if (result.IsSuccess)
			{
				try
				{
					// Get from Type
					ObservationSetting = InspectionType.ObservationSetting;
					// Observation setting and component use are copied from the inspection type
					// before the insert, so the stored row carries the type's values rather than
					// any set by the caller.
					UsesComponents = InspectionType.UsesComponents;

					result = AddInternal();

					// If NewComponent returns null, or the base insert failed, no asset inspection
					// is built or saved, and the success check below decides the transaction from
					// the base insert alone.
					IAssetInspection assetInspection = (IAssetInspection) ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", null, UserInfo);
					if(assetInspection != null && result.IsSuccess)
					{
						// Source is fixed to ServiceInspection. Update and Delete rely on it, with
						// inspection number and asset type, to find this same asset inspection
						// later.
						assetInspection.Asset.AssetKey = this.Asset.AssetKey;
						assetInspection.AssetType = this.Asset.AssetType;
						assetInspection.AssignedTo.EmployeeID = AssignedTo.EmployeeID;
						assetInspection.CompletedBy = CompletedBy.EmployeeID;
						assetInspection.CompletedDateTime = CompletedDateTime;
						assetInspection.GroupInspection = GroupInspection.GroupInspectionKey;
						assetInspection.InspectionNumber = InspectionNumber;
						assetInspection.InspectionType = InspectionType.InspectionType;
						assetInspection.Responsibility = Responsibility.Code;
						assetInspection.ScheduledDateTime = ScheduledDateTime;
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

						// Both outcomes are folded into the running result, which then decides
						// between commit and rollback.
						result += assetInspection.Add();
						result += assetInspection.CalculateInspectionIndexes(this);
					}
					if(result.IsSuccess)
					{
						// The result is replaced here rather than appended to, so on success the
						// caller gets the commit outcome.
						result = CommitTransaction("A_1043_5277");
					}
					else
					{
						// The rollback outcome is appended, so the caller sees the original
						// failure alongside it.
						result += RollBackTransaction("A_1043_5277");
					}
				}
				catch (Exception exception)
				{
					// Exceptions are not rethrown. The transaction is rolled back and an error
					// result 2031 carrying the exception is returned instead.
					result += RollBackTransaction("A_1043_5277");
					result += new Result(2031, ResultSeverity.Error, exception);
				}
			}
			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1043_5277");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					IAssetInspection assetInspection = (IAssetInspection) ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", null, UserInfo);
					if(assetInspection != null && result.IsSuccess)
					{
						assetInspection.InspectionNumber = InspectionNumber;
						assetInspection.AssetType = Asset.AssetType;
						assetInspection.Source = AssetInspectionSource.ServiceInspection;

						// The lookup uses only inspection number, asset type and source. The asset
						// key is copied afterwards, so a moved asset still finds its record.
						result += assetInspection.LoadByID();
						// A missing asset inspection is not created here. The update simply leaves
						// it out.
						if(!result.IsNoDataFound)
						{
							assetInspection.Asset.AssetKey = Asset.AssetKey;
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

							result += assetInspection.Update();
							result += assetInspection.CalculateInspectionIndexes(this);
						}
					}
					if(result.IsSuccess)
					{
						result = CommitTransaction("U_1043_5277");
					}
					else
					{
						result += RollBackTransaction("U_1043_5277");
					}
				}
				catch (Exception exception)
				{
					result += RollBackTransaction("U_1043_5277");
					// Same as in Add, with error code 2032 on exception.
					result += new Result(2032, ResultSeverity.Error, exception);
				}
			}
			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1043_5277");
			if (result.IsSuccess)
			{
				try
				{ 
					// The service inspection row is deleted before its asset inspection is looked
					// up. Both happen in one transaction, so a failure later on also rolls back
					// this delete.
					result = DeleteInternal();

					IAssetInspection assetInspection = (IAssetInspection) ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", null, UserInfo);
					if(assetInspection != null && result.IsSuccess)
					{
						assetInspection.InspectionNumber = InspectionNumber;
						assetInspection.AssetType = Asset.AssetType;
						assetInspection.Source = AssetInspectionSource.ServiceInspection;
						assetInspection.Asset.AssetKey = Asset.AssetKey;

						result += assetInspection.LoadByID();
						// When no asset inspection row exists, only the service inspection is
						// removed.
						if(!result.IsNoDataFound)
						{
							result += assetInspection.Delete();
						}
					}
					if(result.IsSuccess)
					{
						result = CommitTransaction("D_1043_5277");
					}
					else
					{
						result += RollBackTransaction("D_1043_5277");
					}
				}
				catch (Exception exception)
				{
					result += RollBackTransaction("D_1043_5277");
					// Same as in Add, with error code 2033 on exception.
					result += new Result(2033, ResultSeverity.Error, exception);
				}
			}
			return result;
		}

		#endregion Transactable Methods
		
		#region IGISComponent Members

		/// <summary>
		/// These GPS values are fixed sentinels rather than coordinates; all are negative.
		/// </summary>
		public double GPSXCoordinate { get { return -8.988465674311579e+307; } }
		public double GPSYCoordinate { get { return -8.988465674311579e+307; } }
		public double GPSZCoordinate { get { return -8.988465674311579e+307; } }
		public double GPSFromDistance { get { return -8.988465674311579e+307; } }
		public double GPSToDistance { get { return -8.988465674311579e+307; } }
		public double GPSOffset { get { return -8.988465674311579e+307; } }

		/// <summary>
		/// A format not listed falls through and returns an empty string. Both label formats give
		/// the same single line, for example asset type description Hydrant and inspection number
		/// 42 yield "Hydrant Inspection: 42". The two search formats throw NotSupportedException
		/// instead of returning text.
		/// </summary>
		public string GISToString(string FormatID)
		{
			StringBuilder sb = new StringBuilder();

			switch (FormatID)
			{
				case "GISIcon":
					sb.AppendFormat("");
					break;

				case "GISLabelOneLine":
				case "GISLabelTwoLine":
					sb.AppendFormat("{0} ", Asset.AssetType.Description);
					sb.AppendFormat("Inspection: {0}", InspectionNumber);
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
				// Asset keys 0 and 1 count as no asset, giving null. For example, key 1 returns
				// null and key 57 returns "Asset".
				if (Asset.AssetKey != 0 && Asset.AssetKey != 1)
				{
					return "Asset";
				}
				return null;
			}
		}

		/// <summary>
		/// Always lists "Asset", whatever the asset key, unlike LocateProperty.
		/// </summary>
		public string[] LocatingProperties
		{
			get
			{
				return new string[] { "Asset" };
			}
		}
		#endregion
	}
}
