using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Prefs;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// Defines a PEQInspectionSampleUnit. This text appears in a comment block above the class to identify the component.
    /// </summary>
    [Serializable()]
    public class PEQInspectionSampleUnit : PEQInspectionSampleUnitBase, IPEQInspectionSampleUnit
    {
        /// <summary>
        /// Class constructor
        /// </summary>
        public PEQInspectionSampleUnit()
            : base()
        {
        }

        /// <summary>
        /// Class constructor for Deserialization
        /// </summary>
        ///  <param name="info"></param>
        /// <param name="context"></param>
        public PEQInspectionSampleUnit(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// This property will return the current unit preferences of the user.
        /// </summary>
        public string Units
        {
            // Falls back to "Feet" when the preference path "Welririx8" / "ShortUnitPreferences"
            // holds no value; any non-null stored value is returned as its string form.
            get
            {
                var sReturn = "Feet";
                // The cast assumes UserInfo.Preferences is an ObjectPreferences; any other type
                // throws InvalidCastException here.
                var storedUnits = ((ObjectPreferences)UserInfo.Preferences).Get(new[] { "Welririx8", "ShortUnitPreferences" });
                if (storedUnits != null)
                    sReturn = storedUnits.ToString();
                return sReturn;
            }
        }

        /// <summary>
        /// Add a new component and execute business rules
        /// </summary>
        /// <returns>
        /// <c>true</c> if component was added successfully
        /// </returns>
        public override Result Add()
        {
            var result = Result.Success;
            // The same transaction name must be passed to begin, commit and roll back, so all
            // three calls share "A_1043_7584".
            result = BeginTransaction("A_1043_7584");
            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("A_1043_7584");
                    else
                        result += RollBackTransaction("A_1043_7584");
                }
                catch (Exception ex)
                {
                    // An exception inside the transaction is rolled back first, then reported as
                    // error 2031 carrying the exception.
                    result += RollBackTransaction("A_1043_7584");
                    result += new Result(2031, ResultSeverity.Error, ex);
                }
            }

            // If BeginTransaction fails, AddInternal never runs and the begin failure is returned
            // as is.
            return result;
        }

        /// <summary>
        /// Update an existing component and execute business rules
        /// </summary>
        /// <returns>
        /// <c>true</c> if component was updated successfully
        /// </returns>
        public override Result Update()
        {
            var result = Result.Success;
            // Same pattern as Add under "U_1043_7584"; an exception is reported as error 2032.
            result = BeginTransaction("U_1043_7584");
            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("U_1043_7584");
                    else
                        result += RollBackTransaction("U_1043_7584");
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("U_1043_7584");
                    result += new Result(2032, ResultSeverity.Error, ex);
                }
            }

            return result;
        }

        /// <summary>
        /// Deletes a component if it is allowed and executes business rules
        /// </summary>
        /// <returns>
        /// <c>true</c> if component was deleted successfully
        /// </returns>
        public override Result Delete()
        {
            var result = Result.Success;
            // Same pattern as Add under "D_1043_7584"; an exception is reported as error 2033.
            result = BeginTransaction("D_1043_7584");
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("D_1043_7584");
                    else
                        result += RollBackTransaction("D_1043_7584");
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("D_1043_7584");
                    result += new Result(2033, ResultSeverity.Error, ex);
                }
            }

            return result;
        }
    }
}
