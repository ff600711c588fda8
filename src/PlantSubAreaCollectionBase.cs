using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

using Welririx.AssetManagement.Plant;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// A collection of <see cref="PlantSubAreaBase"/> objects.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PlantSubAreaCollectionBase : Welririx.Core.ComponentCodeCollection, IPlantSubAreaCollectionBase
	{
		private PlantSubAreaBase.PlantSubAreaBaseData _plantSubAreaBaseData = new PlantSubAreaBase.PlantSubAreaBaseData();

		#region Constructors

		/// <summary>
		/// <i>Overload.</i> Standard constructor.
		/// </summary>
		public PlantSubAreaCollectionBase() : base()
		{
			this.m_sTableName = "PLANTSUBAREA";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
			this.SetDefaultValues();
		}

		/// <summary>
		/// <i>Overload.</i> Constructor.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public PlantSubAreaCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "PLANTSUBAREA";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
			this.SetDefaultValues();
		}
		#endregion /* Constructors */

		#region Implementation

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Plant.PlantSubArea"; }
		}


		#region Properties


		/// <summary>
		/// Gets and sets the Code property.
		/// </summary>
		/// <value><para>The Code property.</para><para>Returns null if the property is not set.</para></value>
		public virtual string Code
		{
			get { return this._plantSubAreaBaseData.CODE; }
			set
			{
				bool notifyParent = false;
				bool raisePropertyChanged = false;
				if( this._plantSubAreaBaseData.CODE != value )
				{
					this._plantSubAreaBaseData.SetDirty("CODE");
					raisePropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					notifyParent = true;
				}
				if( Component.IsEmptyValue(value) )
				{
					this._plantSubAreaBaseData.SetNull("CODE");
					this._plantSubAreaBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					this._plantSubAreaBaseData.SetNotNull("CODE");
					this._plantSubAreaBaseData.CODE = value;
				}
				if( notifyParent )
				{
					this.NotifyParent();
				}
				if( raisePropertyChanged )
				{
					this.InternalOnPropertyChanged("CODE", this._plantSubAreaBaseData.CODE);
				}
			}
		}

		#endregion /* Properties */

		public override string SystemLicense
		{
			get { return "Asset Facilities Management|Asset Park|Asset Plant"; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Simple)]
		public override IComponentData UnderlyingDataStore
		{
			get { return this._plantSubAreaBaseData; }
		}

		/// <summary>
		/// GetDataValue( name ) -- Internal method.
		/// </summary>
		/// <remarks>
		///	Provides access to the underlying (property) values associated with this component.
		/// </remarks>
		public override object GetDataValue( string name )
		{
			object oValue = null;
			switch( name.ToUpper() )
			{
				case("CODE"):
				{
					oValue = this._plantSubAreaBaseData.CODE;
					break;
				}
				default:
				{
					oValue = base.GetDataValue(name);
					break;
				}
			}
			return oValue;
		}


		/// <summary>
		/// Gets the schema table of <see cref="PlantSubAreaBase"/> objects.
		/// </summary>
		/// <param name="oTable">Returns the schema table.</param>
		/// <returns>A <see cref="Result"/> object.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PlantSubAreaBase.GetSchemaTable(out oTable);
		}


		/// <summary>
		/// Gets the schema table of <see cref="PlantSubAreaBase"/> objects.
		/// </summary>
		/// <param name="oTable">Returns the schema table.</param>
		/// <returns>A <see cref="Result"/> object.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PlantSubAreaBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// SetDataValue( name, value ) -- Internal method.
		/// </summary>
		/// <remarks>
		///	Mutator method for the data values of this component.
		/// </remarks>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch( name.ToUpper() )
			{
				case("CODE"):
				{
					if( value is System.String )
					{
						if( (string)value != this._plantSubAreaBaseData.CODE )
						{
							this._plantSubAreaBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							this._plantSubAreaBaseData.CODE = (string)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("CODE", this._plantSubAreaBaseData.CODE);
						}
						if( Component.IsEmptyValue(value) )
						{
							this._plantSubAreaBaseData.SetNull("CODE");
						}
						else
						{
							this._plantSubAreaBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) }));
					}
					break;
				}
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
			}
			return oResult;
		}


		/// <summary>
		/// Sets default values for data properties exposed for this component.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._plantSubAreaBaseData.ADDBY = NullDefault.StringDefault;
			this._plantSubAreaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._plantSubAreaBaseData.CODE = NullDefault.StringDefault;
			this._plantSubAreaBaseData.DESCRIPT = NullDefault.StringDefault;
			this._plantSubAreaBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._plantSubAreaBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._plantSubAreaBaseData.MODBY = NullDefault.StringDefault;
			this._plantSubAreaBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion /* Implementation */
	}
}
