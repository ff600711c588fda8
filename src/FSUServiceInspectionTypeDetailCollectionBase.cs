namespace Welririx.AssetManagement.Plant
{
	using System;
	using System.CodeDom.Compiler;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
	using System.Runtime.Serialization;
	using Welririx.AssetManagement;

    /// <summary>
    /// A strongly typed collection for the <see cref="FSUServiceInspectionTypeDetail"/> object.
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class FSUServiceInspectionTypeDetailCollectionBase : Welririx.Core.Business.LinkComponentCollection, IFSUServiceInspectionTypeDetailCollectionBase
    {
        #region Constructors

        /// <summary>
        /// Constructs a strongly-typed collection.
		/// </summary>
        public FSUServiceInspectionTypeDetailCollectionBase()
        {
            m_sTableName = "FSUSERVICEINSPTYPEDETAIL";			
			
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FSUSERVICEINSPTYPE"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "FSUSERVICEINSPDETAIL"));
            
			SetDefaultValues();
        }
		
        /// <summary>
        /// Constructs a strongly typed collection from it's own serialized data.
        /// </summary>
        /// <param name="info"/>
        /// <param name="context"/>
        public FSUServiceInspectionTypeDetailCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "FSUSERVICEINSPTYPEDETAIL";			
			
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FSUSERVICEINSPTYPE"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "FSUSERVICEINSPDETAIL"));
            
			SetDefaultValues();
        }
		
		#endregion
		
		#region Constants/Statics/Events

        /// <summary>
        /// Gets the child type moniker.
        /// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Plant.FSUServiceInspectionTypeDetail"; }
        }
		#endregion
		
        #region Public FSUServiceInspectionTypeDetailBase Properties

        /// <summary>
        /// Accesses the PK, INSPTYPEKEY.        	
        /// </summary>
        public virtual Int32 InspTypeKey
        {
            get
            {
                return _fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
            }
            set
            {
                bool isChange = false;
                bool isDirty = false;		

                if (_fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value)
                {
                    _fSUServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					isDirty = true;
                    IsValid = false;
                    IsLoaded = false;
                    isChange = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fSUServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
                    _fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
					_fSUServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                    _fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value;
                }

                if (isChange)
                {
                    NotifyParent();
                }

				if (isDirty)
                {                    
                    InternalOnPropertyChanged("INSPTYPEKEY", _fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
                }

            }
        }

        /// <summary>
        /// Accesses the PK, INSPDETAILKEY.        	
        /// </summary>
        public virtual Int32 ServiceInspDetailKey
        {
            get
            {
                return _fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
            }
            set
            {
                bool isChange = false;
                bool isDirty = false;		

                if (_fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value)
                {
                    _fSUServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					isDirty = true;
                    IsValid = false;
                    IsLoaded = false;
                    isChange = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fSUServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
                    _fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
                }
                else
                {
					_fSUServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                    _fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value;
                }

                if (isChange)
                {
                    NotifyParent();
                }

				if (isDirty)
                {                    
                    InternalOnPropertyChanged("INSPDETAILKEY", _fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
                }

            }
        }
        #endregion
		
		#region Base Accessor Overrides

		// note that we do not override the AsEntity property as
		// the handling must occur in the derived type.

        /// <summary>
        /// Gets the Welririx System license the component has access to.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return @"Asset Park|Asset Plant";
            }
        }        
        /// <summary>
        /// Gets the underlying data storage object.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.ClientCollection)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return _fSUServiceInspectionTypeDetailBaseData;
            }
        }
		
		#endregion
        /// <summary>
        /// Gets the data value from the entity for the field specified.
        /// </summary>
        /// <param name="name">The name of the field.</param>
        /// <returns>The data value for the column specified</returns>
        public override object GetDataValue(string name)
        {
            object valueToReturn = null;
            switch (name.ToUpper())
            {

                case "INSPDETAILKEY":
                    valueToReturn = _fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
                    break;
                case "INSPTYPEKEY":
                    valueToReturn = _fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
                    break;

                default:
                    valueToReturn = base.GetDataValue(name);
                    break;
            }

            return valueToReturn;
        }
        /// <summary>
        /// Gets the schema table for the FSUServiceInspectionTypeDetail domain object.
        /// </summary>
        /// <param name="oTable">Out Parameter: The SchemaTable containing the Schema.</param>
        /// <returns>Result of operation.</returns>
        /// <remarks>Makes a call to the database evey time.  Use Business.FSUServiceInspectionTypeDetail.TableSchema instead.</remarks>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            return FSUServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
        }
        /// <summary>
        /// Called by CoreGetSchemaTable to create to the SchemaTable if schema is not already defined.
        /// </summary>
        /// <param name="oTable">Out Parameter: The SchemaTable containing the Schema.</param>
        /// <returns>Result of operation.</returns>
        /// <remarks>You will should always overide this in the concrete domain object - GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) !!!!</remarks>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            oTable = null;
            return FSUServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
        }
        /// <summary>
        /// Sets the data value for a column into a concrete entity.
        /// </summary>
        /// <param name="name">The name of the column.</param>
        /// <param name="value">The value to set.</param>
        /// <returns>Result</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {

                case "INSPDETAILKEY":
                {
                    if (value is System.Int32)
                    {
                        if ((int)value != _fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
                        {
                            _fSUServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPDETAILKEY", _fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fSUServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
                        }
                        else
                        {
                            _fSUServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                        }
                        break;
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                        break;
                    }
                }
                case "INSPTYPEKEY":
                {
                    if (value is System.Int32)
                    {
                        if ((int)value != _fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
                        {
                            _fSUServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPTYPEKEY", _fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fSUServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _fSUServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                        }
                        break;
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                        break;
                    }
                }

                default:
                {
                    result = base.SetDataValue(name, value);
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Sets the default values into the GAL structure
        /// </summary>
        public override void SetDefaultValues()
        {
            _fSUServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
            _fSUServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
            _fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _fSUServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
            _fSUServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        /// <summary>
        /// Private instance of the component data
        /// </summary>
        private FSUServiceInspectionTypeDetailBase.FSUServiceInspectionTypeDetailBaseData _fSUServiceInspectionTypeDetailBaseData = new FSUServiceInspectionTypeDetailBase.FSUServiceInspectionTypeDetailBaseData();
    }
}
