using System;
using System.Collections;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// <para>This is a generated base class for FACServiceInspectionTypeObservationCollection objects.</para>
	/// <para>Generated at: 8/5/2015 12:54:36 PM.</para>
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class FACServiceInspectionTypeObservationCollectionBase
		: ComponentCollection
		, IFACServiceInspectionTypeObservationCollectionBase
		, IPager
		, System.Collections.ICollection
		, System.Collections.IEnumerable
		, System.ComponentModel.IListSource
	{

		FACServiceInspectionTypeObservationBase.FACServiceInspectionTypeObservationBaseData _fACServiceInspectionTypeObservationBaseData
			= new FACServiceInspectionTypeObservationBase.FACServiceInspectionTypeObservationBaseData();

		#region System Methods

		/// <summary>
		/// Constructor
		/// </summary>
		public FACServiceInspectionTypeObservationCollectionBase()
			: base()
		{
			m_sTableName = "FACSERVINSPTYPEOB";
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FACSERVICEINSPTYPE"));
			SetDefaultValues();


		}

		/// <summary>
		/// Used internally by the framework to support serialization
		/// </summary>
		public FACServiceInspectionTypeObservationCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "FACSERVINSPTYPEOB";
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FACSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		#endregion

		/// <summary>
		/// Returns the class moniker for the class that this Collection holds
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Plant.FACServiceInspectionTypeObservation"; }
		}

		#region Column properties

		/// <summary>
		/// Gets or sets the InspectionType field on the FACSERVINSPTYPEOB table.<br />
		/// Nullable : False.<br />
		/// Primary Key : False<br />
		/// </summary>
		public virtual int InspectionType
		{
			get
			{
				if (CanAutoLoad("INSPTYPEKEY")) LoadByKey();
				return _fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
			}
			set
			{
				if (CanAutoLoad("INSPTYPEKEY")) LoadByKey();
				bool bValueChange = false;
				if (_fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value)
				{
					_fACServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					bValueChange = true;
				   	IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						//clean up the all children - code
						ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}

                if (Component.IsEmptyValue(value))
                {
                    _fACServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY"); 
                    _fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fACServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
                    _fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value;
                }

				if ( bValueChange )
				{
						InternalOnPropertyChanged("INSPTYPEKEY", _fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the ObservationDefinitionKey field on the FACSERVINSPTYPEOB table.<br />
		/// Nullable : False.<br />
		/// Primary Key : True<br />
		/// </summary>
		public virtual int ObservationDefinitionKey
		{
			get
			{
				return _fACServiceInspectionTypeObservationBaseData.OBKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bRaisePropertyChanged = false;
				if (_fACServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
					_fACServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					bRaisePropertyChanged = true;
				   	IsValid = false;
				   	IsLoaded = false;
					bNotifyParent = true;
				}

                if (Component.IsEmptyValue(value))
                {
                    _fACServiceInspectionTypeObservationBaseData.SetNull("OBKEY"); 
                    _fACServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fACServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
                    _fACServiceInspectionTypeObservationBaseData.OBKEY = value;
                }

				if ( bNotifyParent )
				{
						NotifyParent();
				}
				if ( bRaisePropertyChanged )
				{
						InternalOnPropertyChanged("OBKEY", _fACServiceInspectionTypeObservationBaseData.OBKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the ObservationGroup field on the FACSERVINSPTYPEOB table.<br />
		/// Nullable : True.<br />
		/// Primary Key : False<br />
		/// </summary>
		public virtual string ObservationGroup
		{
			get
			{
				if (CanAutoLoad("OBSERVATIONGROUP")) LoadByKey();
				return _fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
			}
			set
			{
				if (CanAutoLoad("OBSERVATIONGROUP")) LoadByKey();
				bool bValueChange = false;
				if (_fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value)
				{
					_fACServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					bValueChange = true;
				}

                if (Component.IsEmptyValue(value))
                {
                    _fACServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP"); 
                    _fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
                }
                else
                {
                    _fACServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
                    _fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value;
                }

				if ( bValueChange )
				{
						InternalOnPropertyChanged("OBSERVATIONGROUP", _fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
			}
		}

		/// <summary>
		/// Gets or sets the UnitOfMeasure field on the FACSERVINSPTYPEOB table.<br />
		/// Nullable : True.<br />
		/// Primary Key : False<br />
		/// </summary>
		public virtual string UnitOfMeasure
		{
			get
			{
				if (CanAutoLoad("OBUM")) LoadByKey();
				return _fACServiceInspectionTypeObservationBaseData.OBUM;
			}
			set
			{
				if (CanAutoLoad("OBUM")) LoadByKey();
				bool bValueChange = false;
				if (_fACServiceInspectionTypeObservationBaseData.OBUM != value)
				{
					_fACServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					bValueChange = true;
				}

                if (Component.IsEmptyValue(value))
                {
                    _fACServiceInspectionTypeObservationBaseData.SetNull("OBUM"); 
                    _fACServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
                }
                else
                {
                    _fACServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
                    _fACServiceInspectionTypeObservationBaseData.OBUM = value;
                }

				if ( bValueChange )
				{
						InternalOnPropertyChanged("OBUM", _fACServiceInspectionTypeObservationBaseData.OBUM);
				}
			}
		}

		#endregion

		#region accessors

		///<inheritdoc cref="IComponent.SystemLicense"/>
		public override string SystemLicense 
		{ 
			get
			{ 
			  return "Asset Facilities Management|Asset Plant";
			} 
		}

		/// <summary>
		/// Provides access to the underlying data store, which is modeled as a private inner class.<br />
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.None)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _fACServiceInspectionTypeObservationBaseData; }
		}

		#endregion

		#region DataValue Methods

		/// <summary>
		/// GetDataValue method. Retrieves the value object for a data member.
		/// </summary>
		/// <param name="name">The name of the data member to return the value for.</param>
		/// <returns>An object cast to the data type of the specified data member.
		///          If the data member is null or does not exist, then null is returned.</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch( name.ToUpper() )
			{
				case "INSPTYPEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;
				case "OBKEY":
					oValue = _fACServiceInspectionTypeObservationBaseData.OBKEY;
					break;
				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;
				case "OBUM":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _fACServiceInspectionTypeObservationBaseData.OBUM;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}

			return oValue;
		}

		/// <summary>
		/// Gets the SchemaTable for this component.
		/// </summary>
		/// <param name="oTable">SchemaTable for this component.</param>
		/// <returns>A Result that indicates success or an error.<br />
		/// </returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return FACServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the SchemaTable for this component.
		/// </summary>
		/// <param name="oTable">SchemaTable for this component.</param>
		/// <returns>A Result that indicates success or an error.<br />
		/// </returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return FACServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// SetDataValue method. Set the value for a data member.
		/// </summary>
		/// <param name="name">The name of the data member to set the value for.</param>
		/// <param name="value">The value object as it relates to the specified data member.</param>
		/// <returns>A Result that indicates success or an error.<br />
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch( name.ToUpper() )
			{
				case "INSPTYPEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if ( value is System.Int32 )
					{
						if ((int)value != _fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
						{
					        _fACServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
				            IsValid = false;
							_fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
					        InternalOnPropertyChanged("INSPTYPEKEY", _fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
							if (Component.IsEmptyValue(value))
							{
								//clean up the all children - Code
								SetDataValue("OBKEY", NullDefault.IntDefault);
							}
						}

						if (Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _fACServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
                        }
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Risk, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.Int32", Convert.ToString(value) }) );
					}
					break;
				case "OBKEY":
					if ( value is System.Int32 )
					{
						if ((int)value != _fACServiceInspectionTypeObservationBaseData.OBKEY)
						{
					        _fACServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
				            IsValid = false;
				            IsLoaded = false;
							_fACServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
							NotifyParent();
					        InternalOnPropertyChanged("OBKEY", _fACServiceInspectionTypeObservationBaseData.OBKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
                        }
                        else
                        {
                            _fACServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
                        }
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Risk, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.Int32", Convert.ToString(value) }) );
					}
					break;
				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name)) LoadByKey();
					if ( value is System.String )
					{
						if ((string)value != _fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
						{
							_fACServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
							_fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
					        InternalOnPropertyChanged("OBSERVATIONGROUP", _fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						}

						if (Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
                        }
                        else
                        {
                            _fACServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
                        }
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Risk, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.String", Convert.ToString(value) }) );
					}
					break;
				case "OBUM":
					if (CanAutoLoad(name)) LoadByKey();
					if ( value is System.String )
					{
						if ((string)value != _fACServiceInspectionTypeObservationBaseData.OBUM)
						{
							_fACServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
							_fACServiceInspectionTypeObservationBaseData.OBUM = (string)value;
					        InternalOnPropertyChanged("OBUM", _fACServiceInspectionTypeObservationBaseData.OBUM);
						}

						if (Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeObservationBaseData.SetNull("OBUM");
                        }
                        else
                        {
                            _fACServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
                        }
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Risk, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.String", Convert.ToString(value) }) );
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		#endregion

		///<inheritdoc cref="ComponentCollection.SetDefaultValues"/>
		public override void SetDefaultValues()
		{
			_fACServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			_fACServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fACServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_fACServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			_fACServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_fACServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			_fACServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			_fACServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			_fACServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			_fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			_fACServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			_fACServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}

}
