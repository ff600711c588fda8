using System;
using System.ComponentModel;
using System.Runtime.Serialization;


using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

using System.CodeDom.Compiler;
using Component = Welririx.Core.Business.Component;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// A component class for Plant Sub Area entities in the underlying database  
	/// table. 
	/// </summary>
	/// <remarks>
	/// The <see cref="Plant.PlantSubAreaBase" /> component represents a <b>Plant Sub Area</b> 
	/// in the component system.
	/// To explicitly call a method of this component, use this syntax: 
	/// <code>
	/// ComponentName.MethodName(dynamic parameter list)
	/// </code>.
	/// </remarks>
	[GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PlantSubAreaBase
		: ComponentCode, IPlantSubAreaBase
	{
		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;


		private PlantSubAreaBaseData _plantSubAreaBaseData = new PlantSubAreaBaseData();


		/// <summary>
		/// Initializes a new instance of the component class.
		/// </summary>
		public PlantSubAreaBase()
			: base()
		{
			Init("PLANTSUBAREA", "PlantSubArea", 
				"CODE", 
				"DESCRIPT", 
				"EFFDATE", 
				"EXPDATE");

			// Initialize the component's underlying data object.
			_componentCodeData = _plantSubAreaBaseData;


			// Set default property values.
			this.SetDefaultValues();
			

		}

		/// <summary>
		/// Initializes a new instance of the component class.
		/// </summary>
		/// <param name="info"> Serialization data.</param>
		/// <param name="context"> Streaming context.</param>
		public PlantSubAreaBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			Init("PLANTSUBAREA", "PlantSubArea", 
				"CODE", 
				"DESCRIPT", 
				"EFFDATE", 
				"EXPDATE");

			// Initialize the component's underlying data object.
			_componentCodeData = _plantSubAreaBaseData;
			

			// Set default property values.
			this.SetDefaultValues();
			
		}

		/// <summary>
		/// Gets a value indicating whether this entity is effective 
		/// (relative to the current date). 
		/// </summary>
		/// <returns>True if the current date falls between this entity's 
		/// effective and expiration date; otherwise, false. </returns>
		public override bool IsEffective
		{
			get 
			{ 
				return (((ExpireDate == NullDefault.DateTimeDefault || 
					ExpireDate.Date >= DateTime.Now.Date) 
					&& (EffectiveDate == NullDefault.DateTimeDefault || 
					EffectiveDate.Date <= DateTime.Now.Date)));
			}
		}

		/// <summary>
		/// The name of the product license associated with this component.
		/// </summary>
		/// <returns>A string with the product license name used to enforce 
		/// product licensing.</returns>
		public override string SystemLicense
		{
			get { return "Asset Facilities Management|Asset Park|Asset Plant"; }
		}

		/// <summary>
		/// Returns the underlying <c>Data.IComponentData</c> object.
		/// </summary>
		/// <returns>A <c>Data.IComponentData</c> object.</returns>
		/// <remarks>
		/// This is used by the Mementos to save component's values during 
		/// component's Save functionality.
		/// </remarks>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Forbidden)]
		public override global::Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get { return _plantSubAreaBaseData; }
		}

		/// <summary>
		/// Checks whether all the required properties for the component have 
		/// been set.
		/// </summary>
		/// <returns>The result of the base class check.</returns>
		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}

		/// <summary>
		/// Checks whether only those child components that are to be deleted, 
		/// remain in the database.
		/// </summary>
		/// <returns>The result of the base class check.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			return base.CheckChildrenInDatabase();
		}

		/// <summary>
		/// Gets the value of a particular property, or column in the underlying 
		/// database. 
		/// </summary>
		/// <param name="name">The column/property name as defined in the 
		/// underlying database table.</param>
		/// <returns>Returns the value of the column in database.</returns>
		/// <remarks>
		/// If the component can auto load the named property, the record is 
		/// loaded by its key before the value is returned.
		/// </remarks>
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "ADDBY":

					if (CanAutoLoad(name))
						this.LoadByKey();
					value = _plantSubAreaBaseData.ADDBY; 

					break; 

				case "ADDDTTM":

					if (CanAutoLoad(name))
						this.LoadByKey();
					value = _plantSubAreaBaseData.ADDDTTM; 

					break; 
				case "CODE":

	
					value = _plantSubAreaBaseData.CODE; 

					break; 
				case "DESCRIPT":

					if (CanAutoLoad(name))
						this.LoadByKey();
					value = _plantSubAreaBaseData.DESCRIPT; 

					break; 
				case "EFFDATE":

					if (CanAutoLoad(name))
						this.LoadByKey();
					value = _plantSubAreaBaseData.EFFDATE; 

					break; 
				case "EXPDATE":

					if (CanAutoLoad(name))
						this.LoadByKey();
					value = _plantSubAreaBaseData.EXPDATE; 

					break; 
				case "MODBY":

					if (CanAutoLoad(name))
						this.LoadByKey();
					value = _plantSubAreaBaseData.MODBY; 

					break; 

				case "MODDTTM":

					if (CanAutoLoad(name))
						this.LoadByKey();
					value = _plantSubAreaBaseData.MODDTTM; 

					break; 

				default :
					value = base.GetDataValue(name);
					break;
			} 

			return value;
		}


		/// <summary>
		/// Gets the foreign key relationships of this table.
		/// </summary>
		/// <param name="oFKRelationships">(ref) A <c>Welririx.Core.Data.RelationPool</c>.</param>
		/// <returns>A <c>Result</c> class</returns>
		public static Result GetFKRelationships(ref 
			RelationPool oFKRelationships)
		{
			return Result.Success;
		}


		///<summary>
		/// Builds the schema of the underlying database table.
		///</summary>			
		///<remarks> 
		///<para>The Schema is created only once, and then shared between all 
		///the instances of current component.
		///</para>
		///</remarks> 		
		/// <param name="oTable">(out) A <c>SchemaTable</c>.</param>
		/// <returns>A <c>Result</c> class</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();

						oTable.CommonID = "PlantSubArea";
						oTable.Name = "PLANTSUBAREA";



						oTable.Owner = "AssetManagement_Plant";

						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = true;



						oTable.Moniker = "Welririx.AssetManagement.Plant.PlantSubArea";
						
						oTable.TableType = Welririx.Core.Data.TableType.BusinessEntity;
						

						SchemaColumn oADDBYColumn = new SchemaColumn();
	
						oADDBYColumn.CommonID = "AddedBy";
						oADDBYColumn.Name = "ADDBY";
						oADDBYColumn.DataType = "V";
						oADDBYColumn.ParentObject = oTable;
						oADDBYColumn.Length = 30;

						
						oADDBYColumn.UseSearchOrder = 0;
						oADDBYColumn.ShowSearchOrder = 0;

						oADDBYColumn.DefaultValue = "";
						
						oADDBYColumn.HasCheckConstraint = false;
						

						oTable.Columns.Add("ADDBY", oADDBYColumn);

						SchemaColumn oADDDTTMColumn = new SchemaColumn();
	
						oADDDTTMColumn.CommonID = "AddedDateTime";
						oADDDTTMColumn.Name = "ADDDTTM";
						oADDDTTMColumn.DataType = "T";
						oADDDTTMColumn.ParentObject = oTable;
						oADDDTTMColumn.Length = 0;



						oADDDTTMColumn.UseSearchOrder = 0;
						oADDDTTMColumn.ShowSearchOrder = 0;

						oADDDTTMColumn.DefaultValue = "GETDATE()";
						
						oADDDTTMColumn.HasCheckConstraint = false;
						

						oTable.Columns.Add("ADDDTTM", oADDDTTMColumn);

						SchemaColumn oCODEColumn = new SchemaColumn();
	
						oCODEColumn.CommonID = "Code";
						oCODEColumn.Name = "CODE";
						oCODEColumn.DataType = "V";
						oCODEColumn.ParentObject = oTable;
						oCODEColumn.Length = 10;

						
						oCODEColumn.UseSearchOrder = 1;
						oCODEColumn.ShowSearchOrder = 1;

						oCODEColumn.DefaultValue = "";
						oCODEColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						
						oCODEColumn.HasCheckConstraint = false;
						

						oTable.Columns.Add("CODE", oCODEColumn);

						SchemaColumn oDESCRIPTColumn = new SchemaColumn();
	
						oDESCRIPTColumn.CommonID = "Description";
						oDESCRIPTColumn.Name = "DESCRIPT";
						oDESCRIPTColumn.DataType = "V";
						oDESCRIPTColumn.ParentObject = oTable;
						oDESCRIPTColumn.Length = 300;

						
						oDESCRIPTColumn.UseSearchOrder = 2;
						oDESCRIPTColumn.ShowSearchOrder = 2;

						oDESCRIPTColumn.DefaultValue = "";
						
						oDESCRIPTColumn.HasCheckConstraint = false;
						

						oTable.Columns.Add("DESCRIPT", oDESCRIPTColumn);

						SchemaColumn oEFFDATEColumn = new SchemaColumn();
	
						oEFFDATEColumn.CommonID = "EffectiveDate";
						oEFFDATEColumn.Name = "EFFDATE";
						oEFFDATEColumn.DataType = "T";
						oEFFDATEColumn.ParentObject = oTable;
						oEFFDATEColumn.Length = 0;



						oEFFDATEColumn.UseSearchOrder = 0;
						oEFFDATEColumn.ShowSearchOrder = 3;

						oEFFDATEColumn.DefaultValue = "";
						
						oEFFDATEColumn.HasCheckConstraint = false;
						

						oTable.Columns.Add("EFFDATE", oEFFDATEColumn);

						SchemaColumn oEXPDATEColumn = new SchemaColumn();
	
						oEXPDATEColumn.CommonID = "ExpireDate";
						oEXPDATEColumn.Name = "EXPDATE";
						oEXPDATEColumn.DataType = "T";
						oEXPDATEColumn.ParentObject = oTable;
						oEXPDATEColumn.Length = 0;



						oEXPDATEColumn.UseSearchOrder = 0;
						oEXPDATEColumn.ShowSearchOrder = 4;

						oEXPDATEColumn.DefaultValue = "";
						
						oEXPDATEColumn.HasCheckConstraint = false;
						

						oTable.Columns.Add("EXPDATE", oEXPDATEColumn);

						SchemaColumn oMODBYColumn = new SchemaColumn();
	
						oMODBYColumn.CommonID = "LastModifiedBy";
						oMODBYColumn.Name = "MODBY";
						oMODBYColumn.DataType = "V";
						oMODBYColumn.ParentObject = oTable;
						oMODBYColumn.Length = 30;

						
						oMODBYColumn.UseSearchOrder = 0;
						oMODBYColumn.ShowSearchOrder = 0;

						oMODBYColumn.DefaultValue = "";
						
						oMODBYColumn.HasCheckConstraint = false;
						

						oTable.Columns.Add("MODBY", oMODBYColumn);

						SchemaColumn oMODDTTMColumn = new SchemaColumn();
	
						oMODDTTMColumn.CommonID = "LastModifiedDateTime";
						oMODDTTMColumn.Name = "MODDTTM";
						oMODDTTMColumn.DataType = "T";
						oMODDTTMColumn.ParentObject = oTable;
						oMODDTTMColumn.Length = 0;



						oMODDTTMColumn.UseSearchOrder = 0;
						oMODDTTMColumn.ShowSearchOrder = 0;

						oMODDTTMColumn.DefaultValue = "";
						
						oMODDTTMColumn.HasCheckConstraint = false;
						

						oTable.Columns.Add("MODDTTM", oMODDTTMColumn);
	
	
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return res;
		}

		
		/// <summary>
		/// Gets a table name based on a FK relationship.
		/// </summary>
		/// <param name="sFKCommonID">The FK CommonID.</param>
		/// <returns>Always null; this component has no child collections.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{

			return null;
		}


		/// <summary>
		/// Gets the <c>SchemaTable</c> for this component class.
		/// </summary>
		/// <param name="oTable">(out) <c>SchemaTable</c>.</param>
		/// <returns>A <c>Result</c> class.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;

			result = PlantSubAreaBase.GetSchemaTable(out oTable);
			if(result.IsSuccess)
				result = AppendParentClassColumnsToSchema(ref oTable);

			return result;
		}

		/// <summary>
		/// Sets a property value.
		/// </summary>
		/// <param name="name">Name of the property. </param>
		/// <param name="value"> Value for the property.</param>
		/// <returns> An invalid value error when the value does not match the 
		/// property's type, otherwise Result.Success or a Result from the
		/// base method. </returns>
		/// <remarks>
		/// This method takes case-insensitive string name of the database
		/// column as the first argument. Changing the CODE property also marks 
		/// the component as not valid and not loaded, and notifies its parent.
		/// </remarks>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantSubAreaBaseData.ADDBY)
						{
							_plantSubAreaBaseData.SetDirty("ADDBY");
							_plantSubAreaBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _plantSubAreaBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
							_plantSubAreaBaseData.SetNull("ADDBY");
						else
							_plantSubAreaBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,
							this.LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, typeof(System.String).ToString(), Convert.ToString(value)}));

					break; 
				case "ADDDTTM":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _plantSubAreaBaseData.ADDDTTM)
						{
							_plantSubAreaBaseData.SetDirty("ADDDTTM");
							_plantSubAreaBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _plantSubAreaBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
							_plantSubAreaBaseData.SetNull("ADDDTTM");
						else
							_plantSubAreaBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,
							this.LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, typeof(System.DateTime).ToString(), Convert.ToString(value)}));

					break; 
				case "CODE":

					if (value is string)
					{
						if ((string)value != _plantSubAreaBaseData.CODE)
						{
							_plantSubAreaBaseData.SetDirty("CODE");
							base.IsValid = false;
							base.IsLoaded = false;
							_plantSubAreaBaseData.CODE = (string)value;
							base.NotifyParent();
							InternalOnPropertyChanged("CODE", _plantSubAreaBaseData.CODE);
						}
						if (Component.IsEmptyValue(value))
							_plantSubAreaBaseData.SetNull("CODE");
						else
							_plantSubAreaBaseData.SetNotNull("CODE");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,
							this.LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, typeof(System.String).ToString(), Convert.ToString(value)}));

					break; 
				case "DESCRIPT":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantSubAreaBaseData.DESCRIPT)
						{
							_plantSubAreaBaseData.SetDirty("DESCRIPT");
							_plantSubAreaBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _plantSubAreaBaseData.DESCRIPT);
						}
						if (Component.IsEmptyValue(value))
							_plantSubAreaBaseData.SetNull("DESCRIPT");
						else
							_plantSubAreaBaseData.SetNotNull("DESCRIPT");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,
							this.LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, typeof(System.String).ToString(), Convert.ToString(value)}));

					break; 
				case "EFFDATE":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _plantSubAreaBaseData.EFFDATE)
						{
							_plantSubAreaBaseData.SetDirty("EFFDATE");
							_plantSubAreaBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _plantSubAreaBaseData.EFFDATE);
						}
						if (Component.IsEmptyValue(value))
							_plantSubAreaBaseData.SetNull("EFFDATE");
						else
							_plantSubAreaBaseData.SetNotNull("EFFDATE");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,
							this.LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, typeof(System.DateTime).ToString(), Convert.ToString(value)}));

					break; 
				case "EXPDATE":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _plantSubAreaBaseData.EXPDATE)
						{
							_plantSubAreaBaseData.SetDirty("EXPDATE");
							_plantSubAreaBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _plantSubAreaBaseData.EXPDATE);
						}
						if (Component.IsEmptyValue(value))
							_plantSubAreaBaseData.SetNull("EXPDATE");
						else
							_plantSubAreaBaseData.SetNotNull("EXPDATE");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,
							this.LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, typeof(System.DateTime).ToString(), Convert.ToString(value)}));

					break; 
				case "MODBY":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _plantSubAreaBaseData.MODBY)
						{
							_plantSubAreaBaseData.SetDirty("MODBY");
							_plantSubAreaBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _plantSubAreaBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
							_plantSubAreaBaseData.SetNull("MODBY");
						else
							_plantSubAreaBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,
							this.LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, typeof(System.String).ToString(), Convert.ToString(value)}));

					break; 
				case "MODDTTM":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _plantSubAreaBaseData.MODDTTM)
						{
							_plantSubAreaBaseData.SetDirty("MODDTTM");
							_plantSubAreaBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _plantSubAreaBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
							_plantSubAreaBaseData.SetNull("MODDTTM");
						else
							_plantSubAreaBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,
							this.LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, typeof(System.DateTime).ToString(), Convert.ToString(value)}));

					break; 


				default :
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		/// <summary>
		/// Sets the default values of the underlying database table. 
		/// </summary>
		/// <remarks>This method is called in the constructor of the component,
		/// allowing any mandatory fields to be set to default values, etc.
		/// </remarks> 
		public override void SetDefaultValues()
		{
			
			_plantSubAreaBaseData.ADDBY = NullDefault.StringDefault;
			_plantSubAreaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_plantSubAreaBaseData.CODE = NullDefault.StringDefault;
			_plantSubAreaBaseData.DESCRIPT = NullDefault.StringDefault;
			_plantSubAreaBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_plantSubAreaBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_plantSubAreaBaseData.MODBY = NullDefault.StringDefault;
			_plantSubAreaBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
			
		}


		/// <summary>
		/// An instance of this class represents the underlying database table -
		/// it is required by the Component Architecture to handle persistence of
		/// the component and also implements Component's state management mechanism.			
		/// </summary>
		/// <remarks>
		/// This class implements Memento's Originator. Its instances are 
		/// responsible for creating and restoring their own state - in this case 
		/// being the Component that they belong to represent a record in the 
		/// database. It provides with a snapshot of themselves in a 
		/// ComponentDataMemento [memento].
		/// </remarks>
		[Serializable]
		[GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class PlantSubAreaBaseData
			: ComponentCodeData<PlantSubAreaBaseData>, IComponentCodeData, IOriginator<ComponentDataMemento>
		{
			/// <summary>
			/// Default constructor that initializes the underlying data store
			/// accordingly to the type of the database table it represents.
			/// </summary>
			public PlantSubAreaBaseData()
				: base(8)
			{
			}

			/// <summary>
			/// Gets the integer position of a database column in the 
			/// underlying internal data store.
			/// </summary>
			/// <param name="name">The database table column name.</param>
			/// <returns> An integer position of the column.</returns>
			public override int GetColumnIndex(string name)
			{
				int i = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						i = 0;
						break;

					case "ADDDTTM":
						i = 1;
						break;

					case "CODE":
						i = 2;
						break;

					case "DESCRIPT":
						i = 3;
						break;

					case "EFFDATE":
						i = 4;
						break;

					case "EXPDATE":
						i = 5;
						break;

					case "MODBY":
						i = 6;
						break;

					case "MODDTTM":
						i = 7;
						break;


					default:
						break;
				}

				return i;
			}

			/// <summary>
			/// Copies the state of the source object into the destination 
			/// object.
			/// </summary>
			/// <param name="from"> A reference to the source of the data.</param>
			/// <param name="to"> A reference to the target for the data.</param>
			protected override void Copy(PlantSubAreaBaseData from, PlantSubAreaBaseData to)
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

			#region IComponentCodeData Members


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

			#endregion
		}






    }
}
