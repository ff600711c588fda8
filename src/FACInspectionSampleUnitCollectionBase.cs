using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Base class for FACInspectionSampleUnitCollection
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class FACInspectionSampleUnitCollectionBase : ComponentCollection, IFACInspectionSampleUnitCollectionBase
	{
		private FACInspectionSampleUnitBase.FACInspectionSampleUnitBaseData _fACInspectionSampleUnitBaseData = new FACInspectionSampleUnitBase.FACInspectionSampleUnitBaseData();

		#region Constructors


		public FACInspectionSampleUnitCollectionBase()
			: base()
		{
			m_sTableName = "FACSAMPLEUNIT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "FACSERVICEINSP"));

			this.SetDefaultValues();
		}


		public FACInspectionSampleUnitCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "FACSAMPLEUNIT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "FACSERVICEINSP"));

			this.SetDefaultValues();
		}


		#endregion
		
		#region Properties


		protected override System.String ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Plant.FACInspectionSampleUnit";
			}
		}

		/// <summary>
		/// Gets or sets a INSPKEY.
		/// </summary>
		public virtual System.Int32 InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY"))
					LoadByKey();

				return _fACInspectionSampleUnitBaseData.INSPKEY;
			}
			set
			{
				#region Autoload before


				if (CanAutoLoad("INSPKEY"))
					LoadByKey();


				#endregion

				bool changed = false;

				if (_fACInspectionSampleUnitBaseData.INSPKEY != value)
				{
					_fACInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					changed = true;
					this.IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						this.InspectionSampleUnitKey = NullDefault.IntDefault;
					}
				}

				#region Nullable Data Mapping


				if (Component.IsEmptyValue(value))
				{
					_fACInspectionSampleUnitBaseData.SetNull("INSPKEY");
					_fACInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_fACInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					_fACInspectionSampleUnitBaseData.INSPKEY = value;
				}


				#endregion

				if (changed)
				{
					InternalOnPropertyChanged("INSPKEY", _fACInspectionSampleUnitBaseData.INSPKEY);
				}
			}
		}

		
		public virtual System.Int32 InspectionSampleUnitKey
		{
			get
			{
				return _fACInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				bool changed = false;

				if (_fACInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_fACInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					changed = true;
					this.IsValid = false;
					this.IsLoaded = false;
				}

				#region Nullable Data Mapping


				if (Component.IsEmptyValue(value))
				{
					_fACInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_fACInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					_fACInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_fACInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}


				#endregion

				if (changed)
				{
					#region Notify the parent

					NotifyParent();


					#endregion

					InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _fACInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
				}
			}
		}

		#region SystemLicenses


		public override System.String SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}


		#endregion
		#endregion

		#region Load

		#endregion
		#region ComponentData Accessors


		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.isVisible)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _fACInspectionSampleUnitBaseData;
			}
		}
		#endregion

		#region GetDataValue


		public override System.Object GetDataValue(System.String name)
		{
			#region Variables

			System.Object result = default(System.Object);

			#endregion

			switch (name.ToUpper())
			{
				case "CONDSAMPLEUNITKEY":
					result = _fACInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
					break;

				case "INSPKEY":

					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _fACInspectionSampleUnitBaseData.INSPKEY;
					break;

				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}


		#endregion
		
		#region GetSchemaTable


		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return FACInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}


		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			#region Variables

			oTable = null;
			#endregion

			return FACInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}


		#endregion
		#region SetDataValue


		public override Result SetDataValue(System.String name, System.Object value)
		{
			#region Variables

			Result result = Result.Success;

			#endregion

			switch (name.ToUpper())
			{
				case "CONDSAMPLEUNITKEY":

					if (value is int)
					{
						if ((Int32) value != _fACInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
						{
							_fACInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_fACInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (Int32) value;

							#region Notify the parent

							NotifyParent();


							#endregion

							InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _fACInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
						}

						#region Nullable Data Mapping


						if (Component.IsEmptyValue(value))
						{
							_fACInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
						}
						else
						{
							_fACInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
						}


						#endregion
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;

				case "INSPKEY":

					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((Int32) value != _fACInspectionSampleUnitBaseData.INSPKEY)
						{
							_fACInspectionSampleUnitBaseData.SetDirty("INSPKEY");
							this.IsValid = false;
							_fACInspectionSampleUnitBaseData.INSPKEY = (Int32) value;

							InternalOnPropertyChanged("INSPKEY", _fACInspectionSampleUnitBaseData.INSPKEY);

							if (Component.IsEmptyValue(value))
							{
								this.SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
							}
						}

						#region Nullable Data Mapping


						if (Component.IsEmptyValue(value))
						{
							_fACInspectionSampleUnitBaseData.SetNull("INSPKEY");
						}
						else
						{
							_fACInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
						}


						#endregion
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;

				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}


		#endregion
		#region ClearFields


		public override void SetDefaultValues()
		{
			_fACInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
			_fACInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fACInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
			_fACInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
			_fACInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
			_fACInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
			_fACInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
			_fACInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
			_fACInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
			_fACInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_fACInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
			_fACInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
			_fACInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
			_fACInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}


		#endregion
	}
}
