using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Plant;

//	Version			: 8.4.0.1510
//	VERSIONBREAK
namespace Welririx.AssetManagement.Plant
{
	#region Class:	PEQServiceInspectionDetail
	/// <summary>
	/// Generated class <c>PEQServiceInspectionDetail</c> - Inherits from <c>PEQServiceInspectionDetailBase</c>.
	/// </summary>
	[Serializable]
	public class PEQServiceInspectionDetail : PEQServiceInspectionDetailBase, IPEQServiceInspectionDetail
	{
		#region Constructors

		public PEQServiceInspectionDetail()
		{
		}	
	
		public PEQServiceInspectionDetail( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
		}
		#endregion //End Constructors

		#region Deprecated Methods	
		
		//
		// These methods are deprecated. They have been left to allow for some backwards compatability.
		// Once the I-Publis's that use these methods have been upgraded they can be discarded.
		//
		
		/// <summary>Deprecated Method - Please use  Add(), this method just returns Add() </summary>		 
		[Obsolete( "This method has been deprecated, use the Add method" )]
		public Result CreateServiceInspDetail()
		{
			// Kept only so older callers still compile; it forwards to the transactional Add.
			return Add();
		}

		/// <summary>Deprecated Method - Please use  Update(), this method just returns Update() </summary>		 
		[Obsolete( "This method has been deprecated, use the Update method" )]
		public Result UpdateServiceInspDetail()
		{
			return Update();
		}

		/// <summary>Deprecated Method - Please use  Delete(), this method just returns Delete() </summary>		 
		[Obsolete( "This method has been deprecated, use the Delete method" )]
		public Result DeleteServiceInspDetail()
		{
			return Delete();
		}

		#endregion //End Deprecated Methods 			

		#region Transaction	
		/// <summary>
		/// This method override is a implementation that does transaction support
		/// </summary>
		/// <returns></returns>
		public override Result Add()
		{			
			Result oResult = Result.Success;	
			// The same transaction name must be passed to Begin, Commit and RollBack; each of Add,
			// Update and Delete uses its own name.
			oResult = base.BeginTransaction("A_1043_5253");
			if (oResult.IsSuccess)
			{
				try
				{
					//
					// Set the display order to the number of service inspection details already loaded + 1
					// 
					IPEQServiceInspectionDetailCollection oDetails = (IPEQServiceInspectionDetailCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Plant.PEQServiceInspectionDetailCollection", null, UserInfo );
					if (oDetails != null)
					{ 
						oResult = oDetails.Load();
						if ( oResult.IsSuccess )
						{
							// DisplayOrder becomes the loaded count plus one, so with 4 details
							// loaded the new one gets 5. If the collection is null or its Load
							// fails, DisplayOrder keeps its current value and the add still goes
							// ahead.
							DisplayOrder = oDetails.Count + 1;
						}
					}

					// oResult is overwritten here, so a failed Load above does not stop the add or
					// the commit.
					oResult = this.AddInternal();					
					if (oResult.IsSuccess)
					{
						oResult = base.CommitTransaction("A_1043_5253");
					}
					else
					{
						// The rollback result is added to the failure from AddInternal rather than
						// replacing it, so the caller sees both.
						oResult += base.RollBackTransaction("A_1043_5253");
					}
				}
				catch (Exception ex)
				{
					// An exception after BeginTransaction must still roll back, or the transaction
					// named A_1043_5253 would stay open; error 2031 carries the exception.
					oResult += base.RollBackTransaction("A_1043_5253");
					oResult += new Result(2031, ResultSeverity.FatalError, ex);
				}
			}
			return oResult;
		}		

		/// <summary>
		/// This method override is a implementation that does transaction support
		/// </summary>
		/// <returns></returns>
		public override Result Update()
		{
			Result oResult = Result.Success;	
			oResult = base.BeginTransaction("U_1043_5253");
			if (oResult.IsSuccess)
			{
				try
				{					
					oResult = this.UpdateInternal();
					
					if (oResult.IsSuccess)
					{
						oResult = base.CommitTransaction("U_1043_5253");
					}
					else
					{
						oResult += base.RollBackTransaction("U_1043_5253");
					}
				}
				catch (Exception ex)
				{
					// Any exception from UpdateInternal rolls back and adds fatal error 2032 to
					// the result.
					oResult += base.RollBackTransaction("U_1043_5253");
					oResult += new Result(2032, ResultSeverity.FatalError, ex);
				}
			}
			return oResult;
		}
	
		/// <summary>
		/// This method override is a implementation that does transaction support
		/// </summary>
		/// <returns></returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;	
			oResult = base.BeginTransaction("D_1043_5253");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = base.CommitTransaction("D_1043_5253");
					}
					else
					{
						oResult += base.RollBackTransaction("D_1043_5253");
					}
				}
				catch (Exception ex)
				{
					// Any exception from DeleteInternal rolls back and adds fatal error 2033 to
					// the result.
					oResult += base.RollBackTransaction("D_1043_5253");
					oResult += new Result(2033, ResultSeverity.FatalError, ex);
				}
			}
			return oResult;
		}	
		#endregion //Transaction
	} //End Class PEQServiceInspectionDetail
	#endregion
} //End Namespace
