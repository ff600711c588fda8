using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Security;
using Welririx.AssetManagement;


namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// Component Base object that represents ('AssetManagement.Plant.PEQLINKCOMPONENT' table).
    /// 
    /// This class/interface is responsible for providing business functionality to access and manipulate the persistent data located in the PEQLINKCOMPONENT table in the database.
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class PEQLinkComponentBase : LinkComponent, IPEQLinkComponentBase
    {
		protected static SchemaTable m_SchemaTable;

		private PEQLinkComponentBaseData _pEQLinkComponentBaseData = new PEQLinkComponentBaseData();

		/// <summary>
		/// Default no argument constructor.
		/// </summary>
		public PEQLinkComponentBase()
		{
			m_sTableName = "PEQLINKCOMPONENT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
			SetDefaultValues();
		}


		#region Deserialization constructors

		/// <summary>
		/// Constructor that supports object deserialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public PEQLinkComponentBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PEQLINKCOMPONENT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
			SetDefaultValues();
		}
		#endregion


		/// <summary>
		/// Accessor for the child Asset component. 
		/// 
		/// Accesses and uses the COMPKEY attribute to identify the Asset component. 
		/// </summary>
		public virtual Welririx.AssetManagement.IAsset Asset
		{

			get
			{
				// initialize null variable
				Result oResult = null;
				IComponent oComponent = null;
				if (_pEQLinkComponentBaseData.COMPKEY == NullDefault.IntDefault)
				{
					_pEQLinkComponentBaseData.COMPKEY = 1;
					_pEQLinkComponentBaseData.SetNotNull("COMPKEY");
				}
				// check if child is loaded
				oResult = base.GetChild("Welririx.AssetManagement.Asset", "Asset", ref oComponent, true);
				// check if child does not exist
				if ((30 == oResult[0].Code))
				{
					// set primary key information
					((IAssetBase)(oComponent)).AssetKey = this._pEQLinkComponentBaseData.COMPKEY;
				}
				else if ((oComponent != null))
				{
					_pEQLinkComponentBaseData.COMPKEY = ((IAssetBase)(oComponent)).AssetKey;
					// Notify all its listeners that attribute 'COMPKEY' was changed
					this.InternalOnPropertyChanged("COMPKEY", _pEQLinkComponentBaseData.COMPKEY);
				}
				return ((Welririx.AssetManagement.IAsset)(oComponent));

			}

			set
			{
				
				bool valueChanged = false;
				bool invokeNotify = false;
				bool clearsKey;
				bool keyDiffers;
				
				clearsKey = value == null && _pEQLinkComponentBaseData.COMPKEY != NullDefault.IntDefault;
				keyDiffers = value != null && _pEQLinkComponentBaseData.COMPKEY != value.AssetKey;

				if (clearsKey || keyDiffers)
				{
					this._pEQLinkComponentBaseData.SetDirty("COMPKEY");
					invokeNotify = true;
					this.IsValid = false;
					this.IsLoaded = false;
					// indicate value changed
					valueChanged = true;
				}

				// set children and associated data
				if ((value == null) || (value.AssetKey == 0))
				{
					this.RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					this._pEQLinkComponentBaseData.COMPKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Asset", "Asset", value);

					this._pEQLinkComponentBaseData.COMPKEY = value.AssetKey;
				}
				// set null state for child's reference keys in the data
				this._pEQLinkComponentBaseData.SetNotNull("COMPKEY");
				// notify upward
				if (valueChanged)
				{
					this.NotifyParent();
				}
				if (invokeNotify)
				{
					this.InternalOnPropertyChanged("COMPKEY", _pEQLinkComponentBaseData.COMPKEY);
				}

			}

		}


		/// <summary>
		/// Accessor for the child PEQComponentType component. 
		/// 
		/// Accesses and uses the CODE attribute to identify the PEQComponentType component. 
		/// </summary>
		public virtual Welririx.AssetManagement.Plant.IPEQComponentType ComponentType
		{

			get
			{
				// initialize null variable
				Result oResult = null;
				IComponent oComponent = null;
				if (_pEQLinkComponentBaseData.CODE == NullDefault.StringDefault)
				{
					_pEQLinkComponentBaseData.CODE = " ";
					_pEQLinkComponentBaseData.SetNotNull("CODE");
				}
				// check if child is loaded
				oResult = base.GetChild("Welririx.AssetManagement.Plant.PEQComponentType", "ComponentType", ref oComponent, true);
				// check if child does not exist
				if ((30 == oResult[0].Code))
				{
					// set primary key information
					((Welririx.Core.Business.IComponentCode)(oComponent)).Code = this._pEQLinkComponentBaseData.CODE;
				}
				else if ((oComponent != null))
				{
					_pEQLinkComponentBaseData.CODE = ((Welririx.Core.Business.IComponentCode)(oComponent)).Code;
					// Notify all its listeners that attribute 'CODE' was changed
					this.InternalOnPropertyChanged("CODE", _pEQLinkComponentBaseData.CODE);
				}
				return ((Welririx.AssetManagement.Plant.IPEQComponentType)(oComponent));

			}

			set
			{
				
				bool valueChanged = false;
				bool invokeNotify = false;
				bool clearsKey;
				bool keyDiffers;
				
				clearsKey = value == null && _pEQLinkComponentBaseData.CODE != NullDefault.StringDefault;
				keyDiffers = value != null && _pEQLinkComponentBaseData.CODE != value.Code;

				if (clearsKey || keyDiffers)
				{
					this._pEQLinkComponentBaseData.SetDirty("CODE");
					invokeNotify = true;
					this.IsValid = false;
					this.IsLoaded = false;
					// indicate value changed
					valueChanged = true;
				}

				// set children and associated data
				if ((value == null) || (value.Code == ""))
				{
					this.RemoveChild("Welririx.AssetManagement.Plant.PEQComponentType", "ComponentType");
					this._pEQLinkComponentBaseData.CODE = " ";
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Plant.PEQComponentType", "ComponentType", value);

					this._pEQLinkComponentBaseData.CODE = value.Code;
				}
				// set null state for child's reference keys in the data
				this._pEQLinkComponentBaseData.SetNotNull("CODE");
				// notify upward
				if (valueChanged)
				{
					this.NotifyParent();
				}
				if (invokeNotify)
				{
					this.InternalOnPropertyChanged("CODE", _pEQLinkComponentBaseData.CODE);
				}

			}

		}

		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}

		/// <summary>
		/// Gets the object's <see cref="IComponentData" /> instance that contains the underlying data stored in the database.
		/// </summary>
		/// <value>Type - <see cref="IComponentData" /> - Destination data store.</value>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _pEQLinkComponentBaseData; }
		}

		/// <summary>
		/// Override to add checks for loading specific children conditionally
		/// </summary>
		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}

		/// <summary>
		/// Check that the child components are in the database. It goes through each child and
		/// checks whether the child is in the database. This method should be overridden if the
		/// default behaviour is not what you want.
		/// </summary>
		/// <returns>Result of the checking</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oLocalResult = Result.Success;
			// STEP 1: call base method
			oResult = base.CheckChildrenInDatabase();
			// STEP 2: check child specific requirements 

			if (this.Asset != null)
			{
				oLocalResult = Asset.CheckInDatabase();
				// add the results returned by child object check
				if ((oLocalResult.IsSuccess == false))
				{
					// add entry for parent relationship conflict
					oResult = oResult.Add(new Result(7898001, ResultSeverity.Debug, this.LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
					oResult = oResult.Add(oLocalResult);
				}
				else if ((this.IsDirty("COMPKEY") && (((IComponent)Asset).IsEffective == false) && ((IReadOnlyComponent)Asset).IsLoaded))
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Debug, this.LoadLocalString("Component_ErrorNotEffective", "Asset")));
				}
				else
				{
					_pEQLinkComponentBaseData.COMPKEY = Asset.AssetKey;
					if ((this.Asset) != null)
					{
						this.Asset.AssetKey = this._pEQLinkComponentBaseData.COMPKEY;
					}
				}
			}



			if (this.ComponentType != null)
			{
				oLocalResult = ComponentType.CheckInDatabase();
				// add the results returned by child object check
				if ((oLocalResult.IsSuccess == false))
				{
					// add entry for parent relationship conflict
					oResult = oResult.Add(new Result(7898000, ResultSeverity.Debug, this.LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
					oResult = oResult.Add(oLocalResult);
				}
				else if ((this.IsDirty("CODE") && (((IComponent)ComponentType).IsEffective == false) && ((IReadOnlyComponent)ComponentType).IsLoaded))
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Debug, this.LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
				}
				else
				{
					_pEQLinkComponentBaseData.CODE = ComponentType.Code;
					if ((this.ComponentType) != null)
					{
						this.ComponentType.Code = this._pEQLinkComponentBaseData.CODE;
					}
				}
			}



			return (oResult);
		}


		/// <summary>
		/// Get a property in the object specified by a name.
		/// </summary>
		/// <param name="name">Attribute name</param>
		/// <returns>Return property depending on the name which is passed.</returns>
		/// <remarks> One should be passing the column name as it exists in the database (all upper case) and not the property name. </remarks>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if ((base.CanAutoLoad(name)))
					{
						this.LoadByKey();
					}
					oValue = _pEQLinkComponentBaseData.ADDBY;
				}
				break;
				case "ADDDTTM":
				{
					if ((base.CanAutoLoad(name)))
					{
						this.LoadByKey();
					}
					oValue = _pEQLinkComponentBaseData.ADDDTTM;
				}
				break;
				case "CODE":
				{
					oValue = _pEQLinkComponentBaseData.CODE;
				}
				break;
				case "COMPKEY":
				{
					oValue = _pEQLinkComponentBaseData.COMPKEY;
				}
				break;
				case "MODBY":
				{
					if ((base.CanAutoLoad(name)))
					{
						this.LoadByKey();
					}
					oValue = _pEQLinkComponentBaseData.MODBY;
				}
				break;
				case "MODDTTM":
				{
					if ((base.CanAutoLoad(name)))
					{
						this.LoadByKey();
					}
					oValue = _pEQLinkComponentBaseData.MODDTTM;
				}
				break;
				default:
				{
					oValue = base.GetDataValue(name);
				}
				break;
			}
			return oValue;
		}
		private static object m_SchemaTableSync = new object();

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Welririx.Core.Result.Success;
			// add the foreign key relationship 'FK_PEQLINKCOMPONENT_COMPKEY1' to the collection
			if (!oFKRelationships.ContainsKey("FK_PEQLINKCOMPONENT_COMPKEY1"))
			{
				CRelation oFK_PEQLINKCOMPONENT_COMPKEY;
				oFK_PEQLINKCOMPONENT_COMPKEY = new CRelation();
				oFK_PEQLINKCOMPONENT_COMPKEY.Name = "FK_PEQLINKCOMPONENT_COMPKEY";
				oFK_PEQLINKCOMPONENT_COMPKEY.FromProdFamAndTable = "AssetManagement.Plant.PEQLINKCOMPONENT";
				oFK_PEQLINKCOMPONENT_COMPKEY.FromKey = "COMPKEY";
				oFK_PEQLINKCOMPONENT_COMPKEY.ToProdFamAndTable = "AssetManagement.COMP";
				oFK_PEQLINKCOMPONENT_COMPKEY.ToKey = "COMPKEY";
				oFK_PEQLINKCOMPONENT_COMPKEY.CommonID = "PEQLinkComponents";
				oFKRelationships.Add("FK_PEQLINKCOMPONENT_COMPKEY1", oFK_PEQLINKCOMPONENT_COMPKEY);
			}
			// add the foreign key relationship 'FK_PEQLINKCOMPONENT_CODE1' to the collection
			if (!oFKRelationships.ContainsKey("FK_PEQLINKCOMPONENT_CODE1"))
			{
				CRelation oFK_PEQLINKCOMPONENT_CODE;
				oFK_PEQLINKCOMPONENT_CODE = new CRelation();
				oFK_PEQLINKCOMPONENT_CODE.Name = "FK_PEQLINKCOMPONENT_CODE";
				oFK_PEQLINKCOMPONENT_CODE.FromProdFamAndTable = "AssetManagement.Plant.PEQLINKCOMPONENT";
				oFK_PEQLINKCOMPONENT_CODE.FromKey = "CODE";
				oFK_PEQLINKCOMPONENT_CODE.ToProdFamAndTable = "AssetManagement.Plant.PEQCOMPTYPE";
				oFK_PEQLINKCOMPONENT_CODE.ToKey = "CODE";
				oFK_PEQLINKCOMPONENT_CODE.CommonID = "PEQLinkComponentCode";
				oFKRelationships.Add("FK_PEQLINKCOMPONENT_CODE1", oFK_PEQLINKCOMPONENT_CODE);
			}
			return (oResult);
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Welririx.Core.Result.Success;
			// Create the table in memory only the first time!
			if (m_SchemaTable is null)
			{
				lock (m_SchemaTableSync) 
				{
					if (m_SchemaTable is null) 
					{
						
						oTable = new SchemaTable();
						oTable.Name = "PEQLINKCOMPONENT";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "PEQLinkComponent";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Plant.PEQLinkComponent";
						oTable.TableType = TableType.Normal;
						SchemaColumn oColumn;
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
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
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "COMPKEY";
						oColumn.CommonID = "Asset";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.COMP";
						oColumn.FKeyAsCommonID = "AssetManagement.Asset";
						oColumn.FKeyColName = "COMPKEY";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("COMPKEY");
						oTable.Columns.Add("COMPKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "CODE";
						oColumn.CommonID = "ComponentType";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.Plant.PEQCOMPTYPE";
						oColumn.FKeyAsCommonID = "AssetManagement.Plant.PEQComponentType";
						oColumn.FKeyColName = "CODE";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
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
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);
						m_SchemaTable = oTable;
					}
				}
			} // End SyncLock
			oTable = m_SchemaTable;
			return (oResult);
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return (null);
		}

		/// <summary>
		/// Get SchemeTable instance
		/// 
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns>result from the method</returns>
		/// 
		/// This method is used to retrieve schema information about this class. This is used for data
		/// store creation and for retreiving SQL to do queries.
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			// initialize the variable
			// get schema table in the memory
			oResult = PEQLinkComponentBase.GetSchemaTable(out oTable);
			// add columns from the parent to the base
			if (oResult.IsSuccess)
			{
				oResult = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return (oResult);
		}

		/// <summary>
		/// Set a property in the object specified by a name.
		/// </summary>
		/// <param name="name">Attribute name</param>
		/// <param name="value">Value to be set for attribute.</param>
		/// <returns>Result</returns>
		/// <remarks> One should be passing the column name as it exists in the database (all upper case) and not the property name. </remarks>
		public override Result SetDataValue(string name, object value)
		{

			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					// initialize the data attributes of parents first
					if ((base.CanAutoLoad(name)))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if (((string)(value)) != _pEQLinkComponentBaseData.ADDBY)
						{
							_pEQLinkComponentBaseData.SetDirty("ADDBY");
							_pEQLinkComponentBaseData.ADDBY = (string)value;
							this.InternalOnPropertyChanged("ADDBY", _pEQLinkComponentBaseData.ADDBY);
						}
						// set null status
						if (Component.IsEmptyValue(value))
						{
							_pEQLinkComponentBaseData.SetNull("ADDBY");
						}
						else
						{
							 
							_pEQLinkComponentBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
				}
				break;
				case "ADDDTTM":
				{
					// initialize the data attributes of parents first
					if ((base.CanAutoLoad(name)))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if (((DateTime)(value)) != _pEQLinkComponentBaseData.ADDDTTM)
						{
							_pEQLinkComponentBaseData.SetDirty("ADDDTTM");
							_pEQLinkComponentBaseData.ADDDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", _pEQLinkComponentBaseData.ADDDTTM);
						}
						// set null status
						if (Component.IsEmptyValue(value))
						{
							_pEQLinkComponentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							 
							_pEQLinkComponentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
				}
				break;
				case "CODE":
				{
					if (value is string)
					{
						if (((string)(value)) != _pEQLinkComponentBaseData.CODE)
						{
							_pEQLinkComponentBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							_pEQLinkComponentBaseData.CODE = (string)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("CODE", _pEQLinkComponentBaseData.CODE);
						}
						// set null status
						if (Component.IsEmptyValue(value))
						{
							_pEQLinkComponentBaseData.SetNull("CODE");
						}
						else
						{
							 
							_pEQLinkComponentBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
				}
				break;
				case "COMPKEY":
				{
					if (value is int)
					{
						if (((int)(value)) != _pEQLinkComponentBaseData.COMPKEY)
						{
							_pEQLinkComponentBaseData.SetDirty("COMPKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_pEQLinkComponentBaseData.COMPKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("COMPKEY", _pEQLinkComponentBaseData.COMPKEY);
						}
						// set null status
						if (Component.IsEmptyValue(value))
						{
							_pEQLinkComponentBaseData.SetNull("COMPKEY");
						}
						else
						{
							 
							_pEQLinkComponentBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
				}
				break;
				case "MODBY":
				{
					// initialize the data attributes of parents first
					if ((base.CanAutoLoad(name)))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if (((string)(value)) != _pEQLinkComponentBaseData.MODBY)
						{
							_pEQLinkComponentBaseData.SetDirty("MODBY");
							_pEQLinkComponentBaseData.MODBY = (string)value;
							this.InternalOnPropertyChanged("MODBY", _pEQLinkComponentBaseData.MODBY);
						}
						// set null status
						if (Component.IsEmptyValue(value))
						{
							_pEQLinkComponentBaseData.SetNull("MODBY");
						}
						else
						{
							 
							_pEQLinkComponentBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
				}
				break;
				case "MODDTTM":
				{
					// initialize the data attributes of parents first
					if ((base.CanAutoLoad(name)))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if (((DateTime)(value)) != _pEQLinkComponentBaseData.MODDTTM)
						{
							_pEQLinkComponentBaseData.SetDirty("MODDTTM");
							_pEQLinkComponentBaseData.MODDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", _pEQLinkComponentBaseData.MODDTTM);
						}
						// set null status
						if (Component.IsEmptyValue(value))
						{
							_pEQLinkComponentBaseData.SetNull("MODDTTM");
						}
						else
						{
							 
							_pEQLinkComponentBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
				}
				break;
				default:
				{
					oResult = base.SetDataValue(name, value);
				}
				break;
			}
			return oResult;
		}

		/// <summary>
		/// This operation sets all data attributes to defaults using the static defaults defined in <see cref="NullDefault" />. 
		/// 
		/// This method will set Code for each data attribute to its default value. All table columns are set to their default value. 
		/// You can revert back to the default values by executing this method on the object. 
		/// Since this method overrides <see cref="Welririx.Core.Business.IComponent.SetDefaultValues" />, you do not have to worry to which data attribute you are referring to.
		/// </summary>
		public override void SetDefaultValues()
		{

			_pEQLinkComponentBaseData.ADDBY = NullDefault.StringDefault;
			_pEQLinkComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pEQLinkComponentBaseData.CODE = NullDefault.StringDefault;
			_pEQLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
			_pEQLinkComponentBaseData.MODBY = NullDefault.StringDefault;
			_pEQLinkComponentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
        /// <summary>
        /// All the attributes in the database should be contained in this data class, with the exception of child components.
        /// </summary>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class PEQLinkComponentBaseData : ComponentData<PEQLinkComponentBaseData>
        {
			/// <summary>
			/// This constructor only exists to initialize each variable on construction.
			/// </summary>
			public PEQLinkComponentBaseData() : base(6)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int iRetIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
					{
						iRetIndex = 0;
					}
					break;
					case "ADDDTTM":
					{
						iRetIndex = 1;
					}
					break;
					case "CODE":
					{
						iRetIndex = 2;
					}
					break;
					case "COMPKEY":
					{
						iRetIndex = 3;
					}
					break;
					case "MODBY":
					{
						iRetIndex = 4;
					}
					break;
					case "MODDTTM":
					{
						iRetIndex = 5;
					}
					break;
				}
				return iRetIndex;
			}

			protected override void Copy(PEQLinkComponentBaseData from, PEQLinkComponentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.COMPKEY = from.COMPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

			// ADDBY
			public string ADDBY;

			// ADDDTTM
			public System.DateTime ADDDTTM;

			// CODE
			public string CODE;

			// COMPKEY
			public int COMPKEY;

			// MODBY
			public string MODBY;

			// MODDTTM
			public System.DateTime MODDTTM;
		}
	}   // End of PEQLinkComponentBase class definition
}   // End of namespace Welririx.AssetManagement.Plant   
