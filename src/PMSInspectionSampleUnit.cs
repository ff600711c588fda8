/*
 * Adds a preference-driven units setting and transactional add, update and delete to the sample
 * unit component inherited from its base class. Add, Update and Delete each follow the same
 * pattern. They open a named transaction and run the matching internal operation. They commit when
 * it succeeds, and roll back when it fails or throws.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core;
using Welririx.Core.Prefs;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Plant
{
	[Serializable]
	public class PMSInspectionSampleUnit : PMSInspectionSampleUnitBase, IPMSInspectionSampleUnit
	{
		public PMSInspectionSampleUnit() : base()
		{
		}
#region Serialization Constructor
		public PMSInspectionSampleUnit(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
#endregion

		public string Units
		{
			get
			{
				// Falls back to "Feet" when the preference lookup returns null; any other value is
				// used through its ToString.
				string units="Feet";
				object oUnits=null;
				oUnits= ((ObjectPreferences)this.UserInfo.Preferences).Get(new string[] { "Welririx8", "ShortUnitPreferences" });
				if(oUnits!=null)
				{
					units=oUnits.ToString();
				}

				return units;
			}
		}

		#region ITransactable
		public override Result Add()
		{
			
			Result result = Result.Success;
			
			result = BeginTransaction("A_1043_7590");
			// If the transaction cannot begin, its failed result is returned as is and AddInternal
			// is not run.
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						// The commit result replaces AddInternal's success, so a failed commit is
						// what the caller sees.
						result = base.CommitTransaction("A_1043_7590");
					}
					else
					{
						// The rollback outcome is appended to the failure so both reach the
						// caller.
						result += RollBackTransaction("A_1043_7590");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("A_1043_7590");
					// The exception is not rethrown; it becomes a critical result, added after the
					// rollback outcome.
					result += new Result(2031, ResultSeverity.Critical, e);
				}
			}		return result;

		}
		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1043_7590");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = base.CommitTransaction("U_1043_7590");
					}
					else
					{
						result += RollBackTransaction("U_1043_7590");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("U_1043_7590");
					result += new Result(2032, ResultSeverity.Critical, e);
				}
			}

			return result;
		}
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1043_7590");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = base.CommitTransaction("D_1043_7590");
					}
					else
					{
						result += RollBackTransaction("D_1043_7590");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("D_1043_7590");

					// Same handling as Add and Update, with this method's own transaction name and
					// error number.
					result += new Result(2033, ResultSeverity.Critical, e);
				}
			}
			return result;
		}
		#endregion
	}
}
