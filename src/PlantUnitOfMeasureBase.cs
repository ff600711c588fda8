using System;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Security;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
namespace Welririx.AssetManagement.Plant
{
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
    public abstract class PlantUnitOfMeasureBase : Welririx.Core.ComponentCode, IPlantUnitOfMeasureBase
    {       
        #region Public Fields
        
        #endregion     
		#region Constructors
		public PlantUnitOfMeasureBase()	:	base()	
		{
			Init("PLANTUNITOFMEASURE", "PlantUnitOfMeasure", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _plantUnitOfMeasureBaseData;
			SetDefaultValues();
		}
		public PlantUnitOfMeasureBase(SerializationInfo info, StreamingContext context)	:	base(info, context)	
		{
			Init("PLANTUNITOFMEASURE", "PlantUnitOfMeasure", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _plantUnitOfMeasureBaseData;
			SetDefaultValues();
		}
		#endregion
		#region Public Non-Static Methods		
        public override bool IsEffective 
        {
            get 
            { 
                if ((ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date) && (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date))
                    return true;
                 return false;
            }
        }    
		
	    public override string SystemLicense
	    {
		    get 
		    {      
                return "Asset Facilities Management|Asset Park|Asset Plant";
		    }
	    }      
        [ClientVisibility(ClientVisibility.VisibilityLevel.All)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return _plantUnitOfMeasureBaseData;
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
	    public override object GetDataValue(string name)
		{
			object valueToReturn = null;
			switch(name.ToUpper())
			{
			case "ADDBY":
				if (CanAutoLoad(name)) LoadByKey();
			    valueToReturn = _plantUnitOfMeasureBaseData.ADDBY;	    
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey();
			    valueToReturn = _plantUnitOfMeasureBaseData.ADDDTTM;	    
				break;
			case "CODE":
			    valueToReturn = _plantUnitOfMeasureBaseData.CODE;	    
				break;
			case "DESCRIPT":
				if (CanAutoLoad(name)) LoadByKey();
			    valueToReturn = _plantUnitOfMeasureBaseData.DESCRIPT;	    
				break;
			case "EFFDATE":
				if (CanAutoLoad(name)) LoadByKey();
			    valueToReturn = _plantUnitOfMeasureBaseData.EFFDATE;	    
				break;
			case "EXPDATE":
				if (CanAutoLoad(name)) LoadByKey();
			    valueToReturn = _plantUnitOfMeasureBaseData.EXPDATE;	    
				break;
			case "MODBY":
				if (CanAutoLoad(name)) LoadByKey();
			    valueToReturn = _plantUnitOfMeasureBaseData.MODBY;	    
				break;
			case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey();
			    valueToReturn = _plantUnitOfMeasureBaseData.MODDTTM;	    
				break;
			default:
				valueToReturn = base.GetDataValue(name);
				break;
			}
			return valueToReturn;
		}
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			return Result.Success;
		}
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;	    
			if ( m_SchemaTable == null )
			{
				lock ( m_SchemaTableSync )
				{
					if ( m_SchemaTable == null ) //Another thread didn't created the schema already?
					{
						//Create Table
						oTable = new SchemaTable();
						oTable.Name = "PLANTUNITOFMEASURE";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "PlantUnitOfMeasure";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Plant.PlantUnitOfMeasure";
                        oTable.TableType = TableType.NonVersionEnabledById;
                        SchemaColumn oColADDBY = new SchemaColumn();
                        oColADDBY.Name = "ADDBY";
                        oColADDBY.CommonID = "AddedBy";
                        oColADDBY.DataType = "V";
                        oColADDBY.ParentObject = oTable;
                        oColADDBY.Length = 30;
                        oColADDBY.UseSearchOrder = 0;
                        oColADDBY.ShowSearchOrder = 0;
                        oColADDBY.DefaultValue = @"";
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
                        oColADDDTTM.DefaultValue = @"GETDATE()";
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
                        oColCODE.DefaultValue = @"";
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
                        oColDESCRIPT.DefaultValue = @"";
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
                        oColEFFDATE.DefaultValue = @"";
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
                        oColEXPDATE.DefaultValue = @"";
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
                        oColMODBY.DefaultValue = @"";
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
                        oColMODDTTM.DefaultValue = @"";
                        oColMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColMODDTTM);
						m_SchemaTable = oTable;
					}
				}		
			}
			oTable = m_SchemaTable;
			return oResult;
		}
	    public static string GetTableNameOfChildCollection(string sFKCommonID)
	    {
	        switch (sFKCommonID)
	        {
	            default:
					return null;
	        }
	    }
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
                oResult = AppendParentClassColumnsToSchema(ref oTable);
            return oResult;
        }
		public override Result SetDataValue(string name, object value)
		{			
			Result oResult = Result.Success;
		    switch(name.ToUpper())
			{
			case "ADDBY":
				if (CanAutoLoad(name)) LoadByKey();
                if (value is string)
                {
                    if ((string)value != _plantUnitOfMeasureBaseData.ADDBY)
                    {
                        _plantUnitOfMeasureBaseData.SetDirty("ADDBY");
					    _plantUnitOfMeasureBaseData.ADDBY = (string)value;   
					    InternalOnPropertyChanged("ADDBY", _plantUnitOfMeasureBaseData.ADDBY );
                    }
						
                    if (IsEmptyValue(value))
						_plantUnitOfMeasureBaseData.SetNull("ADDBY");
					else
						_plantUnitOfMeasureBaseData.SetNotNull("ADDBY");
                }
                else
                    oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); 
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey();
                if (value is DateTime)
                {
                    if ((DateTime)value != _plantUnitOfMeasureBaseData.ADDDTTM)
                    {
                        _plantUnitOfMeasureBaseData.SetDirty("ADDDTTM");
					    _plantUnitOfMeasureBaseData.ADDDTTM = (DateTime)value;   
					    InternalOnPropertyChanged("ADDDTTM", _plantUnitOfMeasureBaseData.ADDDTTM );
                    }
						
                    if (IsEmptyValue(value))
						_plantUnitOfMeasureBaseData.SetNull("ADDDTTM");
					else
						_plantUnitOfMeasureBaseData.SetNotNull("ADDDTTM");
                }
                else
                    oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value))); 
				break;
			case "CODE":
                if (value is string)
                {
                    if ((string)value != _plantUnitOfMeasureBaseData.CODE)
                    {
                        _plantUnitOfMeasureBaseData.SetDirty("CODE");
                			    IsValid = false;
				    IsLoaded = false;
					    _plantUnitOfMeasureBaseData.CODE = (string)value;   
					    NotifyParent();
					    InternalOnPropertyChanged("CODE", _plantUnitOfMeasureBaseData.CODE );
                    }
						
                    if (IsEmptyValue(value))
						_plantUnitOfMeasureBaseData.SetNull("CODE");
					else
						_plantUnitOfMeasureBaseData.SetNotNull("CODE");
                }
                else
                    oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); 
				break;
			case "DESCRIPT":
				if (CanAutoLoad(name)) LoadByKey();
                if (value is string)
                {
                    if ((string)value != _plantUnitOfMeasureBaseData.DESCRIPT)
                    {
                        _plantUnitOfMeasureBaseData.SetDirty("DESCRIPT");
					    _plantUnitOfMeasureBaseData.DESCRIPT = (string)value;   
					    InternalOnPropertyChanged("DESCRIPT", _plantUnitOfMeasureBaseData.DESCRIPT );
                    }
						
                    if (IsEmptyValue(value))
						_plantUnitOfMeasureBaseData.SetNull("DESCRIPT");
					else
						_plantUnitOfMeasureBaseData.SetNotNull("DESCRIPT");
                }
                else
                    oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); 
				break;
			case "EFFDATE":
				if (CanAutoLoad(name)) LoadByKey();
                if (value is DateTime)
                {
                    if ((DateTime)value != _plantUnitOfMeasureBaseData.EFFDATE)
                    {
                        _plantUnitOfMeasureBaseData.SetDirty("EFFDATE");
					    _plantUnitOfMeasureBaseData.EFFDATE = (DateTime)value;   
					    InternalOnPropertyChanged("EFFDATE", _plantUnitOfMeasureBaseData.EFFDATE );
                    }
						
                    if (IsEmptyValue(value))
						_plantUnitOfMeasureBaseData.SetNull("EFFDATE");
					else
						_plantUnitOfMeasureBaseData.SetNotNull("EFFDATE");
                }
                else
                    oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value))); 
				break;
			case "EXPDATE":
				if (CanAutoLoad(name)) LoadByKey();
                if (value is DateTime)
                {
                    if ((DateTime)value != _plantUnitOfMeasureBaseData.EXPDATE)
                    {
                        _plantUnitOfMeasureBaseData.SetDirty("EXPDATE");
					    _plantUnitOfMeasureBaseData.EXPDATE = (DateTime)value;   
					    InternalOnPropertyChanged("EXPDATE", _plantUnitOfMeasureBaseData.EXPDATE );
                    }
						
                    if (IsEmptyValue(value))
						_plantUnitOfMeasureBaseData.SetNull("EXPDATE");
					else
						_plantUnitOfMeasureBaseData.SetNotNull("EXPDATE");
                }
                else
                    oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value))); 
				break;
			case "MODBY":
				if (CanAutoLoad(name)) LoadByKey();
                if (value is string)
                {
                    if ((string)value != _plantUnitOfMeasureBaseData.MODBY)
                    {
                        _plantUnitOfMeasureBaseData.SetDirty("MODBY");
					    _plantUnitOfMeasureBaseData.MODBY = (string)value;   
					    InternalOnPropertyChanged("MODBY", _plantUnitOfMeasureBaseData.MODBY );
                    }
						
                    if (IsEmptyValue(value))
						_plantUnitOfMeasureBaseData.SetNull("MODBY");
					else
						_plantUnitOfMeasureBaseData.SetNotNull("MODBY");
                }
                else
                    oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); 
				break;
			case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey();
                if (value is DateTime)
                {
                    if ((DateTime)value != _plantUnitOfMeasureBaseData.MODDTTM)
                    {
                        _plantUnitOfMeasureBaseData.SetDirty("MODDTTM");
					    _plantUnitOfMeasureBaseData.MODDTTM = (DateTime)value;   
					    InternalOnPropertyChanged("MODDTTM", _plantUnitOfMeasureBaseData.MODDTTM );
                    }
						
                    if (IsEmptyValue(value))
						_plantUnitOfMeasureBaseData.SetNull("MODDTTM");
					else
						_plantUnitOfMeasureBaseData.SetNotNull("MODDTTM");
                }
                else
                    oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value))); 
				break;
			default:
				oResult = base.SetDataValue(name, value);  
				break;
			}
			return oResult;
		}
		public override void SetDefaultValues()
		{

			_plantUnitOfMeasureBaseData.ADDBY = NullDefault.StringDefault;
			_plantUnitOfMeasureBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_plantUnitOfMeasureBaseData.CODE = NullDefault.StringDefault;
			_plantUnitOfMeasureBaseData.DESCRIPT = NullDefault.StringDefault;
			_plantUnitOfMeasureBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_plantUnitOfMeasureBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_plantUnitOfMeasureBaseData.MODBY = NullDefault.StringDefault;
			_plantUnitOfMeasureBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
		#region Public Fields
		#endregion
		#region Etc
		#region Members
		#region Unit Of Work Scenario
		private PlantUnitOfMeasureBaseData _plantUnitOfMeasureBaseData = new PlantUnitOfMeasureBaseData();
		[System.Serializable]
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PlantUnitOfMeasureBaseData : ComponentCodeData<PlantUnitOfMeasureBaseData>,IComponentCodeData, IOriginator<ComponentDataMemento>
		{
                public PlantUnitOfMeasureBaseData() : base(8) { }
				public override int GetColumnIndex(string name)
                {
	                    switch(name.ToUpper())
                        {
	                    case "ADDBY":
						    return 0;
					    case "ADDDTTM":
						    return 1;
					    case "CODE":
						    return 2;
					    case "DESCRIPT":
						    return 3;
					    case "EFFDATE":
						    return 4;
					    case "EXPDATE":
						    return 5;
					    case "MODBY":
						    return 6;
					    case "MODDTTM":
						    return 7;
                        default:
	                        return -1;
	                    }                    
                }
				protected override void Copy(PlantUnitOfMeasureBaseData from, PlantUnitOfMeasureBaseData to)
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
		    #region Members: Evolvable
			DateTime IComponentCodeData.ADDDTTM {get{return this.ADDDTTM;}set{this.ADDDTTM=value;}}	
			string IComponentCodeData.ADDBY {get{return this.ADDBY;}set{this.ADDBY=value;}}	
			string IComponentCodeData.MODBY {get{return this.MODBY;}set{this.MODBY=value;}}	
			DateTime IComponentCodeData.MODDTTM {get{return this.MODDTTM;}set{this.MODDTTM=value;}}	
			DateTime IComponentCodeData.EFFDATE {get{return this.EFFDATE;}set{this.EFFDATE=value;}}	
			DateTime IComponentCodeData.EXPDATE {get{return this.EXPDATE;}set{this.EXPDATE=value;}}	
			string IComponentCodeData.CODE {get{return this.CODE;}set{this.CODE=value;}}	
			string IComponentCodeData.DESCRIPT {get{return this.DESCRIPT;}set{this.DESCRIPT=value;}}
		    #endregion
		}
		#endregion
		#endregion
		#region Constructors
		#endregion
		#region Methods		
		#endregion
		#region Nested Enums
		#endregion
		#region Nested Interfaces
		#endregion
		#region Static Members
		#endregion
		#region TextMap Strings
		#endregion
		#endregion
	}	
}
