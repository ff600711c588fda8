using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Plant
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PlantConditionBase : ComponentCode, IPlantConditionBase, IComponentCode, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		///     The parameterless constructor for the <c>PlantConditionBase</c> class
		/// </summary>
		public PlantConditionBase()
		{
			Init("PLANTCONDITION", "PlantCondition", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _plantConditionBaseData;
			SetDefaultValues();
		}

		/// <summary>
		///     Constructor that sets up the component with serialized information
		/// </summary>
		/// <param name="info">serialization information class</param>
		/// <param name="context">streaming context class</param>
		public PlantConditionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("PLANTCONDITION", "PlantCondition", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _plantConditionBaseData;
			SetDefaultValues();
		}

		/// <summary>
		///     Property to return EffectiveStatus of PlantCondition
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
				{
					return false;
				}
				if (EffectiveDate != NullDefault.DateTimeDefault)
				{
					return EffectiveDate.Date <= DateTime.Now.Date;
				}
				return true;
			}
		}

		public override string SystemLicense => "Asset Facilities Management|Asset Park|Asset Plant";

		/// <summary>
		///     Accessor to the data of this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore => _plantConditionBaseData;

		/// <summary>
		///     Checks that all requried relationships are mapped.
		/// </summary>
		/// <returns>Success or sum of errors from the call, if fail</returns>
		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}

		/// <summary>
		///     Determines whether relationship classes implementing the ICollectionContainer interface which
		///     this instance connects to have some instance in database.
		///     For Example: Customer.BillTo(BillToCollection(IcollectionContainer) -> BillToCollection.Count == 0
		///     The BillTo passed in is for sure NOT in the database.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			return base.CheckChildrenInDatabase();
		}

		/// <summary>
		///     Get the value of DataStore
		/// </summary>
		/// <param name="name">The DataStore name to get the value from</param>
		/// <returns>The value of DataStore</returns>
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
			case "ADDBY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				value = _plantConditionBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				value = _plantConditionBaseData.ADDDTTM;
				break;
			case "CODE":
				value = _plantConditionBaseData.CODE;
				break;
			case "DESCRIPT":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				value = _plantConditionBaseData.DESCRIPT;
				break;
			case "EFFDATE":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				value = _plantConditionBaseData.EFFDATE;
				break;
			case "EXPDATE":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				value = _plantConditionBaseData.EXPDATE;
				break;
			case "MODBY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				value = _plantConditionBaseData.MODBY;
				break;
			case "MODDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				value = _plantConditionBaseData.MODDTTM;
				break;
			default:
				value = base.GetDataValue(name);
				break;
			}
			return value;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			return Result.Success;
		}

		/// <summary>
		///     Get the SchemaTable containing the details for this Component
		/// </summary>
		/// <param name="oTable">SchemaTable to fetch into</param>
		/// <returns>Result object detailing success or otherwise of call</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						SchemaTable schemaTable = new SchemaTable();
						schemaTable.Name = "PLANTCONDITION";
						schemaTable.Owner = "AssetManagement_Plant";
						schemaTable.CommonID = "PlantCondition";
						schemaTable.ProductFamily = "AssetManagement.Plant";
						schemaTable.HasNullRec = true;
						schemaTable.Moniker = "Welririx.AssetManagement.Plant.PlantCondition";
						schemaTable.TableType = TableType.BaseTable;
						SchemaColumn addedByColumn = new SchemaColumn();
						addedByColumn.Name = "ADDBY";
						addedByColumn.CommonID = "AddedBy";
						addedByColumn.DataType = "V";
						addedByColumn.ParentObject = schemaTable;
						addedByColumn.Length = 30;
						addedByColumn.UseSearchOrder = 0;
						addedByColumn.ShowSearchOrder = 0;
						addedByColumn.DefaultValue = "";
						addedByColumn.HasCheckConstraint = false;
						schemaTable.Columns.Add("ADDBY", addedByColumn);
						SchemaColumn addedDateTimeColumn = new SchemaColumn();
						addedDateTimeColumn.Name = "ADDDTTM";
						addedDateTimeColumn.CommonID = "AddedDateTime";
						addedDateTimeColumn.DataType = "T";
						addedDateTimeColumn.ParentObject = schemaTable;
						addedDateTimeColumn.Length = 0;
						addedDateTimeColumn.UseSearchOrder = 0;
						addedDateTimeColumn.ShowSearchOrder = 0;
						addedDateTimeColumn.DefaultValue = "GETDATE()";
						addedDateTimeColumn.HasCheckConstraint = false;
						schemaTable.Columns.Add("ADDDTTM", addedDateTimeColumn);
						SchemaColumn codeColumn = new SchemaColumn();
						codeColumn.Name = "CODE";
						codeColumn.CommonID = "Code";
						codeColumn.DataType = "V";
						codeColumn.ParentObject = schemaTable;
						codeColumn.Length = 10;
						codeColumn.UseSearchOrder = 1;
						codeColumn.ShowSearchOrder = 1;
						codeColumn.DefaultValue = "";
						codeColumn.HasCheckConstraint = false;
						codeColumn.Key = "PRIMARY";
						schemaTable.PrimaryKeyColl.Add("CODE");
						schemaTable.Columns.Add("CODE", codeColumn);
						SchemaColumn descriptionColumn = new SchemaColumn();
						descriptionColumn.Name = "DESCRIPT";
						descriptionColumn.CommonID = "Description";
						descriptionColumn.DataType = "V";
						descriptionColumn.ParentObject = schemaTable;
						descriptionColumn.Length = 300;
						descriptionColumn.UseSearchOrder = 2;
						descriptionColumn.ShowSearchOrder = 2;
						descriptionColumn.DefaultValue = "";
						descriptionColumn.HasCheckConstraint = false;
						schemaTable.Columns.Add("DESCRIPT", descriptionColumn);
						SchemaColumn effectiveDateColumn = new SchemaColumn();
						effectiveDateColumn.Name = "EFFDATE";
						effectiveDateColumn.CommonID = "EffectiveDate";
						effectiveDateColumn.DataType = "T";
						effectiveDateColumn.ParentObject = schemaTable;
						effectiveDateColumn.Length = 0;
						effectiveDateColumn.UseSearchOrder = 0;
						effectiveDateColumn.ShowSearchOrder = 3;
						effectiveDateColumn.DefaultValue = "";
						effectiveDateColumn.HasCheckConstraint = false;
						schemaTable.Columns.Add("EFFDATE", effectiveDateColumn);
						SchemaColumn expireDateColumn = new SchemaColumn();
						expireDateColumn.Name = "EXPDATE";
						expireDateColumn.CommonID = "ExpireDate";
						expireDateColumn.DataType = "T";
						expireDateColumn.ParentObject = schemaTable;
						expireDateColumn.Length = 0;
						expireDateColumn.UseSearchOrder = 0;
						expireDateColumn.ShowSearchOrder = 4;
						expireDateColumn.DefaultValue = "";
						expireDateColumn.HasCheckConstraint = false;
						schemaTable.Columns.Add("EXPDATE", expireDateColumn);
						SchemaColumn modifiedByColumn = new SchemaColumn();
						modifiedByColumn.Name = "MODBY";
						modifiedByColumn.CommonID = "LastModifiedBy";
						modifiedByColumn.DataType = "V";
						modifiedByColumn.ParentObject = schemaTable;
						modifiedByColumn.Length = 30;
						modifiedByColumn.UseSearchOrder = 0;
						modifiedByColumn.ShowSearchOrder = 0;
						modifiedByColumn.DefaultValue = "";
						modifiedByColumn.HasCheckConstraint = false;
						schemaTable.Columns.Add("MODBY", modifiedByColumn);
						SchemaColumn modifiedDateTimeColumn = new SchemaColumn();
						modifiedDateTimeColumn.Name = "MODDTTM";
						modifiedDateTimeColumn.CommonID = "LastModifiedDateTime";
						modifiedDateTimeColumn.DataType = "T";
						modifiedDateTimeColumn.ParentObject = schemaTable;
						modifiedDateTimeColumn.Length = 0;
						modifiedDateTimeColumn.UseSearchOrder = 0;
						modifiedDateTimeColumn.ShowSearchOrder = 0;
						modifiedDateTimeColumn.DefaultValue = "";
						modifiedDateTimeColumn.HasCheckConstraint = false;
						schemaTable.Columns.Add("MODDTTM", modifiedDateTimeColumn);
						m_SchemaTable = schemaTable;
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
		///     Default virtual method to obtain this class's schema table
		/// </summary>
		/// <param name="oTable">SchemaTable - out parameter</param>
		/// <returns>Result object</returns>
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

		/// <summary>
		///     Set the value of DataStore
		/// </summary>
		/// <param name="name">The DataStore name</param>
		/// <param name="value">The value to set</param>
		/// <returns>Result object detailing success or otherwise of call</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
			case "ADDBY":
			{
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _plantConditionBaseData.ADDBY)
					{
						_plantConditionBaseData.SetDirty("ADDBY");
						_plantConditionBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _plantConditionBaseData.ADDBY);
					}
					if (IsEmptyValue(value))
					{
						_plantConditionBaseData.SetNull("ADDBY");
					}
					else
					{
						_plantConditionBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			}
			case "ADDDTTM":
			{
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != _plantConditionBaseData.ADDDTTM)
					{
						_plantConditionBaseData.SetDirty("ADDDTTM");
						_plantConditionBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _plantConditionBaseData.ADDDTTM);
					}
					if (IsEmptyValue(value))
					{
						_plantConditionBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_plantConditionBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			}
			case "CODE":
				if (value is string)
				{
					if ((string)value != _plantConditionBaseData.CODE)
					{
						_plantConditionBaseData.SetDirty("CODE");
						base.IsValid = false;
						base.IsLoaded = false;
						_plantConditionBaseData.CODE = (string)value;
						NotifyParent();
						InternalOnPropertyChanged("CODE", _plantConditionBaseData.CODE);
					}
					if (IsEmptyValue(value))
					{
						_plantConditionBaseData.SetNull("CODE");
					}
					else
					{
						_plantConditionBaseData.SetNotNull("CODE");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "DESCRIPT":
			{
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _plantConditionBaseData.DESCRIPT)
					{
						_plantConditionBaseData.SetDirty("DESCRIPT");
						_plantConditionBaseData.DESCRIPT = (string)value;
						InternalOnPropertyChanged("DESCRIPT", _plantConditionBaseData.DESCRIPT);
					}
					if (IsEmptyValue(value))
					{
						_plantConditionBaseData.SetNull("DESCRIPT");
					}
					else
					{
						_plantConditionBaseData.SetNotNull("DESCRIPT");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			}
			case "EFFDATE":
			{
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != _plantConditionBaseData.EFFDATE)
					{
						_plantConditionBaseData.SetDirty("EFFDATE");
						_plantConditionBaseData.EFFDATE = (DateTime)value;
						InternalOnPropertyChanged("EFFDATE", _plantConditionBaseData.EFFDATE);
					}
					if (IsEmptyValue(value))
					{
						_plantConditionBaseData.SetNull("EFFDATE");
					}
					else
					{
						_plantConditionBaseData.SetNotNull("EFFDATE");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			}
			case "EXPDATE":
			{
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != _plantConditionBaseData.EXPDATE)
					{
						_plantConditionBaseData.SetDirty("EXPDATE");
						_plantConditionBaseData.EXPDATE = (DateTime)value;
						InternalOnPropertyChanged("EXPDATE", _plantConditionBaseData.EXPDATE);
					}
					if (IsEmptyValue(value))
					{
						_plantConditionBaseData.SetNull("EXPDATE");
					}
					else
					{
						_plantConditionBaseData.SetNotNull("EXPDATE");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			}
			case "MODBY":
			{
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _plantConditionBaseData.MODBY)
					{
						_plantConditionBaseData.SetDirty("MODBY");
						_plantConditionBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _plantConditionBaseData.MODBY);
					}
					if (IsEmptyValue(value))
					{
						_plantConditionBaseData.SetNull("MODBY");
					}
					else
					{
						_plantConditionBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			}
			case "MODDTTM":
			{
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != _plantConditionBaseData.MODDTTM)
					{
						_plantConditionBaseData.SetDirty("MODDTTM");
						_plantConditionBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _plantConditionBaseData.MODDTTM);
					}
					if (IsEmptyValue(value))
					{
						_plantConditionBaseData.SetNull("MODDTTM");
					}
					else
					{
						_plantConditionBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			}
			default:
				result = base.SetDataValue(name, value);
				break;
			}
			return result;
		}

		/// <summary>
		///     Populates the data with default values (i.e. the original specified values
		///     for all data members of the data)
		/// </summary>
		public override void SetDefaultValues()
		{
			_plantConditionBaseData.ADDBY = NullDefault.StringDefault;
			_plantConditionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_plantConditionBaseData.CODE = NullDefault.StringDefault;
			_plantConditionBaseData.DESCRIPT = NullDefault.StringDefault;
			_plantConditionBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_plantConditionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_plantConditionBaseData.MODBY = NullDefault.StringDefault;
			_plantConditionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		private static object m_SchemaTableSync = new object();

		/// <summary>
		///     Data container for the <c>PlantConditionBase</c> component
		/// </summary>
		[Serializable]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PlantConditionBaseData : ComponentCodeData<PlantConditionBaseData>, IComponentCodeData, IComponentData, IOriginator<ComponentDataMemento>
		{
			/// <summary>
			///     Default Constructor for the <c>PlantConditionBaseData</c> class
			/// </summary>
			public PlantConditionBaseData()
				: base(8)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int result = -1;
				switch (name.ToUpper())
				{
				default:
					result = -1;
					break;
				case "ADDBY":
					result = 0;
					break;
				case "ADDDTTM":
					result = 1;
					break;
				case "CODE":
					result = 2;
					break;
				case "DESCRIPT":
					result = 3;
					break;
				case "EFFDATE":
					result = 4;
					break;
				case "EXPDATE":
					result = 5;
					break;
				case "MODBY":
					result = 6;
					break;
				case "MODDTTM":
					result = 7;
					break;
				}
				return result;
			}

			protected override void Copy(PlantConditionBaseData from, PlantConditionBaseData to)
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
				get
				{
					return ADDDTTM;
				}
				set
				{
					ADDDTTM = value;
				}
			}

			string IComponentCodeData.ADDBY
			{
				get
				{
					return ADDBY;
				}
				set
				{
					ADDBY = value;
				}
			}

			string IComponentCodeData.MODBY
			{
				get
				{
					return MODBY;
				}
				set
				{
					MODBY = value;
				}
			}

			DateTime IComponentCodeData.MODDTTM
			{
				get
				{
					return MODDTTM;
				}
				set
				{
					MODDTTM = value;
				}
			}

			DateTime IComponentCodeData.EFFDATE
			{
				get
				{
					return EFFDATE;
				}
				set
				{
					EFFDATE = value;
				}
			}

			DateTime IComponentCodeData.EXPDATE
			{
				get
				{
					return EXPDATE;
				}
				set
				{
					EXPDATE = value;
				}
			}

			string IComponentCodeData.CODE
			{
				get
				{
					return CODE;
				}
				set
				{
					CODE = value;
				}
			}

			string IComponentCodeData.DESCRIPT
			{
				get
				{
					return DESCRIPT;
				}
				set
				{
					DESCRIPT = value;
				}
			}
		}

		private PlantConditionBaseData _plantConditionBaseData = new PlantConditionBaseData();
	}
}
