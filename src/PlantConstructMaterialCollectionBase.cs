using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.Runtime.Serialization;
using Welririx.Core.Business;
namespace Welririx.AssetManagement.Plant{
	/// <summary>
	/// The code generated base class for the <see cref="PlantConstructMaterialCollection" /> business component collection.
	/// </summary>
	[GeneratedCode("Vendor Tools - Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class PlantConstructMaterialCollectionBase : ComponentCodeCollection, IPlantConstructMaterialCollectionBase
	{
		/// <summary>
		/// Internal structure that contains the business data for the <see cref="PlantConstructMaterialCollectionBase">PlantConstructMaterialCollection</see> business component collection.
		/// </summary>
		private PlantConstructMaterialBase.PlantConstructMaterialBaseData _plantConstructMaterialBaseData = new PlantConstructMaterialBase.PlantConstructMaterialBaseData();

		/// <summary>
		/// Initializes a new instance of a <see cref="PlantConstructMaterialCollectionBase" /> business component collection.
		/// </summary>
		public PlantConstructMaterialCollectionBase()
		{
			m_sTableName = "PLANTCONSTRUCTIONMATERIAL";		// Default constructor

			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new instance of a <see cref="PlantConstructMaterialCollectionBase" /> business component collection.
		/// </summary>
		/// <param name="info">The serialization data of the business component collection to be constructed</param>
		/// <param name="context">The context of the business component collection to be constructed</param>
		public PlantConstructMaterialCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PLANTCONSTRUCTIONMATERIAL";		// Serialization constructor

			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		/// <summary>
		/// Gets the child moniker of the <see cref="PlantConstructMaterial" /> component.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Plant.PlantConstructMaterial";
			}
		}
		/// <summary>
		/// Gets and sets the stored value for the <see cref="CODE"/> property of the component.
		/// </summary>
		/// <value>The <see cref="CODE" /> property of the component.</value>
		public virtual string Code 
		{ 
			get { return _plantConstructMaterialBaseData.CODE; } 
			set 
			{
				bool notifyParent = false;
				bool raisePropertyChanged = false;
				if(this._plantConstructMaterialBaseData.CODE != value)
				{
					_plantConstructMaterialBaseData.SetDirty("CODE");
					raisePropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					notifyParent = true;
				}
				if(IsEmptyValue(value))
				{
					_plantConstructMaterialBaseData.SetNull("CODE");
					_plantConstructMaterialBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_plantConstructMaterialBaseData.SetNotNull("CODE");
					_plantConstructMaterialBaseData.CODE = value;
				}
				if(notifyParent)
					NotifyParent();
				if(raisePropertyChanged)
					InternalOnPropertyChanged("CODE", this._plantConstructMaterialBaseData.CODE);
			}
		}

		/// <summary>
		/// Gets the license string of the system module to which the components belong.
		/// </summary>
		/// <value>The string that represents the system license to which the components belong</value>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Park|Asset Plant";

			}
			
		}
				/// <summary>
		/// Retrieves the underlying data for this component.
		/// </summary>
		/// <value>The data structure that represents the underlying data for this component</value>		
		[ClientVisibility(ClientVisibility.VisibilityLevel.Logic)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _plantConstructMaterialBaseData;
			}
		}

		/// <summary>
		/// Gets the value of a specific resource.
		/// </summary>
		/// <param name="name">The name of the specific resource you wish to retrieve</param>
		/// <returns>The value of the requested resource.</returns>
		public override object  GetDataValue(string name)
		{
			object value = null;
			switch(name.ToUpper())
			{
				case "CODE":
					value= _plantConstructMaterialBaseData.CODE;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}
		/// <summary>
		/// Returns the schema table used to hold data for business components. This table refers to the underlying table in the database of the component.
		/// </summary>
		/// <returns>The schema table</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PlantConstructMaterialBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Provides an external interface for the component to retrieve and validate the schema table.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PlantConstructMaterialBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of a specific resource.
		/// </summary>
		/// <param name="name">The name of the specific resource you wish to modify</param>
		/// <param name="value">The new value of the specific resource</param>
		public override Result  SetDataValue(string name, object value)
		{
			Result res = Result.Success;
			switch(name.ToUpper())
			{
				case "CODE":
					if(value is System.String)
					{
						if((string)value != this._plantConstructMaterialBaseData.CODE)
						{
							this._plantConstructMaterialBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							this._plantConstructMaterialBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", this._plantConstructMaterialBaseData.CODE);
						}
						if(IsEmptyValue(value))
						{
							this._plantConstructMaterialBaseData.SetNull("CODE");
						}
						else
						{
							this._plantConstructMaterialBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					res = base.SetDataValue(name, value);
					break;
			}
			return res;
		}

		/// <summary>
		/// Sets all the properties to their default values as defined in the data dictionary. For properties with no defaults, the property is set to null.
		/// </summary>
		public override void SetDefaultValues()
		{
			_plantConstructMaterialBaseData.ADDBY = NullDefault.StringDefault;
			_plantConstructMaterialBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_plantConstructMaterialBaseData.CODE = NullDefault.StringDefault;
			_plantConstructMaterialBaseData.DESCRIPT = NullDefault.StringDefault;
			_plantConstructMaterialBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_plantConstructMaterialBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_plantConstructMaterialBaseData.MODBY = NullDefault.StringDefault;
			_plantConstructMaterialBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
