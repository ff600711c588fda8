/*
 * Keeps a plant equipment asset record in step with its address link, location history and asset
 * groups while it is added, updated, installed, removed or exchanged, and it computes usage
 * figures from its meter readings. Each public operation opens a named transaction and runs its
 * steps in a fixed order. Each step runs only if the steps before it succeeded, and the operation
 * then commits or rolls back. Removal and exchange both delete the old address link and close the
 * location history before the asset's location fields are reset and saved with an effective date.
 * The next, previous and usage methods read the shared AvgMonthlyUsageAttributes.Readings
 * collection, so they find nothing until that collection holds readings.
 */
using System;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// A component that represents the Business Entity PlantEquipment
    /// </summary>
    [Serializable()]
    public class PlantEquipment : PlantEquipmentBase, IPlantEquipment, IAvgMonthlyUsageAsset
    {
        #region Constructors

        /// <summary>
        /// Class constructor used by .NET framework.
        /// It initializes child objects.
        /// </summary>
        public PlantEquipment()
            : base()
        {
        }

        /// <summary>
        /// Constructor for deserialization
        /// </summary>
        /// <param name="info">Serialization info</param>
        /// <param name="context">Serialization context</param>
        public PlantEquipment(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #endregion Constructors

        #region Child Collections

        /// <summary>
        /// Getter example for a child collection.
        /// </summary>
        public IPEQServiceInspectionCollection ServiceInspections
        {
            get
            {
                IComponent component = null;
                // The child collection is requested by its component type name and child name on
                // every read of this property.
                Result result = GetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionCollection", "ServiceInspections", ref component, true);

                // Only when the first entry of the returned Result has code 30 is the collection's
                // Asset set to this record's COMPKEY value; on any other code the collection is
                // returned as GetChild left it. The (int) cast unboxes, so COMPKEY must hold a
                // boxed int or an InvalidCastException is thrown.
                if (result[0].Code == 30)
                {
                    ((IPEQServiceInspectionCollectionBase)component).Asset = (int)GetDataValue("COMPKEY");
                }
                // The component is cast to the collection interface, so GetChild must produce
                // something that implements it.
                return (IPEQServiceInspectionCollection)component;
            }
        }
        protected override Result CheckChildrenInDatabase()
        {
            Result res = Result.Success;

            Intersection = this.Intersection;


            // The initial Success value is overwritten by the base check's Result, so this
            // override returns exactly what the base returns.
            res = base.CheckChildrenInDatabase();

            return res;
        }
        #endregion Child Collections

        #region Methods

        /// <summary>
        /// Forwards to Add, so it opens the same AddAsset transaction and picks the effective date
        /// the same way.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result AddAsset()
        {
            return Add();
        }

        /// <summary>
        /// Forwards to the parameterless Update, whose effective date is the server's current date.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateAsset()
        {
            return Update();
        }


        /// <summary>
        /// Same transaction pattern as Update, but the caller chooses the effective date passed to
        /// Update(DateTime); InstallAsset passes InstalledDate and MaintainRemovablePlantEquipment
        /// passes the removal or exchange date.
        /// </summary>
        public Result UpdateAsset(DateTime EffectiveDateTime)
        {
            Result result = Result.Success;

            // The begin result is assigned, not combined, and a failed begin returns at once
            // without running Update or a rollback.
            result = (BeginTransaction("UpdateAsset"));

            if (result.IsSuccess)
            {
                try
                {
                    // Update's result replaces the begin result, so the commit or rollback
                    // decision rests only on the update.
                    result = (Update(EffectiveDateTime));
                    if (result.IsSuccess)
                    {
                        result += (CommitTransaction("UpdateAsset"));
                    }
                    else
                    {
                        result += (RollBackTransaction("UpdateAsset"));
                    }
                }
                catch (Exception e)
                {
                    // Any exception becomes fatal error 1008997 in the returned Result and the
                    // transaction is rolled back; nothing is rethrown.
                    result +=
                        (new Result(
                            1008997,
                            ResultSeverity.FatalError,
                            e));
                    result += (RollBackTransaction("UpdateAsset"));
                }
            }

            return result;
        }

        /// <summary>
        /// Installs this asset at the location already set on it: it saves the record with
        /// InstalledDate as the effective date, then links it to Address.AddressKey. ExchangeAsset
        /// calls this on the incoming asset after copying the outgoing asset's location onto it.
        /// </summary>
        public Result InstallAsset()
        {

            Result result = Result.Success;
            string transName = "InstallAsset";

            result += (BeginTransaction(transName));


            if (result.IsSuccess)
            {
                try
                {
                    //asset operations.
                    // LET THE ASSET TABLE AND TABLES NEED TO BE UPDATED By INSTALL procedure. 
                    //    - DO THE FOLLOWING OPERATIONS
                    //      UPDATE THE INSTALL DATE VALUE
                    result += UpdateAsset(this.InstalledDate); // install date has the installable date 

                    //        ADD THE ASSET ADDRESS ENTRY WITH AN EXISTING KEY.

                    if ((result.IsSuccess))
                    {
                        // The address link is added only after the record update succeeds, so a
                        // failed update adds no address row.
                        result += AddAddressForInstallableAsset();
                    }

                    if (result.IsSuccess)
                    {
                        // Both steps share the InstallAsset transaction, so a failure in either
                        // rolls back the whole install.
                        result += (CommitTransaction(transName));
                    }
                    else
                    {
                        result += (RollBackTransaction(transName));
                    }
                }
                catch (Exception e)
                {
                    // 1008995 identifies an exception raised during install.
                    result +=
                        (new Result(
                            1008995,
                            ResultSeverity.FatalError,
                            e));
                    result += (RollBackTransaction(transName));
                }

            }
            return result;
        }


        /// <summary>
        /// Takes this asset out of service; the given date is written both as the location history
        /// removed date and as the effective date of the final record update.
        /// </summary>
        public Result RemoveAsset(DateTime p_dtLocationHistoryRemovedDate)
        {
            Result result = Result.Success;
            string transName = "RemoveAsset";

            result += (BeginTransaction(transName));

            if (result.IsSuccess)
            {
                try
                {
                    //    REMOVE THE ENTRY FROM THE ASSET ADDRESS.
                    result += DeleteAddressForRemovableAsset();

                    //		Setting the Removed Date in the Location History for the Removed Asset.
                    if (result.IsSuccess)
                    {
                        result += MaintainRemovableAssetLocationHistory(p_dtLocationHistoryRemovedDate);
                    }

                    //    REMOVE THE ENTRY FROM THE ASSET GROUP IF FOUND.
                    if (result.IsSuccess)
                    {
                        // Group membership is removed by asset key; if the group collection cannot
                        // be created, this step still reports success.
                        result += DeleteAssetGroupForRemovableAsset();
                    }

                    //  NEED TO SET THE FOLLOWING VALUES.
                    //    ADDRESS      =  1
                    //    POSITION     =   0
                    //    INSTALL DATE =   // NULL VALUE
                    //    ADDRESS QUAL =   // NULL VALUE
                    //    AREA/SUBAREA/DISTRICT/LOCATION = NULL
                    //    MAP NUM = NULL
                    //    PARCEL  = NULL
                    //    XCOORD = NULL
                    //    YCOORD = NULL
                    //    ZCOORD = NULL
                    //    AVG MONTHLY USAGE = NULL
                    //    AVG MONTH USAGE UOM = NULL
                    //    COMPLEX     = NULL
                    //    SITE = NULL
                    //    USAGE AREA KEY = NULL
                    //    INTERSECTION KEY = NULL
                    if (result.IsSuccess)
                    {
                        // The reset must come last: it sets Address.AddressKey to 1, and the
                        // earlier DeleteAddressForRemovableAsset needs the current address key to
                        // find the link row.
                        result += MaintainRemovablePlantEquipment(p_dtLocationHistoryRemovedDate);
                    }

                    if (result.IsSuccess)
                    {
                        result += (CommitTransaction(transName));
                    }
                    else
                    {
                        result += (RollBackTransaction(transName));
                    }
                }
                catch (Exception e)
                {
                    // 1008996 identifies an exception during removal; the transaction is rolled
                    // back and the error is returned, not thrown.
                    result +=
                        (new Result(
                            1008996,
                            ResultSeverity.FatalError,
                            e));
                    result += (RollBackTransaction(transName));
                }
            }

            return result;
        }


        /// <summary>
        /// Swaps this installed asset for another one: the incoming asset takes over this one's
        /// location, and the incoming asset's InstalledDate becomes this asset's removal date.
        /// </summary>
        public Result ExchangeAsset(IPlantEquipment p_objInstallablePlantEquipment)
        {
            Result result = Result.Success;
            string transName = "ExchangePlantEquipment";

            // COPY THE INFO FROM THIS REMOVABLE ASSET TO THE NEW INSTALLABLE ASSET ENTITY.
            result += CopyInfoFromRemovableToInstallableAsset(p_objInstallablePlantEquipment);

            // The copy runs before any transaction opens, so if the copy fails the method returns
            // without a begin, commit or rollback.
            if (result.IsSuccess)
            {
                result += (BeginTransaction(transName));

                if (result.IsSuccess)
                {
                    try
                    {
                        // The outgoing asset's installed history entry is closed with the incoming
                        // asset's install date, so both histories change over on the same date.
                        result += MaintainRemovableAssetLocationHistory(p_objInstallablePlantEquipment.InstalledDate);
                        if (result.IsSuccess)
                        {
                            // The address link is deleted while Address.AddressKey still holds the
                            // shared address; MaintainRemovablePlantEquipment later resets it to
                            // 1.
                            result += DeleteAddressForRemovableAsset();
                        }

                        // THE ASSET GROUP IF FOUND FOR THE REMOVABLE ASSET SHOULD BE REMOVED AND 
                        // ADD ALL THE EXISTING ASSET GROUPS FOR THE REMOVABLE ASSET TO THE INSTALLABLE ASSET.
                        if (result.IsSuccess)
                        {
                            result += MaintainExchangeAssetGroup(p_objInstallablePlantEquipment.AssetKey);
                        }
                        if (result.IsSuccess)
                        {
                            // InstallAsset opens its own InstallAsset transaction while
                            // ExchangePlantEquipment is open, and it adds the incoming asset's
                            // address link using the address key copied from this asset.
                            result += p_objInstallablePlantEquipment.InstallAsset();
                        }

                        if (result.IsSuccess)
                        {
                            // This asset is reset only after the incoming one is installed, and
                            // the exchange date becomes the effective date of its final update.
                            result += MaintainRemovablePlantEquipment(p_objInstallablePlantEquipment.InstalledDate);
                            //  NEED TO SET THE FOLLOWING VALUES.
                            //    ADDRESS      =  1
                            //    POSITION     =   0
                            //    INSTALL DATE =   // NULL VALUE
                            //    ADDRESS QUAL =   // NULL VALUE
                            //    AREA/SUBAREA/DISTRICT/LOCATION = NULL
                            //    MAP NUM = NULL
                            //    PARCEL  = NULL
                            //    XCOORD = NULL
                            //    YCOORD = NULL
                            //    ZCOORD = NULL
                            //    AVG MONTHLY USAGE = NULL
                            //    AVG MONTH USAGE UOM = NULL
                            //    COMPLEX     = NULL
                            //    SITE = NULL
                            //    USAGE AREA KEY = NULL
                            //    INTERSECTION KEY = NULL
                        }

                        if (result.IsSuccess)
                        {
                            result += (CommitTransaction(transName));
                        }
                        else
                        {
                            result += (RollBackTransaction(transName));
                        }
                    }
                    catch (Exception e)
                    {
                        // 1008994 identifies an exception during an exchange.
                        result +=
                            (new Result(
                                1008994,
                                ResultSeverity.FatalError,
                                e));
                        result += (RollBackTransaction(transName));
                    }
                }
            }

            return result;
        }

        #region INTERNAL METHODS
        /// <summary>
        /// Links this asset to its current Address.AddressKey with a plant equipment asset-address
        /// row; InstallAsset calls this after the record is saved.
        /// </summary>
        private Result AddAddressForInstallableAsset()
        {
            Result res = Result.Success;

            IAssetAddress assetAddress =
                ServerApplication.NewComponent("Welririx.AssetManagement.AssetAddress", null, UserInfo)
                    as IAssetAddress;

            if (assetAddress != null)
            {
                assetAddress.Asset.AssetKey = AssetKey;
                assetAddress.Address.AddressKey = Address.AddressKey;

                assetAddress.AssetType = AssetTypes.PlantEquipment;

                res += assetAddress.AddAssetAddress();
            }
            else
            {
                // If the component cannot be created or does not implement IAssetAddress, the
                // result is fatal error 1914999 and no row is added.
                res +=
                    new Result(
                        1914999,
                        ResultSeverity.FatalError,
                        " Unable to Create AssetAddress object in MaintainAssetAddress().");
            }

            return res;
        }

        /// <summary>
        /// Clears this asset's location and saves it through UpdateAsset with the given date as the
        /// effective date. The address key is set to 1, position to 0 and InstalledDate to
        /// DateTime.MinValue, and every other location field is set to its NullDefault value.
        /// </summary>
        private Result MaintainRemovablePlantEquipment(DateTime p_dtRemovedDateOrExchangeDate)
        {
            Result res = Result.Success;

            try
            {
                // Maintain the Removable Asset.
                Address.AddressKey = 1;
                Position = 0;
                InstalledDate = DateTime.MinValue;
                AddressQualifier = NullDefault.StringDefault;
                Area.Code = NullDefault.StringDefault;
                SubArea.Code = NullDefault.StringDefault;
                District.Code = NullDefault.StringDefault;
                Location.Code = NullDefault.StringDefault;
                MapNumber = NullDefault.StringDefault;
                Parcel.ParcelID = NullDefault.StringDefault;
                Parcel.ParcelKey = NullDefault.IntDefault;
                XCoordinate = NullDefault.DoubleDefault;
                YCoordinate = NullDefault.DoubleDefault;
                ZCoordinate = NullDefault.DoubleDefault;
                AverageMonthlyUsage = NullDefault.DoubleDefault;
                AverageMonthlyUsageUOM.Code = NullDefault.StringDefault;
                Complex.AssetKey = NullDefault.IntDefault;
                Site.AssetKey = NullDefault.IntDefault;
                UsageArea.AssetKey = NullDefault.IntDefault;
                Intersection.AssetKey = NullDefault.IntDefault;
            }
            catch (Exception ex)
            {
                // An exception while clearing is recorded as fatal error 1008999, but the save
                // below still runs, and its result is combined with that error.
                res +=
                    new Result(
                        1008999,
                        ResultSeverity.FatalError,
                        ex);
            }
            res += UpdateAsset(p_dtRemovedDateOrExchangeDate);
            return res;
        }

        /// <summary>
        /// Removes the asset-address row for this asset and its current address key, if one exists.
        /// </summary>
        private Result DeleteAddressForRemovableAsset()
        {
            Result res = Result.Success;

            IAssetAddress assetAddress =
                ServerApplication.NewComponent("Welririx.AssetManagement.AssetAddress", null, UserInfo) as IAssetAddress;
            if (assetAddress != null)
            {
                assetAddress.Asset.AssetKey = AssetKey;
                assetAddress.Address.AddressKey = Address.AddressKey;

                // Load looks up the row by the asset key and address key set just above.
                res += assetAddress.Load();
                // should be success 
                if (res.IsSuccess)
                {
                    // A successful load that finds no matching row leaves nothing to delete and
                    // returns success, so removing an asset with no address link does not fail
                    // here.
                    if (res.IsNoDataFound == false)
                    {
                        // remove the entry
                        res += assetAddress.DeleteAssetAddress();
                    }
                }
                else
                {
                    // must have success from the load operation
                    res +=
                        new Result(
                            1914998,
                            ResultSeverity.FatalError,
                            "AssetAddress Object is Not Loaded in DeleteAddressForRemovableAsset ().");
                }
            }
            else
            {
                res +=
                    new Result(
                        1914999,
                        ResultSeverity.FatalError,
                        " Unable to Create AssetAddress object in DeleteAddressForRemovableAsset ().");
            }

            return res;
        }

        /// <summary>
        /// Removes this asset from every asset group it belongs to through
        /// DeleteAssetFromAssetGroup. Unlike the other helpers, it adds no error when the component
        /// cannot be created and returns success.
        /// </summary>
        private Result DeleteAssetGroupForRemovableAsset()
        {
            Result res = Result.Success;

            IAssetGroupItemCollection assetGroupItemCollection =
                ServerApplication.NewComponent("Welririx.AssetManagement.AssetGroupItemCollection", null,
                                               UserInfo) as
                IAssetGroupItemCollection;
            if (assetGroupItemCollection != null)
            {
                // delete all asset group from the collection if found. 
                res += assetGroupItemCollection.DeleteAssetFromAssetGroup(AssetKey);
            }
            return res;
        }

        /// <summary>
        /// Stamps the removed date on this asset's installed location history entry. When
        /// GetInstalledAssetHistory finds no entry, the method returns success and writes nothing.
        /// A failed lookup adds fatal error 1657997, and a component that cannot be created adds
        /// 1657998.
        /// </summary>
        private Result MaintainRemovableAssetLocationHistory(DateTime p_dtRemovedDate)
        {
            Result res = Result.Success;

            ILocationHistory locationHistory =
                ServerApplication.NewComponent("Welririx.AssetManagement.LocationHistory", null, UserInfo) as
                ILocationHistory;

            if (locationHistory != null)
            {
                res += locationHistory.GetInstalledAssetHistory(AssetKey);
                if (res.IsSuccess)
                {
                    if (res.IsNoDataFound == false)
                    {
                        locationHistory.RemovedDate = (p_dtRemovedDate);
                        res += locationHistory.UpdateLocationHistory();
                    }
                }
                else
                {
                    // must have success from the load operation
                    res +=
                        new Result(
                            1657997,
                            ResultSeverity.FatalError,
                            "LocationHistory Object is Not Loaded for a particular AssetKey in MaintainRemovableAssetLocationHistory().");
                }
            }
            else
            {
                res +=
                    new Result(
                        1657998,
                        ResultSeverity.FatalError,
                        " Unable to Create AssetAddress object in MaintainRemovableAssetLocationHistory().");
            }

            return res;
        }

        /// <summary>
        /// Sets the incoming asset's address key, position, qualifier, area codes, map number,
        /// parcel, coordinates, average usage and related asset links from this asset. Site,
        /// UsageArea and Intersection are set through the incoming asset's Asset member.
        /// </summary>
        private Result CopyInfoFromRemovableToInstallableAsset(IPlantEquipment p_objInstallablePlantEquipment)
        {
            Result res = Result.Success;
            try
            {
                p_objInstallablePlantEquipment.Address.AddressKey = this.Address.AddressKey;
                p_objInstallablePlantEquipment.Position = this.Position;
                p_objInstallablePlantEquipment.AddressQualifier = this.AddressQualifier;
                p_objInstallablePlantEquipment.Area = Area;
                p_objInstallablePlantEquipment.SubArea = SubArea;
                p_objInstallablePlantEquipment.District = District;
                p_objInstallablePlantEquipment.Location = Location;
                p_objInstallablePlantEquipment.MapNumber = MapNumber;
                p_objInstallablePlantEquipment.Parcel = this.Parcel;
                p_objInstallablePlantEquipment.XCoordinate = XCoordinate;
                p_objInstallablePlantEquipment.YCoordinate = YCoordinate;
                p_objInstallablePlantEquipment.ZCoordinate = ZCoordinate;
                p_objInstallablePlantEquipment.AverageMonthlyUsage = AverageMonthlyUsage;
                p_objInstallablePlantEquipment.AverageMonthlyUsageUOM = AverageMonthlyUsageUOM;
                p_objInstallablePlantEquipment.Complex = Complex;
                p_objInstallablePlantEquipment.Asset.Site = Site;
                p_objInstallablePlantEquipment.Asset.UsageArea = UsageArea;
                p_objInstallablePlantEquipment.Asset.Intersection = Intersection;
            }
            catch (Exception ex)
            {
                // An exception during the copy becomes fatal error 1008999, and ExchangeAsset then
                // never opens its transaction.
                res +=
                    new Result(
                        1008999,
                        ResultSeverity.FatalError,
                        ex);
            }
            return res;
        }
        #endregion INTERNAL METHODS




        #region Instance operations

        /// <summary>
        /// Add a component record
        /// </summary>
        /// <returns></returns>
        public override Result Add()
        {
            Result result = Result.Success;

            // The asset type is set to PlantEquipment before the transaction, so callers need not
            // set it.
            AssetType.AssetType = AssetTypes.PlantEquipment;
            result = (BeginTransaction("AddAsset"));

            if (result.IsSuccess)
            {
                try
                {
                    DateTime dateTime;
                    // With no InstalledDate the effective date is the server's current date;
                    // otherwise a set InstalledDate is used as the effective date.
                    if (InstalledDate == NullDefault.DateTimeDefault)
                    {
                        dateTime = ServerApplication.GetDateNow();
                    }
                    else
                    {
                        dateTime = InstalledDate;
                    }
                    // base.Add's result replaces the begin result, so commit or rollback follows
                    // from it alone.
                    result = (base.Add(dateTime));
                    if (result.IsSuccess)
                    {
                        result += (CommitTransaction("AddAsset"));
                    }
                    else
                    {
                        result += (RollBackTransaction("AddAsset"));
                    }
                }
                catch (Exception e)
                {
                    // 1008998 identifies an exception during add.
                    result +=
                        (new Result(
                            1008998,
                            ResultSeverity.FatalError,
                            e));
                    result += (RollBackTransaction("AddAsset"));
                }
            }

            return result;
        }


        /// <summary>
        /// Updates the Plant Asset
        /// </summary>
        public override Result Update()
        {
            Result result = Result.Success;

            result = (BeginTransaction("UpdateAsset"));

            if (result.IsSuccess)
            {
                try
                {
                    // Unlike UpdateAsset(DateTime), this overload always uses the server's current
                    // date as the effective date.
                    result = (Update(ServerApplication.GetDateNow()));
                    if (result.IsSuccess)
                    {
                        result += (CommitTransaction("UpdateAsset"));
                    }
                    else
                    {
                        result += (RollBackTransaction("UpdateAsset"));
                    }
                }
                catch (Exception e)
                {
                    // This shares error code 1008997 with UpdateAsset(DateTime), so the code alone
                    // does not tell the two apart.
                    result +=
                        (new Result(
                            1008997,
                            ResultSeverity.FatalError,
                            e));
                    result += (RollBackTransaction("UpdateAsset"));
                }
            }
            return result;
        }

        #endregion Instance operations

        #region Avg Monthly Usage
        /// <summary>
        /// NullDefault.DateTimeDefault marks the value as not yet looked up.
        /// </summary>
        private DateTime _installedDateAtCurrentLocation = NullDefault.DateTimeDefault;

        public DateTime InstalledDateAtCurrentLocation
        {
            get
            {
                // The lookup result is cached; if the service returns the null default, the lookup
                // repeats on every read.
                if (this._installedDateAtCurrentLocation == NullDefault.DateTimeDefault)
                {
                    // The service receives both the asset key and the asset's InstalledDate.
                    _installedDateAtCurrentLocation = AverageMonthlyUsageService
                        .GetInstalledDateAtCurrentLocation(AssetKey, InstalledDate);
                }

                return _installedDateAtCurrentLocation;
            }
        }

        private AssetAvgMonthlyUsageAttributes _AvgMonthlyUsageAttributes;

        public AssetAvgMonthlyUsageAttributes AvgMonthlyUsageAttributes
        {
            get
            {
                // Created empty on first read; setting null through the setter makes the next read
                // create a fresh instance.
                if (this._AvgMonthlyUsageAttributes == null)
                {
                    _AvgMonthlyUsageAttributes = new AssetAvgMonthlyUsageAttributes();
                }

                return _AvgMonthlyUsageAttributes;
            }
            set { this._AvgMonthlyUsageAttributes = value; }
        }

        /// <summary>
        /// Loads the readings between the two dates into a new UsageReadingCollection through
        /// AverageMonthlyUsageService and returns it. These readings are not placed in
        /// AvgMonthlyUsageAttributes.Readings, which is the collection the next, previous and usage
        /// methods read.
        /// </summary>
        public IComponentCollection GetReadings(DateTime startDate, DateTime endDate)
        {
            IComponentCollection readings = (IComponentCollection)ServerApplication.NewComponent("Welririx.AssetManagement.UsageReadingCollection", null, UserInfo);
            Result res = Result.Success;

            res = AverageMonthlyUsageService.GetReadings(this, startDate, endDate, ref readings);

            // A failed load throws ResultException carrying the Result instead of returning the
            // collection.
            if (!res.IsSuccess) { throw new ResultException(res); }

            return readings;
        }

        public IComponentCollection GetReadings(int days)
        {
            // The range starts at midnight, days before today, and ends now: with days 30, called
            // at 15:00 on the 31st of a 31-day month, it runs from 00:00 on the 1st to 15:00 on
            // the 31st.
            return this.GetReadings(DateTime.Today.AddDays(-days), DateTime.Now);
        }

        /// <summary>
        /// Returns the earliest reading dated strictly after the current one, or null when there is
        /// none; a reading with the same date and time as the current one is skipped. The argument
        /// and every item must implement IUsageReading or the cast throws.
        /// </summary>
        public IComponent GetNextRead(IComponent currentReading)
        {
            IUsageReading current = (IUsageReading)currentReading;

            return this.AvgMonthlyUsageAttributes
                .Readings
                .Cast<IUsageReading>()
                .OrderBy(x => x.ReadingDateTime)
                .Where(x => x.ReadingDateTime > current.ReadingDateTime)
                .FirstOrDefault<IUsageReading>();
        }

        /// <summary>
        /// Mirrors GetNextRead: it returns the latest reading dated strictly before the current
        /// one, or null.
        /// </summary>
        public IComponent GetPreviousRead(IComponent currentReading)
        {
            IUsageReading current = (IUsageReading)currentReading;

            return this.AvgMonthlyUsageAttributes
                .Readings
                .Cast<IUsageReading>()
                .OrderByDescending(x => x.ReadingDateTime)
                .Where(x => x.ReadingDateTime < current.ReadingDateTime)
                .FirstOrDefault<IUsageReading>();
        }
        /// <summary>
        /// Usage is the current reading minus the previous one, so 1250 after 1100 gives 150. A
        /// null argument or no earlier reading returns NullDefault.DoubleDefault, and a lower
        /// current reading gives a negative value.
        /// </summary>
        public double GetUsage(IComponent currentReading)
        {
            double retValue = NullDefault.DoubleDefault;
            if (currentReading != null)
            {
                IUsageReading current = (IUsageReading)currentReading;
                IUsageReading previousRead = (IUsageReading)this.GetPreviousRead(currentReading);
                if (previousRead != null)
                {
                    retValue = current.Reading - previousRead.Reading;
                }
            }
            return retValue;
        }
        public int GetUsageDays(IComponent currentReading)
        {
            // The result stays NullDefault.IntDefault for a null argument or when no earlier
            // reading exists.
            int retValue = NullDefault.IntDefault;
            if (currentReading != null)
            {
                IUsageReading current = (IUsageReading)currentReading;
                // The variable previousRead holds the reading just before the current
                // one, so the result is the whole days from that earlier reading to the current
                // one. With the earlier reading on 1 March and the current one on 31 March, the
                // result is 30. Times of day are dropped before subtracting.
                IUsageReading previousRead = (IUsageReading)this.GetPreviousRead(currentReading);
                if (previousRead != null)
                {
                    DateTime currentReadingDate = current.ReadingDateTime;
                    retValue = (currentReadingDate.Date - previousRead.ReadingDateTime.Date).Days;
                }
            }
            return retValue;
        }

        /// <summary>
        /// Casts the argument to IUsageReading, so a component of another type throws
        /// InvalidCastException; the same holds for GetReadingDate.
        /// </summary>
        public double GetReadingValue(IComponent currentReading)
        {
            return ((IUsageReading)currentReading).Reading;
        }

        public DateTime GetReadingDate(IComponent currentReading)
        {
            return ((IUsageReading)currentReading).ReadingDateTime;
        }

        /// <summary>
        /// With two or more readings, it records the lowest and highest values and the earliest and
        /// latest readings on AvgMonthlyUsageAttributes, then asks the service to check for an
        /// exception. With zero or one reading these four stay as they were, and the service check
        /// still runs.
        /// </summary>
        public AvgMonthlyUsageExceptions CheckForAvgMonthlyUsageException()
        {
            if (this.AvgMonthlyUsageAttributes.Readings.Count > 1)
            {
                // OrderBy is stable, so among equal values the first such reading in collection
                // order is picked; the same holds for the other three picks.
                this.AvgMonthlyUsageAttributes.MinRead = this.AvgMonthlyUsageAttributes
                    .Readings
                    .Cast<IUsageReading>()
                    .OrderBy(x => x.Reading)
                    .FirstOrDefault<IUsageReading>();

                this.AvgMonthlyUsageAttributes.MaxRead = this.AvgMonthlyUsageAttributes
                    .Readings
                    .Cast<IUsageReading>()
                    .OrderByDescending(x => x.Reading)
                    .FirstOrDefault<IUsageReading>();

                this.AvgMonthlyUsageAttributes.EarliestRead = this.AvgMonthlyUsageAttributes
                    .Readings
                    .Cast<IUsageReading>()
                    .OrderBy(x => x.ReadingDateTime)
                    .FirstOrDefault<IUsageReading>();

                this.AvgMonthlyUsageAttributes.LatestRead = this.AvgMonthlyUsageAttributes
                    .Readings
                    .Cast<IUsageReading>()
                    .OrderByDescending(x => x.ReadingDateTime)
                    .FirstOrDefault<IUsageReading>();
            }

            return AverageMonthlyUsageService.CheckForException(this);
        }
        #endregion

        #endregion Methods
    }
}
