using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    ///Denotes the base detailed information about a collection of Fac Serv Inspection Detail business entities.
    ///</summary>
	[GeneratedCodeAttribute("Example Vendor Solutions - Example Vendor Suite Rev 8.4.0.0", "8.4.0.0")]
	public class FACServiceInspectionDetailCollectionBase : Welririx.Core.Business.ComponentCollection,
	IFACServiceInspectionDetailCollectionBase
	{
        /// <summary>
        /// Defines the variable that references the underlying data store for this collection.
        /// </summary>
		private FACServiceInspectionDetailBase.FACServiceInspectionDetailBaseData _fACServiceInspectionDetailBaseData
			= new FACServiceInspectionDetailBase.FACServiceInspectionDetailBaseData();
		
        /// <summary>
        /// Gets the child class type
        /// </summary>
		protected override string ChildMoniker
		{
		    get
		    {
				return "Welririx.AssetManagement.Plant.FACServiceInspectionDetail";
		    }
		}

        /// <summary>
        /// Default constructor.
        /// </summary>		
		public FACServiceInspectionDetailCollectionBase()
		{
            m_sTableName = "FACSERVICEINSPDETAIL";
            this.KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
            SetDefaultValues();
		}
		
		/// <summary>
		///To support serialization during cross AppDomain call
		/// </summary>
        public FACServiceInspectionDetailCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
            m_sTableName = "FACSERVICEINSPDETAIL";
            this.KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
            SetDefaultValues();
		}
		
		/// <summary>
		///Standard Primary Key definition
		///</summary>
		public virtual int ServiceInspDetailKey
		{
			get
			{
			 	return _fACServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
			}
			set
			{
			    bool bNotifyParent = false;
				bool bDataChanged = false;
				if (_fACServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
				{
                    _fACServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                    bDataChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_fACServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					_fACServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_fACServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					_fACServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = ( value );
				}
				
				if (bNotifyParent)
				{
					NotifyParent();
			 	}
			    if (bDataChanged)
			    {
                    InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _fACServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                }
			}
		}
		
		/// <summary>
        /// Gets the product build license code
        /// </summary>
		public override string SystemLicense
		{
			get
			{
				return @"Asset Facilities Management|Asset Plant";
			}
		}

        /// <summary>
        /// Gets an instance of the underlying data store.
        /// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Low)]
		public override IComponentData UnderlyingDataStore
		{
		    get 
		    {
		        return _fACServiceInspectionDetailBaseData;
		    }
		}

		/// <summary>
		///Obtains the value of a specified field.
		/// </summary>
		/// <param name="name">The name of the field from which to retrieve the value from..</param>
		/// <returns>The value of a specified field.</returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			
			switch (name.ToUpper())
			{
				case "SERVICEINSPDETAILKEY": returnValue = _fACServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY; break;
				default: returnValue = base.GetDataValue(name); break;
			}
			
			return returnValue;
		}

		/// <summary>
        /// Returns an empty schema table
        /// </summary>
        /// <param name="oTable">The output schema table</param>
        /// <returns></returns>		
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return FACServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }

		
		/// <summary>
		/// GetTheSchemaTable
		/// </summary>
        /// <param name="oTable">The output schemata table</param>
		/// <returns>A server resulton the schemata</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
		    oTable = null;
			return FACServiceInspectionDetailBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		///Sets the value of a specified field.
		/// </summary>
		/// <param name="name">The name of the field for which the value will be set.</param>
		/// <param name="value">The value to set for the specified field..</param>
		/// <returns>The result of the set action..</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result returnValue = Result.Success;
			
			switch (name.ToUpper())
			{
				case "SERVICEINSPDETAILKEY":
					if (value is int)
					{
						if ((int)value != _fACServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
						{
							_fACServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
							IsValid = false;
							IsLoaded = false;
							_fACServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = ((int)value);
							NotifyParent();
                            InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _fACServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_fACServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
						}
						else
						{
							_fACServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
						}
					}
					else
					{
					    returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, 
					        LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				default: returnValue = base.SetDataValue(name, value); break;
			}
			
			return returnValue;
		}

        /// <summary>
        /// Sets the internal defaults in the underlying database storage variables.
        /// </summary>
		public override void SetDefaultValues()
		{
		    _fACServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
			_fACServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_fACServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fACServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
			_fACServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
			_fACServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
			_fACServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
			_fACServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
			_fACServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
			_fACServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_fACServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
			_fACServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
            base.SetDefaultValues();
		}
	}
}
