/*
 * Part of the partial class FluidStorageUnitBase, holding two overrides. The first checks that
 * each child record this unit refers to exists in the database, and the second reads the unit's
 * stored fields by name. CheckChildrenInDatabase starts from the base class's result. For each
 * non-null child reference it calls that child's CheckInDatabase and folds any failure into one
 * Result, so all problems found in one call come back together instead of stopping at the first.
 * GetDataValue maps an upper-cased field name to a field of _fluidStorageUnitBaseData, asking
 * CanAutoLoad first whether LoadByKey should run, and hands unknown names to the base class. The
 * names CheckChildrenInDatabase passes to IsDirty, such as BUDGETKEY and LOC, are the same field
 * names GetDataValue accepts.
 */
#pragma warning disable 1591

namespace Welririx.AssetManagement.Plant {
    
    
    public abstract partial class FluidStorageUnitBase : Welririx.AssetManagement.SimpleAsset, IFluidStorageUnitBase {
        
        #region Protected Methods
        
        /// <summary>
        /// Validates the component to make sure that all its children exist in the
        /// database.
        /// </summary>
        /// <returns>
        /// A result indicating whether the component passes the validation.
        /// </returns>
        protected override Welririx.Core.Result CheckChildrenInDatabase() {
            // Both locals start as Success, but the base class check replaces result at once and
            // each child's own check replaces childResult, so neither start value reaches the
            // return.
            Welririx.Core.Result @result = Welririx.Core.Result.Success;
            Welririx.Core.Result childResult = Welririx.Core.Result.Success;
            // The base class's checks run first. Every later step adds to this result through Add
            // and keeps the returned value, and none of them resets it, so a failing child does
            // not hide the base class's errors or another child's errors.
            @result = base.CheckChildrenInDatabase();
            // A null Area is skipped entirely. Leaving the reference unset is not an error here;
            // only a set reference that fails the checks below adds anything.
            if ((this.Area != null)) {
                // The child's own CheckInDatabase decides whether the referenced record exists.
                // Its result is held in childResult so its details can be added after the summary
                // error.
                childResult = this.Area.CheckInDatabase();
                if ((childResult.IsSuccess == false)) {
                    // On failure two entries are added in this order: a summary error with this
                    // child's own number and a localized message naming Area, then the child's own
                    // result. Each child below has a different number, and the numbers do not
                    // follow the order of the checks; Budget is checked second but uses the number
                    // ending in 4.
                    @result = @result.Add(new Welririx.Core.Result(1009000L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Area")));
                    @result = @result.Add(childResult);
                }
                else {
                    // The effectiveness test applies only to a reference that passed
                    // CheckInDatabase, and only when all three conditions hold: the AREA field is
                    // dirty, Area is not effective, and Area is loaded. Example: a unit whose
                    // stored Area is no longer effective passes because AREA is not dirty. If the
                    // user sets a new Area that is loaded and not effective, the same call adds
                    // this error.
                    if (((this.IsDirty("AREA") 
                                && (this.Area.IsEffective == false)) 
                                && this.Area.IsLoaded)) {
                        // Unlike the invalid-record case, this error uses the named ResultNumber
                        // Component_ErrorNotEffective, which every child shares. Only the
                        // localized message naming Area tells the children apart here.
                        @result = @result.Add(new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorNotEffective, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Area")));
                    }
                    else {
                        this.Area = this.Area;
                    }
                }
            }
            // Budget follows the same steps as Area. Its dirty flag is tracked under BUDGETKEY,
            // the same name GetDataValue uses for that field, not under the property name.
            if ((this.Budget != null)) {
                childResult = this.Budget.CheckInDatabase();
                if ((childResult.IsSuccess == false)) {
                    @result = @result.Add(new Welririx.Core.Result(1009004L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Budget")));
                    @result = @result.Add(childResult);
                }
                else {
                    // A Budget that is dirty but not loaded skips this test, because IsLoaded is
                    // joined with && to the other two conditions. Such a reference only has to
                    // pass CheckInDatabase.
                    if (((this.IsDirty("BUDGETKEY") 
                                && (this.Budget.IsEffective == false)) 
                                && this.Budget.IsLoaded)) {
                        @result = @result.Add(new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorNotEffective, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Budget")));
                    }
                    else {
                        this.Budget = this.Budget;
                    }
                }
            }
            // BuildingFloor is tracked under BLDGFLOOR. A failing existence check adds the summary
            // error first and the floor's own result second.
            if ((this.BuildingFloor != null)) {
                childResult = this.BuildingFloor.CheckInDatabase();
                if ((childResult.IsSuccess == false)) {
                    @result = @result.Add(new Welririx.Core.Result(1009002L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "BuildingFloor")));
                    @result = @result.Add(childResult);
                }
                else {
                    if (((this.IsDirty("BLDGFLOOR") 
                                && (this.BuildingFloor.IsEffective == false)) 
                                && this.BuildingFloor.IsLoaded)) {
                        @result = @result.Add(new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorNotEffective, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "BuildingFloor")));
                    }
                    else {
                        this.BuildingFloor = this.BuildingFloor;
                    }
                }
            }
            // BuildingRoom is tracked under BLDGROOM and goes through the same existence check,
            // then the dirty, not-effective and loaded test.
            if ((this.BuildingRoom != null)) {
                childResult = this.BuildingRoom.CheckInDatabase();
                if ((childResult.IsSuccess == false)) {
                    @result = @result.Add(new Welririx.Core.Result(1009003L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "BuildingRoom")));
                    @result = @result.Add(childResult);
                }
                else {
                    if (((this.IsDirty("BLDGROOM") 
                                && (this.BuildingRoom.IsEffective == false)) 
                                && this.BuildingRoom.IsLoaded)) {
                        @result = @result.Add(new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorNotEffective, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "BuildingRoom")));
                    }
                    else {
                        this.BuildingRoom = this.BuildingRoom;
                    }
                }
            }
            // District keeps its property name as its dirty-tracking name, so IsDirty receives
            // DISTRICT.
            if ((this.District != null)) {
                childResult = this.District.CheckInDatabase();
                if ((childResult.IsSuccess == false)) {
                    @result = @result.Add(new Welririx.Core.Result(1009005L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "District")));
                    @result = @result.Add(childResult);
                }
                else {
                    if (((this.IsDirty("DISTRICT") 
                                && (this.District.IsEffective == false)) 
                                && this.District.IsLoaded)) {
                        @result = @result.Add(new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorNotEffective, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "District")));
                    }
                    else {
                        this.District = this.District;
                    }
                }
            }
            // Location is tracked under the short name LOC, which also matches the GetDataValue
            // case for the same field.
            if ((this.Location != null)) {
                childResult = this.Location.CheckInDatabase();
                if ((childResult.IsSuccess == false)) {
                    @result = @result.Add(new Welririx.Core.Result(1009006L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Location")));
                    @result = @result.Add(childResult);
                }
                else {
                    if (((this.IsDirty("LOC") 
                                && (this.Location.IsEffective == false)) 
                                && this.Location.IsLoaded)) {
                        @result = @result.Add(new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorNotEffective, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Location")));
                    }
                    else {
                        this.Location = this.Location;
                    }
                }
            }
            // Manufacturer is tracked under MFGKEY. An invalid record adds its own numbered error
            // followed by the manufacturer's own result.
            if ((this.Manufacturer != null)) {
                childResult = this.Manufacturer.CheckInDatabase();
                if ((childResult.IsSuccess == false)) {
                    @result = @result.Add(new Welririx.Core.Result(1009007L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Manufacturer")));
                    @result = @result.Add(childResult);
                }
                else {
                    if (((this.IsDirty("MFGKEY") 
                                && (this.Manufacturer.IsEffective == false)) 
                                && this.Manufacturer.IsLoaded)) {
                        @result = @result.Add(new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorNotEffective, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Manufacturer")));
                    }
                    else {
                        this.Manufacturer = this.Manufacturer;
                    }
                }
            }
            // Ownership is tracked under OWN. A failure here does not stop the checks that follow.
            if ((this.Ownership != null)) {
                childResult = this.Ownership.CheckInDatabase();
                if ((childResult.IsSuccess == false)) {
                    @result = @result.Add(new Welririx.Core.Result(1009008L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Ownership")));
                    @result = @result.Add(childResult);
                }
                else {
                    if (((this.IsDirty("OWN") 
                                && (this.Ownership.IsEffective == false)) 
                                && this.Ownership.IsLoaded)) {
                        @result = @result.Add(new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorNotEffective, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Ownership")));
                    }
                    else {
                        this.Ownership = this.Ownership;
                    }
                }
            }
            // ServiceStatus is tracked under SERVSTAT and is checked the same way as the children
            // above.
            if ((this.ServiceStatus != null)) {
                childResult = this.ServiceStatus.CheckInDatabase();
                if ((childResult.IsSuccess == false)) {
                    @result = @result.Add(new Welririx.Core.Result(1009009L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "ServiceStatus")));
                    @result = @result.Add(childResult);
                }
                else {
                    if (((this.IsDirty("SERVSTAT") 
                                && (this.ServiceStatus.IsEffective == false)) 
                                && this.ServiceStatus.IsLoaded)) {
                        @result = @result.Add(new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorNotEffective, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "ServiceStatus")));
                    }
                    else {
                        this.ServiceStatus = this.ServiceStatus;
                    }
                }
            }
            // SubArea is tracked under SUBAREA. It is checked independently of Area, so both can
            // add errors in one call.
            if ((this.SubArea != null)) {
                childResult = this.SubArea.CheckInDatabase();
                if ((childResult.IsSuccess == false)) {
                    @result = @result.Add(new Welririx.Core.Result(1009010L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "SubArea")));
                    @result = @result.Add(childResult);
                }
                else {
                    if (((this.IsDirty("SUBAREA") 
                                && (this.SubArea.IsEffective == false)) 
                                && this.SubArea.IsLoaded)) {
                        @result = @result.Add(new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorNotEffective, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "SubArea")));
                    }
                    else {
                        this.SubArea = this.SubArea;
                    }
                }
            }
            // UnitType is the last child checked. Its errors are added after all the others.
            if ((this.UnitType != null)) {
                childResult = this.UnitType.CheckInDatabase();
                if ((childResult.IsSuccess == false)) {
                    @result = @result.Add(new Welririx.Core.Result(1009011L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "UnitType")));
                    @result = @result.Add(childResult);
                }
                else {
                    if (((this.IsDirty("UNITTYPE") 
                                && (this.UnitType.IsEffective == false)) 
                                && this.UnitType.IsLoaded)) {
                        @result = @result.Add(new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorNotEffective, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "UnitType")));
                    }
                    else {
                        this.UnitType = this.UnitType;
                    }
                }
            }
            // With no failures this is whatever the base check returned. Example: if Area and
            // Location both fail CheckInDatabase, Add has been called four times on it: two
            // summary errors and the two child results.
            return @result;
        }
        
        #endregion

        /// <summary>
        /// Returns the stored value of one named field as an object, so numeric and date fields
        /// come back boxed. Matching ignores case because the switch compares name.ToUpper(). A
        /// null name throws a NullReferenceException at that call before any case is tried.
        /// </summary>
        public override object GetDataValue(string name) {
            object retValue = null;
            // Only the switch uses the upper-cased form. CanAutoLoad and the base class below both
            // receive name with its original casing.
            switch (name.ToUpper()) {
                // Core attributes.
                case "COMPKEY":
                    // COMPKEY and SPECINST_SEARCH are read straight from the backing data without
                    // the CanAutoLoad step, so reading either one never calls LoadByKey.
                    retValue = _fluidStorageUnitBaseData.COMPKEY;
                    break;
                case "SPECINST_SEARCH":
                    retValue = _fluidStorageUnitBaseData.SPECINST_SEARCH;
                    break;
                // Other attributes.
                case "ADDBY":
                    // Every other field first asks CanAutoLoad for this name. When it returns
                    // true, LoadByKey runs before the read, so the value can come from the
                    // database rather than from what the backing data held before. When it returns
                    // false, the current in-memory value is returned as it is.
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    // The field is read only after any load has finished, so a loaded value wins
                    // over the one held before the call.
                    retValue = _fluidStorageUnitBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.ADDDTTM;
                    break;
                case "ADDRKEY":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.ADDRKEY;
                    break;
                case "ADDRQUAL":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.ADDRQUAL;
                    break;
                // AREA, BUDGETKEY, BLDGFLOOR, BLDGROOM, DISTRICT, LOC, MFGKEY, OWN, SERVSTAT,
                // SUBAREA and UNITTYPE are the names CheckChildrenInDatabase passes to IsDirty for
                // its child references.
                case "AREA":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.AREA;
                    break;
                case "ASBLT":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.ASBLT;
                    break;
                case "BGTNO":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.BGTNO;
                    break;
                case "BLDGFLOOR":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.BLDGFLOOR;
                    break;
                case "BLDGROOM":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.BLDGROOM;
                    break;
                case "BUDGETKEY":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.BUDGETKEY;
                    break;
                // Each measure and its unit are separate fields, for example CAP and CAPUM or DIAM
                // and DIAMUOM. A caller wanting both makes two calls, and each call runs its own
                // CanAutoLoad check.
                case "CAP":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.CAP;
                    break;
                case "CAPUM":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.CAPUM;
                    break;
                case "COMPLEXKEY":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.COMPLEXKEY;
                    break;
                case "DIAM":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.DIAM;
                    break;
                case "DIAMUOM":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.DIAMUOM;
                    break;
                case "DISTRICT":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.DISTRICT;
                    break;
                case "DPTH":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.DPTH;
                    break;
                case "DPTHUOM":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.DPTHUOM;
                    break;
                case "EXPBY":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.EXPBY;
                    break;
                case "EXPDATE":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.EXPDATE;
                    break;
                // Like most cases here, GISSTATIC has no special handling beyond the CanAutoLoad
                // step before the read.
                case "GISSTATIC":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.GISSTATIC;
                    break;
                case "GROUNDELEV":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.GROUNDELEV;
                    break;
                case "GROUNDELEVUOM":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.GROUNDELEVUOM;
                    break;
                case "HT":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.HT;
                    break;
                case "HTUOM":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.HTUOM;
                    break;
                case "INSTDATE":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.INSTDATE;
                    break;
                case "LOC":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.LOC;
                    break;
                case "MAPNO":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.MAPNO;
                    break;
                case "MFGKEY":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.MFGKEY;
                    break;
                case "MODBY":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.MODDTTM;
                    break;
                case "MODELNO":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.MODELNO;
                    break;
                case "OVERELEV":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.OVERELEV;
                    break;
                case "OVERELEVUOM":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.OVERELEVUOM;
                    break;
                case "OWN":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.OWN;
                    break;
                case "POSITION":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.POSITION;
                    break;
                case "PRCLKEY":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.PRCLKEY;
                    break;
                case "SEGKEY":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.SEGKEY;
                    break;
                case "SERNO":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.SERNO;
                    break;
                case "SERVSTAT":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.SERVSTAT;
                    break;
                case "SITEKEY":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.SITEKEY;
                    break;
                // SPECINST goes through the auto-load step, unlike SPECINST_SEARCH above, which
                // skips it.
                case "SPECINST":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.SPECINST;
                    break;
                case "SUBAREA":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.SUBAREA;
                    break;
                case "THICKNESS":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.THICKNESS;
                    break;
                case "THICKNESSUOM":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.THICKNESSUOM;
                    break;
                case "UNITDESC":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.UNITDESC;
                    break;
                case "UNITID":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.UNITID;
                    break;
                case "UNITTYPE":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    // This reads the backing field named UNITTYPE, which is separate from the
                    // UnitType property validated in CheckChildrenInDatabase.
                    retValue = _fluidStorageUnitBaseData.UNITTYPE;
                    break;
                case "USGAREAKEY":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.USGAREAKEY;
                    break;
                case "WATLEV":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.WATLEV;
                    break;
                case "WLEVUM":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.WLEVUM;
                    break;
                // XCOORD, YCOORD and ZCOORD are separate cases. Reading all three runs three
                // CanAutoLoad checks.
                case "XCOORD":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.XCOORD;
                    break;
                case "YCOORD":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.YCOORD;
                    break;
                case "ZCOORD":
                    if ((this.CanAutoLoad(name) == true)) {
                        this.LoadByKey();
                    }
                    retValue = _fluidStorageUnitBaseData.ZCOORD;
                    break;
                // Any unlisted name goes to the base class's GetDataValue with its original
                // casing, including a name with extra spaces, because ToUpper does not trim. What
                // comes back for a name that no class knows depends on the base class.
                default :
                    retValue = base.GetDataValue(name);
                    break;
            }
            // Every branch assigns retValue, so a null returned here comes from the stored field
            // or from the base class, not from the initial value.
            return retValue;
        }
    }
}
#pragma warning restore 1591
