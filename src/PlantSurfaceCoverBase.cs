namespace Welririx.AssetManagement.Plant
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;
	using Welririx.Core.Data;
	/// <summary>
	/// Summary description for PlantSurfaceCover.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public abstract class PlantSurfaceCoverBase : ComponentCode, IPlantSurfaceCoverBase
	{

		
		#region Constructors 
		public PlantSurfaceCoverBase() : base()
		{
			// Init member variables
			Init("PLANTSURFACECOVER",
						"PlantSurfaceCover",
						"CODE",
						"DESCRIPT",
						"EFFDATE",
				    "EXPDATE");

			_componentCodeData = _plantSurfaceCoverBaseData;

			// setting the default values
			SetDefaultValues();
		}

		public PlantSurfaceCoverBase(SerializationInfo info, StreamingContext context) : base(info,context)
		{
			// Init member variables
			Init("PLANTSURFACECOVER",
						"PlantSurfaceCover",
						"CODE",
						"DESCRIPT",
						"EFFDATE",
						"EXPDATE");

			_componentCodeData = _plantSurfaceCoverBaseData;

			// setting the default values
			SetDefaultValues();
		}
		#endregion
		
		#region Public Properties
		public override bool IsEffective
		{
			get
			{
				if (this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date)
				{
					if (this.EffectiveDate != NullDefault.DateTimeDefault && this.EffectiveDate.Date > DateTime.Now.Date)
					{
						return false;
					}
					return true;
				}
				return false;
			}
		}
		#endregion
		#region Overrides
		
				public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Park|Asset Plant";
			}
		}
		
		 		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)] 
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _plantSurfaceCoverBaseData;
			}
		}

		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}


		protected override Result CheckChildrenInDatabase()
		{
			return base.CheckChildrenInDatabase();
		}

		/// <summary>
			/// user calls this method to get specific property values
			/// </summary>
		public override object GetDataValue(string name)
		{
			 object oValue = null;

			if(name.ToUpper().Equals("ADDBY"))
			{
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}

				oValue =  _plantSurfaceCoverBaseData.ADDBY;
			}
			else
			if(name.ToUpper().Equals("ADDDTTM"))
			{
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}

				oValue =  _plantSurfaceCoverBaseData.ADDDTTM;
			}
			else
			if(name.ToUpper().Equals("CODE"))
			{
				oValue =  _plantSurfaceCoverBaseData.CODE;
			}
			else
			if(name.ToUpper().Equals("DESCRIPT"))
			{
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}

				oValue =  _plantSurfaceCoverBaseData.DESCRIPT;
			}
							else
			if(name.ToUpper().Equals("EFFDATE"))
			{
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}

				oValue =  _plantSurfaceCoverBaseData.EFFDATE;
			}
			else
			if(name.ToUpper().Equals("EXPDATE"))
			{
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}

				oValue =  _plantSurfaceCoverBaseData.EXPDATE;
			}
			else
			if(name.ToUpper().Equals("MODBY"))
			{
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}

				oValue =  _plantSurfaceCoverBaseData.MODBY;
			}
			else
			if(name.ToUpper().Equals("MODDTTM"))
			{
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}

				oValue =  _plantSurfaceCoverBaseData.MODDTTM;
			}
			else
			{
				oValue = base.GetDataValue(name);
			}
			return oValue;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			// No FK relationships found for this table
			return Result.Success;
		}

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
						oTable.Name = "PLANTSURFACECOVER";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "PlantSurfaceCover";
						oTable.ProductFamily = "AssetManagement.Plant"; 
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Plant.PlantSurfaceCover";
						oTable.TableType = TableType.Regular | TableType.CodeTable | TableType.SingleKey;
						
						SchemaColumn oColADDBY = new SchemaColumn();
						oColADDBY.Name = "ADDBY";
						oColADDBY.CommonID = "AddedBy";
						oColADDBY.DataType = "V";
						oColADDBY.ParentObject = oTable;
						oColADDBY.Length = 30;
						oColADDBY.UseSearchOrder = 0;
						oColADDBY.ShowSearchOrder = 0;
						oColADDBY.DefaultValue = "";
						oColADDBY.HasCheckConstraint = false;
										oTable.Columns.Add("ADDBY", oColADDBY);								

						SchemaColumn oColADDDTTM = new SchemaColumn();
						oColADDDTTM.Name = "ADDDTTM";
						oColADDDTTM.CommonID = "AddedDateTime";
						oColADDDTTM.DataType = "T";
						oColADDDTTM.ParentObject = oTable;
						oColADDDTTM.Length = 0;
						oColADDDTTM.UseSearchOrder = 0;
						oColADDDTTM.ShowSearchOrder = 0;
						oColADDDTTM.DefaultValue = "GETDATE()";
						oColADDDTTM.HasCheckConstraint = false;
										oTable.Columns.Add("ADDDTTM", oColADDDTTM);								

						SchemaColumn oColCODE = new SchemaColumn();
						oColCODE.Name = "CODE";
						oColCODE.CommonID = "Code";
						oColCODE.DataType = "V";
						oColCODE.ParentObject = oTable;
						oColCODE.Length = 10;
						oColCODE.UseSearchOrder = 1;
						oColCODE.ShowSearchOrder = 1;
						oColCODE.DefaultValue = "";
						oColCODE.HasCheckConstraint = false;
						oColCODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");


						oTable.Columns.Add("CODE", oColCODE);								

						SchemaColumn oColDESCRIPT = new SchemaColumn();
						oColDESCRIPT.Name = "DESCRIPT";
						oColDESCRIPT.CommonID = "Description";
						oColDESCRIPT.DataType = "V";
						oColDESCRIPT.ParentObject = oTable;
						oColDESCRIPT.Length = 300;
						oColDESCRIPT.UseSearchOrder = 2;
						oColDESCRIPT.ShowSearchOrder = 2;
						oColDESCRIPT.DefaultValue = "";
						oColDESCRIPT.HasCheckConstraint = false;
										oTable.Columns.Add("DESCRIPT", oColDESCRIPT);								

						SchemaColumn oColEFFDATE = new SchemaColumn();
						oColEFFDATE.Name = "EFFDATE";
						oColEFFDATE.CommonID = "EffectiveDate";
						oColEFFDATE.DataType = "T";
						oColEFFDATE.ParentObject = oTable;
						oColEFFDATE.Length = 0;
						oColEFFDATE.UseSearchOrder = 0;
						oColEFFDATE.ShowSearchOrder = 3;
						oColEFFDATE.DefaultValue = "";
						oColEFFDATE.HasCheckConstraint = false;
										oTable.Columns.Add("EFFDATE", oColEFFDATE);								

						SchemaColumn oColEXPDATE = new SchemaColumn();
						oColEXPDATE.Name = "EXPDATE";
						oColEXPDATE.CommonID = "ExpireDate";
						oColEXPDATE.DataType = "T";
						oColEXPDATE.ParentObject = oTable;
						oColEXPDATE.Length = 0;
						oColEXPDATE.UseSearchOrder = 0;
						oColEXPDATE.ShowSearchOrder = 4;
						oColEXPDATE.DefaultValue = "";
						oColEXPDATE.HasCheckConstraint = false;
										oTable.Columns.Add("EXPDATE", oColEXPDATE);								

						SchemaColumn oColMODBY = new SchemaColumn();
						oColMODBY.Name = "MODBY";
						oColMODBY.CommonID = "LastModifiedBy";
						oColMODBY.DataType = "V";
						oColMODBY.ParentObject = oTable;
						oColMODBY.Length = 30;
						oColMODBY.UseSearchOrder = 0;
						oColMODBY.ShowSearchOrder = 0;
						oColMODBY.DefaultValue = "";
						oColMODBY.HasCheckConstraint = false;
										oTable.Columns.Add("MODBY", oColMODBY);								

						SchemaColumn oColMODDTTM = new SchemaColumn();
						oColMODDTTM.Name = "MODDTTM";
						oColMODDTTM.CommonID = "LastModifiedDateTime";
						oColMODDTTM.DataType = "T";
						oColMODDTTM.ParentObject = oTable;
						oColMODDTTM.Length = 0;
						oColMODDTTM.UseSearchOrder = 0;
						oColMODDTTM.ShowSearchOrder = 0;
						oColMODDTTM.DefaultValue = "";
						oColMODDTTM.HasCheckConstraint = false;
										oTable.Columns.Add("MODDTTM", oColMODDTTM);								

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

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Welririx.Core.Result.Success;
			oTable = null;

			oResult = GetSchemaTable(out oTable);

			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);

			}
			return oResult;
		}
		
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":		
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if (((string)value) != _plantSurfaceCoverBaseData.ADDBY)
						{
							_plantSurfaceCoverBaseData.SetDirty("ADDBY");
							_plantSurfaceCoverBaseData.ADDBY = (string)value;								
							InternalOnPropertyChanged("ADDBY", _plantSurfaceCoverBaseData.ADDBY);									
						} 
						if (Component.IsEmptyValue(value))
						{							
							_plantSurfaceCoverBaseData.SetNull("ADDBY");													
						}
						else
						{							
							_plantSurfaceCoverBaseData.SetNotNull("ADDBY");													
						}
					} 
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
					}
				break;
					
				case "ADDDTTM":		
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if (((DateTime)value) != _plantSurfaceCoverBaseData.ADDDTTM)
						{
							_plantSurfaceCoverBaseData.SetDirty("ADDDTTM");
							_plantSurfaceCoverBaseData.ADDDTTM = (DateTime)value;								
							InternalOnPropertyChanged("ADDDTTM", _plantSurfaceCoverBaseData.ADDDTTM);									
						} 
						if (Component.IsEmptyValue(value))
						{							
							_plantSurfaceCoverBaseData.SetNull("ADDDTTM");													
						}
						else
						{							
							_plantSurfaceCoverBaseData.SetNotNull("ADDDTTM");													
						}
					} 
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
					}
				break;
					
				case "CODE":
					if (value is string)
					{
						if (((string)value) != _plantSurfaceCoverBaseData.CODE)
						{
							_plantSurfaceCoverBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_plantSurfaceCoverBaseData.CODE = (string)value;								
							NotifyParent(); 
							InternalOnPropertyChanged("CODE", _plantSurfaceCoverBaseData.CODE);									
						} 
						if (Component.IsEmptyValue(value))
						{							
							_plantSurfaceCoverBaseData.SetNull("CODE");													
						}
						else
						{							
							_plantSurfaceCoverBaseData.SetNotNull("CODE");													
						}
					} 
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
					}
				break;
					
				case "DESCRIPT":		
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if (((string)value) != _plantSurfaceCoverBaseData.DESCRIPT)
						{
							_plantSurfaceCoverBaseData.SetDirty("DESCRIPT");
							_plantSurfaceCoverBaseData.DESCRIPT = (string)value;								
							InternalOnPropertyChanged("DESCRIPT", _plantSurfaceCoverBaseData.DESCRIPT);									
						} 
						if (Component.IsEmptyValue(value))
						{							
							_plantSurfaceCoverBaseData.SetNull("DESCRIPT");													
						}
						else
						{							
							_plantSurfaceCoverBaseData.SetNotNull("DESCRIPT");													
						}
					} 
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
					}
				break;
					
				case "EFFDATE":		
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if (((DateTime)value) != _plantSurfaceCoverBaseData.EFFDATE)
						{
							_plantSurfaceCoverBaseData.SetDirty("EFFDATE");
							_plantSurfaceCoverBaseData.EFFDATE = (DateTime)value;								
							InternalOnPropertyChanged("EFFDATE", _plantSurfaceCoverBaseData.EFFDATE);									
						} 
						if (Component.IsEmptyValue(value))
						{							
							_plantSurfaceCoverBaseData.SetNull("EFFDATE");													
						}
						else
						{							
							_plantSurfaceCoverBaseData.SetNotNull("EFFDATE");													
						}
					} 
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
					}
				break;
					
				case "EXPDATE":		
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if (((DateTime)value) != _plantSurfaceCoverBaseData.EXPDATE)
						{
							_plantSurfaceCoverBaseData.SetDirty("EXPDATE");
							_plantSurfaceCoverBaseData.EXPDATE = (DateTime)value;								
							InternalOnPropertyChanged("EXPDATE", _plantSurfaceCoverBaseData.EXPDATE);									
						} 
						if (Component.IsEmptyValue(value))
						{							
							_plantSurfaceCoverBaseData.SetNull("EXPDATE");													
						}
						else
						{							
							_plantSurfaceCoverBaseData.SetNotNull("EXPDATE");													
						}
					} 
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
					}
				break;
					
				case "MODBY":		
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if (((string)value) != _plantSurfaceCoverBaseData.MODBY)
						{
							_plantSurfaceCoverBaseData.SetDirty("MODBY");
							_plantSurfaceCoverBaseData.MODBY = (string)value;								
							InternalOnPropertyChanged("MODBY", _plantSurfaceCoverBaseData.MODBY);									
						} 
						if (Component.IsEmptyValue(value))
						{							
							_plantSurfaceCoverBaseData.SetNull("MODBY");													
						}
						else
						{							
							_plantSurfaceCoverBaseData.SetNotNull("MODBY");													
						}
					} 
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
					}
				break;
					
				case "MODDTTM":		
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if (((DateTime)value) != _plantSurfaceCoverBaseData.MODDTTM)
						{
							_plantSurfaceCoverBaseData.SetDirty("MODDTTM");
							_plantSurfaceCoverBaseData.MODDTTM = (DateTime)value;								
							InternalOnPropertyChanged("MODDTTM", _plantSurfaceCoverBaseData.MODDTTM);									
						} 
						if (Component.IsEmptyValue(value))
						{							
							_plantSurfaceCoverBaseData.SetNull("MODDTTM");													
						}
						else
						{							
							_plantSurfaceCoverBaseData.SetNotNull("MODDTTM");													
						}
					} 
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
					}
				break;
					
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
		/// <summary>
		///  set up the default values in the Data Store
		/// </summary>
		public override void SetDefaultValues()
		{
			_plantSurfaceCoverBaseData.ADDBY = NullDefault.StringDefault;
			_plantSurfaceCoverBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_plantSurfaceCoverBaseData.CODE = NullDefault.StringDefault;
			_plantSurfaceCoverBaseData.DESCRIPT = NullDefault.StringDefault;
			_plantSurfaceCoverBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_plantSurfaceCoverBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_plantSurfaceCoverBaseData.MODBY = NullDefault.StringDefault;
			_plantSurfaceCoverBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion

		#region Member Variables
		private PlantSurfaceCoverBaseData _plantSurfaceCoverBaseData = new PlantSurfaceCoverBaseData();
		#endregion
		#region internal data class

		[Serializable]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public class PlantSurfaceCoverBaseData : ComponentCode.ComponentCodeData<PlantSurfaceCoverBaseData>, IComponentCodeData
		{
			/// <summary>
			/// 	   constructor
			/// </summary>
			public PlantSurfaceCoverBaseData() : base(8)
			{}

			public override int GetColumnIndex(string name)
			{
				int nIndex = -1;
				switch(name.ToUpper())
				{					
					case "ADDBY":
				nIndex = 0;
				break;
					case "ADDDTTM":
				nIndex = 1;
				break;
					case "CODE":
				nIndex = 2;
				break;
					case "DESCRIPT":
				nIndex = 3;
				break;
					case "EFFDATE":
				nIndex = 4;
				break;
					case "EXPDATE":
				nIndex = 5;
				break;
					case "MODBY":
				nIndex = 6;
				break;
					case "MODDTTM":
				nIndex = 7;
				break;
				}
				return nIndex;
			}

			/// <summary>
			/// Copies the contents of one Data Store to another.
			/// </summary>
			/// <param name="from">The item to copy from.</param>
			/// <param name="to">The item to copy to.</param>
			protected override void Copy(PlantSurfaceCoverBaseData from, PlantSurfaceCoverBaseData to)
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
		#region implement IComponentCodeData
			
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
			#endregion
		}
		#endregion
		#region class properties
		
		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();
		#endregion
	}
}
