using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// Plant.PMSLinkComponent is the extended class to use for maintenance.
    /// </summary>
    [Serializable()]
    public class PMSLinkComponent : PMSLinkComponentBase, Welririx.AssetManagement.Plant.IPMSLinkComponent
	{
		#region Constructors
		/// <summary>
		/// Default constructor, initializes the internal structures
		/// </summary>
		public PMSLinkComponent()
		{
		}
		#endregion

		#region Serialization

		/// <summary>
		/// This is used to serialize the object.   
		/// You need to override this to add any  serialization for you private members.
		/// </summary>
		/// <param name="info">Serialization Info</param>
		/// <param name="context">Streaming Context</param>
        /// <exlcude/>
		public PMSLinkComponent(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

        #region Add/Delete/Update

        /// <summary>
        /// This method has been deprecated, use the Add method
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public new Result AddLinkComponent()
		{
			// Kept only to forward to Add, so both paths share one transaction.
			return this.Add();
		}

        /// <summary>
        /// This method has been deprecated, use the Delete method
        /// </summary>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public new Result DeleteLinkComponent()
		{
			return this.Delete();
		}

        /// <summary>
        /// This method has been deprecated, use the Update method
        /// </summary>
        [Obsolete("This method has been deprecated, use the Update method")]
        public new Result UpdateLinkComponent()
		{
			return this.Update();
		}

		/// <summary>
        /// Adds a Plant.PMSLinkComponent to the database (saves to persistent store)
		/// </summary>
		/// <returns></returns>
        /// <exlcude/>
		public override Result Add()
		{
			Result loResult = Result.Success;

			// Begin Transaction and check if successful
            loResult = BeginTransaction(@"A_1043_7902");
			// When the transaction cannot begin, AddInternal is never run and that begin failure
			// is returned unchanged.
			if (loResult.IsSuccess)
			{
				try
				{
					// Add the component within the transaction
					loResult  = AddInternal();

					//Commit the transaction only if the add is successful, if else;  rollback
					if(loResult.IsSuccess)
					{
						// On commit the result is replaced, so any warnings from AddInternal are
						// dropped from what the caller receives.
						loResult = CommitTransaction(@"A_1043_7902");
					}
					else
					{
                        // A failed AddInternal result is kept and the rollback result is appended
                        // to it, so the caller sees why the add failed as well as how the rollback
                        // went.
                        loResult += RollBackTransaction(@"A_1043_7902");
					}
				}
				catch(Exception e)
				{
                    // An exception is not rethrown; the rollback and a 2031 error carrying the
                    // exception are returned instead, so callers must check the result rather than
                    // catch.
                    loResult += RollBackTransaction(@"A_1043_7902");
                    loResult += new Result(2031, ResultSeverity.ReturnUIError, e);
				}
			}
			return loResult;

		}

		/// <summary>
        /// Updates a Plant.PMSLinkComponent to the database (saves to persistent store)
		/// </summary>
		/// <returns></returns>
        /// <exlcude/>
		public override Result Update()
		{
			Result loResult = Result.Success;

			// Begin Transaction and check if successful
            loResult = BeginTransaction(@"U_1043_7902");
			if (loResult.IsSuccess)
			{
				try
				{
					// Update the component within the transaction
					loResult  = UpdateInternal();

					//Commit the transaction only if the update is successful, if else;  rollback
					if(loResult.IsSuccess)
					{
						// The same commit-or-rollback rule as Add applies: the update is committed
						// only when UpdateInternal succeeds, and the commit result replaces its
						// result.
						loResult = CommitTransaction(@"U_1043_7902");
					}
					else
					{
                        loResult += RollBackTransaction(@"U_1043_7902");
					}
				}
				catch(Exception e)
				{
                    loResult += RollBackTransaction(@"U_1043_7902");
                    // Exceptions during the update are turned into a 2032 error after rollback;
                    // nothing is thrown to the caller.
                    loResult += new Result(2032, ResultSeverity.ReturnUIError, e);
				}
			}
			return loResult;

		}

		/// <summary>
        /// Deletes a Plant.PMSLinkComponent from the database (removes it from persistent store)
		/// </summary>
		/// <returns></returns>
        /// <exlcude/>
		public override Result Delete()
		{
			Result loResult = Result.Success;

			// Begin Transaction and check if successful
            loResult = BeginTransaction(@"D_1043_7902");
			if (loResult.IsSuccess)
			{
				try
				{
					// Delete the component within the transaction
					loResult  = DeleteInternal();

					//Commit the transaction only if the Delete is successful, if else;  rollback
					if(loResult.IsSuccess)
					{
						// The delete is committed only on success; the same transaction name is
						// used for begin, commit and rollback, and must stay matched.
						loResult = CommitTransaction(@"D_1043_7902");
					}
					else
					{
                        loResult += RollBackTransaction(@"D_1043_7902");
					}
				}
				catch(Exception e)
				{
                    loResult += RollBackTransaction(@"D_1043_7902");
                    // Exceptions during the delete become a 2033 error after rollback.
                    loResult += new Result(2033, ResultSeverity.ReturnUIError, e);
				}
			}
			return loResult;

		}

		#endregion



    }
}
