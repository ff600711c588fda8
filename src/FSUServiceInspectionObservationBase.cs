using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Plant;
using Welririx.WorkManagement;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	///		This is the base component code file. The class responsible for implementing the base component functionality for the 
	///       FSUServiceInspectionObservation call.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public abstract class FSUServiceInspectionObservationBase : Welririx.Core.Business.Component, IFSUServiceInspectionObservationBase
	{
		/// <summary>
		/// Comments (COMMENTS from FSUSERVINSPOB)
		/// </summary>
		public virtual System.String Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS")) LoadByKey();
				return _fSUServiceInspectionObservationBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS")) LoadByKey();
				bool fChanged = false;
				if (_fSUServiceInspectionObservationBaseData.COMMENTS != value)
				{
					_fSUServiceInspectionObservationBaseData.SetDirty("COMMENTS");
					fChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fSUServiceInspectionObservationBaseData.SetNull("COMMENTS");
					_fSUServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
					}
				else
				{
					_fSUServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
					_fSUServiceInspectionObservationBaseData.COMMENTS = value;
				}
				if(fChanged)
					InternalOnPropertyChanged("COMMENTS",_fSUServiceInspectionObservationBaseData.COMMENTS);
			}
		}

		/// <summary>
		/// Component Type (COMPONENTTYPE from FSUSERVINSPOB)
		/// </summary>
		/// <value>Gets or sets the ComponentType. The value is constrained by the following values: {No list} </value>
		public virtual Welririx.AssetManagement.Plant.IFSUComponentType ComponentType
		{
			get
			{
				if (CanAutoLoad("COMPONENTTYPE")) LoadByKey();
				Welririx.Core.Result oResult = null;
				IComponent oComponent = null;
				
				if (_fSUServiceInspectionObservationBaseData.COMPONENTTYPE == NullDefault.StringDefault)
				{
					_fSUServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
					_fSUServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				}
				oResult = GetChild("Welririx.AssetManagement.Plant.FSUComponentType","ComponentType",ref oComponent, true);
				if (oResult[0].Code == 30L)
				{
				
					((Welririx.AssetManagement.Plant.IFSUComponentType)oComponent).Code = _fSUServiceInspectionObservationBaseData.COMPONENTTYPE;
				} 
				else if (oComponent != null)
				{
					_fSUServiceInspectionObservationBaseData.COMPONENTTYPE = ((Welririx.AssetManagement.Plant.IFSUComponentType)oComponent).Code;
					InternalOnPropertyChanged("COMPONENTTYPE",_fSUServiceInspectionObservationBaseData.COMPONENTTYPE);
				}				
				return (Welririx.AssetManagement.Plant.IFSUComponentType)oComponent;
			}
			set
			{
				if (CanAutoLoad("COMPONENTTYPE")) LoadByKey();
				bool fChanged = false;
				if (( value == null && _fSUServiceInspectionObservationBaseData.COMPONENTTYPE != NullDefault.StringDefault) 
					|| ( value != null && _fSUServiceInspectionObservationBaseData.COMPONENTTYPE != value.Code)) 
				{
					_fSUServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					fChanged = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.FSUComponentType","ComponentType");
					_fSUServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.FSUComponentType","ComponentType",value);
					_fSUServiceInspectionObservationBaseData.COMPONENTTYPE = value.Code;
				}
				_fSUServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				if(fChanged)
					InternalOnPropertyChanged("COMPONENTTYPE",_fSUServiceInspectionObservationBaseData.COMPONENTTYPE);
			}
		}

		/// <summary>
		/// Distance to (DISTTO from FSUSERVINSPOB)
		/// </summary>
		public virtual System.Double DistanceTo
		{
			get
			{
				if (CanAutoLoad("DISTTO")) LoadByKey();
				return _fSUServiceInspectionObservationBaseData.DISTTO;
			}
			set
			{
				if (CanAutoLoad("DISTTO")) LoadByKey();
				bool fChanged = false;
				if (_fSUServiceInspectionObservationBaseData.DISTTO != value)
				{
					_fSUServiceInspectionObservationBaseData.SetDirty("DISTTO");
					fChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fSUServiceInspectionObservationBaseData.SetNull("DISTTO");
					_fSUServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
					}
				else
				{
					_fSUServiceInspectionObservationBaseData.SetNotNull("DISTTO");
					_fSUServiceInspectionObservationBaseData.DISTTO = value;
				}
				if(fChanged)
					InternalOnPropertyChanged("DISTTO",_fSUServiceInspectionObservationBaseData.DISTTO);
			}
		}

		public virtual Welririx.AssetManagement.Plant.IFSUInspectionObsAttachmentCollection InspectionAttachments
		{
			get
			{ 

				//base collection return object
				IComponent oComponent = null;
				Welririx.Core.Result oResult = GetChild("Welririx.AssetManagement.Plant.FSUInspectionObsAttachmentCollection","InspectionAttachments", ref oComponent, true);

				// Set the parent properties on the child
				if (oResult[0].Code == 30)
				{
					((Welririx.AssetManagement.Plant.IFSUInspectionObsAttachmentCollection)oComponent).Observation = _fSUServiceInspectionObservationBaseData.OBSKEY;
				}

				return (Welririx.AssetManagement.Plant.IFSUInspectionObsAttachmentCollection)oComponent;
			}
		}

		/// <summary>
		/// inspection Number (INSPKEY from FSUSERVINSPOB)
		/// </summary>
		/// <value>Gets or sets the InspectionKey. The value is constrained by the following values: {ServiceInspection Complex}.</value>
		public virtual Welririx.AssetManagement.Plant.IFSUServiceInspection InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				Welririx.Core.Result oResult = null;
				IComponent oComponent = null;
				
				if (_fSUServiceInspectionObservationBaseData.INSPKEY == NullDefault.IntDefault)
				{
					_fSUServiceInspectionObservationBaseData.INSPKEY = 1;
					_fSUServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
				}
				oResult = GetChild("Welririx.AssetManagement.Plant.FSUServiceInspection","InspectionKey",ref oComponent, true);
				if (oResult[0].Code == 30L)
				{
				
					((Welririx.AssetManagement.Plant.IFSUServiceInspection)oComponent).InspectionNumber = _fSUServiceInspectionObservationBaseData.INSPKEY;
				} 
				else if (oComponent != null)
				{
					_fSUServiceInspectionObservationBaseData.INSPKEY = ((Welririx.AssetManagement.Plant.IFSUServiceInspection)oComponent).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY",_fSUServiceInspectionObservationBaseData.INSPKEY);
				}				
				return (Welririx.AssetManagement.Plant.IFSUServiceInspection)oComponent;
			}
			set
			{
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				bool fChanged = false;
				if (( value == null && _fSUServiceInspectionObservationBaseData.INSPKEY != NullDefault.IntDefault) 
					|| ( value != null && _fSUServiceInspectionObservationBaseData.INSPKEY != value.InspectionNumber)) 
				{
					_fSUServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					fChanged = true;
				}
				if (value == null || value.InspectionNumber == 0)
				{
					RemoveChild("Welririx.AssetManagement.Plant.FSUServiceInspection","InspectionKey");
					_fSUServiceInspectionObservationBaseData.INSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.FSUServiceInspection","InspectionKey",value);
					_fSUServiceInspectionObservationBaseData.INSPKEY = value.InspectionNumber;
				}
				_fSUServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
				if(fChanged)
					InternalOnPropertyChanged("INSPKEY",_fSUServiceInspectionObservationBaseData.INSPKEY);
			}
		}

		/// <summary>
		/// Is Resolved (RESFLAG from FSUSERVINSPOB)
		/// </summary>
		/// <value>Gets or sets the IsResolved. The value is constrained by the following values: {No list} </value>
		public virtual System.Boolean IsResolved
		{
			get
			{
				if (CanAutoLoad("RESFLAG")) LoadByKey();
				return _fSUServiceInspectionObservationBaseData.RESFLAG == "Y";
			}
			set
			{
				if (CanAutoLoad("RESFLAG")) LoadByKey();
				bool fChanged = false;
				if (_fSUServiceInspectionObservationBaseData.RESFLAG != ( value ? "Y" : "N"))
				{
					_fSUServiceInspectionObservationBaseData.SetDirty("RESFLAG");
					fChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fSUServiceInspectionObservationBaseData.SetNull("RESFLAG");
					_fSUServiceInspectionObservationBaseData.RESFLAG = "N";
					}
				else
				{
					_fSUServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
					_fSUServiceInspectionObservationBaseData.RESFLAG = value ? "Y" : "N";
				}
				if(fChanged)
					InternalOnPropertyChanged("RESFLAG",_fSUServiceInspectionObservationBaseData.RESFLAG);
			}
		}

		/// <summary>
		/// Measured From (MEASFROM from FSUSERVINSPOB)
		/// </summary>
		public virtual System.String MeasuredFrom
		{
			get
			{
				if (CanAutoLoad("MEASFROM")) LoadByKey();
				return _fSUServiceInspectionObservationBaseData.MEASFROM;
			}
			set
			{
				if (CanAutoLoad("MEASFROM")) LoadByKey();
				bool fChanged = false;
				if (_fSUServiceInspectionObservationBaseData.MEASFROM != value)
				{
					_fSUServiceInspectionObservationBaseData.SetDirty("MEASFROM");
					fChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fSUServiceInspectionObservationBaseData.SetNull("MEASFROM");
					_fSUServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
					}
				else
				{
					_fSUServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
					_fSUServiceInspectionObservationBaseData.MEASFROM = value;
				}
				if(fChanged)
					InternalOnPropertyChanged("MEASFROM",_fSUServiceInspectionObservationBaseData.MEASFROM);
			}
		}

		/// <summary>
		/// Measurement (MEAS from FSUSERVINSPOB)
		/// </summary>
		public virtual System.Double Measurement
		{
			get
			{
				if (CanAutoLoad("MEAS")) LoadByKey();
				return _fSUServiceInspectionObservationBaseData.MEAS;
			}
			set
			{
				if (CanAutoLoad("MEAS")) LoadByKey();
				bool fChanged = false;
				if (_fSUServiceInspectionObservationBaseData.MEAS != value)
				{
					_fSUServiceInspectionObservationBaseData.SetDirty("MEAS");
					fChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fSUServiceInspectionObservationBaseData.SetNull("MEAS");
					_fSUServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
					}
				else
				{
					_fSUServiceInspectionObservationBaseData.SetNotNull("MEAS");
					_fSUServiceInspectionObservationBaseData.MEAS = value;
				}
				if(fChanged)
					InternalOnPropertyChanged("MEAS",_fSUServiceInspectionObservationBaseData.MEAS);
			}
		}

		/// <summary>
		/// Observation Definition(OBKEY from FSUSERVINSPOB)
		/// </summary>
		/// <value>Gets or sets the ObservationDefinition. The value is constrained by the following values: {ServiceInspection Complex}.</value>
		public virtual Welririx.AssetManagement.Plant.IFSUServiceInspectionTypeObservation ObservationDefinition
		{
			get
			{
				if (CanAutoLoad("OBKEY")) LoadByKey();
				Welririx.Core.Result oResult = null;
				IComponent oComponent = null;
				
				if (_fSUServiceInspectionObservationBaseData.OBKEY == NullDefault.IntDefault)
				{
					_fSUServiceInspectionObservationBaseData.OBKEY = 1;
					_fSUServiceInspectionObservationBaseData.SetNotNull("OBKEY");
				}
				oResult = GetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionTypeObservation","ObservationDefinition",ref oComponent, true);
				if (oResult[0].Code == 30L)
				{
				
					((Welririx.AssetManagement.Plant.IFSUServiceInspectionTypeObservation)oComponent).ObservationDefinitionKey = _fSUServiceInspectionObservationBaseData.OBKEY;
				} 
				else if (oComponent != null)
				{
					_fSUServiceInspectionObservationBaseData.OBKEY = ((Welririx.AssetManagement.Plant.IFSUServiceInspectionTypeObservation)oComponent).ObservationDefinitionKey;
					InternalOnPropertyChanged("OBKEY",_fSUServiceInspectionObservationBaseData.OBKEY);
				}				
				return (Welririx.AssetManagement.Plant.IFSUServiceInspectionTypeObservation)oComponent;
			}
			set
			{
				if (CanAutoLoad("OBKEY")) LoadByKey();
				bool fChanged = false;
				if (( value == null && _fSUServiceInspectionObservationBaseData.OBKEY != NullDefault.IntDefault) 
					|| ( value != null && _fSUServiceInspectionObservationBaseData.OBKEY != value.ObservationDefinitionKey)) 
				{
					_fSUServiceInspectionObservationBaseData.SetDirty("OBKEY");
					fChanged = true;
				}
				if (value == null || value.ObservationDefinitionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Plant.FSUServiceInspectionTypeObservation","ObservationDefinition");
					_fSUServiceInspectionObservationBaseData.OBKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionTypeObservation","ObservationDefinition",value);
					_fSUServiceInspectionObservationBaseData.OBKEY = value.ObservationDefinitionKey;
				}
				_fSUServiceInspectionObservationBaseData.SetNotNull("OBKEY");
				if(fChanged)
					InternalOnPropertyChanged("OBKEY",_fSUServiceInspectionObservationBaseData.OBKEY);
			}
		}

		/// <summary>
		/// Observation key (OBSKEY from FSUSERVINSPOB)
		/// </summary>
		/// <value>Gets or sets the ObservationKey. The value is constrained by the following values: {Primary Key}.</value>
		public virtual System.Int32 ObservationKey
		{
			get
			{
				return _fSUServiceInspectionObservationBaseData.OBSKEY;
			}
			set
			{
				bool fNotifyParent = false;
				bool fChanged = false;
				if (_fSUServiceInspectionObservationBaseData.OBSKEY != value)
				{
					_fSUServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					fChanged = true;
					IsValid = false;
					IsLoaded = false;
					fNotifyParent = true;
				}
				if (IsEmptyValue(value))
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
					NotifyParent();
				if(fChanged)
					InternalOnPropertyChanged("OBSKEY",_fSUServiceInspectionObservationBaseData.OBSKEY);
			}
		}

		/// <summary>
		/// Observation Severity (OBSEVKEY from FSUSERVINSPOB)
		/// </summary>
		/// <value>Gets or sets the ObservationSeverity. The value is constrained by the following values: {ServiceInspection Complex}.</value>
		public virtual Welririx.AssetManagement.Plant.IFSUServiceInspectionTypeObSeverity ObservationSeverity
		{
			get
			{
				if (CanAutoLoad("OBSEVKEY")) LoadByKey();
				Welririx.Core.Result oResult = null;
				IComponent oComponent = null;
				
				if (_fSUServiceInspectionObservationBaseData.OBSEVKEY == NullDefault.IntDefault)
				{
					_fSUServiceInspectionObservationBaseData.OBSEVKEY = 1;
					_fSUServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				}
				oResult = GetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionTypeObSeverity","ObservationSeverity",ref oComponent, true);
				if (oResult[0].Code == 30L)
				{
				
					((Welririx.AssetManagement.Plant.IFSUServiceInspectionTypeObSeverity)oComponent).ObservationSeverityKey = _fSUServiceInspectionObservationBaseData.OBSEVKEY;
				} 
				else if (oComponent != null)
				{
					_fSUServiceInspectionObservationBaseData.OBSEVKEY = ((Welririx.AssetManagement.Plant.IFSUServiceInspectionTypeObSeverity)oComponent).ObservationSeverityKey;
					InternalOnPropertyChanged("OBSEVKEY",_fSUServiceInspectionObservationBaseData.OBSEVKEY);
				}				
				return (Welririx.AssetManagement.Plant.IFSUServiceInspectionTypeObSeverity)oComponent;
			}
			set
			{
				if (CanAutoLoad("OBSEVKEY")) LoadByKey();
				bool fChanged = false;
				if (( value == null && _fSUServiceInspectionObservationBaseData.OBSEVKEY != NullDefault.IntDefault) 
					|| ( value != null && _fSUServiceInspectionObservationBaseData.OBSEVKEY != value.ObservationSeverityKey)) 
				{
					_fSUServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					fChanged = true;
				}
				if (value == null || value.ObservationSeverityKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Plant.FSUServiceInspectionTypeObSeverity","ObservationSeverity");
					_fSUServiceInspectionObservationBaseData.OBSEVKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionTypeObSeverity","ObservationSeverity",value);
					_fSUServiceInspectionObservationBaseData.OBSEVKEY = value.ObservationSeverityKey;
				}
				_fSUServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				if(fChanged)
					InternalOnPropertyChanged("OBSEVKEY",_fSUServiceInspectionObservationBaseData.OBSEVKEY);
			}
		}

		/// <summary>
		/// Offset (OBOFFSET from FSUSERVINSPOB)
		/// </summary>
		public virtual System.Double Offset
		{
			get
			{
				if (CanAutoLoad("OBOFFSET")) LoadByKey();
				return _fSUServiceInspectionObservationBaseData.OBOFFSET;
			}
			set
			{
				if (CanAutoLoad("OBOFFSET")) LoadByKey();
				bool fChanged = false;
				if (_fSUServiceInspectionObservationBaseData.OBOFFSET != value)
				{
					_fSUServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
					fChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fSUServiceInspectionObservationBaseData.SetNull("OBOFFSET");
					_fSUServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
					}
				else
				{
					_fSUServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
					_fSUServiceInspectionObservationBaseData.OBOFFSET = value;
				}
				if(fChanged)
					InternalOnPropertyChanged("OBOFFSET",_fSUServiceInspectionObservationBaseData.OBOFFSET);
			}
		}

		/// <summary>
		/// Offset UOM (OBOFFSETUOM from FSUSERVINSPOB)
		/// </summary>
		public virtual System.String OffsetUOM
		{
			get
			{
				if (CanAutoLoad("OBOFFSETUOM")) LoadByKey();
				return _fSUServiceInspectionObservationBaseData.OBOFFSETUOM;
			}
			set
			{
				if (CanAutoLoad("OBOFFSETUOM")) LoadByKey();
				bool fChanged = false;
				if (_fSUServiceInspectionObservationBaseData.OBOFFSETUOM != value)
				{
					_fSUServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
					fChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fSUServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
					_fSUServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
					}
				else
				{
					_fSUServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
					_fSUServiceInspectionObservationBaseData.OBOFFSETUOM = value;
				}
				if(fChanged)
					InternalOnPropertyChanged("OBOFFSETUOM",_fSUServiceInspectionObservationBaseData.OBOFFSETUOM);
			}
		}

		/// <summary>
		/// Rating (OBRATING from FSUSERVINSPOB)
		/// </summary>
		public virtual System.Double Rating
		{
			get
			{
				if (CanAutoLoad("OBRATING")) LoadByKey();
				return _fSUServiceInspectionObservationBaseData.OBRATING;
			}
			set
			{
				if (CanAutoLoad("OBRATING")) LoadByKey();
				bool fChanged = false;
				if (_fSUServiceInspectionObservationBaseData.OBRATING != value)
				{
					_fSUServiceInspectionObservationBaseData.SetDirty("OBRATING");
					fChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fSUServiceInspectionObservationBaseData.SetNull("OBRATING");
					_fSUServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
					}
				else
				{
					_fSUServiceInspectionObservationBaseData.SetNotNull("OBRATING");
					_fSUServiceInspectionObservationBaseData.OBRATING = value;
				}
				if(fChanged)
					InternalOnPropertyChanged("OBRATING",_fSUServiceInspectionObservationBaseData.OBRATING);
			}
		}

		/// <summary>
		/// Relative Distance From (RELDISTFR from FSUSERVINSPOB)
		/// </summary>
		public virtual System.Double RelativeDistanceFrom
		{
			get
			{
				if (CanAutoLoad("RELDISTFR")) LoadByKey();
				return _fSUServiceInspectionObservationBaseData.RELDISTFR;
			}
			set
			{
				if (CanAutoLoad("RELDISTFR")) LoadByKey();
				bool fChanged = false;
				if (_fSUServiceInspectionObservationBaseData.RELDISTFR != value)
				{
					_fSUServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
					fChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fSUServiceInspectionObservationBaseData.SetNull("RELDISTFR");
					_fSUServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
					}
				else
				{
					_fSUServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
					_fSUServiceInspectionObservationBaseData.RELDISTFR = value;
				}
				if(fChanged)
					InternalOnPropertyChanged("RELDISTFR",_fSUServiceInspectionObservationBaseData.RELDISTFR);
			}
		}

		/// <summary>
		/// Relative Distance To (RELDISTTO from FSUSERVINSPOB)
		/// </summary>
		public virtual System.Double RelativeDistanceTo
		{
			get
			{
				if (CanAutoLoad("RELDISTTO")) LoadByKey();
				return _fSUServiceInspectionObservationBaseData.RELDISTTO;
			}
			set
			{
				if (CanAutoLoad("RELDISTTO")) LoadByKey();
				bool fChanged = false;
				if (_fSUServiceInspectionObservationBaseData.RELDISTTO != value)
				{
					_fSUServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
					fChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fSUServiceInspectionObservationBaseData.SetNull("RELDISTTO");
					_fSUServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
					}
				else
				{
					_fSUServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
					_fSUServiceInspectionObservationBaseData.RELDISTTO = value;
				}
				if(fChanged)
					InternalOnPropertyChanged("RELDISTTO",_fSUServiceInspectionObservationBaseData.RELDISTTO);
			}
		}

		/// <summary>
		/// Resolved Date (RESDATE from FSUSERVINSPOB)
		/// </summary>
		public virtual System.DateTime ResolvedDate
		{
			get
			{
				if (CanAutoLoad("RESDATE")) LoadByKey();
				return _fSUServiceInspectionObservationBaseData.RESDATE;
			}
			set
			{
				if (CanAutoLoad("RESDATE")) LoadByKey();
				bool fChanged = false;
				if (_fSUServiceInspectionObservationBaseData.RESDATE != value)
				{
					_fSUServiceInspectionObservationBaseData.SetDirty("RESDATE");
					fChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fSUServiceInspectionObservationBaseData.SetNull("RESDATE");
					_fSUServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
					}
				else
				{
					_fSUServiceInspectionObservationBaseData.SetNotNull("RESDATE");
					_fSUServiceInspectionObservationBaseData.RESDATE = value;
				}
				if(fChanged)
					InternalOnPropertyChanged("RESDATE",_fSUServiceInspectionObservationBaseData.RESDATE);
			}
		}

		/// <summary>
		/// Sample Unit (SAMPLEUNIT from FSUSERVINSPOB)
		/// </summary>
		public virtual Welririx.AssetManagement.Plant.IFSUInspectionSampleUnit SampleUnit
		{
			get
			{
				if (CanAutoLoad("SAMPLEUNIT")) LoadByKey();
				Welririx.Core.Result oResult = null;
				IComponent oComponent = null;
				
				if (_fSUServiceInspectionObservationBaseData.SAMPLEUNIT == NullDefault.IntDefault)
				{
					_fSUServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
					_fSUServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				}
				oResult = GetChild("Welririx.AssetManagement.Plant.FSUInspectionSampleUnit","SampleUnit",ref oComponent, true);
				if (oResult[0].Code == 30L)
				{
				
					((Welririx.AssetManagement.Plant.IFSUInspectionSampleUnit)oComponent).InspectionSampleUnitKey = _fSUServiceInspectionObservationBaseData.SAMPLEUNIT;
				} 
				else if (oComponent != null)
				{
					_fSUServiceInspectionObservationBaseData.SAMPLEUNIT = ((Welririx.AssetManagement.Plant.IFSUInspectionSampleUnit)oComponent).InspectionSampleUnitKey;
					InternalOnPropertyChanged("SAMPLEUNIT",_fSUServiceInspectionObservationBaseData.SAMPLEUNIT);
				}				
				return (Welririx.AssetManagement.Plant.IFSUInspectionSampleUnit)oComponent;
			}
			set
			{
				if (CanAutoLoad("SAMPLEUNIT")) LoadByKey();
				bool fChanged = false;
				if (( value == null && _fSUServiceInspectionObservationBaseData.SAMPLEUNIT != NullDefault.IntDefault) 
					|| ( value != null && _fSUServiceInspectionObservationBaseData.SAMPLEUNIT != value.InspectionSampleUnitKey)) 
				{
					_fSUServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					fChanged = true;
				}
				if (value == null || value.InspectionSampleUnitKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Plant.FSUInspectionSampleUnit","SampleUnit");
					_fSUServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.FSUInspectionSampleUnit","SampleUnit",value);
					_fSUServiceInspectionObservationBaseData.SAMPLEUNIT = value.InspectionSampleUnitKey;
				}
				_fSUServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				if(fChanged)
					InternalOnPropertyChanged("SAMPLEUNIT",_fSUServiceInspectionObservationBaseData.SAMPLEUNIT);
			}
		}

		/// <summary>
		/// Start Distance (DISTFROM from FSUSERVINSPOB)
		/// </summary>
		public virtual System.Double StartDistance
		{
			get
			{
				if (CanAutoLoad("DISTFROM")) LoadByKey();
				return _fSUServiceInspectionObservationBaseData.DISTFROM;
			}
			set
			{
				if (CanAutoLoad("DISTFROM")) LoadByKey();
				bool fChanged = false;
				if (_fSUServiceInspectionObservationBaseData.DISTFROM != value)
				{
					_fSUServiceInspectionObservationBaseData.SetDirty("DISTFROM");
					fChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fSUServiceInspectionObservationBaseData.SetNull("DISTFROM");
					_fSUServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
					}
				else
				{
					_fSUServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
					_fSUServiceInspectionObservationBaseData.DISTFROM = value;
				}
				if(fChanged)
					InternalOnPropertyChanged("DISTFROM",_fSUServiceInspectionObservationBaseData.DISTFROM);
			}
		}

		/// <summary>
		/// Width (OBWID from FSUSERVINSPOB)
		/// </summary>
		public virtual System.Double Width
		{
			get
			{
				if (CanAutoLoad("OBWID")) LoadByKey();
				return _fSUServiceInspectionObservationBaseData.OBWID;
			}
			set
			{
				if (CanAutoLoad("OBWID")) LoadByKey();
				bool fChanged = false;
				if (_fSUServiceInspectionObservationBaseData.OBWID != value)
				{
					_fSUServiceInspectionObservationBaseData.SetDirty("OBWID");
					fChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fSUServiceInspectionObservationBaseData.SetNull("OBWID");
					_fSUServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
					}
				else
				{
					_fSUServiceInspectionObservationBaseData.SetNotNull("OBWID");
					_fSUServiceInspectionObservationBaseData.OBWID = value;
				}
				if(fChanged)
					InternalOnPropertyChanged("OBWID",_fSUServiceInspectionObservationBaseData.OBWID);
			}
		}

		/// <summary>
		/// Width UOM (OBWIDUOM from FSUSERVINSPOB)
		/// </summary>
		public virtual System.String WidthUOM
		{
			get
			{
				if (CanAutoLoad("OBWIDUOM")) LoadByKey();
				return _fSUServiceInspectionObservationBaseData.OBWIDUOM;
			}
			set
			{
				if (CanAutoLoad("OBWIDUOM")) LoadByKey();
				bool fChanged = false;
				if (_fSUServiceInspectionObservationBaseData.OBWIDUOM != value)
				{
					_fSUServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
					fChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fSUServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
					_fSUServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
					}
				else
				{
					_fSUServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
					_fSUServiceInspectionObservationBaseData.OBWIDUOM = value;
				}
				if(fChanged)
					InternalOnPropertyChanged("OBWIDUOM",_fSUServiceInspectionObservationBaseData.OBWIDUOM);
			}
		}

		/// <summary>
		/// WorkOrder Number (HISTKEY from FSUSERVINSPOB)
		/// </summary>
		/// <value>Gets or sets the WorkOrder. The value is constrained by the following values: {WorkOrders}.</value>
		public virtual Welririx.WorkManagement.IWorkOrder WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY")) LoadByKey();
				Welririx.Core.Result oResult = null;
				IComponent oComponent = null;
				
				if (_fSUServiceInspectionObservationBaseData.HISTKEY == NullDefault.IntDefault)
				{
					_fSUServiceInspectionObservationBaseData.HISTKEY = 1;
					_fSUServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
				}
				oResult = GetChild("Welririx.WorkManagement.WorkOrder","WorkOrder",ref oComponent, true);
				if (oResult[0].Code == 30L)
				{
				
					((Welririx.WorkManagement.IWorkOrder)oComponent).WorkOrderNumber = _fSUServiceInspectionObservationBaseData.HISTKEY;
				} 
				else if (oComponent != null)
				{
					_fSUServiceInspectionObservationBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrder)oComponent).WorkOrderNumber;
					InternalOnPropertyChanged("HISTKEY",_fSUServiceInspectionObservationBaseData.HISTKEY);
				}				
				return (Welririx.WorkManagement.IWorkOrder)oComponent;
			}
			set
			{
				if (CanAutoLoad("HISTKEY")) LoadByKey();
				bool fChanged = false;
				if (( value == null && _fSUServiceInspectionObservationBaseData.HISTKEY != NullDefault.IntDefault) 
					|| ( value != null && _fSUServiceInspectionObservationBaseData.HISTKEY != value.WorkOrderNumber)) 
				{
					_fSUServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					fChanged = true;
				}
				if (value == null || value.WorkOrderNumber == 0)
				{
					RemoveChild("Welririx.WorkManagement.WorkOrder","WorkOrder");
					_fSUServiceInspectionObservationBaseData.HISTKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.WorkOrder","WorkOrder",value);
					_fSUServiceInspectionObservationBaseData.HISTKEY = value.WorkOrderNumber;
				}
				_fSUServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
				if(fChanged)
					InternalOnPropertyChanged("HISTKEY",_fSUServiceInspectionObservationBaseData.HISTKEY);
			}
		}

		/// <summary>
		///		Fully qualified calling assembly name.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Park|Asset Plant";
			}
		}
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new Object();
		private FSUServiceInspectionObservationBaseData _fSUServiceInspectionObservationBaseData = new FSUServiceInspectionObservationBaseData();

		[ClientVisibility(ClientVisibility.VisibilityLevel.FullAccess)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _fSUServiceInspectionObservationBaseData; }
		}




		#region Methods
        /// <summary>
        /// Constructor
        /// </summary>
        public FSUServiceInspectionObservationBase()
		{
			m_sTableName = @"FSUSERVINSPOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY","INSPKEY","FSUSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY","OBKEY","FSUSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY","OBSEVKEY","FSUSERVINSPTYPEOBSEV"));
			SetDefaultValues();
		}

        /// <summary>
        /// Constructor
        /// </summary>
        public FSUServiceInspectionObservationBase(SerializationInfo info, StreamingContext context):base(info, context)
		{
			m_sTableName = @"FSUSERVINSPOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY","INSPKEY","FSUSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY","OBKEY","FSUSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY","OBSEVKEY","FSUSERVINSPTYPEOBSEV"));
			SetDefaultValues();
		}





		#region Check functions
		protected override Result CheckAllRequired()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			
			oResult = base.CheckAllRequired();
			if (this.IsNull("OBSKEY") && (ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.New))
			{
				oResult = oResult.Add(new Welririx.Core.Result(8745007,ResultSeverity.Warning, LoadLocalString("Component_ErrorRequired",new string[]{"ObservationKey","FSUServiceInspectionObservation"})));
			}
			return oResult;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			Welririx.Core.Result oChildResult = Welririx.Core.Result.Success;
			
			oResult = base.CheckChildrenInDatabase();
			if (ComponentType != null) {
				oChildResult = ComponentType.CheckInDatabase();
				if(!oChildResult.IsSuccess) {
					oResult = oResult.Add(new Welririx.Core.Result(8745000,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidRecord",new string[]{"ComponentType"})));
					oResult = oResult.Add(oChildResult);
				} 
				else if (IsDirty("COMPONENTTYPE") && !((IComponent)ComponentType).IsEffective && ((IReadOnlyComponent)ComponentType).IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(ResultNumber.Component_ErrorNotEffective,ResultSeverity.Warning,LoadLocalString("Component_ErrorNotEffective", new string[]{"ComponentType"})));
				}
				else
				{
					this.ComponentType = this.ComponentType;
				}
			}
			if (InspectionKey != null) {
				oChildResult = InspectionKey.CheckInDatabase();
				if(!oChildResult.IsSuccess) {
					oResult = oResult.Add(new Welririx.Core.Result(8745003,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidRecord",new string[]{"InspectionKey"})));
					oResult = oResult.Add(oChildResult);
				} 
				else if (IsDirty("INSPKEY") && !((IComponent)InspectionKey).IsEffective && ((IReadOnlyComponent)InspectionKey).IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(ResultNumber.Component_ErrorNotEffective,ResultSeverity.Warning,LoadLocalString("Component_ErrorNotEffective", new string[]{"InspectionKey"})));
				}
				else
				{
					this.InspectionKey = this.InspectionKey;
				}
			}
			if (ObservationDefinition != null) {
				oChildResult = ObservationDefinition.CheckInDatabase();
				if(!oChildResult.IsSuccess) {
					oResult = oResult.Add(new Welririx.Core.Result(8745005,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidRecord",new string[]{"ObservationDefinition"})));
					oResult = oResult.Add(oChildResult);
				} 
				else if (IsDirty("OBKEY") && !((IComponent)ObservationDefinition).IsEffective && ((IReadOnlyComponent)ObservationDefinition).IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(ResultNumber.Component_ErrorNotEffective,ResultSeverity.Warning,LoadLocalString("Component_ErrorNotEffective", new string[]{"ObservationDefinition"})));
				}
				else
				{
					this.ObservationDefinition = this.ObservationDefinition;
				}
			}
			if (ObservationSeverity != null) {
				oChildResult = ObservationSeverity.CheckInDatabase();
				if(!oChildResult.IsSuccess) {
					oResult = oResult.Add(new Welririx.Core.Result(8745006,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidRecord",new string[]{"ObservationSeverity"})));
					oResult = oResult.Add(oChildResult);
				} 
				else if (IsDirty("OBSEVKEY") && !((IComponent)ObservationSeverity).IsEffective && ((IReadOnlyComponent)ObservationSeverity).IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(ResultNumber.Component_ErrorNotEffective,ResultSeverity.Warning,LoadLocalString("Component_ErrorNotEffective", new string[]{"ObservationSeverity"})));
				}
				else
				{
					this.ObservationSeverity = this.ObservationSeverity;
				}
			}
			if (SampleUnit != null) {
				oChildResult = SampleUnit.CheckInDatabase();
				if(!oChildResult.IsSuccess) {
					oResult = oResult.Add(new Welririx.Core.Result(8745008,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidRecord",new string[]{"SampleUnit"})));
					oResult = oResult.Add(oChildResult);
				} 
				else if (IsDirty("SAMPLEUNIT") && !((IComponent)SampleUnit).IsEffective && ((IReadOnlyComponent)SampleUnit).IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(ResultNumber.Component_ErrorNotEffective,ResultSeverity.Warning,LoadLocalString("Component_ErrorNotEffective", new string[]{"SampleUnit"})));
				}
				else
				{
					this.SampleUnit = this.SampleUnit;
				}
			}
			if (WorkOrder != null) {
				oChildResult = WorkOrder.CheckInDatabase();
				if(!oChildResult.IsSuccess) {
					oResult = oResult.Add(new Welririx.Core.Result(8745001,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidRecord",new string[]{"WorkOrder"})));
					oResult = oResult.Add(oChildResult);
				} 
				else if (IsDirty("HISTKEY") && !((IComponent)WorkOrder).IsEffective && ((IReadOnlyComponent)WorkOrder).IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(ResultNumber.Component_ErrorNotEffective,ResultSeverity.Warning,LoadLocalString("Component_ErrorNotEffective", new string[]{"WorkOrder"})));
				}
				else
				{
					this.WorkOrder = this.WorkOrder;
				}
			}
			return oResult;
		}
		#endregion
		/// <summary>
		///		Method to retrieve the value of a component column/property from its name. 
		///		This is used by the client tier to retrieve the data from a component.
		/// </summary>
		/// <param name="name">Name of the component column/property.</param>
		/// <returns>The value of the column/property.</returns>
		public override object GetDataValue(string name)
		{
			object objValue ;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					objValue = _fSUServiceInspectionObservationBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					objValue = _fSUServiceInspectionObservationBaseData.ADDDTTM;
					break;
				case "COMMENTS":
					if (CanAutoLoad(name)) LoadByKey();
					objValue = _fSUServiceInspectionObservationBaseData.COMMENTS;
					break;
				case "COMMENTS_SEARCH":
					objValue = _fSUServiceInspectionObservationBaseData.COMMENTS_SEARCH;
					break;
				case "COMPONENTTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					objValue = _fSUServiceInspectionObservationBaseData.COMPONENTTYPE;
					break;
				case "DISTFROM":
					if (CanAutoLoad(name)) LoadByKey();
					objValue = _fSUServiceInspectionObservationBaseData.DISTFROM;
					break;
				case "DISTTO":
					if (CanAutoLoad(name)) LoadByKey();
					objValue = _fSUServiceInspectionObservationBaseData.DISTTO;
					break;
				case "HISTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					objValue = _fSUServiceInspectionObservationBaseData.HISTKEY;
					break;
				case "INSPKEY":
					if (CanAutoLoad(name)) LoadByKey();
					objValue = _fSUServiceInspectionObservationBaseData.INSPKEY;
					break;
				case "MEAS":
					if (CanAutoLoad(name)) LoadByKey();
					objValue = _fSUServiceInspectionObservationBaseData.MEAS;
					break;
				case "MEASFROM":
					if (CanAutoLoad(name)) LoadByKey();
					objValue = _fSUServiceInspectionObservationBaseData.MEASFROM;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					objValue = _fSUServiceInspectionObservationBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					objValue = _fSUServiceInspectionObservationBaseData.MODDTTM;
					break;
				case "OBKEY":
					if (CanAutoLoad(name)) LoadByKey();
					objValue = _fSUServiceInspectionObservationBaseData.OBKEY;
					break;
				case "OBOFFSET":
					if (CanAutoLoad(name)) LoadByKey();
					objValue = _fSUServiceInspectionObservationBaseData.OBOFFSET;
					break;
				case "OBOFFSETUOM":
					if (CanAutoLoad(name)) LoadByKey();
					objValue = _fSUServiceInspectionObservationBaseData.OBOFFSETUOM;
					break;
				case "OBRATING":
					if (CanAutoLoad(name)) LoadByKey();
					objValue = _fSUServiceInspectionObservationBaseData.OBRATING;
					break;
				case "OBSEVKEY":
					if (CanAutoLoad(name)) LoadByKey();
					objValue = _fSUServiceInspectionObservationBaseData.OBSEVKEY;
					break;
				case "OBSKEY":
					objValue = _fSUServiceInspectionObservationBaseData.OBSKEY;
					break;
				case "OBWID":
					if (CanAutoLoad(name)) LoadByKey();
					objValue = _fSUServiceInspectionObservationBaseData.OBWID;
					break;
				case "OBWIDUOM":
					if (CanAutoLoad(name)) LoadByKey();
					objValue = _fSUServiceInspectionObservationBaseData.OBWIDUOM;
					break;
				case "RELDISTFR":
					if (CanAutoLoad(name)) LoadByKey();
					objValue = _fSUServiceInspectionObservationBaseData.RELDISTFR;
					break;
				case "RELDISTTO":
					if (CanAutoLoad(name)) LoadByKey();
					objValue = _fSUServiceInspectionObservationBaseData.RELDISTTO;
					break;
				case "RESDATE":
					if (CanAutoLoad(name)) LoadByKey();
					objValue = _fSUServiceInspectionObservationBaseData.RESDATE;
					break;
				case "RESFLAG":
					if (CanAutoLoad(name)) LoadByKey();
					objValue = _fSUServiceInspectionObservationBaseData.RESFLAG;
					break;
				case "SAMPLEUNIT":
					if (CanAutoLoad(name)) LoadByKey();
					objValue = _fSUServiceInspectionObservationBaseData.SAMPLEUNIT;
					break;
				default:
					objValue = base.GetDataValue(name);
					break;
			}
			return objValue;		
		}
        /// <summary>
        /// Gets the foreign key relationships.
        /// </summary>
        /// <param name="oFKRelationships">The o foreign key relationships.</param>
        /// <returns></returns>
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			if (!oFKRelationships.ContainsKey("FK_FSUSERVINSPOB_COMPTYPE1"))
			{
				CRelation oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_FSUSERVINSPOB_COMPTYPE";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVINSPOB";
				oFKRelationship.FromKey = "COMPONENTTYPE";
				oFKRelationship.ToProdFamAndTable = "AssetManagement.Plant.FSUCOMPTYPE";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "ServiceInspectionObservationType";
				oFKRelationships.Add("FK_FSUSERVINSPOB_COMPTYPE1", oFKRelationship);
			}
			if (!oFKRelationships.ContainsKey("FK_FSUSERVINSPOB_INSPKEY1"))
			{
				CRelation oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_FSUSERVINSPOB_INSPKEY";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVINSPOB";
				oFKRelationship.FromKey = "INSPKEY";
				oFKRelationship.ToProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSP";
				oFKRelationship.ToKey = "INSPKEY";
				oFKRelationship.CommonID = "Observations";
				oFKRelationships.Add("FK_FSUSERVINSPOB_INSPKEY1", oFKRelationship);
			}
			if (!oFKRelationships.ContainsKey("FK_FSUSERVINSPOB_OBKEY1"))
			{
				CRelation oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_FSUSERVINSPOB_OBKEY";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVINSPOB";
				oFKRelationship.FromKey = "OBKEY";
				oFKRelationship.ToProdFamAndTable = "AssetManagement.Plant.FSUSERVINSPTYPEOB";
				oFKRelationship.ToKey = "OBKEY";
				oFKRelationship.CommonID = "ServiceInspectionObservations";
				oFKRelationships.Add("FK_FSUSERVINSPOB_OBKEY1", oFKRelationship);
			}
			if (!oFKRelationships.ContainsKey("FK_FSUSERVINSPOB_OBSEVER1"))
			{
				CRelation oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_FSUSERVINSPOB_OBSEVER";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVINSPOB";
				oFKRelationship.FromKey = "OBSEVKEY";
				oFKRelationship.ToProdFamAndTable = "AssetManagement.Plant.FSUSERVINSPTYPEOBSEV";
				oFKRelationship.ToKey = "OBSEVKEY";
				oFKRelationship.CommonID = "ServiceInspectionObservationSeverity";
				oFKRelationships.Add("FK_FSUSERVINSPOB_OBSEVER1", oFKRelationship);
			}
			if (!oFKRelationships.ContainsKey("FK_FSUSERVINSPOB_SAMPLEUNIT1"))
			{
				CRelation oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_FSUSERVINSPOB_SAMPLEUNIT";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVINSPOB";
				oFKRelationship.FromKey = "SAMPLEUNIT";
				oFKRelationship.ToProdFamAndTable = "AssetManagement.Plant.FSUSAMPLEUNIT";
				oFKRelationship.ToKey = "CONDSAMPLEUNITKEY";
				oFKRelationship.CommonID = "SEGServiceInspectionObservations";
				oFKRelationships.Add("FK_FSUSERVINSPOB_SAMPLEUNIT1", oFKRelationship);
			}
			if (!oFKRelationships.ContainsKey("FK_FSUSERVINSPOB_HISTKEY1"))
			{
				CRelation oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_FSUSERVINSPOB_HISTKEY";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVINSPOB";
				oFKRelationship.FromKey = "HISTKEY";
				oFKRelationship.ToProdFamAndTable = "WorkManagement.HISTORY";
				oFKRelationship.ToKey = "HISTKEY";
				oFKRelationship.CommonID = "WorkOrders";
				oFKRelationships.Add("FK_FSUSERVINSPOB_HISTKEY1", oFKRelationship);
			}
			return oResult;
		}


		/// <summary>
        /// Gets the schema table.
        /// </summary>
        /// <param name="oTable">The o table.</param>
        /// <returns></returns>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "FSUSERVINSPOB";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "FSUServiceInspectionObservation";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec= true;
						oTable.Moniker = "Welririx.AssetManagement.Plant.FSUServiceInspectionObservation";
						oTable.TableType = Welririx.Core.Data.TableType.Table;
						SchemaColumn oCol;
						oCol = new SchemaColumn();
						oCol.Name = "ADDBY";
						oCol.CommonID = "AddedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "ADDDTTM";
						oCol.CommonID = "AddedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "GETDATE()";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "COMMENTS";
						oCol.CommonID = "Comments";
						oCol.DataType = "L";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "COMMENTS_SEARCH";
						oCol.CommonID = "";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 2000;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS_SEARCH", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "COMPONENTTYPE";
						oCol.CommonID = "ComponentType";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 10;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = " ";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.Plant.FSUCOMPTYPE";
						oCol.FKeyAsCommonID = "AssetManagement.Plant.FSUComponentType";
						oCol.FKeyColName = "CODE";
						oTable.Columns.Add("COMPONENTTYPE", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "DISTTO";
						oCol.CommonID = "DistanceTo";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("DISTTO", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "INSPKEY";
						oCol.CommonID = "InspectionKey";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.Plant.FSUSERVICEINSP";
						oCol.FKeyAsCommonID = "AssetManagement.Plant.FSUServiceInspection";
						oCol.FKeyColName = "INSPKEY";
						oTable.Columns.Add("INSPKEY", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "RESFLAG";
						oCol.CommonID = "IsResolved";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 1;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "N";
						oCol.HasCheckConstraint = true;
						oTable.Columns.Add("RESFLAG", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "MODBY";
						oCol.CommonID = "LastModifiedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "MODDTTM";
						oCol.CommonID = "LastModifiedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "MEASFROM";
						oCol.CommonID = "MeasuredFrom";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 1;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("MEASFROM", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "MEAS";
						oCol.CommonID = "Measurement";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("MEAS", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "OBKEY";
						oCol.CommonID = "ObservationDefinition";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.Plant.FSUSERVINSPTYPEOB";
						oCol.FKeyAsCommonID = "AssetManagement.Plant.FSUServiceInspectionTypeObservation";
						oCol.FKeyColName = "OBKEY";
						oTable.Columns.Add("OBKEY", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "OBSKEY";
						oCol.CommonID = "ObservationKey";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oCol.Key = "PRIMARY";
						oCol.RefTable = "ZEQ_FSUSERVINSPOB";
						oTable.PrimaryKeyColl.Add("OBSKEY");
						oTable.Columns.Add("OBSKEY", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "OBSEVKEY";
						oCol.CommonID = "ObservationSeverity";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.Plant.FSUSERVINSPTYPEOBSEV";
						oCol.FKeyAsCommonID = "AssetManagement.Plant.FSUServiceInspectionTypeObSeverity";
						oCol.FKeyColName = "OBSEVKEY";
						oTable.Columns.Add("OBSEVKEY", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "OBOFFSET";
						oCol.CommonID = "Offset";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("OBOFFSET", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "OBOFFSETUOM";
						oCol.CommonID = "OffsetUOM";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 10;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("OBOFFSETUOM", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "OBRATING";
						oCol.CommonID = "Rating";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("OBRATING", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "RELDISTFR";
						oCol.CommonID = "RelativeDistanceFrom";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("RELDISTFR", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "RELDISTTO";
						oCol.CommonID = "RelativeDistanceTo";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("RELDISTTO", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "RESDATE";
						oCol.CommonID = "ResolvedDate";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("RESDATE", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "SAMPLEUNIT";
						oCol.CommonID = "SampleUnit";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.Plant.FSUSAMPLEUNIT";
						oCol.FKeyAsCommonID = "AssetManagement.Plant.FSUInspectionSampleUnit";
						oCol.FKeyColName = "CONDSAMPLEUNITKEY";
						oTable.Columns.Add("SAMPLEUNIT", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "DISTFROM";
						oCol.CommonID = "StartDistance";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("DISTFROM", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "OBWID";
						oCol.CommonID = "Width";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("OBWID", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "OBWIDUOM";
						oCol.CommonID = "WidthUOM";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 10;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("OBWIDUOM", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "HISTKEY";
						oCol.CommonID = "WorkOrder";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "WorkManagement.HISTORY";
						oCol.FKeyAsCommonID = "WorkManagement.WorkOrder";
						oCol.FKeyColName = "HISTKEY";
						oTable.Columns.Add("HISTKEY", oCol);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}


		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if(sFKCommonID.CompareTo("InspectionAttachments") == 0)
			{
				return "AssetManagement.Plant.FSUInspectionObsAttachment";
			}
			return null;			
		}
		#region "Core Methods that needs to be overridden"

        /// <summary>
        /// Gets the schema table.
        /// </summary>
        /// <param name="oTable">The o table.</param>
        /// <returns>
        /// A result value.
        /// </returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			
			//Add parent class schema
			if (oResult.IsSuccess)
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			
			return oResult;
		}

		#region Set Methods
		/// <summary>
		///		Method to set/assign a value to a component column/property from its name. This is used by the client and data tier.
		/// </summary>
		/// <param name="name">Name of the component column/property.</param>
		/// <param name="value">New value of the column/property.</param>
		/// <returns>
		///		An object of Result class (Welririx.Core.Business.Result) in which different code/message/severity are set 
		///		depending on the event that fired this method.
		///	</returns>
		/// <remarks>
		///		<para><b>Documentation for exceptions:</b></para>
		///		<list type="table">
		///			<item><term><b>N/A</b></term></item>
		///			<item><description>Not Applicable: No exceptions are explicitly generated by this method.</description></item>
		///		</list>
		///	</remarks>
		public override Welririx.Core.Result SetDataValue(string name,object value)
		{	
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _fSUServiceInspectionObservationBaseData.ADDBY)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("ADDBY");
							_fSUServiceInspectionObservationBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY",_fSUServiceInspectionObservationBaseData.ADDBY);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("ADDBY");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("ADDBY");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime) 
					{
						if ((DateTime)value != _fSUServiceInspectionObservationBaseData.ADDDTTM)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("ADDDTTM");
							_fSUServiceInspectionObservationBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM",_fSUServiceInspectionObservationBaseData.ADDDTTM);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("ADDDTTM");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.DateTime",Convert.ToString(value)}));
					}
					break;
				case "COMMENTS":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _fSUServiceInspectionObservationBaseData.COMMENTS)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("COMMENTS");
							_fSUServiceInspectionObservationBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS",_fSUServiceInspectionObservationBaseData.COMMENTS);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("COMMENTS");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;
				case "COMMENTS_SEARCH":
					if (value is string)
					{
						if ((string)value != _fSUServiceInspectionObservationBaseData.COMMENTS_SEARCH) 
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("COMMENTS_SEARCH");
							_fSUServiceInspectionObservationBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged("COMMENTS", _fSUServiceInspectionObservationBaseData.COMMENTS);
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("COMMENTS_SEARCH");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("COMMENTS_SEARCH");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "COMPONENTTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _fSUServiceInspectionObservationBaseData.COMPONENTTYPE)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							_fSUServiceInspectionObservationBaseData.COMPONENTTYPE = (string)value;
							InternalOnPropertyChanged("COMPONENTTYPE",_fSUServiceInspectionObservationBaseData.COMPONENTTYPE);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;
				case "DISTFROM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double) 
					{
						if ((double)value != _fSUServiceInspectionObservationBaseData.DISTFROM)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("DISTFROM");
							_fSUServiceInspectionObservationBaseData.DISTFROM = (double)value;
							InternalOnPropertyChanged("DISTFROM",_fSUServiceInspectionObservationBaseData.DISTFROM);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("DISTFROM");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Double",Convert.ToString(value)}));
					}
					break;
				case "DISTTO":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double) 
					{
						if ((double)value != _fSUServiceInspectionObservationBaseData.DISTTO)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("DISTTO");
							_fSUServiceInspectionObservationBaseData.DISTTO = (double)value;
							InternalOnPropertyChanged("DISTTO",_fSUServiceInspectionObservationBaseData.DISTTO);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("DISTTO");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("DISTTO");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Double",Convert.ToString(value)}));
					}
					break;
				case "HISTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) 
					{
						if ((int)value != _fSUServiceInspectionObservationBaseData.HISTKEY)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("HISTKEY");
							_fSUServiceInspectionObservationBaseData.HISTKEY = (int)value;
							InternalOnPropertyChanged("HISTKEY",_fSUServiceInspectionObservationBaseData.HISTKEY);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("HISTKEY");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
					}
					break;
				case "INSPKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) 
					{
						if ((int)value != _fSUServiceInspectionObservationBaseData.INSPKEY)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("INSPKEY");
							_fSUServiceInspectionObservationBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY",_fSUServiceInspectionObservationBaseData.INSPKEY);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("INSPKEY");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
					}
					break;
				case "MEAS":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double) 
					{
						if ((double)value != _fSUServiceInspectionObservationBaseData.MEAS)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("MEAS");
							_fSUServiceInspectionObservationBaseData.MEAS = (double)value;
							InternalOnPropertyChanged("MEAS",_fSUServiceInspectionObservationBaseData.MEAS);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("MEAS");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("MEAS");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Double",Convert.ToString(value)}));
					}
					break;
				case "MEASFROM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _fSUServiceInspectionObservationBaseData.MEASFROM)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("MEASFROM");
							_fSUServiceInspectionObservationBaseData.MEASFROM = (string)value;
							InternalOnPropertyChanged("MEASFROM",_fSUServiceInspectionObservationBaseData.MEASFROM);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("MEASFROM");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _fSUServiceInspectionObservationBaseData.MODBY)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("MODBY");
							_fSUServiceInspectionObservationBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY",_fSUServiceInspectionObservationBaseData.MODBY);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("MODBY");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("MODBY");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime) 
					{
						if ((DateTime)value != _fSUServiceInspectionObservationBaseData.MODDTTM)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("MODDTTM");
							_fSUServiceInspectionObservationBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM",_fSUServiceInspectionObservationBaseData.MODDTTM);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("MODDTTM");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.DateTime",Convert.ToString(value)}));
					}
					break;
				case "OBKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) 
					{
						if ((int)value != _fSUServiceInspectionObservationBaseData.OBKEY)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("OBKEY");
							_fSUServiceInspectionObservationBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY",_fSUServiceInspectionObservationBaseData.OBKEY);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("OBKEY");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
					}
					break;
				case "OBOFFSET":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double) 
					{
						if ((double)value != _fSUServiceInspectionObservationBaseData.OBOFFSET)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
							_fSUServiceInspectionObservationBaseData.OBOFFSET = (double)value;
							InternalOnPropertyChanged("OBOFFSET",_fSUServiceInspectionObservationBaseData.OBOFFSET);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("OBOFFSET");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Double",Convert.ToString(value)}));
					}
					break;
				case "OBOFFSETUOM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _fSUServiceInspectionObservationBaseData.OBOFFSETUOM)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
							_fSUServiceInspectionObservationBaseData.OBOFFSETUOM = (string)value;
							InternalOnPropertyChanged("OBOFFSETUOM",_fSUServiceInspectionObservationBaseData.OBOFFSETUOM);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;
				case "OBRATING":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double) 
					{
						if ((double)value != _fSUServiceInspectionObservationBaseData.OBRATING)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("OBRATING");
							_fSUServiceInspectionObservationBaseData.OBRATING = (double)value;
							InternalOnPropertyChanged("OBRATING",_fSUServiceInspectionObservationBaseData.OBRATING);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("OBRATING");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("OBRATING");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Double",Convert.ToString(value)}));
					}
					break;
				case "OBSEVKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) 
					{
						if ((int)value != _fSUServiceInspectionObservationBaseData.OBSEVKEY)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
							_fSUServiceInspectionObservationBaseData.OBSEVKEY = (int)value;
							InternalOnPropertyChanged("OBSEVKEY",_fSUServiceInspectionObservationBaseData.OBSEVKEY);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
					}
					break;
				case "OBSKEY":
					if (value is int) 
					{
						if ((int)value != _fSUServiceInspectionObservationBaseData.OBSKEY)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_fSUServiceInspectionObservationBaseData.OBSKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY",_fSUServiceInspectionObservationBaseData.OBSKEY);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("OBSKEY");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
					}
					break;
				case "OBWID":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double) 
					{
						if ((double)value != _fSUServiceInspectionObservationBaseData.OBWID)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("OBWID");
							_fSUServiceInspectionObservationBaseData.OBWID = (double)value;
							InternalOnPropertyChanged("OBWID",_fSUServiceInspectionObservationBaseData.OBWID);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("OBWID");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("OBWID");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Double",Convert.ToString(value)}));
					}
					break;
				case "OBWIDUOM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _fSUServiceInspectionObservationBaseData.OBWIDUOM)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
							_fSUServiceInspectionObservationBaseData.OBWIDUOM = (string)value;
							InternalOnPropertyChanged("OBWIDUOM",_fSUServiceInspectionObservationBaseData.OBWIDUOM);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;
				case "RELDISTFR":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double) 
					{
						if ((double)value != _fSUServiceInspectionObservationBaseData.RELDISTFR)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
							_fSUServiceInspectionObservationBaseData.RELDISTFR = (double)value;
							InternalOnPropertyChanged("RELDISTFR",_fSUServiceInspectionObservationBaseData.RELDISTFR);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("RELDISTFR");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Double",Convert.ToString(value)}));
					}
					break;
				case "RELDISTTO":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double) 
					{
						if ((double)value != _fSUServiceInspectionObservationBaseData.RELDISTTO)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
							_fSUServiceInspectionObservationBaseData.RELDISTTO = (double)value;
							InternalOnPropertyChanged("RELDISTTO",_fSUServiceInspectionObservationBaseData.RELDISTTO);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("RELDISTTO");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Double",Convert.ToString(value)}));
					}
					break;
				case "RESDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime) 
					{
						if ((DateTime)value != _fSUServiceInspectionObservationBaseData.RESDATE)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("RESDATE");
							_fSUServiceInspectionObservationBaseData.RESDATE = (DateTime)value;
							InternalOnPropertyChanged("RESDATE",_fSUServiceInspectionObservationBaseData.RESDATE);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("RESDATE");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("RESDATE");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.DateTime",Convert.ToString(value)}));
					}
					break;
				case "RESFLAG":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is String)
					{
						if ((string)value != _fSUServiceInspectionObservationBaseData.RESFLAG)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("RESFLAG");
							_fSUServiceInspectionObservationBaseData.RESFLAG = (string)value;
							InternalOnPropertyChanged("RESFLAG",_fSUServiceInspectionObservationBaseData.RESFLAG);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("RESFLAG");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;
				case "SAMPLEUNIT":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) 
					{
						if ((int)value != _fSUServiceInspectionObservationBaseData.SAMPLEUNIT)
						{
							_fSUServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							_fSUServiceInspectionObservationBaseData.SAMPLEUNIT = (int)value;
							InternalOnPropertyChanged("SAMPLEUNIT",_fSUServiceInspectionObservationBaseData.SAMPLEUNIT);							
						}
						if(IsEmptyValue(value))
							_fSUServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
						else
							_fSUServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
					}
					break;
				default:
					oResult = base.SetDataValue(name,value);
					break;
			}
			return oResult;			
		}
		#endregion

		#endregion


        /// <summary>
        /// Sets the default values.
        /// </summary>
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
			_fSUServiceInspectionObservationBaseData.RESFLAG = "N";
			_fSUServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		
		#endregion

        /// <summary>
        /// Data that is mirrored in the database for the FSUServiceInspectionObservationBase.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class FSUServiceInspectionObservationBaseData : ComponentData<FSUServiceInspectionObservationBase.FSUServiceInspectionObservationBaseData>
        {
            #region Fields
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.ADDBY
            /// </summary>
            public string ADDBY;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.ADDDTTM
            /// </summary>
            public DateTime ADDDTTM;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.COMMENTS
            /// </summary>
            public string COMMENTS;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.COMMENTS_SEARCH
            /// </summary>
            public string COMMENTS_SEARCH;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.COMPONENTTYPE
            /// </summary>
            public string COMPONENTTYPE;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.DISTFROM
            /// </summary>
            public double DISTFROM;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.DISTTO
            /// </summary>
            public double DISTTO;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.HISTKEY
            /// </summary>
            public int HISTKEY;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.INSPKEY
            /// </summary>
            public int INSPKEY;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.MEAS
            /// </summary>
            public double MEAS;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.MEASFROM
            /// </summary>
            public string MEASFROM;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.MODBY
            /// </summary>
            public string MODBY;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.MODDTTM
            /// </summary>
            public DateTime MODDTTM;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.OBKEY
            /// </summary>
            public int OBKEY;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.OBOFFSET
            /// </summary>
            public double OBOFFSET;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.OBOFFSETUOM
            /// </summary>
            public string OBOFFSETUOM;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.OBRATING
            /// </summary>
            public double OBRATING;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.OBSEVKEY
            /// </summary>
            public int OBSEVKEY;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.OBSKEY
            /// </summary>
            public int OBSKEY;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.OBWID
            /// </summary>
            public double OBWID;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.OBWIDUOM
            /// </summary>
            public string OBWIDUOM;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.RELDISTFR
            /// </summary>
            public double RELDISTFR;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.RELDISTTO
            /// </summary>
            public double RELDISTTO;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.RESDATE
            /// </summary>
            public DateTime RESDATE;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.RESFLAG
            /// </summary>
            public string RESFLAG;
            /// <summary>
            /// Data field for Welririx.AssetManagement.Plant.FSUServiceInspectionObservation.SAMPLEUNIT
            /// </summary>
            public int SAMPLEUNIT;
            #endregion
            
            /// <summary>
            ///		Default Constructor
            /// </summary>
            public FSUServiceInspectionObservationBaseData():base(26){}

            /// <summary>
            /// Get the index of the column.
            /// </summary>
            /// <param name="name"></param>
            /// <returns></returns>
            public override int GetColumnIndex(string name)
			{
				int columnIndex;
				columnIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						columnIndex = 0;
						break;
					case "ADDDTTM":
						columnIndex = 1;
						break;
					case "COMMENTS":
						columnIndex = 2;
						break;
					case "COMMENTS_SEARCH":
						columnIndex = 3;
						break;
					case "COMPONENTTYPE":
						columnIndex = 4;
						break;
					case "DISTFROM":
						columnIndex = 5;
						break;
					case "DISTTO":
						columnIndex = 6;
						break;
					case "HISTKEY":
						columnIndex = 7;
						break;
					case "INSPKEY":
						columnIndex = 8;
						break;
					case "MEAS":
						columnIndex = 9;
						break;
					case "MEASFROM":
						columnIndex = 10;
						break;
					case "MODBY":
						columnIndex = 11;
						break;
					case "MODDTTM":
						columnIndex = 12;
						break;
					case "OBKEY":
						columnIndex = 13;
						break;
					case "OBOFFSET":
						columnIndex = 14;
						break;
					case "OBOFFSETUOM":
						columnIndex = 15;
						break;
					case "OBRATING":
						columnIndex = 16;
						break;
					case "OBSEVKEY":
						columnIndex = 17;
						break;
					case "OBSKEY":
						columnIndex = 18;
						break;
					case "OBWID":
						columnIndex = 19;
						break;
					case "OBWIDUOM":
						columnIndex = 20;
						break;
					case "RELDISTFR":
						columnIndex = 21;
						break;
					case "RELDISTTO":
						columnIndex = 22;
						break;
					case "RESDATE":
						columnIndex = 23;
						break;
					case "RESFLAG":
						columnIndex = 24;
						break;
					case "SAMPLEUNIT":
						columnIndex = 25;
						break;
				}
				return columnIndex;
			}

            /// <summary>
            /// Copy data from the source to the destination.
            /// </summary>
            /// <param name="from"></param>
            /// <param name="to"></param>
            protected override void Copy(FSUServiceInspectionObservationBase.FSUServiceInspectionObservationBaseData from, FSUServiceInspectionObservationBase.FSUServiceInspectionObservationBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.COMPONENTTYPE = from.COMPONENTTYPE;
				to.DISTFROM = from.DISTFROM;
				to.DISTTO = from.DISTTO;
				to.HISTKEY = from.HISTKEY;
				to.INSPKEY = from.INSPKEY;
				to.MEAS = from.MEAS;
				to.MEASFROM = from.MEASFROM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBKEY = from.OBKEY;
				to.OBOFFSET = from.OBOFFSET;
				to.OBOFFSETUOM = from.OBOFFSETUOM;
				to.OBRATING = from.OBRATING;
				to.OBSEVKEY = from.OBSEVKEY;
				to.OBSKEY = from.OBSKEY;
				to.OBWID = from.OBWID;
				to.OBWIDUOM = from.OBWIDUOM;
				to.RELDISTFR = from.RELDISTFR;
				to.RELDISTTO = from.RELDISTTO;
				to.RESDATE = from.RESDATE;
				to.RESFLAG = from.RESFLAG;
				to.SAMPLEUNIT = from.SAMPLEUNIT;
			}
		}
	
	}
}
