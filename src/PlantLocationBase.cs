using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Security.Permissions;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Component = Welririx.Core.Business.Component;

namespace Welririx.AssetManagement.Plant
{
	#region PlantLocationBase Class
	/// <summary>
	/// This is a component code base class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PlantLocationBase : ComponentCode, IPlantLocationBase
	{
		#region Member Attributes
		protected static SchemaTable m_SchemaTable = null;
		private PlantLocationBaseData _plantLocationBaseData = new PlantLocationBaseData();
		private static object m_SchemaTableSync = new object();
		#endregion

		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public PlantLocationBase() : base()
		{ 
			Init("PLANTLOCATION", "PlantLocation", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE"); 
			_componentCodeData = _plantLocationBaseData;
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor usded by the runtime serialization engine when an object graph is being deserialized.
		/// </summary>
		public PlantLocationBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{ 
			Init("PLANTLOCATION", "PlantLocation", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE"); 
			_componentCodeData = _plantLocationBaseData;
			SetDefaultValues();
		}
		#endregion
		
		#region Custom Properties

		/// <summary>
		/// Indicates if the current record is effective
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if(ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
				{
					return false;
				}
				else if(EffectiveDate != NullDefault.DateTimeDefault)
				{
					return EffectiveDate.Date <= DateTime.Now.Date;
				}
				else
				{
					return true;
				}
			}
		}

		/// <summary>
		/// Get the SystemLicense that this component belongs to.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Park|Asset Plant";
			}
		}



			/// <summary>
			/// Gets the underlying data store for this component.
			/// </summary>
			[ClientVisibility(ClientVisibility.VisibilityLevel.AllTypes)]
			public override IComponentData UnderlyingDataStore
			{
				get { return _plantLocationBaseData; }
			}
		#endregion

		#region Abstract Method Implementations
		/// <summary>
		/// Do the required field validation
		/// </summary>
		/// <returns>Success if required fields are validated</returns>
		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}

		/// <summary>
		/// Do referential integrity check
		/// </summary>
		/// <returns>Success if referential integrity check passed.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			return base.CheckChildrenInDatabase();
		}

		/// <summary>		                                              
		/// Method used for getting property values from the underlying data store using the name of the property 
		/// </summary>
		/// <param name="name">The name of the property</param>
		/// <returns>Value of datatype object</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name)) { LoadByKey();}
					oValue = _plantLocationBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name)) { LoadByKey();}
					oValue = _plantLocationBaseData.ADDDTTM;
					break;
				}
				case "CODE":
				{
					oValue = _plantLocationBaseData.CODE;
					break;
				}
				case "DESCRIPT":
				{
					if(CanAutoLoad(name)) { LoadByKey();}
					oValue = _plantLocationBaseData.DESCRIPT;
					break;
				}
				case "EFFDATE":
				{
					if(CanAutoLoad(name)) { LoadByKey();}
					oValue = _plantLocationBaseData.EFFDATE;
					break;
				}
				case "EXPDATE":
				{
					if(CanAutoLoad(name)) { LoadByKey();}
					oValue = _plantLocationBaseData.EXPDATE;
					break;
				}
				case "MODBY":
				{
					if(CanAutoLoad(name)) { LoadByKey();}
					oValue = _plantLocationBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name)) { LoadByKey();}
					oValue = _plantLocationBaseData.MODDTTM;
					break;
				}
				default:
				{
					oValue = base.GetDataValue(name);
					break;
				}
			}

			return oValue;
		}

		/// <summary>
		/// Get all foreign key relationships
		/// </summary>
		/// <param name="oFKRelationships">Reference to the pool of relationships</param>
		/// <returns>Result</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			return Result.Success;
		}

		/// <summary>
		/// This method gets the schema table
		/// </summary>
		/// <param name="oTable">The schema table</param>
		/// <returns>Result object</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null) 
					{
						oTable = new SchemaTable();
						oTable.Name = "PLANTLOCATION";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "PlantLocation";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Plant.PlantLocation";
						oTable.TableType = TableType.StandardTable | TableType.UserSecurable | TableType.NotUserDeletable;
						SchemaColumn oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject= oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						
						oTable.Columns.Add(oColumn.Name, oColumn);
						
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject= oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;
						
						oTable.Columns.Add(oColumn.Name, oColumn);
						
						oColumn = new SchemaColumn();
						oColumn.Name = "CODE";
						oColumn.CommonID = "Code";
						oColumn.DataType = "V";
						oColumn.ParentObject= oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 1;
						oColumn.ShowSearchOrder = 1;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";
						
						oTable.PrimaryKeyColl.Add(oColumn.Name);
						oTable.Columns.Add(oColumn.Name, oColumn);
						
						oColumn = new SchemaColumn();
						oColumn.Name = "DESCRIPT";
						oColumn.CommonID = "Description";
						oColumn.DataType = "V";
						oColumn.ParentObject= oTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 2;
						oColumn.ShowSearchOrder = 2;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						
						oTable.Columns.Add(oColumn.Name, oColumn);
						
						oColumn = new SchemaColumn();
						oColumn.Name = "EFFDATE";
						oColumn.CommonID = "EffectiveDate";
						oColumn.DataType = "T";
						oColumn.ParentObject= oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 3;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						
						oTable.Columns.Add(oColumn.Name, oColumn);
						
						oColumn = new SchemaColumn();
						oColumn.Name = "EXPDATE";
						oColumn.CommonID = "ExpireDate";
						oColumn.DataType = "T";
						oColumn.ParentObject= oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 4;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						
						oTable.Columns.Add(oColumn.Name, oColumn);
						
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject= oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						
						oTable.Columns.Add(oColumn.Name, oColumn);
						
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject= oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						
						oTable.Columns.Add(oColumn.Name, oColumn);
						
						m_SchemaTable = oTable;					
					}
				}
			}

			oTable = m_SchemaTable;
			return oResult;
		}

		/// <summary>
		/// This method is used by the framework when handling soft delete.
		/// </summary>
		/// <param name="sFKCommonID">The common ID of the child component</param>
		/// <returns>The name of the child table</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// This method returns the schema table of the component including all schema from its parent component.
		/// </summary>
		/// <returns>The schema table of the component</returns>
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
		/// Method used for setting property values in the underlying data store using the name of the property
		/// </summary>
		/// <param name="name">The name of the property</param>
		/// <param name="value">The value to set to the property</param>
		/// <returns>Result of the operation</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
	
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name)) { LoadByKey();}
					if(value is string)
					{

					// Ensure AutoChange of value only occurs when setting it, not in the getter.
					if( (string)value != _plantLocationBaseData.ADDBY ) 
					{
						_plantLocationBaseData.SetDirty("ADDBY");
						_plantLocationBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _plantLocationBaseData.ADDBY);
					}
					// Test null condition and set up accordingly
					if (Component.IsEmptyValue(value))
					{
						_plantLocationBaseData.SetNull("ADDBY");
					}
					else
					{
						_plantLocationBaseData.SetNotNull("ADDBY");
					}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name)) { LoadByKey();}
					if(value is DateTime)
					{

					// Ensure AutoChange of value only occurs when setting it, not in the getter.
					if( (DateTime)value != _plantLocationBaseData.ADDDTTM ) 
					{
						_plantLocationBaseData.SetDirty("ADDDTTM");
						_plantLocationBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _plantLocationBaseData.ADDDTTM);
					}
					// Test null condition and set up accordingly
					if (Component.IsEmptyValue(value))
					{
						_plantLocationBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_plantLocationBaseData.SetNotNull("ADDDTTM");
					}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "CODE":
				{
					if(value is string)
					{

					// Ensure AutoChange of value only occurs when setting it, not in the getter.
					if( (string)value != _plantLocationBaseData.CODE ) 
					{
						_plantLocationBaseData.SetDirty("CODE");
						IsValid = false;
						IsLoaded = false;
						_plantLocationBaseData.CODE = (string)value;
						NotifyParent();
						InternalOnPropertyChanged("CODE", _plantLocationBaseData.CODE);
					}
					// Test null condition and set up accordingly
					if (Component.IsEmptyValue(value))
					{
						_plantLocationBaseData.SetNull("CODE");
					}
					else
					{
						_plantLocationBaseData.SetNotNull("CODE");
					}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "DESCRIPT":
				{
					if(CanAutoLoad(name)) { LoadByKey();}
					if(value is string)
					{

					// Ensure AutoChange of value only occurs when setting it, not in the getter.
					if( (string)value != _plantLocationBaseData.DESCRIPT ) 
					{
						_plantLocationBaseData.SetDirty("DESCRIPT");
						_plantLocationBaseData.DESCRIPT = (string)value;
						InternalOnPropertyChanged("DESCRIPT", _plantLocationBaseData.DESCRIPT);
					}
					// Test null condition and set up accordingly
					if (Component.IsEmptyValue(value))
					{
						_plantLocationBaseData.SetNull("DESCRIPT");
					}
					else
					{
						_plantLocationBaseData.SetNotNull("DESCRIPT");
					}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "EFFDATE":
				{
					if(CanAutoLoad(name)) { LoadByKey();}
					if(value is DateTime)
					{

					// Ensure AutoChange of value only occurs when setting it, not in the getter.
					if( (DateTime)value != _plantLocationBaseData.EFFDATE ) 
					{
						_plantLocationBaseData.SetDirty("EFFDATE");
						_plantLocationBaseData.EFFDATE = (DateTime)value;
						InternalOnPropertyChanged("EFFDATE", _plantLocationBaseData.EFFDATE);
					}
					// Test null condition and set up accordingly
					if (Component.IsEmptyValue(value))
					{
						_plantLocationBaseData.SetNull("EFFDATE");
					}
					else
					{
						_plantLocationBaseData.SetNotNull("EFFDATE");
					}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "EXPDATE":
				{
					if(CanAutoLoad(name)) { LoadByKey();}
					if(value is DateTime)
					{

					// Ensure AutoChange of value only occurs when setting it, not in the getter.
					if( (DateTime)value != _plantLocationBaseData.EXPDATE ) 
					{
						_plantLocationBaseData.SetDirty("EXPDATE");
						_plantLocationBaseData.EXPDATE = (DateTime)value;
						InternalOnPropertyChanged("EXPDATE", _plantLocationBaseData.EXPDATE);
					}
					// Test null condition and set up accordingly
					if (Component.IsEmptyValue(value))
					{
						_plantLocationBaseData.SetNull("EXPDATE");
					}
					else
					{
						_plantLocationBaseData.SetNotNull("EXPDATE");
					}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "MODBY":
				{
					if(CanAutoLoad(name)) { LoadByKey();}
					if(value is string)
					{

					// Ensure AutoChange of value only occurs when setting it, not in the getter.
					if( (string)value != _plantLocationBaseData.MODBY ) 
					{
						_plantLocationBaseData.SetDirty("MODBY");
						_plantLocationBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _plantLocationBaseData.MODBY);
					}
					// Test null condition and set up accordingly
					if (Component.IsEmptyValue(value))
					{
						_plantLocationBaseData.SetNull("MODBY");
					}
					else
					{
						_plantLocationBaseData.SetNotNull("MODBY");
					}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name)) { LoadByKey();}
					if(value is DateTime)
					{

					// Ensure AutoChange of value only occurs when setting it, not in the getter.
					if( (DateTime)value != _plantLocationBaseData.MODDTTM ) 
					{
						_plantLocationBaseData.SetDirty("MODDTTM");
						_plantLocationBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _plantLocationBaseData.MODDTTM);
					}
					// Test null condition and set up accordingly
					if (Component.IsEmptyValue(value))
					{
						_plantLocationBaseData.SetNull("MODDTTM");
					}
					else
					{
						_plantLocationBaseData.SetNotNull("MODDTTM");
					}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
			}
			
			return oResult;
		}

		/// <summary>
		/// Initializes the data members of this class. Default values are defined here.
		/// </summary>
		public override void SetDefaultValues()
		{
			_plantLocationBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_plantLocationBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_plantLocationBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			_plantLocationBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
			_plantLocationBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_plantLocationBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_plantLocationBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_plantLocationBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}					
		#endregion

        #region Serializable Class

		[Serializable]
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PlantLocationBaseData : ComponentCodeData<PlantLocationBaseData>, IComponentCodeData
		{
			public PlantLocationBaseData() :base(8)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;

				switch(name.ToUpper())
				{
					case "ADDBY":
					{
						iIndex = 0;
						break;
					}
					case "ADDDTTM":
					{
						iIndex = 1;
						break;
					}
					case "CODE":
					{
						iIndex = 2;
						break;
					}
					case "DESCRIPT":
					{
						iIndex = 3;
						break;
					}
					case "EFFDATE":
					{
						iIndex = 4;
						break;
					}
					case "EXPDATE":
					{
						iIndex = 5;
						break;
					}
					case "MODBY":
					{
						iIndex = 6;
						break;
					}
					case "MODDTTM":
					{
						iIndex = 7;
						break;
					}
				}

				return iIndex;
			}

			/// <summary>
			/// Copies all values from 'from' to 'to'
			/// </summary>
			/// <param name="from">From</param>
			/// <param name="to">To</param>
			protected override void Copy(PlantLocationBaseData from, PlantLocationBaseData to)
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
			DateTime IComponentCodeData.ADDDTTM
			{
				get { return ADDDTTM; }
				set { ADDDTTM = value; }
			}
			string IComponentCodeData.ADDBY
			{
				get { return ADDBY; }
				set { ADDBY = value; }
			}
			string IComponentCodeData.MODBY
			{
				get { return MODBY; }
				set { MODBY = value; }
			}
			DateTime IComponentCodeData.MODDTTM
			{
				get { return MODDTTM; }
				set { MODDTTM = value; }
			}
			DateTime IComponentCodeData.EFFDATE
			{
				get { return EFFDATE; }
				set { EFFDATE = value; }
			}
			DateTime IComponentCodeData.EXPDATE
			{
				get { return EXPDATE; }
				set { EXPDATE = value; }
			}
			string IComponentCodeData.CODE
			{
				get { return CODE; }
				set { CODE = value; }
			}
			string IComponentCodeData.DESCRIPT
			{
				get { return DESCRIPT; }
				set { DESCRIPT = value; }
			}
		}

		#endregion
	}
	#endregion
}
