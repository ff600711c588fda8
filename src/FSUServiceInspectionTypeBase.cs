namespace Welririx.AssetManagement.Plant
{
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class FSUServiceInspectionTypeBase : Welririx.Core.Business.Component, IFSUServiceInspectionTypeBase
    {
        // #DEVELOPMENT WARNING: DO NOT modify this code manually, it is automaticaly generated.
        #region Table TableDefinition Implementation

        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        private FSUServiceInspectionTypeBase.FSUServiceInspectionTypeBaseData _fSUServiceInspectionTypeBaseData = new FSUServiceInspectionTypeBase.FSUServiceInspectionTypeBaseData();

        /// <summary>
        /// Get/Set the Description property.
        /// (This property is generated from the TYPEDESC column)
        /// </summary>
        /// <DefaultValue></DefaultValue>
        /// <DataType>V</DataType>
        /// <Length>300</Length>
        /// <HasCheckConstraint>false</HasCheckConstraint>
        /// <Required>false</Required>        /// <UniqueValue>false</UniqueValue>
        /// <FKColumnName></FKColumnName>
        public virtual string Description
        {
            get
            {
                // Perform a load on demand if necessary.
                if (CanAutoLoad("TYPEDESC"))
                    LoadByKey();
                return this._fSUServiceInspectionTypeBaseData.TYPEDESC;
            }
            set
            {
                // Perform a load on demand if necessary to protect against the
                // skipping of the load on demand process.
                if (CanAutoLoad("TYPEDESC"))
                    LoadByKey();
                bool bChanged = false;
                if (this._fSUServiceInspectionTypeBaseData.TYPEDESC != value)
                {
                    this._fSUServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
                    bChanged = true;
                }
                // Handle the isEmpty / isNull condition.
                if (IsEmptyValue(value))
                {
                    this._fSUServiceInspectionTypeBaseData.SetNull("TYPEDESC");
                    this._fSUServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
                }
                else
                {
                    this._fSUServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
                    this._fSUServiceInspectionTypeBaseData.TYPEDESC = value;
                }
                // Call the OnPropertyChanged if the value is changed.
                if (bChanged)
                    this.InternalOnPropertyChanged("TYPEDESC", this._fSUServiceInspectionTypeBaseData.TYPEDESC);
            }
        }

        /// <summary>
        /// Get/Set the ExpireDate property.
        /// (This property is generated from the EXPDATE column)
        /// </summary>
        /// <DefaultValue></DefaultValue>
        /// <DataType>T</DataType>
        /// <Length>10</Length>
        /// <HasCheckConstraint>false</HasCheckConstraint>
        /// <Required>false</Required>        /// <UniqueValue>false</UniqueValue>
        /// <FKColumnName></FKColumnName>
        public virtual System.DateTime ExpireDate
        {
            get
            {
                // Perform a load on demand if necessary.
                if (CanAutoLoad("EXPDATE"))
                    LoadByKey();
                return this._fSUServiceInspectionTypeBaseData.EXPDATE;
            }
            set
            {
                // Perform a load on demand if necessary to protect against the
                // skipping of the load on demand process.
                if (CanAutoLoad("EXPDATE"))
                    LoadByKey();
                bool bChanged = false;
                if (this._fSUServiceInspectionTypeBaseData.EXPDATE != value)
                {
                    this._fSUServiceInspectionTypeBaseData.SetDirty("EXPDATE");
                    bChanged = true;
                }
                // Handle the isEmpty / isNull condition.
                if (IsEmptyValue(value))
                {
                    this._fSUServiceInspectionTypeBaseData.SetNull("EXPDATE");
                    this._fSUServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    this._fSUServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
                    this._fSUServiceInspectionTypeBaseData.EXPDATE = value;
                }
                // Call the OnPropertyChanged if the value is changed.
                if (bChanged)
                    this.InternalOnPropertyChanged("EXPDATE", this._fSUServiceInspectionTypeBaseData.EXPDATE);
            }
        }

        /// <summary>
        /// Get/Set the InspectionType property.
        /// (This property is generated from the INSPTYPE column)
        /// </summary>
        /// <DefaultValue></DefaultValue>
        /// <DataType>V</DataType>
        /// <Length>10</Length>
        /// <HasCheckConstraint>false</HasCheckConstraint>
        /// <Required>false</Required>        /// <UniqueValue>true</UniqueValue>
        /// <FKColumnName></FKColumnName>
        public virtual string InspectionType
        {
            get
            {
                // Perform a load on demand if necessary.
                if (CanAutoLoad("INSPTYPE"))
                    LoadByKey();
                return this._fSUServiceInspectionTypeBaseData.INSPTYPE;
            }
            set
            {
                // Perform a load on demand if necessary to protect against the
                // skipping of the load on demand process.
                if (CanAutoLoad("INSPTYPE"))
                    LoadByKey();
                bool bChanged = false;
                if (this._fSUServiceInspectionTypeBaseData.INSPTYPE != value)
                {
                    this._fSUServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
                    bChanged = true;
                    this.IsValid = false;
                    if (IsEmptyValue(value))
                        InspectionTypeKey = NullDefault.IntDefault;
                }
                // Handle the isEmpty / isNull condition.
                if (IsEmptyValue(value))
                {
                    this._fSUServiceInspectionTypeBaseData.SetNull("INSPTYPE");
                    this._fSUServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
                }
                else
                {
                    this._fSUServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
                    this._fSUServiceInspectionTypeBaseData.INSPTYPE = value;
                }
                // Call the OnPropertyChanged if the value is changed.
                if (bChanged)
                    this.InternalOnPropertyChanged("INSPTYPE", this._fSUServiceInspectionTypeBaseData.INSPTYPE);
            }
        }

        /// <summary>
        /// Get/Set the InspectionTypeKey property.
        /// (This property is generated from the INSPTYPEKEY column)
        /// </summary>
        /// <DefaultValue></DefaultValue>
        /// <DataType>I</DataType>
        /// <Length>22</Length>
        /// <HasCheckConstraint>false</HasCheckConstraint>
        /// <Required>true</Required>        /// <UniqueValue>false</UniqueValue>
        /// <FKColumnName></FKColumnName>
        public virtual int InspectionTypeKey
        {
            get
            {
                // Return the KeyColumnValue directly without the Load on Demand mechanism.
                return this._fSUServiceInspectionTypeBaseData.INSPTYPEKEY;
            }
            set
            {
                bool bNotifyParent = false;
                bool bChanged = false;
                if (this._fSUServiceInspectionTypeBaseData.INSPTYPEKEY != value)
                {
                    this._fSUServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
                    bChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bNotifyParent = true;
                }
                // Handle the isEmpty / isNull condition.
                if (IsEmptyValue(value))
                {
                    this._fSUServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
                    this._fSUServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._fSUServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
                    this._fSUServiceInspectionTypeBaseData.INSPTYPEKEY = value;
                }
                // Call the OnPropertyChanged if the value is changed.
                if (bNotifyParent)
                    this.NotifyParent();
                if (bChanged)
                    this.InternalOnPropertyChanged("INSPTYPEKEY", this._fSUServiceInspectionTypeBaseData.INSPTYPEKEY);
            }
        }

        /// <summary>
        /// Get/Set the ObservationSetting property.
        /// (This property is generated from the OBSERVATIONSETTING column)
        /// Domain: InspectionObservation
        /// </summary>
        /// <DefaultValue></DefaultValue>
        /// <DataType>V</DataType>
        /// <Length>1</Length>
        /// <HasCheckConstraint>true</HasCheckConstraint>
        /// <Required>false</Required>        /// <UniqueValue>false</UniqueValue>
        /// <FKColumnName></FKColumnName>
        public virtual InspectionObservation ObservationSetting
        {
            get
            {
                // Perform a load on demand if necessary.
                if (CanAutoLoad("OBSERVATIONSETTING"))
                    LoadByKey();
                string str = this._fSUServiceInspectionTypeBaseData.OBSERVATIONSETTING;
                if (str.Length == 0)
                    return InspectionObservation.None;
                else
                    return (InspectionObservation) str[0];
            }
            set
            {
                bool bChanged = false;
                // Perform a load on demand if necessary to protect against the
                // skipping of the load on demand process.
                if (CanAutoLoad("OBSERVATIONSETTING"))
                    LoadByKey();
                if (this._fSUServiceInspectionTypeBaseData.OBSERVATIONSETTING != ((char) value).ToString())
                {
                    this._fSUServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
                    bChanged = true;
                }
                // Handle the isEmpty / isNull condition.
                if (value == InspectionObservation.None)
                {
                    this._fSUServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
                    this._fSUServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
                }
                else
                {
                    this._fSUServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
                    this._fSUServiceInspectionTypeBaseData.OBSERVATIONSETTING = ((char) value).ToString();
                }
                // Call the OnPropertyChanged if the value is changed.
                if (bChanged)
                    this.InternalOnPropertyChanged("OBSERVATIONSETTING", this._fSUServiceInspectionTypeBaseData.OBSERVATIONSETTING);
            }
        }

        /// <summary>
        /// Get/Set the StandardOperatingProcedure property.
        /// (This property is generated from the STDOPPROC column)
        /// </summary>
        /// <DefaultValue></DefaultValue>
        /// <DataType>L</DataType>
        /// <Length>255</Length>
        /// <HasCheckConstraint>false</HasCheckConstraint>
        /// <Required>false</Required>        /// <UniqueValue>false</UniqueValue>
        /// <FKColumnName></FKColumnName>
        public virtual string StandardOperatingProcedure
        {
            get
            {
                // Perform a load on demand if necessary.
                if (CanAutoLoad("STDOPPROC"))
                    LoadByKey();
                return this._fSUServiceInspectionTypeBaseData.STDOPPROC;
            }
            set
            {
                // Perform a load on demand if necessary to protect against the
                // skipping of the load on demand process.
                if (CanAutoLoad("STDOPPROC"))
                    LoadByKey();
                bool bChanged = false;
                if (this._fSUServiceInspectionTypeBaseData.STDOPPROC != value)
                {
                    this._fSUServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
                    bChanged = true;
                }
                // Handle the isEmpty / isNull condition.
                if (IsEmptyValue(value))
                {
                    this._fSUServiceInspectionTypeBaseData.SetNull("STDOPPROC");
                    this._fSUServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
                }
                else
                {
                    this._fSUServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
                    this._fSUServiceInspectionTypeBaseData.STDOPPROC = value;
                }
                // Call the OnPropertyChanged if the value is changed.
                if (bChanged)
                    this.InternalOnPropertyChanged("STDOPPROC", this._fSUServiceInspectionTypeBaseData.STDOPPROC);
            }

        }

        /// <summary>
        /// Get/Set the UnitOfWork property.
        /// (This property is generated from the UOW column)
        /// </summary>
        /// <DefaultValue>" "</DefaultValue>
        /// <DataType>V</DataType>
        /// <Length>10</Length>
        /// <HasCheckConstraint>false</HasCheckConstraint>
        /// <Required>false</Required>
        /// <UniqueValue>false</UniqueValue>
        /// <FKColumnName>CODE</FKColumnName>
        public virtual Welririx.AssetManagement.IAssetUnitOfMeasure UnitOfWork
        {
            get
            {
                // Perform a load on demand if necessary.
                if (CanAutoLoad("UOW"))
                    LoadByKey();
                Result oResult = null;
                Welririx.Core.Business.IComponent oComponent = null;
                if (this._fSUServiceInspectionTypeBaseData.UOW == NullDefault.StringDefault)
                {
                    this._fSUServiceInspectionTypeBaseData.UOW = " ";
                    this._fSUServiceInspectionTypeBaseData.SetNotNull("UOW");
                }
                oResult = base.GetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", ref oComponent, true);
                if (oResult[0].Code == 30)
                    ((IAssetUnitOfMeasure) oComponent).Code = this._fSUServiceInspectionTypeBaseData.UOW;
                else if (oComponent != null)
                {
                    this._fSUServiceInspectionTypeBaseData.UOW = ((IAssetUnitOfMeasure) oComponent).Code;
                    this.InternalOnPropertyChanged("UOW", this._fSUServiceInspectionTypeBaseData.UOW);
                }
                return (IAssetUnitOfMeasure) oComponent;
            }
            set
            {
                // Perform a load on demand if necessary to protect against the
                // skipping of the load on demand process.
                if (CanAutoLoad("UOW"))
                    LoadByKey();
                bool bChanged = false;
                if ((value == null && this._fSUServiceInspectionTypeBaseData.UOW != NullDefault.StringDefault) || (value != null && this._fSUServiceInspectionTypeBaseData.UOW != value.Code))
                {
                    this._fSUServiceInspectionTypeBaseData.SetDirty("UOW");
                    bChanged = true;
                }
                if (value == null || value.Code == "")
                {
                    base.RemoveChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork");
                    this._fSUServiceInspectionTypeBaseData.UOW = " ";
                }
                else
                {
                    base.SetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", value);
                    this._fSUServiceInspectionTypeBaseData.UOW = value.Code;
                }
                this._fSUServiceInspectionTypeBaseData.SetNotNull("UOW");
                //Call OnPropertyChanged if the value is changed.
                if (bChanged)
                    this.InternalOnPropertyChanged("UOW", this._fSUServiceInspectionTypeBaseData.UOW);
            }

        }

        /// <summary>
        /// Get/Set the UsesComponents property.
        /// (This property is generated from the COMPONENTS column)
        /// </summary>
        /// <DefaultValue></DefaultValue>
        /// <DataType>V</DataType>
        /// <Length>1</Length>
        /// <HasCheckConstraint>true</HasCheckConstraint>
        /// <Required>false</Required>        /// <UniqueValue>false</UniqueValue>
        /// <FKColumnName></FKColumnName>
        public virtual bool UsesComponents
        {
            get
            {
                // Perform a load on demand if necessary.
                if (CanAutoLoad("COMPONENTS"))
                    LoadByKey();
                return this._fSUServiceInspectionTypeBaseData.COMPONENTS == "Y";
            }
            set
            {
                // Perform a load on demand if necessary to protect against the
                // skipping of the load on demand process.
                if (CanAutoLoad("COMPONENTS"))
                    LoadByKey();
                bool bChanged = false;
                if (this._fSUServiceInspectionTypeBaseData.COMPONENTS != (value ? "Y" : "N"))
                {
                    this._fSUServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
                    bChanged = true;
                }
                // Handle the isEmpty / isNull condition.
                if (IsEmptyValue(value))
                {
                    this._fSUServiceInspectionTypeBaseData.SetNull("COMPONENTS");
                    this._fSUServiceInspectionTypeBaseData.COMPONENTS = "N";
                }
                else
                {
                    this._fSUServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
                    this._fSUServiceInspectionTypeBaseData.COMPONENTS = value ? "Y" : "N";
                }
                // Call the OnPropertyChanged if the value is changed.
                if (bChanged)
                    this.InternalOnPropertyChanged("COMPONENTS", this._fSUServiceInspectionTypeBaseData.COMPONENTS);
            }
        }
        #endregion Table TableDefinition Implementation

        #region Component Specific Implementation

        /// <summary>
        /// Implementation of the Component specific code.
        /// </summary>
        public FSUServiceInspectionTypeBase() : base()
        {
            this.m_sTableName = "FSUSERVICEINSPTYPE";
            // Configure the primary key for this component.
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPTYPEKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPTYPE"));
            // Set default values
            this.SetDefaultValues();
        }

        /// <summary>
        /// Implementation of the Component specific code.
        /// </summary>
        public FSUServiceInspectionTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.m_sTableName = "FSUSERVICEINSPTYPE";
            // Configure the primary key for this component.
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPTYPEKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPTYPE"));
            // Set default values
            this.SetDefaultValues();
        }


        /// <Child>Welririx.AssetManagement.Plant.FSUServiceInspectionTypeObservationCollection</Child>
        /// <CommonID>ObservationDefinitions</CommonID>
        public virtual Welririx.AssetManagement.Plant.IFSUServiceInspectionTypeObservationCollection ObservationDefinitions
        {
            get
            {
                Welririx.Core.Business.IComponent oComponent = null;
                Welririx.Core.Result oResult = base.GetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionTypeObservationCollection", "ObservationDefinitions", ref oComponent, true);
                if (oResult[0].Code == 30)
                    ((IFSUServiceInspectionTypeObservationCollection) oComponent).InspectionType = this._fSUServiceInspectionTypeBaseData.INSPTYPEKEY;
                return (IFSUServiceInspectionTypeObservationCollection) oComponent;
            }
        }
        /// <Child>Welririx.AssetManagement.Plant.FSUServiceInspectionTypeCompCollection</Child>
        /// <CommonID>ServiceInspectionTypeComp</CommonID>
        public virtual Welririx.AssetManagement.Plant.IFSUServiceInspectionTypeCompCollection ServiceInspectionTypeComp
        {
            get
            {
                Welririx.Core.Business.IComponent oComponent = null;
                Welririx.Core.Result oResult = base.GetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionTypeCompCollection", "ServiceInspectionTypeComp", ref oComponent, true);
                if (oResult[0].Code == 30)
                    ((IFSUServiceInspectionTypeCompCollection) oComponent).InspectionType = this._fSUServiceInspectionTypeBaseData.INSPTYPEKEY;
                return (IFSUServiceInspectionTypeCompCollection) oComponent;
            }
        }
        /// <Child>Welririx.AssetManagement.Plant.FSUServiceInspectionTypeIndexCollection</Child>
        /// <CommonID>ServiceInspectionTypeIndexType</CommonID>
        public virtual Welririx.AssetManagement.Plant.IFSUServiceInspectionTypeIndexCollection ServiceInspectionTypeIndexType
        {
            get
            {
                Welririx.Core.Business.IComponent oComponent = null;
                Welririx.Core.Result oResult = base.GetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionTypeIndexCollection", "ServiceInspectionTypeIndexType", ref oComponent, true);
                if (oResult[0].Code == 30)
                    ((IFSUServiceInspectionTypeIndexCollection) oComponent).InspectionType = this._fSUServiceInspectionTypeBaseData.INSPTYPEKEY;
                return (IFSUServiceInspectionTypeIndexCollection) oComponent;
            }
        }
        /// <Child>Welririx.AssetManagement.Plant.FSUServiceInspectionCollection</Child>
        /// <CommonID>ServiceInspectionTypes</CommonID>
        public virtual Welririx.AssetManagement.Plant.IFSUServiceInspectionCollection ServiceInspectionTypes
        {
            get
            {
                Welririx.Core.Business.IComponent oComponent = null;
                Welririx.Core.Result oResult = base.GetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionCollection", "ServiceInspectionTypes", ref oComponent, true);
                if (oResult[0].Code == 30)
                    ((IFSUServiceInspectionCollection) oComponent).InspectionType = this._fSUServiceInspectionTypeBaseData.INSPTYPEKEY;
                return (IFSUServiceInspectionCollection) oComponent;
            }
        }
        /// <Child>Welririx.AssetManagement.Plant.FSUServiceInspectionTypeDetailCollection</Child>
        /// <CommonID>ServiceInspTypeDetailLinkType</CommonID>
        public virtual Welririx.AssetManagement.Plant.IFSUServiceInspectionTypeDetailCollection ServiceInspTypeDetailLinkType
        {
            get
            {
                Welririx.Core.Business.IComponent oComponent = null;
                Welririx.Core.Result oResult = base.GetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionTypeDetailCollection", "ServiceInspTypeDetailLinkType", ref oComponent, true);
                if (oResult[0].Code == 30)
                    ((IFSUServiceInspectionTypeDetailCollection) oComponent).InspTypeKey = this._fSUServiceInspectionTypeBaseData.INSPTYPEKEY;
                return (IFSUServiceInspectionTypeDetailCollection) oComponent;
            }
        }
        /// <returns>Value indicating if the record is effective.</returns>
        public override bool IsEffective
        {
            get
            {
                // Expire Date is empty
                if (this.ExpireDate == NullDefault.DateTimeDefault) 
                    return true;
                // Expire Date is today's date or greater
                return (this.ExpireDate.Date >= System.DateTime.Now.Date);
            }
        }

        /// <summary>
        /// Get the License for this Component. 
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Park|Asset Plant";
            }
        }

        /// <summary>
        /// Underlying component data store
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Public)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return this._fSUServiceInspectionTypeBaseData;
            }
        }
        /// <summary>
        /// Performs a validation check on all of the required fields (i.e. not empty) and
        /// ensures that all required fields have a value.
        /// </summary>
        /// <returns>Result indicating success or failure, if failure the method will list all
        /// of required fields which are not populated.</returns>
        protected override Welririx.Core.Result CheckAllRequired()
        {
            Welririx.Core.Result retCode = Welririx.Core.Result.Success;
            retCode = base.CheckAllRequired();
            if (this.IsNull("INSPTYPE"))
                retCode = retCode.Add(new Welririx.Core.Result(5283000L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorRequired", new string[]{"InspectionType", "FSUServiceInspectionType"})));
            if (this.IsNull("INSPTYPEKEY") && this.ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.New)
                retCode = retCode.Add(new Welririx.Core.Result(5283001L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorRequired", new string[]{"InspectionTypeKey", "FSUServiceInspectionType"})));
            return retCode;
        }

        /// <summary>
        /// Performs a component validation check on all of the record's child components
        /// where the child must also exist in the system (i.e. null records are not allowed).
        /// </summary>
        /// <returns>Result indicating success or failure, if failure the method will indicate
        /// which child component did not exist and also which field in the subject record references
        /// the child component.</returns>
        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result retCode = Welririx.Core.Result.Success;
            Welririx.Core.Result childResult = Welririx.Core.Result.Success;
            retCode = base.CheckChildrenInDatabase();
            if (this.UnitOfWork != null)
            {
                childResult = UnitOfWork.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    retCode = retCode.Add(new Welririx.Core.Result(5283002L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"UnitOfWork"})));
                    retCode = retCode.Add(childResult);
                }
                else if (this.IsDirty("UOW") && !UnitOfWork.IsEffective && UnitOfWork.IsLoaded)
                    retCode = retCode.Add(new Welririx.Core.Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[]{"UnitOfWork"})));
                else
                    UnitOfWork = UnitOfWork;//Call illegal on purpose.This will cause setting same value at next time.
            }
            return retCode;
        }


        #region Misc Get Data/Set Data/Set/Get default methods
        /// <summary>
        /// Get a value from the underlying object.
        /// </summary>
        /// <param name="name">The name of the underlying value to read.</param>
        /// <returns>The value of the underlying attribute.</returns>
        public override object GetDataValue(string name)
        {
            object retValue = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retValue = this._fSUServiceInspectionTypeBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retValue = this._fSUServiceInspectionTypeBaseData.ADDDTTM;
                    break;
                case "COMPONENTS":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retValue = this._fSUServiceInspectionTypeBaseData.COMPONENTS;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retValue = this._fSUServiceInspectionTypeBaseData.EXPDATE;
                    break;
                case "INSPTYPE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retValue = this._fSUServiceInspectionTypeBaseData.INSPTYPE;
                    break;
                case "INSPTYPEKEY":
                    retValue = this._fSUServiceInspectionTypeBaseData.INSPTYPEKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retValue = this._fSUServiceInspectionTypeBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retValue = this._fSUServiceInspectionTypeBaseData.MODDTTM;
                    break;
                case "OBSERVATIONSETTING":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retValue = this._fSUServiceInspectionTypeBaseData.OBSERVATIONSETTING;
                    break;
                case "STDOPPROC":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retValue = this._fSUServiceInspectionTypeBaseData.STDOPPROC;
                    break;
                case "STDOPPROC_SEARCH":
                    retValue = this._fSUServiceInspectionTypeBaseData.STDOPPROC_SEARCH;
                    break;
                case "TYPEDESC":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retValue = this._fSUServiceInspectionTypeBaseData.TYPEDESC;
                    break;
                case "UOW":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retValue = this._fSUServiceInspectionTypeBaseData.UOW;
                    break;
                default:
                    retValue = base.GetDataValue(name);
                    break;
            }
            return retValue;
        }

        /// <returns>Result</returns>
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            Welririx.Core.Result retCode = Welririx.Core.Result.Success;

            if(!oFKRelationships.ContainsKey("FK_FSUSERVICEINSPTYPE_UOM1"))
            {
                Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_FSUSERVICEINSPTYPE_UOM";
                oRelation.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSPTYPE";
                oRelation.FromKey = "UOW";
                oRelation.ToProdFamAndTable = "AssetManagement.COMPUNITMEASURE";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "UnitOfMeasure";

                oFKRelationships.Add("FK_FSUSERVICEINSPTYPE_UOM1", oRelation);
            }

            return retCode;
        }

        private static object m_SchemaTableSync = new object();
        /// <returns>Result</returns>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result retCode = Welririx.Core.Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "FSUSERVICEINSPTYPE";
                        oTable.Owner = "AssetManagement_Plant";
                        oTable.CommonID = "FSUServiceInspectionType";
                        oTable.ProductFamily = "AssetManagement.Plant";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Plant.FSUServiceInspectionType";
                        oTable.TableType = Welririx.Core.Data.TableType.Table;
                        Welririx.Core.Data.SchemaColumn oColumn;
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumn);
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "TYPEDESC";
                        oColumn.CommonID = "Description";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 300;
                        oColumn.UseSearchOrder = 2;
                        oColumn.ShowSearchOrder = 2;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("TYPEDESC", oColumn);
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "EXPDATE";
                        oColumn.CommonID = "ExpireDate";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", oColumn);
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "INSPTYPE";
                        oColumn.CommonID = "InspectionType";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 1;
                        oColumn.ShowSearchOrder = 1;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("InspectionType");
                        oTable.Columns.Add("INSPTYPE", oColumn);
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "INSPTYPEKEY";
                        oColumn.CommonID = "InspectionTypeKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.Key = "PRIMARY";
                        oColumn.RefTable = "ZEQ_FSUSERVICEINSPTYPE";
                        oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
                        oTable.Columns.Add("INSPTYPEKEY", oColumn);
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "MODBY";
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn);
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "MODDTTM";
                        oColumn.CommonID = "LastModifiedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn);
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "OBSERVATIONSETTING";
                        oColumn.CommonID = "ObservationSetting";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 1;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = true;
                        oTable.Columns.Add("OBSERVATIONSETTING", oColumn);
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "STDOPPROC";
                        oColumn.CommonID = "StandardOperatingProcedure";
                        oColumn.DataType = "L";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("STDOPPROC", oColumn);
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "STDOPPROC_SEARCH";
                        oColumn.CommonID = "";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 2000;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("STDOPPROC_SEARCH", oColumn);
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "UOW";
                        oColumn.CommonID = "UnitOfWork";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.COMPUNITMEASURE";
                        oColumn.FKeyAsCommonID = "AssetManagement.AssetUnitOfMeasure";
                        oColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("UOW", oColumn);
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "COMPONENTS";
                        oColumn.CommonID = "UsesComponents";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 1;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = true;
                        oTable.Columns.Add("COMPONENTS", oColumn);
                        m_SchemaTable = oTable;
                    }
                }
            }

            oTable = m_SchemaTable;
            return retCode;
        }
        /// <summary>
        /// Gets the Table Name for the child collection as defined by the CommonID in the FK table.
        /// </summary>
        /// <param name="sFKCommonID">The Common ID string, as stored in the FK table, that represents the physical association</param>
        /// <returns>The Table Name of the child collection</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            if (sFKCommonID.CompareTo("ServiceInspectionTypes") == 0)
                return "AssetManagement.Plant.FSUServiceInspection";
            if (sFKCommonID.CompareTo("ServiceInspectionTypeComp") == 0)
                return "AssetManagement.Plant.FSUServiceInspectionTypeComp";
            if (sFKCommonID.CompareTo("ServiceInspTypeDetailLinkType") == 0)
                return "AssetManagement.Plant.FSUServiceInspectionTypeDetail";
            if (sFKCommonID.CompareTo("ServiceInspectionTypeIndexType") == 0)
                return "AssetManagement.Plant.FSUServiceInspectionTypeIndex";
            if (sFKCommonID.CompareTo("ObservationDefinitions") == 0)
                return "AssetManagement.Plant.FSUServiceInspectionTypeObservation";
            return null;
        }
        /// <returns>Result</returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable  oTable)
        {
            Welririx.Core.Result retCode = Welririx.Core.Result.Success;
            oTable = null;

            // Get the schema info and the base class info and append.
            retCode = GetSchemaTable(out oTable);
            if (retCode.IsSuccess)
                retCode = AppendParentClassColumnsToSchema(ref oTable);
            return retCode;
        }

        /// <returns>Result</returns>
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result retCode = Welririx.Core.Result.Success;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String)value != this._fSUServiceInspectionTypeBaseData.ADDBY)
                        {
                            this._fSUServiceInspectionTypeBaseData.SetDirty("ADDBY");
                            this._fSUServiceInspectionTypeBaseData.ADDBY = (System.String)value;
                            this.InternalOnPropertyChanged("ADDBY", this._fSUServiceInspectionTypeBaseData.ADDBY);
                        }
                        // Handle the isEmpty / isNull condition.
                        if (IsEmptyValue(value))
                            this._fSUServiceInspectionTypeBaseData.SetNull("ADDBY");
                        else
                            this._fSUServiceInspectionTypeBaseData.SetNotNull("ADDBY");
                    }
                    else
                        retCode = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != this._fSUServiceInspectionTypeBaseData.ADDDTTM)
                        {
                            this._fSUServiceInspectionTypeBaseData.SetDirty("ADDDTTM");
                            this._fSUServiceInspectionTypeBaseData.ADDDTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", this._fSUServiceInspectionTypeBaseData.ADDDTTM);
                        }
                        // Handle the isEmpty / isNull condition.
                        if (IsEmptyValue(value))
                            this._fSUServiceInspectionTypeBaseData.SetNull("ADDDTTM");
                        else
                            this._fSUServiceInspectionTypeBaseData.SetNotNull("ADDDTTM");
                    }
                    else
                        retCode = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
                    break;
                case "COMPONENTS":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String)value != this._fSUServiceInspectionTypeBaseData.COMPONENTS)
                        {
                            this._fSUServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
                            this._fSUServiceInspectionTypeBaseData.COMPONENTS = (System.String)value;
                            this.InternalOnPropertyChanged("COMPONENTS", this._fSUServiceInspectionTypeBaseData.COMPONENTS);
                        }
                        // Handle the isEmpty / isNull condition.
                        if (IsEmptyValue(value))
                            this._fSUServiceInspectionTypeBaseData.SetNull("COMPONENTS");
                        else
                            this._fSUServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
                    }
                    else
                        retCode = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != this._fSUServiceInspectionTypeBaseData.EXPDATE)
                        {
                            this._fSUServiceInspectionTypeBaseData.SetDirty("EXPDATE");
                            this._fSUServiceInspectionTypeBaseData.EXPDATE = (System.DateTime)value;
                            this.InternalOnPropertyChanged("EXPDATE", this._fSUServiceInspectionTypeBaseData.EXPDATE);
                        }
                        // Handle the isEmpty / isNull condition.
                        if (IsEmptyValue(value))
                            this._fSUServiceInspectionTypeBaseData.SetNull("EXPDATE");
                        else
                            this._fSUServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
                    }
                    else
                        retCode = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
                    break;
                case "INSPTYPE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String)value != this._fSUServiceInspectionTypeBaseData.INSPTYPE)
                        {
                            this._fSUServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
                            this.IsValid = false;
                            this._fSUServiceInspectionTypeBaseData.INSPTYPE = (System.String)value;
                            this.InternalOnPropertyChanged("INSPTYPE", this._fSUServiceInspectionTypeBaseData.INSPTYPE);
                            if (IsEmptyValue(value))
                                SetDataValue("INSPTYPEKEY", NullDefault.IntDefault);
                        }
                        // Handle the isEmpty / isNull condition.
                        if (IsEmptyValue(value))
                            this._fSUServiceInspectionTypeBaseData.SetNull("INSPTYPE");
                        else
                            this._fSUServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
                    }
                    else
                        retCode = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
                    break;
                case "INSPTYPEKEY":
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != this._fSUServiceInspectionTypeBaseData.INSPTYPEKEY)
                        {
                            this._fSUServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
                            this.IsValid = false;
						    this.IsLoaded=false;
                            this._fSUServiceInspectionTypeBaseData.INSPTYPEKEY = (System.Int32)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("INSPTYPEKEY", this._fSUServiceInspectionTypeBaseData.INSPTYPEKEY);
                        }
                        // Handle the isEmpty / isNull condition.
                        if (IsEmptyValue(value))
                            this._fSUServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
                        else
                            this._fSUServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
                    }
                    else
                        retCode = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String)value != this._fSUServiceInspectionTypeBaseData.MODBY)
                        {
                            this._fSUServiceInspectionTypeBaseData.SetDirty("MODBY");
                            this._fSUServiceInspectionTypeBaseData.MODBY = (System.String)value;
                            this.InternalOnPropertyChanged("MODBY", this._fSUServiceInspectionTypeBaseData.MODBY);
                        }
                        // Handle the isEmpty / isNull condition.
                        if (IsEmptyValue(value))
                            this._fSUServiceInspectionTypeBaseData.SetNull("MODBY");
                        else
                            this._fSUServiceInspectionTypeBaseData.SetNotNull("MODBY");
                    }
                    else
                        retCode = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != this._fSUServiceInspectionTypeBaseData.MODDTTM)
                        {
                            this._fSUServiceInspectionTypeBaseData.SetDirty("MODDTTM");
                            this._fSUServiceInspectionTypeBaseData.MODDTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", this._fSUServiceInspectionTypeBaseData.MODDTTM);
                        }
                        // Handle the isEmpty / isNull condition.
                        if (IsEmptyValue(value))
                            this._fSUServiceInspectionTypeBaseData.SetNull("MODDTTM");
                        else
                            this._fSUServiceInspectionTypeBaseData.SetNotNull("MODDTTM");
                    }
                    else
                        retCode = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
                    break;
                case "OBSERVATIONSETTING":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is InspectionObservation)
                    {
                        this.SetProperty("ObservationSetting", (InspectionObservation) value);
                    }
                    else if (value is System.String)
                    {
                        if ((System.String)value != this._fSUServiceInspectionTypeBaseData.OBSERVATIONSETTING)
                        {
                            this._fSUServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
                            this._fSUServiceInspectionTypeBaseData.OBSERVATIONSETTING = (System.String)value;
                            this.InternalOnPropertyChanged("OBSERVATIONSETTING", this._fSUServiceInspectionTypeBaseData.OBSERVATIONSETTING);
                        }
                        // Handle the isEmpty / isNull condition.
                        if (IsEmptyValue(value))
                            this._fSUServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
                        else
                            this._fSUServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
                    }
                    else
                        retCode = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
                    break;
                case "STDOPPROC":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String)value != this._fSUServiceInspectionTypeBaseData.STDOPPROC)
                        {
                            this._fSUServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
                            this._fSUServiceInspectionTypeBaseData.STDOPPROC = (System.String)value;
                            this.InternalOnPropertyChanged("STDOPPROC", this._fSUServiceInspectionTypeBaseData.STDOPPROC);
                        }
                        // Handle the isEmpty / isNull condition.
                        if (IsEmptyValue(value))
                            this._fSUServiceInspectionTypeBaseData.SetNull("STDOPPROC");
                        else
                            this._fSUServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
                    }
                    else
                        retCode = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
                    break;
                case "STDOPPROC_SEARCH":
                    if (value is System.String)
                    {
                        if ((System.String)value != this._fSUServiceInspectionTypeBaseData.STDOPPROC_SEARCH)
                        {
                            this._fSUServiceInspectionTypeBaseData.SetDirty("STDOPPROC_SEARCH");
                            this._fSUServiceInspectionTypeBaseData.STDOPPROC_SEARCH = (System.String)value;
                            this.InternalOnPropertyChanged("STDOPPROC", this._fSUServiceInspectionTypeBaseData.STDOPPROC);
                        }
                        // Handle the isEmpty / isNull condition.
                        if (IsEmptyValue(value))
                            this._fSUServiceInspectionTypeBaseData.SetNull("STDOPPROC_SEARCH");
                        else
                            this._fSUServiceInspectionTypeBaseData.SetNotNull("STDOPPROC_SEARCH");
                    }
                    else
                        retCode = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
                    break;
                case "TYPEDESC":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String)value != this._fSUServiceInspectionTypeBaseData.TYPEDESC)
                        {
                            this._fSUServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
                            this._fSUServiceInspectionTypeBaseData.TYPEDESC = (System.String)value;
                            this.InternalOnPropertyChanged("TYPEDESC", this._fSUServiceInspectionTypeBaseData.TYPEDESC);
                        }
                        // Handle the isEmpty / isNull condition.
                        if (IsEmptyValue(value))
                            this._fSUServiceInspectionTypeBaseData.SetNull("TYPEDESC");
                        else
                            this._fSUServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
                    }
                    else
                        retCode = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
                    break;
                case "UOW":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String)value != this._fSUServiceInspectionTypeBaseData.UOW)
                        {
                            this._fSUServiceInspectionTypeBaseData.SetDirty("UOW");
                            this._fSUServiceInspectionTypeBaseData.UOW = (System.String)value;
                            this.InternalOnPropertyChanged("UOW", this._fSUServiceInspectionTypeBaseData.UOW);
                        }
                        // Handle the isEmpty / isNull condition.
                        if (IsEmptyValue(value))
                            this._fSUServiceInspectionTypeBaseData.SetNull("UOW");
                        else
                            this._fSUServiceInspectionTypeBaseData.SetNotNull("UOW");
                    }
                    else
                        retCode = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
                    break;
                default:
                    retCode = base.SetDataValue(name, value);
                    break;
            }

            return retCode;
        }
        public override void SetDefaultValues()
        {
            this._fSUServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
            this._fSUServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._fSUServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
            this._fSUServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._fSUServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
            this._fSUServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            this._fSUServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
            this._fSUServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._fSUServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
            this._fSUServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
            this._fSUServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
            this._fSUServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
            base.SetDefaultValues();
        }
        /// <summary>
        /// This class is the underlying data structure of this component.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class FSUServiceInspectionTypeBaseData : Welririx.Core.Business.ComponentData<FSUServiceInspectionTypeBase.FSUServiceInspectionTypeBaseData>
        {
            /// <summary>
            /// FSUServiceInspectionTypeBaseData constructor comment.
            /// The datastore size of this component is 13.
            /// </summary>
            public FSUServiceInspectionTypeBaseData(): base(13)
            {
            }
            /// <summary>
            /// The following fields are defined in the FSUSERVICEINSPTYPE table.
            /// </summary>
            public System.String ADDBY;
            public System.DateTime ADDDTTM;
            /// <summary>
            /// This is a check box.
            /// Y: yes
            /// N: no
            /// </summary>
            public System.String COMPONENTS;
            public System.DateTime EXPDATE;
            public System.String INSPTYPE;
            public System.Int32 INSPTYPEKEY;
            public System.String MODBY;
            public System.DateTime MODDTTM;
            public System.String OBSERVATIONSETTING;
            /// <summary>
            /// Standard Operating Procedure Instructions
            /// </summary>
            public System.String STDOPPROC;
            public System.String STDOPPROC_SEARCH;
            public System.String TYPEDESC;
            public System.String UOW;
            /// <summary>
            /// Given a column name return the index of the field.
            /// </summary>
            /// <param name="name">Name of field in column.</param>
            /// <returns>Index in the array of the data column.</returns>
            public override int GetColumnIndex(string name)
            {
                int nIndex = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        nIndex = 0;
                        break;
                    case "ADDDTTM":
                        nIndex = 1;
                        break;
                    case "COMPONENTS":
                        nIndex = 2;
                        break;
                    case "EXPDATE":
                        nIndex = 3;
                        break;
                    case "INSPTYPE":
                        nIndex = 4;
                        break;
                    case "INSPTYPEKEY":
                        nIndex = 5;
                        break;
                    case "MODBY":
                        nIndex = 6;
                        break;
                    case "MODDTTM":
                        nIndex = 7;
                        break;
                    case "OBSERVATIONSETTING":
                        nIndex = 8;
                        break;
                    case "STDOPPROC":
                        nIndex = 9;
                        break;
                    case "STDOPPROC_SEARCH":
                        nIndex = 10;
                        break;
                    case "TYPEDESC":
                        nIndex = 11;
                        break;
                    case "UOW":
                        nIndex = 12;
                        break;
                    default:
                        break;
                }
                return nIndex;
            }

            /// <returns>void</returns>
            protected override void Copy(FSUServiceInspectionTypeBaseData from, FSUServiceInspectionTypeBaseData to) 
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMPONENTS = from.COMPONENTS;
                to.EXPDATE = from.EXPDATE;
                to.INSPTYPE = from.INSPTYPE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
                to.STDOPPROC = from.STDOPPROC;
                to.STDOPPROC_SEARCH = from.STDOPPROC_SEARCH;
                to.TYPEDESC = from.TYPEDESC;
                to.UOW = from.UOW;
            }
        }
        #endregion
        #endregion
    }
}
