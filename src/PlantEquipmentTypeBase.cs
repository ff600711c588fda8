namespace Welririx.AssetManagement.Plant {
	using System;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	///<summary>
	///This is the <see cref="IPlantEquipmentTypeBase" />.
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PlantEquipmentTypeBase : Welririx.Core.ComponentCode, IPlantEquipmentTypeBase{
		private PlantEquipmentTypeBaseData _plantEquipmentTypeBaseData = new PlantEquipmentTypeBaseData();
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		#region PlantEquipmentTypeBaseData Class
		///<summary>
		///PlantEquipmentTypeBaseData Class
		///</summary>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PlantEquipmentTypeBaseData : ComponentCodeData<PlantEquipmentTypeBaseData>, IComponentCodeData {
			///<summary>
			///Default Constructor
			///</summary>
			public PlantEquipmentTypeBaseData() : base(10) {}

			public override int GetColumnIndex(string name) {
				int iReturn = -1;
				switch (name.ToUpper()) {
					case "ADDBY":
						iReturn = 0;
						break;
					case "ADDDTTM":
						iReturn = 1;
						break;
					case "CODE":
						iReturn = 2;
						break;
					case "DESCRIPT":
						iReturn = 3;
						break;
					case "EFFDATE":
						iReturn = 4;
						break;
					case "EXPDATE":
						iReturn = 5;
						break;
					case "MODBY":
						iReturn = 6;
						break;
					case "MODDTTM":
						iReturn = 7;
						break;
					case "RATE":
						iReturn = 8;
						break;
					case "UNITOFWORK":
						iReturn = 9;
						break;
				}

				return iReturn;
			}

			DateTime IComponentCodeData.ADDDTTM {
				get {
					return base.ADDDTTM;
				}
				set {
					base.ADDDTTM = value;
				}
			}

			string IComponentCodeData.ADDBY {
				get {
					return base.ADDBY;
				}
				set {
					base.ADDBY = value;
				}
			}

			string IComponentCodeData.MODBY {
				get {
					return base.MODBY;
				}
				set {
					base.MODBY = value;
				}
			}

			DateTime IComponentCodeData.MODDTTM {
				get {
					return base.MODDTTM;
				}
				set {
					base.MODDTTM = value;
				}
			}

			DateTime IComponentCodeData.EFFDATE {
				get {
					return base.EFFDATE;
				}
				set {
					base.EFFDATE = value;
				}
			}

			DateTime IComponentCodeData.EXPDATE {
				get {
					return base.EXPDATE;
				}
				set {
					base.EXPDATE = value;
				}
			}

			string IComponentCodeData.CODE {
				get {
					return base.CODE;
				}
				set {
					base.CODE = value;
				}
			}

			string IComponentCodeData.DESCRIPT {
				get {
					return base.DESCRIPT;
				}
				set {
					base.DESCRIPT = value;
				}
			}

			public decimal RATE;

			public string UNITOFWORK;

			protected override void Copy(PlantEquipmentTypeBaseData from, PlantEquipmentTypeBaseData to) {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.RATE = from.RATE;
				to.UNITOFWORK = from.UNITOFWORK;
			}
		}
		#endregion //PlantEquipmentTypeBaseData Class

		///<summary>
		///PlantEquipmentTypeBase Constructor 
		///</summary>
		public PlantEquipmentTypeBase() {
			// table name, moniker name, component name, description field, effective date field, expire date field
			base.Init("PLANTEQUIPMENTTYPE", "PlantEquipmentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			this._componentCodeData = this._plantEquipmentTypeBaseData;
			this.SetDefaultValues();
		}

		/// <summary>
		/// <see cref="ISerializable"/>
		/// </summary>
		public PlantEquipmentTypeBase(SerializationInfo info, StreamingContext context) : base(info, context) {
			base.Init("PLANTEQUIPMENTTYPE", "PlantEquipmentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			this._componentCodeData = this._plantEquipmentTypeBaseData;
			this.SetDefaultValues();
		}

		#region Component Properties
		///<summary>
		///Gets or sets the <c>RATE</c> property value.
		///Maps to database column PLANTEQUIPMENTTYPE.RATE
		///</summary>
		public virtual decimal Rate {
			get {
				if (this.CanAutoLoad("RATE")) {
					this.LoadByKey();
				}
				return this._plantEquipmentTypeBaseData.RATE;
			}
			set {
				if (this.CanAutoLoad("RATE")) {
					this.LoadByKey();
				}
				Boolean isDirty = false;	// track if any values are changed
				if (this._plantEquipmentTypeBaseData.RATE != value) {
					#region Dirty property work
					// Mark property Dirty
					this._plantEquipmentTypeBaseData.SetDirty("RATE");
					isDirty = true;
					#endregion
				}
				// data code
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
					// The value is Empty, mark the corresponding property null
					this._plantEquipmentTypeBaseData.SetNull("RATE");
					this._plantEquipmentTypeBaseData.RATE = NullDefault.DecimalDefault;
				} else {
					// The value is set, mark the corresponding property notnull
					this._plantEquipmentTypeBaseData.SetNotNull("RATE");
					this._plantEquipmentTypeBaseData.RATE = Math.Round(value, 4);
				}
				// end of data code

				// if dirty trigger event notification
				if (isDirty) {
					this.InternalOnPropertyChanged("RATE", this._plantEquipmentTypeBaseData.RATE);
				}
			}
		}
		///<summary>
		///Gets or sets the <c>UNITOFWORK</c> property value.
		///Maps to database column PLANTEQUIPMENTTYPE.UNITOFWORK
		///</summary>
		public virtual IPlantUnitOfMeasure UnitOfWork {
			get {
				if (this.CanAutoLoad("UNITOFWORK")) {
					this.LoadByKey();
				}
				Result result = null;
				IComponent theItem = null;
				if (this._plantEquipmentTypeBaseData.UNITOFWORK == NullDefault.StringDefault) {
					this._plantEquipmentTypeBaseData.UNITOFWORK = " ";
					this._plantEquipmentTypeBaseData.SetNotNull("UNITOFWORK");
				}
				result = GetChild(@"Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "UnitOfWork", ref theItem, true);
				if (result[0].Code == 30) { //emulated NotFound Error
					((IPlantUnitOfMeasure)theItem).Code = this._plantEquipmentTypeBaseData.UNITOFWORK;
				} else if(theItem != null) {
					this._plantEquipmentTypeBaseData.UNITOFWORK = ((IPlantUnitOfMeasure)theItem).Code;
					this.InternalOnPropertyChanged("UNITOFWORK", this._plantEquipmentTypeBaseData.UNITOFWORK);
				}

				return (IPlantUnitOfMeasure)theItem;
			}
			set {
				if (this.CanAutoLoad("UNITOFWORK")) {
					this.LoadByKey();
				}
				Boolean isDirty = false;	// track if any values are changed
				if ((value == null && this._plantEquipmentTypeBaseData.UNITOFWORK != NullDefault.StringDefault) || (value != null && this._plantEquipmentTypeBaseData.UNITOFWORK != value.Code)) {
					#region Dirty property work
					// Mark property Dirty
					this._plantEquipmentTypeBaseData.SetDirty("UNITOFWORK");
					isDirty = true;
					#endregion
				}
				// data code
				if (value == null || value.Code == "") {
					this.RemoveChild(@"Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "UnitOfWork");
					this._plantEquipmentTypeBaseData.UNITOFWORK = " ";
				} else {
					this.SetChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "UnitOfWork", value);
					this._plantEquipmentTypeBaseData.UNITOFWORK = value.Code;
				}
				this._plantEquipmentTypeBaseData.SetNotNull("UNITOFWORK");
				// end of data code

				// if dirty trigger event notification
				if (isDirty) {
					this.InternalOnPropertyChanged("UNITOFWORK", this._plantEquipmentTypeBaseData.UNITOFWORK);
				}
			}
		}
		#endregion

		///<summary>
		///Sets the default values of properties on the component.
		///</summary>
		public override void SetDefaultValues() {
			this._plantEquipmentTypeBaseData.ADDBY = NullDefault.StringDefault;
			this._plantEquipmentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._plantEquipmentTypeBaseData.CODE = NullDefault.StringDefault;
			this._plantEquipmentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			this._plantEquipmentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._plantEquipmentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._plantEquipmentTypeBaseData.MODBY = NullDefault.StringDefault;
			this._plantEquipmentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._plantEquipmentTypeBaseData.RATE = NullDefault.DecimalDefault;
			this._plantEquipmentTypeBaseData.UNITOFWORK = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		///<summary>
		/// Check All Required
		///</summary>
		protected override Result CheckAllRequired() {
			return base.CheckAllRequired();
		}

		/// <summary>
		/// Check Children In Database
		/// </summary>
		protected override Result CheckChildrenInDatabase() {
			Result result = Result.Success;
			Result childResult = Result.Success;

			result = base.CheckChildrenInDatabase();

			if (this.UnitOfWork != null) {
				childResult = this.UnitOfWork.CheckInDatabase();
				if(!childResult.IsSuccess) {
					result = result.Add(new Result(ResultNumber.Component_ErrorInvalidRecord, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "UnitOfWork" })));
					result = result.Add(childResult);
				} else if(this.IsDirty("UNITOFWORK") && !((IComponent)this.UnitOfWork).IsEffective && ((IReadOnlyComponent)this.UnitOfWork).IsLoaded) {
					result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] { "UnitOfWork" })));
				} else {
					this.UnitOfWork = this.UnitOfWork;
				}
			}
			return result;
		}

		///<summary>
		/// Whether the component is effective
		///</summary>
		public override bool IsEffective { 
			get { 
				if (this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date) {
					return this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date;
				}
				return false;
			}
		}

		///<summary>
		/// System license(s) which controls this component
		///</summary>
		public override string SystemLicense {
			get { return @"Asset Facilities Management|Asset Park|Asset Plant"; }
		}

		#region Data Access
		///<summary>
		///Gets the underlying data store for the business object.
		///</summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Never)]
		public override IComponentData UnderlyingDataStore { 
			get {
				return (this._plantEquipmentTypeBaseData);
			}
		}

		///<summary>
		///Gets the data value associated with specified column name.
		///</summary>
		public override object GetDataValue(string name) {
			object returnValue = null;
			switch (name.ToUpper()) {
				case "ADDBY": {
						if (this.CanAutoLoad(name)) {
							this.LoadByKey();
						}
						returnValue = this._plantEquipmentTypeBaseData.ADDBY; 
						break;
					}
				case "ADDDTTM": {
						if (this.CanAutoLoad(name)) {
							this.LoadByKey();
						}
						returnValue = this._plantEquipmentTypeBaseData.ADDDTTM; 
						break;
					}
				case "CODE": {
						returnValue = this._plantEquipmentTypeBaseData.CODE; 
						break;
					}
				case "DESCRIPT": {
						if (this.CanAutoLoad(name)) {
							this.LoadByKey();
						}
						returnValue = this._plantEquipmentTypeBaseData.DESCRIPT; 
						break;
					}
				case "EFFDATE": {
						if (this.CanAutoLoad(name)) {
							this.LoadByKey();
						}
						returnValue = this._plantEquipmentTypeBaseData.EFFDATE; 
						break;
					}
				case "EXPDATE": {
						if (this.CanAutoLoad(name)) {
							this.LoadByKey();
						}
						returnValue = this._plantEquipmentTypeBaseData.EXPDATE; 
						break;
					}
				case "MODBY": {
						if (this.CanAutoLoad(name)) {
							this.LoadByKey();
						}
						returnValue = this._plantEquipmentTypeBaseData.MODBY; 
						break;
					}
				case "MODDTTM": {
						if (this.CanAutoLoad(name)) {
							this.LoadByKey();
						}
						returnValue = this._plantEquipmentTypeBaseData.MODDTTM; 
						break;
					}
				case "RATE": {
						if (this.CanAutoLoad(name)) {
							this.LoadByKey();
						}
						returnValue = this._plantEquipmentTypeBaseData.RATE; 
						break;
					}
				case "UNITOFWORK": {
						if (this.CanAutoLoad(name)) {
							this.LoadByKey();
						}
						returnValue = this._plantEquipmentTypeBaseData.UNITOFWORK; 
						break;
					}
				default: {
						returnValue = base.GetDataValue(name);
						break;
					}
			}

			return returnValue;
		}

		///<summary>
		///Sets the data value associated with specified column name.
		///</summary>
		public override Result SetDataValue(string name, object value) {
			Result returnValue = Result.Success;

			switch (name.ToUpper()) {
				case "ADDBY": {
						if (this.CanAutoLoad(name)) {
							this.LoadByKey();
						}						if (value is string) {
							if ((string)value != this._plantEquipmentTypeBaseData.ADDBY) {
								#region Dirty property work
								// Mark property Dirty
								this._plantEquipmentTypeBaseData.SetDirty("ADDBY");
								#endregion //Dirty property work
								this._plantEquipmentTypeBaseData.ADDBY = (string)value;
								this.InternalOnPropertyChanged("ADDBY", this._plantEquipmentTypeBaseData.ADDBY);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
								// The value is Empty, mark the corresponding property null
								this._plantEquipmentTypeBaseData.SetNull("ADDBY");
							}
							else {
								// The value is set, mark the corresponding property notnull
								this._plantEquipmentTypeBaseData.SetNotNull("ADDBY");
							}
						} else {
							returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(
								"Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
						}
						break;
					}
				case "ADDDTTM": {
						if (this.CanAutoLoad(name)) {
							this.LoadByKey();
						}						if (value is DateTime) {
							if ((DateTime)value != this._plantEquipmentTypeBaseData.ADDDTTM) {
								#region Dirty property work
								// Mark property Dirty
								this._plantEquipmentTypeBaseData.SetDirty("ADDDTTM");
								#endregion //Dirty property work
								this._plantEquipmentTypeBaseData.ADDDTTM = (DateTime)value;
								this.InternalOnPropertyChanged("ADDDTTM", this._plantEquipmentTypeBaseData.ADDDTTM);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
								// The value is Empty, mark the corresponding property null
								this._plantEquipmentTypeBaseData.SetNull("ADDDTTM");
							}
							else {
								// The value is set, mark the corresponding property notnull
								this._plantEquipmentTypeBaseData.SetNotNull("ADDDTTM");
							}
						} else {
							returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(
								"Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
						}
						break;
					}
				case "CODE": {
						if (value is string) {
							if ((string)value != this._plantEquipmentTypeBaseData.CODE) {
								#region Dirty property work
								// Mark property Dirty
								this._plantEquipmentTypeBaseData.SetDirty("CODE");
								#endregion //Dirty property work

								// The property is a member of the primary key.
								// Set the Valid and Loaded flags to false
								this.IsValid = false;
								this.IsLoaded = false;
								// Change the name of the Primary key
								this._plantEquipmentTypeBaseData.CODE = (string)value;

								// since we are renaming, notify reverse many-to-one
								// collections about the change.
								this.NotifyParent();

								this.InternalOnPropertyChanged("CODE", this._plantEquipmentTypeBaseData.CODE);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
								// The value is Empty, mark the corresponding property null
								this._plantEquipmentTypeBaseData.SetNull("CODE");
							}
							else {
								// The value is set, mark the corresponding property notnull
								this._plantEquipmentTypeBaseData.SetNotNull("CODE");
							}
						} else {
							returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(
								"Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
						}
						break;
					}
				case "DESCRIPT": {
						if (this.CanAutoLoad(name)) {
							this.LoadByKey();
						}						if (value is string) {
							if ((string)value != this._plantEquipmentTypeBaseData.DESCRIPT) {
								#region Dirty property work
								// Mark property Dirty
								this._plantEquipmentTypeBaseData.SetDirty("DESCRIPT");
								#endregion //Dirty property work
								this._plantEquipmentTypeBaseData.DESCRIPT = (string)value;
								this.InternalOnPropertyChanged("DESCRIPT", this._plantEquipmentTypeBaseData.DESCRIPT);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
								// The value is Empty, mark the corresponding property null
								this._plantEquipmentTypeBaseData.SetNull("DESCRIPT");
							}
							else {
								// The value is set, mark the corresponding property notnull
								this._plantEquipmentTypeBaseData.SetNotNull("DESCRIPT");
							}
						} else {
							returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(
								"Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
						}
						break;
					}
				case "EFFDATE": {
						if (this.CanAutoLoad(name)) {
							this.LoadByKey();
						}						if (value is DateTime) {
							if ((DateTime)value != this._plantEquipmentTypeBaseData.EFFDATE) {
								#region Dirty property work
								// Mark property Dirty
								this._plantEquipmentTypeBaseData.SetDirty("EFFDATE");
								#endregion //Dirty property work
								this._plantEquipmentTypeBaseData.EFFDATE = (DateTime)value;
								this.InternalOnPropertyChanged("EFFDATE", this._plantEquipmentTypeBaseData.EFFDATE);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
								// The value is Empty, mark the corresponding property null
								this._plantEquipmentTypeBaseData.SetNull("EFFDATE");
							}
							else {
								// The value is set, mark the corresponding property notnull
								this._plantEquipmentTypeBaseData.SetNotNull("EFFDATE");
							}
						} else {
							returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(
								"Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
						}
						break;
					}
				case "EXPDATE": {
						if (this.CanAutoLoad(name)) {
							this.LoadByKey();
						}						if (value is DateTime) {
							if ((DateTime)value != this._plantEquipmentTypeBaseData.EXPDATE) {
								#region Dirty property work
								// Mark property Dirty
								this._plantEquipmentTypeBaseData.SetDirty("EXPDATE");
								#endregion //Dirty property work
								this._plantEquipmentTypeBaseData.EXPDATE = (DateTime)value;
								this.InternalOnPropertyChanged("EXPDATE", this._plantEquipmentTypeBaseData.EXPDATE);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
								// The value is Empty, mark the corresponding property null
								this._plantEquipmentTypeBaseData.SetNull("EXPDATE");
							}
							else {
								// The value is set, mark the corresponding property notnull
								this._plantEquipmentTypeBaseData.SetNotNull("EXPDATE");
							}
						} else {
							returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(
								"Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
						}
						break;
					}
				case "MODBY": {
						if (this.CanAutoLoad(name)) {
							this.LoadByKey();
						}						if (value is string) {
							if ((string)value != this._plantEquipmentTypeBaseData.MODBY) {
								#region Dirty property work
								// Mark property Dirty
								this._plantEquipmentTypeBaseData.SetDirty("MODBY");
								#endregion //Dirty property work
								this._plantEquipmentTypeBaseData.MODBY = (string)value;
								this.InternalOnPropertyChanged("MODBY", this._plantEquipmentTypeBaseData.MODBY);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
								// The value is Empty, mark the corresponding property null
								this._plantEquipmentTypeBaseData.SetNull("MODBY");
							}
							else {
								// The value is set, mark the corresponding property notnull
								this._plantEquipmentTypeBaseData.SetNotNull("MODBY");
							}
						} else {
							returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(
								"Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
						}
						break;
					}
				case "MODDTTM": {
						if (this.CanAutoLoad(name)) {
							this.LoadByKey();
						}						if (value is DateTime) {
							if ((DateTime)value != this._plantEquipmentTypeBaseData.MODDTTM) {
								#region Dirty property work
								// Mark property Dirty
								this._plantEquipmentTypeBaseData.SetDirty("MODDTTM");
								#endregion //Dirty property work
								this._plantEquipmentTypeBaseData.MODDTTM = (DateTime)value;
								this.InternalOnPropertyChanged("MODDTTM", this._plantEquipmentTypeBaseData.MODDTTM);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
								// The value is Empty, mark the corresponding property null
								this._plantEquipmentTypeBaseData.SetNull("MODDTTM");
							}
							else {
								// The value is set, mark the corresponding property notnull
								this._plantEquipmentTypeBaseData.SetNotNull("MODDTTM");
							}
						} else {
							returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(
								"Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
						}
						break;
					}
				case "RATE": {
						if (this.CanAutoLoad(name)) {
							this.LoadByKey();
						}						if (value is decimal) {
							if ((decimal)value != this._plantEquipmentTypeBaseData.RATE) {
								#region Dirty property work
								// Mark property Dirty
								this._plantEquipmentTypeBaseData.SetDirty("RATE");
								#endregion //Dirty property work
								this._plantEquipmentTypeBaseData.RATE = Math.Round((decimal)value, 4);
								this.InternalOnPropertyChanged("RATE", this._plantEquipmentTypeBaseData.RATE);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
								// The value is Empty, mark the corresponding property null
								this._plantEquipmentTypeBaseData.SetNull("RATE");
							}
							else {
								// The value is set, mark the corresponding property notnull
								this._plantEquipmentTypeBaseData.SetNotNull("RATE");
							}
						} else {
							returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(
								"Component_ErrorInvalidValue", new string[] { name, "System.Decimal", Convert.ToString(value) }));
						}
						break;
					}
				case "UNITOFWORK": {
						if (this.CanAutoLoad(name)) {
							this.LoadByKey();
						}						if (value is string) {
							if ((string)value != this._plantEquipmentTypeBaseData.UNITOFWORK) {
								#region Dirty property work
								// Mark property Dirty
								this._plantEquipmentTypeBaseData.SetDirty("UNITOFWORK");
								#endregion //Dirty property work
								this._plantEquipmentTypeBaseData.UNITOFWORK = (string)value;
								this.InternalOnPropertyChanged("UNITOFWORK", this._plantEquipmentTypeBaseData.UNITOFWORK);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
								// The value is Empty, mark the corresponding property null
								this._plantEquipmentTypeBaseData.SetNull("UNITOFWORK");
							}
							else {
								// The value is set, mark the corresponding property notnull
								this._plantEquipmentTypeBaseData.SetNotNull("UNITOFWORK");
							}
						} else {
							returnValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(
								"Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
						}
						break;
					}
				default: {
						returnValue = base.SetDataValue(name, value);
						break;
					}
			}
			return returnValue;
		}
		#endregion

		///<summary>
		///Gets the table related to that component code.
		///</summary>
		public static Result GetSchemaTable(out SchemaTable oTable) {
			Result result = Result.Success;

			if (m_SchemaTable == null) {
				lock (m_SchemaTableSync) {
					if (m_SchemaTable == null) {
						oTable = new SchemaTable();
						oTable.Name = @"PLANTEQUIPMENTTYPE";
						oTable.Owner = @"AssetManagement_Plant";
						oTable.CommonID = @"PlantEquipmentType";
						oTable.ProductFamily = @"AssetManagement.Plant";
						oTable.HasNullRec = true;
						oTable.Moniker = @"Welririx.AssetManagement.Plant.PlantEquipmentType";
						oTable.TableType = TableType.ComponentCode;
						SchemaColumn colADDBY = new SchemaColumn();
						colADDBY.Name = @"ADDBY";
						colADDBY.CommonID = @"AddedBy";
						colADDBY.DataType = @"V";
						colADDBY.ParentObject = oTable;
						colADDBY.Length = 30;
						colADDBY.UseSearchOrder = 0;
						colADDBY.ShowSearchOrder = 0;
						colADDBY.DefaultValue = @"";
						colADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", colADDBY);
						SchemaColumn colADDDTTM = new SchemaColumn();
						colADDDTTM.Name = @"ADDDTTM";
						colADDDTTM.CommonID = @"AddedDateTime";
						colADDDTTM.DataType = @"T";
						colADDDTTM.ParentObject = oTable;
						colADDDTTM.Length = 0;
						colADDDTTM.UseSearchOrder = 0;
						colADDDTTM.ShowSearchOrder = 0;
						colADDDTTM.DefaultValue = @"GETDATE()";
						colADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", colADDDTTM);
						SchemaColumn colCODE = new SchemaColumn();
						colCODE.Name = @"CODE";
						colCODE.CommonID = @"Code";
						colCODE.DataType = @"V";
						colCODE.ParentObject = oTable;
						colCODE.Length = 10;
						colCODE.UseSearchOrder = 1;
						colCODE.ShowSearchOrder = 1;
						colCODE.DefaultValue = @"";
						colCODE.HasCheckConstraint = false;
						colCODE.Key = @"PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", colCODE);
						SchemaColumn colDESCRIPT = new SchemaColumn();
						colDESCRIPT.Name = @"DESCRIPT";
						colDESCRIPT.CommonID = @"Description";
						colDESCRIPT.DataType = @"V";
						colDESCRIPT.ParentObject = oTable;
						colDESCRIPT.Length = 300;
						colDESCRIPT.UseSearchOrder = 2;
						colDESCRIPT.ShowSearchOrder = 2;
						colDESCRIPT.DefaultValue = @"";
						colDESCRIPT.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", colDESCRIPT);
						SchemaColumn colEFFDATE = new SchemaColumn();
						colEFFDATE.Name = @"EFFDATE";
						colEFFDATE.CommonID = @"EffectiveDate";
						colEFFDATE.DataType = @"T";
						colEFFDATE.ParentObject = oTable;
						colEFFDATE.Length = 0;
						colEFFDATE.UseSearchOrder = 0;
						colEFFDATE.ShowSearchOrder = 3;
						colEFFDATE.DefaultValue = @"";
						colEFFDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", colEFFDATE);
						SchemaColumn colEXPDATE = new SchemaColumn();
						colEXPDATE.Name = @"EXPDATE";
						colEXPDATE.CommonID = @"ExpireDate";
						colEXPDATE.DataType = @"T";
						colEXPDATE.ParentObject = oTable;
						colEXPDATE.Length = 0;
						colEXPDATE.UseSearchOrder = 0;
						colEXPDATE.ShowSearchOrder = 4;
						colEXPDATE.DefaultValue = @"";
						colEXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", colEXPDATE);
						SchemaColumn colMODBY = new SchemaColumn();
						colMODBY.Name = @"MODBY";
						colMODBY.CommonID = @"LastModifiedBy";
						colMODBY.DataType = @"V";
						colMODBY.ParentObject = oTable;
						colMODBY.Length = 30;
						colMODBY.UseSearchOrder = 0;
						colMODBY.ShowSearchOrder = 0;
						colMODBY.DefaultValue = @"";
						colMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", colMODBY);
						SchemaColumn colMODDTTM = new SchemaColumn();
						colMODDTTM.Name = @"MODDTTM";
						colMODDTTM.CommonID = @"LastModifiedDateTime";
						colMODDTTM.DataType = @"T";
						colMODDTTM.ParentObject = oTable;
						colMODDTTM.Length = 0;
						colMODDTTM.UseSearchOrder = 0;
						colMODDTTM.ShowSearchOrder = 0;
						colMODDTTM.DefaultValue = @"";
						colMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", colMODDTTM);
						SchemaColumn colRATE = new SchemaColumn();
						colRATE.Name = @"RATE";
						colRATE.CommonID = @"Rate";
						colRATE.DataType = @"C";
						colRATE.ParentObject = oTable;
						colRATE.Length = 0;
						colRATE.UseSearchOrder = 0;
						colRATE.ShowSearchOrder = 5;
						colRATE.DefaultValue = @"";
						colRATE.HasCheckConstraint = false;
						oTable.Columns.Add("RATE", colRATE);
						SchemaColumn colUNITOFWORK = new SchemaColumn();
						colUNITOFWORK.Name = @"UNITOFWORK";
						colUNITOFWORK.CommonID = @"UnitOfWork";
						colUNITOFWORK.DataType = @"V";
						colUNITOFWORK.ParentObject = oTable;
						colUNITOFWORK.Length = 10;
						colUNITOFWORK.UseSearchOrder = 0;
						colUNITOFWORK.ShowSearchOrder = 6;
						colUNITOFWORK.DefaultValue = @" ";
						colUNITOFWORK.HasCheckConstraint = false;
						colUNITOFWORK.FKey = "AssetManagement.Plant.PLANTUNITOFMEASURE";
						colUNITOFWORK.FKeyAsCommonID = "AssetManagement.Plant.PlantUnitOfMeasure";
						colUNITOFWORK.FKeyColName = "CODE";
						oTable.Columns.Add("UNITOFWORK", colUNITOFWORK);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;

			return result;
		}

		///<summary>
		///Gets the related foreign key relationships for the table related to that component.
		///</summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
			Result result = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_PLANTEQUIPMENTTYPE_UOW1")) {
				CRelation relUOW = new CRelation();
				relUOW.Name = @"FK_PLANTEQUIPMENTTYPE_UOW";
				relUOW.FromProdFamAndTable = "AssetManagement.Plant.PLANTEQUIPMENTTYPE";
				relUOW.FromKey = "UNITOFWORK";
				relUOW.ToProdFamAndTable = "AssetManagement.Plant.PLANTUNITOFMEASURE";
				relUOW.ToKey = "CODE";
				relUOW.CommonID = "UnitOfWork";
				oFKRelationships.Add("FK_PLANTEQUIPMENTTYPE_UOW1", relUOW);
			}
			return result;
		}

		/* Returns null if not found. */
		///<summary>
		/// Gets the table name of a child collection
		///</summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID) {
			return null;
		}

		///<summary>
		///Gets the schematable for this component (without the parentclass columns added)
		///</summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			Result result = Result.Success;
			oTable = null;

			result = GetSchemaTable(out oTable);

			if (result.IsSuccess) {
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}
	}
}
