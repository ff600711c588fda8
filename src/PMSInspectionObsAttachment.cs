/*
 * Wraps the base class's internal add, update and delete operations in a named data-store
 * transaction. Each public method begins the transaction, runs the matching internal method,
 * commits on success and rolls back on failure or exception. Rollback results and caught
 * exceptions are merged into the returned Result. Nothing runs unless the transaction begins
 * successfully.
 */
namespace Welririx.AssetManagement.Plant {
    using System;
    using System.Runtime.Serialization;

    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Security;
    using Welririx.Core.Business;
    
    using Welririx.Core.Attributes;
    using Welririx.Core.Attachments;

    [Serializable]
    public class PMSInspectionObsAttachment : PMSInspectionObsAttachmentBase, IPMSInspectionObsAttachment, IAttachmentLink
    {
        #region  Constructors

        public PMSInspectionObsAttachment() : base() { }

        public PMSInspectionObsAttachment(SerializationInfo info, StreamingContext context) : base(info, context ) { }

        #endregion

        #region  Data Methods
              
        /// <summary>
        /// Public member to add a PMSInspectionObsAttachment to the data store.
        /// </summary>
        public override Result Add()
        {
            Result _Result = Result.Success;

            // The same name goes to begin, commit and roll back so the three calls pair up; if
            // beginning fails, its Result is returned and AddInternal never runs.
            _Result = BeginTransaction ( "A_1043_8156" );
			if ( _Result.IsSuccess )
			{
                try
			    {
			        _Result = AddInternal();
			        if ( _Result.IsSuccess ) 
			        { 
			            // Assignment here means the commit's Result replaces the successful
			            // internal one, so a failed commit is what the caller sees.
			            _Result = CommitTransaction ( "A_1043_8156" );
			        }    
			        else
			        {
			            // Adding rather than assigning keeps the AddInternal failure in the
			            // returned Result alongside the rollback outcome.
			            _Result += RollBackTransaction ( "A_1043_8156" ); 
			        }
			    }
			    catch (Exception e)
			    {
			        _Result += RollBackTransaction ( "A_1043_8156" ); 
			        // The exception becomes an error Result, so the method returns instead of
			        // rethrowing.
			        _Result += new Result ( 2031L, ResultSeverity.Error, e );
			    }
			}
					
			return _Result;

        }
        
        /// <summary>
        /// Public member to modify a PMSInspectionObsAttachment to the data store.
        /// </summary>
        public override Result Update()
        {
            Result _Result = Result.Success;

            // Same begin, run, commit-or-roll-back sequence as Add, with its own transaction name
            // and error code.
            _Result = BeginTransaction ( "U_1043_8156" );
			if ( _Result.IsSuccess )
			{
                try
			    {
			        _Result = UpdateInternal();
			        if ( _Result.IsSuccess ) 
			        { 
			            _Result = CommitTransaction ( "U_1043_8156" );
			        }    
			        else
			        {
			            _Result += RollBackTransaction ( "U_1043_8156" ); 
			        }
			    }
			    catch (Exception e)
			    {
			        _Result += RollBackTransaction ( "U_1043_8156" ); 
			        _Result += new Result ( 2032L, ResultSeverity.Error, e );
			    }
			}
					
			return _Result;
        }
        
        /// <summary>
        /// Public member to remove a PMSInspectionObsAttachment to the data store.
        /// </summary>
        public override Result Delete()       
        {
            Result _Result = Result.Success;

            // Same sequence again for removal, with its own transaction name and error code.
            _Result = BeginTransaction ( "D_1043_8156" );
			if ( _Result.IsSuccess )
			{
                try
			    {
			        _Result = DeleteInternal();
			        if ( _Result.IsSuccess ) 
			        { 
			            _Result = CommitTransaction ( "D_1043_8156" );
			        }    
			        else
			        {
			            _Result += RollBackTransaction ( "D_1043_8156" ); 
			        }
			    }
			    catch (Exception e)
			    {
			        _Result += RollBackTransaction ( "D_1043_8156" ); 
			        _Result += new Result ( 2033L, ResultSeverity.Error, e );
			    }
			}
					
			return _Result;
        }

        #endregion Data Methods
    }
}
