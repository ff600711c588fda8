using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Security;
using Welririx.AssetManagement.Plant;
namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// FSUInspectionSampleUnitBase represents an XML business object called FSUInspectionSampleUnit and its associated
	/// database table FSUSAMPLEUNIT. The business object
	/// contains all properties, collections of child objects and methods
	/// that are necessary to manipulate an FSUInspectionSampleUnit.
	/// </summary>
	[GeneratedCode("Sample Toolworks 8.4.0.0", "8.4.0.0")]
	public abstract class FSUInspectionSampleUnitBase : Component, IFSUInspectionSampleUnitBase
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private FSUInspectionSampleUnitBaseData _fSUInspectionSampleUnitBaseData = new FSUInspectionSampleUnitBaseData();
	
		/// <summary>
		/// FSUInspectionSampleUnitBase is created with default values for all column properties.
		/// </summary>
		public FSUInspectionSampleUnitBase() : base()
		{
			m_sTableName = "FSUSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName,"CONDSAMPLEUNITKEY"));
			IDColumns.Add(new DBRef(m_sTableName,"INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName,"UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY","INSPKEY","FSUSERVICEINSP"));
			SetDefaultValues();
		}
	
		/// <summary>
		/// FSUInspectionSampleUnitBase is used when deserializing an XML object into FSUInspectionSampleUnit.
		/// </summary>
		public FSUInspectionSampleUnitBase(SerializationInfo info,StreamingContext context) : base(info,context)
		{
			m_sTableName = "FSUSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName,"CONDSAMPLEUNITKEY"));
			IDColumns.Add(new DBRef(m_sTableName,"INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName,"UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY","INSPKEY","FSUSERVICEINSP"));
			SetDefaultValues();
		}
	
		/// <summary>
		/// This method retrieves the schema used for the FSUInspectionSampleUnitBase Component.
		/// </summary>
		[GeneratedCode("Sample Toolworks 8.4.0.0", "8.4.0.0")]
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			// This function called instead of a member variable so that the schema is only in memory
			// once in our process.
			if ( m_SchemaTable == null )
			{
				lock (m_SchemaTableSync)
				{
					if ( m_SchemaTable == null )
					{
						oTable = new SchemaTable();
						oTable.Name = "FSUSAMPLEUNIT";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "FSUInspectionSampleUnit";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Plant.FSUInspectionSampleUnit";
						oTable.TableType = TableType.Standard;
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
						oTable.Columns.Add("ADDBY",oColADDBY);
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
						oTable.Columns.Add("ADDDTTM",oColADDDTTM);
						SchemaColumn oColAREAFT = new SchemaColumn();
						oColAREAFT.Name = "AREAFT";
						oColAREAFT.CommonID = "AreaFeet";
						oColAREAFT.DataType = "F";
						oColAREAFT.ParentObject = oTable;
						oColAREAFT.Length = 0;
						oColAREAFT.UseSearchOrder = 0;
						oColAREAFT.ShowSearchOrder = 0;
						oColAREAFT.DefaultValue = "";
						oColAREAFT.HasCheckConstraint = false;
						oTable.Columns.Add("AREAFT",oColAREAFT);
						SchemaColumn oColAREAMM = new SchemaColumn();
						oColAREAMM.Name = "AREAMM";
						oColAREAMM.CommonID = "AreaMeters";
						oColAREAMM.DataType = "F";
						oColAREAMM.ParentObject = oTable;
						oColAREAMM.Length = 0;
						oColAREAMM.UseSearchOrder = 0;
						oColAREAMM.ShowSearchOrder = 0;
						oColAREAMM.DefaultValue = "";
						oColAREAMM.HasCheckConstraint = false;
						oTable.Columns.Add("AREAMM",oColAREAMM);
						SchemaColumn oColINSPKEY = new SchemaColumn();
						oColINSPKEY.Name = "INSPKEY";
						oColINSPKEY.CommonID = "InspectionKey";
						oColINSPKEY.DataType = "I";
						oColINSPKEY.ParentObject = oTable;
						oColINSPKEY.Length = 0;
						oColINSPKEY.UseSearchOrder = 0;
						oColINSPKEY.ShowSearchOrder = 0;
						oColINSPKEY.DefaultValue = "1";
						oColINSPKEY.HasCheckConstraint = false;
						oColINSPKEY.FKey = "AssetManagement.Plant.FSUSERVICEINSP";
						oColINSPKEY.FKeyAsCommonID = "AssetManagement.Plant.FSUServiceInspection";
						oColINSPKEY.FKeyColName = "INSPKEY";
						oColINSPKEY.Key = "UNIQUE";
						{
							oTable.UniqueConstraintColl.Add("InspectionKey");
						}
						oTable.Columns.Add("INSPKEY",oColINSPKEY);
						SchemaColumn oColCONDSAMPLEUNITKEY = new SchemaColumn();
						oColCONDSAMPLEUNITKEY.Name = "CONDSAMPLEUNITKEY";
						oColCONDSAMPLEUNITKEY.CommonID = "InspectionSampleUnitKey";
						oColCONDSAMPLEUNITKEY.DataType = "I";
						oColCONDSAMPLEUNITKEY.ParentObject = oTable;
						oColCONDSAMPLEUNITKEY.Length = 0;
						oColCONDSAMPLEUNITKEY.UseSearchOrder = 0;
						oColCONDSAMPLEUNITKEY.ShowSearchOrder = 0;
						oColCONDSAMPLEUNITKEY.DefaultValue = "";
						oColCONDSAMPLEUNITKEY.HasCheckConstraint = false;
						oColCONDSAMPLEUNITKEY.Key = "PRIMARY";
						oColCONDSAMPLEUNITKEY.RefTable = "ZEQ_FSUSAMPLEUNIT";
						{
							oTable.PrimaryKeyColl.Add("CONDSAMPLEUNITKEY");
						}
						oTable.Columns.Add("CONDSAMPLEUNITKEY",oColCONDSAMPLEUNITKEY);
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
						oTable.Columns.Add("MODBY",oColMODBY);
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
						oTable.Columns.Add("MODDTTM",oColMODDTTM);
						SchemaColumn oColLENGTHFT = new SchemaColumn();
						oColLENGTHFT.Name = "LENGTHFT";
						oColLENGTHFT.CommonID = "LengthFeet";
						oColLENGTHFT.DataType = "F";
						oColLENGTHFT.ParentObject = oTable;
						oColLENGTHFT.Length = 0;
						oColLENGTHFT.UseSearchOrder = 0;
						oColLENGTHFT.ShowSearchOrder = 0;
						oColLENGTHFT.DefaultValue = "";
						oColLENGTHFT.HasCheckConstraint = false;
						oTable.Columns.Add("LENGTHFT",oColLENGTHFT);
						SchemaColumn oColLENGTHMM = new SchemaColumn();
						oColLENGTHMM.Name = "LENGTHMM";
						oColLENGTHMM.CommonID = "LengthMeters";
						oColLENGTHMM.DataType = "F";
						oColLENGTHMM.ParentObject = oTable;
						oColLENGTHMM.Length = 0;
						oColLENGTHMM.UseSearchOrder = 0;
						oColLENGTHMM.ShowSearchOrder = 0;
						oColLENGTHMM.DefaultValue = "";
						oColLENGTHMM.HasCheckConstraint = false;
						oTable.Columns.Add("LENGTHMM",oColLENGTHMM);
						SchemaColumn oColSAMPLEDESC = new SchemaColumn();
						oColSAMPLEDESC.Name = "SAMPLEDESC";
						oColSAMPLEDESC.CommonID = "SampleDescription";
						oColSAMPLEDESC.DataType = "V";
						oColSAMPLEDESC.ParentObject = oTable;
						oColSAMPLEDESC.Length = 300;
						oColSAMPLEDESC.UseSearchOrder = 0;
						oColSAMPLEDESC.ShowSearchOrder = 0;
						oColSAMPLEDESC.DefaultValue = "";
						oColSAMPLEDESC.HasCheckConstraint = false;
						oTable.Columns.Add("SAMPLEDESC",oColSAMPLEDESC);
						SchemaColumn oColUNITNUMBER = new SchemaColumn();
						oColUNITNUMBER.Name = "UNITNUMBER";
						oColUNITNUMBER.CommonID = "SampleUnitNumber";
						oColUNITNUMBER.DataType = "V";
						oColUNITNUMBER.ParentObject = oTable;
						oColUNITNUMBER.Length = 10;
						oColUNITNUMBER.UseSearchOrder = 0;
						oColUNITNUMBER.ShowSearchOrder = 0;
						oColUNITNUMBER.DefaultValue = "";
						oColUNITNUMBER.HasCheckConstraint = false;
						oColUNITNUMBER.Key = "UNIQUE";
						{
							oTable.UniqueConstraintColl.Add("SampleUnitNumber");
						}
						oTable.Columns.Add("UNITNUMBER",oColUNITNUMBER);
						SchemaColumn oColWIDTHFT = new SchemaColumn();
						oColWIDTHFT.Name = "WIDTHFT";
						oColWIDTHFT.CommonID = "WidthFeet";
						oColWIDTHFT.DataType = "F";
						oColWIDTHFT.ParentObject = oTable;
						oColWIDTHFT.Length = 0;
						oColWIDTHFT.UseSearchOrder = 0;
						oColWIDTHFT.ShowSearchOrder = 0;
						oColWIDTHFT.DefaultValue = "";
						oColWIDTHFT.HasCheckConstraint = false;
						oTable.Columns.Add("WIDTHFT",oColWIDTHFT);
						SchemaColumn oColWIDTHMM = new SchemaColumn();
						oColWIDTHMM.Name = "WIDTHMM";
						oColWIDTHMM.CommonID = "WidthMeters";
						oColWIDTHMM.DataType = "F";
						oColWIDTHMM.ParentObject = oTable;
						oColWIDTHMM.Length = 0;
						oColWIDTHMM.UseSearchOrder = 0;
						oColWIDTHMM.ShowSearchOrder = 0;
						oColWIDTHMM.DefaultValue = "";
						oColWIDTHMM.HasCheckConstraint = false;
						oTable.Columns.Add("WIDTHMM",oColWIDTHMM);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
	
		/// <summary>
		/// Retrieves the schema used for this component.
		/// </summary>
		/// <returns> SchemaTable of the table structure for this component.</returns>
		/// <param name="oTable" > The schema of the current component.</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			// This is an example of how this function is called throughout the hierarchy.
			// It is an instance call so it is virtual and ends up in the highest subclass for this instance
			// and then this call begins working its way down the chain.
			// FSUInspectionSampleUnit is the highest subclass for this object,
			// so the schema is retrieved by that subclass,
			// then the call is made to the next subclass down the hierarchy to add it's
			// columns to the schema.  This continues until all subclasses have been
			// accounted for and this function has returned a complete schema.
			result = GetSchemaTable(out oTable);
			if ( result.IsSuccess )
			{
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
	
		/// <summary>
		/// This method retrieves all of the defined relationships from FSUInspectionSampleUnit to it's Parent Tables.
		/// </summary>
		[GeneratedCode("Sample Toolworks 8.4.0.0", "8.4.0.0")]
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if ( true == oFKRelationships.ContainsKey("FK_FSUSAMPLEUNIT_INSP1"))
			{
				return result;
			}
			CRelation oFK_FSUSAMPLEUNIT_INSP = new CRelation();
			oFK_FSUSAMPLEUNIT_INSP.Name = "FK_FSUSAMPLEUNIT_INSP";
			oFK_FSUSAMPLEUNIT_INSP.FromProdFamAndTable = "AssetManagement.Plant.FSUSAMPLEUNIT";
			oFK_FSUSAMPLEUNIT_INSP.FromKey = "INSPKEY";
			oFK_FSUSAMPLEUNIT_INSP.ToProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSP";
			oFK_FSUSAMPLEUNIT_INSP.ToKey = "INSPKEY";
			oFK_FSUSAMPLEUNIT_INSP.CommonID = "SampleUnits";
			oFKRelationships.Add("FK_FSUSAMPLEUNIT_INSP1",oFK_FSUSAMPLEUNIT_INSP);
			return result;
		}
	
	
		/// <summary>
		/// This method returns the table name for the specified collection.  
		/// </summary>
		[GeneratedCode("Sample Toolworks 8.4.0.0", "8.4.0.0")]
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
	
		/// <summary>
		/// Returns a string indicating the licenses (separated by '|') that are required in order to access this object
		/// or null if none are required.   Any license will match so that the object must match at least one of the 
		/// licenses indicated by this property to be accessible
		/// </summary>
		[GeneratedCode("Sample Toolworks 8.4.0.0", "8.4.0.0")]
		public override string SystemLicense 
		{
			get
			{
				return "Asset Park|Asset Plant";
			}
		}
		/// <summary>
		/// This property provides the node access to the underlying
		/// data store behind this business component.
		/// Setting this property allows one to load this business component directly from the data
		/// store.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientInternal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _fSUInspectionSampleUnitBaseData;
			}
		}
	
		/// <summary>
		/// This method determines whether all required data has been set.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}
	
		/// <summary>
		/// This method determines whether the child Component objects are in the database.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oTempResult = Result.Success;
			oResult = base.CheckChildrenInDatabase();
			if (InspectionKey != null)
			{
				oTempResult = InspectionKey.CheckInDatabase();
				if (!oTempResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(7588001,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidRecord","InspectionKey")));
					oResult = oResult.Add(oTempResult);
				}
				else if (IsDirty("INSPKEY") && !InspectionKey.IsEffective && InspectionKey.IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective,ResultSeverity.Error,LoadLocalString("Component_ErrorNotEffective","InspectionKey")));
				}
				else
				{ 
					// Reset the FKeys
					InspectionKey = InspectionKey;
				}
			}
			return oResult;
		}
		
		/// <summary> 
		///This method is used to retrieve a user value of FSUInspectionSampleUnit.
		///
		/// Searching By Users
		/// </summary> 
		public override object GetDataValue(string name)
		{
			object oReturnValue = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					// Public property of type PropString
					oReturnValue = _fSUInspectionSampleUnitBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					// Public property of type PropDateTime
					oReturnValue = _fSUInspectionSampleUnitBaseData.ADDDTTM;
					break;
				case "AREAFT":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					// Public property of type PropDouble
					oReturnValue = _fSUInspectionSampleUnitBaseData.AREAFT;
					break;
				case "AREAMM":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					// Public property of type PropDouble
					oReturnValue = _fSUInspectionSampleUnitBaseData.AREAMM;
					break;
				case "CONDSAMPLEUNITKEY":
					// Public property of type PropInt
					oReturnValue = _fSUInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
					break;
				case "INSPKEY":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					// Public property of type PropInt
					oReturnValue = _fSUInspectionSampleUnitBaseData.INSPKEY;
					break;
				case "LENGTHFT":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					// Public property of type PropDouble
					oReturnValue = _fSUInspectionSampleUnitBaseData.LENGTHFT;
					break;
				case "LENGTHMM":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					// Public property of type PropDouble
					oReturnValue = _fSUInspectionSampleUnitBaseData.LENGTHMM;
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					// Public property of type PropString
					oReturnValue = _fSUInspectionSampleUnitBaseData.MODBY;
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					// Public property of type PropDateTime
					oReturnValue = _fSUInspectionSampleUnitBaseData.MODDTTM;
					break;
				case "SAMPLEDESC":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					// Public property of type PropString
					oReturnValue = _fSUInspectionSampleUnitBaseData.SAMPLEDESC;
					break;
				case "UNITNUMBER":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					// Public property of type PropString
					oReturnValue = _fSUInspectionSampleUnitBaseData.UNITNUMBER;
					break;
				case "WIDTHFT":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					// Public property of type PropDouble
					oReturnValue = _fSUInspectionSampleUnitBaseData.WIDTHFT;
					break;
				case "WIDTHMM":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					// Public property of type PropDouble
					oReturnValue = _fSUInspectionSampleUnitBaseData.WIDTHMM;
					break;
				default:
					// The base class will handle getting and setting values for any of the
					
					// properties that it knows about.
					
					oReturnValue = base.GetDataValue(name);
					break;
			}
			return oReturnValue;
		}
		/// <summary>
		/// The following definition is for the public property, AREAFT
		/// </summary>
		public virtual double AreaFeet 
		{ 
			get 
			{ 
				if ( CanAutoLoad("AREAFT"))  
				{ 
					LoadByKey();
				} 
				return _fSUInspectionSampleUnitBaseData.AREAFT;
			} 
			set 
			{ 
				if ( CanAutoLoad("AREAFT") )  
				{ 
					LoadByKey();
				} 
				bool bPropChanged = false;
				if ( _fSUInspectionSampleUnitBaseData.AREAFT != value)
				{
					// Make sure this Component does mark the property as having changed.
					_fSUInspectionSampleUnitBaseData.SetDirty("AREAFT");
					bPropChanged = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					// Make sure this Component marks this property as being null.
					_fSUInspectionSampleUnitBaseData.SetNull("AREAFT");
					_fSUInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
				}
				else
				{
					_fSUInspectionSampleUnitBaseData.SetNotNull("AREAFT");
					_fSUInspectionSampleUnitBaseData.AREAFT = value;
				}
				if ( bPropChanged )
				{
					InternalOnPropertyChanged("AREAFT", _fSUInspectionSampleUnitBaseData.AREAFT);
				}
			} 
		}
	
		/// <summary>
		/// The following definition is for the public property, AREAMM
		/// </summary>
		public virtual double AreaMeters 
		{ 
			get 
			{ 
				if ( CanAutoLoad("AREAMM"))  
				{ 
					LoadByKey();
				} 
				return _fSUInspectionSampleUnitBaseData.AREAMM;
			} 
			set 
			{ 
				if ( CanAutoLoad("AREAMM") )  
				{ 
					LoadByKey();
				} 
				bool bPropChanged = false;
				if ( _fSUInspectionSampleUnitBaseData.AREAMM != value)
				{
					// Make sure this Component does mark the property as having changed.
					_fSUInspectionSampleUnitBaseData.SetDirty("AREAMM");
					bPropChanged = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					// Make sure this Component marks this property as being null.
					_fSUInspectionSampleUnitBaseData.SetNull("AREAMM");
					_fSUInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
				}
				else
				{
					_fSUInspectionSampleUnitBaseData.SetNotNull("AREAMM");
					_fSUInspectionSampleUnitBaseData.AREAMM = value;
				}
				if ( bPropChanged )
				{
					InternalOnPropertyChanged("AREAMM", _fSUInspectionSampleUnitBaseData.AREAMM);
				}
			} 
		}
	
		/// <summary>
		/// The following definition is for the public property, INSPKEY
		/// </summary>
		public virtual IFSUServiceInspection InspectionKey 
		{ 
			get 
			{ 
				if ( CanAutoLoad("INSPKEY"))  
				{ 
					LoadByKey();
				} 
				Result poRes = null;
				IComponent oChild = null;	
				// Make sure the property doesn't still have the null default in it.
				if ( _fSUInspectionSampleUnitBaseData.INSPKEY == NullDefault.IntDefault)
				{
					_fSUInspectionSampleUnitBaseData.INSPKEY = 1;
					_fSUInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				}
				poRes = GetChild("Welririx.AssetManagement.Plant.FSUServiceInspection",
					"InspectionKey",ref oChild,true);
				if ( poRes[0].Code == 30)
				{
					((IFSUServiceInspectionBase)oChild).InspectionNumber = _fSUInspectionSampleUnitBaseData.INSPKEY;
				}
				else if ( oChild != null )
				{
					_fSUInspectionSampleUnitBaseData.INSPKEY = ((IFSUServiceInspectionBase)oChild).InspectionNumber;
					// We want to trigger property changed
					InternalOnPropertyChanged("INSPKEY",_fSUInspectionSampleUnitBaseData.INSPKEY);
				}
				return (IFSUServiceInspection)oChild;
			} 
			set 
			{ 
				if ( CanAutoLoad("INSPKEY") )  
				{ 
					LoadByKey();
				} 
				bool bPropChanged = false;
				if ( ( value == null && _fSUInspectionSampleUnitBaseData.INSPKEY != NullDefault.IntDefault ) || 
					( value != null && _fSUInspectionSampleUnitBaseData.INSPKEY != value.InspectionNumber ) )
				{
					// Make sure this Component does mark the property as having changed.
					_fSUInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					bPropChanged = true;
					IsValid = false;
					// We only want to clear the id value if NULL is assigned to the object reference
					if ( Component.IsEmptyValue(value) )
					{
						this.InspectionSampleUnitKey = NullDefault.IntDefault;
					}
				}
				// If there is nothing to set just remove the child
				if ( value == null || value.InspectionNumber == 0)
				{
					RemoveChild("Welririx.AssetManagement.Plant.FSUServiceInspection","InspectionKey");
					_fSUInspectionSampleUnitBaseData.INSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.FSUServiceInspection","InspectionKey",value);
					// Reset the key
					_fSUInspectionSampleUnitBaseData.INSPKEY = value.InspectionNumber;
				}
				_fSUInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				if ( bPropChanged )
				{
					InternalOnPropertyChanged("INSPKEY", _fSUInspectionSampleUnitBaseData.INSPKEY);
				}
			} 
		}
	
		/// <summary>
		/// The following definition is for the public property, CONDSAMPLEUNITKEY
		/// </summary>
		public virtual int InspectionSampleUnitKey 
		{ 
			get 
			{ 
				return _fSUInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			} 
			set 
			{ 
				bool bParent = false;
				bool bPropChanged = false;
				if ( _fSUInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					// Make sure this Component does mark the property as having changed.
					_fSUInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					bPropChanged = true;
					IsValid = false;
					IsLoaded = false;
					bParent = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					// Make sure this Component marks this property as being null.
					_fSUInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_fSUInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					_fSUInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_fSUInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}
				if ( bParent )
				{
					// Set every Parent to correct persistence state.
					NotifyParent();
				}
				if ( bPropChanged )
				{
					InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _fSUInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
				}
			} 
		}
	
		/// <summary>
		/// The following definition is for the public property, LENGTHFT
		/// </summary>
		public virtual double LengthFeet 
		{ 
			get 
			{ 
				if ( CanAutoLoad("LENGTHFT"))  
				{ 
					LoadByKey();
				} 
				return _fSUInspectionSampleUnitBaseData.LENGTHFT;
			} 
			set 
			{ 
				if ( CanAutoLoad("LENGTHFT") )  
				{ 
					LoadByKey();
				} 
				bool bPropChanged = false;
				if ( _fSUInspectionSampleUnitBaseData.LENGTHFT != value)
				{
					// Make sure this Component does mark the property as having changed.
					_fSUInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
					bPropChanged = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					// Make sure this Component marks this property as being null.
					_fSUInspectionSampleUnitBaseData.SetNull("LENGTHFT");
					_fSUInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
				}
				else
				{
					_fSUInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
					_fSUInspectionSampleUnitBaseData.LENGTHFT = value;
				}
				if ( bPropChanged )
				{
					InternalOnPropertyChanged("LENGTHFT", _fSUInspectionSampleUnitBaseData.LENGTHFT);
				}
			} 
		}
	
		/// <summary>
		/// The following definition is for the public property, LENGTHMM
		/// </summary>
		public virtual double LengthMeters 
		{ 
			get 
			{ 
				if ( CanAutoLoad("LENGTHMM"))  
				{ 
					LoadByKey();
				} 
				return _fSUInspectionSampleUnitBaseData.LENGTHMM;
			} 
			set 
			{ 
				if ( CanAutoLoad("LENGTHMM") )  
				{ 
					LoadByKey();
				} 
				bool bPropChanged = false;
				if ( _fSUInspectionSampleUnitBaseData.LENGTHMM != value)
				{
					// Make sure this Component does mark the property as having changed.
					_fSUInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
					bPropChanged = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					// Make sure this Component marks this property as being null.
					_fSUInspectionSampleUnitBaseData.SetNull("LENGTHMM");
					_fSUInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
				}
				else
				{
					_fSUInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
					_fSUInspectionSampleUnitBaseData.LENGTHMM = value;
				}
				if ( bPropChanged )
				{
					InternalOnPropertyChanged("LENGTHMM", _fSUInspectionSampleUnitBaseData.LENGTHMM);
				}
			} 
		}
	
		/// <summary>
		/// The following definition is for the public property, SAMPLEDESC
		/// </summary>
		public virtual string SampleDescription 
		{ 
			get 
			{ 
				if ( CanAutoLoad("SAMPLEDESC"))  
				{ 
					LoadByKey();
				} 
				return _fSUInspectionSampleUnitBaseData.SAMPLEDESC;
			} 
			set 
			{ 
				if ( CanAutoLoad("SAMPLEDESC") )  
				{ 
					LoadByKey();
				} 
				bool bPropChanged = false;
				if ( _fSUInspectionSampleUnitBaseData.SAMPLEDESC != value)
				{
					// Make sure this Component does mark the property as having changed.
					_fSUInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
					bPropChanged = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					// Make sure this Component marks this property as being null.
					_fSUInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
					_fSUInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
				}
				else
				{
					_fSUInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
					_fSUInspectionSampleUnitBaseData.SAMPLEDESC = value;
				}
				if ( bPropChanged )
				{
					InternalOnPropertyChanged("SAMPLEDESC", _fSUInspectionSampleUnitBaseData.SAMPLEDESC);
				}
			} 
		}
	
		/// <summary>
		/// The following definition is for the public property, UNITNUMBER
		/// </summary>
		public virtual string SampleUnitNumber 
		{ 
			get 
			{ 
				if ( CanAutoLoad("UNITNUMBER"))  
				{ 
					LoadByKey();
				} 
				return _fSUInspectionSampleUnitBaseData.UNITNUMBER;
			} 
			set 
			{ 
				if ( CanAutoLoad("UNITNUMBER") )  
				{ 
					LoadByKey();
				} 
				bool bPropChanged = false;
				if ( _fSUInspectionSampleUnitBaseData.UNITNUMBER != value)
				{
					// Make sure this Component does mark the property as having changed.
					_fSUInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
					bPropChanged = true;
					IsValid = false;
					// We only want to clear the id value if NULL is assigned to the object reference
					if ( Component.IsEmptyValue(value) )
					{
						this.InspectionSampleUnitKey = NullDefault.IntDefault;
					}
				}
				if ( Component.IsEmptyValue(value) )
				{
					// Make sure this Component marks this property as being null.
					_fSUInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
					_fSUInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
				}
				else
				{
					_fSUInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
					_fSUInspectionSampleUnitBaseData.UNITNUMBER = value;
				}
				if ( bPropChanged )
				{
					InternalOnPropertyChanged("UNITNUMBER", _fSUInspectionSampleUnitBaseData.UNITNUMBER);
				}
			} 
		}
	
		/// <summary>
		/// The following definition is for the public property, WIDTHFT
		/// </summary>
		public virtual double WidthFeet 
		{ 
			get 
			{ 
				if ( CanAutoLoad("WIDTHFT"))  
				{ 
					LoadByKey();
				} 
				return _fSUInspectionSampleUnitBaseData.WIDTHFT;
			} 
			set 
			{ 
				if ( CanAutoLoad("WIDTHFT") )  
				{ 
					LoadByKey();
				} 
				bool bPropChanged = false;
				if ( _fSUInspectionSampleUnitBaseData.WIDTHFT != value)
				{
					// Make sure this Component does mark the property as having changed.
					_fSUInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
					bPropChanged = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					// Make sure this Component marks this property as being null.
					_fSUInspectionSampleUnitBaseData.SetNull("WIDTHFT");
					_fSUInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
				}
				else
				{
					_fSUInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
					_fSUInspectionSampleUnitBaseData.WIDTHFT = value;
				}
				if ( bPropChanged )
				{
					InternalOnPropertyChanged("WIDTHFT", _fSUInspectionSampleUnitBaseData.WIDTHFT);
				}
			} 
		}
	
		/// <summary>
		/// The following definition is for the public property, WIDTHMM
		/// </summary>
		public virtual double WidthMeters 
		{ 
			get 
			{ 
				if ( CanAutoLoad("WIDTHMM"))  
				{ 
					LoadByKey();
				} 
				return _fSUInspectionSampleUnitBaseData.WIDTHMM;
			} 
			set 
			{ 
				if ( CanAutoLoad("WIDTHMM") )  
				{ 
					LoadByKey();
				} 
				bool bPropChanged = false;
				if ( _fSUInspectionSampleUnitBaseData.WIDTHMM != value)
				{
					// Make sure this Component does mark the property as having changed.
					_fSUInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
					bPropChanged = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					// Make sure this Component marks this property as being null.
					_fSUInspectionSampleUnitBaseData.SetNull("WIDTHMM");
					_fSUInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
				}
				else
				{
					_fSUInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
					_fSUInspectionSampleUnitBaseData.WIDTHMM = value;
				}
				if ( bPropChanged )
				{
					InternalOnPropertyChanged("WIDTHMM", _fSUInspectionSampleUnitBaseData.WIDTHMM);
				}
			} 
		}
		
		/// <summary>
		/// This method will set all of the data items within the Component back to their default value.
		/// </summary>
		public override void SetDefaultValues()
		{
			_fSUInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
			_fSUInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fSUInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
			_fSUInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
			_fSUInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
			_fSUInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
			_fSUInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
			_fSUInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
			_fSUInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
			_fSUInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_fSUInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
			_fSUInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
			_fSUInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
			_fSUInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	
		/// <summary> 
		/// This method is used to set a user value in FSUInspectionSampleUnit.
		///
		/// Searching By Users
		/// </summary> 
		public override Result SetDataValue(string name,object value)
		{
			Result oReturnValue = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					if ( value is System.String)
					{
						// Public property of type PropString
						if ( (string) value != _fSUInspectionSampleUnitBaseData.ADDBY)
						{
							// Make sure this Component does mark the property as having changed.
							_fSUInspectionSampleUnitBaseData.SetDirty("ADDBY");
							_fSUInspectionSampleUnitBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _fSUInspectionSampleUnitBaseData.ADDBY);
						}
						if ( Component.IsEmptyValue(value) )
						{
							// Make sure this Component marks this property as being null.
							_fSUInspectionSampleUnitBaseData.SetNull("ADDBY");
						}
						else
						{
							_fSUInspectionSampleUnitBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oReturnValue = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString(
							"Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					if ( value is System.DateTime)
					{
						// Public property of type PropDateTime
						if ( (System.DateTime) value != _fSUInspectionSampleUnitBaseData.ADDDTTM)
						{
							// Make sure this Component does mark the property as having changed.
							_fSUInspectionSampleUnitBaseData.SetDirty("ADDDTTM");
							_fSUInspectionSampleUnitBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _fSUInspectionSampleUnitBaseData.ADDDTTM);
						}
						if ( Component.IsEmptyValue(value) )
						{
							// Make sure this Component marks this property as being null.
							_fSUInspectionSampleUnitBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_fSUInspectionSampleUnitBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oReturnValue = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString(
							"Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));
					}
					break;
				case "AREAFT":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					if ( value is System.Double)
					{
						// Public property of type PropDouble
						if ( (double) value != _fSUInspectionSampleUnitBaseData.AREAFT)
						{
							// Make sure this Component does mark the property as having changed.
							_fSUInspectionSampleUnitBaseData.SetDirty("AREAFT");
							_fSUInspectionSampleUnitBaseData.AREAFT = (double)value;
							InternalOnPropertyChanged("AREAFT", _fSUInspectionSampleUnitBaseData.AREAFT);
						}
						if ( Component.IsEmptyValue(value) )
						{
							// Make sure this Component marks this property as being null.
							_fSUInspectionSampleUnitBaseData.SetNull("AREAFT");
						}
						else
						{
							_fSUInspectionSampleUnitBaseData.SetNotNull("AREAFT");
						}
					}
					else
					{
						oReturnValue = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString(
							"Component_ErrorInvalidValue",name,"System.Double",Convert.ToString(value)));
					}
					break;
				case "AREAMM":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					if ( value is System.Double)
					{
						// Public property of type PropDouble
						if ( (double) value != _fSUInspectionSampleUnitBaseData.AREAMM)
						{
							// Make sure this Component does mark the property as having changed.
							_fSUInspectionSampleUnitBaseData.SetDirty("AREAMM");
							_fSUInspectionSampleUnitBaseData.AREAMM = (double)value;
							InternalOnPropertyChanged("AREAMM", _fSUInspectionSampleUnitBaseData.AREAMM);
						}
						if ( Component.IsEmptyValue(value) )
						{
							// Make sure this Component marks this property as being null.
							_fSUInspectionSampleUnitBaseData.SetNull("AREAMM");
						}
						else
						{
							_fSUInspectionSampleUnitBaseData.SetNotNull("AREAMM");
						}
					}
					else
					{
						oReturnValue = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString(
							"Component_ErrorInvalidValue",name,"System.Double",Convert.ToString(value)));
					}
					break;
				case "CONDSAMPLEUNITKEY":
					if ( value is System.Int32)
					{
						// Public property of type PropInt
						if ( (int) value != _fSUInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
						{
							// Make sure this Component does mark the property as having changed.
							_fSUInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
							IsValid = false;
							IsLoaded = false;
							_fSUInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _fSUInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
						}
						if ( Component.IsEmptyValue(value) )
						{
							// Make sure this Component marks this property as being null.
							_fSUInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
						}
						else
						{
							_fSUInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
						}
					}
					else
					{
						oReturnValue = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString(
							"Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));
					}
					break;
				case "INSPKEY":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					if ( value is System.Int32)
					{
						// Public property of type PropInt
						if ( (int) value != _fSUInspectionSampleUnitBaseData.INSPKEY)
						{
							// Make sure this Component does mark the property as having changed.
							_fSUInspectionSampleUnitBaseData.SetDirty("INSPKEY");
							IsValid = false;
							_fSUInspectionSampleUnitBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY", _fSUInspectionSampleUnitBaseData.INSPKEY);
							// We only want to clear the id value if NULL is assigned to the object reference
							if ( Component.IsEmptyValue(value) )
							{
								this.SetDataValue("CONDSAMPLEUNITKEY" , NullDefault.IntDefault);
							}
						}
						if ( Component.IsEmptyValue(value) )
						{
							// Make sure this Component marks this property as being null.
							_fSUInspectionSampleUnitBaseData.SetNull("INSPKEY");
						}
						else
						{
							_fSUInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						oReturnValue = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString(
							"Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));
					}
					break;
				case "LENGTHFT":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					if ( value is System.Double)
					{
						// Public property of type PropDouble
						if ( (double) value != _fSUInspectionSampleUnitBaseData.LENGTHFT)
						{
							// Make sure this Component does mark the property as having changed.
							_fSUInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
							_fSUInspectionSampleUnitBaseData.LENGTHFT = (double)value;
							InternalOnPropertyChanged("LENGTHFT", _fSUInspectionSampleUnitBaseData.LENGTHFT);
						}
						if ( Component.IsEmptyValue(value) )
						{
							// Make sure this Component marks this property as being null.
							_fSUInspectionSampleUnitBaseData.SetNull("LENGTHFT");
						}
						else
						{
							_fSUInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
						}
					}
					else
					{
						oReturnValue = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString(
							"Component_ErrorInvalidValue",name,"System.Double",Convert.ToString(value)));
					}
					break;
				case "LENGTHMM":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					if ( value is System.Double)
					{
						// Public property of type PropDouble
						if ( (double) value != _fSUInspectionSampleUnitBaseData.LENGTHMM)
						{
							// Make sure this Component does mark the property as having changed.
							_fSUInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
							_fSUInspectionSampleUnitBaseData.LENGTHMM = (double)value;
							InternalOnPropertyChanged("LENGTHMM", _fSUInspectionSampleUnitBaseData.LENGTHMM);
						}
						if ( Component.IsEmptyValue(value) )
						{
							// Make sure this Component marks this property as being null.
							_fSUInspectionSampleUnitBaseData.SetNull("LENGTHMM");
						}
						else
						{
							_fSUInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
						}
					}
					else
					{
						oReturnValue = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString(
							"Component_ErrorInvalidValue",name,"System.Double",Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					if ( value is System.String)
					{
						// Public property of type PropString
						if ( (string) value != _fSUInspectionSampleUnitBaseData.MODBY)
						{
							// Make sure this Component does mark the property as having changed.
							_fSUInspectionSampleUnitBaseData.SetDirty("MODBY");
							_fSUInspectionSampleUnitBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _fSUInspectionSampleUnitBaseData.MODBY);
						}
						if ( Component.IsEmptyValue(value) )
						{
							// Make sure this Component marks this property as being null.
							_fSUInspectionSampleUnitBaseData.SetNull("MODBY");
						}
						else
						{
							_fSUInspectionSampleUnitBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oReturnValue = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString(
							"Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					if ( value is System.DateTime)
					{
						// Public property of type PropDateTime
						if ( (System.DateTime) value != _fSUInspectionSampleUnitBaseData.MODDTTM)
						{
							// Make sure this Component does mark the property as having changed.
							_fSUInspectionSampleUnitBaseData.SetDirty("MODDTTM");
							_fSUInspectionSampleUnitBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _fSUInspectionSampleUnitBaseData.MODDTTM);
						}
						if ( Component.IsEmptyValue(value) )
						{
							// Make sure this Component marks this property as being null.
							_fSUInspectionSampleUnitBaseData.SetNull("MODDTTM");
						}
						else
						{
							_fSUInspectionSampleUnitBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oReturnValue = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString(
							"Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));
					}
					break;
				case "SAMPLEDESC":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					if ( value is System.String)
					{
						// Public property of type PropString
						if ( (string) value != _fSUInspectionSampleUnitBaseData.SAMPLEDESC)
						{
							// Make sure this Component does mark the property as having changed.
							_fSUInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
							_fSUInspectionSampleUnitBaseData.SAMPLEDESC = (string)value;
							InternalOnPropertyChanged("SAMPLEDESC", _fSUInspectionSampleUnitBaseData.SAMPLEDESC);
						}
						if ( Component.IsEmptyValue(value) )
						{
							// Make sure this Component marks this property as being null.
							_fSUInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
						}
						else
						{
							_fSUInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
						}
					}
					else
					{
						oReturnValue = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString(
							"Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				case "UNITNUMBER":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					if ( value is System.String)
					{
						// Public property of type PropString
						if ( (string) value != _fSUInspectionSampleUnitBaseData.UNITNUMBER)
						{
							// Make sure this Component does mark the property as having changed.
							_fSUInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
							IsValid = false;
							_fSUInspectionSampleUnitBaseData.UNITNUMBER = (string)value;
							InternalOnPropertyChanged("UNITNUMBER", _fSUInspectionSampleUnitBaseData.UNITNUMBER);
							// We only want to clear the id value if NULL is assigned to the object reference
							if ( Component.IsEmptyValue(value) )
							{
								this.SetDataValue("CONDSAMPLEUNITKEY" , NullDefault.IntDefault);
							}
						}
						if ( Component.IsEmptyValue(value) )
						{
							// Make sure this Component marks this property as being null.
							_fSUInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
						}
						else
						{
							_fSUInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
						}
					}
					else
					{
						oReturnValue = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString(
							"Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				case "WIDTHFT":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					if ( value is System.Double)
					{
						// Public property of type PropDouble
						if ( (double) value != _fSUInspectionSampleUnitBaseData.WIDTHFT)
						{
							// Make sure this Component does mark the property as having changed.
							_fSUInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
							_fSUInspectionSampleUnitBaseData.WIDTHFT = (double)value;
							InternalOnPropertyChanged("WIDTHFT", _fSUInspectionSampleUnitBaseData.WIDTHFT);
						}
						if ( Component.IsEmptyValue(value) )
						{
							// Make sure this Component marks this property as being null.
							_fSUInspectionSampleUnitBaseData.SetNull("WIDTHFT");
						}
						else
						{
							_fSUInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
						}
					}
					else
					{
						oReturnValue = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString(
							"Component_ErrorInvalidValue",name,"System.Double",Convert.ToString(value)));
					}
					break;
				case "WIDTHMM":
					if ( CanAutoLoad(name) )
					{
						// Loads the record from the database so we can read it's value.
						LoadByKey();
					}
					if ( value is System.Double)
					{
						// Public property of type PropDouble
						if ( (double) value != _fSUInspectionSampleUnitBaseData.WIDTHMM)
						{
							// Make sure this Component does mark the property as having changed.
							_fSUInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
							_fSUInspectionSampleUnitBaseData.WIDTHMM = (double)value;
							InternalOnPropertyChanged("WIDTHMM", _fSUInspectionSampleUnitBaseData.WIDTHMM);
						}
						if ( Component.IsEmptyValue(value) )
						{
							// Make sure this Component marks this property as being null.
							_fSUInspectionSampleUnitBaseData.SetNull("WIDTHMM");
						}
						else
						{
							_fSUInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
						}
					}
					else
					{
						oReturnValue = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString(
							"Component_ErrorInvalidValue",name,"System.Double",Convert.ToString(value)));
					}
					break;
				default:
					// The base class will handle setting values for any of the
					
					// properties that it knows about.
					
					oReturnValue = base.SetDataValue(name,value);
					break;
			}
			return oReturnValue;
		}
	
		/// <summary>
		/// This strongly-typed class contains the data for the FSUInspectionSampleUnit business component.
		/// </summary>
		[GeneratedCode("Sample Toolworks 8.4.0.0", "8.4.0.0")]
		public class FSUInspectionSampleUnitBaseData :  ComponentData<FSUInspectionSampleUnitBaseData>
		{
			public string ADDBY; 
			public DateTime ADDDTTM; 
			public double AREAFT; 
			public double AREAMM; 
			public int CONDSAMPLEUNITKEY; 
			public int INSPKEY; 
			public double LENGTHFT; 
			public double LENGTHMM; 
			public string MODBY; 
			public DateTime MODDTTM; 
			public string SAMPLEDESC; 
			public string UNITNUMBER; 
			public double WIDTHFT; 
			public double WIDTHMM; 
			public FSUInspectionSampleUnitBaseData() : base(14)
			{
			}
			
			public override int GetColumnIndex(string name)
			{
				int nReturnValue = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						nReturnValue = 0;
						break; // break ADDBY
					case "ADDDTTM":
						nReturnValue = 1;
						break; // break ADDDTTM
					case "AREAFT":
						nReturnValue = 2;
						break; // break AREAFT
					case "AREAMM":
						nReturnValue = 3;
						break; // break AREAMM
					case "CONDSAMPLEUNITKEY":
						nReturnValue = 4;
						break; // break CONDSAMPLEUNITKEY
					case "INSPKEY":
						nReturnValue = 5;
						break; // break INSPKEY
					case "LENGTHFT":
						nReturnValue = 6;
						break; // break LENGTHFT
					case "LENGTHMM":
						nReturnValue = 7;
						break; // break LENGTHMM
					case "MODBY":
						nReturnValue = 8;
						break; // break MODBY
					case "MODDTTM":
						nReturnValue = 9;
						break; // break MODDTTM
					case "SAMPLEDESC":
						nReturnValue = 10;
						break; // break SAMPLEDESC
					case "UNITNUMBER":
						nReturnValue = 11;
						break; // break UNITNUMBER
					case "WIDTHFT":
						nReturnValue = 12;
						break; // break WIDTHFT
					case "WIDTHMM":
						nReturnValue = 13;
						break; // break WIDTHMM
				}
				return nReturnValue;
			}
			
			protected override void Copy(FSUInspectionSampleUnitBaseData from, FSUInspectionSampleUnitBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.AREAFT = from.AREAFT;
				to.AREAMM = from.AREAMM;
				to.CONDSAMPLEUNITKEY = from.CONDSAMPLEUNITKEY;
				to.INSPKEY = from.INSPKEY;
				to.LENGTHFT = from.LENGTHFT;
				to.LENGTHMM = from.LENGTHMM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.SAMPLEDESC = from.SAMPLEDESC;
				to.UNITNUMBER = from.UNITNUMBER;
				to.WIDTHFT = from.WIDTHFT;
				to.WIDTHMM = from.WIDTHMM;
			}
		}
	}
}
