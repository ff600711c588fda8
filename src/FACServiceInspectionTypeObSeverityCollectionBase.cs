using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.ComponentModel;

// FACServiceInspectionTypeObSeverity
namespace Welririx.AssetManagement.Plant
{
    // Base class for the FACServiceInspectionTypeObSeverityCollection class.
    // This class should only contain code that may be overwritten by the
    // generator tool FACServiceInspectionTypeObSeverityCollection class. All customisation should
    // be done only in the customisable FACServiceInspectionTypeObSeverityCollection class that inherits
    // from this class.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class FACServiceInspectionTypeObSeverityCollectionBase : Welririx.Core.Business.ComponentCollection, IFACServiceInspectionTypeObSeverityCollectionBase
    {
        // Private reference to the component data
        #region Member Variables
        // Data store for parent class members
        private FACServiceInspectionTypeObSeverityBase.FACServiceInspectionTypeObSeverityBaseData _fACServiceInspectionTypeObSeverityBaseData = new FACServiceInspectionTypeObSeverityBase.FACServiceInspectionTypeObSeverityBaseData();
        #endregion

        #region Constructors and Destructor
        public FACServiceInspectionTypeObSeverityCollectionBase()
            : base()
        {
            this.m_sTableName = "FACSERVINSPTYPEOBSEV";

            this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBSEVKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "OBKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "SEVERITY"));

            this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "FACSERVINSPTYPEOB"));
            this.SetDefaultValues();
        }

        public FACServiceInspectionTypeObSeverityCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            this.m_sTableName = "FACSERVINSPTYPEOBSEV";

            this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBSEVKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "OBKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "SEVERITY"));

            this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "FACSERVINSPTYPEOB"));
            this.SetDefaultValues();
        }
        #endregion

        #region Public Properties

        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Plant.FACServiceInspectionTypeObSeverity";
            }
        }

        public virtual int ObservationDefinitionKey
        {
            get
            {
                if (CanAutoLoad("OBKEY"))
                {
                    this.LoadByKey();
                }
                return this._fACServiceInspectionTypeObSeverityBaseData.OBKEY;
            }
            set
            {
                if (CanAutoLoad("OBKEY"))
                {
                    this.LoadByKey();
                }
                bool bOnPropertyChangedRequired = false;
                if (this._fACServiceInspectionTypeObSeverityBaseData.OBKEY != value)
                {
                    this._fACServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
                    bOnPropertyChangedRequired = true;
                    this.IsValid = false;
                    if (IsEmptyValue(value))
                    {
                        this.ObservationSeverityKey = NullDefault.IntDefault;
                    }
                }
                if (IsEmptyValue(value))
                {
                    this._fACServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY"); // not required
                    this._fACServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._fACServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
                    // Set the value
                    this._fACServiceInspectionTypeObSeverityBaseData.OBKEY = value;
                }
                if (bOnPropertyChangedRequired)
                {
                    this.InternalOnPropertyChanged("OBKEY", this._fACServiceInspectionTypeObSeverityBaseData.OBKEY);
                }
            }
        }

        public virtual int ObservationSeverityKey
        {
            get
            {
                return this._fACServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
            }
            set
            {
                bool bParentNotificationRequired = false;
                bool bOnPropertyChangedRequired = false;

                // Update the local store if the value has changed
                if (this._fACServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
                {
                    this._fACServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
                    bOnPropertyChangedRequired = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bParentNotificationRequired = true;
                }
                
                if (IsEmptyValue(value))
                {
                    // Remove the value from active data set
                    this._fACServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY"); // not required
                    this._fACServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._fACServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
                    // Set the value
                    this._fACServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
                }
                if (bParentNotificationRequired)
                {
                    this.NotifyParent();
                }
                if (bOnPropertyChangedRequired)
                {
                    this.InternalOnPropertyChanged("OBSEVKEY", this._fACServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
                }
            }
        }

		public override string SystemLicense
        {
            get
            {
				return "Asset Facilities Management" + "|" +  "Asset Plant";
            }
        }
        #endregion

        #region Component Data Mangement

        [ClientVisibility(ClientVisibility.VisibilityLevel.PublicClientUse)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._fACServiceInspectionTypeObSeverityBaseData;
            }
        }

		public override object GetDataValue(string name)
		{
			object oResult = null;

			switch (name.ToUpper())
			{
            		case "OBKEY":
                if (this.CanAutoLoad(name))
                {
                    this.LoadByKey(); // could be done for each data member being returned.
                }
                oResult = this._fACServiceInspectionTypeObSeverityBaseData.OBKEY;
                break;
            case "OBSEVKEY":
                oResult = this._fACServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
                break;
			default: 
				{
					oResult = base.GetDataValue(name);
					break;
				}
			}
			return (oResult);
		}

		/// <summary>
		/// Returns the data schema table
		/// </summary>
		/// <param name="oTable">Table of schema</param>
		/// <returns>Results</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return FACServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}

        /// <summary>
        /// Returns the data schema table as a reference
        /// </summary>
        /// <param name="oTable">Table of schema</param>
        /// <returns>Results</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return FACServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
        }

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
            	case "OBKEY":
                if (this.CanAutoLoad(name))
                {
                    this.LoadByKey();
                }
                if (value is System.Int32)
                {
                    if ((System.Int32)value != this._fACServiceInspectionTypeObSeverityBaseData.OBKEY)
					    {
                        this._fACServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
                        this.IsValid = false;
                        this._fACServiceInspectionTypeObSeverityBaseData.OBKEY = (System.Int32)value;
                        this.InternalOnPropertyChanged("OBKEY", this._fACServiceInspectionTypeObSeverityBaseData.OBKEY);
                        if (IsEmptyValue(value))
                        {
                            this.SetDataValue("OBSEVKEY",NullDefault.IntDefault);
                        }
                    }
                    if (IsEmptyValue(value))
                    {
                        this._fACServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY"); // not required
                    }
                    else
                    {
                        this._fACServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");// no longer null
                    }
                }
                else
                {
                    oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,
						LoadLocalString("Component_ErrorInvalidValue",
							new string[]{name, "System.Int32", Convert.ToString(value)}));
                }
                break;
            case "OBSEVKEY":
                if (value is System.Int32)
                {
                    if ((System.Int32)value != this._fACServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
					    {
                        this._fACServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
                        this.IsValid = false;
                        this.IsLoaded = false;
                        this._fACServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (System.Int32)value;
                        this.NotifyParent();
                        this.InternalOnPropertyChanged("OBSEVKEY", this._fACServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
                    }
                    if (IsEmptyValue(value))
                    {
                        this._fACServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY"); // not required
                    }
                    else
                    {
                        this._fACServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");// no longer null
                    }
                }
                else
                {
                    oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,
						LoadLocalString("Component_ErrorInvalidValue",
							new string[]{name, "System.Int32", Convert.ToString(value)}));
                }
                break;
			default: 
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
			}
			return (oResult);
		}

        #endregion
        #region SetDefaultValues
        /// <summary>
        /// Sets the default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            this._fACServiceInspectionTypeObSeverityBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._fACServiceInspectionTypeObSeverityBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._fACServiceInspectionTypeObSeverityBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._fACServiceInspectionTypeObSeverityBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._fACServiceInspectionTypeObSeverityBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._fACServiceInspectionTypeObSeverityBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._fACServiceInspectionTypeObSeverityBaseData.SEVDESC = Welririx.Core.Business.NullDefault.StringDefault;
            this._fACServiceInspectionTypeObSeverityBaseData.SEVERITY = Welririx.Core.Business.NullDefault.StringDefault;
            this._fACServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = Welririx.Core.Business.NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
        #endregion
    }
}
