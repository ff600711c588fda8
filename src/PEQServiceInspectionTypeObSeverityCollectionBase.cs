#pragma warning disable 1591

using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

#pragma warning restore 1591

namespace Welririx.AssetManagement.Plant
{
#region PEQServiceInspectionTypeObSeverityCollectionBase
	/// <summary>
	/// Implements a Collection of <see cref="PEQServiceInspectionTypeObSeverityBase"/> components.
	///	<b>Child Component Collection</b> PEQServiceInspectionTypeObSeverity
    ///
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Northwind Codegen Rev 8.4.0.0", "8.4.0.0")]
    public class PEQServiceInspectionTypeObSeverityCollectionBase : ComponentCollection, IPEQServiceInspectionTypeObSeverityCollectionBase
    {
		/// <summary>
		/// Holds a typed PEQServiceInspectionTypeObSeverityBaseData object which contains the actual data for this component
		/// </summary>
		private PEQServiceInspectionTypeObSeverityBase.PEQServiceInspectionTypeObSeverityBaseData _pEQServiceInspectionTypeObSeverityBaseData = new PEQServiceInspectionTypeObSeverityBase.PEQServiceInspectionTypeObSeverityBaseData();


        /// <summary>
        /// Constructor for the PEQServiceInspectionTypeObSeverityCollectionBase object
        /// </summary>
        public PEQServiceInspectionTypeObSeverityCollectionBase()
        {
			m_sTableName = "PEQSERVINSPTYPEOBSEV";
			this.KeyColumns.Add(new DBRef(m_sTableName,"OBSEVKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName,"OBKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName,"SEVERITY"));

			// Add the relationship details with the parent component
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "PEQSERVINSPTYPEOB"));


			SetDefaultValues();
        }


		/// <summary>
		/// Constructor used for automatic serialization 
		/// </summary>
		/// <param name="info">Serialization information</param>
		/// <param name="context">Streaming context</param>
        public PEQServiceInspectionTypeObSeverityCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
			m_sTableName = "PEQSERVINSPTYPEOBSEV";
			this.KeyColumns.Add(new DBRef(m_sTableName,"OBSEVKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName,"OBKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName,"SEVERITY"));

			// Add the relationship details with the parent component
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "PEQSERVINSPTYPEOB"));


			SetDefaultValues();
        }


		/// <summary>
		/// Defines the moniker for the child component in this collection, i.e. "Welririx.AssetManagement.Geographic.Block"
		/// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Plant.PEQServiceInspectionTypeObSeverity"; }
        }


		/// <summary>
		/// Gets or Sets the ObservationDefinitionKey property
		/// </summary>
        public virtual int ObservationDefinitionKey
        {
			get
			{
                if (CanAutoLoad("OBKEY"))
                {
                    LoadByKey();
                }
				return _pEQServiceInspectionTypeObSeverityBaseData.OBKEY;
			}
            set
            {
                if (CanAutoLoad("OBKEY"))
                {
                    LoadByKey();
                }
                bool bChanged = false;
                if (_pEQServiceInspectionTypeObSeverityBaseData.OBKEY != value)
                {
                    _pEQServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
                    bChanged = true;
                    this.IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						this.ObservationSeverityKey = NullDefault.IntDefault;
					}
                }
				if (Component.IsEmptyValue(value))
				{
					_pEQServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
					_pEQServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_pEQServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");               
					_pEQServiceInspectionTypeObSeverityBaseData.OBKEY = value;
				}
                if (bChanged)
                {
                    InternalOnPropertyChanged("OBKEY", _pEQServiceInspectionTypeObSeverityBaseData.OBKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the ObservationSeverityKey property
        /// </summary>		
		public virtual int ObservationSeverityKey
        {
			get
			{
				return _pEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			}
            set
            {
                bool bNotify = false;
                bool bChanged = false;
                if (_pEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
                {
                    _pEQServiceInspectionTypeObSeverityBaseData.SetDirty( "OBSEVKEY" );
                    bChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bNotify = true;
                }
				if (Component.IsEmptyValue(value))
				{
					_pEQServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					_pEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_pEQServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");               
					_pEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
                }
                if (bNotify)
                {
                    this.NotifyParent();
                }                        
                if (bChanged)
                {
                    InternalOnPropertyChanged("OBSEVKEY", _pEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
                }
            }
        }


		/// <summary>
		/// States that this component is a member of the Asset Plant subsystem.
		/// </summary>
		public override string SystemLicense
		{
			get{return "Asset Facilities Management|Asset Plant";}
		}


		/// <summary>
		/// Gets the data store that holds this component's values.
		/// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get{return _pEQServiceInspectionTypeObSeverityBaseData;}
		}


		/// <summary>
		/// Get the internal value of a data attribute coded by the DBDataMap
		/// </summary>
		/// <param name="name">The name of the attribute to get</param>
		/// <returns>The result value</returns>
		public override object GetDataValue(string name)
        {
            object oValue = null;
            switch (name.ToUpper())
            {
				case "OBKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
					oValue = _pEQServiceInspectionTypeObSeverityBaseData.OBKEY; 
                    break;
				case "OBSEVKEY":
					oValue = _pEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY; 
                    break;
                default:
                    oValue = base.GetDataValue(name);
                    break;
            }
            return oValue;
        }


		/// <summary>
		/// Gets a schema listing of this Component's data members.
		/// </summary>
		/// <param name="oTable">Instance of a <see cref="SchemaTable"/> class.</param>		
		/// <returns>Success</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PEQServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}


		/// <summary>
		/// Gets the schema listing of the child component's data members.
		/// </summary>        
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PEQServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}


		/// <summary>
		/// Set the internal value of a data attribute
		/// </summary>
		/// <param name="name">The name of the attribute to set</param>
		/// <param name="value">The value to set</param>
		/// <returns>The result</returns>
		public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {				
                case "OBKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _pEQServiceInspectionTypeObSeverityBaseData.OBKEY)
                        {
                            _pEQServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
                            this.IsValid = false;
                            _pEQServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged( "OBKEY", _pEQServiceInspectionTypeObSeverityBaseData.OBKEY);
							if (Component.IsEmptyValue(value))
							{
								this.SetDataValue("OBSEVKEY", NullDefault.IntDefault);
							}
                        }
						if (Component.IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
						}
						else
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");               
						}
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
					break;
				case "OBSEVKEY":
                    if (value is int)
                    {
                        if ((int)value != _pEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
                        {
                            _pEQServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _pEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
                            this.NotifyParent();
							InternalOnPropertyChanged( "OBSEVKEY", _pEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
                        }
						if (Component.IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");               
						}
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
					break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }


		/// <summary>
		/// Restore the data values back to their default values
		/// </summary>
		public override void SetDefaultValues()
		{
			_pEQServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
			_pEQServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pEQServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
			_pEQServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pEQServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
			_pEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			_pEQServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			_pEQServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			_pEQServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
    }
#endregion
}
