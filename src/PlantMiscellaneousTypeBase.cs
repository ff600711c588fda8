using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// A class representing the information in the underlying table PLANTMISCTYPE.
	/// </summary>
    [GeneratedCode("Sample Tools - Sample Suite Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PlantMiscellaneousTypeBase 
		: ComponentCode, IPlantMiscellaneousTypeBase
	{

        #region Contained Types

		/// <summary>
		/// Class used to scaffold the underlying data being passed between client and business tier.  
		/// </summary>
		[Serializable]
        [GeneratedCode("Sample Tools - Sample Suite Rev 8.4.0.0", "8.4.0.0")]
		public class PlantMiscellaneousTypeBaseData 
			: ComponentCodeData<PlantMiscellaneousTypeBase.PlantMiscellaneousTypeBaseData>, IComponentCodeData
		{
			public PlantMiscellaneousTypeBaseData() : base(8)
			{ }

            public override int GetColumnIndex(string name)
            {
                int result = -1;
                switch(name.ToUpper())
                {
                    case  "ADDBY" : result = 0; break;
 					case  "ADDDTTM" : result = 1; break;
 					case  "CODE" : result = 2; break;
 					case  "DESCRIPT" : result = 3; break;
 					case  "EFFDATE" : result = 4; break;
 					case  "EXPDATE" : result = 5; break;
 					case  "MODBY" : result = 6; break;
 					case  "MODDTTM" : result = 7; break;
                }
                return result;
            }
            protected override void Copy(PlantMiscellaneousTypeBase.PlantMiscellaneousTypeBaseData from, PlantMiscellaneousTypeBase.PlantMiscellaneousTypeBaseData to)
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
 
			System.DateTime IComponentCodeData.ADDDTTM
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
 
			System.DateTime IComponentCodeData.MODDTTM
			{
				get { return base.MODDTTM; }
                set { base.MODDTTM = value; }
			}
 
			System.DateTime IComponentCodeData.EFFDATE
			{
				get { return base.EFFDATE; }
                set { base.EFFDATE = value; }
			}
 
			System.DateTime IComponentCodeData.EXPDATE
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
        #endregion

        #region Contained Servers

        #endregion

        #region Fields

        /// <summary>
		/// Includes the schema definition for the underlying table PLANTMISCTYPE.
		/// </summary>
        protected static SchemaTable m_SchemaTable = null;
        private static Object m_SchemaTableSync = new Object();

        private PlantMiscellaneousTypeBaseData _plantMiscellaneousTypeBaseData = new PlantMiscellaneousTypeBaseData();

        #endregion

        #region Constructors

        /// <summary>
        /// Simple constructor that will load a new PlantMiscellaneousType object.
        /// </summary>
        public PlantMiscellaneousTypeBase()
            : base()
        {
            Init("PLANTMISCTYPE", "PlantMiscellaneousType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _plantMiscellaneousTypeBaseData;
            SetDefaultValues();
        }
        /// <summary>
        /// Layered constructor that will load the serialized PlantMiscellaneousType object based on the relevant serialization info.
        /// </summary>
        /// <param name="info">The SerializationInfo storage location for getting the values of the parameters passed in.</param>
        /// <param name="context">Describes the source and destination of a given serialized stream, and provides an additional caller-defined context</param>
        public PlantMiscellaneousTypeBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            Init("PLANTMISCTYPE", "PlantMiscellaneousType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _plantMiscellaneousTypeBaseData;
            SetDefaultValues();
        }

	    #endregion

        #region Properties ^4601



        /// <summary>
        /// A cross check to see if the current date lies between the Effective and Expire dates.
        /// </summary>
        public override bool IsEffective
        {
            get
            {
                if (((ExpireDate == NullDefault.DateTimeDefault) || (ExpireDate.Date >= DateTime.Now.Date))
                    && ((EffectiveDate == NullDefault.DateTimeDefault) || (EffectiveDate.Date <= DateTime.Now.Date)))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }



        
        /// <summary>
        /// Gets the Moniker value
        /// </summary>
        public override string SystemLicense
        {
             get { return "Asset Facilities Management|Asset Park|Asset Plant"; }
        }


        /// <summary>
        /// The UnderlyingDataStore object that contains the underlying table's values.  
        /// This property is designed for passing the underlying data backend between client and the business tier in a remoted environment, it should
        /// not be used in the local environment of dbaccess.dll and the assetmanagement.dll being hostedIn the same process
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _plantMiscellaneousTypeBaseData;
            }
        }
		public override object GetDataValue(string name)
		{
			object ret = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if (this.CanAutoLoad(name))
						LoadByKey();
					ret = _plantMiscellaneousTypeBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (this.CanAutoLoad(name))
						LoadByKey();
					ret = _plantMiscellaneousTypeBaseData.ADDDTTM;
					break;
				}
				case "CODE":
				{
					ret = _plantMiscellaneousTypeBaseData.CODE;
					break;
				}
				case "DESCRIPT":
				{
					if (this.CanAutoLoad(name))
						LoadByKey();
					ret = _plantMiscellaneousTypeBaseData.DESCRIPT;
					break;
				}
				case "EFFDATE":
				{
					if (this.CanAutoLoad(name))
						LoadByKey();
					ret = _plantMiscellaneousTypeBaseData.EFFDATE;
					break;
				}
				case "EXPDATE":
				{
					if (this.CanAutoLoad(name))
						LoadByKey();
					ret = _plantMiscellaneousTypeBaseData.EXPDATE;
					break;
				}
				case "MODBY":
				{
					if (this.CanAutoLoad(name))
						LoadByKey();
					ret = _plantMiscellaneousTypeBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (this.CanAutoLoad(name))
						LoadByKey();
					ret = _plantMiscellaneousTypeBaseData.MODDTTM;
					break;
				}
				default:
				{
					ret = base.GetDataValue(name);
					break;
				}
			}
			return ret;
		}


        #endregion

        #region Methods

        #region Methods - Protected

        /// <summary>
        /// Scenario-specific rules validation for 'CheckAll'
        /// </summary>
        /// <returns>A positive <see cref="Result">result</see> indicates success.</returns>
        protected override Result CheckAllRequired()
        {
            //Not Required
            return base.CheckAllRequired();
        }

        /// <summary>
        /// Scenario-specific rules validation for 'Check All Children'
        /// </summary>
        /// <returns>A positive <see cref="Result">result</see> indicates success.</returns>
        protected override Result CheckChildrenInDatabase()
        {
            //No Child Components
            return base.CheckChildrenInDatabase();
        }

        #endregion

        #region Methods - Public

        
        /// <summary>
        /// Return schema information on foreign key relationships
        /// </summary>
        /// <param name="oFKRelationships"> </param>
        /// <returns>The <see cref="Result">success or failure of the operation, useful for debugging transient resource state on failure</see></returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            return Result.Success;
        }

        /// <summary>
        /// Holder for shared information about the underlying table.
        /// </summary>
        /// <param name="oTable">Reference to the SchemaTable object used to build the underlying table.</param>
        /// <returns>
        /// A positive <see cref="Result">result</see> indicates success,
        /// a zero value indicates a successful process but with unexpected results,
        /// a negative value indicates a failure.
        /// </returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        // pull the table object from the meta data
                        oTable = new SchemaTable();

                        oTable.Name = "PLANTMISCTYPE";
                        oTable.Owner = "AssetManagement_Plant";
                        oTable.CommonID = "PlantMiscellaneousType";
                        oTable.ProductFamily = "AssetManagement.Plant";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Plant.PlantMiscellaneousType";
                        oTable.TableType = (TableType)((int)TableType.Ledger | (int)TableType.Validated);
                        SchemaColumn colADDBY;
                        colADDBY = new SchemaColumn();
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
                        SchemaColumn colADDDTTM;
                        colADDDTTM = new SchemaColumn();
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
                        SchemaColumn colCODE;
                        colCODE = new SchemaColumn();
                        colCODE.Name = "CODE";
                        colCODE.CommonID = "Code";
                        colCODE.DataType = "V";
                        colCODE.ParentObject = oTable;
                        colCODE.Length = 10;
                        colCODE.UseSearchOrder = 1;
                        colCODE.ShowSearchOrder = 1;
                        colCODE.DefaultValue = "";
                        colCODE.HasCheckConstraint = false;
                        colCODE.Key="PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", colCODE);
                        SchemaColumn colDESCRIPT;
                        colDESCRIPT = new SchemaColumn();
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
                        SchemaColumn colEFFDATE;
                        colEFFDATE = new SchemaColumn();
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
                        SchemaColumn colEXPDATE;
                        colEXPDATE = new SchemaColumn();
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
                        SchemaColumn colMODBY;
                        colMODBY = new SchemaColumn();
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
                        SchemaColumn colMODDTTM;
                        colMODDTTM = new SchemaColumn();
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

        /// <summary>
        /// Obtains the table name of a child collection based on the FK common ID name passed in.
        /// </summary>
        /// <param name="sFKCommonID">Common ID relationship name (as defined in the xml meta data) to return the table of the child collection</param>
        /// <returns>Returns the underlying table name of the child collection upon success, if the relationship name (FK Common ID) does not match to a child collection object, this method returns null to indicate the failure </returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;  
        }

        /// <summary>
		/// Wrapper for the shared, protected GetSchemaTable method, to allow for scaffolding (pre-CTP VM re-architecture).
		/// </summary>
        /// <param name="oTable">A reference to the SchemaTable.</param>
        /// <returns>A positive <see cref="Result">result</see> indicates success.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;

            oTable = null;
            result = GetSchemaTable(out oTable);
            
            if(result.IsSuccess)
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }

            return result;
        }

        
		/// <summary>
		/// Sets the specified column value.
		/// </summary>
		/// <param name="name">The name of the desired column.</param>
		/// <param name="value">The new value of the column.</param>
        /// <returns>The <see cref="Result">success or failure of the operation, useful for debugging transient resource state on failure</see></returns>
		public override Result SetDataValue(string name, object value)
		{
            Result result = Result.Success;

			switch(name.ToUpper())
			{
				case  "ADDBY" :
				{
					if (this.CanAutoLoad(name))
						LoadByKey();
					if(value is System.String || value == null )
					{
						if(value as System.String != _plantMiscellaneousTypeBaseData.ADDBY)
						{
							_plantMiscellaneousTypeBaseData.SetDirty("ADDBY");
							_plantMiscellaneousTypeBaseData.ADDBY = (string) value;
							this.InternalOnPropertyChanged("ADDBY", _plantMiscellaneousTypeBaseData.ADDBY);
						}
						if( IsEmptyValue(value) )
							_plantMiscellaneousTypeBaseData.SetNull("ADDBY");
						else
						_plantMiscellaneousTypeBaseData.SetNotNull("ADDBY");
					}
					else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
					break;
				}
				case  "ADDDTTM" :
				{
					if (this.CanAutoLoad(name))
						LoadByKey();
					if(value is System.DateTime )
					{
						if((DateTime) value != _plantMiscellaneousTypeBaseData.ADDDTTM)
						{
							_plantMiscellaneousTypeBaseData.SetDirty("ADDDTTM");
							_plantMiscellaneousTypeBaseData.ADDDTTM = (System.DateTime) value;
							this.InternalOnPropertyChanged("ADDDTTM", _plantMiscellaneousTypeBaseData.ADDDTTM);
						}
						if( IsEmptyValue(value) )
							_plantMiscellaneousTypeBaseData.SetNull("ADDDTTM");
						else
						_plantMiscellaneousTypeBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
					break;
				}
				case  "CODE" :
				{
					if(value is System.String || value == null )
					{
						if(value as System.String != _plantMiscellaneousTypeBaseData.CODE)
						{
							_plantMiscellaneousTypeBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
							_plantMiscellaneousTypeBaseData.CODE = (string) value;
                            NotifyParent();
							this.InternalOnPropertyChanged("CODE", _plantMiscellaneousTypeBaseData.CODE);
						}
						if( IsEmptyValue(value) )
							_plantMiscellaneousTypeBaseData.SetNull("CODE");
						else
						_plantMiscellaneousTypeBaseData.SetNotNull("CODE");
					}
					else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
					break;
				}
				case  "DESCRIPT" :
				{
					if (this.CanAutoLoad(name))
						LoadByKey();
					if(value is System.String || value == null )
					{
						if(value as System.String != _plantMiscellaneousTypeBaseData.DESCRIPT)
						{
							_plantMiscellaneousTypeBaseData.SetDirty("DESCRIPT");
							_plantMiscellaneousTypeBaseData.DESCRIPT = (string) value;
							this.InternalOnPropertyChanged("DESCRIPT", _plantMiscellaneousTypeBaseData.DESCRIPT);
						}
						if( IsEmptyValue(value) )
							_plantMiscellaneousTypeBaseData.SetNull("DESCRIPT");
						else
						_plantMiscellaneousTypeBaseData.SetNotNull("DESCRIPT");
					}
					else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
					break;
				}
				case  "EFFDATE" :
				{
					if (this.CanAutoLoad(name))
						LoadByKey();
					if(value is System.DateTime )
					{
						if((DateTime) value != _plantMiscellaneousTypeBaseData.EFFDATE)
						{
							_plantMiscellaneousTypeBaseData.SetDirty("EFFDATE");
							_plantMiscellaneousTypeBaseData.EFFDATE = (System.DateTime) value;
							this.InternalOnPropertyChanged("EFFDATE", _plantMiscellaneousTypeBaseData.EFFDATE);
						}
						if( IsEmptyValue(value) )
							_plantMiscellaneousTypeBaseData.SetNull("EFFDATE");
						else
						_plantMiscellaneousTypeBaseData.SetNotNull("EFFDATE");
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
					break;
				}
				case  "EXPDATE" :
				{
					if (this.CanAutoLoad(name))
						LoadByKey();
					if(value is System.DateTime )
					{
						if((DateTime) value != _plantMiscellaneousTypeBaseData.EXPDATE)
						{
							_plantMiscellaneousTypeBaseData.SetDirty("EXPDATE");
							_plantMiscellaneousTypeBaseData.EXPDATE = (System.DateTime) value;
							this.InternalOnPropertyChanged("EXPDATE", _plantMiscellaneousTypeBaseData.EXPDATE);
						}
						if( IsEmptyValue(value) )
							_plantMiscellaneousTypeBaseData.SetNull("EXPDATE");
						else
						_plantMiscellaneousTypeBaseData.SetNotNull("EXPDATE");
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
					break;
				}
				case  "MODBY" :
				{
					if (this.CanAutoLoad(name))
						LoadByKey();
					if(value is System.String || value == null )
					{
						if(value as System.String != _plantMiscellaneousTypeBaseData.MODBY)
						{
							_plantMiscellaneousTypeBaseData.SetDirty("MODBY");
							_plantMiscellaneousTypeBaseData.MODBY = (string) value;
							this.InternalOnPropertyChanged("MODBY", _plantMiscellaneousTypeBaseData.MODBY);
						}
						if( IsEmptyValue(value) )
							_plantMiscellaneousTypeBaseData.SetNull("MODBY");
						else
						_plantMiscellaneousTypeBaseData.SetNotNull("MODBY");
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
					break;
				}
				case  "MODDTTM" :
				{
					if (this.CanAutoLoad(name))
						LoadByKey();
					if(value is System.DateTime )
					{
						if((DateTime) value != _plantMiscellaneousTypeBaseData.MODDTTM)
						{
							_plantMiscellaneousTypeBaseData.SetDirty("MODDTTM");
							_plantMiscellaneousTypeBaseData.MODDTTM = (System.DateTime) value;
							this.InternalOnPropertyChanged("MODDTTM", _plantMiscellaneousTypeBaseData.MODDTTM);
						}
						if( IsEmptyValue(value) )
							_plantMiscellaneousTypeBaseData.SetNull("MODDTTM");
						else
						_plantMiscellaneousTypeBaseData.SetNotNull("MODDTTM");
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
					break;
				}
				default:
				{
                    result = base.SetDataValue(name, value);
					break;
				}
			}
            return result;
		}

		public override void SetDefaultValues()
		{
			_plantMiscellaneousTypeBaseData.ADDBY = NullDefault.StringDefault;
			_plantMiscellaneousTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_plantMiscellaneousTypeBaseData.CODE = NullDefault.StringDefault;
			_plantMiscellaneousTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_plantMiscellaneousTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_plantMiscellaneousTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_plantMiscellaneousTypeBaseData.MODBY = NullDefault.StringDefault;
			_plantMiscellaneousTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

        #endregion
        #endregion

    }
}
