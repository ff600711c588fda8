/*
 * Supplies part of an abstract plant asset class: a few lazily loaded properties, an effectiveness
 * rule, a licensing label, access to the data record, and a validation pass over referenced child
 * records. Every property accessor first asks CanAutoLoad whether its column still needs loading
 * and, if so, calls LoadByKey before touching the shared record _plantMiscellaneousBaseData.
 * Setters record dirty and null flags on that record and raise a change notification only when the
 * stored value really changed. UnitType keeps a child object and its code column in step.
 * CheckChildrenInDatabase then verifies each referenced child against the database and gathers
 * every failure into one Result.
 */
using System;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Resources;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Building;

namespace Welririx.AssetManagement.Plant
{
    #region CLASS: PlantMiscellaneousBase

    /// <summary>
    /// PlantMiscellaneousBase asset type.
    /// </summary>
    public abstract partial class PlantMiscellaneousBase : CompoundAsset, IPlantMiscellaneousBase
    {
        #region INTERFACE CODE
        #region PROPERTY: UnitType
        /// <remarks>
        /// UnitType is a child object.
        /// </remarks>
        public virtual IPlantMiscellaneousType UnitType
        {
            // Reading UnitType can change state: it may rewrite the UNITTYPE column, mark it not
            // null and raise a change notification, so callers that read it several times can
            // trigger that work each time.
            get
            {
                // Loading must come before the column check below, or an unloaded record would be
                // read as its default value.
                if (CanAutoLoad("UNITTYPE"))
                {
                    LoadByKey();
                }
                // Handle a child object foreign key as well as plain child object.
                Result result = null;
                IComponent child = null;
                // A column still holding the string null default is turned into a single space and
                // flagged not null, so the child lookup below always starts from a non-default
                // key.
                if (_plantMiscellaneousBaseData.UNITTYPE == NullDefault.StringDefault)
                {
                    _plantMiscellaneousBaseData.UNITTYPE = " ";
                    _plantMiscellaneousBaseData.SetNotNull("UNITTYPE");
                }
                // The final true argument and the ref variable let GetChild hand back the child
                // object, whether it already existed or was just created, along with a Result
                // describing what happened.
                result = this.GetChild("Welririx.AssetManagement.Plant.PlantMiscellaneousType", "UnitType", ref child, true);
                // When the first entry of the lookup result carries code 30, the child takes its
                // Code from the stored column, so the column is the source of truth. In every
                // other case a non-null child's Code is copied back into the column.
                if (result[0].Code == 30L)
                {
                    ((IPlantMiscellaneousType)child).Code = _plantMiscellaneousBaseData.UNITTYPE;
                }
                else if (child != null)
                {
                    // Copying back keeps the foreign key column equal to the child's Code. The
                    // change notification here fires even if the value is the same.
                    _plantMiscellaneousBaseData.UNITTYPE = ((IPlantMiscellaneousType)child).Code;
                    InternalOnPropertyChanged("UNITTYPE", _plantMiscellaneousBaseData.UNITTYPE);
                }
                // The cast returns null if GetChild left child as null.
                return (IPlantMiscellaneousType)child;
            }

            // Setting UnitType updates both the child slot and the UNITTYPE column, and the order
            // matters: the change test runs against the old column value before anything is
            // overwritten.
            set
            {
                if (CanAutoLoad("UNITTYPE"))
                {
                    LoadByKey();
                }
                // Handle a child object foreign key as well as plain child object.
                bool fireEvent = false;
                // A change is detected in two cases: a null value while the column differs from
                // the string default, or a non-null value whose Code differs from the column.
                // Example: column "A" and value.Code "B" marks UNITTYPE dirty and later fires the
                // event; column "B" and value.Code "B" fires nothing.
                if (((value == null) && (_plantMiscellaneousBaseData.UNITTYPE != NullDefault.StringDefault))
                    || ((value != null) && (_plantMiscellaneousBaseData.UNITTYPE != value.Code)))
                {
                    _plantMiscellaneousBaseData.SetDirty("UNITTYPE");
                    fireEvent = true;
                }
                // A null value or an empty Code both clear the child and store a single space, the
                // same blank form the getter uses.
                if ((value == null) ||
                    (value.Code == ""))
                {
                    RemoveChild("Welririx.AssetManagement.Plant.PlantMiscellaneousType", "UnitType");
                    _plantMiscellaneousBaseData.UNITTYPE = " ";
                }
                else
                {
                    // Otherwise the child object is attached and its Code becomes the stored key,
                    // so reading UnitType afterwards finds a matching child.
                    SetChild("Welririx.AssetManagement.Plant.PlantMiscellaneousType", "UnitType", value);
                    _plantMiscellaneousBaseData.UNITTYPE = value.Code;
                }
                // UNITTYPE is flagged not null in every branch, including the cleared one, because
                // a space is stored rather than the null default.
                _plantMiscellaneousBaseData.SetNotNull("UNITTYPE");
                if (fireEvent)
                    InternalOnPropertyChanged("UNITTYPE", _plantMiscellaneousBaseData.UNITTYPE);
            }
        }
        #endregion
        #region PROPERTY: UsageDate
        /// <summary>
        /// UsageDate maps to the USGDATE column and follows the same load, compare, store and
        /// notify pattern as the other plain properties here.
        /// </summary>
        public virtual DateTime UsageDate
        {
            get
            {
                if (CanAutoLoad("USGDATE"))
                {
                    LoadByKey();
                }
                return _plantMiscellaneousBaseData.USGDATE;
            }
            set
            {
                if (CanAutoLoad("USGDATE"))
                {
                    LoadByKey();
                }
                bool gotNew = false;
                // The dirty test compares the raw incoming value with the stored one, before any
                // empty value is swapped for the null default.
                if (_plantMiscellaneousBaseData.USGDATE != value)
                {
                    _plantMiscellaneousBaseData.SetDirty("USGDATE");
                    gotNew = true;
                }
                // When Component.IsEmptyValue treats the date as empty, the column is flagged null
                // and holds NullDefault.DateTimeDefault instead of the given value.
                if (Component.IsEmptyValue(value))
                {
                    _plantMiscellaneousBaseData.SetNull("USGDATE");
                    _plantMiscellaneousBaseData.USGDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _plantMiscellaneousBaseData.SetNotNull("USGDATE");
                    _plantMiscellaneousBaseData.USGDATE = value;
                }
                // The event passes the stored value, which for an empty input is the date null
                // default and not the value the caller supplied.
                if (gotNew) InternalOnPropertyChanged("USGDATE",_plantMiscellaneousBaseData.USGDATE);
            }
        }
        #endregion
        #region PROPERTY: Weight
        /// <summary>
        /// Weight maps to the WT column. An input that IsEmptyValue rejects is stored as
        /// NullDefault.DoubleDefault and the column is flagged null.
        /// </summary>
        public virtual double Weight
        {
            get
            {
                if (CanAutoLoad("WT"))
                {
                    LoadByKey();
                }
                return _plantMiscellaneousBaseData.WT;
            }
            set
            {
                if (CanAutoLoad("WT"))
                {
                    LoadByKey();
                }
                bool gotNew = false;
                // Equality on doubles here is exact, so any different bit pattern counts as a
                // change and marks WT dirty.
                if (_plantMiscellaneousBaseData.WT != value)
                {
                    _plantMiscellaneousBaseData.SetDirty("WT");
                    gotNew = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _plantMiscellaneousBaseData.SetNull("WT");
                    _plantMiscellaneousBaseData.WT = NullDefault.DoubleDefault;
                }
                else
                {
                    _plantMiscellaneousBaseData.SetNotNull("WT");
                    _plantMiscellaneousBaseData.WT = value;
                }
                if (gotNew) InternalOnPropertyChanged("WT",_plantMiscellaneousBaseData.WT);
            }
        }
        #endregion
        #region PROPERTY: WeightUOM
        /// <summary>
        /// WeightUOM maps to WTUOM. Empty input is stored as NullDefault.StringDefault with the
        /// column flagged null, and other strings are stored unchanged.
        /// </summary>
        public virtual string WeightUOM
        {
            get
            {
                if (CanAutoLoad("WTUOM"))
                {
                    LoadByKey();
                }
                return _plantMiscellaneousBaseData.WTUOM;
            }
            set
            {
                if (CanAutoLoad("WTUOM"))
                {
                    LoadByKey();
                }
                bool gotNew = false;
                if (_plantMiscellaneousBaseData.WTUOM != value)
                {
                    _plantMiscellaneousBaseData.SetDirty("WTUOM");
                    gotNew = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _plantMiscellaneousBaseData.SetNull("WTUOM");
                    _plantMiscellaneousBaseData.WTUOM = NullDefault.StringDefault;
                }
                else
                {
                    _plantMiscellaneousBaseData.SetNotNull("WTUOM");
                    _plantMiscellaneousBaseData.WTUOM = value;
                }
                if (gotNew) InternalOnPropertyChanged("WTUOM",_plantMiscellaneousBaseData.WTUOM);
            }
        }
        #endregion
        #region PROPERTY: Width
        /// <summary>
        /// Width maps to WID and treats empty input the same way as Weight: the double null default
        /// is stored and the column is flagged null.
        /// </summary>
        public virtual double Width
        {
            get
            {
                if (CanAutoLoad("WID"))
                {
                    LoadByKey();
                }
                return _plantMiscellaneousBaseData.WID;
            }
            set
            {
                if (CanAutoLoad("WID"))
                {
                    LoadByKey();
                }
                bool gotNew = false;
                if (_plantMiscellaneousBaseData.WID != value)
                {
                    _plantMiscellaneousBaseData.SetDirty("WID");
                    gotNew = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _plantMiscellaneousBaseData.SetNull("WID");
                    _plantMiscellaneousBaseData.WID = NullDefault.DoubleDefault;
                }
                else
                {
                    _plantMiscellaneousBaseData.SetNotNull("WID");
                    _plantMiscellaneousBaseData.WID = value;
                }
                if (gotNew) InternalOnPropertyChanged("WID",_plantMiscellaneousBaseData.WID);
            }
        }
        #endregion
        #region PROPERTY: WidthUOM
        /// <summary>
        /// WidthUOM maps to WIDUOM and stores the string null default for empty input, like
        /// WeightUOM.
        /// </summary>
        public virtual string WidthUOM
        {
            get
            {
                if (CanAutoLoad("WIDUOM"))
                {
                    LoadByKey();
                }
                return _plantMiscellaneousBaseData.WIDUOM;
            }
            set
            {
                if (CanAutoLoad("WIDUOM"))
                {
                    LoadByKey();
                }
                bool gotNew = false;
                if (_plantMiscellaneousBaseData.WIDUOM != value)
                {
                    _plantMiscellaneousBaseData.SetDirty("WIDUOM");
                    gotNew = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _plantMiscellaneousBaseData.SetNull("WIDUOM");
                    _plantMiscellaneousBaseData.WIDUOM = NullDefault.StringDefault;
                }
                else
                {
                    _plantMiscellaneousBaseData.SetNotNull("WIDUOM");
                    _plantMiscellaneousBaseData.WIDUOM = value;
                }
                if (gotNew) InternalOnPropertyChanged("WIDUOM",_plantMiscellaneousBaseData.WIDUOM);
            }
        }
        #endregion

        #endregion

        #region CODE EDITOR

        #region PROPERTY: Effective
        /// <summary>
        /// The asset counts as effective with no expire date at all, or with an expire date on or
        /// after the local current day.
        /// </summary>
        public override bool IsEffective
        {
            get
            {
                // Only the date parts are compared, so the time of day does not matter. With an
                // expire date of today the asset is effective; with yesterday's date it is not.
                if (ExpireDate != NullDefault.DateTimeDefault)
                {
                    //if today is before the expire date, its effective
                    return ExpireDate.Date >= DateTime.Now.Date;
                }
                //should be open end ended, so effective
                return true;
            }
        }
        #endregion

        #region Property: SystemLicense
        /// <summary>
        /// Returns the string identifier for this component for licensing purposes.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                // Returns a fixed pair of labels separated by a pipe character; the licensing
                // check elsewhere uses this text.
                return "Asset Facilities Management|Asset Plant";
            }
        }
        #endregion

        #region PROPERTY: UnderlyingDataStore

        /// <summary>
        /// The attribute marks the property INTERNAL for client visibility. It exposes the same
        /// record object that every property above reads and writes.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.INTERNAL)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _plantMiscellaneousBaseData; }
        }
        #endregion

        /// <summary>
        /// Adds no checks of its own: the result is whatever the base class returns.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            return base.CheckAllRequired();
        }

        /// <summary>
        /// Starts from the base class result, then checks each non-null child reference in turn.
        /// Failures are added to the result and never stop the pass, so one call reports every bad
        /// child. Each block returns one of three outcomes: an invalid-record error followed by the
        /// child's own failures, a not-effective error, or a re-assignment of the child through its
        /// own setter.
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result verifyResult = Result.Success;

            // The base checks run first, so their messages come ahead of those for the children
            // listed here.
            result = base.CheckChildrenInDatabase();

            // A null child is skipped with no message; whether it is required is decided by the
            // required checks, not here.
            if (this.Area != null)
            {
                verifyResult = this.Area.CheckInDatabase();
                if (!verifyResult.IsSuccess)
                {
                    // Add's return value is assigned back each time, so the accumulated result is
                    // always the one Add returns. The numeric code identifies which child failed,
                    // and the child's own result is appended right after it.
                    result = result.Add(new Result(2720000L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Area" })));
                    result = result.Add(verifyResult);
                }
                else if (this.IsDirty("AREA") && !this.Area.IsEffective && this.Area.IsLoaded)
                {
                    // The not-effective error applies only when the key column (here AREA) is
                    // dirty and the child is loaded. An unchanged reference to a child that has
                    // since expired does not block the check.
                    result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "Area" })));
                }
                else
                {
                    // Assigning the property to itself runs its setter again, which syncs the
                    // stored key with the child once the child has passed verification.
                    this.Area = this.Area;
                }
            }
            if (this.AverageMonthlyUsageUOM != null)
            {
                verifyResult = this.AverageMonthlyUsageUOM.CheckInDatabase();
                if (!verifyResult.IsSuccess)
                {
                    // The numbers are fixed per child, not per position: 2720001 always means
                    // AverageMonthlyUsageUOM. Keep each number with its child if blocks are moved.
                    result = result.Add(new Result(2720001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "AverageMonthlyUsageUOM" })));
                    result = result.Add(verifyResult);
                }
                else if (this.IsDirty("AVGMONUSGUOM") && !this.AverageMonthlyUsageUOM.IsEffective && this.AverageMonthlyUsageUOM.IsLoaded)
                {
                    result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "AverageMonthlyUsageUOM" })));
                }
                else
                {
                    this.AverageMonthlyUsageUOM = this.AverageMonthlyUsageUOM;
                }
            }
            if (this.Budget != null)
            {
                verifyResult = this.Budget.CheckInDatabase();
                if (!verifyResult.IsSuccess)
                {
                    result = result.Add(new Result(2720005L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Budget" })));
                    result = result.Add(verifyResult);
                }
                else if (this.IsDirty("BUDGETKEY") && !this.Budget.IsEffective && this.Budget.IsLoaded)
                {
                    result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "Budget" })));
                }
                else
                {
                    this.Budget = this.Budget;
                }
            }
            // BuildingFloor and BuildingRoom follow the same three-way pattern, with codes 2720003
            // and 2720004.
            if (this.BuildingFloor != null)
            {
                verifyResult = this.BuildingFloor.CheckInDatabase();
                if (!verifyResult.IsSuccess)
                {
                    result = result.Add(new Result(2720003L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "BuildingFloor" })));
                    result = result.Add(verifyResult);
                }
                else if (this.IsDirty("BLDGFLOOR") && !this.BuildingFloor.IsEffective && this.BuildingFloor.IsLoaded)
                {
                    result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "BuildingFloor" })));
                }
                else
                {
                    this.BuildingFloor = this.BuildingFloor;
                }
            }
            if (this.BuildingRoom != null)
            {
                verifyResult = this.BuildingRoom.CheckInDatabase();
                if (!verifyResult.IsSuccess)
                {
                    result = result.Add(new Result(2720004L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "BuildingRoom" })));
                    result = result.Add(verifyResult);
                }
                else if (this.IsDirty("BLDGROOM") && !this.BuildingRoom.IsEffective && this.BuildingRoom.IsLoaded)
                {
                    result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "BuildingRoom" })));
                }
                else
                {
                    this.BuildingRoom = this.BuildingRoom;
                }
            }
            if (this.Color != null)
            {
                verifyResult = this.Color.CheckInDatabase();
                if (!verifyResult.IsSuccess)
                {
                    result = result.Add(new Result(2720006L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Color" })));
                    result = result.Add(verifyResult);
                }
                else if (this.IsDirty("COLOR") && !this.Color.IsEffective && this.Color.IsLoaded)
                {
                    result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "Color" })));
                }
                else
                {
                    this.Color = this.Color;
                }
            }
            if (this.Condition != null)
            {
                verifyResult = this.Condition.CheckInDatabase();
                if (!verifyResult.IsSuccess)
                {
                    result = result.Add(new Result(2720007L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Condition" })));
                    result = result.Add(verifyResult);
                }
                else if (this.IsDirty("COND") && !this.Condition.IsEffective && this.Condition.IsLoaded)
                {
                    result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "Condition" })));
                }
                else
                {
                    this.Condition = this.Condition;
                }
            }
            if (this.District != null)
            {
                verifyResult = this.District.CheckInDatabase();
                if (!verifyResult.IsSuccess)
                {
                    result = result.Add(new Result(2720008L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "District" })));
                    result = result.Add(verifyResult);
                }
                else if (this.IsDirty("DISTRICT") && !this.District.IsEffective && this.District.IsLoaded)
                {
                    result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "District" })));
                }
                else
                {
                    this.District = this.District;
                }
            }
            if (this.Location != null)
            {
                verifyResult = this.Location.CheckInDatabase();
                if (!verifyResult.IsSuccess)
                {
                    result = result.Add(new Result(2720009L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Location" })));
                    result = result.Add(verifyResult);
                }
                else if (this.IsDirty("LOC") && !this.Location.IsEffective && this.Location.IsLoaded)
                {
                    result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "Location" })));
                }
                else
                {
                    this.Location = this.Location;
                }
            }
            // Manufacturer uses 2720011 and Material, checked next, uses 2720010, so the codes do
            // not follow the order of the checks.
            if (this.Manufacturer != null)
            {
                verifyResult = this.Manufacturer.CheckInDatabase();
                if (!verifyResult.IsSuccess)
                {
                    result = result.Add(new Result(2720011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Manufacturer" })));
                    result = result.Add(verifyResult);
                }
                else if (this.IsDirty("MFGKEY") && !this.Manufacturer.IsEffective && this.Manufacturer.IsLoaded)
                {
                    result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "Manufacturer" })));
                }
                else
                {
                    this.Manufacturer = this.Manufacturer;
                }
            }
            if (this.Material != null)
            {
                verifyResult = this.Material.CheckInDatabase();
                if (!verifyResult.IsSuccess)
                {
                    result = result.Add(new Result(2720010L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Material" })));
                    result = result.Add(verifyResult);
                }
                else if (this.IsDirty("MATL") && !this.Material.IsEffective && this.Material.IsLoaded)
                {
                    result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "Material" })));
                }
                else
                {
                    this.Material = this.Material;
                }
            }
            if (this.Ownership != null)
            {
                verifyResult = this.Ownership.CheckInDatabase();
                if (!verifyResult.IsSuccess)
                {
                    result = result.Add(new Result(2720012L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Ownership" })));
                    result = result.Add(verifyResult);
                }
                else if (this.IsDirty("OWN") && !this.Ownership.IsEffective && this.Ownership.IsLoaded)
                {
                    result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "Ownership" })));
                }
                else
                {
                    this.Ownership = this.Ownership;
                }
            }
            if (this.ServiceStatus != null)
            {
                verifyResult = this.ServiceStatus.CheckInDatabase();
                if (!verifyResult.IsSuccess)
                {
                    result = result.Add(new Result(2720013L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "ServiceStatus" })));
                    result = result.Add(verifyResult);
                }
                else if (this.IsDirty("SERVSTAT") && !this.ServiceStatus.IsEffective && this.ServiceStatus.IsLoaded)
                {
                    result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "ServiceStatus" })));
                }
                else
                {
                    this.ServiceStatus = this.ServiceStatus;
                }
            }
            if (this.SubArea != null)
            {
                verifyResult = this.SubArea.CheckInDatabase();
                if (!verifyResult.IsSuccess)
                {
                    result = result.Add(new Result(2720014L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "SubArea" })));
                    result = result.Add(verifyResult);
                }
                else if (this.IsDirty("SUBAREA") && !this.SubArea.IsEffective && this.SubArea.IsLoaded)
                {
                    result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "SubArea" })));
                }
                else
                {
                    this.SubArea = this.SubArea;
                }
            }
            if (this.SurfaceCover != null)
            {
                verifyResult = this.SurfaceCover.CheckInDatabase();
                if (!verifyResult.IsSuccess)
                {
                    result = result.Add(new Result(2720015L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "SurfaceCover" })));
                    result = result.Add(verifyResult);
                }
                else if (this.IsDirty("SURF") && !this.SurfaceCover.IsEffective && this.SurfaceCover.IsLoaded)
                {
                    result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "SurfaceCover" })));
                }
                else
                {
                    this.SurfaceCover = this.SurfaceCover;
                }
            }
            if (this.TotalUsageUOM != null)
            {
                verifyResult = this.TotalUsageUOM.CheckInDatabase();
                if (!verifyResult.IsSuccess)
                {
                    result = result.Add(new Result(2720017L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "TotalUsageUOM" })));
                    result = result.Add(verifyResult);
                }
                else if (this.IsDirty("USGTOTUOM") && !this.TotalUsageUOM.IsEffective && this.TotalUsageUOM.IsLoaded)
                {
                    result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "TotalUsageUOM" })));
                }
                else
                {
                    this.TotalUsageUOM = this.TotalUsageUOM;
                }
            }
            // Each this.UnitType read below runs the full getter, including GetChild and a
            // possible rewrite of UNITTYPE, so this block can run that lookup up to four times.
            if (this.UnitType != null)
            {
                verifyResult = this.UnitType.CheckInDatabase();
                if (!verifyResult.IsSuccess)
                {
                    result = result.Add(new Result(2720016L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "UnitType" })));
                    result = result.Add(verifyResult);
                }
                else if (this.IsDirty("UNITTYPE") && !this.UnitType.IsEffective && this.UnitType.IsLoaded)
                {
                    result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "UnitType" })));
                }
                else
                {
                    // Through the UnitType setter shown above, a self-assignment with an unchanged
                    // Code only calls SetChild again and marks the column not null. It raises no
                    // change event and adds no dirty flag.
                    this.UnitType = this.UnitType;
                }
            }

            // Success is returned only if the base checks and every non-null child passed.
            // Otherwise the caller gets all collected errors together.
            return result;
        }
        #endregion
    }
    #endregion
}
