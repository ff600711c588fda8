#region Using Directives

using System;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Security;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using Welririx.AssetManagement.Plant;

#endregion

namespace Welririx.AssetManagement.Plant
{
	#region Collection Base
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class FSUServiceInspectionObservationCollectionBase : ComponentCollection, IFSUServiceInspectionObservationCollectionBase
	{
		#region Constructors

		public FSUServiceInspectionObservationCollectionBase() : base()
		{
			m_sTableName = "FSUSERVINSPOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			 ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "FSUSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "FSUSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "FSUSERVINSPTYPEOBSEV"));
			SetDefaultValues();
		}

		public FSUServiceInspectionObservationCollectionBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			m_sTableName = "FSUSERVINSPOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "FSUSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "FSUSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "FSUSERVINSPTYPEOBSEV"));
			SetDefaultValues();
		}

		#endregion     
		
		#region Properties

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Plant.FSUServiceInspectionObservation";
			}
		}

		private FSUServiceInspectionObservationBase.FSUServiceInspectionObservationBaseData _fSUServiceInspectionObservationBaseData = new FSUServiceInspectionObservationBase.FSUServiceInspectionObservationBaseData();

        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _fSUServiceInspectionObservationBaseData;
			}
		}

		/// <summary>
		/// Component Class:
		/// Used for locations, codes or contacts, COMPONENTTYPE will contain the component type code of the component.
		/// For asset, this will contain the asset group.
		/// COMPONENTTYPE is nullable.
		/// Data Type: System.String.
		/// </summary>
		public virtual System.String ComponentType
			{
				get
				{
					if (CanAutoLoad("COMPONENTTYPE")) LoadByKey();
				    return _fSUServiceInspectionObservationBaseData.COMPONENTTYPE;
				}
				set
				{
					if (CanAutoLoad("COMPONENTTYPE")) LoadByKey();
					bool fDirty = false;

					if (_fSUServiceInspectionObservationBaseData.COMPONENTTYPE != value)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							fDirty = true;
						}

					if (Component.IsEmptyValue(value))
				    {
				        _fSUServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
				        _fSUServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
				    }
				    else
				    {
				        _fSUServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				        _fSUServiceInspectionObservationBaseData.COMPONENTTYPE = value;
				    }

					if (fDirty)
						{
							InternalOnPropertyChanged("COMPONENTTYPE", _fSUServiceInspectionObservationBaseData.COMPONENTTYPE);
						}

				}
			}

		/// <summary>
		/// Component Class:
		/// Inspection Key.
		/// INSPKEY is not nullable.
		/// Data Type: System.Int32.
		/// </summary>
		public virtual int InspectionKey
			{
				get
				{
					if (CanAutoLoad("INSPKEY")) LoadByKey();
				    return _fSUServiceInspectionObservationBaseData.INSPKEY;
				}
				set
				{
					if (CanAutoLoad("INSPKEY")) LoadByKey();
					bool fDirty = false;

					if (_fSUServiceInspectionObservationBaseData.INSPKEY != value)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("INSPKEY");
							fDirty = true;
						}

					if (Component.IsEmptyValue(value))
				    {
				        _fSUServiceInspectionObservationBaseData.SetNull("INSPKEY");
				        _fSUServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
				    }
				    else
				    {
				        _fSUServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
				        _fSUServiceInspectionObservationBaseData.INSPKEY = value;
				    }

					if (fDirty)
						{
							InternalOnPropertyChanged("INSPKEY", _fSUServiceInspectionObservationBaseData.INSPKEY);
						}

				}
			}

		/// <summary>
		/// Component Class:
		/// Observation definition key.
		/// OBKEY is nullable.
		/// Data Type: System.Int32.
		/// </summary>
		public virtual int ObservationDefinition
			{
				get
				{
					if (CanAutoLoad("OBKEY")) LoadByKey();
				    return _fSUServiceInspectionObservationBaseData.OBKEY;
				}
				set
				{
					if (CanAutoLoad("OBKEY")) LoadByKey();
					bool fDirty = false;

					if (_fSUServiceInspectionObservationBaseData.OBKEY != value)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("OBKEY");
							fDirty = true;
						}

					if (Component.IsEmptyValue(value))
				    {
				        _fSUServiceInspectionObservationBaseData.SetNull("OBKEY");
				        _fSUServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
				    }
				    else
				    {
				        _fSUServiceInspectionObservationBaseData.SetNotNull("OBKEY");
				        _fSUServiceInspectionObservationBaseData.OBKEY = value;
				    }

					if (fDirty)
						{
							InternalOnPropertyChanged("OBKEY", _fSUServiceInspectionObservationBaseData.OBKEY);
						}

				}
			}

		/// <summary>
		/// Component Class:
		/// Observation key.
		/// OBSKEY is not nullable.
		/// Data Type: System.Int32.
		/// </summary>
		public virtual int ObservationKey
			{
				get
				{
				    return _fSUServiceInspectionObservationBaseData.OBSKEY;
				}
				set
				{

					bool fNotifyParent = false;
					bool fDirty = false;

					if (_fSUServiceInspectionObservationBaseData.OBSKEY != value)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("OBSKEY");
							fDirty = true;

                            IsValid = false;
                            IsLoaded = false;

							fNotifyParent = true;
						}

					if (Component.IsEmptyValue(value))
				    {
				        _fSUServiceInspectionObservationBaseData.SetNull("OBSKEY");
				        _fSUServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				    }
				    else
				    {
				        _fSUServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
				        _fSUServiceInspectionObservationBaseData.OBSKEY = value;
				    }

					if (fNotifyParent)
						{
							NotifyParent();
						}

					if (fDirty)
						{
							InternalOnPropertyChanged("OBSKEY", _fSUServiceInspectionObservationBaseData.OBSKEY);
						}

				}
			}

		/// <summary>
		/// Component Class:
		/// Observation severity.
		/// OBSEVKEY is nullable.
		/// Data Type: System.Int32.
		/// </summary>
		public virtual int ObservationSeverity
			{
				get
				{
					if (CanAutoLoad("OBSEVKEY")) LoadByKey();
				    return _fSUServiceInspectionObservationBaseData.OBSEVKEY;
				}
				set
				{
					if (CanAutoLoad("OBSEVKEY")) LoadByKey();
					bool fDirty = false;

					if (_fSUServiceInspectionObservationBaseData.OBSEVKEY != value)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
							fDirty = true;
						}

					if (Component.IsEmptyValue(value))
				    {
				        _fSUServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
				        _fSUServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
				    }
				    else
				    {
				        _fSUServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				        _fSUServiceInspectionObservationBaseData.OBSEVKEY = value;
				    }

					if (fDirty)
						{
							InternalOnPropertyChanged("OBSEVKEY", _fSUServiceInspectionObservationBaseData.OBSEVKEY);
						}

				}
			}

		/// <summary>
		/// Component Class:
		/// Sample unit number.\nOne inspection may have multiple sample units.
		/// SAMPLEUNIT is nullable.
		/// Data Type: System.Int32.
		/// </summary>
		public virtual int SampleUnit
			{
				get
				{
					if (CanAutoLoad("SAMPLEUNIT")) LoadByKey();
				    return _fSUServiceInspectionObservationBaseData.SAMPLEUNIT;
				}
				set
				{
					if (CanAutoLoad("SAMPLEUNIT")) LoadByKey();
					bool fDirty = false;

					if (_fSUServiceInspectionObservationBaseData.SAMPLEUNIT != value)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							fDirty = true;
						}

					if (Component.IsEmptyValue(value))
				    {
				        _fSUServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
				        _fSUServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
				    }
				    else
				    {
				        _fSUServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				        _fSUServiceInspectionObservationBaseData.SAMPLEUNIT = value;
				    }

					if (fDirty)
						{
							InternalOnPropertyChanged("SAMPLEUNIT", _fSUServiceInspectionObservationBaseData.SAMPLEUNIT);
						}

				}
			}

		/// <summary>
		/// Component Class:
		/// Link to FSUSERVMAINTH table.
		/// HISTKEY is nullable.
		/// Data Type: System.Int32.
		/// </summary>
		public virtual int WorkOrder
			{
				get
				{
					if (CanAutoLoad("HISTKEY")) LoadByKey();
				    return _fSUServiceInspectionObservationBaseData.HISTKEY;
				}
				set
				{
					if (CanAutoLoad("HISTKEY")) LoadByKey();
					bool fDirty = false;

					if (_fSUServiceInspectionObservationBaseData.HISTKEY != value)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("HISTKEY");
							fDirty = true;
						}

					if (Component.IsEmptyValue(value))
				    {
				        _fSUServiceInspectionObservationBaseData.SetNull("HISTKEY");
				        _fSUServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
				    }
				    else
				    {
				        _fSUServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
				        _fSUServiceInspectionObservationBaseData.HISTKEY = value;
				    }

					if (fDirty)
						{
							InternalOnPropertyChanged("HISTKEY", _fSUServiceInspectionObservationBaseData.HISTKEY);
						}

				}
			}

    public override string SystemLicense
    {
      get
      {
        return "Asset Park|Asset Plant";
      }
    }
    #endregion

		#region Methods

		/// <summary>
		/// Function that returns a dataset with no rows, but with all columns represented, including constraints
		/// for each column.
		/// </summary>
		/// <param name="oTable">A SchemaTable containing all columns.</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return FSUServiceInspectionObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Function that returns a dataset with no rows, but with all columns represented, including constraints
		/// for each column.
		/// </summary>
		/// <param name="oTable">A SchemaTable containing all columns.</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;

			return FSUServiceInspectionObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns the value of the column specified by name.
		/// </summary>
		/// <param name="name">The name of the column.</param>
		/// <returns>The value of the column specified by name.</returns>
		public override object GetDataValue(string name)
		{
            object retVal = null;
			switch (name.ToUpper())
			{
				case "COMPONENTTYPE":
				{
			         if (CanAutoLoad(name)) LoadByKey();
					retVal = _fSUServiceInspectionObservationBaseData.COMPONENTTYPE;
		            break;
				}
				case "HISTKEY":
				{
			         if (CanAutoLoad(name)) LoadByKey();
					retVal = _fSUServiceInspectionObservationBaseData.HISTKEY;
		            break;
				}
				case "INSPKEY":
				{
			         if (CanAutoLoad(name)) LoadByKey();
					retVal = _fSUServiceInspectionObservationBaseData.INSPKEY;
		            break;
				}
				case "OBKEY":
				{
			         if (CanAutoLoad(name)) LoadByKey();
					retVal = _fSUServiceInspectionObservationBaseData.OBKEY;
		            break;
				}
				case "OBSEVKEY":
				{
			         if (CanAutoLoad(name)) LoadByKey();
					retVal = _fSUServiceInspectionObservationBaseData.OBSEVKEY;
		            break;
				}
				case "OBSKEY":
				{
					retVal = _fSUServiceInspectionObservationBaseData.OBSKEY;
		            break;
				}
				case "SAMPLEUNIT":
				{
			         if (CanAutoLoad(name)) LoadByKey();
					retVal = _fSUServiceInspectionObservationBaseData.SAMPLEUNIT;
		            break;
				}
		        default:
		        {
		            retVal = base.GetDataValue(name);
		            break;
		        }
			}

			return retVal;
		}

		/// <summary>
		/// Sets the value of the column specified by name.
		/// </summary>
		/// <param name="name">The name of the column to set.</param>
		/// <param name="value">The value of the column.</param>
		public override Result SetDataValue(string name, object value)
		{
            Result res = Result.Success;
			switch (name.ToUpper())
			{
				case "COMPONENTTYPE":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != _fSUServiceInspectionObservationBaseData.COMPONENTTYPE)
						{
						    _fSUServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
						    _fSUServiceInspectionObservationBaseData.COMPONENTTYPE = (System.String)value;
							InternalOnPropertyChanged("COMPONENTTYPE", _fSUServiceInspectionObservationBaseData.COMPONENTTYPE);
						}
					    if (Component.IsEmptyValue(value))
					    {
					        _fSUServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
					    }
					    else
					    {
					        _fSUServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
					    }
					}
					else
					{
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "HISTKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != _fSUServiceInspectionObservationBaseData.HISTKEY)
						{
						    _fSUServiceInspectionObservationBaseData.SetDirty("HISTKEY");
						    _fSUServiceInspectionObservationBaseData.HISTKEY = (System.Int32)value;
							InternalOnPropertyChanged("HISTKEY", _fSUServiceInspectionObservationBaseData.HISTKEY);
						}
					    if (Component.IsEmptyValue(value))
					    {
					        _fSUServiceInspectionObservationBaseData.SetNull("HISTKEY");
					    }
					    else
					    {
					        _fSUServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					    }
					}
					else
					{
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "INSPKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != _fSUServiceInspectionObservationBaseData.INSPKEY)
						{
						    _fSUServiceInspectionObservationBaseData.SetDirty("INSPKEY");
						    _fSUServiceInspectionObservationBaseData.INSPKEY = (System.Int32)value;
							InternalOnPropertyChanged("INSPKEY", _fSUServiceInspectionObservationBaseData.INSPKEY);
						}
					    if (Component.IsEmptyValue(value))
					    {
					        _fSUServiceInspectionObservationBaseData.SetNull("INSPKEY");
					    }
					    else
					    {
					        _fSUServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					    }
					}
					else
					{
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "OBKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != _fSUServiceInspectionObservationBaseData.OBKEY)
						{
						    _fSUServiceInspectionObservationBaseData.SetDirty("OBKEY");
						    _fSUServiceInspectionObservationBaseData.OBKEY = (System.Int32)value;
							InternalOnPropertyChanged("OBKEY", _fSUServiceInspectionObservationBaseData.OBKEY);
						}
					    if (Component.IsEmptyValue(value))
					    {
					        _fSUServiceInspectionObservationBaseData.SetNull("OBKEY");
					    }
					    else
					    {
					        _fSUServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					    }
					}
					else
					{
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "OBSEVKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != _fSUServiceInspectionObservationBaseData.OBSEVKEY)
						{
						    _fSUServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
						    _fSUServiceInspectionObservationBaseData.OBSEVKEY = (System.Int32)value;
							InternalOnPropertyChanged("OBSEVKEY", _fSUServiceInspectionObservationBaseData.OBSEVKEY);
						}
					    if (Component.IsEmptyValue(value))
					    {
					        _fSUServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
					    }
					    else
					    {
					        _fSUServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					    }
					}
					else
					{
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "OBSKEY":
				{
					if (value is System.Int32)
					{
						if ((System.Int32)value != _fSUServiceInspectionObservationBaseData.OBSKEY)
						{
						    _fSUServiceInspectionObservationBaseData.SetDirty("OBSKEY");
						
                            IsValid = false;
                            IsLoaded = false;

						    _fSUServiceInspectionObservationBaseData.OBSKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _fSUServiceInspectionObservationBaseData.OBSKEY);
						}
					    if (Component.IsEmptyValue(value))
					    {
					        _fSUServiceInspectionObservationBaseData.SetNull("OBSKEY");
					    }
					    else
					    {
					        _fSUServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					    }
					}
					else
					{
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "SAMPLEUNIT":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != _fSUServiceInspectionObservationBaseData.SAMPLEUNIT)
						{
						    _fSUServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
						    _fSUServiceInspectionObservationBaseData.SAMPLEUNIT = (System.Int32)value;
							InternalOnPropertyChanged("SAMPLEUNIT", _fSUServiceInspectionObservationBaseData.SAMPLEUNIT);
						}
					    if (Component.IsEmptyValue(value))
					    {
					        _fSUServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
					    }
					    else
					    {
					        _fSUServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
					    }
					}
					else
					{
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
                default:
                {
                    res = base.SetDataValue(name, value);
                    break;
                }
            }
			return res;
		}

		public override void SetDefaultValues()
		{
			_fSUServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
			_fSUServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fSUServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
			_fSUServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
			_fSUServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
			_fSUServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
			_fSUServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
			_fSUServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
			_fSUServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
			_fSUServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
			_fSUServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
			_fSUServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_fSUServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
			_fSUServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
			_fSUServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
			_fSUServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
			_fSUServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
			_fSUServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
			_fSUServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
			_fSUServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
			_fSUServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
			_fSUServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
			_fSUServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
			_fSUServiceInspectionObservationBaseData.RESFLAG = @"N";
			_fSUServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		#endregion
	}
	#endregion
}
