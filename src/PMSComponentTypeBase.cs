using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	#region Component Base Class
	/// <summary>
	/// This is the Base class for PMSComponentType.
	/// <para>
	/// This class contains the default implementation of methods defined by the 
	/// PMSComponentType interface. This is the immediate base of the class Welririx.AssetManagement.Plant.PMSComponentType.
	/// <para>
	/// The class Welririx.AssetManagement.Plant.PMSComponentType cannot be instantiated outside this assembly.
	/// <see cref="Welririx.AssetManagement.Plant.IPMSComponentTypeBase"/> for information about available data properties
	/// </para>
	/// See Also<see cref="Welririx.AssetManagement.Plant.IPMSComponentType"/> for list of available methods and data properties.
	/// </para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PMSComponentTypeBase : Welririx.Core.ComponentCode, Welririx.AssetManagement.Plant.IPMSComponentTypeBase {
		/// <summary>
		/// This is the classes data store that is used to hold the underlying to the public properties and
		/// any back end business code state data.
		/// </summary>
		private PMSComponentTypeBaseData _pMSComponentTypeBaseData = new PMSComponentTypeBaseData();

		/// <summary>
		/// The single instance of the SchemaTable class that contains the meta data.
		/// Needs to be initialized by the static constructor.
		/// </summary>
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable; 

		/// <summary>
		/// The object for a lock requests to create the shema table.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Default constructor
		/// </summary>
		public PMSComponentTypeBase() :
			base()
		{
			Init("PMSCOMPTYPE","PMSComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			this._componentCodeData = _pMSComponentTypeBaseData;
			this.SetDefaultValues();
		}

		/// <summary>
		/// Constructor used when deserializing.
		/// </summary>
		public PMSComponentTypeBase(
			 System.Runtime.Serialization.SerializationInfo info,
			 System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			Init("PMSCOMPTYPE","PMSComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			this._componentCodeData = _pMSComponentTypeBaseData;
			this.SetDefaultValues();
		}

		/// <summary>
		/// Returns true if the Component is effective for the current date.
		/// </summary>
		public override bool IsEffective { 
			get {
				
				if (!( this.ExpireDate == NullDefault.DateTimeDefault ) &&
					(ExpireDate.Date < DateTime.Now.Date )) {
					return false;
				}

				if (! (this.EffectiveDate == NullDefault.DateTimeDefault) ) {
					return (EffectiveDate.Date <= DateTime.Now.Date);
				}

				return true;
			}
		}


		/// <summary>
		/// Returns the License required to access this component. 
		/// </summary>
		public override string SystemLicense {
			get {
				return "Asset Facilities Management|Asset Park|Asset Plant";
			}
		}


		/// <summary>
		/// Use this object to set (Get/Set)the underlying data store for a given component
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientExtension)]
		public override IComponentData UnderlyingDataStore {
			get { return _pMSComponentTypeBaseData; }
		}

		/// <summary>
		/// Implements the IComponent interface function
		/// </summary>
		/// <returns></returns>
		protected override Result CheckAllRequired()
		{
			//call base
			return base.CheckAllRequired();
		}

		/// <summary>
		/// Implements the IComponent interface function
		/// </summary>
		/// <returns></returns>
		protected override Result CheckChildrenInDatabase()
		{
			//call base class first
			return base.CheckChildrenInDatabase();
		}

		//get data from the business component

		/// <summary>
		/// Use this function to get the current value for a given property.
		/// This function is usually called by Add(), Update(), Delete(), LoadByKey(), and so on.
		/// </summary>
		/// <param name="name">Name of the Property.</param>
		/// <returns> The value for the column.</returns>
		public override object GetDataValue(string name)
		{
            #region Var
			
			object returnObject = null;
			#endregion Var

			
			switch (name.ToUpper()) { 
				case "ADDBY": 
				if( this.CanAutoLoad(name) ){
					LoadByKey();
				}
				returnObject = this._pMSComponentTypeBaseData.ADDBY;
				break;
				case "ADDDTTM": 
				if( this.CanAutoLoad(name) ){
					LoadByKey();
				}
				returnObject = this._pMSComponentTypeBaseData.ADDDTTM;
				break;
				case "CODE": 
				returnObject = this._pMSComponentTypeBaseData.CODE;
				break;
				case "DESCRIPT": 
				if( this.CanAutoLoad(name) ){
					LoadByKey();
				}
				returnObject = this._pMSComponentTypeBaseData.DESCRIPT;
				break;
				case "EFFDATE": 
				if( this.CanAutoLoad(name) ){
					LoadByKey();
				}
				returnObject = this._pMSComponentTypeBaseData.EFFDATE;
				break;
				case "EXPDATE": 
				if( this.CanAutoLoad(name) ){
					LoadByKey();
				}
				returnObject = this._pMSComponentTypeBaseData.EXPDATE;
				break;
				case "MODBY": 
				if( this.CanAutoLoad(name) ){
					LoadByKey();
				}
				returnObject = this._pMSComponentTypeBaseData.MODBY;
				break;
				case "MODDTTM": 
				if( this.CanAutoLoad(name) ){
					LoadByKey();
				}
				returnObject = this._pMSComponentTypeBaseData.MODDTTM;
				break;
				default:
					returnObject = base.GetDataValue(name);
					break;
			}

			return returnObject;
		}



		/// <summary>
		/// Get the FK relationships as defined in the schema
		/// </summary>
		/// <param name="FKRelationships">A RelationPool object that will contain atleast one or more Relationship objects.</param>
		/// <returns>A result object with information on the success or failure of the operation.</returns>
		public static Welririx.Core.Result GetFKRelationships(ref RelationPool oFKRelationships) 
		{
			return Welririx.Core.Result.Success;
		}

		/// <summary>
		/// Static method to get the SchemaTable
		/// The single instance of the SchemaTable class contains all the meta data for the component.
		/// </summary>
		/// <param name="oTable">Returns the table schema information describing the component.</param>
		/// <returns>A result object with information on the success or failure of the operation.</returns>
		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable) 
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			if( m_SchemaTable == null )
			{

				//Lock the object as we are creating an object that
				//will live thru the AppDomain context
				//ie., thru out the application lifetime
				lock( m_SchemaTableSync )
				{
					//check again to see if schemaTable is still null
					if( m_SchemaTable == null )
					{
						oTable = new SchemaTable();
						oTable.Name = "PMSCOMPTYPE";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "PMSComponentType";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Plant.PMSComponentType";
						oTable.TableType = TableType.Domain | TableType.Configuration | TableType.Secondary;
						SchemaColumn column;
						
						// 
						// Each SchemaColumn object defined in the SchemaTable represents the schema information from each database column
						// 
						column = new SchemaColumn();
						column.Name = "ADDBY";
						column.CommonID = "AddedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", column);
						
						// 
						// Each SchemaColumn object defined in the SchemaTable represents the schema information from each database column
						// 
						column = new SchemaColumn();
						column.Name = "ADDDTTM";
						column.CommonID = "AddedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "GETDATE()";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", column);
						
						// 
						// Each SchemaColumn object defined in the SchemaTable represents the schema information from each database column
						// 
						column = new SchemaColumn();
						column.Name = "CODE";
						column.CommonID = "Code";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = 1;
						column.ShowSearchOrder = 1;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", column);
						
						// 
						// Each SchemaColumn object defined in the SchemaTable represents the schema information from each database column
						// 
						column = new SchemaColumn();
						column.Name = "DESCRIPT";
						column.CommonID = "Description";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 300;
						column.UseSearchOrder = 2;
						column.ShowSearchOrder = 2;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", column);
						
						// 
						// Each SchemaColumn object defined in the SchemaTable represents the schema information from each database column
						// 
						column = new SchemaColumn();
						column.Name = "EFFDATE";
						column.CommonID = "EffectiveDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 3;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", column);
						
						// 
						// Each SchemaColumn object defined in the SchemaTable represents the schema information from each database column
						// 
						column = new SchemaColumn();
						column.Name = "EXPDATE";
						column.CommonID = "ExpireDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 4;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", column);
						
						// 
						// Each SchemaColumn object defined in the SchemaTable represents the schema information from each database column
						// 
						column = new SchemaColumn();
						column.Name = "MODBY";
						column.CommonID = "LastModifiedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", column);
						
						// 
						// Each SchemaColumn object defined in the SchemaTable represents the schema information from each database column
						// 
						column = new SchemaColumn();
						column.Name = "MODDTTM";
						column.CommonID = "LastModifiedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", column);
						m_SchemaTable = oTable;
					}
				}
			}
		
			oTable = m_SchemaTable;

			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// This function is used to Get the schema information of this component.
		/// This function is called from the core.
		/// </summary>
		/// <param name="oTable">Returns Table schema information describing the component.</param>
		/// <returns>A result object with information on the success or failure of the operation.</returns>
		protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			oTable = null;

			result = GetSchemaTable(out oTable);

			if (result.IsSuccess == true)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}


		//set data in the business component
		/// <summary>
		/// Use this function to set a value for a given named property.
		/// This function is usually called by Get() function.
		/// </summary>
		/// <param name="name">Name of the property.</param>
		/// <param name="value">value to set in the property specified by the name argument</param>
		/// <returns>A result object with information on the success or failure of the operation.</returns>
		public override Result SetDataValue(string name, object value)
		{
			#region Var
			
			Result result = Welririx.Core.Result.Success;
			#endregion Var
		
			switch (name.ToUpper()) { 
				case "ADDBY": 
				if( this.CanAutoLoad(name) ){
					LoadByKey();
				}
				if( value is string ) {
					if((string)value != _pMSComponentTypeBaseData.ADDBY) {
						this._pMSComponentTypeBaseData.SetDirty("ADDBY");
						this._pMSComponentTypeBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", this._pMSComponentTypeBaseData.ADDBY);
					}

					if( IsEmptyValue(value) ){
						this._pMSComponentTypeBaseData.SetNull("ADDBY");
					}else{
						this._pMSComponentTypeBaseData.SetNotNull("ADDBY");
					}
				} else {
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));	
				}
				break;
				case "ADDDTTM": 
				if( this.CanAutoLoad(name) ){
					LoadByKey();
				}
				if( value is System.DateTime ) {
					if((System.DateTime)value != _pMSComponentTypeBaseData.ADDDTTM) {
						this._pMSComponentTypeBaseData.SetDirty("ADDDTTM");
						this._pMSComponentTypeBaseData.ADDDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", this._pMSComponentTypeBaseData.ADDDTTM);
					}

					if( IsEmptyValue(value) ){
						this._pMSComponentTypeBaseData.SetNull("ADDDTTM");
					}else{
						this._pMSComponentTypeBaseData.SetNotNull("ADDDTTM");
					}
				} else {
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));	
				}
				break;
				case "CODE": 
				if( value is string ) {
					if((string)value != _pMSComponentTypeBaseData.CODE) {
						this._pMSComponentTypeBaseData.SetDirty("CODE");
						this.IsValid = false;
						this.IsLoaded = false;
						this._pMSComponentTypeBaseData.CODE = (string)value;
						NotifyParent();
						InternalOnPropertyChanged("CODE", this._pMSComponentTypeBaseData.CODE);
					}

					if( IsEmptyValue(value) ){
						this._pMSComponentTypeBaseData.SetNull("CODE");
					}else{
						this._pMSComponentTypeBaseData.SetNotNull("CODE");
					}
				} else {
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));	
				}
				break;
				case "DESCRIPT": 
				if( this.CanAutoLoad(name) ){
					LoadByKey();
				}
				if( value is string ) {
					if((string)value != _pMSComponentTypeBaseData.DESCRIPT) {
						this._pMSComponentTypeBaseData.SetDirty("DESCRIPT");
						this._pMSComponentTypeBaseData.DESCRIPT = (string)value;
						InternalOnPropertyChanged("DESCRIPT", this._pMSComponentTypeBaseData.DESCRIPT);
					}

					if( IsEmptyValue(value) ){
						this._pMSComponentTypeBaseData.SetNull("DESCRIPT");
					}else{
						this._pMSComponentTypeBaseData.SetNotNull("DESCRIPT");
					}
				} else {
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));	
				}
				break;
				case "EFFDATE": 
				if( this.CanAutoLoad(name) ){
					LoadByKey();
				}
				if( value is System.DateTime ) {
					if((System.DateTime)value != _pMSComponentTypeBaseData.EFFDATE) {
						this._pMSComponentTypeBaseData.SetDirty("EFFDATE");
						this._pMSComponentTypeBaseData.EFFDATE = (System.DateTime)value;
						InternalOnPropertyChanged("EFFDATE", this._pMSComponentTypeBaseData.EFFDATE);
					}

					if( IsEmptyValue(value) ){
						this._pMSComponentTypeBaseData.SetNull("EFFDATE");
					}else{
						this._pMSComponentTypeBaseData.SetNotNull("EFFDATE");
					}
				} else {
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));	
				}
				break;
				case "EXPDATE": 
				if( this.CanAutoLoad(name) ){
					LoadByKey();
				}
				if( value is System.DateTime ) {
					if((System.DateTime)value != _pMSComponentTypeBaseData.EXPDATE) {
						this._pMSComponentTypeBaseData.SetDirty("EXPDATE");
						this._pMSComponentTypeBaseData.EXPDATE = (System.DateTime)value;
						InternalOnPropertyChanged("EXPDATE", this._pMSComponentTypeBaseData.EXPDATE);
					}

					if( IsEmptyValue(value) ){
						this._pMSComponentTypeBaseData.SetNull("EXPDATE");
					}else{
						this._pMSComponentTypeBaseData.SetNotNull("EXPDATE");
					}
				} else {
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));	
				}
				break;
				case "MODBY": 
				if( this.CanAutoLoad(name) ){
					LoadByKey();
				}
				if( value is string ) {
					if((string)value != _pMSComponentTypeBaseData.MODBY) {
						this._pMSComponentTypeBaseData.SetDirty("MODBY");
						this._pMSComponentTypeBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", this._pMSComponentTypeBaseData.MODBY);
					}

					if( IsEmptyValue(value) ){
						this._pMSComponentTypeBaseData.SetNull("MODBY");
					}else{
						this._pMSComponentTypeBaseData.SetNotNull("MODBY");
					}
				} else {
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));	
				}
				break;
				case "MODDTTM": 
				if( this.CanAutoLoad(name) ){
					LoadByKey();
				}
				if( value is System.DateTime ) {
					if((System.DateTime)value != _pMSComponentTypeBaseData.MODDTTM) {
						this._pMSComponentTypeBaseData.SetDirty("MODDTTM");
						this._pMSComponentTypeBaseData.MODDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("MODDTTM", this._pMSComponentTypeBaseData.MODDTTM);
					}

					if( IsEmptyValue(value) ){
						this._pMSComponentTypeBaseData.SetNull("MODDTTM");
					}else{
						this._pMSComponentTypeBaseData.SetNotNull("MODDTTM");
					}
				} else {
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));	
				}
				break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		/// <summary>
		/// Sets applicable attributes to component and its child collections.
		/// </summary>
		public override void SetDefaultValues() 
		{
			//set the local attributes with default values
			this._pMSComponentTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._pMSComponentTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._pMSComponentTypeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			this._pMSComponentTypeBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
			this._pMSComponentTypeBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._pMSComponentTypeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._pMSComponentTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._pMSComponentTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;

			//call the base
			base.SetDefaultValues();
		}

		#region ComponentData

		/// <summary>
		/// The Memento pattern object for PMSComponentTypeBase
		/// </summary>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PMSComponentTypeBaseData : ComponentCodeData<PMSComponentTypeBaseData>, Welririx.Core.ComponentCode.IComponentCodeData   {
			/// <summary>
			/// Default constructor.
			/// Placed here to avoid compiler warnings CS1591.
			/// </summary>
			public PMSComponentTypeBaseData() : base( 8 ){
			}

            /// <summary>
            /// Overridden to return the index corresponding to the given property name
            /// </summary>
            /// <param name="name">Property Name</param>
            /// <returns>Index corresponding to the position for the given property's current value</returns>
			public override int GetColumnIndex(string name)
			{
				int returnIndex = -1;
				switch (name.ToUpper()) { 
					case "ADDBY": 
						returnIndex = 0;
						break;
					case "ADDDTTM": 
						returnIndex = 1;
						break;
					case "CODE": 
						returnIndex = 2;
						break;
					case "DESCRIPT": 
						returnIndex = 3;
						break;
					case "EFFDATE": 
						returnIndex = 4;
						break;
					case "EXPDATE": 
						returnIndex = 5;
						break;
					case "MODBY": 
						returnIndex = 6;
						break;
					case "MODDTTM": 
						returnIndex = 7;
						break;
				}
				return returnIndex;
			}

			/// <summary>
			/// Copy one Data object ot another
			/// </summary>
			/// <param name="from">Flom Object - from where the values are used for the copy operation</param>
			/// <param name="to">To Object - to where the values are copied</param>
			protected override void Copy(PMSComponentTypeBaseData from, PMSComponentTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

			System.DateTime IComponentCodeData.ADDDTTM {
				get {return base.ADDDTTM;}
				set {base.ADDDTTM = value;}
			}


			string IComponentCodeData.ADDBY {
				get {return base.ADDBY;}
				set {base.ADDBY = value;}
			}
			string IComponentCodeData.MODBY {
				get {return base.MODBY;}
				set {base.MODBY = value;}
			}
			System.DateTime IComponentCodeData.MODDTTM {
				get {return base.MODDTTM;}
				set {base.MODDTTM = value;}
			}
			System.DateTime IComponentCodeData.EFFDATE {
				get {return base.EFFDATE;}
				set {base.EFFDATE = value;}
			}
			System.DateTime IComponentCodeData.EXPDATE {
				get {return base.EXPDATE;}
				set {base.EXPDATE = value;}
			}


			string IComponentCodeData.CODE {
				get {return base.CODE;}
				set {base.CODE = value;}
			}
			string IComponentCodeData.DESCRIPT {
				get {return base.DESCRIPT;}
				set {base.DESCRIPT = value;}
			}
		}

		#endregion
	}
	#endregion
}
