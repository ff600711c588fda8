namespace Welririx.AssetManagement.Plant
{
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    using System.Runtime.Serialization;
	using System.CodeDom.Compiler;

    /// <summary>This is the base class for collections of Inspection Indices.</summary>
[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class FSUServiceInspectionTypeIndexCollectionBase : Welririx.Core.Business.LinkComponentCollection, IFSUServiceInspectionTypeIndexCollectionBase
    {
        /// <summary>The underlying data store for the component.</summary>
        private FSUServiceInspectionTypeIndexBase.FSUServiceInspectionTypeIndexBaseData _fSUServiceInspectionTypeIndexBaseData = new FSUServiceInspectionTypeIndexBase.FSUServiceInspectionTypeIndexBaseData();

        public FSUServiceInspectionTypeIndexCollectionBase()
            : base()
        {
            m_sTableName = "FSUSERVICEINSPTYPENDX";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INDEXKEY"));
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FSUSERVICEINSPTYPE"));
            SetDefaultValues();
        }
        public FSUServiceInspectionTypeIndexCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "FSUSERVICEINSPTYPENDX";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INDEXKEY"));
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FSUSERVICEINSPTYPE"));
            SetDefaultValues();
        }

        /// <summary>Gets the Link component class moniker for FSUServiceInspectionTypeIndex objects.</summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Plant.FSUServiceInspectionTypeIndex"; }
        }

        #region Publicly Exposed Properties Of General Type

        /// <summary>Gets or sets the Index.</summary>
        public virtual int Index
        {
            get { return _fSUServiceInspectionTypeIndexBaseData.INDEXKEY; }
            set
			{
                bool bCollectionChanged = false;
                bool bValueChanged = false;
                if (_fSUServiceInspectionTypeIndexBaseData.INDEXKEY  != value)
                {
                    _fSUServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
                    bValueChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bCollectionChanged = true;
                }
                if ( IsEmptyValue(value) )
                {
                    _fSUServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
                    _fSUServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fSUServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                    _fSUServiceInspectionTypeIndexBaseData.INDEXKEY = value;
                }
				if(bCollectionChanged)
				{
					NotifyParent();
				}
				if(bValueChanged)
				{
					InternalOnPropertyChanged("INDEXKEY", _fSUServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
			}
		}

        /// <summary>Gets or sets the Inspection Type.</summary>
        public virtual int InspectionType
        {
            get { return _fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY; }
            set
			{
                bool bCollectionChanged = false;
                bool bValueChanged = false;
                if (_fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY  != value)
                {
                    _fSUServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
                    bValueChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bCollectionChanged = true;
                }
                if ( IsEmptyValue(value) )
                {
                    _fSUServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
                    _fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fSUServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                    _fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value;
                }
				if(bCollectionChanged)
				{
					NotifyParent();
				}
				if(bValueChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>Gets the required license Information</summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Park|Asset Plant";
			}
		}		


		#endregion

        #region Generic Private Implementation

        /// <summary>Gets the underlying data store for the component.</summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.None)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _fSUServiceInspectionTypeIndexBaseData; }
        }

        /// <summary>Generic data accessor.  This method accepts property names (as string) and returns the property's value as an object.</summary>
        /// <param name="name">The name of the property to return.</param>
        public override object GetDataValue(string name)
        {
            object oValue = null;
            switch (name.ToUpper())
            {
                case "INDEXKEY":
                    oValue = _fSUServiceInspectionTypeIndexBaseData.INDEXKEY;
                    break;
                case "INSPTYPEKEY":
                    oValue = _fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
                    break;
                default:
                    oValue = base.GetDataValue(name);
                    break;
            }
            return oValue;
        }

        /// <summary>Generic static Method of obtaining Data Store specific type information.  Not to be used in place
        /// of an instance method.</summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
        	return FSUServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
        }

        /// <summary>Generic data schema accessor.</summary>
        protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            oTable = null;
            return FSUServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
        }

        /// <summary>Generic data mutator.  Sets the value of the named data element to the parameter value.</summary>
        /// <param name="name">The name of the property to set.</param>
        /// <param name="value">The new value of the named property.</param>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
                case "INDEXKEY":
                    if (value is int)
                    {
                        if ((int) value != _fSUServiceInspectionTypeIndexBaseData.INDEXKEY )
                        {
                            _fSUServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
                            IsValid = false;
                            IsLoaded = false;
        			        _fSUServiceInspectionTypeIndexBaseData.INDEXKEY  = (int) value;
							NotifyParent();
                            InternalOnPropertyChanged("INDEXKEY", _fSUServiceInspectionTypeIndexBaseData.INDEXKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _fSUServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
                        }
                        else
                        {
                            _fSUServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INSPTYPEKEY":
                    if (value is int)
                    {
                        if ((int) value != _fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY )
                        {
                            _fSUServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            IsLoaded = false;
        			        _fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY  = (int) value;
							NotifyParent();
                            InternalOnPropertyChanged("INSPTYPEKEY", _fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _fSUServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _fSUServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        public override void SetDefaultValues()
        {
            _fSUServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
            _fSUServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _fSUServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
            _fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _fSUServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
            _fSUServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        #endregion
    }
}
