using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;



namespace Welririx.AssetManagement.Plant
{
	[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public abstract class PEQComponentTypeBase : Welririx.Core.ComponentCode, IPEQComponentTypeBase, Welririx.Core.Business.IComponentCode, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager
	{

		protected static SchemaTable m_SchemaTable;

		///<summary>
		/// Default Constructor.
		///</summary>
		public PEQComponentTypeBase() : base()
		{
			Init("PEQCOMPTYPE", "PEQComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _pEQComponentTypeBaseData;
			SetDefaultValues();
		}


		///<summary>
		/// Constructor is used for serialization.
		///</summary>
		public PEQComponentTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("PEQCOMPTYPE", "PEQComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _pEQComponentTypeBaseData;
			SetDefaultValues();
		}


		///<summary>
		/// The data structure that contains the data for the properties defined in this class.
		///</summary>
		[Serializable(), GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public class PEQComponentTypeBaseData : ComponentCode.ComponentCodeData<PEQComponentTypeBase.PEQComponentTypeBaseData>, Welririx.Core.ComponentCode.IComponentCodeData, Welririx.Core.Business.IComponentData, IOriginator<ComponentDataMemento>
		{
			public PEQComponentTypeBaseData() : base(8)
			{}
	
			///<summary>
			///	The index ordinal for each column/field as they exist in the DataRow wrapped in this
			///data structure.
			///</summary>
			///<param name="name">
			///The case insensitive field name that will be identified upon serialization.
			///</param>
			///<returns>The index ordinal of the named column/field, -1 otherwise.</returns>
			public override int GetColumnIndex(string name)
			{
				int result = -1;
	
				switch (name.ToUpper())
				{
					// ADDBY
					case "ADDBY": 
						result = 0;
						break;
	
					// ADDDTTM
					case "ADDDTTM": 
						result = 1;
						break;
	
					// CODE
					case "CODE": 
						result = 2;
						break;
	
					// DESCRIPT
					case "DESCRIPT": 
						result = 3;
						break;
	
					// EFFDATE
					case "EFFDATE": 
						result = 4;
						break;
	
					// EXPDATE
					case "EXPDATE": 
						result = 5;
						break;
	
					// MODBY
					case "MODBY": 
						result = 6;
						break;
	
					// MODDTTM
					case "MODDTTM": 
						result = 7;
						break;
				}
				return result;
			}
	
			///<summary>
			/// Copies the data from one PEQComponentTypeBaseData to another PEQComponentTypeBaseData.
			///</summary>
			protected override void Copy(PEQComponentTypeBaseData from, PEQComponentTypeBaseData to)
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
	
	
			DateTime Welririx.Core.ComponentCode.IComponentCodeData.ADDDTTM
			{
				 get	{ return this.ADDDTTM; }
				 set	{ this.ADDDTTM = value; }
			}
	
			 string Welririx.Core.ComponentCode.IComponentCodeData.ADDBY
			{
				 get	{ return this.ADDBY; }
				 set	{ this.ADDBY = value; }
			}
	
			 string Welririx.Core.ComponentCode.IComponentCodeData.MODBY
			{
				 get	{ return this.MODBY; }
				 set	{ this.MODBY = value; }
			}
	
			DateTime Welririx.Core.ComponentCode.IComponentCodeData.MODDTTM
			{
				 get	{ return this.MODDTTM; }
				 set	{ this.MODDTTM = value; }
			}
	
			DateTime Welririx.Core.ComponentCode.IComponentCodeData.EFFDATE
			{
				 get	{ return this.EFFDATE; }
				 set	{ this.EFFDATE = value; }
			}
	
			DateTime Welririx.Core.ComponentCode.IComponentCodeData.EXPDATE
			{
				 get	{ return this.EXPDATE; }
				 set	{ this.EXPDATE = value; }
			}
	
			 string Welririx.Core.ComponentCode.IComponentCodeData.CODE
			{
				 get	{ return this.CODE; }
				 set	{ this.CODE = value; }
			}

			 string Welririx.Core.ComponentCode.IComponentCodeData.DESCRIPT
			{
				 get	{ return this.DESCRIPT; }
				 set	{ this.DESCRIPT = value; }
			}
		}

		private PEQComponentTypeBaseData _pEQComponentTypeBaseData = new PEQComponentTypeBaseData();


		///<summary>
		/// Returns true if the component is effectively current based upon the current system
		/// date, its expire date and its effective date.
		///</summary>
		public override bool IsEffective
		{
			 get
			{
				if (this.ExpireDate == Welririx.Core.Business.NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date)
				{
					if (this.EffectiveDate == Welririx.Core.Business.NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date)
					{
						return true;
					}
				}
				return false;
			}
		}


		///<summary>
		/// A string that identifies which licensed systems that this component corresponds to.
		///</summary>
		public override  string SystemLicense
		{
			get
			{
return "Asset Facilities Management|Asset Park|Asset Plant";				
			}
		}


		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)] 
		public override IComponentData UnderlyingDataStore
		{
			 get
			{
				return _pEQComponentTypeBaseData;
			}
		}


		///<summary>
		/// This method provides a standard way to assert that the required properties in a business
		/// object are specified. 
		///</summary>
		/// <returns>A transaction result object that indicates the success or failure of the transaction.</returns>
		protected override Result CheckAllRequired()
		{
		     return base.CheckAllRequired();
		}


		///<summary>
		/// This method asserts that the children of this object actually exist in the database. 
		///</summary>
		/// <returns>A transaction result object that indicates the success or failure of the transaction.</returns>		
		protected override Result CheckChildrenInDatabase()
		{
		     return base.CheckChildrenInDatabase();
		}
		
		///<summary>
		/// Retrieves the value for the specified field name.
		///<param name="name">
		/// The case insensitive field name that will be retieved.
		///</param>
		///<returns>The value of the narrowly typed field and NULL if the name is not found.</returns>
		///</summary>
		public override object GetDataValue(string name)
		{
			object result = null;
	
			switch (name.ToUpper())
			{
				// ADDBY
				case "ADDBY": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _pEQComponentTypeBaseData.ADDBY;
					break;
	
				// ADDDTTM
				case "ADDDTTM": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _pEQComponentTypeBaseData.ADDDTTM;
					break;
	
				// CODE
				case "CODE": 
					result = _pEQComponentTypeBaseData.CODE;
					break;
	
				// DESCRIPT
				case "DESCRIPT": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _pEQComponentTypeBaseData.DESCRIPT;
					break;
	
				// EFFDATE
				case "EFFDATE": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _pEQComponentTypeBaseData.EFFDATE;
					break;
	
				// EXPDATE
				case "EXPDATE": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _pEQComponentTypeBaseData.EXPDATE;
					break;
	
				// MODBY
				case "MODBY": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _pEQComponentTypeBaseData.MODBY;
					break;
	
				// MODDTTM
				case "MODDTTM": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _pEQComponentTypeBaseData.MODDTTM;
					break;
	
				default: 
					result = base.GetDataValue(name);
					break;
			}
	
			return result;
		}
	
		///<summary>
		/// Returns a RelationPool that defines the relationships between the foreign key columns of
		/// this class to the columns of the parent tables to which it has foreign keys.
		///</summary>
		///<returns>A transaction result object that indicates the success or failure of the transaction.</returns>		
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			return Result.Success;
		}


		private static object m_SchemaTableSync = new object();

		///<summary>
		///This method returns an instance of SchemaTable which is a metadata representation
		///of this component. 
		///</summary>
		///<param name="oTable">
		///This returns an instance of SchemaTable which is a metadata representation
		///of this component. 
		///</param>
		///<returns>A transaction result object that indicates the success or failure of the transaction.</returns>		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();

						oTable.Name = "PEQCOMPTYPE";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "PEQComponentType";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Plant.PEQComponentType";
						oTable.TableType = TableType.Database;

						SchemaColumn colADDBY = new SchemaColumn();
						colADDBY.Name = "ADDBY";
						colADDBY.CommonID = "AddedBy";
						colADDBY.DataType = "V";
						colADDBY.ParentObject = oTable;
						colADDBY.Length = 30;
						colADDBY.UseSearchOrder = 0;
						colADDBY.ShowSearchOrder = 0;
						colADDBY.DefaultValue = "";
						colADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", colADDBY);

						SchemaColumn colADDDTTM = new SchemaColumn();
						colADDDTTM.Name = "ADDDTTM";
						colADDDTTM.CommonID = "AddedDateTime";
						colADDDTTM.DataType = "T";
						colADDDTTM.ParentObject = oTable;
						colADDDTTM.Length = 0;
						colADDDTTM.UseSearchOrder = 0;
						colADDDTTM.ShowSearchOrder = 0;
						colADDDTTM.DefaultValue = "GETDATE()";
						colADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", colADDDTTM);

						SchemaColumn colCODE = new SchemaColumn();
						colCODE.Name = "CODE";
						colCODE.CommonID = "Code";
						colCODE.DataType = "V";
						colCODE.ParentObject = oTable;
						colCODE.Length = 10;
						colCODE.UseSearchOrder = 1;
						colCODE.ShowSearchOrder = 1;
						colCODE.DefaultValue = "";
						colCODE.HasCheckConstraint = false;
						colCODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", colCODE);

						SchemaColumn colDESCRIPT = new SchemaColumn();
						colDESCRIPT.Name = "DESCRIPT";
						colDESCRIPT.CommonID = "Description";
						colDESCRIPT.DataType = "V";
						colDESCRIPT.ParentObject = oTable;
						colDESCRIPT.Length = 300;
						colDESCRIPT.UseSearchOrder = 2;
						colDESCRIPT.ShowSearchOrder = 2;
						colDESCRIPT.DefaultValue = "";
						colDESCRIPT.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", colDESCRIPT);

						SchemaColumn colEFFDATE = new SchemaColumn();
						colEFFDATE.Name = "EFFDATE";
						colEFFDATE.CommonID = "EffectiveDate";
						colEFFDATE.DataType = "T";
						colEFFDATE.ParentObject = oTable;
						colEFFDATE.Length = 0;
						colEFFDATE.UseSearchOrder = 0;
						colEFFDATE.ShowSearchOrder = 3;
						colEFFDATE.DefaultValue = "";
						colEFFDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", colEFFDATE);

						SchemaColumn colEXPDATE = new SchemaColumn();
						colEXPDATE.Name = "EXPDATE";
						colEXPDATE.CommonID = "ExpireDate";
						colEXPDATE.DataType = "T";
						colEXPDATE.ParentObject = oTable;
						colEXPDATE.Length = 0;
						colEXPDATE.UseSearchOrder = 0;
						colEXPDATE.ShowSearchOrder = 4;
						colEXPDATE.DefaultValue = "";
						colEXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", colEXPDATE);

						SchemaColumn colMODBY = new SchemaColumn();
						colMODBY.Name = "MODBY";
						colMODBY.CommonID = "LastModifiedBy";
						colMODBY.DataType = "V";
						colMODBY.ParentObject = oTable;
						colMODBY.Length = 30;
						colMODBY.UseSearchOrder = 0;
						colMODBY.ShowSearchOrder = 0;
						colMODBY.DefaultValue = "";
						colMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", colMODBY);

						SchemaColumn colMODDTTM = new SchemaColumn();
						colMODDTTM.Name = "MODDTTM";
						colMODDTTM.CommonID = "LastModifiedDateTime";
						colMODDTTM.DataType = "T";
						colMODDTTM.ParentObject = oTable;
						colMODDTTM.Length = 0;
						colMODDTTM.UseSearchOrder = 0;
						colMODDTTM.ShowSearchOrder = 0;
						colMODDTTM.DefaultValue = "";
						colMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", colMODDTTM);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		///<summary>
		/// Gets the table name from throughout this structure based upon the local
		///full textual path like "Incident.IncidentIssue.Issue" and the persistence
		///type specified.
		///</summary>
		///<param name="sFKCommonID">
		///The fully qualified (colon delimited) name  from the current table to a contained palce.
		///	For example, for ServiceRequest colon ServiceRequestDetail colon WorkOrder.
		///</param>
		///<returns>The table name of the child collection.</returns>		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}


		///<summary>
		/// Retrieves the requested schematable and passes it back as an output parameter.
		///</summary>
		///<returns>A transaction result object that indicates the success or failure of the transaction.</returns>		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
	
			result = GetSchemaTable(out oTable);
	
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
	
			return result;
		}
	
		///<summary>
		/// Sets the value for the specified field name.
		///<param name="name">
		/// The case insensitive field name that will be set.
		///</param>
		///<returns>Returns a transaction object that reflects the success or failure of the transaction.</returns>
		///</summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
	
			switch (name.ToUpper())
			{
				// ADDBY
				case "ADDBY": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
	
					if (value is string)
					{
						if ((string)value != _pEQComponentTypeBaseData.ADDBY)
						{
							_pEQComponentTypeBaseData.SetDirty("ADDBY");
							_pEQComponentTypeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _pEQComponentTypeBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_pEQComponentTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_pEQComponentTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
	
				// ADDDTTM
				case "ADDDTTM": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
	
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _pEQComponentTypeBaseData.ADDDTTM)
						{
							_pEQComponentTypeBaseData.SetDirty("ADDDTTM");
							_pEQComponentTypeBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _pEQComponentTypeBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_pEQComponentTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_pEQComponentTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
	
				// CODE
				case "CODE": 
					if (value is string)
					{
						if ((string)value != _pEQComponentTypeBaseData.CODE)
						{
							_pEQComponentTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_pEQComponentTypeBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _pEQComponentTypeBaseData.CODE);
						}
						if (Component.IsEmptyValue(value))
						{
							_pEQComponentTypeBaseData.SetNull("CODE");
						}
						else
						{
							_pEQComponentTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
	
				// DESCRIPT
				case "DESCRIPT": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
	
					if (value is string)
					{
						if ((string)value != _pEQComponentTypeBaseData.DESCRIPT)
						{
							_pEQComponentTypeBaseData.SetDirty("DESCRIPT");
							_pEQComponentTypeBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _pEQComponentTypeBaseData.DESCRIPT);
						}
						if (Component.IsEmptyValue(value))
						{
							_pEQComponentTypeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_pEQComponentTypeBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
	
				// EFFDATE
				case "EFFDATE": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
	
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _pEQComponentTypeBaseData.EFFDATE)
						{
							_pEQComponentTypeBaseData.SetDirty("EFFDATE");
							_pEQComponentTypeBaseData.EFFDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _pEQComponentTypeBaseData.EFFDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_pEQComponentTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_pEQComponentTypeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
	
				// EXPDATE
				case "EXPDATE": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
	
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _pEQComponentTypeBaseData.EXPDATE)
						{
							_pEQComponentTypeBaseData.SetDirty("EXPDATE");
							_pEQComponentTypeBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _pEQComponentTypeBaseData.EXPDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_pEQComponentTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_pEQComponentTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
	
				// MODBY
				case "MODBY": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
	
					if (value is string)
					{
						if ((string)value != _pEQComponentTypeBaseData.MODBY)
						{
							_pEQComponentTypeBaseData.SetDirty("MODBY");
							_pEQComponentTypeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _pEQComponentTypeBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_pEQComponentTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_pEQComponentTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
	
				// MODDTTM
				case "MODDTTM": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
	
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _pEQComponentTypeBaseData.MODDTTM)
						{
							_pEQComponentTypeBaseData.SetDirty("MODDTTM");
							_pEQComponentTypeBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _pEQComponentTypeBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_pEQComponentTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_pEQComponentTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
	
				default: 
					result = base.SetDataValue(name, value);
					break;
			}
	
			return result;
		}
	
		///<summary>
		/// Sets the data values to their default values as specified in the database.
		///</summary>
		public override void SetDefaultValues()
		{
			_pEQComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
			_pEQComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pEQComponentTypeBaseData.CODE = NullDefault.StringDefault;
			_pEQComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_pEQComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_pEQComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_pEQComponentTypeBaseData.MODBY = NullDefault.StringDefault;
			_pEQComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
