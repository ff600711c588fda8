/*
 * Writes one named field of the backing data object _fluidStorageUnitBaseData, chosen by matching
 * the upper-cased name against a fixed set of field labels, and returns a Core.Result. Each listed
 * field accepts only a boxed value of its exact runtime type. Most fields first call LoadByKey
 * when CanAutoLoad allows it. A changed value is then marked dirty, stored and announced through
 * InternalOnPropertyChanged, and the field's null flag is set from IsEmptyValue. A wrong-typed
 * value leaves the field as it was and yields a localized Error result, while unlisted names go to
 * the SimpleAsset base. COMPKEY and UNITID also reset validity state, and emptying UNITID resets
 * COMPKEY by calling this method again.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;
namespace Welririx.AssetManagement.Plant
{
   public abstract partial class FluidStorageUnitBase : Welririx.AssetManagement.SimpleAsset, Welririx.AssetManagement.Plant.IFluidStorageUnitBase 
   {
      /// <summary>
      /// The result is Success unless the matched case rejects the value's type, or the base call
      /// for an unlisted name reports otherwise. Values are never converted: the caller must box
      /// exactly the Int32, Double, DateTime or string that each case tests for. A failed check
      /// returns an error result instead of throwing.
      /// </summary>
      public override Welririx.Core.Result SetDataValue(string name, object value)
      {
         // Only two assignments can replace this default: the type-mismatch branch of a matched
         // case and the base call in the default branch. An accepted write to a listed field
         // therefore always returns Success.
         Welririx.Core.Result result = Core.Result.Success;
         switch(name.ToUpper())
         {
         // ADDBY shows the pattern most cases repeat: an optional load, an exact-type check, a
         // change test that guards dirty marking, assignment and notification, then a null-flag
         // update that runs on every accepted write. Only COMPKEY, SPECINST_SEARCH and UNITID
         // depart from these steps.
         case "ADDBY":
            // CanAutoLoad receives name in the caller's casing, not the upper-cased label. The
            // load comes before the type check, so it runs even when the value is about to be
            // rejected. It also comes before the comparison, so the new value is compared with
            // whatever LoadByKey has left in the data object.
            if (this.CanAutoLoad(name)) this.LoadByKey();
            // The is test is false for null, so null cannot clear this field and takes the error
            // path instead. There, Convert.ToString(null) gives an empty string for the message.
            // To blank the field, pass a string that IsEmptyValue treats as empty.
            if (value is string)
            {
               // String inequality compares contents ordinally and with case, so "abc" replacing
               // "ABC" is a change. Writing an equal string again skips dirty marking and
               // notification.
               if ((string)value != this._fluidStorageUnitBaseData.ADDBY) {
                  // The dirty mark is set before the new value is stored, and it uses the same
                  // upper-case label as the case.
                  this._fluidStorageUnitBaseData.SetDirty("ADDBY");
                  this._fluidStorageUnitBaseData.ADDBY = (string)value;
                  // Listeners receive the value just stored. This call sits inside the change
                  // block, so unchanged writes stay silent.
                  InternalOnPropertyChanged("ADDBY", _fluidStorageUnitBaseData.ADDBY); }
               // This test sits outside the change block, so every accepted write refreshes the
               // null flag, even one that repeats the stored value.
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("ADDBY");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("ADDBY");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            // The break leaves result as Success for an accepted write or as the error for a
            // rejected one; nothing after the switch alters it.
            break;

         // For this DateTime field only a boxed DateTime passes. A string holding a date is
         // rejected rather than parsed, and its text appears as the third message argument.
         case "ADDDTTM":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is DateTime)
            {
               // DateTime inequality compares Ticks and ignores Kind. A Utc value replacing a
               // Local one with identical ticks therefore counts as unchanged: there is no dirty
               // mark or notification, and the stored Kind stays the old one.
               if ((DateTime)value != this._fluidStorageUnitBaseData.ADDDTTM) {
                  this._fluidStorageUnitBaseData.SetDirty("ADDDTTM");
                  this._fluidStorageUnitBaseData.ADDDTTM = (System.DateTime)value;
                  InternalOnPropertyChanged("ADDDTTM", _fluidStorageUnitBaseData.ADDDTTM); }
               // What counts as an empty DateTime is IsEmptyValue's decision. The value has
               // already been stored by then, so an empty marker is both assigned and flagged
               // null.
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("ADDDTTM");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("ADDDTTM");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)})); 
            break;

         // Only a boxed Int32 passes: 5L, (short)5 and 5.0 all fail, because is on a boxed value
         // checks the runtime type and applies no numeric conversion.
         case "ADDRKEY":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is Int32)
            {
               // Unboxed integers compare by value, so writing 42 over a stored 42 is no change
               // and raises nothing.
               if ((Int32)value != this._fluidStorageUnitBaseData.ADDRKEY) {
                  this._fluidStorageUnitBaseData.SetDirty("ADDRKEY");
                  this._fluidStorageUnitBaseData.ADDRKEY = (int)value;
                  InternalOnPropertyChanged("ADDRKEY", _fluidStorageUnitBaseData.ADDRKEY); }
               // Whether a given number counts as empty is left to IsEmptyValue. The number itself
               // is stored either way; only the flag differs.
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("ADDRKEY");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("ADDRKEY");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)})); 
            break;

         // A rejected write's message arguments are the name as passed, the expected type name and
         // the value's text. For example, SetDataValue("addrqual", 7) yields "addrqual",
         // "System.String" and "7".
         case "ADDRQUAL":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.ADDRQUAL) {
                  this._fluidStorageUnitBaseData.SetDirty("ADDRQUAL");
                  this._fluidStorageUnitBaseData.ADDRQUAL = (string)value;
                  InternalOnPropertyChanged("ADDRQUAL", _fluidStorageUnitBaseData.ADDRQUAL); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("ADDRQUAL");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("ADDRQUAL");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         // Worked change: with "North" stored, writing "South" differs, so the case calls
         // SetDirty("AREA"), stores "South" and notifies with "South". IsEmptyValue then picks
         // SetNull or SetNotNull.
         case "AREA":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.AREA) {
                  this._fluidStorageUnitBaseData.SetDirty("AREA");
                  this._fluidStorageUnitBaseData.AREA = (string)value;
                  InternalOnPropertyChanged("AREA", _fluidStorageUnitBaseData.AREA); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("AREA");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("AREA");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         // Writing the stored ASBLT text again leaves the dirty mark and listeners untouched, but
         // still calls SetNull or SetNotNull once more.
         case "ASBLT":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.ASBLT) {
                  this._fluidStorageUnitBaseData.SetDirty("ASBLT");
                  this._fluidStorageUnitBaseData.ASBLT = (string)value;
                  InternalOnPropertyChanged("ASBLT", _fluidStorageUnitBaseData.ASBLT); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("ASBLT");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("ASBLT");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         case "BGTNO":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               // Whitespace takes part in the comparison: "B1 " replacing "B1" counts as a change
               // and is stored untrimmed.
               if ((string)value != this._fluidStorageUnitBaseData.BGTNO) {
                  this._fluidStorageUnitBaseData.SetDirty("BGTNO");
                  this._fluidStorageUnitBaseData.BGTNO = (string)value;
                  InternalOnPropertyChanged("BGTNO", _fluidStorageUnitBaseData.BGTNO); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("BGTNO");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("BGTNO");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         // Integers get no range check: a negative BLDGFLOOR such as -2 is stored as given once it
         // passes the Int32 test.
         case "BLDGFLOOR":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is Int32)
            {
               if ((Int32)value != this._fluidStorageUnitBaseData.BLDGFLOOR) {
                  this._fluidStorageUnitBaseData.SetDirty("BLDGFLOOR");
                  this._fluidStorageUnitBaseData.BLDGFLOOR = (int)value;
                  InternalOnPropertyChanged("BLDGFLOOR", _fluidStorageUnitBaseData.BLDGFLOOR); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("BLDGFLOOR");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("BLDGFLOOR");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)})); 
            break;

         // Int32.MaxValue and Int32.MinValue are stored unchanged. No arithmetic is done on the
         // value, so nothing here can overflow.
         case "BLDGROOM":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is Int32)
            {
               if ((Int32)value != this._fluidStorageUnitBaseData.BLDGROOM) {
                  this._fluidStorageUnitBaseData.SetDirty("BLDGROOM");
                  this._fluidStorageUnitBaseData.BLDGROOM = (int)value;
                  InternalOnPropertyChanged("BLDGROOM", _fluidStorageUnitBaseData.BLDGROOM); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("BLDGROOM");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("BLDGROOM");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)})); 
            break;

         // BUDGETKEY is an ordinary Int32 field. Changing it does not touch IsValid, IsLoaded or
         // NotifyParent; only the COMPKEY case does that.
         case "BUDGETKEY":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is Int32)
            {
               if ((Int32)value != this._fluidStorageUnitBaseData.BUDGETKEY) {
                  this._fluidStorageUnitBaseData.SetDirty("BUDGETKEY");
                  this._fluidStorageUnitBaseData.BUDGETKEY = (int)value;
                  InternalOnPropertyChanged("BUDGETKEY", _fluidStorageUnitBaseData.BUDGETKEY); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("BUDGETKEY");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("BUDGETKEY");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)})); 
            break;

         // For this Double field only a boxed Double passes. SetDataValue("CAP", 12) boxes an
         // Int32 and is rejected with "CAP", "System.Double" and "12". The values 12.0 and 12d are
         // accepted, while a float 12f is rejected too.
         case "CAP":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is Double)
            {
               // Doubles are compared exactly, so a recomputed 0.1 + 0.2 differs from a stored 0.3
               // and is treated as a change.
               if ((Double)value != this._fluidStorageUnitBaseData.CAP) {
                  this._fluidStorageUnitBaseData.SetDirty("CAP");
                  this._fluidStorageUnitBaseData.CAP = (double)value;
                  InternalOnPropertyChanged("CAP", _fluidStorageUnitBaseData.CAP); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("CAP");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("CAP");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)})); 
            break;

         // CAPUM is stored independently of CAP; writing one never changes or checks the other.
         case "CAPUM":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.CAPUM) {
                  this._fluidStorageUnitBaseData.SetDirty("CAPUM");
                  this._fluidStorageUnitBaseData.CAPUM = (string)value;
                  InternalOnPropertyChanged("CAPUM", _fluidStorageUnitBaseData.CAPUM); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("CAPUM");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("CAPUM");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         // COMPKEY skips the CanAutoLoad/LoadByKey step, so the comparison uses the key the data
         // object already holds. A change also resets state, as described below.
         case "COMPKEY":
            if (value is Int32)
            {
               // Writing the key already held leaves IsValid, IsLoaded and the parent untouched,
               // so only a real key change discards the loaded state.
               if ((Int32)value != this._fluidStorageUnitBaseData.COMPKEY) {
                  this._fluidStorageUnitBaseData.SetDirty("COMPKEY");
                  // Both flags are cleared before the new key is stored. Afterwards the instance
                  // reports neither valid nor loaded for the new key.
                  this.IsValid = false;
                  this.IsLoaded = false;
                  this._fluidStorageUnitBaseData.COMPKEY = (int)value;
                  // NotifyParent runs after the assignment, so it sees the new COMPKEY. It also
                  // runs before InternalOnPropertyChanged raises the COMPKEY notification.
                  NotifyParent();
                  InternalOnPropertyChanged("COMPKEY", _fluidStorageUnitBaseData.COMPKEY); }
               // COMPKEY's null flag is set only after NotifyParent and the notification have run,
               // so anything reacting to them still sees the previous null flag.
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("COMPKEY");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("COMPKEY");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)})); 
            break;

         // COMPLEXKEY keeps the auto-load step even though COMPKEY just above skips it. Among the
         // listed names, only COMPKEY and SPECINST_SEARCH omit that step.
         case "COMPLEXKEY":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is Int32)
            {
               if ((Int32)value != this._fluidStorageUnitBaseData.COMPLEXKEY) {
                  this._fluidStorageUnitBaseData.SetDirty("COMPLEXKEY");
                  this._fluidStorageUnitBaseData.COMPLEXKEY = (int)value;
                  InternalOnPropertyChanged("COMPLEXKEY", _fluidStorageUnitBaseData.COMPLEXKEY); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("COMPLEXKEY");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("COMPLEXKEY");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)})); 
            break;

         // NaN never equals itself, so each write of Double.NaN passes the != test and is marked
         // dirty, stored and notified again every time. Conversely, 0.0 and -0.0 compare equal, so
         // changing only the sign of zero is no change.
         case "DIAM":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is Double)
            {
               if ((Double)value != this._fluidStorageUnitBaseData.DIAM) {
                  this._fluidStorageUnitBaseData.SetDirty("DIAM");
                  this._fluidStorageUnitBaseData.DIAM = (double)value;
                  InternalOnPropertyChanged("DIAM", _fluidStorageUnitBaseData.DIAM); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("DIAM");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("DIAM");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)})); 
            break;

         // The DIAMUOM comparison is case-sensitive, so "mm" replacing "MM" counts as a change and
         // is announced.
         case "DIAMUOM":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.DIAMUOM) {
                  this._fluidStorageUnitBaseData.SetDirty("DIAMUOM");
                  this._fluidStorageUnitBaseData.DIAMUOM = (string)value;
                  InternalOnPropertyChanged("DIAMUOM", _fluidStorageUnitBaseData.DIAMUOM); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("DIAMUOM");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("DIAMUOM");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         // In the error message, the value's text comes from Convert.ToString under the current
         // culture. A rejected 3.5 therefore reads "3,5" under a culture that uses a decimal
         // comma.
         case "DISTRICT":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.DISTRICT) {
                  this._fluidStorageUnitBaseData.SetDirty("DISTRICT");
                  this._fluidStorageUnitBaseData.DISTRICT = (string)value;
                  InternalOnPropertyChanged("DISTRICT", _fluidStorageUnitBaseData.DISTRICT); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("DISTRICT");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("DISTRICT");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         // A boxed decimal such as 4.5m fails the Double test; the value must already be a double
         // before boxing.
         case "DPTH":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is Double)
            {
               if ((Double)value != this._fluidStorageUnitBaseData.DPTH) {
                  this._fluidStorageUnitBaseData.SetDirty("DPTH");
                  this._fluidStorageUnitBaseData.DPTH = (double)value;
                  InternalOnPropertyChanged("DPTH", _fluidStorageUnitBaseData.DPTH); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("DPTH");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("DPTH");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)})); 
            break;

         // Like every string field, this one uses is string as its type check, so a char such as
         // 'm' is rejected and must be passed as "m".
         case "DPTHUOM":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.DPTHUOM) {
                  this._fluidStorageUnitBaseData.SetDirty("DPTHUOM");
                  this._fluidStorageUnitBaseData.DPTHUOM = (string)value;
                  InternalOnPropertyChanged("DPTHUOM", _fluidStorageUnitBaseData.DPTHUOM); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("DPTHUOM");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("DPTHUOM");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         // An empty string passes the type check and is stored like any other text; SetNull
         // follows only if IsEmptyValue classes it as empty.
         case "EXPBY":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.EXPBY) {
                  this._fluidStorageUnitBaseData.SetDirty("EXPBY");
                  this._fluidStorageUnitBaseData.EXPBY = (string)value;
                  InternalOnPropertyChanged("EXPBY", _fluidStorageUnitBaseData.EXPBY); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("EXPBY");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("EXPBY");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         // DateTime is a value type, so unboxing copies it; the stored EXPDATE does not change if
         // the caller later reassigns their variable.
         case "EXPDATE":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is DateTime)
            {
               if ((DateTime)value != this._fluidStorageUnitBaseData.EXPDATE) {
                  this._fluidStorageUnitBaseData.SetDirty("EXPDATE");
                  this._fluidStorageUnitBaseData.EXPDATE = (System.DateTime)value;
                  InternalOnPropertyChanged("EXPDATE", _fluidStorageUnitBaseData.EXPDATE); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("EXPDATE");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("EXPDATE");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)})); 
            break;

         // A bool true is rejected here rather than turned into 1, because only a runtime type of
         // Int32 passes.
         case "GISSTATIC":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is Int32)
            {
               if ((Int32)value != this._fluidStorageUnitBaseData.GISSTATIC) {
                  this._fluidStorageUnitBaseData.SetDirty("GISSTATIC");
                  this._fluidStorageUnitBaseData.GISSTATIC = (int)value;
                  InternalOnPropertyChanged("GISSTATIC", _fluidStorageUnitBaseData.GISSTATIC); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("GISSTATIC");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("GISSTATIC");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)})); 
            break;

         // Double.PositiveInfinity and negative numbers pass the type check and are stored like
         // any other double; no range is enforced.
         case "GROUNDELEV":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is Double)
            {
               if ((Double)value != this._fluidStorageUnitBaseData.GROUNDELEV) {
                  this._fluidStorageUnitBaseData.SetDirty("GROUNDELEV");
                  this._fluidStorageUnitBaseData.GROUNDELEV = (double)value;
                  InternalOnPropertyChanged("GROUNDELEV", _fluidStorageUnitBaseData.GROUNDELEV); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("GROUNDELEV");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("GROUNDELEV");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)})); 
            break;

         // The unit text is not checked against any list of units; any string is stored, and its
         // null flag follows IsEmptyValue.
         case "GROUNDELEVUOM":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.GROUNDELEVUOM) {
                  this._fluidStorageUnitBaseData.SetDirty("GROUNDELEVUOM");
                  this._fluidStorageUnitBaseData.GROUNDELEVUOM = (string)value;
                  InternalOnPropertyChanged("GROUNDELEVUOM", _fluidStorageUnitBaseData.GROUNDELEVUOM); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("GROUNDELEVUOM");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("GROUNDELEVUOM");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         // A change to HT raises only HT's notification. HTUOM and the other dimensions keep their
         // stored values and null flags.
         case "HT":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is Double)
            {
               if ((Double)value != this._fluidStorageUnitBaseData.HT) {
                  this._fluidStorageUnitBaseData.SetDirty("HT");
                  this._fluidStorageUnitBaseData.HT = (double)value;
                  InternalOnPropertyChanged("HT", _fluidStorageUnitBaseData.HT); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("HT");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("HT");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)})); 
            break;

         case "HTUOM":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.HTUOM) {
                  this._fluidStorageUnitBaseData.SetDirty("HTUOM");
                  this._fluidStorageUnitBaseData.HTUOM = (string)value;
                  InternalOnPropertyChanged("HTUOM", _fluidStorageUnitBaseData.HTUOM); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("HTUOM");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("HTUOM");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         // A Nullable<DateTime> that holds a value boxes as a plain DateTime and passes. One
         // without a value boxes to null and is rejected.
         case "INSTDATE":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is DateTime)
            {
               if ((DateTime)value != this._fluidStorageUnitBaseData.INSTDATE) {
                  this._fluidStorageUnitBaseData.SetDirty("INSTDATE");
                  this._fluidStorageUnitBaseData.INSTDATE = (System.DateTime)value;
                  InternalOnPropertyChanged("INSTDATE", _fluidStorageUnitBaseData.INSTDATE); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("INSTDATE");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("INSTDATE");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)})); 
            break;

         // Text of any length is stored whole; nothing in this method limits length.
         case "LOC":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.LOC) {
                  this._fluidStorageUnitBaseData.SetDirty("LOC");
                  this._fluidStorageUnitBaseData.LOC = (string)value;
                  InternalOnPropertyChanged("LOC", _fluidStorageUnitBaseData.LOC); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("LOC");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("LOC");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         // A numeric map number must be passed as text: the Int32 123 is rejected with "123" in
         // the message.
         case "MAPNO":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.MAPNO) {
                  this._fluidStorageUnitBaseData.SetDirty("MAPNO");
                  this._fluidStorageUnitBaseData.MAPNO = (string)value;
                  InternalOnPropertyChanged("MAPNO", _fluidStorageUnitBaseData.MAPNO); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("MAPNO");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("MAPNO");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         // An enum value is rejected even when its underlying type is int, because its boxed
         // runtime type is the enum, not Int32.
         case "MFGKEY":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is Int32)
            {
               if ((Int32)value != this._fluidStorageUnitBaseData.MFGKEY) {
                  this._fluidStorageUnitBaseData.SetDirty("MFGKEY");
                  this._fluidStorageUnitBaseData.MFGKEY = (int)value;
                  InternalOnPropertyChanged("MFGKEY", _fluidStorageUnitBaseData.MFGKEY); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("MFGKEY");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("MFGKEY");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)})); 
            break;

         // A wrong type never reaches the comparison or the null-flag step, so a rejected write
         // leaves the field's dirty mark and null flag in their previous state.
         case "MODBY":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.MODBY) {
                  this._fluidStorageUnitBaseData.SetDirty("MODBY");
                  this._fluidStorageUnitBaseData.MODBY = (string)value;
                  InternalOnPropertyChanged("MODBY", _fluidStorageUnitBaseData.MODBY); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("MODBY");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("MODBY");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         // Two DateTime values one tick apart (100 nanoseconds) count as different, so a re-read
         // timestamp with extra precision is treated as a change.
         case "MODDTTM":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is DateTime)
            {
               if ((DateTime)value != this._fluidStorageUnitBaseData.MODDTTM) {
                  this._fluidStorageUnitBaseData.SetDirty("MODDTTM");
                  this._fluidStorageUnitBaseData.MODDTTM = (System.DateTime)value;
                  InternalOnPropertyChanged("MODDTTM", _fluidStorageUnitBaseData.MODDTTM); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("MODDTTM");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("MODDTTM");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)})); 
            break;

         case "MODELNO":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.MODELNO) {
                  this._fluidStorageUnitBaseData.SetDirty("MODELNO");
                  this._fluidStorageUnitBaseData.MODELNO = (string)value;
                  InternalOnPropertyChanged("MODELNO", _fluidStorageUnitBaseData.MODELNO); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("MODELNO");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("MODELNO");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         // A float result from single-precision arithmetic fails this test; cast it to double
         // before boxing.
         case "OVERELEV":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is Double)
            {
               if ((Double)value != this._fluidStorageUnitBaseData.OVERELEV) {
                  this._fluidStorageUnitBaseData.SetDirty("OVERELEV");
                  this._fluidStorageUnitBaseData.OVERELEV = (double)value;
                  InternalOnPropertyChanged("OVERELEV", _fluidStorageUnitBaseData.OVERELEV); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("OVERELEV");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("OVERELEV");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)})); 
            break;

         case "OVERELEVUOM":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.OVERELEVUOM) {
                  this._fluidStorageUnitBaseData.SetDirty("OVERELEVUOM");
                  this._fluidStorageUnitBaseData.OVERELEVUOM = (string)value;
                  InternalOnPropertyChanged("OVERELEVUOM", _fluidStorageUnitBaseData.OVERELEVUOM); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("OVERELEVUOM");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("OVERELEVUOM");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         case "OWN":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.OWN) {
                  this._fluidStorageUnitBaseData.SetDirty("OWN");
                  this._fluidStorageUnitBaseData.OWN = (string)value;
                  InternalOnPropertyChanged("OWN", _fluidStorageUnitBaseData.OWN); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("OWN");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("OWN");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         // Zero is stored like any other position. Whether it is flagged null is decided by
         // IsEmptyValue, not here.
         case "POSITION":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is Int32)
            {
               if ((Int32)value != this._fluidStorageUnitBaseData.POSITION) {
                  this._fluidStorageUnitBaseData.SetDirty("POSITION");
                  this._fluidStorageUnitBaseData.POSITION = (int)value;
                  InternalOnPropertyChanged("POSITION", _fluidStorageUnitBaseData.POSITION); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("POSITION");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("POSITION");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)})); 
            break;

         case "PRCLKEY":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is Int32)
            {
               if ((Int32)value != this._fluidStorageUnitBaseData.PRCLKEY) {
                  this._fluidStorageUnitBaseData.SetDirty("PRCLKEY");
                  this._fluidStorageUnitBaseData.PRCLKEY = (int)value;
                  InternalOnPropertyChanged("PRCLKEY", _fluidStorageUnitBaseData.PRCLKEY); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("PRCLKEY");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("PRCLKEY");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)})); 
            break;

         // As with the other integer key fields apart from COMPKEY, a change here leaves IsValid
         // and IsLoaded as they were.
         case "SEGKEY":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is Int32)
            {
               if ((Int32)value != this._fluidStorageUnitBaseData.SEGKEY) {
                  this._fluidStorageUnitBaseData.SetDirty("SEGKEY");
                  this._fluidStorageUnitBaseData.SEGKEY = (int)value;
                  InternalOnPropertyChanged("SEGKEY", _fluidStorageUnitBaseData.SEGKEY); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("SEGKEY");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("SEGKEY");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)})); 
            break;

         case "SERNO":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.SERNO) {
                  this._fluidStorageUnitBaseData.SetDirty("SERNO");
                  this._fluidStorageUnitBaseData.SERNO = (string)value;
                  InternalOnPropertyChanged("SERNO", _fluidStorageUnitBaseData.SERNO); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("SERNO");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("SERNO");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         case "SERVSTAT":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.SERVSTAT) {
                  this._fluidStorageUnitBaseData.SetDirty("SERVSTAT");
                  this._fluidStorageUnitBaseData.SERVSTAT = (string)value;
                  InternalOnPropertyChanged("SERVSTAT", _fluidStorageUnitBaseData.SERVSTAT); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("SERVSTAT");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("SERVSTAT");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         case "SITEKEY":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is Int32)
            {
               if ((Int32)value != this._fluidStorageUnitBaseData.SITEKEY) {
                  this._fluidStorageUnitBaseData.SetDirty("SITEKEY");
                  this._fluidStorageUnitBaseData.SITEKEY = (int)value;
                  InternalOnPropertyChanged("SITEKEY", _fluidStorageUnitBaseData.SITEKEY); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("SITEKEY");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("SITEKEY");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)})); 
            break;

         // SPECINST and SPECINST_SEARCH are separate fields: writing SPECINST does not update
         // SPECINST_SEARCH, and the reverse holds too.
         case "SPECINST":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.SPECINST) {
                  this._fluidStorageUnitBaseData.SetDirty("SPECINST");
                  this._fluidStorageUnitBaseData.SPECINST = (string)value;
                  InternalOnPropertyChanged("SPECINST", _fluidStorageUnitBaseData.SPECINST); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("SPECINST");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("SPECINST");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         // SPECINST_SEARCH skips the auto-load step, so the comparison uses the data object
         // exactly as it currently stands.
         case "SPECINST_SEARCH":
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.SPECINST_SEARCH) {
                  this._fluidStorageUnitBaseData.SetDirty("SPECINST_SEARCH");
                  this._fluidStorageUnitBaseData.SPECINST_SEARCH = (string)value;
                  InternalOnPropertyChanged("SPECINST", _fluidStorageUnitBaseData.SPECINST); }
               // The null flag set here belongs to SPECINST_SEARCH itself; SPECINST's flag is not
               // touched.
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("SPECINST_SEARCH");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("SPECINST_SEARCH");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         case "SUBAREA":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.SUBAREA) {
                  this._fluidStorageUnitBaseData.SetDirty("SUBAREA");
                  this._fluidStorageUnitBaseData.SUBAREA = (string)value;
                  InternalOnPropertyChanged("SUBAREA", _fluidStorageUnitBaseData.SUBAREA); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("SUBAREA");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("SUBAREA");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         // Writing 2.0 over a stored 2 is no change, since both are the same double value.
         case "THICKNESS":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is Double)
            {
               if ((Double)value != this._fluidStorageUnitBaseData.THICKNESS) {
                  this._fluidStorageUnitBaseData.SetDirty("THICKNESS");
                  this._fluidStorageUnitBaseData.THICKNESS = (double)value;
                  InternalOnPropertyChanged("THICKNESS", _fluidStorageUnitBaseData.THICKNESS); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("THICKNESS");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("THICKNESS");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)})); 
            break;

         case "THICKNESSUOM":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.THICKNESSUOM) {
                  this._fluidStorageUnitBaseData.SetDirty("THICKNESSUOM");
                  this._fluidStorageUnitBaseData.THICKNESSUOM = (string)value;
                  InternalOnPropertyChanged("THICKNESSUOM", _fluidStorageUnitBaseData.THICKNESSUOM); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("THICKNESSUOM");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("THICKNESSUOM");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         case "UNITDESC":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.UNITDESC) {
                  this._fluidStorageUnitBaseData.SetDirty("UNITDESC");
                  this._fluidStorageUnitBaseData.UNITDESC = (string)value;
                  InternalOnPropertyChanged("UNITDESC", _fluidStorageUnitBaseData.UNITDESC); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("UNITDESC");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("UNITDESC");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         // UNITID keeps the auto-load step. On a change it also clears IsValid, and when the new
         // text is empty it resets COMPKEY.
         case "UNITID":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.UNITID) {
                  this._fluidStorageUnitBaseData.SetDirty("UNITID");
                  // Only IsValid is cleared. Unlike a COMPKEY change, IsLoaded keeps its value and
                  // NotifyParent is not called here.
                  this.IsValid = false;
                  this._fluidStorageUnitBaseData.UNITID = (string)value;
                  InternalOnPropertyChanged("UNITID", _fluidStorageUnitBaseData.UNITID); 
                  // This emptiness test is inside the change block, so writing an empty UNITID
                  // when an equal one is already stored does not reset COMPKEY again.
                  if (IsEmptyValue(value))
                  {
                     // The nested call enters the COMPKEY case, which skips the auto-load. If the
                     // key changes, it clears IsLoaded, calls NotifyParent and raises COMPKEY's
                     // notification, all after UNITID's notification and before UNITID's null flag
                     // below. Its Result is discarded, so this caller sees Success even if the
                     // nested write is rejected.
                     SetDataValue("COMPKEY", NullDefault.IntDefault);
                  }
               }
               // This second test sits outside the change block, so UNITID's null flag is
               // refreshed on every accepted write, after any COMPKEY reset.
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("UNITID");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("UNITID");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            // The break returns only this case's result; any result from the nested COMPKEY call
            // has already been dropped.
            break;

         // UNITTYPE has none of UNITID's side effects; only its value, dirty mark, notification
         // and null flag change.
         case "UNITTYPE":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.UNITTYPE) {
                  this._fluidStorageUnitBaseData.SetDirty("UNITTYPE");
                  this._fluidStorageUnitBaseData.UNITTYPE = (string)value;
                  InternalOnPropertyChanged("UNITTYPE", _fluidStorageUnitBaseData.UNITTYPE); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("UNITTYPE");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("UNITTYPE");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         case "USGAREAKEY":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is Int32)
            {
               if ((Int32)value != this._fluidStorageUnitBaseData.USGAREAKEY) {
                  this._fluidStorageUnitBaseData.SetDirty("USGAREAKEY");
                  this._fluidStorageUnitBaseData.USGAREAKEY = (int)value;
                  InternalOnPropertyChanged("USGAREAKEY", _fluidStorageUnitBaseData.USGAREAKEY); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("USGAREAKEY");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("USGAREAKEY");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)})); 
            break;

         // No relation to HT or DPTH is enforced, so a level larger than the stored height is
         // accepted.
         case "WATLEV":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is Double)
            {
               if ((Double)value != this._fluidStorageUnitBaseData.WATLEV) {
                  this._fluidStorageUnitBaseData.SetDirty("WATLEV");
                  this._fluidStorageUnitBaseData.WATLEV = (double)value;
                  InternalOnPropertyChanged("WATLEV", _fluidStorageUnitBaseData.WATLEV); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("WATLEV");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("WATLEV");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)})); 
            break;

         // The label matched is exactly WLEVUM; any other spelling of a level-unit name is not
         // listed and reaches the base.
         case "WLEVUM":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is string)
            {
               if ((string)value != this._fluidStorageUnitBaseData.WLEVUM) {
                  this._fluidStorageUnitBaseData.SetDirty("WLEVUM");
                  this._fluidStorageUnitBaseData.WLEVUM = (string)value;
                  InternalOnPropertyChanged("WLEVUM", _fluidStorageUnitBaseData.WLEVUM); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("WLEVUM");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("WLEVUM");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); 
            break;

         // Each coordinate has its own case, so moving a point takes separate XCOORD, YCOORD and
         // ZCOORD calls. Each call raises its own notification and runs its own CanAutoLoad check.
         case "XCOORD":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is Double)
            {
               if ((Double)value != this._fluidStorageUnitBaseData.XCOORD) {
                  this._fluidStorageUnitBaseData.SetDirty("XCOORD");
                  this._fluidStorageUnitBaseData.XCOORD = (double)value;
                  InternalOnPropertyChanged("XCOORD", _fluidStorageUnitBaseData.XCOORD); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("XCOORD");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("XCOORD");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)})); 
            break;

         case "YCOORD":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is Double)
            {
               if ((Double)value != this._fluidStorageUnitBaseData.YCOORD) {
                  this._fluidStorageUnitBaseData.SetDirty("YCOORD");
                  this._fluidStorageUnitBaseData.YCOORD = (double)value;
                  InternalOnPropertyChanged("YCOORD", _fluidStorageUnitBaseData.YCOORD); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("YCOORD");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("YCOORD");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)})); 
            break;

         case "ZCOORD":
            if (this.CanAutoLoad(name)) this.LoadByKey();
            if (value is Double)
            {
               if ((Double)value != this._fluidStorageUnitBaseData.ZCOORD) {
                  this._fluidStorageUnitBaseData.SetDirty("ZCOORD");
                  this._fluidStorageUnitBaseData.ZCOORD = (double)value;
                  InternalOnPropertyChanged("ZCOORD", _fluidStorageUnitBaseData.ZCOORD); }
               if (IsEmptyValue(value))
               {
                  this._fluidStorageUnitBaseData.SetNull("ZCOORD");
               }
               else
               {
                  this._fluidStorageUnitBaseData.SetNotNull("ZCOORD");
               }
            }
            else result = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)})); 
            break;

         default:
            // Unlisted names, including misspellings, go to SimpleAsset.SetDataValue with the
            // original name rather than the upper-cased one. Its Result is returned unchanged.
            result = base.SetDataValue (name, value);
            break;
         }
         // The single exit returns the Success default, the error from the matched case, or the
         // base's result.
         return result;
      }
   }
}
