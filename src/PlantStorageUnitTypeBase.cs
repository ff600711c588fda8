using System;
using System.CodeDom.Compiler;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
	#region class PlantStorageUnitTypeBase

	/// <summary>
	/// This is a base implementation of the PlantStorageUnitType Component.
	/// For more information on this class, please refer to the PlantStorageUnitType Component.
	/// </summary>
	[GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PlantStorageUnitTypeBase : ComponentCode, IPlantStorageUnitTypeBase
	{
		[Serializable]
		[GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public new class PlantStorageUnitTypeBaseData : ComponentCodeData<PlantStorageUnitTypeBaseData>, IComponentCodeData
		{
			public PlantStorageUnitTypeBaseData() : base (8){}
			public override int GetColumnIndex(string name)
			{
				int iRet = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						iRet = 0;
						break;
					case "ADDDTTM":
						iRet = 1;
						break;
					case "CODE":
						iRet = 2;
						break;
					case "DESCRIPT":
						iRet = 3;
						break;
					case "EFFDATE":
						iRet = 4;
						break;
					case "EXPDATE":
						iRet = 5;
						break;
					case "MODBY":
						iRet = 6;
						break;
					case "MODDTTM":
						iRet = 7;
						break;
				}
				return iRet;
			}
			protected override void Copy(PlantStorageUnitTypeBaseData from, PlantStorageUnitTypeBaseData to)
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
				get { return base.ADDDTTM; }
				set { base.ADDDTTM = value; }
			}
			string IComponentCodeData.ADDBY
			{
				get { return base.ADDBY; }
				set { base.ADDBY = value; }
			}
			string IComponentCodeData.MODBY
			{
				get { return base.MODBY; }
				set { base.MODBY = value; }
			}
			DateTime IComponentCodeData.MODDTTM
			{
				get { return base.MODDTTM; }
				set { base.MODDTTM = value; }
			}
			DateTime IComponentCodeData.EFFDATE
			{
				get { return base.EFFDATE; }
				set { base.EFFDATE = value; }
			}
			DateTime IComponentCodeData.EXPDATE
			{
				get { return base.EXPDATE; }
				set { base.EXPDATE = value; }
			}
			string IComponentCodeData.CODE
			{
				get { return base.CODE; }
				set { base.CODE = value; }
			}
			string IComponentCodeData.DESCRIPT
			{
				get { return base.DESCRIPT; }
				set { base.DESCRIPT = value; }
			}
		}
		private PlantStorageUnitTypeBaseData _plantStorageUnitTypeBaseData = new PlantStorageUnitTypeBaseData();

		#region Constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public PlantStorageUnitTypeBase() : base()
		{
			this.Init("PLANTFLUIDSTORAGEUNIT", "PlantStorageUnitType", "CODE", "DESCRIPT","EFFDATE", "EXPDATE");
			_componentCodeData = _plantStorageUnitTypeBaseData;
			SetDefaultValues();
			
		}

		/// <summary>
		/// Constructor with which to rebuild a PlantStorageUnitType when being deserialized.
		/// </summary>
		public PlantStorageUnitTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			this.Init("PLANTFLUIDSTORAGEUNIT", "PlantStorageUnitType", "CODE", "DESCRIPT","EFFDATE", "EXPDATE");
			_componentCodeData = _plantStorageUnitTypeBaseData;
			SetDefaultValues();
		}

		#endregion

		#region Public Properties
	
		#region IsEffective
		
		/// <summary>
		/// Return TRUE if the component has no effective date or one on or before today's date.  Return FALSE if the component has an expire date before today's date.
		/// </summary>
		public override bool IsEffective
		{
			get 
			{ 
				if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
					return false;
				
				if (EffectiveDate != NullDefault.DateTimeDefault)
					return EffectiveDate.Date <= DateTime.Now.Date;
				
				return true;
			}
		}
		#endregion
	
		#region SystemLicense 

		/// <summary>
		/// SystemLicense specifies the licensing scheme for the given component. 
		/// </summary>
		public override string SystemLicense
		{
			get {return "Asset Facilities Management|Asset Park|Asset Plant";}
		}

		#endregion
	
		#region UnderlyingDataStore
		/// <summary>
		/// Provides access to the underlying data store.
		/// </summary> 
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ModelCode)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _plantStorageUnitTypeBaseData; }
		}
		#endregion
	
		#endregion	

		#region General Methods (in alphabetical order)
		
		#region CheckAllRequired
		/// <summary>
		/// This Method checks all properties to ensure that they contain valid values.
		/// This Method will never call CheckAllRequired on any child Component or Component list.
		/// </summary>
		/// <returns>
		/// Result
		/// </returns>
		protected override Result CheckAllRequired()
		{			
			return base.CheckAllRequired();
		}
		#endregion
		#region CheckChildrenInDatabase
		/// <summary>
		/// This Method check for 'many to many' and 'containment' collections for objects in database.
		/// </summary>
		/// <returns>
		/// Result
		/// </returns>
		protected override Result CheckChildrenInDatabase()
		{			
			return base.CheckChildrenInDatabase();
		}
		#endregion
		#region GetDataValue
		/// <summary>
		/// This method allows a caller code gain read-only access to a data property.
		/// </summary>
		/// 
		/// <param name="name"/> identifies the name of a data property to retrieve
		/// 
		/// <returns>
		/// Whatever object was retrieved, if no object is found then it will be NULL.
		/// </returns>
		public override object GetDataValue(string name)
		{
			object obj = null;

			switch (name.ToUpper())
			{
				case ("ADDBY"):
				{
					if (CanAutoLoad(name)) LoadByKey();
					obj = _plantStorageUnitTypeBaseData.ADDBY;
					break;
				}
				case ("ADDDTTM"):
				{
					if (CanAutoLoad(name)) LoadByKey();
					obj = _plantStorageUnitTypeBaseData.ADDDTTM;
					break;
				}
				case ("CODE"):
				{
					obj = _plantStorageUnitTypeBaseData.CODE;
					break;
				}
				case ("DESCRIPT"):
				{
					if (CanAutoLoad(name)) LoadByKey();
					obj = _plantStorageUnitTypeBaseData.DESCRIPT;
					break;
				}
				case ("EFFDATE"):
				{
					if (CanAutoLoad(name)) LoadByKey();
					obj = _plantStorageUnitTypeBaseData.EFFDATE;
					break;
				}
				case ("EXPDATE"):
				{
					if (CanAutoLoad(name)) LoadByKey();
					obj = _plantStorageUnitTypeBaseData.EXPDATE;
					break;
				}
				case ("MODBY"):
				{
					if (CanAutoLoad(name)) LoadByKey();
					obj = _plantStorageUnitTypeBaseData.MODBY;
					break;
				}
				case ("MODDTTM"):
				{
					if (CanAutoLoad(name)) LoadByKey();
					obj = _plantStorageUnitTypeBaseData.MODDTTM;
					break;
				}
				default: 
				{
					obj = base.GetDataValue(name);
					break;
				}
			}
			return obj;
		}
		#endregion
		#region GetTheSchemaTable
		
		/// <summary>
		/// This method returns the name of the corresponding SchemaTable object for this component when Component.GetSchema is called.
		/// </summary>
		/// <param name="table"/>
		/// <returns>a result</returns>
		protected override Result GetTheSchemaTable (out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;

			result = GetSchemaTable(out oTable);
						
			if (result.IsSuccess == true)
				result = AppendParentClassColumnsToSchema(ref oTable);

			return result;
		}
		#endregion
		#region SetDataValue
		/// <summary>
		/// This method allows the caller code to set a data property
		/// </summary>
		/// 
		/// <param name="moniker"/> identifies the name of the data property to set
		/// <param name="value"/> is the value the data property is to be set to 
		/// 
		/// <returns>
		/// A Result object representing success or failure
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oRes = Result.Success;
			switch (name.ToUpper())
			{
				case ("ADDBY"):
				{
					if (CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
						if((string) value != _plantStorageUnitTypeBaseData.ADDBY)
						{
							_plantStorageUnitTypeBaseData.SetDirty("ADDBY");
							_plantStorageUnitTypeBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _plantStorageUnitTypeBaseData.ADDBY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantStorageUnitTypeBaseData.SetNull("ADDBY");
						} 
						else 
						{
							_plantStorageUnitTypeBaseData.SetNotNull("ADDBY");
						}
					} 
					else 
					{
						oRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				case ("ADDDTTM"):
				{
					if (CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
						if(((DateTime) value) != _plantStorageUnitTypeBaseData.ADDDTTM)
						{
							_plantStorageUnitTypeBaseData.SetDirty("ADDDTTM");
							_plantStorageUnitTypeBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _plantStorageUnitTypeBaseData.ADDDTTM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantStorageUnitTypeBaseData.SetNull("ADDDTTM");
						} 
						else 
						{
							_plantStorageUnitTypeBaseData.SetNotNull("ADDDTTM");
						}
					} 
					else 
					{
						oRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
				case ("CODE"):
				{
					if(value is string)
					{
						if((string) value != _plantStorageUnitTypeBaseData.CODE)
						{
							_plantStorageUnitTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_plantStorageUnitTypeBaseData.CODE = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _plantStorageUnitTypeBaseData.CODE);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantStorageUnitTypeBaseData.SetNull("CODE");
						} 
						else 
						{
							_plantStorageUnitTypeBaseData.SetNotNull("CODE");
						}
					} 
					else 
					{
						oRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				case ("DESCRIPT"):
				{
					if (CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
						if((string) value != _plantStorageUnitTypeBaseData.DESCRIPT)
						{
							_plantStorageUnitTypeBaseData.SetDirty("DESCRIPT");
							_plantStorageUnitTypeBaseData.DESCRIPT = (string) value;
							InternalOnPropertyChanged("DESCRIPT", _plantStorageUnitTypeBaseData.DESCRIPT);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantStorageUnitTypeBaseData.SetNull("DESCRIPT");
						} 
						else 
						{
							_plantStorageUnitTypeBaseData.SetNotNull("DESCRIPT");
						}
					} 
					else 
					{
						oRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				case ("EFFDATE"):
				{
					if (CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
						if(((DateTime) value) != _plantStorageUnitTypeBaseData.EFFDATE)
						{
							_plantStorageUnitTypeBaseData.SetDirty("EFFDATE");
							_plantStorageUnitTypeBaseData.EFFDATE = (DateTime) value;
							InternalOnPropertyChanged("EFFDATE", _plantStorageUnitTypeBaseData.EFFDATE);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantStorageUnitTypeBaseData.SetNull("EFFDATE");
						} 
						else 
						{
							_plantStorageUnitTypeBaseData.SetNotNull("EFFDATE");
						}
					} 
					else 
					{
						oRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
				case ("EXPDATE"):
				{
					if (CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
						if(((DateTime) value) != _plantStorageUnitTypeBaseData.EXPDATE)
						{
							_plantStorageUnitTypeBaseData.SetDirty("EXPDATE");
							_plantStorageUnitTypeBaseData.EXPDATE = (DateTime) value;
							InternalOnPropertyChanged("EXPDATE", _plantStorageUnitTypeBaseData.EXPDATE);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantStorageUnitTypeBaseData.SetNull("EXPDATE");
						} 
						else 
						{
							_plantStorageUnitTypeBaseData.SetNotNull("EXPDATE");
						}
					} 
					else 
					{
						oRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
				case ("MODBY"):
				{
					if (CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
						if((string) value != _plantStorageUnitTypeBaseData.MODBY)
						{
							_plantStorageUnitTypeBaseData.SetDirty("MODBY");
							_plantStorageUnitTypeBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _plantStorageUnitTypeBaseData.MODBY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantStorageUnitTypeBaseData.SetNull("MODBY");
						} 
						else 
						{
							_plantStorageUnitTypeBaseData.SetNotNull("MODBY");
						}
					} 
					else 
					{
						oRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				case ("MODDTTM"):
				{
					if (CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
						if(((DateTime) value) != _plantStorageUnitTypeBaseData.MODDTTM)
						{
							_plantStorageUnitTypeBaseData.SetDirty("MODDTTM");
							_plantStorageUnitTypeBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _plantStorageUnitTypeBaseData.MODDTTM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantStorageUnitTypeBaseData.SetNull("MODDTTM");
						} 
						else 
						{
							_plantStorageUnitTypeBaseData.SetNotNull("MODDTTM");
						}
					} 
					else 
					{
						oRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
				default: 
				{
					oRes = base.SetDataValue(name, value);
					break;
				}
			}
			return oRes;
		}
		#endregion
		#region SetDefaultValues
		/// <summary>
		/// This method sets the defaults for the component properties
		/// </summary>
		public override void SetDefaultValues()
		{
			_plantStorageUnitTypeBaseData.ADDBY = NullDefault.StringDefault;
			_plantStorageUnitTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_plantStorageUnitTypeBaseData.CODE = NullDefault.StringDefault;
			_plantStorageUnitTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_plantStorageUnitTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_plantStorageUnitTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_plantStorageUnitTypeBaseData.MODBY = NullDefault.StringDefault;
			_plantStorageUnitTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
		
		#endregion
		
		#region Static Methods 


		#region GetFKRelationships
		/// <summary>
		/// This method returns a RelationPool for the corresponding fk relationships.
		/// </summary>
		/// <param name="RelationPool"/>
		/// <returns>a result</returns>
		public static Result GetFKRelationships (ref RelationPool oFKRelationships)
		{
			return Result.Success;
		}
		#endregion
		#region GetSchemaTable
		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;
		/// <summary>
		/// This method returns the SchemaTable object for this component.
		/// </summary>
		/// <param name="table"/>
		/// <returns>a result</returns>
		public static Result GetSchemaTable (out SchemaTable oTable)
		{
			Result result = Result.Success;

			//We have to use a temporary table because of the server's state
			//It is possible to have multiple instances between timeouts
			// so we need to make sure that this schema is fully built before it is assigned.
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "PLANTFLUIDSTORAGEUNIT";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "PlantStorageUnitType";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Plant.PlantStorageUnitType";
						oTable.TableType = TableType.CodeTable;
							SchemaColumn c;
							
							c = new SchemaColumn();
							c.Name = "ADDBY";
							c.CommonID = "AddedBy";
							c.DataType = "V";
							c.ParentObject = oTable;
							c.Length = 30;
							c.UseSearchOrder = 0;
							c.ShowSearchOrder = 0;
							c.DefaultValue = "";
							c.HasCheckConstraint = false;
							oTable.Columns.Add("ADDBY", c);
							
							c = new SchemaColumn();
							c.Name = "ADDDTTM";
							c.CommonID = "AddedDateTime";
							c.DataType = "T";
							c.ParentObject = oTable;
							c.Length = 0;
							c.UseSearchOrder = 0;
							c.ShowSearchOrder = 0;
							c.DefaultValue = "GETDATE()";
							c.HasCheckConstraint = false;
							oTable.Columns.Add("ADDDTTM", c);
							
							c = new SchemaColumn();
							c.Name = "CODE";
							c.CommonID = "Code";
							c.DataType = "V";
							c.ParentObject = oTable;
							c.Length = 10;
							c.UseSearchOrder = 1;
							c.ShowSearchOrder = 1;
							c.DefaultValue = "";
							c.HasCheckConstraint = false;
							c.Key = "PRIMARY";
					
							oTable.PrimaryKeyColl.Add("CODE");
					
							oTable.Columns.Add("CODE", c);
							
							c = new SchemaColumn();
							c.Name = "DESCRIPT";
							c.CommonID = "Description";
							c.DataType = "V";
							c.ParentObject = oTable;
							c.Length = 300;
							c.UseSearchOrder = 2;
							c.ShowSearchOrder = 2;
							c.DefaultValue = "";
							c.HasCheckConstraint = false;
							oTable.Columns.Add("DESCRIPT", c);
							
							c = new SchemaColumn();
							c.Name = "EFFDATE";
							c.CommonID = "EffectiveDate";
							c.DataType = "T";
							c.ParentObject = oTable;
							c.Length = 0;
							c.UseSearchOrder = 0;
							c.ShowSearchOrder = 3;
							c.DefaultValue = "";
							c.HasCheckConstraint = false;
							oTable.Columns.Add("EFFDATE", c);
							
							c = new SchemaColumn();
							c.Name = "EXPDATE";
							c.CommonID = "ExpireDate";
							c.DataType = "T";
							c.ParentObject = oTable;
							c.Length = 0;
							c.UseSearchOrder = 0;
							c.ShowSearchOrder = 4;
							c.DefaultValue = "";
							c.HasCheckConstraint = false;
							oTable.Columns.Add("EXPDATE", c);
							
							c = new SchemaColumn();
							c.Name = "MODBY";
							c.CommonID = "LastModifiedBy";
							c.DataType = "V";
							c.ParentObject = oTable;
							c.Length = 30;
							c.UseSearchOrder = 0;
							c.ShowSearchOrder = 0;
							c.DefaultValue = "";
							c.HasCheckConstraint = false;
							oTable.Columns.Add("MODBY", c);
							
							c = new SchemaColumn();
							c.Name = "MODDTTM";
							c.CommonID = "LastModifiedDateTime";
							c.DataType = "T";
							c.ParentObject = oTable;
							c.Length = 0;
							c.UseSearchOrder = 0;
							c.ShowSearchOrder = 0;
							c.DefaultValue = "";
							c.HasCheckConstraint = false;
							oTable.Columns.Add("MODDTTM", c);
						
						
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		#endregion
		#region GetTableNameOfChildCollection
		/// <summary>
		/// This method returns the name of a Component's child collection's Table name based on Foreign Key Common ID of that child
		/// </summary>
		/// <param name="sFKCommonID">The Foreign Key Common ID of the Child that is used to reference the Parent</param>
		/// <returns> The table name </returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		#endregion

		#endregion

	}
	#endregion
}
