using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Security;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>Gets data from and inserts, updates and deletes data to the FSUSERVICEINSPTYPE table in the database.</summary>
    [Serializable]
    public class FSUServiceInspectionType : FSUServiceInspectionTypeBase, IFSUServiceInspectionType 
    {
        /// <summary>This is the default constructor for the FSUServiceInspectionType class.</summary>
        public FSUServiceInspectionType()
        { }

		/// <summary>This is the serialization constructor for the FSUServiceInspectionType class.</summary>
		public FSUServiceInspectionType(SerializationInfo info, StreamingContext context) : base (info, context)
        {}

        #region Public Methods
        /// <summary>This method is no longer used. Use Add instead.</summary>
        /// <returns>A Result object indicating the lack of success of the operation.</returns>
        /// <remarks>This method can only be used to add new records.</remarks>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspType()
		{
			// This only forwards to Add, so it keeps Add's transaction and rollback behaviour.
			return this.Add();
		}
		
		/// <summary>This method is no longer used. Use Update instead.</summary>
        /// <returns>A Result object indicating the lack of success of the operation.</returns>
        /// <remarks>This method can only be used to update records already in the database.</remarks>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspType()
		{
			return this.Update();			
		}
		
		/// <summary>This method is no longer used. Use Delete instead.</summary>
        /// <returns>A Result object indicating the lack of success of the operation.</returns>
        /// <remarks>This method can only be used to delete records already in the database.</remarks>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteInspType()
		{
			return this.Delete();			
		}

		/// <summary>This method creates a new record of FSUServiceInspectionType type in the database if everything is valid.</summary>
		/// <returns>A Result object indicating the lack of success of the operation.</returns>
		/// <remarks>This method can only be used to add new records.</remarks>
		public override Result Add()
		{
			Result oResult = Result.Success;

			// The same name is passed to Begin, Commit and RollBack so they all act on one
			// transaction; each of Add, Update and Delete uses its own name.
			oResult = this.BeginTransaction("A_1043_5283");
			// If the transaction cannot begin, AddInternal is never called and the begin failure
			// is returned as is.
			if(oResult.IsSuccess)
			{
				try 
				{
					oResult = this.AddInternal();

					if(oResult.IsSuccess)
					{
						// Commit replaces the result instead of adding to it, so on success the
						// caller sees only the commit outcome.
						oResult = this.CommitTransaction("A_1043_5283");
					}
					else
					{
						// Failures are combined with += so the caller gets both the AddInternal
						// errors and any rollback error.
						oResult += this.RollBackTransaction("A_1043_5283");
					}

				}
				catch(System.Exception e)
				{
					// An exception always triggers a rollback and appends error 2031 with the
					// exception, so nothing throws past this method.
					oResult += this.RollBackTransaction("A_1043_5283");
					oResult += new Result(2031L, ResultSeverity.Error, e);
				}
			}

			return oResult;
		}

		/// <summary>This method will update a record of FSUServiceInspectionType type in the database</summary>
		/// <returns>A Result object indicating the lack of success of the operation.</returns>
		/// <remarks>This method can only be used to update records already in the database.</remarks>
		public override Result Update()
		{
			Result oResult = Result.Success;

			oResult = this.BeginTransaction("U_1043_5283");
			if(oResult.IsSuccess)
			{
				try 
				{
					oResult = this.UpdateInternal();

					if(oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("U_1043_5283");
					}
					else
					{
						oResult += this.RollBackTransaction("U_1043_5283");
					}

				}
				catch(System.Exception e)
				{
					oResult += this.RollBackTransaction("U_1043_5283");
					// Error 2032 marks an exception during update, after any rollback result.
					oResult += new Result(2032L, ResultSeverity.Error, e);
				}
			}

			return oResult;
		}

		/// <summary>This method will delete a record of FSUServiceInspectionType in the database if it exists.</summary>
		/// <returns>A Result object indicating the lack of success of the operation.</returns>
		/// <remarks>This method can only be used to delete records already in the database.</remarks>
		public override Result Delete()
		{
			Result oResult = Result.Success;

			oResult = this.BeginTransaction("D_1043_5283");
			if(oResult.IsSuccess)
			{
				try 
				{
					oResult = this.DeleteInternal();

					if(oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("D_1043_5283");
					}
					else
					{
						oResult += this.RollBackTransaction("D_1043_5283");
					}

				}
				catch(System.Exception e)
				{
					oResult += this.RollBackTransaction("D_1043_5283");
					// Error 2033 marks an exception during delete, after any rollback result.
					oResult += new Result(2033L, ResultSeverity.Error, e);
				}
			}

			return oResult;
		}
        #endregion
    }
}
