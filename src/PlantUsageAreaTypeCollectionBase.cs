using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core.Attributes;
// Extended Namespaces


namespace Welririx.AssetManagement.Plant
{
[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
public class PlantUsageAreaTypeCollectionBase : ComponentCodeCollection, IPlantUsageAreaTypeCollectionBase
{
	#region Properties

	override protected string ChildMoniker
	{
		get { return "Welririx.AssetManagement.Plant.PlantUsageAreaType"; }
	}

	
	private  PlantUsageAreaTypeBase.PlantUsageAreaTypeBaseData _plantUsageAreaTypeBaseData = new PlantUsageAreaTypeBase.PlantUsageAreaTypeBaseData();
	public virtual string Code
	{
		get
		{
			return this._plantUsageAreaTypeBaseData.CODE;
		}
		
		set
		{
			bool notifyParent = false;
			bool raisePropertyChanged = false;
			if(this._plantUsageAreaTypeBaseData.CODE != value)
			{
				_plantUsageAreaTypeBaseData.SetDirty( "CODE" );
				raisePropertyChanged = true;

				this.IsValid = false;
				this.IsLoaded = false;

				notifyParent = true;
			}

			if(IsEmptyValue(value))
			{
				_plantUsageAreaTypeBaseData.SetNull( "CODE" );
				this._plantUsageAreaTypeBaseData.CODE = NullDefault.StringDefault;
			}
			else
			{
				_plantUsageAreaTypeBaseData.SetNotNull( "CODE" );
				this._plantUsageAreaTypeBaseData.CODE = value;
			}

			if(notifyParent)
			{
				this.NotifyParent( );
			}

			if (raisePropertyChanged)
			{
				InternalOnPropertyChanged("CODE", this._plantUsageAreaTypeBaseData.CODE );
			}
		}
	}

	public override string SystemLicense
	{
		get
		{
			return "Asset Facilities Management|Asset Park|Asset Plant";
		}
	}

	[ClientVisibility(ClientVisibility.VisibilityLevel.Shared)]
	public override Welririx.Core.Business.IComponentData UnderlyingDataStore
	{
		get
		{
			return _plantUsageAreaTypeBaseData as IComponentData;
		}
	}
	#endregion

	#region Constructors

	public PlantUsageAreaTypeCollectionBase() : base()
	{
		m_sTableName = "PLANTUSAGEAREA";

		base.KeyColumns.Add(new DBRef(m_sTableName, "CODE" ));

		this.SetDefaultValues();
	}

	public PlantUsageAreaTypeCollectionBase(SerializationInfo info, StreamingContext context): base(info, context)
	{
		m_sTableName = "PLANTUSAGEAREA";

		base.KeyColumns.Add(new DBRef(m_sTableName, "CODE" ));
		
		this.SetDefaultValues();
	}
	#endregion

	#region Methods



	public override object GetDataValue(String name)
	{
		object value = null;

		switch (name.ToUpper())
		{
			case "CODE":
				value = this._plantUsageAreaTypeBaseData.CODE;
				break;
		
			default:
				value = base.GetDataValue(name);
				break;
		}
		return value;
	}

	public static Result GetSchemaTable(out SchemaTable oTable)
	{
		return PlantUsageAreaTypeBase.GetSchemaTable(out oTable);
	}

	protected override Result GetTheSchemaTable(out SchemaTable oTable)
	{
			oTable = null;
			return PlantUsageAreaTypeBase.GetSchemaTable(out oTable);
	}

	
	public override Result SetDataValue(String name, object value)
	{
		Result result = Result.Success;
		switch (name.ToUpper())
		{
			case "CODE":
				if(value is String )
				{
					if((string)value != this._plantUsageAreaTypeBaseData.CODE)
					{
						_plantUsageAreaTypeBaseData.SetDirty( "CODE" );

						this.IsValid = false;
						this.IsLoaded = false;

						this._plantUsageAreaTypeBaseData.CODE = (String) value;
						NotifyParent( );


						InternalOnPropertyChanged("CODE", this._plantUsageAreaTypeBaseData.CODE );
					}

					if(IsEmptyValue(value))
					{
						_plantUsageAreaTypeBaseData.SetNull( "CODE" );
					}else
					{
						_plantUsageAreaTypeBaseData.SetNotNull( "CODE" );
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue ,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)})); 
				}
				break;
			default:
				result = base.SetDataValue(name, value);
				break;
		}
		return result;
	}

	public override void SetDefaultValues()
	{
		this._plantUsageAreaTypeBaseData.ADDBY = NullDefault.StringDefault;
		this._plantUsageAreaTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		this._plantUsageAreaTypeBaseData.CODE = NullDefault.StringDefault;
		this._plantUsageAreaTypeBaseData.DESCRIPT = NullDefault.StringDefault;
		this._plantUsageAreaTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
		this._plantUsageAreaTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
		this._plantUsageAreaTypeBaseData.MODBY = NullDefault.StringDefault;
		this._plantUsageAreaTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
		base.SetDefaultValues();
	}
	#endregion
}
}
