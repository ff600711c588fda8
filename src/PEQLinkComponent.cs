using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Security;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// LinkComponent object that represents ('AssetManagement.Plant.PEQLINKCOMPONENT' table).
    /// 
    /// This class/interface is responsible for providing business functionality to access and manipulate the persistent data located in the PEQLINKCOMPONENT table in the database.
    /// </summary>
    [System.Serializable()]
    public class PEQLinkComponent : PEQLinkComponentBase, IPEQLinkComponent, IPEQLinkComponentBase
    {
        /// <summary>
        /// Default no argument constructor.
        /// </summary>
        public PEQLinkComponent() : base()
        {

        }

        #region Deserialization constructors

        /// <summary>
        /// Constructor that supports object deserialization.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public PEQLinkComponent(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

		/// <summary>
		/// Add the object to the database.
		/// 
		/// Adds the object to the database. The fields will be set to their default values unless they have been initialized.
		/// </summary>
    	[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddLinkComponent()
		{

			// Kept only for existing callers; it runs the same transactional Add.
			return this.Add();
		}

		/// <summary>
		/// Deletes the object from the database.
		/// 
		/// Deletes the object from the database using the keys.
		/// It is not guaranteed that the object will be completely removed from memory, especially if
		/// shared components have to deal with it. Developers should set the reference to null in the code after calling this method.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteLinkComponent()
		{

			return this.Delete();
		}

		/// <summary>
		/// Updates the object in the database.
		/// </summary>
    	[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateLinkComponent()
		{
			return Update();
		}

        /// <summary>
        /// FOR INTERNAL USE ONLY - SUBJECT TO CHANGE. 
		/// <para>
		/// Add the object to the database.
		/// </para>
		/// <para>
		/// Adds the object to the database. The fields will be set to their default values unless they have been initialized.
		/// </para>
        /// </summary>
		public override Result Add()
		{
			Result oResult = Result.Success;
			// If the transaction cannot start, AddInternal never runs and no rollback is
			// attempted; the begin failure is returned as is.
			oResult = this.BeginTransaction("A_1043_7898");
			if (oResult.IsSuccess) 
			{
				try 
				{
					oResult = this.AddInternal();
					if (oResult.IsSuccess) 
					{
						// The commit result replaces the success from AddInternal, so a failed
						// commit is what the caller sees.
						oResult = this.CommitTransaction("A_1043_7898");
					}
					else 
					{
						// Adding the rollback result to the failing one keeps the original error
						// visible even when the rollback itself also fails.
						oResult = oResult + this.RollBackTransaction("A_1043_7898");
					}
				}
				catch(Exception oException)
				{
					// The exception is turned into an error Result, so Add never throws to the
					// caller; the rollback outcome is kept alongside it, and code 2031 marks a
					// failed add.
					oResult = oResult + this.RollBackTransaction("A_1043_7898");
					oResult = oResult + new Result(2031, ResultSeverity.Error, oException);
				}
			}
			return oResult;
		}

        /// <summary>
        /// FOR INTERNAL USE ONLY - SUBJECT TO CHANGE. 
		/// <para>
		/// Updates the object in the database.
		/// </para>
        /// </summary>
		public override Result Update()
		{
			Result oResult = Result.Success;
			// Begin, commit and rollback use the same transaction name; changing one without the
			// others would leave them unmatched.
			oResult = this.BeginTransaction("U_1043_7898");
			if (oResult.IsSuccess) 
			{
				try 
				{
					oResult = this.UpdateInternal();
					if (oResult.IsSuccess) 
					{
						oResult = this.CommitTransaction("U_1043_7898");
					}
					else 
					{
						oResult = oResult + this.RollBackTransaction("U_1043_7898");
					}
				}
				catch(Exception oException)
				{
					// As in Add, the exception becomes an error Result with code 2032 after
					// rolling back, instead of propagating.
					oResult = oResult + this.RollBackTransaction("U_1043_7898");
					oResult = oResult + new Result(2032, ResultSeverity.Error, oException);
				}
			}
			return oResult;
		}

        /// <summary>
        /// FOR INTERNAL USE ONLY - SUBJECT TO CHANGE. 
		/// <para>
		/// Deletes the object from the database.
		/// </para>
		/// <para>
		/// Deletes the object from the database using the keys.
		/// It is not guaranteed that the object will be completely removed from memory, especially if
		/// shared components have to deal with it. Developers should set the reference to null in the code after calling this method.
		/// </para>
        /// </summary>
		public override Result Delete()
		{
			Result oResult = Result.Success;
			oResult = this.BeginTransaction("D_1043_7898");
			if (oResult.IsSuccess) 
			{
				try 
				{
					// DeleteInternal runs inside the transaction, so a failed delete rolls back
					// any changes it made.
					oResult = this.DeleteInternal();
					if (oResult.IsSuccess) 
					{
						oResult = this.CommitTransaction("D_1043_7898");
					}
					else 
					{
						oResult = oResult + this.RollBackTransaction("D_1043_7898");
					}
				}
				catch(Exception oException)
				{
					// As in Add, the exception becomes an error Result with code 2033 after
					// rolling back, instead of propagating.
					oResult = oResult + this.RollBackTransaction("D_1043_7898");
					oResult = oResult + new Result(2033, ResultSeverity.Error, oException);
				}
			}
			return oResult;
		}
    }   // End of PEQLinkComponent class definition
}   // End of namespace Welririx.AssetManagement.Plant   
