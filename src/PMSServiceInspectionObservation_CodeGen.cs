#region Using directives

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

#endregion

namespace Welririx.AssetManagement.Plant
{
	#region Collection class

	/// <summary>
	/// A strongly-typed collection of PMSServiceInspectionObservation instances.
	/// </summary>
	[GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class PMSServiceInspectionObservationCollectionBase : Welririx.Core.Business.ComponentCollection, IPMSServiceInspectionObservationCollectionBase
	{
		#region PMSServiceInspectionObservationCollectionBaseData class

		PMSServiceInspectionObservationBase.PMSServiceInspectionObservationBaseData _oPMSServiceInspectionObservationBaseData = new PMSServiceInspectionObservationBase.PMSServiceInspectionObservationBaseData();
		#endregion

		#region Constructors

		public PMSServiceInspectionObservationCollectionBase() : base()
		{
			m_sTableName = "PMSSERVINSPOB";
			KeyColumns.Add(new DBRef(m_sTableName,"OBSKEY"));

			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PMSSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "PMSSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "PMSSERVINSPTYPEOBSEV"));

			SetDefaultValues();
		}

		public PMSServiceInspectionObservationCollectionBase(SerializationInfo info, StreamingContext context) : base(info,context)
		{
			m_sTableName = "PMSSERVINSPOB";
			KeyColumns.Add(new DBRef(m_sTableName,"OBSKEY"));

			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PMSSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "PMSSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "PMSSERVINSPTYPEOBSEV"));

			SetDefaultValues();
		}
		#endregion

		#region Properties

		/// <summary>
		/// Moniker for child class
		/// </summary>
		protected override string ChildMoniker => "Welririx.AssetManagement.Plant.PMSServiceInspectionObservation";

		/// <summary>
		/// Component type of the observation. This can be either "Inside Facility Route" or "Outside Facility Route" depending on the component type of the parent inspection.
		/// </summary>
		public virtual string ComponentType
		{
			get
			{
				//check if we can autoload
				if (CanAutoLoad("COMPONENTTYPE")) LoadByKey();

				return _oPMSServiceInspectionObservationBaseData.COMPONENTTYPE;
			}
			set
			{
				//check if we can autoload
				if (CanAutoLoad("COMPONENTTYPE")) LoadByKey();
				
				bool bHasChanged = false;

				if (_oPMSServiceInspectionObservationBaseData.COMPONENTTYPE != value)
				{
					_oPMSServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					bHasChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_oPMSServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
					_oPMSServiceInspectionObservationBaseData.COMPONENTTYPE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_oPMSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
					_oPMSServiceInspectionObservationBaseData.COMPONENTTYPE = value;
				}

				if (bHasChanged)
				{
					InternalOnPropertyChanged("COMPONENTTYPE", _oPMSServiceInspectionObservationBaseData.COMPONENTTYPE);
				}
			}
		}
		
		/// <summary>
		/// Key to the Service Inspection that this observation belongs to.
		/// </summary>
		public virtual int InspectionKey
		{
			get
			{
				//check if we can autoload
				if (CanAutoLoad("INSPKEY")) LoadByKey();

				return _oPMSServiceInspectionObservationBaseData.INSPKEY;
			}
			set
			{
				//check if we can autoload
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				
				bool bHasChanged = false;

				if (_oPMSServiceInspectionObservationBaseData.INSPKEY != value)
				{
					_oPMSServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					bHasChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_oPMSServiceInspectionObservationBaseData.SetNull("INSPKEY");
					_oPMSServiceInspectionObservationBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_oPMSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					_oPMSServiceInspectionObservationBaseData.INSPKEY = value;
				}

				if (bHasChanged)
				{
					InternalOnPropertyChanged("INSPKEY", _oPMSServiceInspectionObservationBaseData.INSPKEY);
				}
			}
		}
		
		/// <summary>
		/// Observation Definition for this observation.
		/// </summary>
		public virtual int ObservationDefinition
		{
			get
			{
				//check if we can autoload
				if (CanAutoLoad("OBKEY")) LoadByKey();

				return _oPMSServiceInspectionObservationBaseData.OBKEY;
			}
			set
			{
				//check if we can autoload
				if (CanAutoLoad("OBKEY")) LoadByKey();
				
				bool bHasChanged = false;

				if (_oPMSServiceInspectionObservationBaseData.OBKEY != value)
				{
					_oPMSServiceInspectionObservationBaseData.SetDirty("OBKEY");
					bHasChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_oPMSServiceInspectionObservationBaseData.SetNull("OBKEY");
					_oPMSServiceInspectionObservationBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_oPMSServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					_oPMSServiceInspectionObservationBaseData.OBKEY = value;
				}

				if (bHasChanged)
				{
					InternalOnPropertyChanged("OBKEY", _oPMSServiceInspectionObservationBaseData.OBKEY);
				}
			}
		}
		
		/// <summary>
		/// The primary key.
		/// </summary>
		public virtual int ObservationKey
		{
			get
			{
				
				return _oPMSServiceInspectionObservationBaseData.OBSKEY;
			}
			set
			{
				
				bool bNotify = false;
				bool bHasChanged = false;

				if (_oPMSServiceInspectionObservationBaseData.OBSKEY != value)
				{
					_oPMSServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					bHasChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_oPMSServiceInspectionObservationBaseData.SetNull("OBSKEY");
					_oPMSServiceInspectionObservationBaseData.OBSKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_oPMSServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					_oPMSServiceInspectionObservationBaseData.OBSKEY = value;
				}

				if (bNotify)
				{
					NotifyParent();
				}

				if (bHasChanged)
				{
					InternalOnPropertyChanged("OBSKEY", _oPMSServiceInspectionObservationBaseData.OBSKEY);
				}
			}
		}
		
		/// <summary>
		/// Severity for this observation.
		/// </summary>
		public virtual int ObservationSeverity
		{
			get
			{
				//check if we can autoload
				if (CanAutoLoad("OBSEVKEY")) LoadByKey();

				return _oPMSServiceInspectionObservationBaseData.OBSEVKEY;
			}
			set
			{
				//check if we can autoload
				if (CanAutoLoad("OBSEVKEY")) LoadByKey();
				
				bool bHasChanged = false;

				if (_oPMSServiceInspectionObservationBaseData.OBSEVKEY != value)
				{
					_oPMSServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					bHasChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_oPMSServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
					_oPMSServiceInspectionObservationBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_oPMSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					_oPMSServiceInspectionObservationBaseData.OBSEVKEY = value;
				}

				if (bHasChanged)
				{
					InternalOnPropertyChanged("OBSEVKEY", _oPMSServiceInspectionObservationBaseData.OBSEVKEY);
				}
			}
		}
		
		/// <summary>
		/// Sample unit of the observation.
		/// </summary>
		public virtual int SampleUnit
		{
			get
			{
				//check if we can autoload
				if (CanAutoLoad("SAMPLEUNIT")) LoadByKey();

				return _oPMSServiceInspectionObservationBaseData.SAMPLEUNIT;
			}
			set
			{
				//check if we can autoload
				if (CanAutoLoad("SAMPLEUNIT")) LoadByKey();
				
				bool bHasChanged = false;

				if (_oPMSServiceInspectionObservationBaseData.SAMPLEUNIT != value)
				{
					_oPMSServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					bHasChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_oPMSServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
					_oPMSServiceInspectionObservationBaseData.SAMPLEUNIT = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_oPMSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
					_oPMSServiceInspectionObservationBaseData.SAMPLEUNIT = value;
				}

				if (bHasChanged)
				{
					InternalOnPropertyChanged("SAMPLEUNIT", _oPMSServiceInspectionObservationBaseData.SAMPLEUNIT);
				}
			}
		}
		
		/// <summary>
		/// Key to the no-entry/inspection work done for this observation.
		/// </summary>
		public virtual int WorkOrder
		{
			get
			{
				//check if we can autoload
				if (CanAutoLoad("HISTKEY")) LoadByKey();

				return _oPMSServiceInspectionObservationBaseData.HISTKEY;
			}
			set
			{
				//check if we can autoload
				if (CanAutoLoad("HISTKEY")) LoadByKey();
				
				bool bHasChanged = false;

				if (_oPMSServiceInspectionObservationBaseData.HISTKEY != value)
				{
					_oPMSServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					bHasChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_oPMSServiceInspectionObservationBaseData.SetNull("HISTKEY");
					_oPMSServiceInspectionObservationBaseData.HISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_oPMSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					_oPMSServiceInspectionObservationBaseData.HISTKEY = value;
				}

				if (bHasChanged)
				{
					InternalOnPropertyChanged("HISTKEY", _oPMSServiceInspectionObservationBaseData.HISTKEY);
				}
			}
		}
		/// <summary>
		/// Gets the system license for this component
		/// </summary>
		public override string SystemLicense => "Asset Facilities Management|Asset Plant";

		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.InternalUse)]
		public override IComponentData UnderlyingDataStore => _oPMSServiceInspectionObservationBaseData;
		#endregion

		#region Methods

		public override object GetDataValue(string name)
		{
			object oRetVal;
			
			switch(name.ToUpper())
			{				
				case "COMPONENTTYPE":					
					{
						//check if we can autoload
						if (CanAutoLoad(name)) LoadByKey();
						oRetVal = _oPMSServiceInspectionObservationBaseData.COMPONENTTYPE;
						break;
					}
				case "HISTKEY":					
					{
						//check if we can autoload
						if (CanAutoLoad(name)) LoadByKey();
						oRetVal = _oPMSServiceInspectionObservationBaseData.HISTKEY;
						break;
					}
				case "INSPKEY":					
					{
						//check if we can autoload
						if (CanAutoLoad(name)) LoadByKey();
						oRetVal = _oPMSServiceInspectionObservationBaseData.INSPKEY;
						break;
					}
				case "OBKEY":					
					{
						//check if we can autoload
						if (CanAutoLoad(name)) LoadByKey();
						oRetVal = _oPMSServiceInspectionObservationBaseData.OBKEY;
						break;
					}
				case "OBSEVKEY":					
					{
						//check if we can autoload
						if (CanAutoLoad(name)) LoadByKey();
						oRetVal = _oPMSServiceInspectionObservationBaseData.OBSEVKEY;
						break;
					}
				case "OBSKEY":					
					{
						oRetVal = _oPMSServiceInspectionObservationBaseData.OBSKEY;
						break;
					}
				case "SAMPLEUNIT":					
					{
						//check if we can autoload
						if (CanAutoLoad(name)) LoadByKey();
						oRetVal = _oPMSServiceInspectionObservationBaseData.SAMPLEUNIT;
						break;
					}
				default:
					oRetVal = base.GetDataValue(name);
					break;
			}
			return oRetVal;
		}

		/// <summary>
		/// Returns RuleSchemaTable Type
		/// </summary>
		/// <param name="oTable">Schema Table</param>
		/// <returns>Result</returns>
		public new static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return PMSServiceInspectionObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns schemaTable
		/// </summary>
		/// <param name="oTable">schemaTable</param>
		/// <returns>Result</returns>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return PMSServiceInspectionObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of the property given a string
		/// representation
		/// </summary>
		/// <param name="name">name of the property</param>
		/// <param name="value">Value of the property as an object</param>
		/// <returns>Result</returns>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			
			switch(name.ToUpper())
			{
				case "COMPONENTTYPE":
					//check if we can autoload
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.String)
					{
						if ((System.String)value != _oPMSServiceInspectionObservationBaseData.COMPONENTTYPE)
						{
							_oPMSServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							_oPMSServiceInspectionObservationBaseData.COMPONENTTYPE = (System.String)value;
							InternalOnPropertyChanged("COMPONENTTYPE", _oPMSServiceInspectionObservationBaseData.COMPONENTTYPE);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_oPMSServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
						}
						else
						{
							_oPMSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "HISTKEY":
					//check if we can autoload
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.Int32)
					{
						if ((System.Int32)value != _oPMSServiceInspectionObservationBaseData.HISTKEY)
						{
							_oPMSServiceInspectionObservationBaseData.SetDirty("HISTKEY");
							_oPMSServiceInspectionObservationBaseData.HISTKEY = (System.Int32)value;
							InternalOnPropertyChanged("HISTKEY", _oPMSServiceInspectionObservationBaseData.HISTKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_oPMSServiceInspectionObservationBaseData.SetNull("HISTKEY");
						}
						else
						{
							_oPMSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "INSPKEY":
					//check if we can autoload
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.Int32)
					{
						if ((System.Int32)value != _oPMSServiceInspectionObservationBaseData.INSPKEY)
						{
							_oPMSServiceInspectionObservationBaseData.SetDirty("INSPKEY");
							_oPMSServiceInspectionObservationBaseData.INSPKEY = (System.Int32)value;
							InternalOnPropertyChanged("INSPKEY", _oPMSServiceInspectionObservationBaseData.INSPKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_oPMSServiceInspectionObservationBaseData.SetNull("INSPKEY");
						}
						else
						{
							_oPMSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBKEY":
					//check if we can autoload
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.Int32)
					{
						if ((System.Int32)value != _oPMSServiceInspectionObservationBaseData.OBKEY)
						{
							_oPMSServiceInspectionObservationBaseData.SetDirty("OBKEY");
							_oPMSServiceInspectionObservationBaseData.OBKEY = (System.Int32)value;
							InternalOnPropertyChanged("OBKEY", _oPMSServiceInspectionObservationBaseData.OBKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_oPMSServiceInspectionObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							_oPMSServiceInspectionObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBSEVKEY":
					//check if we can autoload
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.Int32)
					{
						if ((System.Int32)value != _oPMSServiceInspectionObservationBaseData.OBSEVKEY)
						{
							_oPMSServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
							_oPMSServiceInspectionObservationBaseData.OBSEVKEY = (System.Int32)value;
							InternalOnPropertyChanged("OBSEVKEY", _oPMSServiceInspectionObservationBaseData.OBSEVKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_oPMSServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							_oPMSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBSKEY":
					if (value is System.Int32)
					{
						if ((System.Int32)value != _oPMSServiceInspectionObservationBaseData.OBSKEY)
						{
							_oPMSServiceInspectionObservationBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_oPMSServiceInspectionObservationBaseData.OBSKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _oPMSServiceInspectionObservationBaseData.OBSKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_oPMSServiceInspectionObservationBaseData.SetNull("OBSKEY");
						}
						else
						{
							_oPMSServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "SAMPLEUNIT":
					//check if we can autoload
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.Int32)
					{
						if ((System.Int32)value != _oPMSServiceInspectionObservationBaseData.SAMPLEUNIT)
						{
							_oPMSServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							_oPMSServiceInspectionObservationBaseData.SAMPLEUNIT = (System.Int32)value;
							InternalOnPropertyChanged("SAMPLEUNIT", _oPMSServiceInspectionObservationBaseData.SAMPLEUNIT);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_oPMSServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
						}
						else
						{
							_oPMSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					{
						oResult = base.SetDataValue(name, value);
						break;
					}
			}

			return oResult;
		}

		/// <summary>
		/// Set Default Values
		/// </summary>
		public override void SetDefaultValues()
		{
			_oPMSServiceInspectionObservationBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_oPMSServiceInspectionObservationBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_oPMSServiceInspectionObservationBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
			_oPMSServiceInspectionObservationBaseData.COMPONENTTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			_oPMSServiceInspectionObservationBaseData.DISTFROM = Welririx.Core.Business.NullDefault.DoubleDefault;
			_oPMSServiceInspectionObservationBaseData.DISTTO = Welririx.Core.Business.NullDefault.DoubleDefault;
			_oPMSServiceInspectionObservationBaseData.HISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_oPMSServiceInspectionObservationBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_oPMSServiceInspectionObservationBaseData.MEAS = Welririx.Core.Business.NullDefault.DoubleDefault;
			_oPMSServiceInspectionObservationBaseData.MEASFROM = Welririx.Core.Business.NullDefault.StringDefault;
			_oPMSServiceInspectionObservationBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_oPMSServiceInspectionObservationBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_oPMSServiceInspectionObservationBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_oPMSServiceInspectionObservationBaseData.OBOFFSET = Welririx.Core.Business.NullDefault.DoubleDefault;
			_oPMSServiceInspectionObservationBaseData.OBOFFSETUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_oPMSServiceInspectionObservationBaseData.OBRATING = Welririx.Core.Business.NullDefault.DoubleDefault;
			_oPMSServiceInspectionObservationBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_oPMSServiceInspectionObservationBaseData.OBSKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_oPMSServiceInspectionObservationBaseData.OBWID = Welririx.Core.Business.NullDefault.DoubleDefault;
			_oPMSServiceInspectionObservationBaseData.OBWIDUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_oPMSServiceInspectionObservationBaseData.RELDISTFR = Welririx.Core.Business.NullDefault.DoubleDefault;
			_oPMSServiceInspectionObservationBaseData.RELDISTTO = Welririx.Core.Business.NullDefault.DoubleDefault;
			_oPMSServiceInspectionObservationBaseData.RESDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_oPMSServiceInspectionObservationBaseData.RESFLAG = @"N";
			_oPMSServiceInspectionObservationBaseData.SAMPLEUNIT = Welririx.Core.Business.NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
	#endregion

	#region Instantiable Class

	/// <summary>
	/// Service Inspection Observation Collection
	/// </summary>
	[Serializable]
	public class PMSServiceInspectionObservationCollection : PMSServiceInspectionObservationCollectionBase, IPMSServiceInspectionObservationCollection
	{
		#region Constructors

		public PMSServiceInspectionObservationCollection() : base()
		{
		}

		public PMSServiceInspectionObservationCollection(SerializationInfo info, StreamingContext context) : base(info,context)
		{
		}
		#endregion
	}
	#endregion
}
