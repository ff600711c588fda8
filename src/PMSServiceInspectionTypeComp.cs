using System;
using System.Xml.XPath;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Plant
{
    [Serializable]
    public class PMSServiceInspectionTypeComp : PMSServiceInspectionTypeCompBase, IPMSServiceInspectionTypeComp
    {

        #region Constructors

        public PMSServiceInspectionTypeComp()
            : base()
        {
        }

        public PMSServiceInspectionTypeComp(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        #endregion Constructors


        #region Methods

        /// <summary>
        /// This method has been deprecated. Should use Add method
        /// </summary>
        /// <returns>Result</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateComponentInspLink()
        {
            return Add();
        }

        /// <summary>
        /// This method has been deprecated. Should use Update method
        /// </summary>
        /// <returns>Result</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateComponentInspLink()
        {
            return Update();
        }

        /// <summary>
        /// This method has been deprecated. Should use Delete method
        /// </summary>
        /// <returns>Result</returns>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteComponentInspLink()
        {
            return Delete();
        }

        /// <summary>
        /// Method to add the data to the datastore
        /// </summary>
        /// <returns>Result</returns>
        public override Result Add()
        {
            Result oResult = Result.Success;

            oResult = BeginTransaction("A_1043_8058");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = AddInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("A_1043_8058");
                    }
                    else
                    {
                        oResult += RollBackTransaction("A_1043_8058");
                    }
                }
                catch (Exception exc)
                {
                    oResult += RollBackTransaction("A_1043_8058");
                    oResult += new Result(2031L, ResultSeverity.Error, exc);
                }
            }
            return oResult;
        }

        /// <summary>
        /// Method to update the data to the datastore
        /// </summary>
        /// <returns>Result</returns>
        public override Result Update()
        {
            Result oResult = Result.Success;

            oResult = BeginTransaction("U_1043_8058");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = UpdateInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("U_1043_8058");
                    }
                    else
                    {
                        oResult += RollBackTransaction("U_1043_8058");
                    }
                }
                catch (Exception exc)
                {
                    oResult += RollBackTransaction("U_1043_8058");
                    oResult += new Result(2032L, ResultSeverity.Error, exc);
                }
            }
            return oResult;
        }

        /// <summary>
        /// Method to delete the data to the datastore
        /// </summary>
        /// <returns>Result</returns>
        public override Result Delete()
        {
            Result oResult = Result.Success;

            oResult = BeginTransaction("D_1043_8058");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = DeleteInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("D_1043_8058");
                    }
                    else
                    {
                        oResult += RollBackTransaction("D_1043_8058");
                    }
                }
                catch (Exception exc)
                {
                    oResult += RollBackTransaction("D_1043_8058");
                    oResult += new Result(2033L, ResultSeverity.Error, exc);
                }
            }
            return oResult;
        }

        #endregion Methods

    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class PMSServiceInspectionTypeCompCollectionBase : LinkComponentCollection, IPMSServiceInspectionTypeCompCollectionBase
    {
        PMSServiceInspectionTypeCompBase.PMSServiceInspectionTypeCompBaseData _pMSServiceInspectionTypeCompBaseData = new PMSServiceInspectionTypeCompBase.PMSServiceInspectionTypeCompBaseData();

        #region Constructors

        public PMSServiceInspectionTypeCompCollectionBase()
            : base()
        {
            this.m_sTableName = "PMSSERVINSPTYPECOMP";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "COMPTYPE"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));

            this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "PMSCOMPTYPE"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PMSSERVICEINSPTYPE"));

            SetDefaultValues();
        }

        public PMSServiceInspectionTypeCompCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            this.m_sTableName = "PMSSERVINSPTYPECOMP";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "COMPTYPE"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));

            this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "PMSCOMPTYPE"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PMSSERVICEINSPTYPE"));

            SetDefaultValues();
        }

        #endregion Constructors


        #region Properties

        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Plant.PMSServiceInspectionTypeComp"; }
        }

        public virtual string ComponentType
        {
            get { return _pMSServiceInspectionTypeCompBaseData.COMPTYPE; }
            set
            {
                bool bNotify = false;
                bool bInternalNotify = false;

                if (_pMSServiceInspectionTypeCompBaseData.COMPTYPE != value)
                {
                    //track change
                    _pMSServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                    bInternalNotify = true;

                    //specific to this data item
                    IsValid = false;
                    IsLoaded = false;

                    bNotify = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _pMSServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
                    _pMSServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
                }
                else
                {
                    _pMSServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                    _pMSServiceInspectionTypeCompBaseData.COMPTYPE = value;
                }

                if(bNotify) NotifyParent();

                if (bInternalNotify)
                {
                    InternalOnPropertyChanged("COMPTYPE", _pMSServiceInspectionTypeCompBaseData.COMPTYPE);
                }
            }
        }

        public virtual int InspectionType
        {
            get { return _pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY; }
            set
            {
                bool bNotify = false;
                bool bInternalNotify = false;

                if (_pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY != value)
                {
                    //track change
                    _pMSServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                    bInternalNotify = true;

                    //specific to this data item
                    IsValid = false;
                    IsLoaded = false;

                    bNotify = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _pMSServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
                    _pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _pMSServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                    _pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY = value;
                }

                if(bNotify) NotifyParent();

                if (bInternalNotify)
                {
                    InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                }
            }
        }

        /// <summary>
        /// Returns the System license(s) for which this component is functional. When multiple licenses are present they are delimited by pipe ('|')
        /// </summary>
        public override string SystemLicense
        {
            get { return "Asset Facilities Management|Asset Plant"; }
        }

        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Low)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _pMSServiceInspectionTypeCompBaseData; }
        }

        #endregion Properties


        #region Methods

        public override object GetDataValue(string name)
        {
            object oValue = null;

            switch (name.ToUpper())
            {
                case "COMPTYPE": oValue = _pMSServiceInspectionTypeCompBaseData.COMPTYPE; break;
                case "INSPTYPEKEY": oValue = _pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY; break;
                default: oValue = base.GetDataValue(name); break;
            }

            return oValue;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return PMSServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return PMSServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
            Result setResult = Result.Success;

            switch (name.ToUpper())
            {
                case "COMPTYPE":
                    if (value is string)
                    {
                        if((string)value != _pMSServiceInspectionTypeCompBaseData.COMPTYPE)
                        {
                            _pMSServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                            IsValid = false;
                            IsLoaded = false;
                            _pMSServiceInspectionTypeCompBaseData.COMPTYPE = (string)value;
                            
                            NotifyParent();

                            InternalOnPropertyChanged("COMPTYPE", _pMSServiceInspectionTypeCompBaseData.COMPTYPE);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _pMSServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
                        }
                        else
                        {
                            _pMSServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                        }
                    }
                    else
                    {
                        setResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;

                case "INSPTYPEKEY":
                    if (value is int)
                    {
                        if((int)value != _pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY)
                        {
                            _pMSServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int)value;
                            
                            NotifyParent();

                            InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _pMSServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _pMSServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        setResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;

                default: setResult = base.SetDataValue(name, value); break;
            }

            return setResult;
        }

        public override void SetDefaultValues()
        {
            _pMSServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
            _pMSServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _pMSServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
            _pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _pMSServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
            _pMSServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }

        #endregion Methods
    }

    [Serializable]
    public class PMSServiceInspectionTypeCompCollection : PMSServiceInspectionTypeCompCollectionBase, IPMSServiceInspectionTypeCompCollection
    {

        #region Constructors

        public PMSServiceInspectionTypeCompCollection()
            : base()
        {
        }

        public PMSServiceInspectionTypeCompCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        #endregion Constructors


    }
}
