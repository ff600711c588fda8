using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Generated base class for FSUComponentType.
	/// </summary>
	[GeneratedCode("Sample Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FSUComponentTypeBase : ComponentCode, IFSUComponentTypeBase
	{
       		
		/// <summary>
		/// The underlying data class definition
		/// </summary>
		[GeneratedCode("Sample Code Generator Rev 8.4.0.0", "8.4.0.0")]
		[Serializable()]
		public class FSUComponentTypeBaseData : ComponentCode.ComponentCodeData<FSUComponentTypeBaseData>, IComponentCodeData
		{
			/// <summary>
			/// Constructor for the underlying data object.
			/// </summary>
			public FSUComponentTypeBaseData() : base(8)
			{
			}
			
			/// <summary>
			/// Returns the column index (in m_values and m_fNull) for the specified column name.
			/// </summary>
			public override Int32 GetColumnIndex(string name)
			{
				Int32 iIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						iIndex = 0;
						break;
					case "ADDDTTM":
						iIndex = 1;
						break;
					case "CODE":
						iIndex = 2;
						break;
					case "DESCRIPT":
						iIndex = 3;
						break;
					case "EFFDATE":
						iIndex = 4;
						break;
					case "EXPDATE":
						iIndex = 5;
						break;
					case "MODBY":
						iIndex = 6;
						break;
					case "MODDTTM":
						iIndex = 7;
						break;
				}
				return iIndex;
			}

			/// <summary>
			/// Copy values from one data object to another.
			/// </summary>
			/// <param name="from">Source object from which the values are copied.</param>
			/// <param name="to">Destination object to which the values are copied.</param>
			protected override void Copy(FSUComponentTypeBaseData from, FSUComponentTypeBaseData to)
			{
				to.ADDBY=from.ADDBY;
				to.ADDDTTM=from.ADDDTTM;
				to.CODE=from.CODE;
				to.DESCRIPT=from.DESCRIPT;
				to.EFFDATE=from.EFFDATE;
				to.EXPDATE=from.EXPDATE;
				to.MODBY=from.MODBY;
				to.MODDTTM=from.MODDTTM;
			}		
			/// <summary>
			/// Gets or sets value for ADDDTTM
			/// </summary>
			DateTime IComponentCodeData.ADDDTTM
			{
				get{ return this.ADDDTTM; }
				set{ this.ADDDTTM = value; }
			}
			/// <summary>
			/// Gets or sets value for ADDBY
			/// </summary>
			string IComponentCodeData.ADDBY
			{
				get{ return this.ADDBY; }
				set{ this.ADDBY = value; }
			}
			/// <summary>
			/// Gets or sets value for MODBY
			/// </summary>
			string IComponentCodeData.MODBY
			{
				get{ return this.MODBY; }
				set{ this.MODBY = value; }
			}
			/// <summary>
			/// Gets or sets value for MODDTTM
			/// </summary>
			DateTime IComponentCodeData.MODDTTM
			{
				get{ return this.MODDTTM; }
				set{ this.MODDTTM = value; }
			}
			/// <summary>
			/// Gets or sets value for EFFDATE
			/// </summary>
			DateTime IComponentCodeData.EFFDATE
			{
				get{ return this.EFFDATE; }
				set{ this.EFFDATE = value; }
			}
			/// <summary>
			/// Gets or sets value for EXPDATE
			/// </summary>
			DateTime IComponentCodeData.EXPDATE
			{
				get{ return this.EXPDATE; }
				set{ this.EXPDATE = value; }
			}
			/// <summary>
			/// Gets or sets value for CODE
			/// </summary>
			string IComponentCodeData.CODE
			{
				get{ return this.CODE; }
				set{ this.CODE = value; }
			}
			/// <summary>
			/// Gets or sets value for DESCRIPT
			/// </summary>
			string IComponentCodeData.DESCRIPT
			{
				get{ return this.DESCRIPT; }
				set{ this.DESCRIPT = value; }
			}
		}
		
		/// <summary>
		/// The underlying data field for FSUComponentTypeBase.
		/// </summary>
		private FSUComponentTypeBaseData _fSUComponentTypeBaseData = new FSUComponentTypeBaseData();
		
		/// <summary>
		/// Static holder for the schema object associated with this class.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Lock object used by the static initializer for this class's schema object.
		/// </summary>
		private static object m_SchemaTableSync = new object();
		
		/// <summary>
		/// <para>Constructor for FSUComponentType. </para>
		/// <para>The state is initialized to Unknown or StateNew if the primary key is initialized. In those states most property values are not available. This object is not usable until LoadByKey, Add, or LoadByData are called when the object state is Unknown. </para>
		/// <para>When the state is StateNew only primary key properties are settable, and calling the Add method will execute an add function. </para>
		/// </summary>
		public FSUComponentTypeBase()
		{
			base.Init("FSUCOMPTYPE", "FSUComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _fSUComponentTypeBaseData;
			SetDefaultValues();
		}

		/// <summary>
		/// <para>Constructor.  Used to construct the object from a serialized state.</para>
		/// </summary>
		public FSUComponentTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			base.Init("FSUCOMPTYPE", "FSUComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _fSUComponentTypeBaseData;
			SetDefaultValues();
		}
		/// <summary>
		/// If true, the component is in an effective state. The result of this read-only property is determined by the IsEffective method.
		/// </summary>
		public override Boolean IsEffective
		{
			get
			{ 
				return ((( this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date) && (this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date)));
			}
		}
		/// <summary>
		/// Overrides Component.SystemLicense. Returns a pipe-delimited string containing the licenses with which this component is associated.
		/// </summary>
		public override string SystemLicense
		{
			get
			{ 
				return "Asset Facilities Management|Asset Park|Asset Plant";
			}
		}
		
		/// <summary>
		/// <para>Returns a reference to the underlying data object.</para>
		/// <para>This property is used by internal code and should not be used outside this class.</para>
		/// </summary>
		/// <returns>A reference to the stored data implementation.</returns>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Visible)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{ 
				return _fSUComponentTypeBaseData;
			}
		}
		
		/// <summary>
		/// Overrides Component.CheckAllRequired. Used before an add or update, this function verifies that all required properties are set.
		/// </summary>
		/// <returns>A Result object representing the result of the operation.</returns>
		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}
		
		/// <summary>
		/// Overrides Component.CheckChildrenInDatabase. Used before an update or delete, this function performs cascade update and delete operations for child collections.
		/// </summary>
		/// <returns>A Result object representing the result of the operation.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			return base.CheckChildrenInDatabase();
		}
		
		/// <summary>
		/// <para>Returns the value for the passed column.</para>
		/// <para>The name of the column is case insensitive.</para>
		/// <para>Use direct references to the get properties to avoid the boxing and unboxing of the value.</para>
		/// </summary>
		/// <param name="name">The Column Name to look up</param>
		/// <returns>The value of the Column requested.</returns>
		public override object GetDataValue(string name)
		{
			object retValue = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if(this.CanAutoLoad(name))
						LoadByKey();
					retValue = _fSUComponentTypeBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if(this.CanAutoLoad(name))
						LoadByKey();
					retValue = _fSUComponentTypeBaseData.ADDDTTM;
					break;
				case "CODE":
					retValue = _fSUComponentTypeBaseData.CODE;
					break;
				case "DESCRIPT":
					if(this.CanAutoLoad(name))
						LoadByKey();
					retValue = _fSUComponentTypeBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if(this.CanAutoLoad(name))
						LoadByKey();
					retValue = _fSUComponentTypeBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if(this.CanAutoLoad(name))
						LoadByKey();
					retValue = _fSUComponentTypeBaseData.EXPDATE;
					break;
				case "MODBY":
					if(this.CanAutoLoad(name))
						LoadByKey();
					retValue = _fSUComponentTypeBaseData.MODBY;
					break;
				case "MODDTTM":
					if(this.CanAutoLoad(name))
						LoadByKey();
					retValue = _fSUComponentTypeBaseData.MODDTTM;
					break;
				default:
					retValue = base.GetDataValue(name);
					break;
			}
			return retValue;
		}
		
		/// <summary>
		/// <para>Returns the foreign key relationships for all objects related to the FSUComponentType.</para>
		/// <para>This function always returns a new object with new references.</para>
		/// </summary>
		/// <param name="oFKRelationships">The relationPool object to populate.</param>
		/// <returns>Result object indicating the success of the execution of the method.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			return Result.Success;
		}

		/// <summary>
		/// Builds a SchemaTable object that describes this component class.
		/// </summary>
		/// <param name="oTable">The schema object to build.</param>
		/// <returns>Result object indicating the success of the execution of the method.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "FSUCOMPTYPE";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "FSUComponentType";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Plant.FSUComponentType";
						oTable.TableType = Core.Data.TableType.Component
							| Core.Data.TableType.ComponentCode;
		
						SchemaColumn oColumn;
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);
		
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);
		
						oColumn = new SchemaColumn();
						oColumn.Name = "CODE";
						oColumn.CommonID = "Code";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 1;
						oColumn.ShowSearchOrder = 1;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY"; 
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", oColumn);
		
						oColumn = new SchemaColumn();
						oColumn.Name = "DESCRIPT";
						oColumn.CommonID = "Description";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 2;
						oColumn.ShowSearchOrder = 2;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", oColumn);
		
						oColumn = new SchemaColumn();
						oColumn.Name = "EFFDATE";
						oColumn.CommonID = "EffectiveDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 3;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", oColumn);
		
						oColumn = new SchemaColumn();
						oColumn.Name = "EXPDATE";
						oColumn.CommonID = "ExpireDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 4;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oColumn);
		
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);
		
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);
		
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}
		
		/// <summary>
		/// Returns the table name of the passed in FKCommonID. There is no return for this object because it does not have child collections.
		/// </summary>
		/// <param name="sFKCommonID">The FK Common ID for which to retrieve the table name</param>
		/// <returns>Always null.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null; 
		}
		
		/// <summary>
		/// Gets the SchemaTable object that describes this component data.
		/// </summary>
		/// <param name="oTable">The Schema Table Object being retrieved.</param>
		/// <returns>Result object indicating the success of the execution of the method</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}
		
		/// <summary>
		/// <para>Sets the column referenced by <paramref name="name" /> to the object value referenced by <paramref name="value" />.</para>
		/// <para>If the validation requirements are not met the IsValid status of the object is changed to NotValid. The configured exception handler may throw an exception after this function</para>
		/// <para>is called, depending on the error.</para>
		/// <para>For valid values, the acceptable type for <paramref name="value" /> is the associated column type in the SchemaTable for this object.</para>
		/// <para>For valid values for the column see the description of the column in the SchemaTable object returned by the GetSchemaTable method.</para>
		/// </summary>
		/// <param name="name">Name of the property to set.</param>
		/// <param name="value">Value to set for the property.</param>
		/// <returns>Result indicating the status of the operation.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if(this.CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _fSUComponentTypeBaseData.ADDBY)
						{
							_fSUComponentTypeBaseData.SetDirty("ADDBY");
							_fSUComponentTypeBaseData.ADDBY = (string)value;
							this.InternalOnPropertyChanged("ADDBY", _fSUComponentTypeBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_fSUComponentTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_fSUComponentTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if(this.CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _fSUComponentTypeBaseData.ADDDTTM)
						{
							_fSUComponentTypeBaseData.SetDirty("ADDDTTM");
							_fSUComponentTypeBaseData.ADDDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", _fSUComponentTypeBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_fSUComponentTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_fSUComponentTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "CODE":
					if (value is string)
					{
						if ((string)value != _fSUComponentTypeBaseData.CODE)
						{
							_fSUComponentTypeBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							_fSUComponentTypeBaseData.CODE = (string)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("CODE", _fSUComponentTypeBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_fSUComponentTypeBaseData.SetNull("CODE");
						}
						else
						{
							_fSUComponentTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "DESCRIPT":
					if(this.CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _fSUComponentTypeBaseData.DESCRIPT)
						{
							_fSUComponentTypeBaseData.SetDirty("DESCRIPT");
							_fSUComponentTypeBaseData.DESCRIPT = (string)value;
							this.InternalOnPropertyChanged("DESCRIPT", _fSUComponentTypeBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_fSUComponentTypeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_fSUComponentTypeBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "EFFDATE":
					if(this.CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _fSUComponentTypeBaseData.EFFDATE)
						{
							_fSUComponentTypeBaseData.SetDirty("EFFDATE");
							_fSUComponentTypeBaseData.EFFDATE = (DateTime)value;
							this.InternalOnPropertyChanged("EFFDATE", _fSUComponentTypeBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_fSUComponentTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_fSUComponentTypeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "EXPDATE":
					if(this.CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _fSUComponentTypeBaseData.EXPDATE)
						{
							_fSUComponentTypeBaseData.SetDirty("EXPDATE");
							_fSUComponentTypeBaseData.EXPDATE = (DateTime)value;
							this.InternalOnPropertyChanged("EXPDATE", _fSUComponentTypeBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_fSUComponentTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_fSUComponentTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if(this.CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _fSUComponentTypeBaseData.MODBY)
						{
							_fSUComponentTypeBaseData.SetDirty("MODBY");
							_fSUComponentTypeBaseData.MODBY = (string)value;
							this.InternalOnPropertyChanged("MODBY", _fSUComponentTypeBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_fSUComponentTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_fSUComponentTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if(this.CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _fSUComponentTypeBaseData.MODDTTM)
						{
							_fSUComponentTypeBaseData.SetDirty("MODDTTM");
							_fSUComponentTypeBaseData.MODDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", _fSUComponentTypeBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_fSUComponentTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_fSUComponentTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
		/// <summary>
		/// Overrides Component.SetDefaultValues. Sets default values for all properties of this object and all child collections.
		/// </summary>
		public override void SetDefaultValues()
		{
			_fSUComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
			_fSUComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fSUComponentTypeBaseData.CODE = NullDefault.StringDefault;
			_fSUComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_fSUComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_fSUComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_fSUComponentTypeBaseData.MODBY = NullDefault.StringDefault;
			_fSUComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
