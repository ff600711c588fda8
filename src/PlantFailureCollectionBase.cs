using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;


//
// ========= DO NOT MODIFY THIS FILE ========
//
// This is a generated file and will be regenerated
// and your changes will be lost.

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Component PlantFailureCollectionBase 
	/// </summary>
	[GeneratedCodeAttribute("Example Tools - Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class PlantFailureCollectionBase : ComponentCollection
		,IPlantFailureCollectionBase
	{
		#region member variables
		private PlantFailureBase.PlantFailureBaseData _plantFailureBaseData = new PlantFailureBase.PlantFailureBaseData();
		#endregion

		#region Contructors
	
		/// <summary>
		/// Default constructor
		/// </summary>
		public PlantFailureCollectionBase() : base()
		{		
			m_sTableName = "PLANTFAILDEFN";
			this.KeyColumns.Add(new DBRef(m_sTableName, "FAILKEY"));
			

			SetDefaultValues();
		}

	/// <summary>
	/// Initialize an instance from serialization data
	/// </summary>
    public PlantFailureCollectionBase(SerializationInfo info, StreamingContext context): base(info, context)
	{
    m_sTableName = "PLANTFAILDEFN";
    this.KeyColumns.Add(new DBRef(m_sTableName, "FAILKEY"));
      
		SetDefaultValues();
	}
		#endregion

		#region Properties
	
		/// <summary>
		/// The Moniker used to create child items
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Plant.PlantFailure";
			}
		}
		
		/// <summary>
		/// FailureDefinitionKey
		/// Data Type:  Int32; Default: null
		/// Max Length: 9
		/// Nullable
		/// Unique
		/// </summary>
		public virtual int FailureDefinitionKey
		{
			get
			{
				return _plantFailureBaseData.FAILKEY;
			}
			set
			{
				
				bool notifyParent = false;
				bool raisePropertyChanged = false;
				if (_plantFailureBaseData.FAILKEY != value)
				{
					_plantFailureBaseData.SetDirty("FAILKEY");
					raisePropertyChanged = true;

					IsValid = false;
					IsLoaded = false;
                    
					notifyParent = true; 

				}
				

				if (IsEmptyValue(value))
				{
					_plantFailureBaseData.SetNull("FAILKEY");
					_plantFailureBaseData.FAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_plantFailureBaseData.SetNotNull("FAILKEY");
					_plantFailureBaseData.FAILKEY = value;
				}

				if (notifyParent)
                {
					NotifyParent();
            	}
				if (raisePropertyChanged)
				{
					InternalOnPropertyChanged("FAILKEY", _plantFailureBaseData.FAILKEY);
				}


			}
		}

		/// <summary>
		/// Product License this component belongs to, set in the .btd
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Plant";
			}
		}

		/// <summary>
		/// Object used to load and save
		/// </summary>
	    [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.NotExposeToClient)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _plantFailureBaseData;
			}
		}
		#endregion

		#region Event Handlers

		#endregion

		#region Public Methods
	
		/// <summary>
		/// Get the data value of a property.
		/// </summary>
		/// <param name="name">Property name</param>
		/// <returns>Value</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;

			switch (name.ToUpper())
			{

				case "FAILKEY":
					oValue = _plantFailureBaseData.FAILKEY;
					break;
                
				default:
					oValue = base.GetDataValue(name);
					break;
			}

			return oValue;
		}
        
		/// <summary>
		/// Get a schema table with no data.
		/// </summary>
		/// <returns>Result and a schema table</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PlantFailureBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Get a schema table with no data.
		/// </summary>
		/// <returns>Result and a schema table</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PlantFailureBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Set the data value of a property.
		/// </summary>
		/// <param name="name">Property name</param>
		/// <param name="value">Value</param>
		/// <returns>Result</returns>
		public override Result SetDataValue(string name, object value)
		{
    
			Result result = Result.Success;	
			
			switch (name.ToUpper())
			{

				case "FAILKEY":
					if (value is int)
					{
						if ((int)value != _plantFailureBaseData.FAILKEY)
						{
							_plantFailureBaseData.SetDirty("FAILKEY");

							IsValid = false;
							IsLoaded = false;

							_plantFailureBaseData.FAILKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("FAILKEY", _plantFailureBaseData.FAILKEY);
						}
						if (IsEmptyValue(value))
							_plantFailureBaseData.SetNull("FAILKEY");
						else
							_plantFailureBaseData.SetNotNull("FAILKEY");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
                
				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		/// <summary>
		/// Set the default values for the instance of the component.
		/// </summary>
		public override void SetDefaultValues()
		{
			 _plantFailureBaseData.ADDBY = NullDefault.StringDefault;
			 _plantFailureBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			 _plantFailureBaseData.COMPFLAG = NullDefault.StringDefault;
			 _plantFailureBaseData.EXPDATE = NullDefault.DateTimeDefault;
			 _plantFailureBaseData.FAILCODE = NullDefault.StringDefault;
			 _plantFailureBaseData.FAILDESC = NullDefault.StringDefault;
			 _plantFailureBaseData.FAILKEY = NullDefault.IntDefault;
			 _plantFailureBaseData.MODBY = NullDefault.StringDefault;
			 _plantFailureBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();

		}
		#endregion

		#region Private Methods
		#endregion 
	}
}
