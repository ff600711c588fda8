using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using SchemaCore=Welririx.Core.Data;
#region Imports

using Welririx.AssetManagement;

#endregion

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// This is an base class for FACLinkComponent.
	/// WARNING: DO NOT MODIFY the content of this file.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Example Solutions - Example Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FACLinkComponentBase: Welririx.Core.Business.LinkComponent, Welririx.AssetManagement.Plant.IFACLinkComponentBase
	{
		//Flags whether schema has been fetched from the database or not.
		//If not, then schema will be fetched from the database
		//when the 'get' method for a field's description is called
		protected static SchemaTable m_SchemaTable = null;

#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public FACLinkComponentBase():
			base()
		{ 
			m_sTableName = "FACLINKCOMPONENT";

			KeyColumns.Add( new DBRef( m_sTableName,"COMPKEY" ) );
			KeyColumns.Add( new DBRef( m_sTableName,"CODE" ) );
		
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("COMPKEY","COMPKEY","COMP"));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor used by .Net serialization functionality
		/// </summary>
		public FACLinkComponentBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
			base(info,context)
		{
			m_sTableName = "FACLINKCOMPONENT";

			KeyColumns.Add( new DBRef( m_sTableName,"COMPKEY" ) );
			KeyColumns.Add( new DBRef( m_sTableName,"CODE" ) );
		
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("COMPKEY","COMPKEY","COMP"));
			SetDefaultValues();
		}
#endregion

#region Public Properties
		
		public virtual Welririx.AssetManagement.IAsset Asset
		{
			get
			{
				Result result = null;
				Welririx.Core.Business.IComponent child = null;
				if(_fACLinkComponentBaseData.COMPKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					this._fACLinkComponentBaseData.COMPKEY = 1;
					_fACLinkComponentBaseData.SetNotNull("COMPKEY");
				}
				result = GetChild("Welririx.AssetManagement.Asset", "Asset", ref child, true);
				if(result[0].Code == 30)
				{
					((IAssetBase)child).AssetKey = _fACLinkComponentBaseData.COMPKEY;
				}
				else if(child != null)
				{
					_fACLinkComponentBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)child).AssetKey;
					InternalOnPropertyChanged("COMPKEY", _fACLinkComponentBaseData.COMPKEY);
				}
				return (Welririx.AssetManagement.IAsset)child;
			}
			set
			{
				bool notifyParent = false,propChangedNotify = false;
				if((value == null && _fACLinkComponentBaseData.COMPKEY != Welririx.Core.Business.NullDefault.IntDefault) || 
					(value != null && _fACLinkComponentBaseData.COMPKEY != value.AssetKey))
				{
					_fACLinkComponentBaseData.SetDirty("COMPKEY");
					propChangedNotify = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if(value == null ||
					value.AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_fACLinkComponentBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset",value);
					_fACLinkComponentBaseData.COMPKEY = value.AssetKey; 
				}
					_fACLinkComponentBaseData.SetNotNull("COMPKEY");
				if (notifyParent)
					NotifyParent();
				if (propChangedNotify)
					InternalOnPropertyChanged("COMPKEY", _fACLinkComponentBaseData.COMPKEY);
			}
		}
		public virtual Welririx.AssetManagement.Plant.IFACComponentType ComponentType
		{
			get
			{
				Result result = null;
				Welririx.Core.Business.IComponent child = null;
				if(_fACLinkComponentBaseData.CODE == Welririx.Core.Business.NullDefault.StringDefault)
				{
					this._fACLinkComponentBaseData.CODE = " ";
					_fACLinkComponentBaseData.SetNotNull("CODE");
				}
				result = GetChild("Welririx.AssetManagement.Plant.FACComponentType", "ComponentType", ref child, true);
				if(result[0].Code == 30)
				{
					((IComponentCode)child).Code = _fACLinkComponentBaseData.CODE;
				}
				else if(child != null)
				{
					_fACLinkComponentBaseData.CODE = ((Welririx.Core.Business.IComponentCode)child).Code;
					InternalOnPropertyChanged("CODE", _fACLinkComponentBaseData.CODE);
				}
				return (Welririx.AssetManagement.Plant.IFACComponentType)child;
			}
			set
			{
				bool notifyParent = false,propChangedNotify = false;
				if((value == null && _fACLinkComponentBaseData.CODE != Welririx.Core.Business.NullDefault.StringDefault) || 
					(value != null && _fACLinkComponentBaseData.CODE != value.Code))
				{
					_fACLinkComponentBaseData.SetDirty("CODE");
					propChangedNotify = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if(value == null ||
					value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.FACComponentType", "ComponentType");
					_fACLinkComponentBaseData.CODE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.FACComponentType", "ComponentType",value);
					_fACLinkComponentBaseData.CODE = value.Code; 
				}
					_fACLinkComponentBaseData.SetNotNull("CODE");
				if (notifyParent)
					NotifyParent();
				if (propChangedNotify)
					InternalOnPropertyChanged("CODE", _fACLinkComponentBaseData.CODE);
			}
		}

#endregion

        public override string SystemLicense
        {
            get {return "Asset Facilities Management|Asset Plant";}
        }

#region Data Store
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get {return _fACLinkComponentBaseData;}
		}
		/// This hold the underlying data store.
		private FACLinkComponentBaseData _fACLinkComponentBaseData = new FACLinkComponentBaseData();
		/// <summary>
		/// Structure class for the data store
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Example Solutions - Example Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class FACLinkComponentBaseData : Welririx.Core.Business.ComponentData<FACLinkComponentBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string CODE;
			public int COMPKEY;
			public string MODBY;
			public System.DateTime MODDTTM;

			public FACLinkComponentBaseData() : base(6)
			{
			}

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
				case "COMPKEY":
					nIndex = 3;
					break;
				case "MODBY":
					nIndex = 4;
					break;
				case "MODDTTM":
					nIndex = 5;
					break;
				}
				return nIndex;
			}

			protected override void Copy(FACLinkComponentBaseData from, FACLinkComponentBaseData to)
			{
					to.ADDBY = from.ADDBY;
					to.ADDDTTM = from.ADDDTTM;
					to.CODE = from.CODE;
					to.COMPKEY = from.COMPKEY;
					to.MODBY = from.MODBY;
					to.MODDTTM = from.MODDTTM;
			}
		}
#endregion
#region Private Methods

		/// <summary>
		/// Check for presence of all required fields
		/// </summary>
		/// <returns></returns>
		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}

		/// <summary>
		/// Enforce in database checks on this child's data and all data in child component objects
		/// </summary>
		/// <returns>A failure status if not in database else a success status</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result checkResult = Result.Success;
			result = base.CheckChildrenInDatabase();

			//Call the child's check method only for non-null children property.
			if (this.Asset != null)
			{
				checkResult = this.Asset.CheckInDatabase();
				if (!checkResult.IsSuccess)
				{
					result = result.Add(new Result(6349001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
					result = result.Add(checkResult);
				}
				else if (this.IsDirty("COMPKEY") && !this.Asset.IsEffective && this.Asset.IsLoaded)
				{
					// check if the component is Effective Dated
					result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Asset")));
				}  
				else
				{
					//Accessing the property forces the lazy load of the dependency
					//to check if the dependency exists
					Asset = Asset;
				}
			}
			
			//Call the child's check method only for non-null children property.
			if (this.ComponentType != null)
			{
				checkResult = this.ComponentType.CheckInDatabase();
				if (!checkResult.IsSuccess)
				{
					result = result.Add(new Result(6349000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
					result = result.Add(checkResult);
				}
				else if (this.IsDirty("CODE") && !this.ComponentType.IsEffective && this.ComponentType.IsLoaded)
				{
					// check if the component is Effective Dated
					result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
				}  
				else
				{
					//Accessing the property forces the lazy load of the dependency
					//to check if the dependency exists
					ComponentType = ComponentType;
				}
			}
			return result;
		}
#endregion

#region Public Methods

			/// <summary>
		/// Get the value of a dynamic data property
		/// </summary>
		/// <param name="name">Name of the property the check will be made for</param>
		public override object GetDataValue(string name)
		{
			object result = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if( CanAutoLoad(name) ) {
						LoadByKey();
					}
							result = _fACLinkComponentBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if( CanAutoLoad(name) ) {
						LoadByKey();
					}
							result = _fACLinkComponentBaseData.ADDDTTM;
					break;
				case "CODE":
							result = _fACLinkComponentBaseData.CODE;
					break;
				case "COMPKEY":
							result = _fACLinkComponentBaseData.COMPKEY;
					break;
				case "MODBY":
					if( CanAutoLoad(name) ) {
						LoadByKey();
					}
							result = _fACLinkComponentBaseData.MODBY;
					break;
				case "MODDTTM":
					if( CanAutoLoad(name) ) {
						LoadByKey();
					}
							result = _fACLinkComponentBaseData.MODDTTM;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}

		/// <summary>
		/// Get foreign key definitions
		/// </summary>
		public static Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if(!oFKRelationships.ContainsKey("FK_FACLINKCOMPONENT_COMPKEY1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_FACLINKCOMPONENT_COMPKEY";
				relation.FromProdFamAndTable = "AssetManagement.Plant.FACLINKCOMPONENT";
				relation.FromKey = "COMPKEY";
				relation.ToProdFamAndTable = "AssetManagement.COMP";
				relation.ToKey = "COMPKEY";
				relation.CommonID = "FACLinkComponents";
				oFKRelationships.Add("FK_FACLINKCOMPONENT_COMPKEY1",relation);
			}
			if(!oFKRelationships.ContainsKey("FK_FACLINKCOMPONENT_CODE1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_FACLINKCOMPONENT_CODE";
				relation.FromProdFamAndTable = "AssetManagement.Plant.FACLINKCOMPONENT";
				relation.FromKey = "CODE";
				relation.ToProdFamAndTable = "AssetManagement.Plant.FACCOMPTYPE";
				relation.ToKey = "CODE";
				relation.CommonID = "FACLinkComponentCode";
				oFKRelationships.Add("FK_FACLINKCOMPONENT_CODE1",relation);
			}
			return result;
		}
		
		/// <summary>
		/// Provides a definition of a table with its columns and primary key
		/// </summary>
		/// <param name="oTable">Result structure that defines the table schema for this component</param>
		/// <returns>A Result that indicates success or failure of the operation</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if(m_SchemaTable == null)
			{
			lock(m_SchemaTableSync)
			{
				if(m_SchemaTable == null)
				{
				oTable = new SchemaTable();
				oTable.Name = "FACLINKCOMPONENT";
				oTable.Owner = "AssetManagement_Plant";
				oTable.CommonID = "FACLinkComponent";
				oTable.ProductFamily = "AssetManagement.Plant";
				oTable.HasNullRec = false;
				oTable.Moniker = "Welririx.AssetManagement.Plant.FACLinkComponent";
				oTable.TableType = TableType.Link;
				SchemaColumn column;
				column = new SchemaColumn();
				column.Name = "ADDBY";
				column.CommonID = "AddedBy";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 30;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("ADDBY",column);
				column = new SchemaColumn();
				column.Name = "ADDDTTM";
				column.CommonID = "AddedDateTime";
				column.DataType = "T";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "GETDATE()";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("ADDDTTM",column);
				column = new SchemaColumn();
				column.Name = "COMPKEY";
				column.CommonID = "Asset";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.FKey = "AssetManagement.COMP";
				column.FKeyAsCommonID = "AssetManagement.Asset";
				column.FKeyColName = "COMPKEY";
				column.Key = "PRIMARY";
				oTable.PrimaryKeyColl.Add("COMPKEY");
				oTable.Columns.Add("COMPKEY",column);
				column = new SchemaColumn();
				column.Name = "CODE";
				column.CommonID = "ComponentType";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 10;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.FKey = "AssetManagement.Plant.FACCOMPTYPE";
				column.FKeyAsCommonID = "AssetManagement.Plant.FACComponentType";
				column.FKeyColName = "CODE";
				column.Key = "PRIMARY";
				oTable.PrimaryKeyColl.Add("CODE");
				oTable.Columns.Add("CODE",column);
				column = new SchemaColumn();
				column.Name = "MODBY";
				column.CommonID = "LastModifiedBy";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 30;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("MODBY",column);
				column = new SchemaColumn();
				column.Name = "MODDTTM";
				column.CommonID = "LastModifiedDateTime";
				column.DataType = "T";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("MODDTTM",column);
					m_SchemaTable = oTable;
				}
			}
			}
			oTable = m_SchemaTable;
			return result;
		}

		/// <summary>
		/// Get the name of the table containing data for a child collection
		/// </summary>
		/// <param name="sFKCommonID">The constant value for the collection</param>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Gets the schema of the table associated with this component including parents' schema.
		/// </summary>
		/// <param name="oTable">SchemaTable object</param>
		/// <returns>Result object indicating success/failure and schema</returns>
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
		/// Set the value of a dynamic data property
		/// </summary>
		/// <param name="name">Name of the property the check will be made for</param>
		/// <param name="value">Value to set the data property to</param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if( CanAutoLoad(name) ) {
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != _fACLinkComponentBaseData.ADDBY)
						{
							_fACLinkComponentBaseData.SetDirty("ADDBY");
							_fACLinkComponentBaseData.ADDBY = (string)value; 
							InternalOnPropertyChanged("ADDBY", _fACLinkComponentBaseData.ADDBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_fACLinkComponentBaseData.SetNull("ADDBY");
						}
						else
						{
							_fACLinkComponentBaseData.SetNotNull("ADDBY");
						}
					}
					else
				{
						result = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if( CanAutoLoad(name) ) {
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if ((System.DateTime)value != _fACLinkComponentBaseData.ADDDTTM)
						{
							_fACLinkComponentBaseData.SetDirty("ADDDTTM");
							_fACLinkComponentBaseData.ADDDTTM = (System.DateTime)value; 
							InternalOnPropertyChanged("ADDDTTM", _fACLinkComponentBaseData.ADDDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_fACLinkComponentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_fACLinkComponentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
				{
						result = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime",Convert.ToString(value)));
					}
					break;
				case "CODE":
					if(value is string)
					{
						if ((string)value != _fACLinkComponentBaseData.CODE)
						{
							_fACLinkComponentBaseData.SetDirty("CODE");
							IsValid=false;
							IsLoaded=false;
							_fACLinkComponentBaseData.CODE = (string)value; 
							NotifyParent(); 
							InternalOnPropertyChanged("CODE", _fACLinkComponentBaseData.CODE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_fACLinkComponentBaseData.SetNull("CODE");
						}
						else
						{
							_fACLinkComponentBaseData.SetNotNull("CODE");
						}
					}
					else
				{
						result = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value)));
					}
					break;
				case "COMPKEY":
					if(value is int)
					{
						if ((int)value != _fACLinkComponentBaseData.COMPKEY)
						{
							_fACLinkComponentBaseData.SetDirty("COMPKEY");
							IsValid=false;
							IsLoaded=false;
							_fACLinkComponentBaseData.COMPKEY = (int)value; 
							NotifyParent(); 
							InternalOnPropertyChanged("COMPKEY", _fACLinkComponentBaseData.COMPKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_fACLinkComponentBaseData.SetNull("COMPKEY");
						}
						else
						{
							_fACLinkComponentBaseData.SetNotNull("COMPKEY");
						}
					}
					else
				{
						result = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32",Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if( CanAutoLoad(name) ) {
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != _fACLinkComponentBaseData.MODBY)
						{
							_fACLinkComponentBaseData.SetDirty("MODBY");
							_fACLinkComponentBaseData.MODBY = (string)value; 
							InternalOnPropertyChanged("MODBY", _fACLinkComponentBaseData.MODBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_fACLinkComponentBaseData.SetNull("MODBY");
						}
						else
						{
							_fACLinkComponentBaseData.SetNotNull("MODBY");
						}
					}
					else
				{
						result = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if( CanAutoLoad(name) ) {
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if ((System.DateTime)value != _fACLinkComponentBaseData.MODDTTM)
						{
							_fACLinkComponentBaseData.SetDirty("MODDTTM");
							_fACLinkComponentBaseData.MODDTTM = (System.DateTime)value; 
							InternalOnPropertyChanged("MODDTTM", _fACLinkComponentBaseData.MODDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_fACLinkComponentBaseData.SetNull("MODDTTM");
						}
						else
						{
							_fACLinkComponentBaseData.SetNotNull("MODDTTM");
						}
					}
					else
				{
						result = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime",Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue (name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Sets the default values of the fields in the FACLinkComponent class
		/// </summary>
		public override void SetDefaultValues()
		{
			_fACLinkComponentBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_fACLinkComponentBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fACLinkComponentBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			_fACLinkComponentBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_fACLinkComponentBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_fACLinkComponentBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();

		}
		static private object m_SchemaTableSync = new object();
#endregion
	}
}
