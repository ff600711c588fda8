using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	///Denotes the detailed information about the Fac Serv Inspection Detail business entity.
	///</summary>
	[Serializable]
	public class FACServiceInspectionDetail : FACServiceInspectionDetailBase, IFACServiceInspectionDetail
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public FACServiceInspectionDetail()
		{		
			   
		} 
        /// <summary>
		///To support serialization during cross AppDomain call
		/// </summary>
        public FACServiceInspectionDetail(SerializationInfo info, StreamingContext context) : base(info, context){}
		
		/// <summary>
		/// Creates a new record in the database to add this instance of a Serv Inspection Detail.<para/>
		/// Remark: This method has been deprecated, please use Add method.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateServiceInspDetail()
		{
			return this.Add();
		}
		
		/// <summary>
		/// Updates a record in the database to match this instance of a Serv Inspection Detail.<para/>
		/// Remark: This method has been deprecated, please use Update method.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateServiceInspDetail()
		{
			return this.Update();
		}
		
		/// <summary>
		/// Deletes a record in the database to match this instance of a Serv Inspection Detail.<para/>
		/// Remark: This method has been deprecated, please use Delete method.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteServiceInspDetail()
		{
			return this.Delete();
		}
	
		/// <summary>
		/// Adds a record to the data store
		/// </summary>
		public override Result Add() 
		{
			Result oResult = Result.Success;
            // Each operation opens its own named transaction and the same name must be passed to
            // commit and rollback; if begin fails nothing is written and its failure result is
            // returned.
            oResult = BeginTransaction("A_1043_5267");
            if (oResult.IsSuccess)
            {
                try
                {
                    IFACServiceInspectionDetailCollection collection = (IFACServiceInspectionDetailCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Plant.FACServiceInspectionDetailCollection", null, this.UserInfo);
                    if (collection != null)
                    {
                        // The display order is only set when the collection loads; if the
                        // component cannot be created or the load fails, the record is still added
                        // with whatever display order it already had.
                        oResult = collection.Load();
                        if (oResult.IsSuccess)
                        {
                            //set the display order to last
                            this.DisplayOrder = collection.Count + 1;
                        }
                    }
                    // Assigning the add result discards a failed load result, so only the outcome
                    // of the insert decides commit or rollback.
                    oResult = AddInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("A_1043_5267");
                    }
                    else
                    {
                        // The rollback result is appended so the caller sees both the insert
                        // failure and the rollback outcome.
                        oResult += RollBackTransaction("A_1043_5267");
                    }
                }
                catch (Exception ex)
                {
                    // An exception anywhere after begin rolls back and reports code 2031, keeping
                    // the result as severe.
                    oResult += RollBackTransaction("A_1043_5267");
                    oResult += new Result(2031, ResultSeverity.Severe, ex); 
                }
            }
			return oResult;
		}
		
		/// <summary>
		/// Updates a record in the data store
		/// </summary>
		public override Result Update() 
		{
			Result oResult = Result.Success;
            oResult = BeginTransaction("U_1043_5267");
            if (oResult.IsSuccess)
            {
                try
                {
                    // Update follows the same commit or rollback pattern as Add, but does not
                    // change the display order.
                    oResult = UpdateInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("U_1043_5267");
                    }
                    else
                    {
                        oResult += RollBackTransaction("U_1043_5267");
                    }
                }
                catch (Exception ex)
                {
                    oResult += RollBackTransaction("U_1043_5267");
                    // Code 2032 marks an exception raised during update.
                    oResult += new Result(2032, ResultSeverity.Severe, ex); 
                }
            }
			return oResult;
		}
		
		/// <summary>
		/// Deletes a record in the data store
		/// </summary>
		public override Result Delete() 
		{
			Result oResult = Result.Success;
            oResult = BeginTransaction("D_1043_5267");
            if (oResult.IsSuccess)
            {
                try
                {
                    // Delete leaves the display order of the remaining steps as it was, so gaps
                    // can appear in the sequence.
                    oResult = DeleteInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("D_1043_5267");
                    }
                    else
                    {
                        oResult += RollBackTransaction("D_1043_5267");
                    }
                }
                catch (Exception ex)
                {
                    oResult += RollBackTransaction("D_1043_5267");
                    // Code 2033 marks an exception raised during delete.
                    oResult += new Result(2033, ResultSeverity.Severe, ex); 
                }
            }
			return oResult;
		}
				
	}
}
