#pragma warning disable 1591
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;		

    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FACComponentTypeBase : ComponentCode, IFACComponentTypeBase
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private FACComponentTypeBaseData _fACComponentTypeBaseData = new FACComponentTypeBaseData();

		#region General

		/// <summary>Default constructor.</summary>
		public FACComponentTypeBase() : base()
		{
			this.Init("FACCOMPTYPE", "FACComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _fACComponentTypeBaseData;
			SetDefaultValues();
		}
		
		/// <summary>Serialization constructor.</summary>
		/// <param name="info">The serialization information</param>
		/// <param name="context">the streaming context</param>
        public FACComponentTypeBase(SerializationInfo info, StreamingContext context) : base(info, context) 
        { 
           this.Init("FACCOMPTYPE", "FACComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _fACComponentTypeBaseData;
			SetDefaultValues();
        }
		
		#endregion
		public override bool IsEffective
		{
			get
			{
				if(this.ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date) 
				{
					return false;
				}
				
				if(this.EffectiveDate != NullDefault.DateTimeDefault) 
				{
					 return (this.EffectiveDate.Date <= DateTime.Now.Date);
				}
				
				return true;
			}
		}
		 
		public override string SystemLicense
		{
			get
			{
				return @"Asset Facilities Management|Asset Park|Asset Plant";
			}
		}

		#region Implementation
		
		/// <summary>The internal underlying data store</summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{ 
			get
			{
				return this._fACComponentTypeBaseData; 
			}
		}
		#endregion

		#region Data

		/// <summary>Check Required Properties are filled</summary>
		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}
		//This fns checks children of table in the database
		protected override Result CheckChildrenInDatabase()
		{
			return base.CheckChildrenInDatabase();
		}
		
	    /// <summary>Get a data value from the underlying Data store</summary>
		/// <param name="name">name of the column to get the data value of</param>
		/// <returns>Value of the Data Item</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (base.CanAutoLoad(name))
					{
						LoadByKey();//this will make sure that the other properites are not uninitialized
					}
					oValue = _fACComponentTypeBaseData.ADDBY; 
					break;
				case "ADDDTTM":
					if (base.CanAutoLoad(name))
					{
						LoadByKey();//this will make sure that the other properites are not uninitialized
					}
					oValue = _fACComponentTypeBaseData.ADDDTTM; 
					break;
				case "CODE":
					
					oValue = _fACComponentTypeBaseData.CODE; 
					break;
				case "DESCRIPT":
					if (base.CanAutoLoad(name))
					{
						LoadByKey();//this will make sure that the other properites are not uninitialized
					}
					oValue = _fACComponentTypeBaseData.DESCRIPT; 
					break;
				case "EFFDATE":
					if (base.CanAutoLoad(name))
					{
						LoadByKey();//this will make sure that the other properites are not uninitialized
					}
					oValue = _fACComponentTypeBaseData.EFFDATE; 
					break;
				case "EXPDATE":
					if (base.CanAutoLoad(name))
					{
						LoadByKey();//this will make sure that the other properites are not uninitialized
					}
					oValue = _fACComponentTypeBaseData.EXPDATE; 
					break;
				case "MODBY":
					if (base.CanAutoLoad(name))
					{
						LoadByKey();//this will make sure that the other properites are not uninitialized
					}
					oValue = _fACComponentTypeBaseData.MODBY; 
					break;
				case "MODDTTM":
					if (base.CanAutoLoad(name))
					{
						LoadByKey();//this will make sure that the other properites are not uninitialized
					}
					oValue = _fACComponentTypeBaseData.MODDTTM; 
					break;
				default:
					oValue = base.GetDataValue( name );
					break;
			}

			return oValue;
		}
		
		public static Result GetFKRelationships( ref RelationPool oFKRelationships )
		{
			return Result.Success;
		}
		
		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			Result oResult = Result.Success;
			if(m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = @"FACCOMPTYPE";
						oTable.Owner = @"AssetManagement_Plant";
						oTable.CommonID = @"FACComponentType";
						oTable.ProductFamily = @"AssetManagement.Plant";
						oTable.HasNullRec = true;
						oTable.Moniker = @"Welririx.AssetManagement.Plant.FACComponentType";
						oTable.TableType = TableType.Component | TableType.CommonTable;
						
						#region Columns
						SchemaColumn oSCHEMA_ADDBY = new SchemaColumn();
						oSCHEMA_ADDBY.Name = @"ADDBY";
						oSCHEMA_ADDBY.CommonID = @"AddedBy";
						oSCHEMA_ADDBY.DataType = @"V";
						oSCHEMA_ADDBY.ParentObject = oTable;
						oSCHEMA_ADDBY.Length = 30;
						oSCHEMA_ADDBY.UseSearchOrder = 0;
						oSCHEMA_ADDBY.ShowSearchOrder = 0;
						oSCHEMA_ADDBY.DefaultValue = @"";
						oSCHEMA_ADDBY.HasCheckConstraint = false;
						
						oTable.Columns.Add( "ADDBY", oSCHEMA_ADDBY );
						
						SchemaColumn oSCHEMA_ADDDTTM = new SchemaColumn();
						oSCHEMA_ADDDTTM.Name = @"ADDDTTM";
						oSCHEMA_ADDDTTM.CommonID = @"AddedDateTime";
						oSCHEMA_ADDDTTM.DataType = @"T";
						oSCHEMA_ADDDTTM.ParentObject = oTable;
						oSCHEMA_ADDDTTM.Length = 0;
						oSCHEMA_ADDDTTM.UseSearchOrder = 0;
						oSCHEMA_ADDDTTM.ShowSearchOrder = 0;
						oSCHEMA_ADDDTTM.DefaultValue = @"GETDATE()";
						oSCHEMA_ADDDTTM.HasCheckConstraint = false;
						
						oTable.Columns.Add( "ADDDTTM", oSCHEMA_ADDDTTM );
						
						SchemaColumn oSCHEMA_CODE = new SchemaColumn();
						oSCHEMA_CODE.Name = @"CODE";
						oSCHEMA_CODE.CommonID = @"Code";
						oSCHEMA_CODE.DataType = @"V";
						oSCHEMA_CODE.ParentObject = oTable;
						oSCHEMA_CODE.Length = 10;
						oSCHEMA_CODE.UseSearchOrder = 1;
						oSCHEMA_CODE.ShowSearchOrder = 1;
						oSCHEMA_CODE.DefaultValue = @"";
						oSCHEMA_CODE.HasCheckConstraint = false;
						oSCHEMA_CODE.Key = @"PRIMARY";
		                oTable.PrimaryKeyColl.Add("CODE"); 
						
						oTable.Columns.Add( "CODE", oSCHEMA_CODE );

						
						SchemaColumn oSCHEMA_DESCRIPT = new SchemaColumn();
						oSCHEMA_DESCRIPT.Name = @"DESCRIPT";
						oSCHEMA_DESCRIPT.CommonID = @"Description";
						oSCHEMA_DESCRIPT.DataType = @"V";
						oSCHEMA_DESCRIPT.ParentObject = oTable;
						oSCHEMA_DESCRIPT.Length = 300;
						oSCHEMA_DESCRIPT.UseSearchOrder = 2;
						oSCHEMA_DESCRIPT.ShowSearchOrder = 2;
						oSCHEMA_DESCRIPT.DefaultValue = @"";
						oSCHEMA_DESCRIPT.HasCheckConstraint = false;
						
						oTable.Columns.Add( "DESCRIPT", oSCHEMA_DESCRIPT );
						
						SchemaColumn oSCHEMA_EFFDATE = new SchemaColumn();
						oSCHEMA_EFFDATE.Name = @"EFFDATE";
						oSCHEMA_EFFDATE.CommonID = @"EffectiveDate";
						oSCHEMA_EFFDATE.DataType = @"T";
						oSCHEMA_EFFDATE.ParentObject = oTable;
						oSCHEMA_EFFDATE.Length = 0;
						oSCHEMA_EFFDATE.UseSearchOrder = 0;
						oSCHEMA_EFFDATE.ShowSearchOrder = 3;
						oSCHEMA_EFFDATE.DefaultValue = @"";
						oSCHEMA_EFFDATE.HasCheckConstraint = false;
						
						oTable.Columns.Add( "EFFDATE", oSCHEMA_EFFDATE );
						
						SchemaColumn oSCHEMA_EXPDATE = new SchemaColumn();
						oSCHEMA_EXPDATE.Name = @"EXPDATE";
						oSCHEMA_EXPDATE.CommonID = @"ExpireDate";
						oSCHEMA_EXPDATE.DataType = @"T";
						oSCHEMA_EXPDATE.ParentObject = oTable;
						oSCHEMA_EXPDATE.Length = 0;
						oSCHEMA_EXPDATE.UseSearchOrder = 0;
						oSCHEMA_EXPDATE.ShowSearchOrder = 4;
						oSCHEMA_EXPDATE.DefaultValue = @"";
						oSCHEMA_EXPDATE.HasCheckConstraint = false;
						
						oTable.Columns.Add( "EXPDATE", oSCHEMA_EXPDATE );
						
						SchemaColumn oSCHEMA_MODBY = new SchemaColumn();
						oSCHEMA_MODBY.Name = @"MODBY";
						oSCHEMA_MODBY.CommonID = @"LastModifiedBy";
						oSCHEMA_MODBY.DataType = @"V";
						oSCHEMA_MODBY.ParentObject = oTable;
						oSCHEMA_MODBY.Length = 30;
						oSCHEMA_MODBY.UseSearchOrder = 0;
						oSCHEMA_MODBY.ShowSearchOrder = 0;
						oSCHEMA_MODBY.DefaultValue = @"";
						oSCHEMA_MODBY.HasCheckConstraint = false;
						
						oTable.Columns.Add( "MODBY", oSCHEMA_MODBY );
						
						SchemaColumn oSCHEMA_MODDTTM = new SchemaColumn();
						oSCHEMA_MODDTTM.Name = @"MODDTTM";
						oSCHEMA_MODDTTM.CommonID = @"LastModifiedDateTime";
						oSCHEMA_MODDTTM.DataType = @"T";
						oSCHEMA_MODDTTM.ParentObject = oTable;
						oSCHEMA_MODDTTM.Length = 0;
						oSCHEMA_MODDTTM.UseSearchOrder = 0;
						oSCHEMA_MODDTTM.ShowSearchOrder = 0;
						oSCHEMA_MODDTTM.DefaultValue = @"";
						oSCHEMA_MODDTTM.HasCheckConstraint = false;
						
						oTable.Columns.Add( "MODDTTM", oSCHEMA_MODDTTM );
						
						#endregion
						
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}
		
		#region Children Methods
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		#endregion
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable=null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}
		
		/// <summary>Set a data value in the underlying Data store</summary>
		/// <param name="name">name of the column to set the data value of</param>
		/// <param name="value">value to set the column to</param>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (base.CanAutoLoad(name))
					{
						LoadByKey();//this will make sure that the other properites are not uninitialized
					}
					if (value is System.String)
					{
						if ((string)value != _fACComponentTypeBaseData.ADDBY)
						{
							_fACComponentTypeBaseData.SetDirty("ADDBY");
							_fACComponentTypeBaseData.ADDBY = (string)value;
							this.InternalOnPropertyChanged("ADDBY", _fACComponentTypeBaseData.ADDBY );
						}
						if (IsEmptyValue(value))
						{
							_fACComponentTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_fACComponentTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
 						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",  new string[]{name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (base.CanAutoLoad(name))
					{
						LoadByKey();//this will make sure that the other properites are not uninitialized
					}
					if (value is System.DateTime)
					{
						if ((DateTime)value != _fACComponentTypeBaseData.ADDDTTM)
						{
							_fACComponentTypeBaseData.SetDirty("ADDDTTM");
							_fACComponentTypeBaseData.ADDDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", _fACComponentTypeBaseData.ADDDTTM );
						}
						if (IsEmptyValue(value))
						{
							_fACComponentTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_fACComponentTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
 						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",  new string[]{name,"System.DateTime",System.Convert.ToString(value)}));
					}
					break;
				case "CODE":
					if (value is System.String)
					{
						if ((string)value != _fACComponentTypeBaseData.CODE)
						{
							_fACComponentTypeBaseData.SetDirty("CODE");
							IsValid = false;
		                    IsLoaded = false;
							_fACComponentTypeBaseData.CODE = (string)value;
							NotifyParent();
							this.InternalOnPropertyChanged("CODE", _fACComponentTypeBaseData.CODE );
						}
						if (IsEmptyValue(value))
						{
							_fACComponentTypeBaseData.SetNull("CODE");
						}
						else
						{
							_fACComponentTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
 						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",  new string[]{name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "DESCRIPT":
					if (base.CanAutoLoad(name))
					{
						LoadByKey();//this will make sure that the other properites are not uninitialized
					}
					if (value is System.String)
					{
						if ((string)value != _fACComponentTypeBaseData.DESCRIPT)
						{
							_fACComponentTypeBaseData.SetDirty("DESCRIPT");
							_fACComponentTypeBaseData.DESCRIPT = (string)value;
							this.InternalOnPropertyChanged("DESCRIPT", _fACComponentTypeBaseData.DESCRIPT );
						}
						if (IsEmptyValue(value))
						{
							_fACComponentTypeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_fACComponentTypeBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
 						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",  new string[]{name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "EFFDATE":
					if (base.CanAutoLoad(name))
					{
						LoadByKey();//this will make sure that the other properites are not uninitialized
					}
					if (value is System.DateTime)
					{
						if ((DateTime)value != _fACComponentTypeBaseData.EFFDATE)
						{
							_fACComponentTypeBaseData.SetDirty("EFFDATE");
							_fACComponentTypeBaseData.EFFDATE = (DateTime)value;
							this.InternalOnPropertyChanged("EFFDATE", _fACComponentTypeBaseData.EFFDATE );
						}
						if (IsEmptyValue(value))
						{
							_fACComponentTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_fACComponentTypeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
 						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",  new string[]{name,"System.DateTime",System.Convert.ToString(value)}));
					}
					break;
				case "EXPDATE":
					if (base.CanAutoLoad(name))
					{
						LoadByKey();//this will make sure that the other properites are not uninitialized
					}
					if (value is System.DateTime)
					{
						if ((DateTime)value != _fACComponentTypeBaseData.EXPDATE)
						{
							_fACComponentTypeBaseData.SetDirty("EXPDATE");
							_fACComponentTypeBaseData.EXPDATE = (DateTime)value;
							this.InternalOnPropertyChanged("EXPDATE", _fACComponentTypeBaseData.EXPDATE );
						}
						if (IsEmptyValue(value))
						{
							_fACComponentTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_fACComponentTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
 						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",  new string[]{name,"System.DateTime",System.Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (base.CanAutoLoad(name))
					{
						LoadByKey();//this will make sure that the other properites are not uninitialized
					}
					if (value is System.String)
					{
						if ((string)value != _fACComponentTypeBaseData.MODBY)
						{
							_fACComponentTypeBaseData.SetDirty("MODBY");
							_fACComponentTypeBaseData.MODBY = (string)value;
							this.InternalOnPropertyChanged("MODBY", _fACComponentTypeBaseData.MODBY );
						}
						if (IsEmptyValue(value))
						{
							_fACComponentTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_fACComponentTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
 						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",  new string[]{name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (base.CanAutoLoad(name))
					{
						LoadByKey();//this will make sure that the other properites are not uninitialized
					}
					if (value is System.DateTime)
					{
						if ((DateTime)value != _fACComponentTypeBaseData.MODDTTM)
						{
							_fACComponentTypeBaseData.SetDirty("MODDTTM");
							_fACComponentTypeBaseData.MODDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", _fACComponentTypeBaseData.MODDTTM );
						}
						if (IsEmptyValue(value))
						{
							_fACComponentTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_fACComponentTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
 						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",  new string[]{name,"System.DateTime",System.Convert.ToString(value)}));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
				break;
			}

			return oResult;
		}
		/// <summary>Sets the Defaults on Properties.</summary>
		public override void SetDefaultValues()
		{			
			_fACComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
			_fACComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fACComponentTypeBaseData.CODE = NullDefault.StringDefault;
			_fACComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_fACComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_fACComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_fACComponentTypeBaseData.MODBY = NullDefault.StringDefault;
			_fACComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
		/// <summary>Underlying Data Structure for the Component ComponentData.</summary>
		[Serializable]
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class FACComponentTypeBaseData : ComponentCodeData<FACComponentTypeBaseData>, IComponentCodeData
		{
			/// <summary>Default constructor.</summary>
			public FACComponentTypeBaseData() : base(8) 
			{
			}
			public override int GetColumnIndex(string name)
			{
				int index = -1;

				switch(name.ToUpper())
				{
					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "CODE":
						index = 2;
						break;
					case "DESCRIPT":
						index = 3;
						break;
					case "EFFDATE":
						index = 4;
						break;
					case "EXPDATE":
						index = 5;
						break;
					case "MODBY":
						index = 6;
						break;
					case "MODDTTM":
						index = 7;
						break;

				}

				return index;
			}
		    protected override void Copy(FACComponentTypeBaseData from, FACComponentTypeBaseData to)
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
			/// <summary>
			///A DateTime value indicating when this record was added. 
			///</summary>
			/// <value>AddDateTime</value>
		DateTime IComponentCodeData.ADDDTTM {get{ return this.ADDDTTM;} set{this.ADDDTTM=value;}}
			/// <summary>
			///The ID of the user which added this record. 
			///</summary>
			/// <value>AddedBy</value>
		string IComponentCodeData.ADDBY {get{ return this.ADDBY;} set{this.ADDBY=value;}}
			/// <summary>
			///The ID of the user which last modified this record. 
			///</summary>
			/// <value>LastModifiedBy</value>
		string IComponentCodeData.MODBY {get{ return this.MODBY;} set{this.MODBY=value;}}
			/// <summary>
			///A DateTime value which indicates when this record was last modified. 
			///</summary>
			/// <value>LastModifiedDateTime</value>
		DateTime IComponentCodeData.MODDTTM {get{ return this.MODDTTM;} set{this.MODDTTM=value;}}
			/// <summary>
			///This allows records to be effective from a future date. 
			///</summary>
			/// <value>EffectiveDate</value>
		DateTime IComponentCodeData.EFFDATE {get{ return this.EFFDATE;} set{this.EFFDATE=value;}}
			/// <summary>
			///An expiry date used on certain internal descriptors (e.g. an insurance policy) where record is no longer effective or requires renewal. 
			///</summary>
			/// <value>ExpireDate</value>
		DateTime IComponentCodeData.EXPDATE {get{ return this.EXPDATE;} set{this.EXPDATE=value;}}
			/// <summary>
			///The user definable string code that represents the database key field of the file. 
			///</summary>
			/// <value>Code</value>
		string IComponentCodeData.CODE {get{ return this.CODE;} set{this.CODE=value;}}
			/// <summary>
			///The user definable description of the code for the reference table. 
			///</summary>
			/// <value>Description</value>
		string IComponentCodeData.DESCRIPT {get{ return this.DESCRIPT;} set{this.DESCRIPT=value;}}
		}
	}


	[Serializable]
	public class FACComponentType : FACComponentTypeBase, IFACComponentType
	{
		#region General

		/// <summary>Default constructor.</summary>
		public FACComponentType() : base()
		{
		}
		
		/// <summary>Serialization constructor.</summary>
		/// <param name="info">The serialization information</param>
		/// <param name="context">the streaming context</param>
		public FACComponentType(SerializationInfo info, StreamingContext context) : base(info, context) 
        { 
        }
		#endregion

        #region Component Life Cycle Methods
		

		/// <summary>Add this component to the data store</summary>
	    /// <returns>Result</returns>
		public override Result Add()
		{
			Result oResult = Result.Success;
			
			oResult = BeginTransaction( "A_1043_6127" );
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction( "A_1043_6127" );
					}
					else
					{
						oResult += RollBackTransaction( "A_1043_6127" );
					}
				}
				catch (Exception ex)
				{
					oResult += RollBackTransaction( "A_1043_6127" );
					oResult += new Result( 2031, ResultSeverity.Error, ex );
				}
			}
			return oResult;
		}
		/// <summary>Update this component in the data store</summary>
	    /// <returns>Result</returns>
		public override Result Update()
		{
			Result oResult = Result.Success;
			
			oResult = BeginTransaction( "U_1043_6127" );
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction( "U_1043_6127" );
					}
					else
					{
						oResult += RollBackTransaction( "U_1043_6127" );
					}
				}
				catch (Exception ex)
				{
					oResult += RollBackTransaction( "U_1043_6127" );
					oResult += new Result( 2032, ResultSeverity.Error, ex );
				}
			}
			return oResult;
		}
		/// <summary>Delete this component from the data store</summary>
	    /// <returns>Result</returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;
			
			oResult = BeginTransaction( "D_1043_6127" );
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();
					
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction( "D_1043_6127" );
					}
					else
					{
						oResult += RollBackTransaction( "D_1043_6127" );
					}
				}
				catch (Exception ex)
				{
					oResult += RollBackTransaction( "D_1043_6127" );
					oResult += new Result( 2033, ResultSeverity.Error, ex );
				}
			}
			return oResult;
		}
		#endregion
		
	}
}
#pragma warning restore 1591
