namespace Welririx.AssetManagement.Plant
{
	using System;
	using System.Resources;
	using System.Xml.Schema;
	using System.Runtime.Serialization;

	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;


	using Welririx.AssetManagement;

	/// <summary>
	/// Represents the schema and business rules for the <c>FACSERVICEINSPTYPENDX</c> database table.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Sample Vendor - Sample Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FACServiceInspectionTypeIndexBase : LinkComponent, IFACServiceInspectionTypeIndexBase 
	{
		/// <summary>
		/// Gets the schema table that represents the database table FACSERVICEINSPTYPENDX this component is organized around.
		/// </summary>
		/// <exclude/>
		protected static SchemaTable m_SchemaTable;

		private FACServiceInspectionTypeIndexBaseData _fACServiceInspectionTypeIndexBaseData = new FACServiceInspectionTypeIndexBaseData();

		#region FACServiceInspectionTypeIndexBase() 

		/// <summary>
		/// Initializes a new instance of the <c>FACServiceInspectionTypeIndexBase</c> class.
		/// </summary>
		public FACServiceInspectionTypeIndexBase()
		{
			m_sTableName = "FACSERVICEINSPTYPENDX";

			KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

			// Add the parent linkages that nav down the class hierarchy.
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FACSERVICEINSPTYPE"));

			SetDefaultValues();
		}
		#endregion
	
		#region FACServiceInspectionTypeIndexBase() 

		/// <summary>
		/// Initializes a new instance of the <c>FACServiceInspectionTypeIndexBase</c>
		/// class using a serialization data stream (used by Remoting).
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public FACServiceInspectionTypeIndexBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		m_sTableName = "FACSERVICEINSPTYPENDX";

			KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

			// Add the parent linkages that nav down the class hierarchy.
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FACSERVICEINSPTYPE"));

			SetDefaultValues();
		}
		#endregion
	
		#region Index 
		/// <summary>
		/// Gets or set the <c>IAssetInspectionIndex</c> component which has a one-to-one link with this component based on
		///<c>Index</c> field.
		/// </summary>
		public virtual IAssetInspectionIndex Index 
		{
			get
			{
				Result childResult = null;

				//Default the field(key) as this is a one to one relation
				if (_fACServiceInspectionTypeIndexBaseData.INDEXKEY == NullDefault.IntDefault)
				{
					_fACServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
					_fACServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
				}

				IComponent oIndex = null;

				childResult = base.GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref oIndex, true);
				if( childResult[0].Code == 30 )
				{
					((IAssetInspectionIndex)(oIndex)).InspectionIndexKey = _fACServiceInspectionTypeIndexBaseData.INDEXKEY;
				}
				else
				{
					//Handle a situation where the child could have been loaded by a caller without throwing an exception, but
					//to avoid overriding any changes, do not do this if the field has been modified.
					if( oIndex != null)
					{
						_fACServiceInspectionTypeIndexBaseData.INDEXKEY = ((IAssetInspectionIndex)(oIndex)).InspectionIndexKey;
						base.InternalOnPropertyChanged("INDEXKEY",_fACServiceInspectionTypeIndexBaseData.INDEXKEY);
					}
				}

				return (IAssetInspectionIndex)oIndex;
			}
	       	set 
		   	{
				bool bNotifyParent = false;
				bool bOnPropChanged = false;
				// NotifyParent when setting adding a new link and setting existing non-null to a null
				if ((value == null && _fACServiceInspectionTypeIndexBaseData.INDEXKEY != NullDefault.IntDefault)
					|| (value != null && _fACServiceInspectionTypeIndexBaseData.INDEXKEY != value.InspectionIndexKey))
			   	{
					_fACServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					bOnPropChanged = true;
					base.IsValid = false;
					base.IsLoaded = false;
					bNotifyParent = true;
			   	}
			    
			   	if (value == null || value.InspectionIndexKey == 0)
			   	{
					base.RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
					_fACServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
			   	}
			   	else
			   	{
					base.SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index",value);
					_fACServiceInspectionTypeIndexBaseData.INDEXKEY = value.InspectionIndexKey;
				}
			    
			    _fACServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
			    
				if (bNotifyParent) 
					NotifyParent();
				if(bOnPropChanged)
					base.InternalOnPropertyChanged("INDEXKEY",_fACServiceInspectionTypeIndexBaseData.INDEXKEY);
		   	}
		}
		#endregion
	
		#region InspectionType 
		/// <summary>
		/// Gets or set the <c>IFACServiceInspectionType</c> component which has a one-to-one link with this component based on
		///<c>InspectionType</c> field.
		/// </summary>
		public virtual IFACServiceInspectionType InspectionType 
		{
			get
			{
				Result childResult = null;

				//Default the field(key) as this is a one to one relation
				if (_fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
					_fACServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
				}

				IComponent oInspectionType = null;

				childResult = base.GetChild("Welririx.AssetManagement.Plant.FACServiceInspectionType", "InspectionType", ref oInspectionType, true);
				if( childResult[0].Code == 30 )
				{
					((IFACServiceInspectionType)(oInspectionType)).InspectionTypeKey = _fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
				}
				else
				{
					//Handle a situation where the child could have been loaded by a caller without throwing an exception, but
					//to avoid overriding any changes, do not do this if the field has been modified.
					if( oInspectionType != null)
					{
						_fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((IFACServiceInspectionType)(oInspectionType)).InspectionTypeKey;
						base.InternalOnPropertyChanged("INSPTYPEKEY",_fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
					}
				}

				return (IFACServiceInspectionType)oInspectionType;
			}
	       	set 
		   	{
				bool bNotifyParent = false;
				bool bOnPropChanged = false;
				// NotifyParent when setting adding a new link and setting existing non-null to a null
				if ((value == null && _fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY != NullDefault.IntDefault)
					|| (value != null && _fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value.InspectionTypeKey))
			   	{
					_fACServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					bOnPropChanged = true;
					base.IsValid = false;
					base.IsLoaded = false;
					bNotifyParent = true;
			   	}
			    
			   	if (value == null || value.InspectionTypeKey == 0)
			   	{
					base.RemoveChild("Welririx.AssetManagement.Plant.FACServiceInspectionType", "InspectionType");
					_fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
			   	}
			   	else
			   	{
					base.SetChild("Welririx.AssetManagement.Plant.FACServiceInspectionType", "InspectionType",value);
					_fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value.InspectionTypeKey;
				}
			    
			    _fACServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
			    
				if (bNotifyParent) 
					NotifyParent();
				if(bOnPropChanged)
					base.InternalOnPropertyChanged("INSPTYPEKEY",_fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
		   	}
		}
		#endregion
	
		#region SystemLicense 

		public override string SystemLicense 
		{
			get
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}

		#endregion

		#region UnderlyingDataStore 
		/// <summary>
		/// Gets the data structure for accessing UnderlyingDataStore.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.None)]
		public override IComponentData UnderlyingDataStore 
		{
			get
			{
				return _fACServiceInspectionTypeIndexBaseData;
			}
		}
		#endregion

		#region CheckAllRequired() 

		/// <summary>
		/// Returns an object specifying whether all the required fields are filled.
		/// </summary>
		/// <returns>An object specifying whether all the required fields are filled. If there are missing fields, System.Result[1] will specify the missing fields.</returns>
		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}
		#endregion

		#region CheckChildrenInDatabase() 

		protected override Result CheckChildrenInDatabase()
		{
			Result theResult = Result.Success;
			Result childResult = Result.Success;
			theResult = base.CheckChildrenInDatabase();
	
			if (Index != null)
			{
				childResult = Index.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					theResult = theResult.Add(new Result(5273001L,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord","Index")));
						theResult = theResult.Add(childResult);
						
				}
				else if(IsDirty("INDEXKEY") &&
						!((IComponent)Index).IsEffective && ((IReadOnlyComponent)Index).IsLoaded)
				{
					theResult = theResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Index") ) );
				}
				else
				{
					//This forces a current verion to be loaded into the client cache.
					Index = Index;
				}
			}
			

	
			if (InspectionType != null)
			{
				childResult = InspectionType.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					theResult = theResult.Add(new Result(5273003L,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord","InspectionType")));
						theResult = theResult.Add(childResult);
						
				}
				else if(IsDirty("INSPTYPEKEY") &&
						!((IComponent)InspectionType).IsEffective && ((IReadOnlyComponent)InspectionType).IsLoaded)
				{
					theResult = theResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionType") ) );
				}
				else
				{
					//This forces a current verion to be loaded into the client cache.
					InspectionType = InspectionType;
				}
			}
			
					
			return theResult;
		}
		#endregion
	
		#region GetDataValue(string) 

		public override object GetDataValue(string name)
		{
			object retVal = null;

			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _fACServiceInspectionTypeIndexBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _fACServiceInspectionTypeIndexBaseData.ADDDTTM;
					break;
				}
				case "INDEXKEY":
				{
					retVal = _fACServiceInspectionTypeIndexBaseData.INDEXKEY;
					break;
				}
				case "INSPTYPEKEY":
				{
					retVal = _fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _fACServiceInspectionTypeIndexBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _fACServiceInspectionTypeIndexBaseData.MODDTTM;
					break;
				}
				default:
				{
					retVal = base.GetDataValue(name);
					break;
				}
			}

			return retVal;
		}
		#endregion
		#region Static Methods
						

		#region GetFKRelationships(ref RelationPool) 
		
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result theResult = Result.Success;
			CRelation relationship;
					
			
		if (!oFKRelationships.ContainsKey("FK_FACSERVICEINSPTYPENDX_INDE1"))
		{
			relationship = new  CRelation();
			relationship.Name = "FK_FACSERVICEINSPTYPENDX_INDE";
			relationship.FromProdFamAndTable = "AssetManagement.Plant.FACSERVICEINSPTYPENDX";
			relationship.FromKey = "INDEXKEY";
			relationship.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
			relationship.ToKey = "INSPNDXKEY";
			relationship.CommonID = "ServiceInspectionTypeIndexes";
			oFKRelationships.Add("FK_FACSERVICEINSPTYPENDX_INDE1", relationship);
		}
			
		if (!oFKRelationships.ContainsKey("FK_FACSERVICEINSPTYPENDX_TYPE1"))
		{
			relationship = new  CRelation();
			relationship.Name = "FK_FACSERVICEINSPTYPENDX_TYPE";
			relationship.FromProdFamAndTable = "AssetManagement.Plant.FACSERVICEINSPTYPENDX";
			relationship.FromKey = "INSPTYPEKEY";
			relationship.ToProdFamAndTable = "AssetManagement.Plant.FACSERVICEINSPTYPE";
			relationship.ToKey = "INSPTYPEKEY";
			relationship.CommonID = "ServiceInspectionTypeIndexType";
			oFKRelationships.Add("FK_FACSERVICEINSPTYPENDX_TYPE1", relationship);
		}
				
			return theResult;
		}
		#endregion			

		#region GetSchemaTable(out SchemaTable) 
		
		private static object m_SchemaTableSync = new object();

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result theResult = Result.Success;
			SchemaColumn oColumn;
			
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						
						oTable.Name = "FACSERVICEINSPTYPENDX";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "FACServiceInspectionTypeIndex";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Plant.FACServiceInspectionTypeIndex";
						oTable.TableType = TableType.BaseClass|TableType.MasterRecord|TableType.ProcessBaseClass;
						
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);
			
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);
			
						oColumn = new SchemaColumn();
						oColumn.Name = "INDEXKEY";
						oColumn.CommonID = "Index";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.ASSETINSPINDEX";
						oColumn.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
						oColumn.FKeyColName = "INSPNDXKEY";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INDEXKEY");
						oTable.Columns.Add("INDEXKEY", oColumn);
			
						oColumn = new SchemaColumn();
						oColumn.Name = "INSPTYPEKEY";
						oColumn.CommonID = "InspectionType";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.Plant.FACSERVICEINSPTYPE";
						oColumn.FKeyAsCommonID = "AssetManagement.Plant.FACServiceInspectionType";
						oColumn.FKeyColName = "INSPTYPEKEY";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", oColumn);
			
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);
			
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);
			
						m_SchemaTable = oTable;
					}
				}
			}
			// Always return the m_SchemaTable for all cases (exists or just created).
			oTable = m_SchemaTable;
			
			return theResult;
		}
		#endregion
	
		#region GetTableNameOfChildCollection(string) 
		
		/// <summary>
		/// Returns the physical table name of a child collection relative to a parent's common ID.
		/// </summary>
		/// <param name="sFKCommonID"></param>
		/// <returns></returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{	
			return null;
		}
		#endregion		
	
		#endregion
	
		#region GetTheSchemaTable(out SchemaTable) 

		protected override Result GetTheSchemaTable(out SchemaTable oTable) 
		{
			Result theResult = Result.Success;
			oTable = null;

			theResult = GetSchemaTable(out oTable);
			if (theResult.IsSuccess)
			{
				theResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return theResult;
		}
		#endregion

		#region SetDataValue(string, object) 

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			string key = name.ToUpper();
			switch(key)
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ( value is System.String )
					{
					    if ((string)value != _fACServiceInspectionTypeIndexBaseData.ADDBY)
					    {
						    _fACServiceInspectionTypeIndexBaseData.SetDirty("ADDBY");
						    _fACServiceInspectionTypeIndexBaseData.ADDBY = (string)value;
						    base.InternalOnPropertyChanged("ADDBY",_fACServiceInspectionTypeIndexBaseData.ADDBY);
					    }
					    
					    if (Component.IsEmptyValue(value))
					    {
						    _fACServiceInspectionTypeIndexBaseData.SetNull("ADDBY");
						    break;
					    }
					    _fACServiceInspectionTypeIndexBaseData.SetNotNull("ADDBY");
					    break;
					}
					oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ( value is System.DateTime )
					{
					    if ((System.DateTime)value != _fACServiceInspectionTypeIndexBaseData.ADDDTTM)
					    {
						    _fACServiceInspectionTypeIndexBaseData.SetDirty("ADDDTTM");
						    _fACServiceInspectionTypeIndexBaseData.ADDDTTM = (System.DateTime)value;
						    base.InternalOnPropertyChanged("ADDDTTM",_fACServiceInspectionTypeIndexBaseData.ADDDTTM);
					    }
					    
					    if (Component.IsEmptyValue(value))
					    {
						    _fACServiceInspectionTypeIndexBaseData.SetNull("ADDDTTM");
						    break;
					    }
					    _fACServiceInspectionTypeIndexBaseData.SetNotNull("ADDDTTM");
					    break;
					}
					oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				}
				case "INDEXKEY":
				{
					if ( value is System.Int32 )
					{
					    if ((int)value != _fACServiceInspectionTypeIndexBaseData.INDEXKEY)
					    {
						    _fACServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
						    IsValid = false;
						    IsLoaded = false;
						    _fACServiceInspectionTypeIndexBaseData.INDEXKEY = (int)value;
						    NotifyParent();
						    base.InternalOnPropertyChanged("INDEXKEY",_fACServiceInspectionTypeIndexBaseData.INDEXKEY);
					    }
					    
					    if (Component.IsEmptyValue(value))
					    {
						    _fACServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						    break;
					    }
					    _fACServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
					    break;
					}
					oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				case "INSPTYPEKEY":
				{
					if ( value is System.Int32 )
					{
					    if ((int)value != _fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
					    {
						    _fACServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
						    IsValid = false;
						    IsLoaded = false;
						    _fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;
						    NotifyParent();
						    base.InternalOnPropertyChanged("INSPTYPEKEY",_fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
					    }
					    
					    if (Component.IsEmptyValue(value))
					    {
						    _fACServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						    break;
					    }
					    _fACServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
					    break;
					}
					oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ( value is System.String )
					{
					    if ((string)value != _fACServiceInspectionTypeIndexBaseData.MODBY)
					    {
						    _fACServiceInspectionTypeIndexBaseData.SetDirty("MODBY");
						    _fACServiceInspectionTypeIndexBaseData.MODBY = (string)value;
						    base.InternalOnPropertyChanged("MODBY",_fACServiceInspectionTypeIndexBaseData.MODBY);
					    }
					    
					    if (Component.IsEmptyValue(value))
					    {
						    _fACServiceInspectionTypeIndexBaseData.SetNull("MODBY");
						    break;
					    }
					    _fACServiceInspectionTypeIndexBaseData.SetNotNull("MODBY");
					    break;
					}
					oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ( value is System.DateTime )
					{
					    if ((System.DateTime)value != _fACServiceInspectionTypeIndexBaseData.MODDTTM)
					    {
						    _fACServiceInspectionTypeIndexBaseData.SetDirty("MODDTTM");
						    _fACServiceInspectionTypeIndexBaseData.MODDTTM = (System.DateTime)value;
						    base.InternalOnPropertyChanged("MODDTTM",_fACServiceInspectionTypeIndexBaseData.MODDTTM);
					    }
					    
					    if (Component.IsEmptyValue(value))
					    {
						    _fACServiceInspectionTypeIndexBaseData.SetNull("MODDTTM");
						    break;
					    }
					    _fACServiceInspectionTypeIndexBaseData.SetNotNull("MODDTTM");
					    break;
					}
					oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				}
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
		#endregion
		
		#region SetDefaultValues() 

		/// <summary>
		/// Sets the value for every property of the component to their default values.
		/// </summary>
		public override void SetDefaultValues() 
		{
			_fACServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			_fACServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fACServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			_fACServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_fACServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			_fACServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion

	#region FACServiceInspectionTypeIndexBaseData
	// this helper class is for internal use only
	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCode("Sample Vendor - Sample Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class FACServiceInspectionTypeIndexBaseData : ComponentData<FACServiceInspectionTypeIndexBaseData>
	{
		public string ADDBY;
		public System.DateTime ADDDTTM;
		public int INDEXKEY;
		public int INSPTYPEKEY;
		public string MODBY;
		public System.DateTime MODDTTM;
				
		public FACServiceInspectionTypeIndexBaseData():base(6)
		{
		}
		public override int GetColumnIndex(string name) 
		{
			int columnIndex = -1;

			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					columnIndex = 0;
					break;
				}
				case "ADDDTTM":
				{
					columnIndex = 1;
					break;
				}
				case "INDEXKEY":
				{
					columnIndex = 2;
					break;
				}
				case "INSPTYPEKEY":
				{
					columnIndex = 3;
					break;
				}
				case "MODBY":
				{
					columnIndex = 4;
					break;
				}
				case "MODDTTM":
				{
					columnIndex = 5;
					break;
				}
			}

			return columnIndex;
		}
		protected override void Copy(FACServiceInspectionTypeIndexBaseData from, FACServiceInspectionTypeIndexBaseData to)
		{
			to.ADDBY = from.ADDBY;
			to.ADDDTTM = from.ADDDTTM;
			to.INDEXKEY = from.INDEXKEY;
			to.INSPTYPEKEY = from.INSPTYPEKEY;
			to.MODBY = from.MODBY;
			to.MODDTTM = from.MODDTTM;
		}
	}
	#endregion

	}
}
