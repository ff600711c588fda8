using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.AssetManagement.Plant;

namespace Welririx.AssetManagement.Plant
{
	#region PlantServiceStatus_Base Component 

	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PlantServiceStatusBase : Welririx.Core.ComponentCode, IPlantServiceStatusBase
	{
		#region Class Constructor
	
		public PlantServiceStatusBase() 
			: base()
		{
	
			base.Init("PLANTSERVICESTATUS", "PlantServiceStatus", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _plantServiceStatusBaseData;
			this.SetDefaultValues();
		}
		
		/// <summary>
		/// Constructor used by deserialization
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>

		public PlantServiceStatusBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
			: base(info,  context)
		{
	
			base.Init("PLANTSERVICESTATUS", "PlantServiceStatus", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _plantServiceStatusBaseData;
			this.SetDefaultValues();
		}
	
		#endregion //Class Constructor

		#region Member Variables

		protected static SchemaTable m_SchemaTable;

		private PlantServiceStatusBaseData _plantServiceStatusBaseData = new PlantServiceStatusBaseData();

		#endregion //Member Variables

		#region Defaults

		/// <summary>
		/// Sets this Component's properties to the default values. Called internally from the constructors.
		/// </summary>

		public override void SetDefaultValues()
		{
			// Set the member variables to the specified default defaults specified in the Schema
			_plantServiceStatusBaseData.ADDBY = NullDefault.StringDefault;
			_plantServiceStatusBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_plantServiceStatusBaseData.CODE = NullDefault.StringDefault;
			_plantServiceStatusBaseData.DESCRIPT = NullDefault.StringDefault;
			_plantServiceStatusBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_plantServiceStatusBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_plantServiceStatusBaseData.INOUTSRV = NullDefault.StringDefault;
			_plantServiceStatusBaseData.MODBY = NullDefault.StringDefault;
			_plantServiceStatusBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues(); //Call the base class's method.
		}
		#endregion //Defaults

		
		/// <summary>
		/// Is in Service
		/// Common ID: IsInService
		/// </summary>
		public virtual InOutSrv IsInService
		{
			get
			{
				if(this.CanAutoLoad("INOUTSRV"))
				{
					this.LoadByKey();
				}
				string storedCode = _plantServiceStatusBaseData.INOUTSRV;
				if(storedCode.Length == 0) 
					return (Welririx.AssetManagement.Plant.InOutSrv) NullDefault.CharDefault;
				else
					return (Welririx.AssetManagement.Plant.InOutSrv) storedCode[0];
			}
		
			set
			{
				bool bValueChanged = false;
				if(this.CanAutoLoad("INOUTSRV"))
				{
					this.LoadByKey();
				}
		
				if (_plantServiceStatusBaseData.INOUTSRV != ((char) value).ToString())
				{
					_plantServiceStatusBaseData.SetDirty("INOUTSRV");
					bValueChanged = true;
				}
		
				if (value == (Welririx.AssetManagement.Plant.InOutSrv) NullDefault.CharDefault)
				{
					_plantServiceStatusBaseData.SetNull("INOUTSRV");
					_plantServiceStatusBaseData.INOUTSRV = NullDefault.StringDefault;
				}
				else
				{
					_plantServiceStatusBaseData.SetNotNull("INOUTSRV");
					_plantServiceStatusBaseData.INOUTSRV = ((char) value).ToString();
				}
		
				if(bValueChanged)
				{
					this.InternalOnPropertyChanged("INOUTSRV", _plantServiceStatusBaseData.INOUTSRV);
				}
			}
		}


		#region IsEffective
		/// <summary>
		/// Determines if the component is effective or not based on its Effective and Expire dates.
		/// </summary>

		public override bool IsEffective 
		{
			get 
			{
				//an ExpireDate in the past marks the code inactive
				if (this.ExpireDate != NullDefault.DateTimeDefault && this.ExpireDate.Date < DateTime.Now.Date)
					return false;
				//an EffectiveDate in the future marks the code inactive
				if (this.EffectiveDate != NullDefault.DateTimeDefault && this.EffectiveDate.Date > DateTime.Now.Date)
					return false;
				//otherwise consider it active
				return true;
			}
		}
		#endregion

		#region System Licensing
	
		/// <summary>
		/// Returns the license needed.
		/// </summary>
	
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Park|Asset Plant" ;
			}
		}
	
		#endregion

		#region Data exchange

		#region PlantServiceStatusBaseData
		[Serializable, System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PlantServiceStatusBaseData : Welririx.Core.ComponentCode.ComponentCodeData<PlantServiceStatusBaseData>, Welririx.Core.ComponentCode.IComponentCodeData, IComponentData, IOriginator<ComponentDataMemento>
		{
			#region Class Constructor
	                   	 			
			public PlantServiceStatusBaseData() : base(9) { }
			
			#endregion //Class Constructor

			#region Member Variables

			/// <summary>
			/// Is in Service
			/// </summary>

			public string INOUTSRV;
			/// <param name="name">Name of the column.</param>
			/// <returns>Index of the column in the columns array.</returns>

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
			    	case "INOUTSRV":
			    		index = 6;
			    		break;
			    	case "MODBY":
			    		index = 7;
			    		break;
			    	case "MODDTTM":
			    		index = 8;
			    		break;
			    }
			    
			    return index;
			}
			
		    #endregion //Member Variables

		    protected override void Copy(PlantServiceStatusBaseData from, PlantServiceStatusBaseData to) 
		    { 
		    	to.ADDBY = from.ADDBY;
		    	to.ADDDTTM = from.ADDDTTM;
		    	to.CODE = from.CODE;
		    	to.DESCRIPT = from.DESCRIPT;
		    	to.EFFDATE = from.EFFDATE;
		    	to.EXPDATE = from.EXPDATE;
		    	to.INOUTSRV = from.INOUTSRV;
		    	to.MODBY = from.MODBY;
		    	to.MODDTTM = from.MODDTTM;
		    } 
		    
			#region IComponentCodeData Members
		
			DateTime IComponentCodeData.ADDDTTM
			{
				get { return this.ADDDTTM; }
				set { this.ADDDTTM = value; }
			}
		
			string IComponentCodeData.ADDBY
			{
				get { return this.ADDBY; }
				set { this.ADDBY = value; }
			}
		
			string IComponentCodeData.MODBY
			{
				get { return this.MODBY; }
				set { this.MODBY = value; }
			}
		
			DateTime IComponentCodeData.MODDTTM
			{
				get { return this.MODDTTM; }
				set { this.MODDTTM = value; }
			}
		
			DateTime IComponentCodeData.EFFDATE
			{
				get { return this.EFFDATE; }
				set { this.EFFDATE = value; }
			}
		
			DateTime IComponentCodeData.EXPDATE
			{
				get { return this.EXPDATE; }
				set { this.EXPDATE = value; }
			}
		
			string IComponentCodeData.CODE
			{
				get { return this.CODE; }
				set { this.CODE = value; }
			}
		
			string IComponentCodeData.DESCRIPT
			{
				get { return this.DESCRIPT; }
				set { this.DESCRIPT = value; }
			}
			#endregion
		}
		#endregion // End of PlantServiceStatusBaseData class definition
	
		#region Get/Set Values
	
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get { return this._plantServiceStatusBaseData; }
		}

		/// <summary>
		/// Perform a check of all required values.
		/// </summary>
	
		protected override Result CheckAllRequired()
		{
			Result functionReturnValue = Result.Success;
	
			functionReturnValue = Result.Success;
			functionReturnValue = base.CheckAllRequired();
	
			return functionReturnValue;
		}
        
		/// <summary>
		/// Checks All Children of the Component for existence in the database.
		/// </summary>

		protected override Result CheckChildrenInDatabase()
		{
			Result functionReturnValue = Result.Success;

			functionReturnValue = Result.Success;
			functionReturnValue = base.CheckChildrenInDatabase();

			return functionReturnValue;
		}
        
		/// <summary>
		/// Returns a data from the specified column. An application should use the specific managed property when accessing the data as it converts the type to an appropriate value. This method should only be used to access values when the name of the value to access is specified at runtime by text.
		/// </summary>
		/// <returns>The value from the associated column. If the column does not exist or the value is null, NullDefault.String() or NullDefault.Object() is returned.  The method does not return Nothing.</returns>
	
		public override object GetDataValue(string name)
		{
			object retValue = null;
	
			switch (name.ToUpper())
			{
					case "ADDBY":
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					retValue = _plantServiceStatusBaseData.ADDBY;
					break;
					case "ADDDTTM":
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					retValue = _plantServiceStatusBaseData.ADDDTTM;
					break;
					case "CODE":
		
					retValue = _plantServiceStatusBaseData.CODE;
					break;
					case "DESCRIPT":
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					retValue = _plantServiceStatusBaseData.DESCRIPT;
					break;
					case "EFFDATE":
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					retValue = _plantServiceStatusBaseData.EFFDATE;
					break;
					case "EXPDATE":
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					retValue = _plantServiceStatusBaseData.EXPDATE;
					break;
					case "INOUTSRV":
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					retValue = _plantServiceStatusBaseData.INOUTSRV;
					break;
					case "MODBY":
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					retValue = _plantServiceStatusBaseData.MODBY;
					break;
					case "MODDTTM":
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					retValue = _plantServiceStatusBaseData.MODDTTM;
					break;
				default:
					retValue = base.GetDataValue(name);
					break;
			}
	
			return retValue;
		}
        
		#endregion //Get

		#region Set Values
	
		/// <summary>
		/// Set a value in the specified column. An application should use the specific managed property when setting the data as it converts the type to an appropriate value. This method should only be used to set values when the name of the value to set is specified at runtime by text.
		/// </summary>
		/// <param name="name">Name of the column to set. The name is passed into the function and is not case-sensitive. Table Column Name or Common Column Name can be passed in.</param>
		/// <param name="value">Value to set. Must be a Valid Null or object whose type matches the type of the column.</param>
		/// <returns>A Result Structure that indicates whether the method succeeded or failed.</returns>
	
		public override Result SetDataValue(string name, object value)
		{
			Result functionReturnValue = Result.Success;
	
			switch (name.ToUpper())
			{
				case "ADDBY":
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if(value is string)
					{
						if((string) value != _plantServiceStatusBaseData.ADDBY)
						{
							_plantServiceStatusBaseData.SetDirty("ADDBY");
							_plantServiceStatusBaseData.ADDBY=(string) value;
							this.InternalOnPropertyChanged("ADDBY", _plantServiceStatusBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_plantServiceStatusBaseData.SetNull("ADDBY");
						}
						else
						{
							_plantServiceStatusBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						functionReturnValue = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if(value is DateTime)
					{
						if((DateTime) value != _plantServiceStatusBaseData.ADDDTTM)
						{
							_plantServiceStatusBaseData.SetDirty("ADDDTTM");
							_plantServiceStatusBaseData.ADDDTTM=(DateTime) value;
							this.InternalOnPropertyChanged("ADDDTTM", _plantServiceStatusBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_plantServiceStatusBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_plantServiceStatusBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						functionReturnValue = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "CODE":
		
					if(value is string)
					{
						if((string) value != _plantServiceStatusBaseData.CODE)
						{
							_plantServiceStatusBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							_plantServiceStatusBaseData.CODE=(string) value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("CODE", _plantServiceStatusBaseData.CODE);
						}
						if (Component.IsEmptyValue(value))
						{
							_plantServiceStatusBaseData.SetNull("CODE");
						}
						else
						{
							_plantServiceStatusBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						functionReturnValue = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "DESCRIPT":
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if(value is string)
					{
						if((string) value != _plantServiceStatusBaseData.DESCRIPT)
						{
							_plantServiceStatusBaseData.SetDirty("DESCRIPT");
							_plantServiceStatusBaseData.DESCRIPT=(string) value;
							this.InternalOnPropertyChanged("DESCRIPT", _plantServiceStatusBaseData.DESCRIPT);
						}
						if (Component.IsEmptyValue(value))
						{
							_plantServiceStatusBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_plantServiceStatusBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						functionReturnValue = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "EFFDATE":
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if(value is DateTime)
					{
						if((DateTime) value != _plantServiceStatusBaseData.EFFDATE)
						{
							_plantServiceStatusBaseData.SetDirty("EFFDATE");
							_plantServiceStatusBaseData.EFFDATE=(DateTime) value;
							this.InternalOnPropertyChanged("EFFDATE", _plantServiceStatusBaseData.EFFDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_plantServiceStatusBaseData.SetNull("EFFDATE");
						}
						else
						{
							_plantServiceStatusBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						functionReturnValue = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "EXPDATE":
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if(value is DateTime)
					{
						if((DateTime) value != _plantServiceStatusBaseData.EXPDATE)
						{
							_plantServiceStatusBaseData.SetDirty("EXPDATE");
							_plantServiceStatusBaseData.EXPDATE=(DateTime) value;
							this.InternalOnPropertyChanged("EXPDATE", _plantServiceStatusBaseData.EXPDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_plantServiceStatusBaseData.SetNull("EXPDATE");
						}
						else
						{
							_plantServiceStatusBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						functionReturnValue = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "INOUTSRV":
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if(value is Welririx.AssetManagement.Plant.InOutSrv)
					{
						this.SetProperty("IsInService", value);
					}
					else if(value is string)
					{
						if((string) value != _plantServiceStatusBaseData.INOUTSRV)
						{
							_plantServiceStatusBaseData.SetDirty("INOUTSRV");
							_plantServiceStatusBaseData.INOUTSRV=(string) value;
							this.InternalOnPropertyChanged("INOUTSRV", _plantServiceStatusBaseData.INOUTSRV);
						}
						if (Component.IsEmptyValue(value))
						{
							_plantServiceStatusBaseData.SetNull("INOUTSRV");
						}
						else
						{
							_plantServiceStatusBaseData.SetNotNull("INOUTSRV");
						}
					}
					else
					{
						functionReturnValue = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if(value is string)
					{
						if((string) value != _plantServiceStatusBaseData.MODBY)
						{
							_plantServiceStatusBaseData.SetDirty("MODBY");
							_plantServiceStatusBaseData.MODBY=(string) value;
							this.InternalOnPropertyChanged("MODBY", _plantServiceStatusBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_plantServiceStatusBaseData.SetNull("MODBY");
						}
						else
						{
							_plantServiceStatusBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						functionReturnValue = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if(value is DateTime)
					{
						if((DateTime) value != _plantServiceStatusBaseData.MODDTTM)
						{
							_plantServiceStatusBaseData.SetDirty("MODDTTM");
							_plantServiceStatusBaseData.MODDTTM=(DateTime) value;
							this.InternalOnPropertyChanged("MODDTTM", _plantServiceStatusBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_plantServiceStatusBaseData.SetNull("MODDTTM");
						}
						else
						{
							_plantServiceStatusBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						functionReturnValue = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				default:
					functionReturnValue = base.SetDataValue(name, value);
					break;
			}
	
			return functionReturnValue;
		}
		#endregion //Set

		#region Keys
		private static object m_SchemaTableSync = new object();
	
		#endregion //Keys
		
		#region Schema
	
	    /// <summary>
	    /// Returns a SchemaTable which describes the structure of this Component
	    /// </summary>
	    /// <returns></returns>
	    
		public static  Result GetSchemaTable(out SchemaTable oTable)
		{
			Result functionReturnValue = Result.Success;

			if (m_SchemaTable == null)
			{
			// Protect the creation of the Component's schema. It only needs to be created once
			lock(m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
				{
					oTable = new SchemaTable();
					oTable.Name = "PLANTSERVICESTATUS";
		
					oTable.Owner = "AssetManagement_Plant";
		
					oTable.CommonID = "PlantServiceStatus";
		
					oTable.ProductFamily = "AssetManagement.Plant";
		
					oTable.HasNullRec = true;
		
					oTable.Moniker = "Welririx.AssetManagement.Plant.PlantServiceStatus";
		
					oTable.TableType = TableType.ExtensibleBindAccess;
		
					SchemaColumn addbySchemaColumn;
					SchemaColumn adddttmSchemaColumn;
					SchemaColumn codeSchemaColumn;
					SchemaColumn descriptSchemaColumn;
					SchemaColumn effdateSchemaColumn;
					SchemaColumn expdateSchemaColumn;
					SchemaColumn inoutsrvSchemaColumn;
					SchemaColumn modbySchemaColumn;
					SchemaColumn moddttmSchemaColumn;
                    
					addbySchemaColumn = new SchemaColumn();
                    
					addbySchemaColumn.Name = "ADDBY";
		
					addbySchemaColumn.CommonID = "AddedBy";
		
					addbySchemaColumn.DataType = "V";
		
					addbySchemaColumn.ParentObject = oTable;
		
					addbySchemaColumn.Length = 30;
		
					addbySchemaColumn.UseSearchOrder = 0;
		
					addbySchemaColumn.ShowSearchOrder = 0;
		
					addbySchemaColumn.DefaultValue = @"";
		
					addbySchemaColumn.HasCheckConstraint = false;
		
		
					oTable.Columns.Add("ADDBY", addbySchemaColumn);
	                  
					adddttmSchemaColumn = new SchemaColumn();
                    
					adddttmSchemaColumn.Name = "ADDDTTM";
		
					adddttmSchemaColumn.CommonID = "AddedDateTime";
		
					adddttmSchemaColumn.DataType = "T";
		
					adddttmSchemaColumn.ParentObject = oTable;
		
					adddttmSchemaColumn.Length = 0;
		
					adddttmSchemaColumn.UseSearchOrder = 0;
		
					adddttmSchemaColumn.ShowSearchOrder = 0;
		
					adddttmSchemaColumn.DefaultValue = @"GETDATE()";
		
					adddttmSchemaColumn.HasCheckConstraint = false;
		
		
					oTable.Columns.Add("ADDDTTM", adddttmSchemaColumn);
	                  
					codeSchemaColumn = new SchemaColumn();
                    
					codeSchemaColumn.Name = "CODE";
		
					codeSchemaColumn.CommonID = "Code";
		
					codeSchemaColumn.DataType = "V";
		
					codeSchemaColumn.ParentObject = oTable;
		
					codeSchemaColumn.Length = 10;
		
					codeSchemaColumn.UseSearchOrder = 1;
		
					codeSchemaColumn.ShowSearchOrder = 1;
		
					codeSchemaColumn.DefaultValue = @"";
		
					codeSchemaColumn.HasCheckConstraint = false;
		
					codeSchemaColumn.Key = "PRIMARY";
		
					
					oTable.PrimaryKeyColl.Add("CODE");
					oTable.Columns.Add("CODE", codeSchemaColumn);
	                  
					descriptSchemaColumn = new SchemaColumn();
                    
					descriptSchemaColumn.Name = "DESCRIPT";
		
					descriptSchemaColumn.CommonID = "Description";
		
					descriptSchemaColumn.DataType = "V";
		
					descriptSchemaColumn.ParentObject = oTable;
		
					descriptSchemaColumn.Length = 300;
		
					descriptSchemaColumn.UseSearchOrder = 2;
		
					descriptSchemaColumn.ShowSearchOrder = 2;
		
					descriptSchemaColumn.DefaultValue = @"";
		
					descriptSchemaColumn.HasCheckConstraint = false;
		
		
					oTable.Columns.Add("DESCRIPT", descriptSchemaColumn);
	                  
					effdateSchemaColumn = new SchemaColumn();
                    
					effdateSchemaColumn.Name = "EFFDATE";
		
					effdateSchemaColumn.CommonID = "EffectiveDate";
		
					effdateSchemaColumn.DataType = "T";
		
					effdateSchemaColumn.ParentObject = oTable;
		
					effdateSchemaColumn.Length = 0;
		
					effdateSchemaColumn.UseSearchOrder = 0;
		
					effdateSchemaColumn.ShowSearchOrder = 4;
		
					effdateSchemaColumn.DefaultValue = @"";
		
					effdateSchemaColumn.HasCheckConstraint = false;
		
		
					oTable.Columns.Add("EFFDATE", effdateSchemaColumn);
	                  
					expdateSchemaColumn = new SchemaColumn();
                    
					expdateSchemaColumn.Name = "EXPDATE";
		
					expdateSchemaColumn.CommonID = "ExpireDate";
		
					expdateSchemaColumn.DataType = "T";
		
					expdateSchemaColumn.ParentObject = oTable;
		
					expdateSchemaColumn.Length = 0;
		
					expdateSchemaColumn.UseSearchOrder = 0;
		
					expdateSchemaColumn.ShowSearchOrder = 5;
		
					expdateSchemaColumn.DefaultValue = @"";
		
					expdateSchemaColumn.HasCheckConstraint = false;
		
		
					oTable.Columns.Add("EXPDATE", expdateSchemaColumn);
	                  
					inoutsrvSchemaColumn = new SchemaColumn();
                    
					inoutsrvSchemaColumn.Name = "INOUTSRV";
		
					inoutsrvSchemaColumn.CommonID = "IsInService";
		
					inoutsrvSchemaColumn.DataType = "V";
		
					inoutsrvSchemaColumn.ParentObject = oTable;
		
					inoutsrvSchemaColumn.Length = 1;
		
					inoutsrvSchemaColumn.UseSearchOrder = 0;
		
					inoutsrvSchemaColumn.ShowSearchOrder = 3;
		
					inoutsrvSchemaColumn.DefaultValue = @"";
		
					inoutsrvSchemaColumn.HasCheckConstraint = true;
		
		
					oTable.Columns.Add("INOUTSRV", inoutsrvSchemaColumn);
	                  
					modbySchemaColumn = new SchemaColumn();
                    
					modbySchemaColumn.Name = "MODBY";
		
					modbySchemaColumn.CommonID = "LastModifiedBy";
		
					modbySchemaColumn.DataType = "V";
		
					modbySchemaColumn.ParentObject = oTable;
		
					modbySchemaColumn.Length = 30;
		
					modbySchemaColumn.UseSearchOrder = 0;
		
					modbySchemaColumn.ShowSearchOrder = 0;
		
					modbySchemaColumn.DefaultValue = @"";
		
					modbySchemaColumn.HasCheckConstraint = false;
		
		
					oTable.Columns.Add("MODBY", modbySchemaColumn);
	                  
					moddttmSchemaColumn = new SchemaColumn();
                    
					moddttmSchemaColumn.Name = "MODDTTM";
		
					moddttmSchemaColumn.CommonID = "LastModifiedDateTime";
		
					moddttmSchemaColumn.DataType = "T";
		
					moddttmSchemaColumn.ParentObject = oTable;
		
					moddttmSchemaColumn.Length = 0;
		
					moddttmSchemaColumn.UseSearchOrder = 0;
		
					moddttmSchemaColumn.ShowSearchOrder = 0;
		
					moddttmSchemaColumn.DefaultValue = @"";
		
					moddttmSchemaColumn.HasCheckConstraint = false;
		
		
					oTable.Columns.Add("MODDTTM", moddttmSchemaColumn);
	                  
					m_SchemaTable = oTable;
				}
			}
			}
	
			oTable = m_SchemaTable;
			return functionReturnValue;
		}
	
		/// <summary>
		/// Returns a SchemaTable which describes the structure of this Component
		/// </summary>
		/// <returns></returns>
	
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result functionReturnValue = Result.Success;
	
			oTable = null;
			functionReturnValue = GetSchemaTable(out oTable);

			if(functionReturnValue.IsSuccess)
			{
				functionReturnValue = this.AppendParentClassColumnsToSchema(ref oTable);
			}

			return functionReturnValue;
		}
	
		/// <summary>
		/// Gets the foreign key relationships of this Component. This Component has none.
		/// </summary>
	    
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			return Result.Success;
		}
	    
		/// <summary>
		/// Returns the name of the table associated with the child Component class enumerated by FKCommonID.
		/// </summary>
		/// <param name="sFKCommonID"></param>
		/// <returns></returns>
	    
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			
			return null;
		}
    
		#endregion
	}
	#endregion // End of Component PlantServiceStatus Class definiton
}
#endregion
