/*
 * Runs the inherited add, update and delete each inside a transaction: begin, run the internal
 * operation, then commit on success or roll back on a failed result or an exception. Each method
 * passes the same transaction name to begin, commit and rollback. When the transaction cannot
 * start, the internal operation never runs and the begin result is returned unchanged.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
namespace Welririx.AssetManagement.Plant
{
	[Serializable]
	public class FSUInspectionObsAttachment : FSUInspectionObsAttachmentBase, IFSUInspectionObsAttachment
	{
		public FSUInspectionObsAttachment()
		{
		}
		public FSUInspectionObsAttachment(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		public override Result Add()
		{
			Result oResult = Result.Success;
			oResult = base.BeginTransaction("A_1043_8152");
		
			if(oResult.IsSuccess)
			{
				try
				{
					oResult = base.AddInternal();
					if(oResult.IsSuccess)
					{
					
						// The commit result replaces the success from AddInternal, so a failed
						// commit is what the caller receives.
						oResult = base.CommitTransaction("A_1043_8152");
					}
					else
					{
						// Using += keeps the failure from AddInternal and appends the rollback
						// outcome, so the caller sees both.
						oResult += base.RollBackTransaction("A_1043_8152");
					}
				}
				catch (Exception oException)
				{
					oResult += base.RollBackTransaction("A_1043_8152");
					// 2031 marks an exception during add; update uses 2032 and delete 2033, so
					// callers can tell which operation threw.
					oResult += new Result(2031, ResultSeverity.Exception, oException);
				}

			}
			return oResult;
		}
		public override Result Update()
		{
			Result oResult = Result.Success;
			oResult = base.BeginTransaction("U_1043_8152");
		
			if(oResult.IsSuccess)
			{
				try
				{
					oResult =base.UpdateInternal();
					if(oResult.IsSuccess)
					{
					
						oResult = base.CommitTransaction("U_1043_8152");
					}
					else
					{
						oResult += base.RollBackTransaction("U_1043_8152");
					}
				}
				catch (Exception oException)
				{
					oResult += base.RollBackTransaction("U_1043_8152");
					oResult += new Result(2032, ResultSeverity.Exception, oException);
				}
			}
			return oResult;
		}
		public override Result Delete()
		{
			Result oResult = Result.Success;
			oResult = base.BeginTransaction("D_1043_8152");
			if(oResult.IsSuccess)
			{
				try
				{
					oResult =base.DeleteInternal();
					if(oResult.IsSuccess)
					{
						oResult = base.CommitTransaction("D_1043_8152");
					}
					else
					{
						oResult += base.RollBackTransaction("D_1043_8152");
					}
				}
				catch (Exception oException)
				{
					oResult += base.RollBackTransaction("D_1043_8152");
					oResult += new Result(2033, ResultSeverity.Exception, oException);
				}

			}
			return oResult;
		}
	}
}
