using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Plant
{
#pragma warning disable 1591

	[System.CodeDom.Compiler.GeneratedCode("Example Vendor - Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class PEQServiceInspectionObservationCollectionBase : Welririx.Core.Business.ComponentCollection, IPEQServiceInspectionObservationCollectionBase
	{
		private PEQServiceInspectionObservationBase.PEQServiceInspectionObservationBaseData _pEQServiceInspectionObservationBaseData = new PEQServiceInspectionObservationBase.PEQServiceInspectionObservationBaseData();

		#region Constructors
		public PEQServiceInspectionObservationCollectionBase() : base()
		{
			m_sTableName = "PEQSERVINSPOB";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PEQSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "PEQSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "PEQSERVINSPTYPEOBSEV"));

			SetDefaultValues();
		}

		public PEQServiceInspectionObservationCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PEQSERVINSPOB";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PEQSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "PEQSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "PEQSERVINSPTYPEOBSEV"));

			SetDefaultValues();
		}
		#endregion

		#region Public Properties

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Plant.PEQServiceInspectionObservation";
			}
		}

		public virtual string ComponentType
		{
			get
			{
				if (CanAutoLoad("COMPONENTTYPE"))
					LoadByKey();

				return _pEQServiceInspectionObservationBaseData.COMPONENTTYPE;
			}

			set
			{
				if (CanAutoLoad("COMPONENTTYPE"))
					LoadByKey();

				bool bNotify = false;

				if (_pEQServiceInspectionObservationBaseData.COMPONENTTYPE != value)
				{
					_pEQServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					bNotify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_pEQServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
					_pEQServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
				}
				else
				{
					_pEQServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
					_pEQServiceInspectionObservationBaseData.COMPONENTTYPE = value;
				}

				if (bNotify)
					InternalOnPropertyChanged("COMPONENTTYPE", _pEQServiceInspectionObservationBaseData.COMPONENTTYPE);
			}
		}

		public virtual int InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY"))
					LoadByKey();

				return _pEQServiceInspectionObservationBaseData.INSPKEY;
			}

			set
			{
				if (CanAutoLoad("INSPKEY"))
					LoadByKey();

				bool bNotify = false;

				if (_pEQServiceInspectionObservationBaseData.INSPKEY != value)
				{
					_pEQServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					bNotify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_pEQServiceInspectionObservationBaseData.SetNull("INSPKEY");
					_pEQServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_pEQServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					_pEQServiceInspectionObservationBaseData.INSPKEY = value;
				}

				if (bNotify)
					InternalOnPropertyChanged("INSPKEY", _pEQServiceInspectionObservationBaseData.INSPKEY);
			}
		}

		public virtual int ObservationDefinition
		{
			get
			{
				if (CanAutoLoad("OBKEY"))
					LoadByKey();

				return _pEQServiceInspectionObservationBaseData.OBKEY;
			}

			set
			{
				if (CanAutoLoad("OBKEY"))
					LoadByKey();

				bool bNotify = false;

				if (_pEQServiceInspectionObservationBaseData.OBKEY != value)
				{
					_pEQServiceInspectionObservationBaseData.SetDirty("OBKEY");
					bNotify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_pEQServiceInspectionObservationBaseData.SetNull("OBKEY");
					_pEQServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_pEQServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					_pEQServiceInspectionObservationBaseData.OBKEY = value;
				}

				if (bNotify)
					InternalOnPropertyChanged("OBKEY", _pEQServiceInspectionObservationBaseData.OBKEY);
			}
		}

		public virtual int ObservationKey
		{
			get
			{
				return _pEQServiceInspectionObservationBaseData.OBSKEY;
			}

			set
			{
				bool bNotifyParent = false;
				bool bNotify = false;

				if (_pEQServiceInspectionObservationBaseData.OBSKEY != value)
				{
					_pEQServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;

					bNotify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_pEQServiceInspectionObservationBaseData.SetNull("OBSKEY");
					_pEQServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_pEQServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					_pEQServiceInspectionObservationBaseData.OBSKEY = value;
				}

				if (bNotifyParent)
					NotifyParent();

				if (bNotify)
					InternalOnPropertyChanged("OBSKEY", _pEQServiceInspectionObservationBaseData.OBSKEY);
			}
		}

		public virtual int ObservationSeverity
		{
			get
			{
				if (CanAutoLoad("OBSEVKEY"))
					LoadByKey();

				return _pEQServiceInspectionObservationBaseData.OBSEVKEY;
			}

			set
			{
				if (CanAutoLoad("OBSEVKEY"))
					LoadByKey();

				bool bNotify = false;

				if (_pEQServiceInspectionObservationBaseData.OBSEVKEY != value)
				{
					_pEQServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					bNotify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_pEQServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
					_pEQServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_pEQServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					_pEQServiceInspectionObservationBaseData.OBSEVKEY = value;
				}

				if (bNotify)
					InternalOnPropertyChanged("OBSEVKEY", _pEQServiceInspectionObservationBaseData.OBSEVKEY);
			}
		}

		public virtual int SampleUnit
		{
			get
			{
				if (CanAutoLoad("SAMPLEUNIT"))
					LoadByKey();

				return _pEQServiceInspectionObservationBaseData.SAMPLEUNIT;
			}

			set
			{
				if (CanAutoLoad("SAMPLEUNIT"))
					LoadByKey();

				bool bNotify = false;

				if (_pEQServiceInspectionObservationBaseData.SAMPLEUNIT != value)
				{
					_pEQServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					bNotify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_pEQServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
					_pEQServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
				}
				else
				{
					_pEQServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
					_pEQServiceInspectionObservationBaseData.SAMPLEUNIT = value;
				}

				if (bNotify)
					InternalOnPropertyChanged("SAMPLEUNIT", _pEQServiceInspectionObservationBaseData.SAMPLEUNIT);
			}
		}

		public virtual int WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY"))
					LoadByKey();

				return _pEQServiceInspectionObservationBaseData.HISTKEY;
			}

			set
			{
				if (CanAutoLoad("HISTKEY"))
					LoadByKey();

				bool bNotify = false;

				if (_pEQServiceInspectionObservationBaseData.HISTKEY != value)
				{
					_pEQServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					bNotify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_pEQServiceInspectionObservationBaseData.SetNull("HISTKEY");
					_pEQServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_pEQServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					_pEQServiceInspectionObservationBaseData.HISTKEY = value;
				}

				if (bNotify)
					InternalOnPropertyChanged("HISTKEY", _pEQServiceInspectionObservationBaseData.HISTKEY);
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _pEQServiceInspectionObservationBaseData;
			}
		}
		#endregion
		
		#region Public Methods
		public override object GetDataValue(string name)
		{
				object result = null;

				switch (name.ToUpper())
				{

					case "COMPONENTTYPE":
						if (CanAutoLoad(name)) LoadByKey();
						result = _pEQServiceInspectionObservationBaseData.COMPONENTTYPE;
						break;
					case "HISTKEY":
						if (CanAutoLoad(name)) LoadByKey();
						result = _pEQServiceInspectionObservationBaseData.HISTKEY;
						break;
					case "INSPKEY":
						if (CanAutoLoad(name)) LoadByKey();
						result = _pEQServiceInspectionObservationBaseData.INSPKEY;
						break;
					case "OBKEY":
						if (CanAutoLoad(name)) LoadByKey();
						result = _pEQServiceInspectionObservationBaseData.OBKEY;
						break;
					case "OBSEVKEY":
						if (CanAutoLoad(name)) LoadByKey();
						result = _pEQServiceInspectionObservationBaseData.OBSEVKEY;
						break;
					case "OBSKEY":
						result = _pEQServiceInspectionObservationBaseData.OBSKEY;
						break;
					case "SAMPLEUNIT":
						if (CanAutoLoad(name)) LoadByKey();
						result = _pEQServiceInspectionObservationBaseData.SAMPLEUNIT;
						break;

					default:
					result = base.GetDataValue(name);
					break;
				}

				return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{

			return PEQServiceInspectionObservationBase.GetSchemaTable(out oTable);

		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PEQServiceInspectionObservationBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result lr = Result.Success;

			switch (name.ToUpper())
			{

				case "COMPONENTTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _pEQServiceInspectionObservationBaseData.COMPONENTTYPE)
						{
							_pEQServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							_pEQServiceInspectionObservationBaseData.COMPONENTTYPE = (string)value;
							InternalOnPropertyChanged("COMPONENTTYPE", _pEQServiceInspectionObservationBaseData.COMPONENTTYPE);
						}

						if (Component.IsEmptyValue(value))
							_pEQServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
						else
							_pEQServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
					}
					else
					{
						lr = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", Convert.ToString(value)}));
					}

					break;
				case "HISTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _pEQServiceInspectionObservationBaseData.HISTKEY)
						{
							_pEQServiceInspectionObservationBaseData.SetDirty("HISTKEY");
							_pEQServiceInspectionObservationBaseData.HISTKEY = (int)value;
							InternalOnPropertyChanged("HISTKEY", _pEQServiceInspectionObservationBaseData.HISTKEY);
						}

						if (Component.IsEmptyValue(value))
							_pEQServiceInspectionObservationBaseData.SetNull("HISTKEY");
						else
							_pEQServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					}
					else
					{
						lr = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Int32", Convert.ToString(value)}));
					}

					break;
				case "INSPKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _pEQServiceInspectionObservationBaseData.INSPKEY)
						{
							_pEQServiceInspectionObservationBaseData.SetDirty("INSPKEY");
							_pEQServiceInspectionObservationBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY", _pEQServiceInspectionObservationBaseData.INSPKEY);
						}

						if (Component.IsEmptyValue(value))
							_pEQServiceInspectionObservationBaseData.SetNull("INSPKEY");
						else
							_pEQServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					}
					else
					{
						lr = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Int32", Convert.ToString(value)}));
					}

					break;
				case "OBKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _pEQServiceInspectionObservationBaseData.OBKEY)
						{
							_pEQServiceInspectionObservationBaseData.SetDirty("OBKEY");
							_pEQServiceInspectionObservationBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", _pEQServiceInspectionObservationBaseData.OBKEY);
						}

						if (Component.IsEmptyValue(value))
							_pEQServiceInspectionObservationBaseData.SetNull("OBKEY");
						else
							_pEQServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					}
					else
					{
						lr = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Int32", Convert.ToString(value)}));
					}

					break;
				case "OBSEVKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _pEQServiceInspectionObservationBaseData.OBSEVKEY)
						{
							_pEQServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
							_pEQServiceInspectionObservationBaseData.OBSEVKEY = (int)value;
							InternalOnPropertyChanged("OBSEVKEY", _pEQServiceInspectionObservationBaseData.OBSEVKEY);
						}

						if (Component.IsEmptyValue(value))
							_pEQServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
						else
							_pEQServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					}
					else
					{
						lr = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Int32", Convert.ToString(value)}));
					}

					break;
				case "OBSKEY":
					if (value is int)
					{
						if ((int)value != _pEQServiceInspectionObservationBaseData.OBSKEY )
						{
							_pEQServiceInspectionObservationBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_pEQServiceInspectionObservationBaseData.OBSKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _pEQServiceInspectionObservationBaseData.OBSKEY);
						}

						if (Component.IsEmptyValue(value))
							_pEQServiceInspectionObservationBaseData.SetNull("OBSKEY");
						else
							_pEQServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					}
					else
					{
						lr = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Int32", Convert.ToString(value)}));
					}

					break;
				case "SAMPLEUNIT":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _pEQServiceInspectionObservationBaseData.SAMPLEUNIT)
						{
							_pEQServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							_pEQServiceInspectionObservationBaseData.SAMPLEUNIT = (int)value;
							InternalOnPropertyChanged("SAMPLEUNIT", _pEQServiceInspectionObservationBaseData.SAMPLEUNIT);
						}

						if (Component.IsEmptyValue(value))
							_pEQServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
						else
							_pEQServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
					}
					else
					{
						lr = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Int32", Convert.ToString(value)}));
					}

					break;

           		default:
					lr = base.SetDataValue(name, value);
					break;
			}

			return lr;
		}

		public override void SetDefaultValues()
		{
			_pEQServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
			_pEQServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pEQServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
			_pEQServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
			_pEQServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
			_pEQServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
			_pEQServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
			_pEQServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
			_pEQServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
			_pEQServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
			_pEQServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
			_pEQServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pEQServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
			_pEQServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
			_pEQServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
			_pEQServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
			_pEQServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
			_pEQServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
			_pEQServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
			_pEQServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
			_pEQServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
			_pEQServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
			_pEQServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
			_pEQServiceInspectionObservationBaseData.RESFLAG = "N";
			_pEQServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;

			base.SetDefaultValues();
		}
		#endregion
	}

#pragma warning restore 1591
} // End of namespace
