using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Security;


namespace Welririx.AssetManagement.Plant
{
	#region PMSInspectionSampleUnitCollectionBase
	
	/// <summary>
	/// Generated component class for PMSInspectionSampleUnitCollectionBase.
	/// Implements PMSInspectionSampleUnitCollectionBase component to get data from database.
	/// </summary>
	[GeneratedCodeAttribute("Example Vendor - Example Suite Rev 8.4.0.0", "8.4.0.0")]
	public class PMSInspectionSampleUnitCollectionBase : ComponentCollection,IPMSInspectionSampleUnitCollectionBase
	{

		private PMSInspectionSampleUnitBase.PMSInspectionSampleUnitBaseData _pMSInspectionSampleUnitBaseData = new PMSInspectionSampleUnitBase.PMSInspectionSampleUnitBaseData();

		#region Constructor

#region Empty Constructor
		public PMSInspectionSampleUnitCollectionBase() : base()
		{
			m_sTableName = "PMSSAMPLEUNIT";

			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PMSSERVICEINSP"));
			SetDefaultValues();
		}
#endregion

#region Serialization Constructor
		public PMSInspectionSampleUnitCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PMSSAMPLEUNIT";

			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PMSSERVICEINSP"));
			SetDefaultValues();
		}
#endregion
#endregion

#region Constants
#endregion

#region Properties
    	protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Plant.PMSInspectionSampleUnit";
			}
		}
		    

#region INSPKEY
		/// <summary>
		/// The Property provides the Inspection Key.
		/// </summary>
		public virtual int InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}

				return _pMSInspectionSampleUnitBaseData.INSPKEY;
			}
			set
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if (_pMSInspectionSampleUnitBaseData.INSPKEY != value)
				{
					_pMSInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					changedFlag = true;
					IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						InspectionSampleUnitKey = Welririx.Core.Business.NullDefault.IntDefault;

					}

				}
				if (IsEmptyValue(value))
				{
					_pMSInspectionSampleUnitBaseData.SetNull("INSPKEY");
					_pMSInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_pMSInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					_pMSInspectionSampleUnitBaseData.INSPKEY = value;
				}
				if (changedFlag)
				{
					InternalOnPropertyChanged("INSPKEY", _pMSInspectionSampleUnitBaseData.INSPKEY);
				}
			}
		}
#endregion

#region CONDSAMPLEUNITKEY
		/// <summary>
		/// The Property provides the Unit Key.
		/// </summary>
		public virtual int InspectionSampleUnitKey
		{
			get
			{
				return _pMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				bool changedFlag = false;
				bool changedPFlag = false;
				if (_pMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_pMSInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					changedPFlag = true;
					IsValid = false;
					IsLoaded = false;
					changedFlag = true;
				}
				if (IsEmptyValue(value))
				{
					_pMSInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_pMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					_pMSInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_pMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}
				if (changedFlag)
				{
					NotifyParent();
				}
				if (changedPFlag)
				{
					InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _pMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
				}
			}
		}
#endregion

		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}

		#region GeneratedUnderlyingDataStoreAccessor
		/// <summary>
		/// Accessor Method for private UnderlyingDataStore property
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _pMSInspectionSampleUnitBaseData;
			}
		}
		#endregion

		#endregion

#region Data Methods

       	/// <summary>
		/// Method to return data values.
		/// </summary>
		/// <param name="name">Name of the Property</param>
		/// <returns>Value corresponding to the Property</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{	
				#region PMSSAMPLEUNIT
				case "CONDSAMPLEUNITKEY":
					oValue = _pMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
					break;
				case "INSPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _pMSInspectionSampleUnitBaseData.INSPKEY;
					break;
				#endregion
				
                     
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}
   		/// <summary>
		/// Method to get the Schema Table
		/// </summary>
		/// <param name="oTable">Schema Table</param>
		/// <returns>Success if successful or appropriate error</returns>
		new public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PMSInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Method to get the Schema Table
		/// </summary>
		/// <param name="oTable">Schema Table</param>
		/// <returns>Success if successful or appropriate error</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
            oTable = null;
			return PMSInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Method to set data values.
		/// </summary>
		/// <param name="name">Name of the Property</param>
		/// <param name="value">Value to be set</param>
		/// <returns>Success if able to set the value or else appropriate error</returns>
		public override Result SetDataValue(string name, object value)
		{		
			Result result = Result.Success;

			switch (name.ToUpper())
			{	
				#region PMSSAMPLEUNIT
				case "CONDSAMPLEUNITKEY":
					if (value is int)
					{
						if ((int)value != _pMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
						{
							_pMSInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
							IsValid = false;
							IsLoaded = false;
							_pMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _pMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
						}
						if (IsEmptyValue(value))
						{
							_pMSInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
						}
						else
						{
							_pMSInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
                    break;

				
				
				
				case "INSPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _pMSInspectionSampleUnitBaseData.INSPKEY)
						{
							_pMSInspectionSampleUnitBaseData.SetDirty("INSPKEY");
							IsValid = false;
							_pMSInspectionSampleUnitBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY", _pMSInspectionSampleUnitBaseData.INSPKEY);
							if (Component.IsEmptyValue(value))
							{
								SetDataValue("CONDSAMPLEUNITKEY", Welririx.Core.Business.NullDefault.IntDefault);

							}

						}
						if (IsEmptyValue(value))
						{
							_pMSInspectionSampleUnitBaseData.SetNull("INSPKEY");
						}
						else
						{
							_pMSInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				#endregion
	
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		#region DataStore
		/// <summary>
		/// Method to set the default values of properties.
		/// </summary>
		public override void SetDefaultValues()
		{
			
			_pMSInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
			_pMSInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pMSInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
			_pMSInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
			_pMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
			_pMSInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
			_pMSInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
			_pMSInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
			_pMSInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
			_pMSInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pMSInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
			_pMSInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
			_pMSInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
			_pMSInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion
#endregion
	}
#endregion
}
