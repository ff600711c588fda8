namespace Welririx.AssetManagement.Plant {
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;
	using Welririx.Core.Attributes;

	/// <summary>
	/// Service inspection observations collection
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class FACServiceInspectionObservationCollectionBase : ComponentCollection, IFACServiceInspectionObservationCollectionBase {

		/// <summary>
		/// Collection data store
		/// </summary>
		FACServiceInspectionObservationBase.FACServiceInspectionObservationBaseData _fACServiceInspectionObservationBaseData = new FACServiceInspectionObservationBase.FACServiceInspectionObservationBaseData();
		#region Construction
		/// <summary>
		/// Initializes a new instance of the <see cref="FACServiceInspectionObservationCollectionBase"/> class.
		/// </summary>
		public FACServiceInspectionObservationCollectionBase() {

			m_sTableName = "FACSERVINSPOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "FACSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "FACSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "FACSERVINSPTYPEOBSEV"));

			SetDefaultValues();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="FACServiceInspectionObservationCollectionBase"/> from the specified <see cref="SerializationInfo"/> and <see cref="StreamingContext"/>.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Streaming context.</param>
		public FACServiceInspectionObservationCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) {
			m_sTableName = "FACSERVINSPOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "FACSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "FACSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "FACSERVINSPTYPEOBSEV"));

			SetDefaultValues();
		}
		#endregion
		#region Fields and Properties
		/// <summary>
		///		Auto generated method which is inherited from the <see cref="ComponentCollection"/> class.  It 
		///		returns the child moniker of this collection base.
		/// </summary>
		protected override string ChildMoniker { get { return "Welririx.AssetManagement.Plant.FACServiceInspectionObservation"; } }
		/// <summary>
		/// Required property. 
		/// DB Nullable: YES
		/// DB Type: VARCHAR2
		/// </summary>
		public virtual string ComponentType {
			get {
				if (CanAutoLoad("COMPONENTTYPE")) { LoadByKey(); }
				return _fACServiceInspectionObservationBaseData.COMPONENTTYPE;
			}
			set {
				if (CanAutoLoad("COMPONENTTYPE")) { LoadByKey(); }
				bool isDirty = false;
				if (_fACServiceInspectionObservationBaseData.COMPONENTTYPE != value) {
					_fACServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					isDirty = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
					_fACServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
					_fACServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
				}
				else {
					_fACServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
					_fACServiceInspectionObservationBaseData.COMPONENTTYPE = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("COMPONENTTYPE", _fACServiceInspectionObservationBaseData.COMPONENTTYPE);
				}
			}
		}
		/// <summary>
		/// Required property. 
		/// DB Nullable: YES
		/// DB Type: NUMBER
		/// </summary>
		public virtual int InspectionKey {
			get {
				if (CanAutoLoad("INSPKEY")) { LoadByKey(); }
				return _fACServiceInspectionObservationBaseData.INSPKEY;
			}
			set {
				if (CanAutoLoad("INSPKEY")) { LoadByKey(); }
				bool isDirty = false;
				if (_fACServiceInspectionObservationBaseData.INSPKEY != value) {
					_fACServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					isDirty = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
					_fACServiceInspectionObservationBaseData.SetNull("INSPKEY");
					_fACServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else {
					_fACServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					_fACServiceInspectionObservationBaseData.INSPKEY = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("INSPKEY", _fACServiceInspectionObservationBaseData.INSPKEY);
				}
			}
		}
		/// <summary>
		/// Required property. 
		/// DB Nullable: YES
		/// DB Type: NUMBER
		/// </summary>
		public virtual int ObservationDefinition {
			get {
				if (CanAutoLoad("OBKEY")) { LoadByKey(); }
				return _fACServiceInspectionObservationBaseData.OBKEY;
			}
			set {
				if (CanAutoLoad("OBKEY")) { LoadByKey(); }
				bool isDirty = false;
				if (_fACServiceInspectionObservationBaseData.OBKEY != value) {
					_fACServiceInspectionObservationBaseData.SetDirty("OBKEY");
					isDirty = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
					_fACServiceInspectionObservationBaseData.SetNull("OBKEY");
					_fACServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else {
					_fACServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					_fACServiceInspectionObservationBaseData.OBKEY = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("OBKEY", _fACServiceInspectionObservationBaseData.OBKEY);
				}
			}
		}
		/// <summary>
		/// Required property. 
		/// DB Nullable: NO
		/// DB Type: NUMBER
		/// </summary>
		public virtual int ObservationKey {
			get {
				return _fACServiceInspectionObservationBaseData.OBSKEY;
			}
			set {
				bool notifyParent = false;
				bool changed = false;
				if (_fACServiceInspectionObservationBaseData.OBSKEY != value) {
					_fACServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					changed = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
					_fACServiceInspectionObservationBaseData.SetNull("OBSKEY");
					_fACServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else {
					_fACServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					_fACServiceInspectionObservationBaseData.OBSKEY = value;
				}
				if (notifyParent) {
					NotifyParent();
				}
				if (changed) {
					InternalOnPropertyChanged("OBSKEY", _fACServiceInspectionObservationBaseData.OBSKEY);
				}
			}
		}
		/// <summary>
		/// Required property. 
		/// DB Nullable: YES
		/// DB Type: NUMBER
		/// </summary>
		public virtual int ObservationSeverity {
			get {
				if (CanAutoLoad("OBSEVKEY")) { LoadByKey(); }
				return _fACServiceInspectionObservationBaseData.OBSEVKEY;
			}
			set {
				if (CanAutoLoad("OBSEVKEY")) { LoadByKey(); }
				bool isDirty = false;
				if (_fACServiceInspectionObservationBaseData.OBSEVKEY != value) {
					_fACServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					isDirty = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
					_fACServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
					_fACServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else {
					_fACServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					_fACServiceInspectionObservationBaseData.OBSEVKEY = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("OBSEVKEY", _fACServiceInspectionObservationBaseData.OBSEVKEY);
				}
			}
		}
		/// <summary>
		/// Required property. 
		/// DB Nullable: YES
		/// DB Type: NUMBER
		/// </summary>
		public virtual int SampleUnit {
			get {
				if (CanAutoLoad("SAMPLEUNIT")) { LoadByKey(); }
				return _fACServiceInspectionObservationBaseData.SAMPLEUNIT;
			}
			set {
				if (CanAutoLoad("SAMPLEUNIT")) { LoadByKey(); }
				bool isDirty = false;
				if (_fACServiceInspectionObservationBaseData.SAMPLEUNIT != value) {
					_fACServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					isDirty = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
					_fACServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
					_fACServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
				}
				else {
					_fACServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
					_fACServiceInspectionObservationBaseData.SAMPLEUNIT = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("SAMPLEUNIT", _fACServiceInspectionObservationBaseData.SAMPLEUNIT);
				}
			}
		}
		/// <summary>
		/// Required property. 
		/// DB Nullable: YES
		/// DB Type: NUMBER
		/// </summary>
		public virtual int WorkOrder {
			get {
				if (CanAutoLoad("HISTKEY")) { LoadByKey(); }
				return _fACServiceInspectionObservationBaseData.HISTKEY;
			}
			set {
				if (CanAutoLoad("HISTKEY")) { LoadByKey(); }
				bool isDirty = false;
				if (_fACServiceInspectionObservationBaseData.HISTKEY != value) {
					_fACServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					isDirty = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
					_fACServiceInspectionObservationBaseData.SetNull("HISTKEY");
					_fACServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else {
					_fACServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					_fACServiceInspectionObservationBaseData.HISTKEY = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("HISTKEY", _fACServiceInspectionObservationBaseData.HISTKEY);
				}
			}
		}
		/// <summary>
		/// System License Module
		/// </summary>
		public override string SystemLicense { get { return "Asset Facilities Management|Asset Plant"; } }
		/// <summary>
		/// Auto generated Property.
		/// A way to get/iterate the underlying data store in a strongly typed manner.
		/// </summary>		
		[ClientVisibility(ClientVisibility.VisibilityLevel.None)]
		public override IComponentData UnderlyingDataStore { get { return _fACServiceInspectionObservationBaseData; } }
		#endregion

		#region Methods
		/// <summary>
		/// Auto generated method which is inherited from the <see cref="ComponentCollection"/> class.  It 
		/// gets the data value using the data name given.
		/// </summary>
		/// <returns>object - value requested.</returns>
		public override object GetDataValue(string name) {
			object result = null;

			switch (name.ToUpper()) {
				case "COMPONENTTYPE" : {
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _fACServiceInspectionObservationBaseData.COMPONENTTYPE;
					break;
				}
				case "HISTKEY" : {
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _fACServiceInspectionObservationBaseData.HISTKEY;
					break;
				}
				case "INSPKEY" : {
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _fACServiceInspectionObservationBaseData.INSPKEY;
					break;
				}
				case "OBKEY" : {
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _fACServiceInspectionObservationBaseData.OBKEY;
					break;
				}
				case "OBSEVKEY" : {
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _fACServiceInspectionObservationBaseData.OBSEVKEY;
					break;
				}
				case "OBSKEY" : {
					result = _fACServiceInspectionObservationBaseData.OBSKEY;
					break;
				}
				case "SAMPLEUNIT" : {
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _fACServiceInspectionObservationBaseData.SAMPLEUNIT;
					break;
				}
				default : {
					result = base.GetDataValue(name);
					break;
				}
			}
			return result;
		}
		/// <summary>
		/// Auto generated method which returns the field schema.
		/// </summary>
		/// <returns>A table with all the field schemas.</returns>
		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable) {
			return FACServiceInspectionObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Auto generated method which is inherited from the <see cref="ComponentCollection"/> class.  It 
		/// is used to get the field schemas.
		/// </summary>
		/// <param name="oTable">Required parameter</param>
		/// <returns;>LocalizableResult Success</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			oTable = null;
			return FACServiceInspectionObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Auto generated method which is inherited from the <see cref="ComponentCollection"/> class.  It 
		/// sets the data value using the data name given.
		/// </summary>
		/// <param name="name">Global identifier for the data value.</param>
		/// <param name="value">Value to store in the component.</param>
		/// <returns>A success/failure result. Failure result is returned when the data is not automatically loadable and we encounter an exception. Success result is returned in all other circumstances.</returns>
		public override Result SetDataValue(string name, object value) {
			Result result = Result.Success;
			switch (name.ToUpper()) {
				case "COMPONENTTYPE" : {
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string) {
						if (((string) value) != _fACServiceInspectionObservationBaseData.COMPONENTTYPE) {
							_fACServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							_fACServiceInspectionObservationBaseData.COMPONENTTYPE = (string) value;
							InternalOnPropertyChanged("COMPONENTTYPE", _fACServiceInspectionObservationBaseData.COMPONENTTYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_fACServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
						}
						else {
							_fACServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
						}
					}
					else {
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "HISTKEY" : {
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int) {
						if (((int) value) != _fACServiceInspectionObservationBaseData.HISTKEY) {
							_fACServiceInspectionObservationBaseData.SetDirty("HISTKEY");
							_fACServiceInspectionObservationBaseData.HISTKEY = (int) value;
							InternalOnPropertyChanged("HISTKEY", _fACServiceInspectionObservationBaseData.HISTKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_fACServiceInspectionObservationBaseData.SetNull("HISTKEY");
						}
						else {
							_fACServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
						}
					}
					else {
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "INSPKEY" : {
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int) {
						if (((int) value) != _fACServiceInspectionObservationBaseData.INSPKEY) {
							_fACServiceInspectionObservationBaseData.SetDirty("INSPKEY");
							_fACServiceInspectionObservationBaseData.INSPKEY = (int) value;
							InternalOnPropertyChanged("INSPKEY", _fACServiceInspectionObservationBaseData.INSPKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_fACServiceInspectionObservationBaseData.SetNull("INSPKEY");
						}
						else {
							_fACServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
						}
					}
					else {
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "OBKEY" : {
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int) {
						if (((int) value) != _fACServiceInspectionObservationBaseData.OBKEY) {
							_fACServiceInspectionObservationBaseData.SetDirty("OBKEY");
							_fACServiceInspectionObservationBaseData.OBKEY = (int) value;
							InternalOnPropertyChanged("OBKEY", _fACServiceInspectionObservationBaseData.OBKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_fACServiceInspectionObservationBaseData.SetNull("OBKEY");
						}
						else {
							_fACServiceInspectionObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else {
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "OBSEVKEY" : {
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int) {
						if (((int) value) != _fACServiceInspectionObservationBaseData.OBSEVKEY) {
							_fACServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
							_fACServiceInspectionObservationBaseData.OBSEVKEY = (int) value;
							InternalOnPropertyChanged("OBSEVKEY", _fACServiceInspectionObservationBaseData.OBSEVKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_fACServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
						}
						else {
							_fACServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else {
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "OBSKEY" : {
					if (value is int) {
						if (((int) value) != _fACServiceInspectionObservationBaseData.OBSKEY) {
							_fACServiceInspectionObservationBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_fACServiceInspectionObservationBaseData.OBSKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _fACServiceInspectionObservationBaseData.OBSKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_fACServiceInspectionObservationBaseData.SetNull("OBSKEY");
						}
						else {
							_fACServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
						}
					}
					else {
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "SAMPLEUNIT" : {
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int) {
						if (((int) value) != _fACServiceInspectionObservationBaseData.SAMPLEUNIT) {
							_fACServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							_fACServiceInspectionObservationBaseData.SAMPLEUNIT = (int) value;
							InternalOnPropertyChanged("SAMPLEUNIT", _fACServiceInspectionObservationBaseData.SAMPLEUNIT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_fACServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
						}
						else {
							_fACServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
						}
					}
					else {
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				default : {
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}
		/// <summary>
		/// Auto generated method which is inherited from the <see cref="ComponentCollection"/> class.  It 
		/// sets default values for the fields.
		/// </summary>
		public override void SetDefaultValues() {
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
	}
}
