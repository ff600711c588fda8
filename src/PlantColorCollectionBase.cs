using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Component = Welririx.Core.Business.Component;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// This is a strongly typed component collection which represents the Welririx.AssetManagement.Plant.PlantColor object
	/// </summary>
	[GeneratedCode("Northwind Systems - Northwind Civic Rev 8.4.0.0", "8.4.0.0")]
	public class PlantColorCollectionBase : ComponentCodeCollection, IPlantColorCollectionBase, IComponentCodeCollection, IComponentCollection, Welririx.Core.Business.IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IPager, ICollection, IEnumerable, IListSource
	{
		private PlantColorBase.PlantColorBaseData _plantColorBaseData = new PlantColorBase.PlantColorBaseData();

		/// <summary>
		/// Constructor
		/// </summary>
		public PlantColorCollectionBase() : base()
		{
			m_sTableName = "PLANTCOLOR";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			SetDefaultValues();
		}

		public PlantColorCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PLANTCOLOR";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			SetDefaultValues();
		}

		/// <inheritdoc/>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Plant.PlantColor";
			}
		}

		/// <summary>
		/// This component represents the database field: PLANTCOLOR.CODE, which has the following description: Name of color.
		/// </summary>
		public virtual string Code
		{
			get
			{
				return _plantColorBaseData.CODE;
			}
			set
			{
				bool notifyParent = false;
				bool raisePropertyChanged = false;
				if (_plantColorBaseData.CODE != value)
				{
					_plantColorBaseData.SetDirty("CODE");
					raisePropertyChanged = true;
					base.IsValid = false;
					base.IsLoaded = false;
					notifyParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_plantColorBaseData.SetNull("CODE");
					_plantColorBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_plantColorBaseData.SetNotNull("CODE");
					_plantColorBaseData.CODE = value;
				}
				if (notifyParent)
				{
					NotifyParent();
				}
				if (raisePropertyChanged)
				{
					InternalOnPropertyChanged("CODE", _plantColorBaseData.CODE);
				}
			}
		}

		/// <inheritdoc />
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Park|Asset Plant";
			}
		}

		#region Client Component Wrapper

		/// <summary>
		/// Do not use. For internal framework purposes ONLY
		/// </summary>
		/// <remarks>
		/// The annotation is used so that client code will treat this property as being private.
		/// </remarks>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _plantColorBaseData;
			}
		}

		#endregion Client Component Wrapper

		/// <summary>
		/// Gets a field value.
		/// </summary>
		/// <param name="name">The static name of the field in the .NET data store (e.g. MyProperty rather than MYTABLE.MYFIELD</param>
		/// <returns>The data value</returns>
		/// <exception>AppDevException</exception>
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "CODE":
					value = _plantColorBaseData.CODE;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}

		/// <summary>
		/// Gets the schema table.
		/// </summary>
		/// <param name="oTable">The schema table to get</param>
		/// <returns>
		/// 	<see cref="Result"/>
		/// </returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PlantColorBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the schema table.
		/// </summary>
		/// <param name="oTable">The schema table to get</param>
		/// <returns>
		/// 	<see cref="Result"/>
		/// </returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets a field value.
		/// </summary>
		/// <param name="name">The static name of the field in the .NET data store (e.g. MyProperty rather than MYTABLE.MYFIELD</param>
		/// <param name="value">The data value</param>
		/// <returns>
		/// 	<see cref="Result"/>
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "CODE":
					if (value is string)
					{
						if ((string)value != _plantColorBaseData.CODE)
						{
							_plantColorBaseData.SetDirty("CODE");
							base.IsValid = false;
							base.IsLoaded = false;
							_plantColorBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _plantColorBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_plantColorBaseData.SetNull("CODE");
						}
						else
						{
							_plantColorBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.HighestUnspecified, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <inheritdoc />
		public override void SetDefaultValues()
		{
			_plantColorBaseData.ADDBY = NullDefault.StringDefault;
			_plantColorBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_plantColorBaseData.CODE = NullDefault.StringDefault;
			_plantColorBaseData.DESCRIPT = NullDefault.StringDefault;
			_plantColorBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_plantColorBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_plantColorBaseData.MODBY = NullDefault.StringDefault;
			_plantColorBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
