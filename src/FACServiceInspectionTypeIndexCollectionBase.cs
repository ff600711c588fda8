using System;
using System.Data;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// <para>Implements common business logic for the component FACServiceInspectionTypeIndex.</para>
    /// <para>FACServiceInspectionTypeIndex Description:  Maintain the inspection indexes for a specific inspection type.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Example Vendor - Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class FACServiceInspectionTypeIndexCollectionBase : LinkComponentCollection, IFACServiceInspectionTypeIndexCollectionBase 
    {
        private FACServiceInspectionTypeIndexBase.FACServiceInspectionTypeIndexBaseData _fACServiceInspectionTypeIndexBaseData = new FACServiceInspectionTypeIndexBase.FACServiceInspectionTypeIndexBaseData();

        /// <summary>
        /// Class Constructor.
        /// </summary>
        public FACServiceInspectionTypeIndexCollectionBase() : base()
        {
            m_sTableName = "FACSERVICEINSPTYPENDX";

            KeyColumns.Add( new DBRef( m_sTableName, "INDEXKEY" ) );
            KeyColumns.Add( new DBRef( m_sTableName, "INSPTYPEKEY" ) );

            ParentLinkages.Add( new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FACSERVICEINSPTYPE") );


            SetDefaultValues();
        }

        /// <summary>
        /// Class Constructor.
        /// </summary>
        /// <param name="info">Required for Serialization.</param>
        /// <param name="context">Required for Serialization.</param>
        public FACServiceInspectionTypeIndexCollectionBase( SerializationInfo info, StreamingContext context ) : base( info, context )
        {
            m_sTableName = "FACSERVICEINSPTYPENDX";

            KeyColumns.Add( new DBRef( m_sTableName, "INDEXKEY" ) );
            KeyColumns.Add( new DBRef( m_sTableName, "INSPTYPEKEY" ) );

            ParentLinkages.Add( new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FACSERVICEINSPTYPE") );


            SetDefaultValues();
        }

        #region Properties

        /// <summary>
        /// Override for IComponentCollection abstract to return the full namespace of the child component type.
        /// </summary>
        protected override string ChildMoniker { get { return "Welririx.AssetManagement.Plant.FACServiceInspectionTypeIndex"; } }

        /// <summary>
        /// <para>Get or Set the Index column.</para>
		/// <para>Text on the input page INspection_Types is _Index_.</para>
        /// <list type="table">
        /// <listheader><term>Property</term><description>Value</description></listheader>
        /// <item><term>Type</term><description>System.Int32</description></item>
        /// <item><term>ClrType</term><description>System.Int32</description></item>
        /// <item><term>DbType</term><description>Int32</description></item>
        /// <item><term>DataColumn.MaxLength</term><description>0</description></item>
        /// <item><term>ColumnName</term><description>INDEXKEY</description></item>
        /// <item><term>SourcePrecision</term><description>10</description></item>
        /// <item><term>AllowDBNull</term><description>false</description></item>
        /// <item><term>VariableName</term><description>m_nIndex</description></item>
        /// </list>
        /// </summary>
        public virtual int Index
        {
            get { return _fACServiceInspectionTypeIndexBaseData.INDEXKEY; }
            set
            {
                bool bSetOwner = false;
                bool bChanged = false;

                if (_fACServiceInspectionTypeIndexBaseData.INDEXKEY != value)
                {
                    _fACServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
                    bChanged = true;

                    IsValid = false;
                    IsLoaded = false;

                    bSetOwner = true;
                }

                if (IsEmptyValue(value))
                {
                    _fACServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
                    _fACServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fACServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                    _fACServiceInspectionTypeIndexBaseData.INDEXKEY = value;
                }
                if ( bSetOwner )
                {
                    this.NotifyParent();
                }

                if (bChanged)
                {
                    InternalOnPropertyChanged("INDEXKEY", _fACServiceInspectionTypeIndexBaseData.INDEXKEY);
                }
            }
        }

        /// <summary>
        /// <para>Get or Set the InspectionType column.</para>
		/// <para>Text on the input page INspection_Types is _InspectionType_.</para>
        /// <list type="table">
        /// <listheader><term>Property</term><description>Value</description></listheader>
        /// <item><term>Type</term><description>System.Int32</description></item>
        /// <item><term>ClrType</term><description>System.Int32</description></item>
        /// <item><term>DbType</term><description>Int32</description></item>
        /// <item><term>DataColumn.MaxLength</term><description>0</description></item>
        /// <item><term>ColumnName</term><description>INSPTYPEKEY</description></item>
        /// <item><term>SourcePrecision</term><description>10</description></item>
        /// <item><term>AllowDBNull</term><description>false</description></item>
        /// <item><term>VariableName</term><description>m_nInspectionType</description></item>
        /// </list>
        /// </summary>
        public virtual int InspectionType
        {
            get { return _fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY; }
            set
            {
                bool bSetOwner = false;
                bool bChanged = false;

                if (_fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value)
                {
                    _fACServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
                    bChanged = true;

                    IsValid = false;
                    IsLoaded = false;

                    bSetOwner = true;
                }

                if (IsEmptyValue(value))
                {
                    _fACServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
                    _fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fACServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                    _fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value;
                }
                if ( bSetOwner )
                {
                    this.NotifyParent();
                }

                if (bChanged)
                {
                    InternalOnPropertyChanged("INSPTYPEKEY", _fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
                }
            }
        }

        /// <summary>
        /// Returns the System and Module for the component.  Seperated by a pipe ("|") character.
        /// </summary>
        public override string SystemLicense { get { return "Asset Facilities Management|Asset Plant"; } }
        #endregion

        #region CDBObject Implementations

        /// <summary>
        /// Gets the CDBBaseData class that contains the underlying data for the CDBObject.
        /// </summary>
        [ClientVisibility( ClientVisibility.VisibilityLevel.Hidden )]
        public override IComponentData UnderlyingDataStore { get { return _fACServiceInspectionTypeIndexBaseData; } }

        /// <summary>
        /// Gets the value of a DB column.
        /// </summary>
        /// <param name="name">Column name to get the data from.</param>
        /// <returns>An object with the value in the column.</returns>
        public override object GetDataValue(string name)
        {
            object oValue = null;

            switch (name.ToUpper())
            {
	            case "INDEXKEY":
	                oValue = _fACServiceInspectionTypeIndexBaseData.INDEXKEY;
	                break;
	            case "INSPTYPEKEY":
	                oValue = _fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
	                break;

                default:
	                oValue = base.GetDataValue(name);
                    break;
            }

            return oValue;
        }

        /// <summary>
        /// Gets the schema table for this component.
        /// </summary>
        /// <param name="oTable">Contains the SchemaTable oject after execution.</param>
        /// <returns>A Result object with the result of the execution.</returns>
        public new static Result GetSchemaTable(out SchemaTable oTable )
        {
            return FACServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Gets the schema table for this component.
        /// </summary>
        /// <param name="oTable">Contains the SchemaTable oject after execution.</param>
        /// <returns>A Result object with the result of the execution.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return FACServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Sets the value of a database column.
        /// </summary>
        /// <param name="name">The column name to set the data to.</param>
        /// <param name="value">The value to use.</param>
        /// <returns>A Result object with the result of the execution.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result returnValue = Result.Success;

            switch (name.ToUpper())
            {
                case "INDEXKEY" :
	                if (value is int)
	                {
	                    if ((int)value != _fACServiceInspectionTypeIndexBaseData.INDEXKEY)
	                    {
	                        _fACServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
	                        IsValid = false;
	                        IsLoaded = false;
	
	                        _fACServiceInspectionTypeIndexBaseData.INDEXKEY = (int)value;
	
	                        NotifyParent();
	                        InternalOnPropertyChanged("INDEXKEY", _fACServiceInspectionTypeIndexBaseData.INDEXKEY);
	                    }
	                    if (IsEmptyValue(value))
	                    {
	                        _fACServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
	                    }
	                    else
                    	{
	                        _fACServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
	                    }
	                } else {
	                    returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value) ));
	                }
	                break;
                case "INSPTYPEKEY" :
	                if (value is int)
	                {
	                    if ((int)value != _fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
	                    {
	                        _fACServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
	                        IsValid = false;
	                        IsLoaded = false;
	
	                        _fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;
	
	                        NotifyParent();
	                        InternalOnPropertyChanged("INSPTYPEKEY", _fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
	                    }
	                    if (IsEmptyValue(value))
	                    {
	                        _fACServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
	                    }
	                    else
                    	{
	                        _fACServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
	                    }
	                } else {
	                    returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value) ));
	                }
	                break;

                default:
	                returnValue = base.SetDataValue(name, value);
                    break;
            }

             return returnValue;
        }

        /// <summary>
        /// Sets the default value for all the on components.
        /// </summary>
        public override void SetDefaultValues()
        {
            _fACServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
            _fACServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _fACServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
            _fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _fACServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
            _fACServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion
    }
}
