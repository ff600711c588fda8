using System;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Plant
{

    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class PlantUsageAreaTypeBase 
      : ComponentCode
      , IPlantUsageAreaTypeBase
    {
        // ----------------------------------------------------------
        // Schema object of Business Class
        //
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new Object();

        private PlantUsageAreaTypeBaseData _plantUsageAreaTypeBaseData
          = new PlantUsageAreaTypeBaseData();

        public PlantUsageAreaTypeBase()
        {
            base.Init("PLANTUSAGEAREA", "PlantUsageAreaType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _plantUsageAreaTypeBaseData;
            SetDefaultValues();
        }
        
        public PlantUsageAreaTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) 
        {
            base.Init("PLANTUSAGEAREA", "PlantUsageAreaType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _plantUsageAreaTypeBaseData;
            SetDefaultValues();
        }

        public override bool IsEffective
        {
          get {
            // if expiry date is null or a future date return true
            if (this.ExpireDate == NullDefault.DateTimeDefault ||
              (this.ExpireDate.Date >= DateTime.Now.Date))
            {
              // allow for the null setting to be "valid"
              if (this.EffectiveDate == NullDefault.DateTimeDefault || 
                (this.EffectiveDate.Date <= DateTime.Now.Date))
              {
                return true;
              }
            }
            // otherwise return false
            return false;
          }

        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get {
                return _plantUsageAreaTypeBaseData;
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
  
        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Park|Asset Plant";
            }
        }  

		public override object GetDataValue(string name)
		{
            object value = null;
			
            switch (name.ToUpper())
            {
                
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    value = _plantUsageAreaTypeBaseData.ADDBY;
                    break;
                
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    value = _plantUsageAreaTypeBaseData.ADDDTTM;
                    break;
                
                case "CODE":
                    value = _plantUsageAreaTypeBaseData.CODE;
                    break;
                
                case "DESCRIPT":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    value = _plantUsageAreaTypeBaseData.DESCRIPT;
                    break;
                
                case "EFFDATE":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    value = _plantUsageAreaTypeBaseData.EFFDATE;
                    break;
                
                case "EXPDATE":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    value = _plantUsageAreaTypeBaseData.EXPDATE;
                    break;
                
                case "MODBY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    value = _plantUsageAreaTypeBaseData.MODBY;
                    break;
                
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    value = _plantUsageAreaTypeBaseData.MODDTTM;
                    break;
                
                default:
                   value =base.GetDataValue (name);
                   break;
                
            }
            
            return value;
			
		}


        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            return Result.Success;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result res = Result.Success;
            
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        // Create a new Schema Table
                        oTable = new SchemaTable();	

                        // Set initial properties
                        
                        oTable.Name = "PLANTUSAGEAREA";
                        oTable.Owner = "AssetManagement_Plant";            
                        oTable.CommonID = "PlantUsageAreaType";
                        oTable.ProductFamily = "AssetManagement.Plant";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Plant.PlantUsageAreaType";
                        oTable.TableType = TableType.BusinessClassAndTable;
                        


                        // Add Columns to Table schemaobject

                        SchemaColumn objADDBY = new SchemaColumn();
                        objADDBY.Name = "ADDBY";
                        objADDBY.CommonID = "AddedBy";
                        objADDBY.DataType = "V";
                        objADDBY.ParentObject = oTable;
                        objADDBY.Length = 30;
                        objADDBY.UseSearchOrder = 0;
                        objADDBY.ShowSearchOrder = 0;
						objADDBY.DefaultValue = "";
                        objADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add(objADDBY.Name, objADDBY); 

                        SchemaColumn objADDDTTM = new SchemaColumn();
                        objADDDTTM.Name = "ADDDTTM";
                        objADDDTTM.CommonID = "AddedDateTime";
                        objADDDTTM.DataType = "T";
                        objADDDTTM.ParentObject = oTable;
                        objADDDTTM.Length = 0;
                        objADDDTTM.UseSearchOrder = 0;
                        objADDDTTM.ShowSearchOrder = 0;
						objADDDTTM.DefaultValue = "GETDATE()";
                        objADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add(objADDDTTM.Name, objADDDTTM); 

                        SchemaColumn objCODE = new SchemaColumn();
                        objCODE.Name = "CODE";
                        objCODE.CommonID = "Code";
                        objCODE.DataType = "V";
                        objCODE.ParentObject = oTable;
                        objCODE.Length = 10;
                        objCODE.UseSearchOrder = 1;
                        objCODE.ShowSearchOrder = 1;
						objCODE.DefaultValue = "";
                        objCODE.HasCheckConstraint = false;
                        objCODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");							
                        oTable.Columns.Add(objCODE.Name, objCODE); 

                        SchemaColumn objDESCRIPT = new SchemaColumn();
                        objDESCRIPT.Name = "DESCRIPT";
                        objDESCRIPT.CommonID = "Description";
                        objDESCRIPT.DataType = "V";
                        objDESCRIPT.ParentObject = oTable;
                        objDESCRIPT.Length = 300;
                        objDESCRIPT.UseSearchOrder = 2;
                        objDESCRIPT.ShowSearchOrder = 2;
						objDESCRIPT.DefaultValue = "";
                        objDESCRIPT.HasCheckConstraint = false;
                        oTable.Columns.Add(objDESCRIPT.Name, objDESCRIPT); 

                        SchemaColumn objEFFDATE = new SchemaColumn();
                        objEFFDATE.Name = "EFFDATE";
                        objEFFDATE.CommonID = "EffectiveDate";
                        objEFFDATE.DataType = "T";
                        objEFFDATE.ParentObject = oTable;
                        objEFFDATE.Length = 0;
                        objEFFDATE.UseSearchOrder = 0;
                        objEFFDATE.ShowSearchOrder = 3;
						objEFFDATE.DefaultValue = "";
                        objEFFDATE.HasCheckConstraint = false;
                        oTable.Columns.Add(objEFFDATE.Name, objEFFDATE); 

                        SchemaColumn objEXPDATE = new SchemaColumn();
                        objEXPDATE.Name = "EXPDATE";
                        objEXPDATE.CommonID = "ExpireDate";
                        objEXPDATE.DataType = "T";
                        objEXPDATE.ParentObject = oTable;
                        objEXPDATE.Length = 0;
                        objEXPDATE.UseSearchOrder = 0;
                        objEXPDATE.ShowSearchOrder = 4;
						objEXPDATE.DefaultValue = "";
                        objEXPDATE.HasCheckConstraint = false;
                        oTable.Columns.Add(objEXPDATE.Name, objEXPDATE); 

                        SchemaColumn objMODBY = new SchemaColumn();
                        objMODBY.Name = "MODBY";
                        objMODBY.CommonID = "LastModifiedBy";
                        objMODBY.DataType = "V";
                        objMODBY.ParentObject = oTable;
                        objMODBY.Length = 30;
                        objMODBY.UseSearchOrder = 0;
                        objMODBY.ShowSearchOrder = 0;
						objMODBY.DefaultValue = "";
                        objMODBY.HasCheckConstraint = false;
                        oTable.Columns.Add(objMODBY.Name, objMODBY); 

                        SchemaColumn objMODDTTM = new SchemaColumn();
                        objMODDTTM.Name = "MODDTTM";
                        objMODDTTM.CommonID = "LastModifiedDateTime";
                        objMODDTTM.DataType = "T";
                        objMODDTTM.ParentObject = oTable;
                        objMODDTTM.Length = 0;
                        objMODDTTM.UseSearchOrder = 0;
                        objMODDTTM.ShowSearchOrder = 0;
						objMODDTTM.DefaultValue = "";
                        objMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add(objMODDTTM.Name, objMODDTTM); 

                        m_SchemaTable = oTable;                        
                    }
                }
            }
            oTable = m_SchemaTable;
            
            return res;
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
            Result res = Result.Success;
            oTable = null;

            res = GetSchemaTable(out oTable);

            if (res.IsSuccess)
                res = this.AppendParentClassColumnsToSchema(ref oTable);

            return res;
        }
		
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			
			switch (name.ToUpper())
            {
                
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();					
					if (value is string) // rule for "ADDBY"
					{
                        if ((string)value != _plantUsageAreaTypeBaseData.ADDBY)
                        {
                            _plantUsageAreaTypeBaseData.SetDirty("ADDBY");
    						_plantUsageAreaTypeBaseData.ADDBY = (string)value;
	    					InternalOnPropertyChanged("ADDBY", _plantUsageAreaTypeBaseData.ADDBY);
                        }

						if (IsEmptyValue(value))
							_plantUsageAreaTypeBaseData.SetNull("ADDBY");
						else
							_plantUsageAreaTypeBaseData.SetNotNull("ADDBY");
						}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                        LoadByKey();					
					if (value is DateTime) // rule for "ADDDTTM"
					{
                        if ((DateTime)value != _plantUsageAreaTypeBaseData.ADDDTTM)
                        {
                            _plantUsageAreaTypeBaseData.SetDirty("ADDDTTM");
    						_plantUsageAreaTypeBaseData.ADDDTTM = (DateTime)value;
	    					InternalOnPropertyChanged("ADDDTTM", _plantUsageAreaTypeBaseData.ADDDTTM);
                        }

						if (IsEmptyValue(value))
							_plantUsageAreaTypeBaseData.SetNull("ADDDTTM");
						else
							_plantUsageAreaTypeBaseData.SetNotNull("ADDDTTM");
						}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                
                case "CODE":
					if (value is string) // rule for "CODE"
					{
                        if ((string)value != _plantUsageAreaTypeBaseData.CODE)
                        {
                            _plantUsageAreaTypeBaseData.SetDirty("CODE");
    						IsValid = false;
	    					IsLoaded = false;
		    				_plantUsageAreaTypeBaseData.CODE = (string)value;
			    			NotifyParent();
				    		InternalOnPropertyChanged("CODE", _plantUsageAreaTypeBaseData.CODE);
                        }

						if (IsEmptyValue(value))
							_plantUsageAreaTypeBaseData.SetNull("CODE");
						else
							_plantUsageAreaTypeBaseData.SetNotNull("CODE");
						}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                
                case "DESCRIPT":
                    if (this.CanAutoLoad(name))
                        LoadByKey();					
					if (value is string) // rule for "DESCRIPT"
					{
                        if ((string)value != _plantUsageAreaTypeBaseData.DESCRIPT)
                        {
                            _plantUsageAreaTypeBaseData.SetDirty("DESCRIPT");
    						_plantUsageAreaTypeBaseData.DESCRIPT = (string)value;
	    					InternalOnPropertyChanged("DESCRIPT", _plantUsageAreaTypeBaseData.DESCRIPT);
                        }

						if (IsEmptyValue(value))
							_plantUsageAreaTypeBaseData.SetNull("DESCRIPT");
						else
							_plantUsageAreaTypeBaseData.SetNotNull("DESCRIPT");
						}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                
                case "EFFDATE":
                    if (this.CanAutoLoad(name))
                        LoadByKey();					
					if (value is DateTime) // rule for "EFFDATE"
					{
                        if ((DateTime)value != _plantUsageAreaTypeBaseData.EFFDATE)
                        {
                            _plantUsageAreaTypeBaseData.SetDirty("EFFDATE");
    						_plantUsageAreaTypeBaseData.EFFDATE = (DateTime)value;
	    					InternalOnPropertyChanged("EFFDATE", _plantUsageAreaTypeBaseData.EFFDATE);
                        }

						if (IsEmptyValue(value))
							_plantUsageAreaTypeBaseData.SetNull("EFFDATE");
						else
							_plantUsageAreaTypeBaseData.SetNotNull("EFFDATE");
						}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                
                case "EXPDATE":
                    if (this.CanAutoLoad(name))
                        LoadByKey();					
					if (value is DateTime) // rule for "EXPDATE"
					{
                        if ((DateTime)value != _plantUsageAreaTypeBaseData.EXPDATE)
                        {
                            _plantUsageAreaTypeBaseData.SetDirty("EXPDATE");
    						_plantUsageAreaTypeBaseData.EXPDATE = (DateTime)value;
	    					InternalOnPropertyChanged("EXPDATE", _plantUsageAreaTypeBaseData.EXPDATE);
                        }

						if (IsEmptyValue(value))
							_plantUsageAreaTypeBaseData.SetNull("EXPDATE");
						else
							_plantUsageAreaTypeBaseData.SetNotNull("EXPDATE");
						}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                
                case "MODBY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();					
					if (value is string) // rule for "MODBY"
					{
                        if ((string)value != _plantUsageAreaTypeBaseData.MODBY)
                        {
                            _plantUsageAreaTypeBaseData.SetDirty("MODBY");
    						_plantUsageAreaTypeBaseData.MODBY = (string)value;
	    					InternalOnPropertyChanged("MODBY", _plantUsageAreaTypeBaseData.MODBY);
                        }

						if (IsEmptyValue(value))
							_plantUsageAreaTypeBaseData.SetNull("MODBY");
						else
							_plantUsageAreaTypeBaseData.SetNotNull("MODBY");
						}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                        LoadByKey();					
					if (value is DateTime) // rule for "MODDTTM"
					{
                        if ((DateTime)value != _plantUsageAreaTypeBaseData.MODDTTM)
                        {
                            _plantUsageAreaTypeBaseData.SetDirty("MODDTTM");
    						_plantUsageAreaTypeBaseData.MODDTTM = (DateTime)value;
	    					InternalOnPropertyChanged("MODDTTM", _plantUsageAreaTypeBaseData.MODDTTM);
                        }

						if (IsEmptyValue(value))
							_plantUsageAreaTypeBaseData.SetNull("MODDTTM");
						else
							_plantUsageAreaTypeBaseData.SetNotNull("MODDTTM");
						}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                
                default:
                	result = base.SetDataValue (name, value);
					break;
                
            }
            
			return result;
			
		}
		
		public override void SetDefaultValues()
		{
            _plantUsageAreaTypeBaseData.ADDBY = NullDefault.StringDefault;	
            _plantUsageAreaTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;	
            _plantUsageAreaTypeBaseData.CODE = NullDefault.StringDefault;	
            _plantUsageAreaTypeBaseData.DESCRIPT = NullDefault.StringDefault;	
            _plantUsageAreaTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;	
            _plantUsageAreaTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;	
            _plantUsageAreaTypeBaseData.MODBY = NullDefault.StringDefault;	
            _plantUsageAreaTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;	
            base.SetDefaultValues();
		}

        [Serializable]
        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class PlantUsageAreaTypeBaseData
            : ComponentCodeData<PlantUsageAreaTypeBaseData>
            , IComponentCodeData
        {
        
            #region Constructors

            public PlantUsageAreaTypeBaseData()
                : base(8)
            {
            }
            #endregion
            
            #region Column Indexer
            public override int GetColumnIndex(string name)
            {
                int iIdx = -1;
                
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        iIdx = 0;
                        break;	
                    case "ADDDTTM":
                        iIdx = 1;
                        break;	
                    case "CODE":
                        iIdx = 2;
                        break;	
                    case "DESCRIPT":
                        iIdx = 3;
                        break;	
                    case "EFFDATE":
                        iIdx = 4;
                        break;	
                    case "EXPDATE":
                        iIdx = 5;
                        break;	
                    case "MODBY":
                        iIdx = 6;
                        break;	
                    case "MODDTTM":
                        iIdx = 7;
                        break;	
                }
                
                return iIdx;
                
            }
            #endregion

            #region Copy

            protected override void Copy(PlantUsageAreaTypeBaseData from, PlantUsageAreaTypeBaseData to)
            {
                // base Copy  
                to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
            }
            #endregion

            DateTime IComponentCodeData.ADDDTTM { get { return base.ADDDTTM; } set { base.ADDDTTM = value; } }
            string IComponentCodeData.ADDBY { get { return base.ADDBY; } set { base.ADDBY = value; } }
            string IComponentCodeData.MODBY { get { return base.MODBY; } set { base.MODBY = value; } }
            DateTime IComponentCodeData.MODDTTM { get { return base.MODDTTM; } set { base.MODDTTM = value; } }
            DateTime IComponentCodeData.EFFDATE { get { return base.EFFDATE; } set { base.EFFDATE = value; } }
            DateTime IComponentCodeData.EXPDATE { get { return base.EXPDATE; } set { base.EXPDATE = value; } }
            string IComponentCodeData.CODE { get { return base.CODE; } set { base.CODE = value; } }
            string IComponentCodeData.DESCRIPT { get { return base.DESCRIPT; } set { base.DESCRIPT = value; } }
        }
    }
}
