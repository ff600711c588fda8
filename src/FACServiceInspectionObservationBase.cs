namespace Welririx.AssetManagement.Plant
{
	using System;
	using System.IO;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;
	using Welririx.Core.Data;

	/// <summary>
	///	Represents a Plant - FACServiceInspectionObservation component
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FACServiceInspectionObservationBase : Component, IFACServiceInspectionObservationBase
	{

		#region Class constructor
		/// <summary> 
		/// Constructs an instance of the FACServiceInspectionObservationBase class.
		/// </summary>
		public FACServiceInspectionObservationBase() : base()
		{
			m_sTableName = "FACSERVINSPOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "FACSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "FACSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "FACSERVINSPTYPEOBSEV"));
			SetDefaultValues();
			return;
		}
		#endregion

		#region Constructor for Serialization
		/// <summary>
		/// Deserialization constructor for FACServiceInspectionObservationBase
		/// </summary>
		public FACServiceInspectionObservationBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "FACSERVINSPOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "FACSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "FACSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "FACSERVINSPTYPEOBSEV"));
			SetDefaultValues();
			return;
		}
		#endregion
	
		#region Overridable public properties

		#region Property Comments
		/// <summary> 
		/// Gets/Sets the Comments property.
		/// </summary>
		public virtual string Comments
		{			
			get
			{
				if(CanAutoLoad("COMMENTS")) { this.LoadByKey(); }
				return _fACServiceInspectionObservationBaseData.COMMENTS;
			}
			set
			{
				if(CanAutoLoad("COMMENTS")) { this.LoadByKey(); }
				bool bChanged = false;
				if(_fACServiceInspectionObservationBaseData.COMMENTS != value)
				{
					_fACServiceInspectionObservationBaseData.SetDirty("COMMENTS");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_fACServiceInspectionObservationBaseData.SetNull("COMMENTS");
					_fACServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_fACServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
					_fACServiceInspectionObservationBaseData.COMMENTS = value;
				}
				if (bChanged)
				{
					this.InternalOnPropertyChanged("COMMENTS", _fACServiceInspectionObservationBaseData.COMMENTS);
				}
				return;
			}
		}
		#endregion
		#region Property ComponentType
		/// <summary> 
		/// Gets/Sets the ComponentType property.
		/// </summary>
		public virtual IFACComponentType ComponentType
		{			
			get
			{
				if(CanAutoLoad("COMPONENTTYPE")) { this.LoadByKey(); }
				Result oResult = null;
				IComponent oComponent = null;
				if (_fACServiceInspectionObservationBaseData.COMPONENTTYPE == NullDefault.StringDefault){ _fACServiceInspectionObservationBaseData.COMPONENTTYPE = " "; _fACServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE"); }
				oResult = GetChild("Welririx.AssetManagement.Plant.FACComponentType", "ComponentType", ref oComponent, true);
				if(oResult[0].Code == 30)
				{
					((IFACComponentType)oComponent).Code = _fACServiceInspectionObservationBaseData.COMPONENTTYPE;
				}
				else if(oComponent != null)
				{
					_fACServiceInspectionObservationBaseData.COMPONENTTYPE = ((IFACComponentType)oComponent).Code;
					InternalOnPropertyChanged("COMPONENTTYPE", _fACServiceInspectionObservationBaseData.COMPONENTTYPE);
				}
				return (IFACComponentType) oComponent;
			}
			set
			{
				if(CanAutoLoad("COMPONENTTYPE")) { this.LoadByKey(); }
				bool bChanged = false;
				if (value == null && _fACServiceInspectionObservationBaseData.COMPONENTTYPE != NullDefault.StringDefault ||
							 value != null && _fACServiceInspectionObservationBaseData.COMPONENTTYPE != value.Code)
				{
					_fACServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					bChanged = true;
				}
				if(value == null || value.Code == String.Empty)
				{
					this.RemoveChild("Welririx.AssetManagement.Plant.FACComponentType", "ComponentType");
					_fACServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Plant.FACComponentType", "ComponentType", value);
					_fACServiceInspectionObservationBaseData.COMPONENTTYPE = value.Code;
				}
				_fACServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				if (bChanged)
				{
					this.InternalOnPropertyChanged("COMPONENTTYPE", _fACServiceInspectionObservationBaseData.COMPONENTTYPE);
				}
				return;
			}
		}
		#endregion
		#region Property DistanceTo
		/// <summary> 
		/// Gets/Sets the DistanceTo property.
		/// </summary>
		public virtual double DistanceTo
		{			
			get
			{
				if(CanAutoLoad("DISTTO")) { this.LoadByKey(); }
				return _fACServiceInspectionObservationBaseData.DISTTO;
			}
			set
			{
				if(CanAutoLoad("DISTTO")) { this.LoadByKey(); }
				bool bChanged = false;
				if(_fACServiceInspectionObservationBaseData.DISTTO != value)
				{
					_fACServiceInspectionObservationBaseData.SetDirty("DISTTO");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_fACServiceInspectionObservationBaseData.SetNull("DISTTO");
					_fACServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
				}
				else
				{
					_fACServiceInspectionObservationBaseData.SetNotNull("DISTTO");
					_fACServiceInspectionObservationBaseData.DISTTO = value;
				}
				if (bChanged)
				{
					this.InternalOnPropertyChanged("DISTTO", _fACServiceInspectionObservationBaseData.DISTTO);
				}
				return;
			}
		}
		#endregion
		#region Property InspectionAttachments
		/// <summary>
		/// Gets the InspectionAttachments property.
		/// </summary>
		public virtual IFACInspectionObsAttachmentCollection InspectionAttachments
		{
			get
			{  
				Result oResult;
				IComponent oChildComponent = null;
				oResult = GetChild("Welririx.AssetManagement.Plant.FACInspectionObsAttachmentCollection", "InspectionAttachments", ref oChildComponent, true);
				if (oResult[0].Code == 30)
				{
					((IFACInspectionObsAttachmentCollection)oChildComponent).Observation = _fACServiceInspectionObservationBaseData.OBSKEY;
				}
				return (IFACInspectionObsAttachmentCollection) oChildComponent;
			}
		}
		#endregion
		#region Property InspectionKey
		/// <summary> 
		/// Gets/Sets the InspectionKey property.
		/// </summary>
		public virtual IFACServiceInspection InspectionKey
		{			
			get
			{
				if(CanAutoLoad("INSPKEY")) { this.LoadByKey(); }
				Result oResult = null;
				IComponent oComponent = null;
				if (_fACServiceInspectionObservationBaseData.INSPKEY == NullDefault.IntDefault){ _fACServiceInspectionObservationBaseData.INSPKEY = 1; _fACServiceInspectionObservationBaseData.SetNotNull("INSPKEY"); }
				oResult = GetChild("Welririx.AssetManagement.Plant.FACServiceInspection", "InspectionKey", ref oComponent, true);
				if(oResult[0].Code == 30)
				{
					((IFACServiceInspection)oComponent).InspectionNumber = _fACServiceInspectionObservationBaseData.INSPKEY;
				}
				else if(oComponent != null)
				{
					_fACServiceInspectionObservationBaseData.INSPKEY = ((IFACServiceInspection)oComponent).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY", _fACServiceInspectionObservationBaseData.INSPKEY);
				}
				return (IFACServiceInspection) oComponent;
			}
			set
			{
				if(CanAutoLoad("INSPKEY")) { this.LoadByKey(); }
				bool bChanged = false;
				if (value == null && _fACServiceInspectionObservationBaseData.INSPKEY != NullDefault.IntDefault ||
							 value != null && _fACServiceInspectionObservationBaseData.INSPKEY != value.InspectionNumber)
				{
					_fACServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					bChanged = true;
				}
				if(value == null || value.InspectionNumber == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.Plant.FACServiceInspection", "InspectionKey");
					_fACServiceInspectionObservationBaseData.INSPKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Plant.FACServiceInspection", "InspectionKey", value);
					_fACServiceInspectionObservationBaseData.INSPKEY = value.InspectionNumber;
				}
				_fACServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
				if (bChanged)
				{
					this.InternalOnPropertyChanged("INSPKEY", _fACServiceInspectionObservationBaseData.INSPKEY);
				}
				return;
			}
		}
		#endregion
		#region Property IsResolved
		/// <summary> 
		/// Gets/Sets the IsResolved property.
		/// </summary>
		public virtual bool IsResolved
		{			
			get
			{
				if(CanAutoLoad("RESFLAG")) { this.LoadByKey(); }
				return _fACServiceInspectionObservationBaseData.RESFLAG == "Y";
			}
			set
			{
				if(CanAutoLoad("RESFLAG")) { this.LoadByKey(); }
				bool bChanged = false;
				if(_fACServiceInspectionObservationBaseData.RESFLAG != (value ? "Y" : "N"))
				{
					_fACServiceInspectionObservationBaseData.SetDirty("RESFLAG");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_fACServiceInspectionObservationBaseData.SetNull("RESFLAG");
					_fACServiceInspectionObservationBaseData.RESFLAG = "N";
				}
				else
				{
					_fACServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
					_fACServiceInspectionObservationBaseData.RESFLAG = value ? "Y" : "N";
				}
				if (bChanged)
				{
					this.InternalOnPropertyChanged("RESFLAG", _fACServiceInspectionObservationBaseData.RESFLAG);
				}
				return;
			}
		}
		#endregion
		#region Property MeasuredFrom
		/// <summary> 
		/// Gets/Sets the MeasuredFrom property.
		/// </summary>
		public virtual string MeasuredFrom
		{			
			get
			{
				if(CanAutoLoad("MEASFROM")) { this.LoadByKey(); }
				return _fACServiceInspectionObservationBaseData.MEASFROM;
			}
			set
			{
				if(CanAutoLoad("MEASFROM")) { this.LoadByKey(); }
				bool bChanged = false;
				if(_fACServiceInspectionObservationBaseData.MEASFROM != value)
				{
					_fACServiceInspectionObservationBaseData.SetDirty("MEASFROM");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_fACServiceInspectionObservationBaseData.SetNull("MEASFROM");
					_fACServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
				}
				else
				{
					_fACServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
					_fACServiceInspectionObservationBaseData.MEASFROM = value;
				}
				if (bChanged)
				{
					this.InternalOnPropertyChanged("MEASFROM", _fACServiceInspectionObservationBaseData.MEASFROM);
				}
				return;
			}
		}
		#endregion
		#region Property Measurement
		/// <summary> 
		/// Gets/Sets the Measurement property.
		/// </summary>
		public virtual double Measurement
		{			
			get
			{
				if(CanAutoLoad("MEAS")) { this.LoadByKey(); }
				return _fACServiceInspectionObservationBaseData.MEAS;
			}
			set
			{
				if(CanAutoLoad("MEAS")) { this.LoadByKey(); }
				bool bChanged = false;
				if(_fACServiceInspectionObservationBaseData.MEAS != value)
				{
					_fACServiceInspectionObservationBaseData.SetDirty("MEAS");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_fACServiceInspectionObservationBaseData.SetNull("MEAS");
					_fACServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
				}
				else
				{
					_fACServiceInspectionObservationBaseData.SetNotNull("MEAS");
					_fACServiceInspectionObservationBaseData.MEAS = value;
				}
				if (bChanged)
				{
					this.InternalOnPropertyChanged("MEAS", _fACServiceInspectionObservationBaseData.MEAS);
				}
				return;
			}
		}
		#endregion
		#region Property ObservationDefinition
		/// <summary> 
		/// Gets/Sets the ObservationDefinition property.
		/// </summary>
		public virtual IFACServiceInspectionTypeObservation ObservationDefinition
		{			
			get
			{
				if(CanAutoLoad("OBKEY")) { this.LoadByKey(); }
				Result oResult = null;
				IComponent oComponent = null;
				if (_fACServiceInspectionObservationBaseData.OBKEY == NullDefault.IntDefault){ _fACServiceInspectionObservationBaseData.OBKEY = 1; _fACServiceInspectionObservationBaseData.SetNotNull("OBKEY"); }
				oResult = GetChild("Welririx.AssetManagement.Plant.FACServiceInspectionTypeObservation", "ObservationDefinition", ref oComponent, true);
				if(oResult[0].Code == 30)
				{
					((IFACServiceInspectionTypeObservation)oComponent).ObservationDefinitionKey = _fACServiceInspectionObservationBaseData.OBKEY;
				}
				else if(oComponent != null)
				{
					_fACServiceInspectionObservationBaseData.OBKEY = ((IFACServiceInspectionTypeObservation)oComponent).ObservationDefinitionKey;
					InternalOnPropertyChanged("OBKEY", _fACServiceInspectionObservationBaseData.OBKEY);
				}
				return (IFACServiceInspectionTypeObservation) oComponent;
			}
			set
			{
				if(CanAutoLoad("OBKEY")) { this.LoadByKey(); }
				bool bChanged = false;
				if (value == null && _fACServiceInspectionObservationBaseData.OBKEY != NullDefault.IntDefault ||
							 value != null && _fACServiceInspectionObservationBaseData.OBKEY != value.ObservationDefinitionKey)
				{
					_fACServiceInspectionObservationBaseData.SetDirty("OBKEY");
					bChanged = true;
				}
				if(value == null || value.ObservationDefinitionKey == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.Plant.FACServiceInspectionTypeObservation", "ObservationDefinition");
					_fACServiceInspectionObservationBaseData.OBKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Plant.FACServiceInspectionTypeObservation", "ObservationDefinition", value);
					_fACServiceInspectionObservationBaseData.OBKEY = value.ObservationDefinitionKey;
				}
				_fACServiceInspectionObservationBaseData.SetNotNull("OBKEY");
				if (bChanged)
				{
					this.InternalOnPropertyChanged("OBKEY", _fACServiceInspectionObservationBaseData.OBKEY);
				}
				return;
			}
		}
		#endregion
		#region Property ObservationKey
		/// <summary> 
		/// Gets/Sets the ObservationKey property.
		/// </summary>
		public virtual int ObservationKey
		{			
			get
			{
				return _fACServiceInspectionObservationBaseData.OBSKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bChanged = false;
				if(_fACServiceInspectionObservationBaseData.OBSKEY != value)
				{
					_fACServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if(IsEmptyValue(value))
				{
					_fACServiceInspectionObservationBaseData.SetNull("OBSKEY");
					_fACServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_fACServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					_fACServiceInspectionObservationBaseData.OBSKEY = value;
				}
				if(bNotifyParent)
				{
					NotifyParent();
				}
				if (bChanged)
				{
					this.InternalOnPropertyChanged("OBSKEY", _fACServiceInspectionObservationBaseData.OBSKEY);
				}
				return;
			}
		}
		#endregion
		#region Property ObservationSeverity
		/// <summary> 
		/// Gets/Sets the ObservationSeverity property.
		/// </summary>
		public virtual IFACServiceInspectionTypeObSeverity ObservationSeverity
		{			
			get
			{
				if(CanAutoLoad("OBSEVKEY")) { this.LoadByKey(); }
				Result oResult = null;
				IComponent oComponent = null;
				if (_fACServiceInspectionObservationBaseData.OBSEVKEY == NullDefault.IntDefault){ _fACServiceInspectionObservationBaseData.OBSEVKEY = 1; _fACServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY"); }
				oResult = GetChild("Welririx.AssetManagement.Plant.FACServiceInspectionTypeObSeverity", "ObservationSeverity", ref oComponent, true);
				if(oResult[0].Code == 30)
				{
					((IFACServiceInspectionTypeObSeverity)oComponent).ObservationSeverityKey = _fACServiceInspectionObservationBaseData.OBSEVKEY;
				}
				else if(oComponent != null)
				{
					_fACServiceInspectionObservationBaseData.OBSEVKEY = ((IFACServiceInspectionTypeObSeverity)oComponent).ObservationSeverityKey;
					InternalOnPropertyChanged("OBSEVKEY", _fACServiceInspectionObservationBaseData.OBSEVKEY);
				}
				return (IFACServiceInspectionTypeObSeverity) oComponent;
			}
			set
			{
				if(CanAutoLoad("OBSEVKEY")) { this.LoadByKey(); }
				bool bChanged = false;
				if (value == null && _fACServiceInspectionObservationBaseData.OBSEVKEY != NullDefault.IntDefault ||
							 value != null && _fACServiceInspectionObservationBaseData.OBSEVKEY != value.ObservationSeverityKey)
				{
					_fACServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					bChanged = true;
				}
				if(value == null || value.ObservationSeverityKey == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.Plant.FACServiceInspectionTypeObSeverity", "ObservationSeverity");
					_fACServiceInspectionObservationBaseData.OBSEVKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Plant.FACServiceInspectionTypeObSeverity", "ObservationSeverity", value);
					_fACServiceInspectionObservationBaseData.OBSEVKEY = value.ObservationSeverityKey;
				}
				_fACServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				if (bChanged)
				{
					this.InternalOnPropertyChanged("OBSEVKEY", _fACServiceInspectionObservationBaseData.OBSEVKEY);
				}
				return;
			}
		}
		#endregion
		#region Property Offset
		/// <summary> 
		/// Gets/Sets the Offset property.
		/// </summary>
		public virtual double Offset
		{			
			get
			{
				if(CanAutoLoad("OBOFFSET")) { this.LoadByKey(); }
				return _fACServiceInspectionObservationBaseData.OBOFFSET;
			}
			set
			{
				if(CanAutoLoad("OBOFFSET")) { this.LoadByKey(); }
				bool bChanged = false;
				if(_fACServiceInspectionObservationBaseData.OBOFFSET != value)
				{
					_fACServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_fACServiceInspectionObservationBaseData.SetNull("OBOFFSET");
					_fACServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
				}
				else
				{
					_fACServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
					_fACServiceInspectionObservationBaseData.OBOFFSET = value;
				}
				if (bChanged)
				{
					this.InternalOnPropertyChanged("OBOFFSET", _fACServiceInspectionObservationBaseData.OBOFFSET);
				}
				return;
			}
		}
		#endregion
		#region Property OffsetUOM
		/// <summary> 
		/// Gets/Sets the OffsetUOM property.
		/// </summary>
		public virtual string OffsetUOM
		{			
			get
			{
				if(CanAutoLoad("OBOFFSETUOM")) { this.LoadByKey(); }
				return _fACServiceInspectionObservationBaseData.OBOFFSETUOM;
			}
			set
			{
				if(CanAutoLoad("OBOFFSETUOM")) { this.LoadByKey(); }
				bool bChanged = false;
				if(_fACServiceInspectionObservationBaseData.OBOFFSETUOM != value)
				{
					_fACServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_fACServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
					_fACServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
				}
				else
				{
					_fACServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
					_fACServiceInspectionObservationBaseData.OBOFFSETUOM = value;
				}
				if (bChanged)
				{
					this.InternalOnPropertyChanged("OBOFFSETUOM", _fACServiceInspectionObservationBaseData.OBOFFSETUOM);
				}
				return;
			}
		}
		#endregion
		#region Property Rating
		/// <summary> 
		/// Gets/Sets the Rating property.
		/// </summary>
		public virtual double Rating
		{			
			get
			{
				if(CanAutoLoad("OBRATING")) { this.LoadByKey(); }
				return _fACServiceInspectionObservationBaseData.OBRATING;
			}
			set
			{
				if(CanAutoLoad("OBRATING")) { this.LoadByKey(); }
				bool bChanged = false;
				if(_fACServiceInspectionObservationBaseData.OBRATING != value)
				{
					_fACServiceInspectionObservationBaseData.SetDirty("OBRATING");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_fACServiceInspectionObservationBaseData.SetNull("OBRATING");
					_fACServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
				}
				else
				{
					_fACServiceInspectionObservationBaseData.SetNotNull("OBRATING");
					_fACServiceInspectionObservationBaseData.OBRATING = value;
				}
				if (bChanged)
				{
					this.InternalOnPropertyChanged("OBRATING", _fACServiceInspectionObservationBaseData.OBRATING);
				}
				return;
			}
		}
		#endregion
		#region Property RelativeDistanceFrom
		/// <summary> 
		/// Gets/Sets the RelativeDistanceFrom property.
		/// </summary>
		public virtual double RelativeDistanceFrom
		{			
			get
			{
				if(CanAutoLoad("RELDISTFR")) { this.LoadByKey(); }
				return _fACServiceInspectionObservationBaseData.RELDISTFR;
			}
			set
			{
				if(CanAutoLoad("RELDISTFR")) { this.LoadByKey(); }
				bool bChanged = false;
				if(_fACServiceInspectionObservationBaseData.RELDISTFR != value)
				{
					_fACServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_fACServiceInspectionObservationBaseData.SetNull("RELDISTFR");
					_fACServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
				}
				else
				{
					_fACServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
					_fACServiceInspectionObservationBaseData.RELDISTFR = value;
				}
				if (bChanged)
				{
					this.InternalOnPropertyChanged("RELDISTFR", _fACServiceInspectionObservationBaseData.RELDISTFR);
				}
				return;
			}
		}
		#endregion
		#region Property RelativeDistanceTo
		/// <summary> 
		/// Gets/Sets the RelativeDistanceTo property.
		/// </summary>
		public virtual double RelativeDistanceTo
		{			
			get
			{
				if(CanAutoLoad("RELDISTTO")) { this.LoadByKey(); }
				return _fACServiceInspectionObservationBaseData.RELDISTTO;
			}
			set
			{
				if(CanAutoLoad("RELDISTTO")) { this.LoadByKey(); }
				bool bChanged = false;
				if(_fACServiceInspectionObservationBaseData.RELDISTTO != value)
				{
					_fACServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_fACServiceInspectionObservationBaseData.SetNull("RELDISTTO");
					_fACServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
				}
				else
				{
					_fACServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
					_fACServiceInspectionObservationBaseData.RELDISTTO = value;
				}
				if (bChanged)
				{
					this.InternalOnPropertyChanged("RELDISTTO", _fACServiceInspectionObservationBaseData.RELDISTTO);
				}
				return;
			}
		}
		#endregion
		#region Property ResolvedDate
		/// <summary> 
		/// Gets/Sets the ResolvedDate property.
		/// </summary>
		public virtual DateTime ResolvedDate
		{			
			get
			{
				if(CanAutoLoad("RESDATE")) { this.LoadByKey(); }
				return _fACServiceInspectionObservationBaseData.RESDATE;
			}
			set
			{
				if(CanAutoLoad("RESDATE")) { this.LoadByKey(); }
				bool bChanged = false;
				if(_fACServiceInspectionObservationBaseData.RESDATE != value)
				{
					_fACServiceInspectionObservationBaseData.SetDirty("RESDATE");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_fACServiceInspectionObservationBaseData.SetNull("RESDATE");
					_fACServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_fACServiceInspectionObservationBaseData.SetNotNull("RESDATE");
					_fACServiceInspectionObservationBaseData.RESDATE = value;
				}
				if (bChanged)
				{
					this.InternalOnPropertyChanged("RESDATE", _fACServiceInspectionObservationBaseData.RESDATE);
				}
				return;
			}
		}
		#endregion
		#region Property SampleUnit
		/// <summary> 
		/// Gets/Sets the SampleUnit property.
		/// </summary>
		public virtual IFACInspectionSampleUnit SampleUnit
		{			
			get
			{
				if(CanAutoLoad("SAMPLEUNIT")) { this.LoadByKey(); }
				Result oResult = null;
				IComponent oComponent = null;
				if (_fACServiceInspectionObservationBaseData.SAMPLEUNIT == NullDefault.IntDefault){ _fACServiceInspectionObservationBaseData.SAMPLEUNIT = 1; _fACServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT"); }
				oResult = GetChild("Welririx.AssetManagement.Plant.FACInspectionSampleUnit", "SampleUnit", ref oComponent, true);
				if(oResult[0].Code == 30)
				{
					((IFACInspectionSampleUnit)oComponent).InspectionSampleUnitKey = _fACServiceInspectionObservationBaseData.SAMPLEUNIT;
				}
				else if(oComponent != null)
				{
					_fACServiceInspectionObservationBaseData.SAMPLEUNIT = ((IFACInspectionSampleUnit)oComponent).InspectionSampleUnitKey;
					InternalOnPropertyChanged("SAMPLEUNIT", _fACServiceInspectionObservationBaseData.SAMPLEUNIT);
				}
				return (IFACInspectionSampleUnit) oComponent;
			}
			set
			{
				if(CanAutoLoad("SAMPLEUNIT")) { this.LoadByKey(); }
				bool bChanged = false;
				if (value == null && _fACServiceInspectionObservationBaseData.SAMPLEUNIT != NullDefault.IntDefault ||
							 value != null && _fACServiceInspectionObservationBaseData.SAMPLEUNIT != value.InspectionSampleUnitKey)
				{
					_fACServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					bChanged = true;
				}
				if(value == null || value.InspectionSampleUnitKey == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.Plant.FACInspectionSampleUnit", "SampleUnit");
					_fACServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Plant.FACInspectionSampleUnit", "SampleUnit", value);
					_fACServiceInspectionObservationBaseData.SAMPLEUNIT = value.InspectionSampleUnitKey;
				}
				_fACServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				if (bChanged)
				{
					this.InternalOnPropertyChanged("SAMPLEUNIT", _fACServiceInspectionObservationBaseData.SAMPLEUNIT);
				}
				return;
			}
		}
		#endregion
		#region Property StartDistance
		/// <summary> 
		/// Gets/Sets the StartDistance property.
		/// </summary>
		public virtual double StartDistance
		{			
			get
			{
				if(CanAutoLoad("DISTFROM")) { this.LoadByKey(); }
				return _fACServiceInspectionObservationBaseData.DISTFROM;
			}
			set
			{
				if(CanAutoLoad("DISTFROM")) { this.LoadByKey(); }
				bool bChanged = false;
				if(_fACServiceInspectionObservationBaseData.DISTFROM != value)
				{
					_fACServiceInspectionObservationBaseData.SetDirty("DISTFROM");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_fACServiceInspectionObservationBaseData.SetNull("DISTFROM");
					_fACServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
				}
				else
				{
					_fACServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
					_fACServiceInspectionObservationBaseData.DISTFROM = value;
				}
				if (bChanged)
				{
					this.InternalOnPropertyChanged("DISTFROM", _fACServiceInspectionObservationBaseData.DISTFROM);
				}
				return;
			}
		}
		#endregion
		#region Property Width
		/// <summary> 
		/// Gets/Sets the Width property.
		/// </summary>
		public virtual double Width
		{			
			get
			{
				if(CanAutoLoad("OBWID")) { this.LoadByKey(); }
				return _fACServiceInspectionObservationBaseData.OBWID;
			}
			set
			{
				if(CanAutoLoad("OBWID")) { this.LoadByKey(); }
				bool bChanged = false;
				if(_fACServiceInspectionObservationBaseData.OBWID != value)
				{
					_fACServiceInspectionObservationBaseData.SetDirty("OBWID");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_fACServiceInspectionObservationBaseData.SetNull("OBWID");
					_fACServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
				}
				else
				{
					_fACServiceInspectionObservationBaseData.SetNotNull("OBWID");
					_fACServiceInspectionObservationBaseData.OBWID = value;
				}
				if (bChanged)
				{
					this.InternalOnPropertyChanged("OBWID", _fACServiceInspectionObservationBaseData.OBWID);
				}
				return;
			}
		}
		#endregion
		#region Property WidthUOM
		/// <summary> 
		/// Gets/Sets the WidthUOM property.
		/// </summary>
		public virtual string WidthUOM
		{			
			get
			{
				if(CanAutoLoad("OBWIDUOM")) { this.LoadByKey(); }
				return _fACServiceInspectionObservationBaseData.OBWIDUOM;
			}
			set
			{
				if(CanAutoLoad("OBWIDUOM")) { this.LoadByKey(); }
				bool bChanged = false;
				if(_fACServiceInspectionObservationBaseData.OBWIDUOM != value)
				{
					_fACServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_fACServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
					_fACServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
				}
				else
				{
					_fACServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
					_fACServiceInspectionObservationBaseData.OBWIDUOM = value;
				}
				if (bChanged)
				{
					this.InternalOnPropertyChanged("OBWIDUOM", _fACServiceInspectionObservationBaseData.OBWIDUOM);
				}
				return;
			}
		}
		#endregion
		#region Property WorkOrder
		/// <summary> 
		/// Gets/Sets the WorkOrder property.
		/// </summary>
		public virtual Welririx.WorkManagement.IWorkOrder WorkOrder
		{			
			get
			{
				if(CanAutoLoad("HISTKEY")) { this.LoadByKey(); }
				Result oResult = null;
				IComponent oComponent = null;
				if (_fACServiceInspectionObservationBaseData.HISTKEY == NullDefault.IntDefault){ _fACServiceInspectionObservationBaseData.HISTKEY = 1; _fACServiceInspectionObservationBaseData.SetNotNull("HISTKEY"); }
				oResult = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref oComponent, true);
				if(oResult[0].Code == 30)
				{
					((Welririx.WorkManagement.IWorkOrder)oComponent).WorkOrderNumber = _fACServiceInspectionObservationBaseData.HISTKEY;
				}
				else if(oComponent != null)
				{
					_fACServiceInspectionObservationBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrder)oComponent).WorkOrderNumber;
					InternalOnPropertyChanged("HISTKEY", _fACServiceInspectionObservationBaseData.HISTKEY);
				}
				return (Welririx.WorkManagement.IWorkOrder) oComponent;
			}
			set
			{
				if(CanAutoLoad("HISTKEY")) { this.LoadByKey(); }
				bool bChanged = false;
				if (value == null && _fACServiceInspectionObservationBaseData.HISTKEY != NullDefault.IntDefault ||
							 value != null && _fACServiceInspectionObservationBaseData.HISTKEY != value.WorkOrderNumber)
				{
					_fACServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					bChanged = true;
				}
				if(value == null || value.WorkOrderNumber == 0)
				{
					this.RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
					_fACServiceInspectionObservationBaseData.HISTKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
					_fACServiceInspectionObservationBaseData.HISTKEY = value.WorkOrderNumber;
				}
				_fACServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
				if (bChanged)
				{
					this.InternalOnPropertyChanged("HISTKEY", _fACServiceInspectionObservationBaseData.HISTKEY);
				}
				return;
			}
		}
		#endregion

		#endregion
		
		#region Public properties
	
		/// <summary>
		/// License which is required to use this object.
		/// Null means no license required.
		/// </summary>
		public override string SystemLicense
		{ get { return "Asset Facilities Management|Asset Plant"; } }

		/// <summary>
		/// Holds the underlying data store.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{ 
			get
			{
				return this._fACServiceInspectionObservationBaseData;
			}
		}
		
		#endregion

		#region Abstracts and virtuals

		/// <summary>
		/// Check that all required fields have data
		/// </summary>
		/// <returns>Result oResult</returns>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			oResult = base.CheckAllRequired();
			if(IsNull("OBSKEY") && base.ComponentStatus != ComponentProcessStatus.New)
			{
				oResult = oResult.Add(new Result(8743007, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorRequired", new string[] {"ObservationKey", "FACServiceInspectionObservation"})));
			}
			return oResult;
		}
		/// <summary>
		/// Check that child relationships exist in database
		/// </summary>
		/// <returns>Result oResult</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;
			oResult = base.CheckChildrenInDatabase();
			if (ComponentType != null)
			{
				oChildResult = ComponentType.CheckInDatabase();
				if (! oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(8743000, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ComponentType"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("COMPONENTTYPE") && !((IComponent)ComponentType).IsEffective && ((IReadOnlyComponent)ComponentType).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", new string[] {"ComponentType"})));
				}
				else
				{
					ComponentType = ComponentType;
				}
			}
			if (InspectionKey != null)
			{
				oChildResult = InspectionKey.CheckInDatabase();
				if (! oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(8743003, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"InspectionKey"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("INSPKEY") && !((IComponent)InspectionKey).IsEffective && ((IReadOnlyComponent)InspectionKey).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", new string[] {"InspectionKey"})));
				}
				else
				{
					InspectionKey = InspectionKey;
				}
			}
			if (ObservationDefinition != null)
			{
				oChildResult = ObservationDefinition.CheckInDatabase();
				if (! oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(8743005, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ObservationDefinition"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("OBKEY") && !((IComponent)ObservationDefinition).IsEffective && ((IReadOnlyComponent)ObservationDefinition).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", new string[] {"ObservationDefinition"})));
				}
				else
				{
					ObservationDefinition = ObservationDefinition;
				}
			}
			if (ObservationSeverity != null)
			{
				oChildResult = ObservationSeverity.CheckInDatabase();
				if (! oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(8743006, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ObservationSeverity"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("OBSEVKEY") && !((IComponent)ObservationSeverity).IsEffective && ((IReadOnlyComponent)ObservationSeverity).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", new string[] {"ObservationSeverity"})));
				}
				else
				{
					ObservationSeverity = ObservationSeverity;
				}
			}
			if (SampleUnit != null)
			{
				oChildResult = SampleUnit.CheckInDatabase();
				if (! oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(8743008, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"SampleUnit"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("SAMPLEUNIT") && !((IComponent)SampleUnit).IsEffective && ((IReadOnlyComponent)SampleUnit).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", new string[] {"SampleUnit"})));
				}
				else
				{
					SampleUnit = SampleUnit;
				}
			}
			if (WorkOrder != null)
			{
				oChildResult = WorkOrder.CheckInDatabase();
				if (! oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(8743001, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"WorkOrder"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("HISTKEY") && !((IComponent)WorkOrder).IsEffective && ((IReadOnlyComponent)WorkOrder).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", new string[] {"WorkOrder"})));
				}
				else
				{
					WorkOrder = WorkOrder;
				}
			}
			return oResult;
		}
		/// <summary>
		/// Get the value of a property
		/// </summary>
		/// <param name="name">FACServiceInspectionObservation property name</param>
		/// <returns>property value</returns>
		public override object GetDataValue(string name)
		{
			object objProperty = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					objProperty = _fACServiceInspectionObservationBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					objProperty = _fACServiceInspectionObservationBaseData.ADDDTTM;
					break;
				case "COMMENTS":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					objProperty = _fACServiceInspectionObservationBaseData.COMMENTS;
					break;
				case "COMMENTS_SEARCH":
					objProperty = _fACServiceInspectionObservationBaseData.COMMENTS_SEARCH;
					break;
				case "COMPONENTTYPE":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					objProperty = _fACServiceInspectionObservationBaseData.COMPONENTTYPE;
					break;
				case "DISTFROM":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					objProperty = _fACServiceInspectionObservationBaseData.DISTFROM;
					break;
				case "DISTTO":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					objProperty = _fACServiceInspectionObservationBaseData.DISTTO;
					break;
				case "HISTKEY":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					objProperty = _fACServiceInspectionObservationBaseData.HISTKEY;
					break;
				case "INSPKEY":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					objProperty = _fACServiceInspectionObservationBaseData.INSPKEY;
					break;
				case "MEAS":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					objProperty = _fACServiceInspectionObservationBaseData.MEAS;
					break;
				case "MEASFROM":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					objProperty = _fACServiceInspectionObservationBaseData.MEASFROM;
					break;
				case "MODBY":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					objProperty = _fACServiceInspectionObservationBaseData.MODBY;
					break;
				case "MODDTTM":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					objProperty = _fACServiceInspectionObservationBaseData.MODDTTM;
					break;
				case "OBKEY":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					objProperty = _fACServiceInspectionObservationBaseData.OBKEY;
					break;
				case "OBOFFSET":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					objProperty = _fACServiceInspectionObservationBaseData.OBOFFSET;
					break;
				case "OBOFFSETUOM":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					objProperty = _fACServiceInspectionObservationBaseData.OBOFFSETUOM;
					break;
				case "OBRATING":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					objProperty = _fACServiceInspectionObservationBaseData.OBRATING;
					break;
				case "OBSEVKEY":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					objProperty = _fACServiceInspectionObservationBaseData.OBSEVKEY;
					break;
				case "OBSKEY":
					objProperty = _fACServiceInspectionObservationBaseData.OBSKEY;
					break;
				case "OBWID":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					objProperty = _fACServiceInspectionObservationBaseData.OBWID;
					break;
				case "OBWIDUOM":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					objProperty = _fACServiceInspectionObservationBaseData.OBWIDUOM;
					break;
				case "RELDISTFR":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					objProperty = _fACServiceInspectionObservationBaseData.RELDISTFR;
					break;
				case "RELDISTTO":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					objProperty = _fACServiceInspectionObservationBaseData.RELDISTTO;
					break;
				case "RESDATE":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					objProperty = _fACServiceInspectionObservationBaseData.RESDATE;
					break;
				case "RESFLAG":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					objProperty = _fACServiceInspectionObservationBaseData.RESFLAG;
					break;
				case "SAMPLEUNIT":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					objProperty = _fACServiceInspectionObservationBaseData.SAMPLEUNIT;
					break;
				default:
					objProperty = base.GetDataValue(name);
					break;
			}
			return objProperty;
		}
		/// <summary>
		/// Returns the FK relationships for each FK column from the current object (if any)
		/// </summary>
		/// <param name="oFKRelationships">The RelationPool containing the FK relationships</param>
		/// <returns>A Result object</returns>
		public new static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			if(!oFKRelationships.ContainsKey("FK_FACSERVINSPOB_COMPTYPE1"))
			{
				CRelation oRelFK_FACSERVINSPOB_COMPTYPE1 = new CRelation();
				oRelFK_FACSERVINSPOB_COMPTYPE1.Name = "FK_FACSERVINSPOB_COMPTYPE";
				oRelFK_FACSERVINSPOB_COMPTYPE1.FromProdFamAndTable = "AssetManagement.Plant.FACSERVINSPOB";
				oRelFK_FACSERVINSPOB_COMPTYPE1.FromKey = "COMPONENTTYPE";
				oRelFK_FACSERVINSPOB_COMPTYPE1.ToProdFamAndTable = "AssetManagement.Plant.FACCOMPTYPE";
				oRelFK_FACSERVINSPOB_COMPTYPE1.ToKey = "CODE";
				oRelFK_FACSERVINSPOB_COMPTYPE1.CommonID = "ServiceInspectionObservationType";
				oFKRelationships.Add("FK_FACSERVINSPOB_COMPTYPE1", oRelFK_FACSERVINSPOB_COMPTYPE1);
			}
			if(!oFKRelationships.ContainsKey("FK_FACSERVINSPOB_INSPKEY1"))
			{
				CRelation oRelFK_FACSERVINSPOB_INSPKEY1 = new CRelation();
				oRelFK_FACSERVINSPOB_INSPKEY1.Name = "FK_FACSERVINSPOB_INSPKEY";
				oRelFK_FACSERVINSPOB_INSPKEY1.FromProdFamAndTable = "AssetManagement.Plant.FACSERVINSPOB";
				oRelFK_FACSERVINSPOB_INSPKEY1.FromKey = "INSPKEY";
				oRelFK_FACSERVINSPOB_INSPKEY1.ToProdFamAndTable = "AssetManagement.Plant.FACSERVICEINSP";
				oRelFK_FACSERVINSPOB_INSPKEY1.ToKey = "INSPKEY";
				oRelFK_FACSERVINSPOB_INSPKEY1.CommonID = "Observations";
				oFKRelationships.Add("FK_FACSERVINSPOB_INSPKEY1", oRelFK_FACSERVINSPOB_INSPKEY1);
			}
			if(!oFKRelationships.ContainsKey("FK_FACSERVINSPOB_OBKEY1"))
			{
				CRelation oRelFK_FACSERVINSPOB_OBKEY1 = new CRelation();
				oRelFK_FACSERVINSPOB_OBKEY1.Name = "FK_FACSERVINSPOB_OBKEY";
				oRelFK_FACSERVINSPOB_OBKEY1.FromProdFamAndTable = "AssetManagement.Plant.FACSERVINSPOB";
				oRelFK_FACSERVINSPOB_OBKEY1.FromKey = "OBKEY";
				oRelFK_FACSERVINSPOB_OBKEY1.ToProdFamAndTable = "AssetManagement.Plant.FACSERVINSPTYPEOB";
				oRelFK_FACSERVINSPOB_OBKEY1.ToKey = "OBKEY";
				oRelFK_FACSERVINSPOB_OBKEY1.CommonID = "ServiceInspectionObservations";
				oFKRelationships.Add("FK_FACSERVINSPOB_OBKEY1", oRelFK_FACSERVINSPOB_OBKEY1);
			}
			if(!oFKRelationships.ContainsKey("FK_FACSERVINSPOB_OBSEVER1"))
			{
				CRelation oRelFK_FACSERVINSPOB_OBSEVER1 = new CRelation();
				oRelFK_FACSERVINSPOB_OBSEVER1.Name = "FK_FACSERVINSPOB_OBSEVER";
				oRelFK_FACSERVINSPOB_OBSEVER1.FromProdFamAndTable = "AssetManagement.Plant.FACSERVINSPOB";
				oRelFK_FACSERVINSPOB_OBSEVER1.FromKey = "OBSEVKEY";
				oRelFK_FACSERVINSPOB_OBSEVER1.ToProdFamAndTable = "AssetManagement.Plant.FACSERVINSPTYPEOBSEV";
				oRelFK_FACSERVINSPOB_OBSEVER1.ToKey = "OBSEVKEY";
				oRelFK_FACSERVINSPOB_OBSEVER1.CommonID = "ServiceInspectionObservationSeverity";
				oFKRelationships.Add("FK_FACSERVINSPOB_OBSEVER1", oRelFK_FACSERVINSPOB_OBSEVER1);
			}
			if(!oFKRelationships.ContainsKey("FK_FACSERVINSPOB_SAMPLEUNIT1"))
			{
				CRelation oRelFK_FACSERVINSPOB_SAMPLEUNIT1 = new CRelation();
				oRelFK_FACSERVINSPOB_SAMPLEUNIT1.Name = "FK_FACSERVINSPOB_SAMPLEUNIT";
				oRelFK_FACSERVINSPOB_SAMPLEUNIT1.FromProdFamAndTable = "AssetManagement.Plant.FACSERVINSPOB";
				oRelFK_FACSERVINSPOB_SAMPLEUNIT1.FromKey = "SAMPLEUNIT";
				oRelFK_FACSERVINSPOB_SAMPLEUNIT1.ToProdFamAndTable = "AssetManagement.Plant.FACSAMPLEUNIT";
				oRelFK_FACSERVINSPOB_SAMPLEUNIT1.ToKey = "CONDSAMPLEUNITKEY";
				oRelFK_FACSERVINSPOB_SAMPLEUNIT1.CommonID = "SEGServiceInspectionObservations";
				oFKRelationships.Add("FK_FACSERVINSPOB_SAMPLEUNIT1", oRelFK_FACSERVINSPOB_SAMPLEUNIT1);
			}
			if(!oFKRelationships.ContainsKey("FK_FACSERVINSPOB_HISTKEY1"))
			{
				CRelation oRelFK_FACSERVINSPOB_HISTKEY1 = new CRelation();
				oRelFK_FACSERVINSPOB_HISTKEY1.Name = "FK_FACSERVINSPOB_HISTKEY";
				oRelFK_FACSERVINSPOB_HISTKEY1.FromProdFamAndTable = "AssetManagement.Plant.FACSERVINSPOB";
				oRelFK_FACSERVINSPOB_HISTKEY1.FromKey = "HISTKEY";
				oRelFK_FACSERVINSPOB_HISTKEY1.ToProdFamAndTable = "WorkManagement.HISTORY";
				oRelFK_FACSERVINSPOB_HISTKEY1.ToKey = "HISTKEY";
				oRelFK_FACSERVINSPOB_HISTKEY1.CommonID = "WorkOrders";
				oFKRelationships.Add("FK_FACSERVINSPOB_HISTKEY1", oRelFK_FACSERVINSPOB_HISTKEY1);
			}
			return oResult;
		}
		/// <summary>
		/// Get the schema for this table
		/// </summary>
		/// <param name="oTable">reference to schema</param>
		/// <returns>Result</returns>
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "FACSERVINSPOB";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "FACServiceInspectionObservation";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Plant.FACServiceInspectionObservation";
						oTable.TableType = TableType.Table;
						//Adding columns  
						SchemaColumn columnADDBY = new SchemaColumn();
						columnADDBY.Name = "ADDBY";
						columnADDBY.CommonID = "AddedBy";
						columnADDBY.DataType = "V";
						columnADDBY.ParentObject = oTable;
						columnADDBY.Length = 30;
						columnADDBY.UseSearchOrder = 0;
						columnADDBY.ShowSearchOrder = 0;
						columnADDBY.DefaultValue = "";
						columnADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", columnADDBY);
						SchemaColumn columnADDDTTM = new SchemaColumn();
						columnADDDTTM.Name = "ADDDTTM";
						columnADDDTTM.CommonID = "AddedDateTime";
						columnADDDTTM.DataType = "T";
						columnADDDTTM.ParentObject = oTable;
						columnADDDTTM.Length = 0;
						columnADDDTTM.UseSearchOrder = 0;
						columnADDDTTM.ShowSearchOrder = 0;
						columnADDDTTM.DefaultValue = "GETDATE()";
						columnADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", columnADDDTTM);
						SchemaColumn columnCOMMENTS = new SchemaColumn();
						columnCOMMENTS.Name = "COMMENTS";
						columnCOMMENTS.CommonID = "Comments";
						columnCOMMENTS.DataType = "L";
						columnCOMMENTS.ParentObject = oTable;
						columnCOMMENTS.Length = 0;
						columnCOMMENTS.UseSearchOrder = 0;
						columnCOMMENTS.ShowSearchOrder = 0;
						columnCOMMENTS.DefaultValue = "";
						columnCOMMENTS.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", columnCOMMENTS);
						SchemaColumn columnCOMMENTS_SEARCH = new SchemaColumn();
						columnCOMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
						columnCOMMENTS_SEARCH.CommonID = "";
						columnCOMMENTS_SEARCH.DataType = "V";
						columnCOMMENTS_SEARCH.ParentObject = oTable;
						columnCOMMENTS_SEARCH.Length = 2000;
						columnCOMMENTS_SEARCH.UseSearchOrder = 0;
						columnCOMMENTS_SEARCH.ShowSearchOrder = 0;
						columnCOMMENTS_SEARCH.DefaultValue = "";
						columnCOMMENTS_SEARCH.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS_SEARCH", columnCOMMENTS_SEARCH);
						SchemaColumn columnCOMPONENTTYPE = new SchemaColumn();
						columnCOMPONENTTYPE.Name = "COMPONENTTYPE";
						columnCOMPONENTTYPE.CommonID = "ComponentType";
						columnCOMPONENTTYPE.DataType = "V";
						columnCOMPONENTTYPE.ParentObject = oTable;
						columnCOMPONENTTYPE.Length = 10;
						columnCOMPONENTTYPE.UseSearchOrder = 0;
						columnCOMPONENTTYPE.ShowSearchOrder = 0;
						columnCOMPONENTTYPE.DefaultValue = " ";
						columnCOMPONENTTYPE.HasCheckConstraint = false;
						columnCOMPONENTTYPE.FKey = "AssetManagement.Plant.FACCOMPTYPE";
						columnCOMPONENTTYPE.FKeyAsCommonID = "AssetManagement.Plant.FACComponentType";
						columnCOMPONENTTYPE.FKeyColName = "CODE";
						oTable.Columns.Add("COMPONENTTYPE", columnCOMPONENTTYPE);
						SchemaColumn columnDISTTO = new SchemaColumn();
						columnDISTTO.Name = "DISTTO";
						columnDISTTO.CommonID = "DistanceTo";
						columnDISTTO.DataType = "F";
						columnDISTTO.ParentObject = oTable;
						columnDISTTO.Length = 0;
						columnDISTTO.UseSearchOrder = 0;
						columnDISTTO.ShowSearchOrder = 0;
						columnDISTTO.DefaultValue = "";
						columnDISTTO.HasCheckConstraint = false;
						oTable.Columns.Add("DISTTO", columnDISTTO);
						SchemaColumn columnINSPKEY = new SchemaColumn();
						columnINSPKEY.Name = "INSPKEY";
						columnINSPKEY.CommonID = "InspectionKey";
						columnINSPKEY.DataType = "I";
						columnINSPKEY.ParentObject = oTable;
						columnINSPKEY.Length = 0;
						columnINSPKEY.UseSearchOrder = 0;
						columnINSPKEY.ShowSearchOrder = 0;
						columnINSPKEY.DefaultValue = "1";
						columnINSPKEY.HasCheckConstraint = false;
						columnINSPKEY.FKey = "AssetManagement.Plant.FACSERVICEINSP";
						columnINSPKEY.FKeyAsCommonID = "AssetManagement.Plant.FACServiceInspection";
						columnINSPKEY.FKeyColName = "INSPKEY";
						oTable.Columns.Add("INSPKEY", columnINSPKEY);
						SchemaColumn columnRESFLAG = new SchemaColumn();
						columnRESFLAG.Name = "RESFLAG";
						columnRESFLAG.CommonID = "IsResolved";
						columnRESFLAG.DataType = "V";
						columnRESFLAG.ParentObject = oTable;
						columnRESFLAG.Length = 1;
						columnRESFLAG.UseSearchOrder = 0;
						columnRESFLAG.ShowSearchOrder = 0;
						columnRESFLAG.DefaultValue = "N";
						columnRESFLAG.HasCheckConstraint = true;
						oTable.Columns.Add("RESFLAG", columnRESFLAG);
						SchemaColumn columnMODBY = new SchemaColumn();
						columnMODBY.Name = "MODBY";
						columnMODBY.CommonID = "LastModifiedBy";
						columnMODBY.DataType = "V";
						columnMODBY.ParentObject = oTable;
						columnMODBY.Length = 30;
						columnMODBY.UseSearchOrder = 0;
						columnMODBY.ShowSearchOrder = 0;
						columnMODBY.DefaultValue = "";
						columnMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", columnMODBY);
						SchemaColumn columnMODDTTM = new SchemaColumn();
						columnMODDTTM.Name = "MODDTTM";
						columnMODDTTM.CommonID = "LastModifiedDateTime";
						columnMODDTTM.DataType = "T";
						columnMODDTTM.ParentObject = oTable;
						columnMODDTTM.Length = 0;
						columnMODDTTM.UseSearchOrder = 0;
						columnMODDTTM.ShowSearchOrder = 0;
						columnMODDTTM.DefaultValue = "";
						columnMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", columnMODDTTM);
						SchemaColumn columnMEASFROM = new SchemaColumn();
						columnMEASFROM.Name = "MEASFROM";
						columnMEASFROM.CommonID = "MeasuredFrom";
						columnMEASFROM.DataType = "V";
						columnMEASFROM.ParentObject = oTable;
						columnMEASFROM.Length = 1;
						columnMEASFROM.UseSearchOrder = 0;
						columnMEASFROM.ShowSearchOrder = 0;
						columnMEASFROM.DefaultValue = "";
						columnMEASFROM.HasCheckConstraint = false;
						oTable.Columns.Add("MEASFROM", columnMEASFROM);
						SchemaColumn columnMEAS = new SchemaColumn();
						columnMEAS.Name = "MEAS";
						columnMEAS.CommonID = "Measurement";
						columnMEAS.DataType = "F";
						columnMEAS.ParentObject = oTable;
						columnMEAS.Length = 0;
						columnMEAS.UseSearchOrder = 0;
						columnMEAS.ShowSearchOrder = 0;
						columnMEAS.DefaultValue = "";
						columnMEAS.HasCheckConstraint = false;
						oTable.Columns.Add("MEAS", columnMEAS);
						SchemaColumn columnOBKEY = new SchemaColumn();
						columnOBKEY.Name = "OBKEY";
						columnOBKEY.CommonID = "ObservationDefinition";
						columnOBKEY.DataType = "I";
						columnOBKEY.ParentObject = oTable;
						columnOBKEY.Length = 0;
						columnOBKEY.UseSearchOrder = 0;
						columnOBKEY.ShowSearchOrder = 0;
						columnOBKEY.DefaultValue = "1";
						columnOBKEY.HasCheckConstraint = false;
						columnOBKEY.FKey = "AssetManagement.Plant.FACSERVINSPTYPEOB";
						columnOBKEY.FKeyAsCommonID = "AssetManagement.Plant.FACServiceInspectionTypeObservation";
						columnOBKEY.FKeyColName = "OBKEY";
						oTable.Columns.Add("OBKEY", columnOBKEY);
						SchemaColumn columnOBSKEY = new SchemaColumn();
						columnOBSKEY.Name = "OBSKEY";
						columnOBSKEY.CommonID = "ObservationKey";
						columnOBSKEY.DataType = "I";
						columnOBSKEY.ParentObject = oTable;
						columnOBSKEY.Length = 0;
						columnOBSKEY.UseSearchOrder = 0;
						columnOBSKEY.ShowSearchOrder = 0;
						columnOBSKEY.DefaultValue = "";
						columnOBSKEY.HasCheckConstraint = false;
						columnOBSKEY.Key = "PRIMARY";
						columnOBSKEY.RefTable = "ZEQ_FACSERVINSPOB";
						oTable.PrimaryKeyColl.Add("OBSKEY");
						oTable.Columns.Add("OBSKEY", columnOBSKEY);
						SchemaColumn columnOBSEVKEY = new SchemaColumn();
						columnOBSEVKEY.Name = "OBSEVKEY";
						columnOBSEVKEY.CommonID = "ObservationSeverity";
						columnOBSEVKEY.DataType = "I";
						columnOBSEVKEY.ParentObject = oTable;
						columnOBSEVKEY.Length = 0;
						columnOBSEVKEY.UseSearchOrder = 0;
						columnOBSEVKEY.ShowSearchOrder = 0;
						columnOBSEVKEY.DefaultValue = "1";
						columnOBSEVKEY.HasCheckConstraint = false;
						columnOBSEVKEY.FKey = "AssetManagement.Plant.FACSERVINSPTYPEOBSEV";
						columnOBSEVKEY.FKeyAsCommonID = "AssetManagement.Plant.FACServiceInspectionTypeObSeverity";
						columnOBSEVKEY.FKeyColName = "OBSEVKEY";
						oTable.Columns.Add("OBSEVKEY", columnOBSEVKEY);
						SchemaColumn columnOBOFFSET = new SchemaColumn();
						columnOBOFFSET.Name = "OBOFFSET";
						columnOBOFFSET.CommonID = "Offset";
						columnOBOFFSET.DataType = "F";
						columnOBOFFSET.ParentObject = oTable;
						columnOBOFFSET.Length = 0;
						columnOBOFFSET.UseSearchOrder = 0;
						columnOBOFFSET.ShowSearchOrder = 0;
						columnOBOFFSET.DefaultValue = "";
						columnOBOFFSET.HasCheckConstraint = false;
						oTable.Columns.Add("OBOFFSET", columnOBOFFSET);
						SchemaColumn columnOBOFFSETUOM = new SchemaColumn();
						columnOBOFFSETUOM.Name = "OBOFFSETUOM";
						columnOBOFFSETUOM.CommonID = "OffsetUOM";
						columnOBOFFSETUOM.DataType = "V";
						columnOBOFFSETUOM.ParentObject = oTable;
						columnOBOFFSETUOM.Length = 10;
						columnOBOFFSETUOM.UseSearchOrder = 0;
						columnOBOFFSETUOM.ShowSearchOrder = 0;
						columnOBOFFSETUOM.DefaultValue = "";
						columnOBOFFSETUOM.HasCheckConstraint = false;
						oTable.Columns.Add("OBOFFSETUOM", columnOBOFFSETUOM);
						SchemaColumn columnOBRATING = new SchemaColumn();
						columnOBRATING.Name = "OBRATING";
						columnOBRATING.CommonID = "Rating";
						columnOBRATING.DataType = "F";
						columnOBRATING.ParentObject = oTable;
						columnOBRATING.Length = 0;
						columnOBRATING.UseSearchOrder = 0;
						columnOBRATING.ShowSearchOrder = 0;
						columnOBRATING.DefaultValue = "";
						columnOBRATING.HasCheckConstraint = false;
						oTable.Columns.Add("OBRATING", columnOBRATING);
						SchemaColumn columnRELDISTFR = new SchemaColumn();
						columnRELDISTFR.Name = "RELDISTFR";
						columnRELDISTFR.CommonID = "RelativeDistanceFrom";
						columnRELDISTFR.DataType = "F";
						columnRELDISTFR.ParentObject = oTable;
						columnRELDISTFR.Length = 0;
						columnRELDISTFR.UseSearchOrder = 0;
						columnRELDISTFR.ShowSearchOrder = 0;
						columnRELDISTFR.DefaultValue = "";
						columnRELDISTFR.HasCheckConstraint = false;
						oTable.Columns.Add("RELDISTFR", columnRELDISTFR);
						SchemaColumn columnRELDISTTO = new SchemaColumn();
						columnRELDISTTO.Name = "RELDISTTO";
						columnRELDISTTO.CommonID = "RelativeDistanceTo";
						columnRELDISTTO.DataType = "F";
						columnRELDISTTO.ParentObject = oTable;
						columnRELDISTTO.Length = 0;
						columnRELDISTTO.UseSearchOrder = 0;
						columnRELDISTTO.ShowSearchOrder = 0;
						columnRELDISTTO.DefaultValue = "";
						columnRELDISTTO.HasCheckConstraint = false;
						oTable.Columns.Add("RELDISTTO", columnRELDISTTO);
						SchemaColumn columnRESDATE = new SchemaColumn();
						columnRESDATE.Name = "RESDATE";
						columnRESDATE.CommonID = "ResolvedDate";
						columnRESDATE.DataType = "T";
						columnRESDATE.ParentObject = oTable;
						columnRESDATE.Length = 0;
						columnRESDATE.UseSearchOrder = 0;
						columnRESDATE.ShowSearchOrder = 0;
						columnRESDATE.DefaultValue = "";
						columnRESDATE.HasCheckConstraint = false;
						oTable.Columns.Add("RESDATE", columnRESDATE);
						SchemaColumn columnSAMPLEUNIT = new SchemaColumn();
						columnSAMPLEUNIT.Name = "SAMPLEUNIT";
						columnSAMPLEUNIT.CommonID = "SampleUnit";
						columnSAMPLEUNIT.DataType = "I";
						columnSAMPLEUNIT.ParentObject = oTable;
						columnSAMPLEUNIT.Length = 0;
						columnSAMPLEUNIT.UseSearchOrder = 0;
						columnSAMPLEUNIT.ShowSearchOrder = 0;
						columnSAMPLEUNIT.DefaultValue = "1";
						columnSAMPLEUNIT.HasCheckConstraint = false;
						columnSAMPLEUNIT.FKey = "AssetManagement.Plant.FACSAMPLEUNIT";
						columnSAMPLEUNIT.FKeyAsCommonID = "AssetManagement.Plant.FACInspectionSampleUnit";
						columnSAMPLEUNIT.FKeyColName = "CONDSAMPLEUNITKEY";
						oTable.Columns.Add("SAMPLEUNIT", columnSAMPLEUNIT);
						SchemaColumn columnDISTFROM = new SchemaColumn();
						columnDISTFROM.Name = "DISTFROM";
						columnDISTFROM.CommonID = "StartDistance";
						columnDISTFROM.DataType = "F";
						columnDISTFROM.ParentObject = oTable;
						columnDISTFROM.Length = 0;
						columnDISTFROM.UseSearchOrder = 0;
						columnDISTFROM.ShowSearchOrder = 0;
						columnDISTFROM.DefaultValue = "";
						columnDISTFROM.HasCheckConstraint = false;
						oTable.Columns.Add("DISTFROM", columnDISTFROM);
						SchemaColumn columnOBWID = new SchemaColumn();
						columnOBWID.Name = "OBWID";
						columnOBWID.CommonID = "Width";
						columnOBWID.DataType = "F";
						columnOBWID.ParentObject = oTable;
						columnOBWID.Length = 0;
						columnOBWID.UseSearchOrder = 0;
						columnOBWID.ShowSearchOrder = 0;
						columnOBWID.DefaultValue = "";
						columnOBWID.HasCheckConstraint = false;
						oTable.Columns.Add("OBWID", columnOBWID);
						SchemaColumn columnOBWIDUOM = new SchemaColumn();
						columnOBWIDUOM.Name = "OBWIDUOM";
						columnOBWIDUOM.CommonID = "WidthUOM";
						columnOBWIDUOM.DataType = "V";
						columnOBWIDUOM.ParentObject = oTable;
						columnOBWIDUOM.Length = 10;
						columnOBWIDUOM.UseSearchOrder = 0;
						columnOBWIDUOM.ShowSearchOrder = 0;
						columnOBWIDUOM.DefaultValue = "";
						columnOBWIDUOM.HasCheckConstraint = false;
						oTable.Columns.Add("OBWIDUOM", columnOBWIDUOM);
						SchemaColumn columnHISTKEY = new SchemaColumn();
						columnHISTKEY.Name = "HISTKEY";
						columnHISTKEY.CommonID = "WorkOrder";
						columnHISTKEY.DataType = "I";
						columnHISTKEY.ParentObject = oTable;
						columnHISTKEY.Length = 0;
						columnHISTKEY.UseSearchOrder = 0;
						columnHISTKEY.ShowSearchOrder = 0;
						columnHISTKEY.DefaultValue = "1";
						columnHISTKEY.HasCheckConstraint = false;
						columnHISTKEY.FKey = "WorkManagement.HISTORY";
						columnHISTKEY.FKeyAsCommonID = "WorkManagement.WorkOrder";
						columnHISTKEY.FKeyColName = "HISTKEY";
						oTable.Columns.Add("HISTKEY", columnHISTKEY);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}
		/// <summary>
		/// Returns the child relationship object for the type of child collection requested
		/// </summary>
		/// <param name="sFKCommonID">The FK Common ID or moniker</param>
		/// <returns>A string with the full table name (prod fam and table)</returns>
		public new static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if(sFKCommonID.CompareTo("InspectionAttachments") == 0)
			{
				return "AssetManagement.Plant.FACInspectionObsAttachment";
			}
			return null;
		}
		/// <summary>
		/// Load the schema for this table
		/// </summary>
		/// <param name="oTable">Reference to the table</param>
		/// <returns>A Result object</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if(oResult.IsSuccess)
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			return oResult;
		}
		/// <summary>
		/// Set the value of a property
		/// </summary>
		/// <param name="name">FACServiceInspectionObservation property name</param>
		/// <param name="value">property value</param>
		/// <returns>A Result object</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _fACServiceInspectionObservationBaseData.ADDBY)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("ADDBY");
							_fACServiceInspectionObservationBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _fACServiceInspectionObservationBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("ADDBY");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime) value != _fACServiceInspectionObservationBaseData.ADDDTTM)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("ADDDTTM");
							_fACServiceInspectionObservationBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _fACServiceInspectionObservationBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "COMMENTS":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _fACServiceInspectionObservationBaseData.COMMENTS)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("COMMENTS");
							_fACServiceInspectionObservationBaseData.COMMENTS = (string) value;
							InternalOnPropertyChanged("COMMENTS", _fACServiceInspectionObservationBaseData.COMMENTS);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("COMMENTS");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "COMMENTS_SEARCH":
					if (value is string)
					{
						if ((string) value != _fACServiceInspectionObservationBaseData.COMMENTS_SEARCH)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("COMMENTS_SEARCH");
							_fACServiceInspectionObservationBaseData.COMMENTS_SEARCH = (string) value;
							InternalOnPropertyChanged("COMMENTS", _fACServiceInspectionObservationBaseData.COMMENTS);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "COMPONENTTYPE":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _fACServiceInspectionObservationBaseData.COMPONENTTYPE)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							_fACServiceInspectionObservationBaseData.COMPONENTTYPE = (string) value;
							InternalOnPropertyChanged("COMPONENTTYPE", _fACServiceInspectionObservationBaseData.COMPONENTTYPE);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "DISTFROM":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is double)
					{
						if ((double) value != _fACServiceInspectionObservationBaseData.DISTFROM)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("DISTFROM");
							_fACServiceInspectionObservationBaseData.DISTFROM = (double) value;
							InternalOnPropertyChanged("DISTFROM", _fACServiceInspectionObservationBaseData.DISTFROM);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("DISTFROM");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				case "DISTTO":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is double)
					{
						if ((double) value != _fACServiceInspectionObservationBaseData.DISTTO)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("DISTTO");
							_fACServiceInspectionObservationBaseData.DISTTO = (double) value;
							InternalOnPropertyChanged("DISTTO", _fACServiceInspectionObservationBaseData.DISTTO);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("DISTTO");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("DISTTO");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				case "HISTKEY":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is int)
					{
						if ((int) value != _fACServiceInspectionObservationBaseData.HISTKEY)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("HISTKEY");
							_fACServiceInspectionObservationBaseData.HISTKEY = (int) value;
							InternalOnPropertyChanged("HISTKEY", _fACServiceInspectionObservationBaseData.HISTKEY);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("HISTKEY");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "INSPKEY":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is int)
					{
						if ((int) value != _fACServiceInspectionObservationBaseData.INSPKEY)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("INSPKEY");
							_fACServiceInspectionObservationBaseData.INSPKEY = (int) value;
							InternalOnPropertyChanged("INSPKEY", _fACServiceInspectionObservationBaseData.INSPKEY);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("INSPKEY");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "MEAS":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is double)
					{
						if ((double) value != _fACServiceInspectionObservationBaseData.MEAS)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("MEAS");
							_fACServiceInspectionObservationBaseData.MEAS = (double) value;
							InternalOnPropertyChanged("MEAS", _fACServiceInspectionObservationBaseData.MEAS);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("MEAS");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("MEAS");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				case "MEASFROM":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _fACServiceInspectionObservationBaseData.MEASFROM)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("MEASFROM");
							_fACServiceInspectionObservationBaseData.MEASFROM = (string) value;
							InternalOnPropertyChanged("MEASFROM", _fACServiceInspectionObservationBaseData.MEASFROM);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("MEASFROM");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _fACServiceInspectionObservationBaseData.MODBY)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("MODBY");
							_fACServiceInspectionObservationBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _fACServiceInspectionObservationBaseData.MODBY);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("MODBY");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime) value != _fACServiceInspectionObservationBaseData.MODDTTM)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("MODDTTM");
							_fACServiceInspectionObservationBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _fACServiceInspectionObservationBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("MODDTTM");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "OBKEY":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is int)
					{
						if ((int) value != _fACServiceInspectionObservationBaseData.OBKEY)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("OBKEY");
							_fACServiceInspectionObservationBaseData.OBKEY = (int) value;
							InternalOnPropertyChanged("OBKEY", _fACServiceInspectionObservationBaseData.OBKEY);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "OBOFFSET":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is double)
					{
						if ((double) value != _fACServiceInspectionObservationBaseData.OBOFFSET)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
							_fACServiceInspectionObservationBaseData.OBOFFSET = (double) value;
							InternalOnPropertyChanged("OBOFFSET", _fACServiceInspectionObservationBaseData.OBOFFSET);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("OBOFFSET");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				case "OBOFFSETUOM":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _fACServiceInspectionObservationBaseData.OBOFFSETUOM)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
							_fACServiceInspectionObservationBaseData.OBOFFSETUOM = (string) value;
							InternalOnPropertyChanged("OBOFFSETUOM", _fACServiceInspectionObservationBaseData.OBOFFSETUOM);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "OBRATING":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is double)
					{
						if ((double) value != _fACServiceInspectionObservationBaseData.OBRATING)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("OBRATING");
							_fACServiceInspectionObservationBaseData.OBRATING = (double) value;
							InternalOnPropertyChanged("OBRATING", _fACServiceInspectionObservationBaseData.OBRATING);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("OBRATING");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("OBRATING");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				case "OBSEVKEY":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is int)
					{
						if ((int) value != _fACServiceInspectionObservationBaseData.OBSEVKEY)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
							_fACServiceInspectionObservationBaseData.OBSEVKEY = (int) value;
							InternalOnPropertyChanged("OBSEVKEY", _fACServiceInspectionObservationBaseData.OBSEVKEY);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "OBSKEY":
					if (value is int)
					{
						if ((int) value != _fACServiceInspectionObservationBaseData.OBSKEY)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_fACServiceInspectionObservationBaseData.OBSKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _fACServiceInspectionObservationBaseData.OBSKEY);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("OBSKEY");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "OBWID":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is double)
					{
						if ((double) value != _fACServiceInspectionObservationBaseData.OBWID)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("OBWID");
							_fACServiceInspectionObservationBaseData.OBWID = (double) value;
							InternalOnPropertyChanged("OBWID", _fACServiceInspectionObservationBaseData.OBWID);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("OBWID");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("OBWID");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				case "OBWIDUOM":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _fACServiceInspectionObservationBaseData.OBWIDUOM)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
							_fACServiceInspectionObservationBaseData.OBWIDUOM = (string) value;
							InternalOnPropertyChanged("OBWIDUOM", _fACServiceInspectionObservationBaseData.OBWIDUOM);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "RELDISTFR":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is double)
					{
						if ((double) value != _fACServiceInspectionObservationBaseData.RELDISTFR)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
							_fACServiceInspectionObservationBaseData.RELDISTFR = (double) value;
							InternalOnPropertyChanged("RELDISTFR", _fACServiceInspectionObservationBaseData.RELDISTFR);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("RELDISTFR");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				case "RELDISTTO":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is double)
					{
						if ((double) value != _fACServiceInspectionObservationBaseData.RELDISTTO)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
							_fACServiceInspectionObservationBaseData.RELDISTTO = (double) value;
							InternalOnPropertyChanged("RELDISTTO", _fACServiceInspectionObservationBaseData.RELDISTTO);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("RELDISTTO");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				case "RESDATE":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime) value != _fACServiceInspectionObservationBaseData.RESDATE)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("RESDATE");
							_fACServiceInspectionObservationBaseData.RESDATE = (DateTime) value;
							InternalOnPropertyChanged("RESDATE", _fACServiceInspectionObservationBaseData.RESDATE);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("RESDATE");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("RESDATE");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "RESFLAG":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _fACServiceInspectionObservationBaseData.RESFLAG)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("RESFLAG");
							_fACServiceInspectionObservationBaseData.RESFLAG = (string) value;
							InternalOnPropertyChanged("RESFLAG", _fACServiceInspectionObservationBaseData.RESFLAG);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("RESFLAG");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "SAMPLEUNIT":
					if(CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is int)
					{
						if ((int) value != _fACServiceInspectionObservationBaseData.SAMPLEUNIT)
						{
							_fACServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							_fACServiceInspectionObservationBaseData.SAMPLEUNIT = (int) value;
							InternalOnPropertyChanged("SAMPLEUNIT", _fACServiceInspectionObservationBaseData.SAMPLEUNIT);
						}
						if(IsEmptyValue(value))
						{
							_fACServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
						}
						else
						{
							_fACServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
		/// <summary>
		/// Sets the datastore columns to their default values
		/// </summary>
		public override void SetDefaultValues()
		{
			_fACServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
			_fACServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fACServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
			_fACServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
			_fACServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
			_fACServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
			_fACServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
			_fACServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
			_fACServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
			_fACServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
			_fACServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
			_fACServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_fACServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
			_fACServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
			_fACServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
			_fACServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
			_fACServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
			_fACServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
			_fACServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
			_fACServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
			_fACServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
			_fACServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
			_fACServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
			_fACServiceInspectionObservationBaseData.RESFLAG = "N";
			_fACServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		#endregion
		
		#region Private class members
		private static object m_SchemaTableSync = new object();
		#endregion

		#region Private data

		private FACServiceInspectionObservationBaseData _fACServiceInspectionObservationBaseData = new FACServiceInspectionObservationBaseData();
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// All FACServiceInspectionObservation columns
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class FACServiceInspectionObservationBaseData : ComponentData<FACServiceInspectionObservationBaseData>
		{

			/// <summary>
			/// Public constructor for storage class
			/// </summary>
			public FACServiceInspectionObservationBaseData() : base(26)
			{
			}
			/// <summary>
			/// Gets the index of a column in this store  
			/// </summary>
			/// <param name="name">The name of the column </param> 
			/// <returns>index of column in this ComponentDataStore</returns> 
			public override Int32 GetColumnIndex(string name)
			{
				Int32 intRetval = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
					{
						intRetval = 0;
						break;
					}
					case "ADDDTTM":
					{
						intRetval = 1;
						break;
					}
					case "COMMENTS":
					{
						intRetval = 2;
						break;
					}
					case "COMMENTS_SEARCH":
					{
						intRetval = 3;
						break;
					}
					case "COMPONENTTYPE":
					{
						intRetval = 4;
						break;
					}
					case "DISTFROM":
					{
						intRetval = 5;
						break;
					}
					case "DISTTO":
					{
						intRetval = 6;
						break;
					}
					case "HISTKEY":
					{
						intRetval = 7;
						break;
					}
					case "INSPKEY":
					{
						intRetval = 8;
						break;
					}
					case "MEAS":
					{
						intRetval = 9;
						break;
					}
					case "MEASFROM":
					{
						intRetval = 10;
						break;
					}
					case "MODBY":
					{
						intRetval = 11;
						break;
					}
					case "MODDTTM":
					{
						intRetval = 12;
						break;
					}
					case "OBKEY":
					{
						intRetval = 13;
						break;
					}
					case "OBOFFSET":
					{
						intRetval = 14;
						break;
					}
					case "OBOFFSETUOM":
					{
						intRetval = 15;
						break;
					}
					case "OBRATING":
					{
						intRetval = 16;
						break;
					}
					case "OBSEVKEY":
					{
						intRetval = 17;
						break;
					}
					case "OBSKEY":
					{
						intRetval = 18;
						break;
					}
					case "OBWID":
					{
						intRetval = 19;
						break;
					}
					case "OBWIDUOM":
					{
						intRetval = 20;
						break;
					}
					case "RELDISTFR":
					{
						intRetval = 21;
						break;
					}
					case "RELDISTTO":
					{
						intRetval = 22;
						break;
					}
					case "RESDATE":
					{
						intRetval = 23;
						break;
					}
					case "RESFLAG":
					{
						intRetval = 24;
						break;
					}
					case "SAMPLEUNIT":
					{
						intRetval = 25;
						break;
					}
				}
				return intRetval;
			}


			/// <summary>
			/// Copies the data from one store to this store  
			/// </summary>
			protected override void Copy(FACServiceInspectionObservationBaseData from, FACServiceInspectionObservationBaseData to)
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


			public String ADDBY;
			public DateTime ADDDTTM;
			public String COMMENTS;
			public String COMMENTS_SEARCH;
			public String COMPONENTTYPE;
			public Double DISTFROM;
			public Double DISTTO;
			public Int32 HISTKEY;
			public Int32 INSPKEY;
			public Double MEAS;
			public String MEASFROM;
			public String MODBY;
			public DateTime MODDTTM;
			public Int32 OBKEY;
			public Double OBOFFSET;
			public String OBOFFSETUOM;
			public Double OBRATING;
			public Int32 OBSEVKEY;
			public Int32 OBSKEY;
			public Double OBWID;
			public String OBWIDUOM;
			public Double RELDISTFR;
			public Double RELDISTTO;
			public DateTime RESDATE;
			public String RESFLAG;
			public Int32 SAMPLEUNIT;
		}
		#endregion
	} // End of class FACServiceInspectionObservationBase
} // End of namespace
