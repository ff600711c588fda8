using System;
using System.Resources;
using Welririx;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// 
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PMSServiceInspectionTypeObSeverityCollectionBase : Welririx.Core.Business.ComponentCollection, IPMSServiceInspectionTypeObSeverityCollectionBase
	{
		
		// Internal data structure
		private PMSServiceInspectionTypeObSeverityBase.PMSServiceInspectionTypeObSeverityBaseData _pMSServiceInspectionTypeObSeverityBaseData = 
		new PMSServiceInspectionTypeObSeverityBase.PMSServiceInspectionTypeObSeverityBaseData();
		

		/// <summary>
		/// Constructor
		/// </summary>
		public PMSServiceInspectionTypeObSeverityCollectionBase() : base()
		{
			m_sTableName = @"PMSSERVINSPTYPEOBSEV";
		
			this.KeyColumns.Add(new DBRef(@"PMSSERVINSPTYPEOBSEV", @"OBSEVKEY"));
			this.IDColumns.Add(new DBRef(@"PMSSERVINSPTYPEOBSEV", @"OBKEY"));
			this.IDColumns.Add(new DBRef(@"PMSSERVINSPTYPEOBSEV", @"SEVERITY"));
			this.ParentLinkages.Add(new DBParentLinkage(@"OBKEY", @"OBKEY", @"PMSSERVINSPTYPEOB"));
			SetDefaultValues();
		}

		/// <summary>
		/// Serialization constructor.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
		public PMSServiceInspectionTypeObSeverityCollectionBase(
		// parameters added for WCFSB
			System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context
		// parameters added for WCFSB - END LOCATION
		) : 
			base(info, context
		// parameters added for WCFSB
			)
		// parameters added for WCFSB - END LOCATION
		{
			m_sTableName = @"PMSSERVINSPTYPEOBSEV";
			this.KeyColumns.Add(new DBRef(@"PMSSERVINSPTYPEOBSEV", @"OBSEVKEY"));
			this.IDColumns.Add(new DBRef(@"PMSSERVINSPTYPEOBSEV", @"OBKEY"));
			this.IDColumns.Add(new DBRef(@"PMSSERVINSPTYPEOBSEV", @"SEVERITY"));
			this.ParentLinkages.Add(new DBParentLinkage(@"OBKEY", @"OBKEY", @"PMSSERVINSPTYPEOB"));
			SetDefaultValues();
		}


		#region Properties
	
		/// <summary>
		/// return the moniker of the child class for future reflection
		/// </summary>
		protected override string ChildMoniker
		{
			get 
			{
				return @"Welririx.AssetManagement.Plant.PMSServiceInspectionTypeObSeverity";
			}
		}
		/// <summary>
		/// Gets or sets the ObservationDefinitionKey.
		/// </summary>
		public virtual  int ObservationDefinitionKey
		{
			set
			{
				// Property has a reference to the PMSSERVINSPTYPEOB Business Object's Key property - check the Reference Clause on \"OBKEY\" column.
				if(CanAutoLoad("OBKEY"))
					LoadByKey();
				bool bPropChanged = false;
				if(_pMSServiceInspectionTypeObSeverityBaseData.OBKEY != value)
				{
					// mark the value as dirty when a change occurs
					_pMSServiceInspectionTypeObSeverityBaseData.SetDirty(@"OBKEY");
					bPropChanged = true;
					this.IsValid = false;
					// If the foreign key is being set to empty value, reset column involved in Cascade Retrieve.
					if(Welririx.Core.Business.Component.IsEmptyValue(value))
						this.ObservationSeverityKey = Welririx.Core.Business.NullDefault.IntDefault;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_pMSServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
					_pMSServiceInspectionTypeObSeverityBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_pMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
					_pMSServiceInspectionTypeObSeverityBaseData.OBKEY = value;
				}
				if(bPropChanged)
					InternalOnPropertyChanged("OBKEY", _pMSServiceInspectionTypeObSeverityBaseData.OBKEY);
			}
			
			get
			{
				 // Property has a reference to the PMSSERVINSPTYPEOB Business Object's Key property - check the Reference Clause on "OBKEY" column.
				if(CanAutoLoad("OBKEY"))
					LoadByKey();
				return _pMSServiceInspectionTypeObSeverityBaseData.OBKEY;						
			}
		}		
		/// <summary>
		/// Gets or sets the ObservationSeverityKey.
		/// </summary>
		public virtual  int ObservationSeverityKey
		{
			set
			{
				bool bPropChanged = false;
				bool bKeyChanged = false;
				if(_pMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
				{
					// mark the value as dirty when a change occurs
					_pMSServiceInspectionTypeObSeverityBaseData.SetDirty(@"OBSEVKEY");
					bKeyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bPropChanged = true;
				}
				
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_pMSServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					_pMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_pMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					_pMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}
				
				if(bPropChanged)
					NotifyParent();
				if(bKeyChanged)
					InternalOnPropertyChanged("OBSEVKEY", _pMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
			}
			
			get
			{
				return _pMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY;						
			}
		}		

		/// <summary>
		/// System License Identifier.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return @"Asset Facilities Management|Asset Plant";
			}
		}


		/// <summary>
		/// This property has been deprecated. Restricts client access to underlying component data stores. May be changed or removed without notice.
		/// Retrieves the internal data structure used to store component data.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _pMSServiceInspectionTypeObSeverityBaseData;
			}
		}
	
		#endregion

		/// <summary>
		/// Gets the value for the specified property.
		/// </summary>
		/// <param name="name">Name of the property.</param>
		/// <returns></returns>
		public override System.Object GetDataValue(string name)
		{
		
			System.Object aValue = null;
		
			switch(name.ToUpper())
			{
				        
				case "OBKEY": // Property has a reference to the PMSSERVINSPTYPEOB Business Object's Key property - check the Reference Clause on "OBKEY" column.
					if(CanAutoLoad(name))
						LoadByKey();
					aValue = _pMSServiceInspectionTypeObSeverityBaseData.OBKEY;
					break;
				case "OBSEVKEY":
					aValue = _pMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					break;
				default:
					aValue = base.GetDataValue(name);
					break;
			}
			return aValue;
		}

		/// <summary>
		/// Retrieves the schema table for the component's fields.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		public static Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			return PMSServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Retrieves the schema table for the component's fields.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		protected override Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PMSServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Sets the value of the specified property.
		/// </summary>
		/// <param name="name">Name of the property.</param>
		/// <param name="value">New value of the property.</param>
		/// <returns>A Welririx.Core.Result object value.</returns>
		public override Core.Result SetDataValue(string name, System.Object value)
		{
			Core.Result oResult = Core.Result.Success;
			switch(name.ToUpper())
	        {
				 case "OBKEY": // Property has a reference to the PMSSERVINSPTYPEOB Business Object's Key property - check the Reference Clause on "OBKEY" column.
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is Int32)
					{
						if(Convert.ToInt32(value) != _pMSServiceInspectionTypeObSeverityBaseData.OBKEY)
						{
							// mark the value as dirty when a change occurs
							_pMSServiceInspectionTypeObSeverityBaseData.SetDirty(@"OBKEY");
							this.IsValid = false;
							_pMSServiceInspectionTypeObSeverityBaseData.OBKEY = Convert.ToInt32(value);
							InternalOnPropertyChanged("OBKEY", _pMSServiceInspectionTypeObSeverityBaseData.OBKEY);
						// If the foreign key is being set to empty value, reset column involved in Cascade Retrieve.
							if(Welririx.Core.Business.Component.IsEmptyValue(value))
								SetDataValue("OBSEVKEY", Welririx.Core.Business.NullDefault.IntDefault);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeObSeverityBaseData.SetNull(@"OBKEY");
						}
						else
						{
							_pMSServiceInspectionTypeObSeverityBaseData.SetNotNull(@"OBKEY");
						}
						
					}
					else
					{
					oResult = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32",  Convert.ToString(value)}));
					}
					break;
				case "OBSEVKEY":
					if(value is Int32)
					{
						if(Convert.ToInt32(value) != _pMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
						{
							// mark the value as dirty when a change occurs
							_pMSServiceInspectionTypeObSeverityBaseData.SetDirty(@"OBSEVKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_pMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = Convert.ToInt32(value);
							NotifyParent();
							InternalOnPropertyChanged("OBSEVKEY", _pMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeObSeverityBaseData.SetNull(@"OBSEVKEY");
						}
						else
						{
							_pMSServiceInspectionTypeObSeverityBaseData.SetNotNull(@"OBSEVKEY");
						}
						
					}
					else
					{
					oResult = new Core.Result(Core.ResultNumber.Component_ErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32",  Convert.ToString(value)}));
					}
					break;
				default:
					 oResult = base.SetDataValue(name, value);
	                break;
	        }
	        return oResult;
		}

		/// <summary>
		/// Sets the default value for all of the properties.
		/// </summary>
		public override void SetDefaultValues()
		{
			// Initialize all the fields to the defaults
			_pMSServiceInspectionTypeObSeverityBaseData.ADDBY = Core.Business.NullDefault.StringDefault;
			_pMSServiceInspectionTypeObSeverityBaseData.ADDDTTM = Core.Business.NullDefault.DateTimeDefault;
			_pMSServiceInspectionTypeObSeverityBaseData.MODBY = Core.Business.NullDefault.StringDefault;
			_pMSServiceInspectionTypeObSeverityBaseData.MODDTTM = Core.Business.NullDefault.DateTimeDefault;
			_pMSServiceInspectionTypeObSeverityBaseData.OBKEY = Core.Business.NullDefault.IntDefault;
			_pMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = Core.Business.NullDefault.IntDefault;
			_pMSServiceInspectionTypeObSeverityBaseData.SEVDESC = Core.Business.NullDefault.StringDefault;
			_pMSServiceInspectionTypeObSeverityBaseData.SEVERITY = Core.Business.NullDefault.StringDefault;
			_pMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = Core.Business.NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}
}
