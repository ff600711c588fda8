/*
 * Wraps the save operations of an inspection type observation record in database transactions, on
 * top of the base class that holds its fields. Add, Update and Delete each begin a transaction,
 * call the matching internal method from the base, commit if that succeeds and roll back if it
 * fails or throws. Each returns the resulting Result. Each method passes one transaction name
 * string to its begin, commit and rollback calls so that they refer to the same transaction. The
 * two obsolete methods forward to Add and Update.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Security;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Plant
{
	[System.Serializable()]
	public class FSUServiceInspectionTypeObservation : Welririx.AssetManagement.Plant.FSUServiceInspectionTypeObservationBase, Welririx.AssetManagement.Plant.IFSUServiceInspectionTypeObservation
	{
		#region Constructor
		public FSUServiceInspectionTypeObservation() : base() {}
		public FSUServiceInspectionTypeObservation(SerializationInfo info, StreamingContext context) : base (info, context) {}
		#endregion

		#region Obsoleted Business Properties and Methods
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspObservation()
        {
            return this.Add();
        }
		
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateInspObservation()
        {
            return this.Update();
        }
		#endregion

		#region IComponent Implementations
		public override Result Add()
		{
			Result myResult = Result.Success;

			// If beginning fails, that failure is returned and AddInternal is never called.
			myResult = this.BeginTransaction("A_1043_8194"); //MultiLanguage
			if (myResult.IsSuccess)
			{
				try
				{
					myResult = this.AddInternal();

					if (myResult.IsSuccess)
					{
						// The commit result replaces the AddInternal success, so a failed commit
						// is what the caller sees.
						myResult = this.CommitTransaction("A_1043_8194"); //MultiLanguage
					}
					else
					{
						// The rollback outcome is added to the AddInternal failure rather than
						// replacing it, so the original error is kept.
						myResult += this.RollBackTransaction("A_1043_8194"); //MultiLanguage
					}
				}
				catch(Exception e)
				{
					myResult += this.RollBackTransaction("A_1043_8194"); //MultiLanguage
					// Any exception, including one thrown by CommitTransaction, is rolled back and
					// reported as error 2031 with the exception attached.
					myResult += new Result(2031, ResultSeverity.Error, e);
				}
			}
			return myResult;
		}
				
		public override Result Update()
		{
			Result myResult = Result.Success;

			myResult = this.BeginTransaction("U_1043_8194"); //MultiLanguage
			if (myResult.IsSuccess)
			{
				try
				{
					myResult = this.UpdateInternal();

					if (myResult.IsSuccess)
					{
						myResult = this.CommitTransaction("U_1043_8194"); //MultiLanguage
					}
					else
					{
						myResult += this.RollBackTransaction("U_1043_8194"); //MultiLanguage
					}
				}
				catch(Exception e)
				{
					myResult += this.RollBackTransaction("U_1043_8194"); //MultiLanguage
					myResult += new Result(2032, ResultSeverity.Error, e);
				}
			}
			return myResult;
		}
				
		/// <summary>
		/// Same begin, call, then commit or roll back sequence as Add, using DeleteInternal, its
		/// own transaction name and error 2033 on exceptions.
		/// </summary>
		public override Result Delete()
		{
			Result myResult = Result.Success;

			myResult = this.BeginTransaction("D_1043_8194"); //MultiLanguage
			if (myResult.IsSuccess)
			{
				try
				{
					myResult = this.DeleteInternal();

					if (myResult.IsSuccess)
					{
						myResult = this.CommitTransaction("D_1043_8194"); //MultiLanguage
					}
					else
					{
                        myResult += this.RollBackTransaction("D_1043_8194"); //MultiLanguage
					}
				}
				catch(Exception e)
				{
                    myResult += this.RollBackTransaction("D_1043_8194"); //MultiLanguage
					myResult += new Result(2033, ResultSeverity.Error, e);
				}
			}
			return myResult;
		}
		#endregion
	}
}
