using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.WorkManagement;
using System.Runtime.Serialization;
namespace Welririx.AssetManagement.Plant
{
/// <summary>
/// Table:      PEQSERVINSPOB<br></br>
/// Primary Key: OBSKEY<br></br>
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PEQServiceInspectionObservationBase : Component, IPEQServiceInspectionObservationBase, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
    
#region Generated Code

		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PEQServiceInspectionObservationBaseData : ComponentData<PEQServiceInspectionObservationBase.PEQServiceInspectionObservationBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public string COMPONENTTYPE;
			public double DISTFROM;
			public double DISTTO;
			public int HISTKEY;
			public int INSPKEY;
			public double MEAS;
			public string MEASFROM;
			public string MODBY;
			public DateTime MODDTTM;
			public int OBKEY;
			public double OBOFFSET;
			public string OBOFFSETUOM;
			public double OBRATING;
			public int OBSEVKEY;
			public int OBSKEY;
			public double OBWID;
			public string OBWIDUOM;
			public double RELDISTFR;
			public double RELDISTTO;
			public DateTime RESDATE;
			public string RESFLAG;
			public int SAMPLEUNIT;

	
			public PEQServiceInspectionObservationBaseData() : base(26) {}
	
			public override int GetColumnIndex(string name) 	{
				int returnValue = -1;
				switch (name.ToUpper()) 	{
					case "ADDBY":
						returnValue = 0;
						break;
					case "ADDDTTM":
						returnValue = 1;
						break;
					case "COMMENTS":
						returnValue = 2;
						break;
					case "COMMENTS_SEARCH":
						returnValue = 3;
						break;
					case "COMPONENTTYPE":
						returnValue = 4;
						break;
					case "DISTFROM":
						returnValue = 5;
						break;
					case "DISTTO":
						returnValue = 6;
						break;
					case "HISTKEY":
						returnValue = 7;
						break;
					case "INSPKEY":
						returnValue = 8;
						break;
					case "MEAS":
						returnValue = 9;
						break;
					case "MEASFROM":
						returnValue = 10;
						break;
					case "MODBY":
						returnValue = 11;
						break;
					case "MODDTTM":
						returnValue = 12;
						break;
					case "OBKEY":
						returnValue = 13;
						break;
					case "OBOFFSET":
						returnValue = 14;
						break;
					case "OBOFFSETUOM":
						returnValue = 15;
						break;
					case "OBRATING":
						returnValue = 16;
						break;
					case "OBSEVKEY":
						returnValue = 17;
						break;
					case "OBSKEY":
						returnValue = 18;
						break;
					case "OBWID":
						returnValue = 19;
						break;
					case "OBWIDUOM":
						returnValue = 20;
						break;
					case "RELDISTFR":
						returnValue = 21;
						break;
					case "RELDISTTO":
						returnValue = 22;
						break;
					case "RESDATE":
						returnValue = 23;
						break;
					case "RESFLAG":
						returnValue = 24;
						break;
					case "SAMPLEUNIT":
						returnValue = 25;
						break;
					}
				return returnValue;
	 		}
	
			protected override void Copy(PEQServiceInspectionObservationBaseData from, PEQServiceInspectionObservationBaseData to) 	{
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

#endregion
    
        #region Members
        
        private static Object m_SchemaTableSync = new Object();
	protected static SchemaTable m_SchemaTable;
		private PEQServiceInspectionObservationBaseData _pEQServiceInspectionObservationBaseData = new PEQServiceInspectionObservationBaseData();
        #endregion
    
        #region Constructors
        
        public PEQServiceInspectionObservationBase() {
		
			// Table Name
			m_sTableName = "PEQSERVINSPOB";
		
			// Primary Key Column
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));

			// Parent Linkages
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PEQSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "PEQSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "PEQSERVINSPTYPEOBSEV"));

			SetDefaultValues();
		}

		public PEQServiceInspectionObservationBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
		
			// Table Name
			m_sTableName = "PEQSERVINSPOB";
		
			// Primary Key Column
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));

			// Parent Linkages
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PEQSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "PEQSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "PEQSERVINSPTYPEOBSEV"));

			SetDefaultValues();
		}
        #endregion
    
        #region Public Properties

		public virtual string Comments	{
			get	{
				if (CanAutoLoad("COMMENTS")) {
					LoadByKey();
				}
	
				return _pEQServiceInspectionObservationBaseData.COMMENTS;
			}
			set	{
				if (CanAutoLoad("COMMENTS")) {
					LoadByKey();
				}
	
				bool bRaiseEvent = false;
	
				if (_pEQServiceInspectionObservationBaseData.COMMENTS  != value) {
					_pEQServiceInspectionObservationBaseData.SetDirty("COMMENTS"); 
					bRaiseEvent = true;
				}
		
				if (IsEmptyValue(value)) {
					_pEQServiceInspectionObservationBaseData.SetNull("COMMENTS"); 
					_pEQServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
				} else {
					_pEQServiceInspectionObservationBaseData.SetNotNull("COMMENTS"); 
					_pEQServiceInspectionObservationBaseData.COMMENTS  = value;
				}
				if (bRaiseEvent) {
					InternalOnPropertyChanged("COMMENTS", _pEQServiceInspectionObservationBaseData.COMMENTS);
				}
			}
		}

		public virtual IPEQComponentType ComponentType	{
			get	{
				if (CanAutoLoad("COMPONENTTYPE")) {
					LoadByKey();
				}
	
				Result res;
				IComponent comp = null;
	
				if (_pEQServiceInspectionObservationBaseData.COMPONENTTYPE == NullDefault.StringDefault) {
					_pEQServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
					_pEQServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				}	
				res = GetChild("Welririx.AssetManagement.Plant.PEQComponentType", "ComponentType", ref comp, true);
				if (res[0].Code == 30) {
					((IPEQComponentType)comp).Code = _pEQServiceInspectionObservationBaseData.COMPONENTTYPE;
				}
				else if (comp != null) {
					_pEQServiceInspectionObservationBaseData.COMPONENTTYPE = ((IPEQComponentType)comp).Code;
					InternalOnPropertyChanged("COMPONENTTYPE", _pEQServiceInspectionObservationBaseData.COMPONENTTYPE);
				}
				return (IPEQComponentType)comp;
			}
			set	{
				if (CanAutoLoad("COMPONENTTYPE")) {
					LoadByKey();
				}
	
				bool bRaiseEvent = false;
	
				if ((value == null && _pEQServiceInspectionObservationBaseData.COMPONENTTYPE != NullDefault.StringDefault) 
						|| (value != null && _pEQServiceInspectionObservationBaseData.COMPONENTTYPE != value.Code)) {
					_pEQServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE"); 
					bRaiseEvent = true;
				}

				if (value == null || value.Code == String.Empty) {
					RemoveChild("Welririx.AssetManagement.Plant.PEQComponentType", "ComponentType");
					_pEQServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
				} else {
					SetChild("Welririx.AssetManagement.Plant.PEQComponentType", "ComponentType", value);
					_pEQServiceInspectionObservationBaseData.COMPONENTTYPE = value.Code;
				}
				_pEQServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				if (bRaiseEvent) {
					InternalOnPropertyChanged("COMPONENTTYPE", _pEQServiceInspectionObservationBaseData.COMPONENTTYPE);
				}
			}
		}

		public virtual double DistanceTo	{
			get	{
				if (CanAutoLoad("DISTTO")) {
					LoadByKey();
				}
	
				return _pEQServiceInspectionObservationBaseData.DISTTO;
			}
			set	{
				if (CanAutoLoad("DISTTO")) {
					LoadByKey();
				}
	
	
				bool bRaiseEvent = false;
	
				if (_pEQServiceInspectionObservationBaseData.DISTTO  != value) {
					_pEQServiceInspectionObservationBaseData.SetDirty("DISTTO"); 
					bRaiseEvent = true;
				}
		
				if (IsEmptyValue(value)) {
					_pEQServiceInspectionObservationBaseData.SetNull("DISTTO"); 
					_pEQServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
				} else {
					_pEQServiceInspectionObservationBaseData.SetNotNull("DISTTO"); 
					_pEQServiceInspectionObservationBaseData.DISTTO  = value;
				}
				if (bRaiseEvent) {
					InternalOnPropertyChanged("DISTTO", _pEQServiceInspectionObservationBaseData.DISTTO);
				}
			}
		}

		public virtual IPEQInspectionObsAttachmentCollection InspectionAttachments	{
			get	{

				IComponent comp = null;
				Result res = GetChild("Welririx.AssetManagement.Plant.PEQInspectionObsAttachmentCollection", "InspectionAttachments", ref comp, true);

				// set any linkage props
				if (res[0].Code == 30) {
					((IPEQInspectionObsAttachmentCollection)comp).Observation = _pEQServiceInspectionObservationBaseData.OBSKEY;
				}

				return (IPEQInspectionObsAttachmentCollection)comp;
			}
		}

		public virtual IPEQServiceInspection InspectionKey	{
			get	{
				if (CanAutoLoad("INSPKEY")) {
					LoadByKey();
				}
	
				Result res;
				IComponent comp = null;
	
				if (_pEQServiceInspectionObservationBaseData.INSPKEY == NullDefault.IntDefault) {
					_pEQServiceInspectionObservationBaseData.INSPKEY = 1;
					_pEQServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
				}	
				res = GetChild("Welririx.AssetManagement.Plant.PEQServiceInspection", "InspectionKey", ref comp, true);
				if (res[0].Code == 30) {
					((IPEQServiceInspection)comp).InspectionNumber = _pEQServiceInspectionObservationBaseData.INSPKEY;
				}
				else if (comp != null) {
					_pEQServiceInspectionObservationBaseData.INSPKEY = ((IPEQServiceInspection)comp).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY", _pEQServiceInspectionObservationBaseData.INSPKEY);
				}
				return (IPEQServiceInspection)comp;
			}
			set	{
				if (CanAutoLoad("INSPKEY")) {
					LoadByKey();
				}
	
				bool bRaiseEvent = false;
	
				if ((value == null && _pEQServiceInspectionObservationBaseData.INSPKEY != NullDefault.IntDefault) 
						|| (value != null && _pEQServiceInspectionObservationBaseData.INSPKEY != value.InspectionNumber)) {
					_pEQServiceInspectionObservationBaseData.SetDirty("INSPKEY"); 
					bRaiseEvent = true;
				}

				if (value == null || value.InspectionNumber == 0) {
					RemoveChild("Welririx.AssetManagement.Plant.PEQServiceInspection", "InspectionKey");
					_pEQServiceInspectionObservationBaseData.INSPKEY = 1;
				} else {
					SetChild("Welririx.AssetManagement.Plant.PEQServiceInspection", "InspectionKey", value);
					_pEQServiceInspectionObservationBaseData.INSPKEY = value.InspectionNumber;
				}
				_pEQServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
				if (bRaiseEvent) {
					InternalOnPropertyChanged("INSPKEY", _pEQServiceInspectionObservationBaseData.INSPKEY);
				}
			}
		}

		public virtual bool IsResolved	{
			get	{
				if (CanAutoLoad("RESFLAG")) {
					LoadByKey();
				}
				return _pEQServiceInspectionObservationBaseData.RESFLAG == "Y" ? true : false;
			}
			set	{
				if (CanAutoLoad("RESFLAG")) {
					LoadByKey();
				}
	
				bool bRaiseEvent = false;
	
				if ((value == true && _pEQServiceInspectionObservationBaseData.RESFLAG != "Y") 
					|| (value != true && _pEQServiceInspectionObservationBaseData.RESFLAG != "N")) {
					_pEQServiceInspectionObservationBaseData.SetDirty("RESFLAG"); 
					bRaiseEvent = true;
				}
		
				if (IsEmptyValue(value)) {
					_pEQServiceInspectionObservationBaseData.SetNull("RESFLAG"); 
					_pEQServiceInspectionObservationBaseData.RESFLAG = "N";
				} else {
					_pEQServiceInspectionObservationBaseData.SetNotNull("RESFLAG"); 
					_pEQServiceInspectionObservationBaseData.RESFLAG = value == true ? "Y" : "N";
				}
				if (bRaiseEvent) {
					InternalOnPropertyChanged("RESFLAG", _pEQServiceInspectionObservationBaseData.RESFLAG);
				}
			}
		}

		public virtual string MeasuredFrom	{
			get	{
				if (CanAutoLoad("MEASFROM")) {
					LoadByKey();
				}
	
				return _pEQServiceInspectionObservationBaseData.MEASFROM;
			}
			set	{
				if (CanAutoLoad("MEASFROM")) {
					LoadByKey();
				}
	
				bool bRaiseEvent = false;
	
				if (_pEQServiceInspectionObservationBaseData.MEASFROM  != value) {
					_pEQServiceInspectionObservationBaseData.SetDirty("MEASFROM"); 
					bRaiseEvent = true;
				}
		
				if (IsEmptyValue(value)) {
					_pEQServiceInspectionObservationBaseData.SetNull("MEASFROM"); 
					_pEQServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
				} else {
					_pEQServiceInspectionObservationBaseData.SetNotNull("MEASFROM"); 
					_pEQServiceInspectionObservationBaseData.MEASFROM  = value;
				}
				if (bRaiseEvent) {
					InternalOnPropertyChanged("MEASFROM", _pEQServiceInspectionObservationBaseData.MEASFROM);
				}
			}
		}

		public virtual double Measurement	{
			get	{
				if (CanAutoLoad("MEAS")) {
					LoadByKey();
				}
	
				return _pEQServiceInspectionObservationBaseData.MEAS;
			}
			set	{
				if (CanAutoLoad("MEAS")) {
					LoadByKey();
				}
	
	
				bool bRaiseEvent = false;
	
				if (_pEQServiceInspectionObservationBaseData.MEAS  != value) {
					_pEQServiceInspectionObservationBaseData.SetDirty("MEAS"); 
					bRaiseEvent = true;
				}
		
				if (IsEmptyValue(value)) {
					_pEQServiceInspectionObservationBaseData.SetNull("MEAS"); 
					_pEQServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
				} else {
					_pEQServiceInspectionObservationBaseData.SetNotNull("MEAS"); 
					_pEQServiceInspectionObservationBaseData.MEAS  = value;
				}
				if (bRaiseEvent) {
					InternalOnPropertyChanged("MEAS", _pEQServiceInspectionObservationBaseData.MEAS);
				}
			}
		}

		public virtual IPEQServiceInspectionTypeObservation ObservationDefinition	{
			get	{
				if (CanAutoLoad("OBKEY")) {
					LoadByKey();
				}
	
				Result res;
				IComponent comp = null;
	
				if (_pEQServiceInspectionObservationBaseData.OBKEY == NullDefault.IntDefault) {
					_pEQServiceInspectionObservationBaseData.OBKEY = 1;
					_pEQServiceInspectionObservationBaseData.SetNotNull("OBKEY");
				}	
				res = GetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionTypeObservation", "ObservationDefinition", ref comp, true);
				if (res[0].Code == 30) {
					((IPEQServiceInspectionTypeObservation)comp).ObservationDefinitionKey = _pEQServiceInspectionObservationBaseData.OBKEY;
				}
				else if (comp != null) {
					_pEQServiceInspectionObservationBaseData.OBKEY = ((IPEQServiceInspectionTypeObservation)comp).ObservationDefinitionKey;
					InternalOnPropertyChanged("OBKEY", _pEQServiceInspectionObservationBaseData.OBKEY);
				}
				return (IPEQServiceInspectionTypeObservation)comp;
			}
			set	{
				if (CanAutoLoad("OBKEY")) {
					LoadByKey();
				}
	
				bool bRaiseEvent = false;
	
				if ((value == null && _pEQServiceInspectionObservationBaseData.OBKEY != NullDefault.IntDefault) 
						|| (value != null && _pEQServiceInspectionObservationBaseData.OBKEY != value.ObservationDefinitionKey)) {
					_pEQServiceInspectionObservationBaseData.SetDirty("OBKEY"); 
					bRaiseEvent = true;
				}

				if (value == null || value.ObservationDefinitionKey == 0) {
					RemoveChild("Welririx.AssetManagement.Plant.PEQServiceInspectionTypeObservation", "ObservationDefinition");
					_pEQServiceInspectionObservationBaseData.OBKEY = 1;
				} else {
					SetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionTypeObservation", "ObservationDefinition", value);
					_pEQServiceInspectionObservationBaseData.OBKEY = value.ObservationDefinitionKey;
				}
				_pEQServiceInspectionObservationBaseData.SetNotNull("OBKEY");
				if (bRaiseEvent) {
					InternalOnPropertyChanged("OBKEY", _pEQServiceInspectionObservationBaseData.OBKEY);
				}
			}
		}

		public virtual int ObservationKey	{
			get	{
				return _pEQServiceInspectionObservationBaseData.OBSKEY;
			}
			set	{
	
				bool notify = false;
				bool bRaiseEvent = false;
	
				if (_pEQServiceInspectionObservationBaseData.OBSKEY  != value) {
					_pEQServiceInspectionObservationBaseData.SetDirty("OBSKEY"); 
		
					bRaiseEvent = true;

					IsValid = false;
					IsLoaded = false;

					notify = true;
				}


				if (IsEmptyValue(value)) {
					_pEQServiceInspectionObservationBaseData.SetNull("OBSKEY"); 
					_pEQServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				} else {
					_pEQServiceInspectionObservationBaseData.SetNotNull("OBSKEY"); 
					_pEQServiceInspectionObservationBaseData.OBSKEY  = value;
				}
				if (notify)
				    NotifyParent();
				if (bRaiseEvent) {
					InternalOnPropertyChanged("OBSKEY", _pEQServiceInspectionObservationBaseData.OBSKEY);
				}
			}
		}

		public virtual IPEQServiceInspectionTypeObSeverity ObservationSeverity	{
			get	{
				if (CanAutoLoad("OBSEVKEY")) {
					LoadByKey();
				}
	
				Result res;
				IComponent comp = null;
	
				if (_pEQServiceInspectionObservationBaseData.OBSEVKEY == NullDefault.IntDefault) {
					_pEQServiceInspectionObservationBaseData.OBSEVKEY = 1;
					_pEQServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				}	
				res = GetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionTypeObSeverity", "ObservationSeverity", ref comp, true);
				if (res[0].Code == 30) {
					((IPEQServiceInspectionTypeObSeverity)comp).ObservationSeverityKey = _pEQServiceInspectionObservationBaseData.OBSEVKEY;
				}
				else if (comp != null) {
					_pEQServiceInspectionObservationBaseData.OBSEVKEY = ((IPEQServiceInspectionTypeObSeverity)comp).ObservationSeverityKey;
					InternalOnPropertyChanged("OBSEVKEY", _pEQServiceInspectionObservationBaseData.OBSEVKEY);
				}
				return (IPEQServiceInspectionTypeObSeverity)comp;
			}
			set	{
				if (CanAutoLoad("OBSEVKEY")) {
					LoadByKey();
				}
	
				bool bRaiseEvent = false;
	
				if ((value == null && _pEQServiceInspectionObservationBaseData.OBSEVKEY != NullDefault.IntDefault) 
						|| (value != null && _pEQServiceInspectionObservationBaseData.OBSEVKEY != value.ObservationSeverityKey)) {
					_pEQServiceInspectionObservationBaseData.SetDirty("OBSEVKEY"); 
					bRaiseEvent = true;
				}

				if (value == null || value.ObservationSeverityKey == 0) {
					RemoveChild("Welririx.AssetManagement.Plant.PEQServiceInspectionTypeObSeverity", "ObservationSeverity");
					_pEQServiceInspectionObservationBaseData.OBSEVKEY = 1;
				} else {
					SetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionTypeObSeverity", "ObservationSeverity", value);
					_pEQServiceInspectionObservationBaseData.OBSEVKEY = value.ObservationSeverityKey;
				}
				_pEQServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				if (bRaiseEvent) {
					InternalOnPropertyChanged("OBSEVKEY", _pEQServiceInspectionObservationBaseData.OBSEVKEY);
				}
			}
		}

		public virtual double Offset	{
			get	{
				if (CanAutoLoad("OBOFFSET")) {
					LoadByKey();
				}
	
				return _pEQServiceInspectionObservationBaseData.OBOFFSET;
			}
			set	{
				if (CanAutoLoad("OBOFFSET")) {
					LoadByKey();
				}
	
	
				bool bRaiseEvent = false;
	
				if (_pEQServiceInspectionObservationBaseData.OBOFFSET  != value) {
					_pEQServiceInspectionObservationBaseData.SetDirty("OBOFFSET"); 
					bRaiseEvent = true;
				}
		
				if (IsEmptyValue(value)) {
					_pEQServiceInspectionObservationBaseData.SetNull("OBOFFSET"); 
					_pEQServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
				} else {
					_pEQServiceInspectionObservationBaseData.SetNotNull("OBOFFSET"); 
					_pEQServiceInspectionObservationBaseData.OBOFFSET  = value;
				}
				if (bRaiseEvent) {
					InternalOnPropertyChanged("OBOFFSET", _pEQServiceInspectionObservationBaseData.OBOFFSET);
				}
			}
		}

		public virtual string OffsetUOM	{
			get	{
				if (CanAutoLoad("OBOFFSETUOM")) {
					LoadByKey();
				}
	
				return _pEQServiceInspectionObservationBaseData.OBOFFSETUOM;
			}
			set	{
				if (CanAutoLoad("OBOFFSETUOM")) {
					LoadByKey();
				}
	
				bool bRaiseEvent = false;
	
				if (_pEQServiceInspectionObservationBaseData.OBOFFSETUOM  != value) {
					_pEQServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM"); 
					bRaiseEvent = true;
				}
		
				if (IsEmptyValue(value)) {
					_pEQServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM"); 
					_pEQServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
				} else {
					_pEQServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM"); 
					_pEQServiceInspectionObservationBaseData.OBOFFSETUOM  = value;
				}
				if (bRaiseEvent) {
					InternalOnPropertyChanged("OBOFFSETUOM", _pEQServiceInspectionObservationBaseData.OBOFFSETUOM);
				}
			}
		}

		public virtual double Rating	{
			get	{
				if (CanAutoLoad("OBRATING")) {
					LoadByKey();
				}
	
				return _pEQServiceInspectionObservationBaseData.OBRATING;
			}
			set	{
				if (CanAutoLoad("OBRATING")) {
					LoadByKey();
				}
	
	
				bool bRaiseEvent = false;
	
				if (_pEQServiceInspectionObservationBaseData.OBRATING  != value) {
					_pEQServiceInspectionObservationBaseData.SetDirty("OBRATING"); 
					bRaiseEvent = true;
				}
		
				if (IsEmptyValue(value)) {
					_pEQServiceInspectionObservationBaseData.SetNull("OBRATING"); 
					_pEQServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
				} else {
					_pEQServiceInspectionObservationBaseData.SetNotNull("OBRATING"); 
					_pEQServiceInspectionObservationBaseData.OBRATING  = value;
				}
				if (bRaiseEvent) {
					InternalOnPropertyChanged("OBRATING", _pEQServiceInspectionObservationBaseData.OBRATING);
				}
			}
		}

		public virtual double RelativeDistanceFrom	{
			get	{
				if (CanAutoLoad("RELDISTFR")) {
					LoadByKey();
				}
	
				return _pEQServiceInspectionObservationBaseData.RELDISTFR;
			}
			set	{
				if (CanAutoLoad("RELDISTFR")) {
					LoadByKey();
				}
	
	
				bool bRaiseEvent = false;
	
				if (_pEQServiceInspectionObservationBaseData.RELDISTFR  != value) {
					_pEQServiceInspectionObservationBaseData.SetDirty("RELDISTFR"); 
					bRaiseEvent = true;
				}
		
				if (IsEmptyValue(value)) {
					_pEQServiceInspectionObservationBaseData.SetNull("RELDISTFR"); 
					_pEQServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
				} else {
					_pEQServiceInspectionObservationBaseData.SetNotNull("RELDISTFR"); 
					_pEQServiceInspectionObservationBaseData.RELDISTFR  = value;
				}
				if (bRaiseEvent) {
					InternalOnPropertyChanged("RELDISTFR", _pEQServiceInspectionObservationBaseData.RELDISTFR);
				}
			}
		}

		public virtual double RelativeDistanceTo	{
			get	{
				if (CanAutoLoad("RELDISTTO")) {
					LoadByKey();
				}
	
				return _pEQServiceInspectionObservationBaseData.RELDISTTO;
			}
			set	{
				if (CanAutoLoad("RELDISTTO")) {
					LoadByKey();
				}
	
	
				bool bRaiseEvent = false;
	
				if (_pEQServiceInspectionObservationBaseData.RELDISTTO  != value) {
					_pEQServiceInspectionObservationBaseData.SetDirty("RELDISTTO"); 
					bRaiseEvent = true;
				}
		
				if (IsEmptyValue(value)) {
					_pEQServiceInspectionObservationBaseData.SetNull("RELDISTTO"); 
					_pEQServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
				} else {
					_pEQServiceInspectionObservationBaseData.SetNotNull("RELDISTTO"); 
					_pEQServiceInspectionObservationBaseData.RELDISTTO  = value;
				}
				if (bRaiseEvent) {
					InternalOnPropertyChanged("RELDISTTO", _pEQServiceInspectionObservationBaseData.RELDISTTO);
				}
			}
		}

		public virtual DateTime ResolvedDate	{
			get	{
				if (CanAutoLoad("RESDATE")) {
					LoadByKey();
				}
	
				return _pEQServiceInspectionObservationBaseData.RESDATE;
			}
			set	{
				if (CanAutoLoad("RESDATE")) {
					LoadByKey();
				}
	
	
				bool bRaiseEvent = false;
	
				if (_pEQServiceInspectionObservationBaseData.RESDATE  != value) {
					_pEQServiceInspectionObservationBaseData.SetDirty("RESDATE"); 
					bRaiseEvent = true;
				}
		
				if (IsEmptyValue(value)) {
					_pEQServiceInspectionObservationBaseData.SetNull("RESDATE"); 
					_pEQServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
				} else {
					_pEQServiceInspectionObservationBaseData.SetNotNull("RESDATE"); 
					_pEQServiceInspectionObservationBaseData.RESDATE  = value;
				}
				if (bRaiseEvent) {
					InternalOnPropertyChanged("RESDATE", _pEQServiceInspectionObservationBaseData.RESDATE);
				}
			}
		}

		public virtual IPEQInspectionSampleUnit SampleUnit	{
			get	{
				if (CanAutoLoad("SAMPLEUNIT")) {
					LoadByKey();
				}
	
				Result res;
				IComponent comp = null;
	
				if (_pEQServiceInspectionObservationBaseData.SAMPLEUNIT == NullDefault.IntDefault) {
					_pEQServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
					_pEQServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				}	
				res = GetChild("Welririx.AssetManagement.Plant.PEQInspectionSampleUnit", "SampleUnit", ref comp, true);
				if (res[0].Code == 30) {
					((IPEQInspectionSampleUnit)comp).InspectionSampleUnitKey = _pEQServiceInspectionObservationBaseData.SAMPLEUNIT;
				}
				else if (comp != null) {
					_pEQServiceInspectionObservationBaseData.SAMPLEUNIT = ((IPEQInspectionSampleUnit)comp).InspectionSampleUnitKey;
					InternalOnPropertyChanged("SAMPLEUNIT", _pEQServiceInspectionObservationBaseData.SAMPLEUNIT);
				}
				return (IPEQInspectionSampleUnit)comp;
			}
			set	{
				if (CanAutoLoad("SAMPLEUNIT")) {
					LoadByKey();
				}
	
				bool bRaiseEvent = false;
	
				if ((value == null && _pEQServiceInspectionObservationBaseData.SAMPLEUNIT != NullDefault.IntDefault) 
						|| (value != null && _pEQServiceInspectionObservationBaseData.SAMPLEUNIT != value.InspectionSampleUnitKey)) {
					_pEQServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT"); 
					bRaiseEvent = true;
				}

				if (value == null || value.InspectionSampleUnitKey == 0) {
					RemoveChild("Welririx.AssetManagement.Plant.PEQInspectionSampleUnit", "SampleUnit");
					_pEQServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
				} else {
					SetChild("Welririx.AssetManagement.Plant.PEQInspectionSampleUnit", "SampleUnit", value);
					_pEQServiceInspectionObservationBaseData.SAMPLEUNIT = value.InspectionSampleUnitKey;
				}
				_pEQServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				if (bRaiseEvent) {
					InternalOnPropertyChanged("SAMPLEUNIT", _pEQServiceInspectionObservationBaseData.SAMPLEUNIT);
				}
			}
		}

		public virtual double StartDistance	{
			get	{
				if (CanAutoLoad("DISTFROM")) {
					LoadByKey();
				}
	
				return _pEQServiceInspectionObservationBaseData.DISTFROM;
			}
			set	{
				if (CanAutoLoad("DISTFROM")) {
					LoadByKey();
				}
	
	
				bool bRaiseEvent = false;
	
				if (_pEQServiceInspectionObservationBaseData.DISTFROM  != value) {
					_pEQServiceInspectionObservationBaseData.SetDirty("DISTFROM"); 
					bRaiseEvent = true;
				}
		
				if (IsEmptyValue(value)) {
					_pEQServiceInspectionObservationBaseData.SetNull("DISTFROM"); 
					_pEQServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
				} else {
					_pEQServiceInspectionObservationBaseData.SetNotNull("DISTFROM"); 
					_pEQServiceInspectionObservationBaseData.DISTFROM  = value;
				}
				if (bRaiseEvent) {
					InternalOnPropertyChanged("DISTFROM", _pEQServiceInspectionObservationBaseData.DISTFROM);
				}
			}
		}

		public virtual double Width	{
			get	{
				if (CanAutoLoad("OBWID")) {
					LoadByKey();
				}
	
				return _pEQServiceInspectionObservationBaseData.OBWID;
			}
			set	{
				if (CanAutoLoad("OBWID")) {
					LoadByKey();
				}
	
	
				bool bRaiseEvent = false;
	
				if (_pEQServiceInspectionObservationBaseData.OBWID  != value) {
					_pEQServiceInspectionObservationBaseData.SetDirty("OBWID"); 
					bRaiseEvent = true;
				}
		
				if (IsEmptyValue(value)) {
					_pEQServiceInspectionObservationBaseData.SetNull("OBWID"); 
					_pEQServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
				} else {
					_pEQServiceInspectionObservationBaseData.SetNotNull("OBWID"); 
					_pEQServiceInspectionObservationBaseData.OBWID  = value;
				}
				if (bRaiseEvent) {
					InternalOnPropertyChanged("OBWID", _pEQServiceInspectionObservationBaseData.OBWID);
				}
			}
		}

		public virtual string WidthUOM	{
			get	{
				if (CanAutoLoad("OBWIDUOM")) {
					LoadByKey();
				}
	
				return _pEQServiceInspectionObservationBaseData.OBWIDUOM;
			}
			set	{
				if (CanAutoLoad("OBWIDUOM")) {
					LoadByKey();
				}
	
				bool bRaiseEvent = false;
	
				if (_pEQServiceInspectionObservationBaseData.OBWIDUOM  != value) {
					_pEQServiceInspectionObservationBaseData.SetDirty("OBWIDUOM"); 
					bRaiseEvent = true;
				}
		
				if (IsEmptyValue(value)) {
					_pEQServiceInspectionObservationBaseData.SetNull("OBWIDUOM"); 
					_pEQServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
				} else {
					_pEQServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM"); 
					_pEQServiceInspectionObservationBaseData.OBWIDUOM  = value;
				}
				if (bRaiseEvent) {
					InternalOnPropertyChanged("OBWIDUOM", _pEQServiceInspectionObservationBaseData.OBWIDUOM);
				}
			}
		}

		public virtual IWorkOrder WorkOrder	{
			get	{
				if (CanAutoLoad("HISTKEY")) {
					LoadByKey();
				}
	
				Result res;
				IComponent comp = null;
	
				if (_pEQServiceInspectionObservationBaseData.HISTKEY == NullDefault.IntDefault) {
					_pEQServiceInspectionObservationBaseData.HISTKEY = 1;
					_pEQServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
				}	
				res = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref comp, true);
				if (res[0].Code == 30) {
					((IWorkOrder)comp).WorkOrderNumber = _pEQServiceInspectionObservationBaseData.HISTKEY;
				}
				else if (comp != null) {
					_pEQServiceInspectionObservationBaseData.HISTKEY = ((IWorkOrder)comp).WorkOrderNumber;
					InternalOnPropertyChanged("HISTKEY", _pEQServiceInspectionObservationBaseData.HISTKEY);
				}
				return (IWorkOrder)comp;
			}
			set	{
				if (CanAutoLoad("HISTKEY")) {
					LoadByKey();
				}
	
				bool bRaiseEvent = false;
	
				if ((value == null && _pEQServiceInspectionObservationBaseData.HISTKEY != NullDefault.IntDefault) 
						|| (value != null && _pEQServiceInspectionObservationBaseData.HISTKEY != value.WorkOrderNumber)) {
					_pEQServiceInspectionObservationBaseData.SetDirty("HISTKEY"); 
					bRaiseEvent = true;
				}

				if (value == null || value.WorkOrderNumber == 0) {
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
					_pEQServiceInspectionObservationBaseData.HISTKEY = 1;
				} else {
					SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
					_pEQServiceInspectionObservationBaseData.HISTKEY = value.WorkOrderNumber;
				}
				_pEQServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
				if (bRaiseEvent) {
					InternalOnPropertyChanged("HISTKEY", _pEQServiceInspectionObservationBaseData.HISTKEY);
				}
			}
		}

		public override string SystemLicense	{
			get	{
				return "Asset Facilities Management|Asset Plant";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore	{
			get	{
				return _pEQServiceInspectionObservationBaseData;
			}
		}
        #endregion

        #region Public Methods
        #endregion
    
        #region Internal and Private Methods
        
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result sysResult = Result.Success;
	
			if (!oFKRelationships.ContainsKey("FK_PEQSERVINSPOB_COMPTYPE1"))
			{
				CRelation rNew = new CRelation();
				rNew.Name = "FK_PEQSERVINSPOB_COMPTYPE";
				rNew.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVINSPOB";
				rNew.FromKey = "COMPONENTTYPE";
				rNew.ToProdFamAndTable = "AssetManagement.Plant.PEQCOMPTYPE";
				rNew.ToKey = "CODE";
				rNew.CommonID = "ServiceInspectionObservationType";
				oFKRelationships.Add("FK_PEQSERVINSPOB_COMPTYPE1", rNew);
			}
			if (!oFKRelationships.ContainsKey("FK_PEQSERVINSPOB_INSPKEY1"))
			{
				CRelation rNew = new CRelation();
				rNew.Name = "FK_PEQSERVINSPOB_INSPKEY";
				rNew.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVINSPOB";
				rNew.FromKey = "INSPKEY";
				rNew.ToProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSP";
				rNew.ToKey = "INSPKEY";
				rNew.CommonID = "Observations";
				oFKRelationships.Add("FK_PEQSERVINSPOB_INSPKEY1", rNew);
			}
			if (!oFKRelationships.ContainsKey("FK_PEQSERVINSPOB_OBKEY1"))
			{
				CRelation rNew = new CRelation();
				rNew.Name = "FK_PEQSERVINSPOB_OBKEY";
				rNew.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVINSPOB";
				rNew.FromKey = "OBKEY";
				rNew.ToProdFamAndTable = "AssetManagement.Plant.PEQSERVINSPTYPEOB";
				rNew.ToKey = "OBKEY";
				rNew.CommonID = "ServiceInspectionObservations";
				oFKRelationships.Add("FK_PEQSERVINSPOB_OBKEY1", rNew);
			}
			if (!oFKRelationships.ContainsKey("FK_PEQSERVINSPOB_OBSEVER1"))
			{
				CRelation rNew = new CRelation();
				rNew.Name = "FK_PEQSERVINSPOB_OBSEVER";
				rNew.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVINSPOB";
				rNew.FromKey = "OBSEVKEY";
				rNew.ToProdFamAndTable = "AssetManagement.Plant.PEQSERVINSPTYPEOBSEV";
				rNew.ToKey = "OBSEVKEY";
				rNew.CommonID = "ServiceInspectionObservationSeverity";
				oFKRelationships.Add("FK_PEQSERVINSPOB_OBSEVER1", rNew);
			}
			if (!oFKRelationships.ContainsKey("FK_PEQSERVINSPOB_SAMPLEUNIT1"))
			{
				CRelation rNew = new CRelation();
				rNew.Name = "FK_PEQSERVINSPOB_SAMPLEUNIT";
				rNew.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVINSPOB";
				rNew.FromKey = "SAMPLEUNIT";
				rNew.ToProdFamAndTable = "AssetManagement.Plant.PEQSAMPLEUNIT";
				rNew.ToKey = "CONDSAMPLEUNITKEY";
				rNew.CommonID = "SEGServiceInspectionObservations";
				oFKRelationships.Add("FK_PEQSERVINSPOB_SAMPLEUNIT1", rNew);
			}
			if (!oFKRelationships.ContainsKey("FK_PEQSERVINSPOB_HISTKEY1"))
			{
				CRelation rNew = new CRelation();
				rNew.Name = "FK_PEQSERVINSPOB_HISTKEY";
				rNew.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVINSPOB";
				rNew.FromKey = "HISTKEY";
				rNew.ToProdFamAndTable = "WorkManagement.HISTORY";
				rNew.ToKey = "HISTKEY";
				rNew.CommonID = "WorkOrders";
				oFKRelationships.Add("FK_PEQSERVINSPOB_HISTKEY1", rNew);
			}
			return sysResult;
		}

		public static Result GetSchemaTable(out SchemaTable oTable) {
			Result sysResult = Result.Success;
			if (m_SchemaTable == null)
			{
                lock (m_SchemaTableSync)
                {
			if (m_SchemaTable == null)
			{
				oTable = new SchemaTable();
				oTable.Name = "PEQSERVINSPOB";
				oTable.Owner = "AssetManagement_Plant";
				oTable.CommonID = "PEQServiceInspectionObservation";
				oTable.ProductFamily = "AssetManagement.Plant";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.AssetManagement.Plant.PEQServiceInspectionObservation";
				oTable.TableType = TableType.GeneralTable;

				SchemaColumn ADDBY = new SchemaColumn();
				ADDBY.Name = "ADDBY";
				ADDBY.CommonID = "AddedBy";
				ADDBY.DataType = "V";
				ADDBY.ParentObject = oTable;
				ADDBY.Length = 30;
				ADDBY.UseSearchOrder = 0;
				ADDBY.ShowSearchOrder = 0;
				ADDBY.DefaultValue = "";
				ADDBY.HasCheckConstraint = false;
				oTable.Columns.Add("ADDBY", ADDBY);
				SchemaColumn ADDDTTM = new SchemaColumn();
				ADDDTTM.Name = "ADDDTTM";
				ADDDTTM.CommonID = "AddedDateTime";
				ADDDTTM.DataType = "T";
				ADDDTTM.ParentObject = oTable;
				ADDDTTM.Length = 0;
				ADDDTTM.UseSearchOrder = 0;
				ADDDTTM.ShowSearchOrder = 0;
				ADDDTTM.DefaultValue = "GETDATE()";
				ADDDTTM.HasCheckConstraint = false;
				oTable.Columns.Add("ADDDTTM", ADDDTTM);
				SchemaColumn COMMENTS = new SchemaColumn();
				COMMENTS.Name = "COMMENTS";
				COMMENTS.CommonID = "Comments";
				COMMENTS.DataType = "L";
				COMMENTS.ParentObject = oTable;
				COMMENTS.Length = 0;
				COMMENTS.UseSearchOrder = 0;
				COMMENTS.ShowSearchOrder = 0;
				COMMENTS.DefaultValue = "";
				COMMENTS.HasCheckConstraint = false;
				oTable.Columns.Add("COMMENTS", COMMENTS);
				SchemaColumn COMMENTS_SEARCH = new SchemaColumn();
				COMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
				COMMENTS_SEARCH.CommonID = "";
				COMMENTS_SEARCH.DataType = "V";
				COMMENTS_SEARCH.ParentObject = oTable;
				COMMENTS_SEARCH.Length = 2000;
				COMMENTS_SEARCH.UseSearchOrder = 0;
				COMMENTS_SEARCH.ShowSearchOrder = 0;
				COMMENTS_SEARCH.DefaultValue = "";
				COMMENTS_SEARCH.HasCheckConstraint = false;
				oTable.Columns.Add("COMMENTS_SEARCH", COMMENTS_SEARCH);
				SchemaColumn COMPONENTTYPE = new SchemaColumn();
				COMPONENTTYPE.Name = "COMPONENTTYPE";
				COMPONENTTYPE.CommonID = "ComponentType";
				COMPONENTTYPE.DataType = "V";
				COMPONENTTYPE.ParentObject = oTable;
				COMPONENTTYPE.Length = 10;
				COMPONENTTYPE.UseSearchOrder = 0;
				COMPONENTTYPE.ShowSearchOrder = 0;
				COMPONENTTYPE.DefaultValue = " ";
				COMPONENTTYPE.HasCheckConstraint = false;
				COMPONENTTYPE.FKey = "AssetManagement.Plant.PEQCOMPTYPE";
				COMPONENTTYPE.FKeyAsCommonID = "AssetManagement.Plant.PEQComponentType";
				COMPONENTTYPE.FKeyColName = "CODE";
				oTable.Columns.Add("COMPONENTTYPE", COMPONENTTYPE);
				SchemaColumn DISTTO = new SchemaColumn();
				DISTTO.Name = "DISTTO";
				DISTTO.CommonID = "DistanceTo";
				DISTTO.DataType = "F";
				DISTTO.ParentObject = oTable;
				DISTTO.Length = 0;
				DISTTO.UseSearchOrder = 0;
				DISTTO.ShowSearchOrder = 0;
				DISTTO.DefaultValue = "";
				DISTTO.HasCheckConstraint = false;
				oTable.Columns.Add("DISTTO", DISTTO);
				SchemaColumn INSPKEY = new SchemaColumn();
				INSPKEY.Name = "INSPKEY";
				INSPKEY.CommonID = "InspectionKey";
				INSPKEY.DataType = "I";
				INSPKEY.ParentObject = oTable;
				INSPKEY.Length = 0;
				INSPKEY.UseSearchOrder = 0;
				INSPKEY.ShowSearchOrder = 0;
				INSPKEY.DefaultValue = "1";
				INSPKEY.HasCheckConstraint = false;
				INSPKEY.FKey = "AssetManagement.Plant.PEQSERVICEINSP";
				INSPKEY.FKeyAsCommonID = "AssetManagement.Plant.PEQServiceInspection";
				INSPKEY.FKeyColName = "INSPKEY";
				oTable.Columns.Add("INSPKEY", INSPKEY);
				SchemaColumn RESFLAG = new SchemaColumn();
				RESFLAG.Name = "RESFLAG";
				RESFLAG.CommonID = "IsResolved";
				RESFLAG.DataType = "V";
				RESFLAG.ParentObject = oTable;
				RESFLAG.Length = 1;
				RESFLAG.UseSearchOrder = 0;
				RESFLAG.ShowSearchOrder = 0;
				RESFLAG.DefaultValue = "N";
				RESFLAG.HasCheckConstraint = true;
				oTable.Columns.Add("RESFLAG", RESFLAG);
				SchemaColumn MODBY = new SchemaColumn();
				MODBY.Name = "MODBY";
				MODBY.CommonID = "LastModifiedBy";
				MODBY.DataType = "V";
				MODBY.ParentObject = oTable;
				MODBY.Length = 30;
				MODBY.UseSearchOrder = 0;
				MODBY.ShowSearchOrder = 0;
				MODBY.DefaultValue = "";
				MODBY.HasCheckConstraint = false;
				oTable.Columns.Add("MODBY", MODBY);
				SchemaColumn MODDTTM = new SchemaColumn();
				MODDTTM.Name = "MODDTTM";
				MODDTTM.CommonID = "LastModifiedDateTime";
				MODDTTM.DataType = "T";
				MODDTTM.ParentObject = oTable;
				MODDTTM.Length = 0;
				MODDTTM.UseSearchOrder = 0;
				MODDTTM.ShowSearchOrder = 0;
				MODDTTM.DefaultValue = "";
				MODDTTM.HasCheckConstraint = false;
				oTable.Columns.Add("MODDTTM", MODDTTM);
				SchemaColumn MEASFROM = new SchemaColumn();
				MEASFROM.Name = "MEASFROM";
				MEASFROM.CommonID = "MeasuredFrom";
				MEASFROM.DataType = "V";
				MEASFROM.ParentObject = oTable;
				MEASFROM.Length = 1;
				MEASFROM.UseSearchOrder = 0;
				MEASFROM.ShowSearchOrder = 0;
				MEASFROM.DefaultValue = "";
				MEASFROM.HasCheckConstraint = false;
				oTable.Columns.Add("MEASFROM", MEASFROM);
				SchemaColumn MEAS = new SchemaColumn();
				MEAS.Name = "MEAS";
				MEAS.CommonID = "Measurement";
				MEAS.DataType = "F";
				MEAS.ParentObject = oTable;
				MEAS.Length = 0;
				MEAS.UseSearchOrder = 0;
				MEAS.ShowSearchOrder = 0;
				MEAS.DefaultValue = "";
				MEAS.HasCheckConstraint = false;
				oTable.Columns.Add("MEAS", MEAS);
				SchemaColumn OBKEY = new SchemaColumn();
				OBKEY.Name = "OBKEY";
				OBKEY.CommonID = "ObservationDefinition";
				OBKEY.DataType = "I";
				OBKEY.ParentObject = oTable;
				OBKEY.Length = 0;
				OBKEY.UseSearchOrder = 0;
				OBKEY.ShowSearchOrder = 0;
				OBKEY.DefaultValue = "1";
				OBKEY.HasCheckConstraint = false;
				OBKEY.FKey = "AssetManagement.Plant.PEQSERVINSPTYPEOB";
				OBKEY.FKeyAsCommonID = "AssetManagement.Plant.PEQServiceInspectionTypeObservation";
				OBKEY.FKeyColName = "OBKEY";
				oTable.Columns.Add("OBKEY", OBKEY);
				SchemaColumn OBSKEY = new SchemaColumn();
				OBSKEY.Name = "OBSKEY";
				OBSKEY.CommonID = "ObservationKey";
				OBSKEY.DataType = "I";
				OBSKEY.ParentObject = oTable;
				OBSKEY.Length = 0;
				OBSKEY.UseSearchOrder = 0;
				OBSKEY.ShowSearchOrder = 0;
				OBSKEY.DefaultValue = "";
				OBSKEY.HasCheckConstraint = false;
				OBSKEY.Key = "PRIMARY";
				OBSKEY.RefTable = "ZEQ_PEQSERVINSPOB";
				oTable.PrimaryKeyColl.Add("OBSKEY");
				oTable.Columns.Add("OBSKEY", OBSKEY);
				SchemaColumn OBSEVKEY = new SchemaColumn();
				OBSEVKEY.Name = "OBSEVKEY";
				OBSEVKEY.CommonID = "ObservationSeverity";
				OBSEVKEY.DataType = "I";
				OBSEVKEY.ParentObject = oTable;
				OBSEVKEY.Length = 0;
				OBSEVKEY.UseSearchOrder = 0;
				OBSEVKEY.ShowSearchOrder = 0;
				OBSEVKEY.DefaultValue = "1";
				OBSEVKEY.HasCheckConstraint = false;
				OBSEVKEY.FKey = "AssetManagement.Plant.PEQSERVINSPTYPEOBSEV";
				OBSEVKEY.FKeyAsCommonID = "AssetManagement.Plant.PEQServiceInspectionTypeObSeverity";
				OBSEVKEY.FKeyColName = "OBSEVKEY";
				oTable.Columns.Add("OBSEVKEY", OBSEVKEY);
				SchemaColumn OBOFFSET = new SchemaColumn();
				OBOFFSET.Name = "OBOFFSET";
				OBOFFSET.CommonID = "Offset";
				OBOFFSET.DataType = "F";
				OBOFFSET.ParentObject = oTable;
				OBOFFSET.Length = 0;
				OBOFFSET.UseSearchOrder = 0;
				OBOFFSET.ShowSearchOrder = 0;
				OBOFFSET.DefaultValue = "";
				OBOFFSET.HasCheckConstraint = false;
				oTable.Columns.Add("OBOFFSET", OBOFFSET);
				SchemaColumn OBOFFSETUOM = new SchemaColumn();
				OBOFFSETUOM.Name = "OBOFFSETUOM";
				OBOFFSETUOM.CommonID = "OffsetUOM";
				OBOFFSETUOM.DataType = "V";
				OBOFFSETUOM.ParentObject = oTable;
				OBOFFSETUOM.Length = 10;
				OBOFFSETUOM.UseSearchOrder = 0;
				OBOFFSETUOM.ShowSearchOrder = 0;
				OBOFFSETUOM.DefaultValue = "";
				OBOFFSETUOM.HasCheckConstraint = false;
				oTable.Columns.Add("OBOFFSETUOM", OBOFFSETUOM);
				SchemaColumn OBRATING = new SchemaColumn();
				OBRATING.Name = "OBRATING";
				OBRATING.CommonID = "Rating";
				OBRATING.DataType = "F";
				OBRATING.ParentObject = oTable;
				OBRATING.Length = 0;
				OBRATING.UseSearchOrder = 0;
				OBRATING.ShowSearchOrder = 0;
				OBRATING.DefaultValue = "";
				OBRATING.HasCheckConstraint = false;
				oTable.Columns.Add("OBRATING", OBRATING);
				SchemaColumn RELDISTFR = new SchemaColumn();
				RELDISTFR.Name = "RELDISTFR";
				RELDISTFR.CommonID = "RelativeDistanceFrom";
				RELDISTFR.DataType = "F";
				RELDISTFR.ParentObject = oTable;
				RELDISTFR.Length = 0;
				RELDISTFR.UseSearchOrder = 0;
				RELDISTFR.ShowSearchOrder = 0;
				RELDISTFR.DefaultValue = "";
				RELDISTFR.HasCheckConstraint = false;
				oTable.Columns.Add("RELDISTFR", RELDISTFR);
				SchemaColumn RELDISTTO = new SchemaColumn();
				RELDISTTO.Name = "RELDISTTO";
				RELDISTTO.CommonID = "RelativeDistanceTo";
				RELDISTTO.DataType = "F";
				RELDISTTO.ParentObject = oTable;
				RELDISTTO.Length = 0;
				RELDISTTO.UseSearchOrder = 0;
				RELDISTTO.ShowSearchOrder = 0;
				RELDISTTO.DefaultValue = "";
				RELDISTTO.HasCheckConstraint = false;
				oTable.Columns.Add("RELDISTTO", RELDISTTO);
				SchemaColumn RESDATE = new SchemaColumn();
				RESDATE.Name = "RESDATE";
				RESDATE.CommonID = "ResolvedDate";
				RESDATE.DataType = "T";
				RESDATE.ParentObject = oTable;
				RESDATE.Length = 0;
				RESDATE.UseSearchOrder = 0;
				RESDATE.ShowSearchOrder = 0;
				RESDATE.DefaultValue = "";
				RESDATE.HasCheckConstraint = false;
				oTable.Columns.Add("RESDATE", RESDATE);
				SchemaColumn SAMPLEUNIT = new SchemaColumn();
				SAMPLEUNIT.Name = "SAMPLEUNIT";
				SAMPLEUNIT.CommonID = "SampleUnit";
				SAMPLEUNIT.DataType = "I";
				SAMPLEUNIT.ParentObject = oTable;
				SAMPLEUNIT.Length = 0;
				SAMPLEUNIT.UseSearchOrder = 0;
				SAMPLEUNIT.ShowSearchOrder = 0;
				SAMPLEUNIT.DefaultValue = "1";
				SAMPLEUNIT.HasCheckConstraint = false;
				SAMPLEUNIT.FKey = "AssetManagement.Plant.PEQSAMPLEUNIT";
				SAMPLEUNIT.FKeyAsCommonID = "AssetManagement.Plant.PEQInspectionSampleUnit";
				SAMPLEUNIT.FKeyColName = "CONDSAMPLEUNITKEY";
				oTable.Columns.Add("SAMPLEUNIT", SAMPLEUNIT);
				SchemaColumn DISTFROM = new SchemaColumn();
				DISTFROM.Name = "DISTFROM";
				DISTFROM.CommonID = "StartDistance";
				DISTFROM.DataType = "F";
				DISTFROM.ParentObject = oTable;
				DISTFROM.Length = 0;
				DISTFROM.UseSearchOrder = 0;
				DISTFROM.ShowSearchOrder = 0;
				DISTFROM.DefaultValue = "";
				DISTFROM.HasCheckConstraint = false;
				oTable.Columns.Add("DISTFROM", DISTFROM);
				SchemaColumn OBWID = new SchemaColumn();
				OBWID.Name = "OBWID";
				OBWID.CommonID = "Width";
				OBWID.DataType = "F";
				OBWID.ParentObject = oTable;
				OBWID.Length = 0;
				OBWID.UseSearchOrder = 0;
				OBWID.ShowSearchOrder = 0;
				OBWID.DefaultValue = "";
				OBWID.HasCheckConstraint = false;
				oTable.Columns.Add("OBWID", OBWID);
				SchemaColumn OBWIDUOM = new SchemaColumn();
				OBWIDUOM.Name = "OBWIDUOM";
				OBWIDUOM.CommonID = "WidthUOM";
				OBWIDUOM.DataType = "V";
				OBWIDUOM.ParentObject = oTable;
				OBWIDUOM.Length = 10;
				OBWIDUOM.UseSearchOrder = 0;
				OBWIDUOM.ShowSearchOrder = 0;
				OBWIDUOM.DefaultValue = "";
				OBWIDUOM.HasCheckConstraint = false;
				oTable.Columns.Add("OBWIDUOM", OBWIDUOM);
				SchemaColumn HISTKEY = new SchemaColumn();
				HISTKEY.Name = "HISTKEY";
				HISTKEY.CommonID = "WorkOrder";
				HISTKEY.DataType = "I";
				HISTKEY.ParentObject = oTable;
				HISTKEY.Length = 0;
				HISTKEY.UseSearchOrder = 0;
				HISTKEY.ShowSearchOrder = 0;
				HISTKEY.DefaultValue = "1";
				HISTKEY.HasCheckConstraint = false;
				HISTKEY.FKey = "WorkManagement.HISTORY";
				HISTKEY.FKeyAsCommonID = "WorkManagement.WorkOrder";
				HISTKEY.FKeyColName = "HISTKEY";
				oTable.Columns.Add("HISTKEY", HISTKEY);
				m_SchemaTable = oTable;
			}
                }
			}
			oTable = m_SchemaTable;
			return sysResult;
		}

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            if (sFKCommonID.CompareTo("InspectionAttachments") == 0)
            {
                return "AssetManagement.Plant.PEQInspectionObsAttachment";
            }
            return null;
        }

		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			Result sysResult = Result.Success;
			oTable = null;

			sysResult = GetSchemaTable(out oTable);

			if (sysResult.IsSuccess)
				sysResult = AppendParentClassColumnsToSchema(ref oTable);

			return sysResult;
		}
        		
		public override Result SetDataValue(string name, object value) {
			Result returnValue = Result.Success;
			switch (name.ToUpper()) 	{
				case "ADDBY":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is string) 	{
						if ((string)value != _pEQServiceInspectionObservationBaseData.ADDBY) {
							_pEQServiceInspectionObservationBaseData.SetDirty("ADDBY");
							_pEQServiceInspectionObservationBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _pEQServiceInspectionObservationBaseData.ADDBY);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("ADDBY");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("ADDBY");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is DateTime) 	{
						if ((DateTime)value != _pEQServiceInspectionObservationBaseData.ADDDTTM) {
							_pEQServiceInspectionObservationBaseData.SetDirty("ADDDTTM");
							_pEQServiceInspectionObservationBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _pEQServiceInspectionObservationBaseData.ADDDTTM);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("ADDDTTM");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("ADDDTTM");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "COMMENTS":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is string) 	{
						if ((string)value != _pEQServiceInspectionObservationBaseData.COMMENTS) {
							_pEQServiceInspectionObservationBaseData.SetDirty("COMMENTS");
							_pEQServiceInspectionObservationBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _pEQServiceInspectionObservationBaseData.COMMENTS);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("COMMENTS");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "COMMENTS_SEARCH":
					if (value is string) 	{
						if ((string)value != _pEQServiceInspectionObservationBaseData.COMMENTS_SEARCH) {
							_pEQServiceInspectionObservationBaseData.SetDirty("COMMENTS_SEARCH");
							_pEQServiceInspectionObservationBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged("COMMENTS", _pEQServiceInspectionObservationBaseData.COMMENTS);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("COMMENTS_SEARCH");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "COMPONENTTYPE":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is string) 	{
						if ((string)value != _pEQServiceInspectionObservationBaseData.COMPONENTTYPE) {
							_pEQServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							_pEQServiceInspectionObservationBaseData.COMPONENTTYPE = (string)value;
							InternalOnPropertyChanged("COMPONENTTYPE", _pEQServiceInspectionObservationBaseData.COMPONENTTYPE);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "DISTFROM":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is double) 	{
						if ((double)value != _pEQServiceInspectionObservationBaseData.DISTFROM) {
							_pEQServiceInspectionObservationBaseData.SetDirty("DISTFROM");
							_pEQServiceInspectionObservationBaseData.DISTFROM = (double)value;
							InternalOnPropertyChanged("DISTFROM", _pEQServiceInspectionObservationBaseData.DISTFROM);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("DISTFROM");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "DISTTO":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is double) 	{
						if ((double)value != _pEQServiceInspectionObservationBaseData.DISTTO) {
							_pEQServiceInspectionObservationBaseData.SetDirty("DISTTO");
							_pEQServiceInspectionObservationBaseData.DISTTO = (double)value;
							InternalOnPropertyChanged("DISTTO", _pEQServiceInspectionObservationBaseData.DISTTO);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("DISTTO");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("DISTTO");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "HISTKEY":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is int) 	{
						if ((int)value != _pEQServiceInspectionObservationBaseData.HISTKEY) {
							_pEQServiceInspectionObservationBaseData.SetDirty("HISTKEY");
							_pEQServiceInspectionObservationBaseData.HISTKEY = (int)value;
							InternalOnPropertyChanged("HISTKEY", _pEQServiceInspectionObservationBaseData.HISTKEY);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("HISTKEY");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "INSPKEY":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is int) 	{
						if ((int)value != _pEQServiceInspectionObservationBaseData.INSPKEY) {
							_pEQServiceInspectionObservationBaseData.SetDirty("INSPKEY");
							_pEQServiceInspectionObservationBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY", _pEQServiceInspectionObservationBaseData.INSPKEY);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("INSPKEY");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MEAS":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is double) 	{
						if ((double)value != _pEQServiceInspectionObservationBaseData.MEAS) {
							_pEQServiceInspectionObservationBaseData.SetDirty("MEAS");
							_pEQServiceInspectionObservationBaseData.MEAS = (double)value;
							InternalOnPropertyChanged("MEAS", _pEQServiceInspectionObservationBaseData.MEAS);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("MEAS");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("MEAS");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "MEASFROM":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is string) 	{
						if ((string)value != _pEQServiceInspectionObservationBaseData.MEASFROM) {
							_pEQServiceInspectionObservationBaseData.SetDirty("MEASFROM");
							_pEQServiceInspectionObservationBaseData.MEASFROM = (string)value;
							InternalOnPropertyChanged("MEASFROM", _pEQServiceInspectionObservationBaseData.MEASFROM);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("MEASFROM");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is string) 	{
						if ((string)value != _pEQServiceInspectionObservationBaseData.MODBY) {
							_pEQServiceInspectionObservationBaseData.SetDirty("MODBY");
							_pEQServiceInspectionObservationBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _pEQServiceInspectionObservationBaseData.MODBY);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("MODBY");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("MODBY");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is DateTime) 	{
						if ((DateTime)value != _pEQServiceInspectionObservationBaseData.MODDTTM) {
							_pEQServiceInspectionObservationBaseData.SetDirty("MODDTTM");
							_pEQServiceInspectionObservationBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _pEQServiceInspectionObservationBaseData.MODDTTM);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("MODDTTM");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("MODDTTM");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "OBKEY":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is int) 	{
						if ((int)value != _pEQServiceInspectionObservationBaseData.OBKEY) {
							_pEQServiceInspectionObservationBaseData.SetDirty("OBKEY");
							_pEQServiceInspectionObservationBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", _pEQServiceInspectionObservationBaseData.OBKEY);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("OBKEY");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("OBKEY");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBOFFSET":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is double) 	{
						if ((double)value != _pEQServiceInspectionObservationBaseData.OBOFFSET) {
							_pEQServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
							_pEQServiceInspectionObservationBaseData.OBOFFSET = (double)value;
							InternalOnPropertyChanged("OBOFFSET", _pEQServiceInspectionObservationBaseData.OBOFFSET);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("OBOFFSET");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "OBOFFSETUOM":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is string) 	{
						if ((string)value != _pEQServiceInspectionObservationBaseData.OBOFFSETUOM) {
							_pEQServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
							_pEQServiceInspectionObservationBaseData.OBOFFSETUOM = (string)value;
							InternalOnPropertyChanged("OBOFFSETUOM", _pEQServiceInspectionObservationBaseData.OBOFFSETUOM);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "OBRATING":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is double) 	{
						if ((double)value != _pEQServiceInspectionObservationBaseData.OBRATING) {
							_pEQServiceInspectionObservationBaseData.SetDirty("OBRATING");
							_pEQServiceInspectionObservationBaseData.OBRATING = (double)value;
							InternalOnPropertyChanged("OBRATING", _pEQServiceInspectionObservationBaseData.OBRATING);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("OBRATING");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("OBRATING");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "OBSEVKEY":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is int) 	{
						if ((int)value != _pEQServiceInspectionObservationBaseData.OBSEVKEY) {
							_pEQServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
							_pEQServiceInspectionObservationBaseData.OBSEVKEY = (int)value;
							InternalOnPropertyChanged("OBSEVKEY", _pEQServiceInspectionObservationBaseData.OBSEVKEY);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBSKEY":
					if (value is int) 	{
						if ((int)value != _pEQServiceInspectionObservationBaseData.OBSKEY) {
							_pEQServiceInspectionObservationBaseData.SetDirty("OBSKEY");
				
							IsValid = false;
							IsLoaded = false;

							_pEQServiceInspectionObservationBaseData.OBSKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _pEQServiceInspectionObservationBaseData.OBSKEY);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("OBSKEY");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBWID":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is double) 	{
						if ((double)value != _pEQServiceInspectionObservationBaseData.OBWID) {
							_pEQServiceInspectionObservationBaseData.SetDirty("OBWID");
							_pEQServiceInspectionObservationBaseData.OBWID = (double)value;
							InternalOnPropertyChanged("OBWID", _pEQServiceInspectionObservationBaseData.OBWID);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("OBWID");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("OBWID");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "OBWIDUOM":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is string) 	{
						if ((string)value != _pEQServiceInspectionObservationBaseData.OBWIDUOM) {
							_pEQServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
							_pEQServiceInspectionObservationBaseData.OBWIDUOM = (string)value;
							InternalOnPropertyChanged("OBWIDUOM", _pEQServiceInspectionObservationBaseData.OBWIDUOM);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "RELDISTFR":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is double) 	{
						if ((double)value != _pEQServiceInspectionObservationBaseData.RELDISTFR) {
							_pEQServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
							_pEQServiceInspectionObservationBaseData.RELDISTFR = (double)value;
							InternalOnPropertyChanged("RELDISTFR", _pEQServiceInspectionObservationBaseData.RELDISTFR);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("RELDISTFR");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "RELDISTTO":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is double) 	{
						if ((double)value != _pEQServiceInspectionObservationBaseData.RELDISTTO) {
							_pEQServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
							_pEQServiceInspectionObservationBaseData.RELDISTTO = (double)value;
							InternalOnPropertyChanged("RELDISTTO", _pEQServiceInspectionObservationBaseData.RELDISTTO);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("RELDISTTO");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "RESDATE":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is DateTime) 	{
						if ((DateTime)value != _pEQServiceInspectionObservationBaseData.RESDATE) {
							_pEQServiceInspectionObservationBaseData.SetDirty("RESDATE");
							_pEQServiceInspectionObservationBaseData.RESDATE = (DateTime)value;
							InternalOnPropertyChanged("RESDATE", _pEQServiceInspectionObservationBaseData.RESDATE);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("RESDATE");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("RESDATE");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "RESFLAG":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is string) 	{
						if ((string)value != _pEQServiceInspectionObservationBaseData.RESFLAG) {
							_pEQServiceInspectionObservationBaseData.SetDirty("RESFLAG");
							_pEQServiceInspectionObservationBaseData.RESFLAG = (string)value;
							InternalOnPropertyChanged("RESFLAG", _pEQServiceInspectionObservationBaseData.RESFLAG);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("RESFLAG");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SAMPLEUNIT":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is int) 	{
						if ((int)value != _pEQServiceInspectionObservationBaseData.SAMPLEUNIT) {
							_pEQServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							_pEQServiceInspectionObservationBaseData.SAMPLEUNIT = (int)value;
							InternalOnPropertyChanged("SAMPLEUNIT", _pEQServiceInspectionObservationBaseData.SAMPLEUNIT);
						}
		
						if (IsEmptyValue(value)) {
							_pEQServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
						} else {
							_pEQServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
						}
					} else {
						returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default: returnValue = base.SetDataValue(name, value); break;
			}
			return returnValue;
		}

		public override object GetDataValue(string name) {
			object returnValue = null;
			switch (name.ToUpper()) 	{
				case "ADDBY":
					if (CanAutoLoad(name)) {LoadByKey();}
					returnValue = _pEQServiceInspectionObservationBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) {LoadByKey();}
					returnValue = _pEQServiceInspectionObservationBaseData.ADDDTTM;
					break;
				case "COMMENTS":
					if (CanAutoLoad(name)) {LoadByKey();}
					returnValue = _pEQServiceInspectionObservationBaseData.COMMENTS;
					break;
				case "COMMENTS_SEARCH":
					returnValue = _pEQServiceInspectionObservationBaseData.COMMENTS_SEARCH;
					break;
				case "COMPONENTTYPE":
					if (CanAutoLoad(name)) {LoadByKey();}
					returnValue = _pEQServiceInspectionObservationBaseData.COMPONENTTYPE;
					break;
				case "DISTFROM":
					if (CanAutoLoad(name)) {LoadByKey();}
					returnValue = _pEQServiceInspectionObservationBaseData.DISTFROM;
					break;
				case "DISTTO":
					if (CanAutoLoad(name)) {LoadByKey();}
					returnValue = _pEQServiceInspectionObservationBaseData.DISTTO;
					break;
				case "HISTKEY":
					if (CanAutoLoad(name)) {LoadByKey();}
					returnValue = _pEQServiceInspectionObservationBaseData.HISTKEY;
					break;
				case "INSPKEY":
					if (CanAutoLoad(name)) {LoadByKey();}
					returnValue = _pEQServiceInspectionObservationBaseData.INSPKEY;
					break;
				case "MEAS":
					if (CanAutoLoad(name)) {LoadByKey();}
					returnValue = _pEQServiceInspectionObservationBaseData.MEAS;
					break;
				case "MEASFROM":
					if (CanAutoLoad(name)) {LoadByKey();}
					returnValue = _pEQServiceInspectionObservationBaseData.MEASFROM;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) {LoadByKey();}
					returnValue = _pEQServiceInspectionObservationBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) {LoadByKey();}
					returnValue = _pEQServiceInspectionObservationBaseData.MODDTTM;
					break;
				case "OBKEY":
					if (CanAutoLoad(name)) {LoadByKey();}
					returnValue = _pEQServiceInspectionObservationBaseData.OBKEY;
					break;
				case "OBOFFSET":
					if (CanAutoLoad(name)) {LoadByKey();}
					returnValue = _pEQServiceInspectionObservationBaseData.OBOFFSET;
					break;
				case "OBOFFSETUOM":
					if (CanAutoLoad(name)) {LoadByKey();}
					returnValue = _pEQServiceInspectionObservationBaseData.OBOFFSETUOM;
					break;
				case "OBRATING":
					if (CanAutoLoad(name)) {LoadByKey();}
					returnValue = _pEQServiceInspectionObservationBaseData.OBRATING;
					break;
				case "OBSEVKEY":
					if (CanAutoLoad(name)) {LoadByKey();}
					returnValue = _pEQServiceInspectionObservationBaseData.OBSEVKEY;
					break;
				case "OBSKEY":
					returnValue = _pEQServiceInspectionObservationBaseData.OBSKEY;
					break;
				case "OBWID":
					if (CanAutoLoad(name)) {LoadByKey();}
					returnValue = _pEQServiceInspectionObservationBaseData.OBWID;
					break;
				case "OBWIDUOM":
					if (CanAutoLoad(name)) {LoadByKey();}
					returnValue = _pEQServiceInspectionObservationBaseData.OBWIDUOM;
					break;
				case "RELDISTFR":
					if (CanAutoLoad(name)) {LoadByKey();}
					returnValue = _pEQServiceInspectionObservationBaseData.RELDISTFR;
					break;
				case "RELDISTTO":
					if (CanAutoLoad(name)) {LoadByKey();}
					returnValue = _pEQServiceInspectionObservationBaseData.RELDISTTO;
					break;
				case "RESDATE":
					if (CanAutoLoad(name)) {LoadByKey();}
					returnValue = _pEQServiceInspectionObservationBaseData.RESDATE;
					break;
				case "RESFLAG":
					if (CanAutoLoad(name)) {LoadByKey();}
					returnValue = _pEQServiceInspectionObservationBaseData.RESFLAG;
					break;
				case "SAMPLEUNIT":
					if (CanAutoLoad(name)) {LoadByKey();}
					returnValue = _pEQServiceInspectionObservationBaseData.SAMPLEUNIT;
					break;
				default: returnValue = base.GetDataValue(name); break;
			}
			return returnValue;
		}

		protected override Result CheckChildrenInDatabase() {
			Result res = Result.Success;
			Result childResult = Result.Success;
			res = base.CheckChildrenInDatabase();
			
			if (ComponentType != null) {
				childResult = ComponentType.CheckInDatabase();
	
				if (!childResult.IsSuccess) {
					res = res.Add(new Result(8741000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
					res = res.Add(childResult);
				} else if (IsDirty("COMPONENTTYPE") && !((IComponent)ComponentType).IsEffective && ((IReadOnlyComponent)ComponentType).IsLoaded) {
					res = res.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
				} else {
					ComponentType = ComponentType;
				}
			}
	
			if (InspectionKey != null) {
				childResult = InspectionKey.CheckInDatabase();
	
				if (!childResult.IsSuccess) {
					res = res.Add(new Result(8741003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionKey")));
					res = res.Add(childResult);
				} else if (IsDirty("INSPKEY") && !((IComponent)InspectionKey).IsEffective && ((IReadOnlyComponent)InspectionKey).IsLoaded) {
					res = res.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionKey")));
				} else {
					InspectionKey = InspectionKey;
				}
			}
	
			if (ObservationDefinition != null) {
				childResult = ObservationDefinition.CheckInDatabase();
	
				if (!childResult.IsSuccess) {
					res = res.Add(new Result(8741005, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ObservationDefinition")));
					res = res.Add(childResult);
				} else if (IsDirty("OBKEY") && !((IComponent)ObservationDefinition).IsEffective && ((IReadOnlyComponent)ObservationDefinition).IsLoaded) {
					res = res.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ObservationDefinition")));
				} else {
					ObservationDefinition = ObservationDefinition;
				}
			}
	
			if (ObservationSeverity != null) {
				childResult = ObservationSeverity.CheckInDatabase();
	
				if (!childResult.IsSuccess) {
					res = res.Add(new Result(8741006, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ObservationSeverity")));
					res = res.Add(childResult);
				} else if (IsDirty("OBSEVKEY") && !((IComponent)ObservationSeverity).IsEffective && ((IReadOnlyComponent)ObservationSeverity).IsLoaded) {
					res = res.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ObservationSeverity")));
				} else {
					ObservationSeverity = ObservationSeverity;
				}
			}
	
			if (SampleUnit != null) {
				childResult = SampleUnit.CheckInDatabase();
	
				if (!childResult.IsSuccess) {
					res = res.Add(new Result(8741008, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "SampleUnit")));
					res = res.Add(childResult);
				} else if (IsDirty("SAMPLEUNIT") && !((IComponent)SampleUnit).IsEffective && ((IReadOnlyComponent)SampleUnit).IsLoaded) {
					res = res.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "SampleUnit")));
				} else {
					SampleUnit = SampleUnit;
				}
			}
	
			if (WorkOrder != null) {
				childResult = WorkOrder.CheckInDatabase();
	
				if (!childResult.IsSuccess) {
					res = res.Add(new Result(8741001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
					res = res.Add(childResult);
				} else if (IsDirty("HISTKEY") && !((IComponent)WorkOrder).IsEffective && ((IReadOnlyComponent)WorkOrder).IsLoaded) {
					res = res.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
				} else {
					WorkOrder = WorkOrder;
				}
			}
			return res;
		}

		protected override Result CheckAllRequired() {
			Result res = Result.Success;
			res = base.CheckAllRequired();
			if ((IsNull("OBSKEY")) && ComponentStatus != ComponentProcessStatus.New) 
			{
				res = res.Add(new Result(8741007,ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationKey","PEQServiceInspectionObservation")));
			}
			return res;
		}

		public override void SetDefaultValues() {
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
}
