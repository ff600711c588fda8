namespace Welririx.AssetManagement.Plant
{
    using Welririx.Core;
    using Welririx.Core.Security;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Business Object representing a instance of PMSSERVICEINSPECTIONDETAIL record.
    /// Contains field information and convenience methods to manage a PMSSERVICEINSPECTIONDETAIL record.
    /// </summary>
    [Serializable()]
    public class PMSServiceInspectionDetail : PMSServiceInspectionDetailBase, IPMSServiceInspectionDetail
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public PMSServiceInspectionDetail()
            : base()
        {
        }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info">Serialization Info</param>
        /// <param name="context">Streaming Context</param>
        public PMSServiceInspectionDetail(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region Component Methods

        /// <summary>
        /// Create the component in the data source
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateServiceInspDetail()
        {
            // Kept for existing callers; forwards to Add so the display order and transaction
            // handling apply.
            return this.Add();
        }

        /// <summary>
        /// Update the component in the data source
        /// </summary>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateServiceInspDetail()
        {
            return this.Update();
        }

        /// <summary>
        /// Delete the component and any subordinate child records from the data source
        /// </summary>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteServiceInspDetail()
        {
            return this.Delete();
        }

        /// <summary>
        /// Create/Add the component to the data source
        /// </summary>
        public override Result Add()
        {
            Result r = Result.Success;
            // The same name must be passed to BeginTransaction, CommitTransaction and
            // RollBackTransaction.
            r = this.BeginTransaction("A_1043_5295");
            if (r.IsSuccess)
            {
                try
                {
					// Populate Display Order
					IPMSServiceInspectionDetailCollection serviceInspDetails = (IPMSServiceInspectionDetailCollection)ServerApplication.NewComponent(@"Welririx.AssetManagement.Plant.PMSServiceInspectionDetailCollection", null, this.UserInfo);
					// If the collection cannot be created or fails to load, DisplayOrder keeps
					// whatever value it had and the add still goes ahead, unless Load failed, in
					// which case r carries that failure into the AddInternal check.
					if (serviceInspDetails != null)
					{
						r = serviceInspDetails.Load();
						if (r.IsSuccess)
						{
							// Count is taken after Load succeeds, so a new record goes one past
							// the current number of loaded records, e.g. 4 loaded gives
							// DisplayOrder 5. Deletions that leave gaps can make this value repeat
							// an existing order.
							this.DisplayOrder = serviceInspDetails.Count + 1;
						}
					}

                    // r is overwritten here, so a failed Load result is replaced by the outcome of
                    // AddInternal.
                    if ((r = this.AddInternal()).IsSuccess)
                    {
                        r = this.CommitTransaction("A_1043_5295");
                    }
                    else
                    {
                        // The rollback result is appended rather than assigned so the caller still
                        // sees why AddInternal failed.
                        r += this.RollBackTransaction("A_1043_5295");
                    }
                }
                catch (Exception ex)
                {
                    // An exception may come from the display order lookup as well as from
                    // AddInternal; both are rolled back under the same transaction name used to
                    // begin it.
                    r += this.RollBackTransaction("A_1043_5295");
                    r += new Result(2031L, ResultSeverity.Error, ex);
                }
            }
            return r;
        }

        /// <summary>
        /// Update the component in the data source
        /// </summary>
        public override Result Update()
        {
            Result r = Result.Success;
            r = this.BeginTransaction("U_1043_5295");
            if (r.IsSuccess)
            {
                try
                {
                    // Update leaves DisplayOrder untouched; only Add assigns it.
                    if ((r = this.UpdateInternal()).IsSuccess)
                    {
                        r = this.CommitTransaction("U_1043_5295");
                    }
                    else
                    {
                        r += this.RollBackTransaction("U_1043_5295");
                    }
                }
                catch (Exception ex)
                {
                    r += this.RollBackTransaction("U_1043_5295");
                    r += new Result(2032L, ResultSeverity.Error, ex);
                }
            }
            return r;
        }

        /// <summary>
        /// Delete the component and any subordinate child records from the data source
        /// </summary>
        public override Result Delete()
        {
            Result r = Result.Success;
            // If the transaction cannot begin, nothing is deleted and the begin failure is
            // returned as is.
            r = this.BeginTransaction("D_1043_5295");
            if (r.IsSuccess)
            {
                try
                {
                    if ((r = this.DeleteInternal()).IsSuccess)
                    {
                        r = this.CommitTransaction("D_1043_5295");
                    }
                    else
                    {
                        r += this.RollBackTransaction("D_1043_5295");
                    }
                }
                catch (Exception ex)
                {
                    r += this.RollBackTransaction("D_1043_5295");
                    r += new Result(2033L, ResultSeverity.Error, ex);
                }
            }
            return r;
        }

        #endregion
    }
}
