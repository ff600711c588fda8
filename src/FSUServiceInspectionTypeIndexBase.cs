using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Indexes can be created for Service Inspection Types that are used to
	/// determine resources and the likely time to complete an inspection job. In
	/// combination with the service asset type, a service inspection index can
	/// be located.
	/// </summary>
	[GeneratedCode("Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FSUServiceInspectionTypeIndexBase
		: LinkComponent, IFSUServiceInspectionTypeIndexBase
	{
		#region Class Data

		protected static SchemaTable m_SchemaTable;

		private FSUServiceInspectionTypeIndexBaseData _fSUServiceInspectionTypeIndexBaseData =
			new FSUServiceInspectionTypeIndexBaseData();

		#endregion

		#region Construction

		///<summary>
		///Overloaded constructor
		///</summary>
		public FSUServiceInspectionTypeIndexBase()
		{
			m_sTableName = "FSUSERVICEINSPTYPENDX";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FSUSERVICEINSPTYPE"));
			this.SetDefaultValues();
		}

		///<summary>
		///Overloaded constructor
		///</summary>
		public FSUServiceInspectionTypeIndexBase(SerializationInfo info, StreamingContext context): base(info, context)
		{
			m_sTableName = "FSUSERVICEINSPTYPENDX";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FSUSERVICEINSPTYPE"));
			this.SetDefaultValues();
		}

		#endregion

		#region Data Properties

		///<summary>
		///Index
		///</summary>
		public virtual IAssetInspectionIndex Index
		{
			get
			{
				Result result = null;
				IComponent comp = null;

				if (_fSUServiceInspectionTypeIndexBaseData.INDEXKEY == NullDefault.IntDefault )
				{
					_fSUServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
					_fSUServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
				}

				result = this.GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref comp, true);
				if (result[0].Code == 30)
					((IAssetInspectionIndex)comp).InspectionIndexKey = _fSUServiceInspectionTypeIndexBaseData.INDEXKEY;

				else if (comp != null)
				{
					_fSUServiceInspectionTypeIndexBaseData.INDEXKEY = ((IAssetInspectionIndex)comp).InspectionIndexKey;
					this.InternalOnPropertyChanged("INDEXKEY", _fSUServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
				return (IAssetInspectionIndex)comp;
			}

			set
			{
				bool bNotifyParent = false;
				bool propertyChanged = false;

				if ((value == null && _fSUServiceInspectionTypeIndexBaseData.INDEXKEY != NullDefault.IntDefault) || (value != null && _fSUServiceInspectionTypeIndexBaseData.INDEXKEY!=value.InspectionIndexKey))
				{
					_fSUServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					propertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}

				if (value == null || value.InspectionIndexKey == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
					_fSUServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
				}

				else
				{
					SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
					_fSUServiceInspectionTypeIndexBaseData.INDEXKEY = value.InspectionIndexKey;
				}
				_fSUServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");

				if (bNotifyParent)
				{
					NotifyParent();
				}
				if(propertyChanged)
				{
					this.InternalOnPropertyChanged("INDEXKEY", _fSUServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
			}
		}

		///<summary>
		///InspectionType
		///</summary>
		public virtual IFSUServiceInspectionType InspectionType
		{
			get
			{
				Result result = null;
				IComponent comp = null;

				if (_fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY == NullDefault.IntDefault )
				{
					_fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
					_fSUServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
				}

				result = this.GetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionType", "InspectionType", ref comp, true);
				if (result[0].Code == 30)
					((IFSUServiceInspectionType)comp).InspectionTypeKey = _fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY;

				else if (comp != null)
				{
					_fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((IFSUServiceInspectionType)comp).InspectionTypeKey;
					this.InternalOnPropertyChanged("INSPTYPEKEY", _fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
				return (IFSUServiceInspectionType)comp;
			}

			set
			{
				bool bNotifyParent = false;
				bool propertyChanged = false;

				if ((value == null && _fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY!=value.InspectionTypeKey))
				{
					_fSUServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					propertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}

				if (value == null || value.InspectionTypeKey == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.Plant.FSUServiceInspectionType", "InspectionType");
					_fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
				}

				else
				{
					SetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionType", "InspectionType", value);
					_fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value.InspectionTypeKey;
				}
				_fSUServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");

				if (bNotifyParent)
				{
					NotifyParent();
				}
				if(propertyChanged)
				{
					this.InternalOnPropertyChanged("INSPTYPEKEY", _fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
			}
		}

		#endregion Data Properties

		#region Object Properties

		/// <summary>
		/// SystemLicense Property
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Park|Asset Plant";
			}
		}

		#endregion Object Properties

		#region Data Methods

		/// <summary>
		/// UnderlyingDataStore Property
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ShowInParent)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _fSUServiceInspectionTypeIndexBaseData;
			}
		}

		///<summary>
		///Checks that all fields which are required are not being returned
		///null values from the database.
		///</summary>
		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}

		///<summary>
		///Checks that all related components in each contained
		///relationship exist in the database.
		///</summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result r = Result.Success;

			result = base.CheckChildrenInDatabase();

//Check Relationship "Index"
			if (Index != null)
			{
				r = Index.CheckInDatabase();
				if (!(r.IsSuccess))
				{
					result = result.Add(new Result(5287001, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Index"})));
					result = result.Add(r);
				}
				else
				if (this.IsDirty("INDEXKEY") && !((IComponent)Index).IsEffective && ((IReadOnlyComponent)Index).IsLoaded)
				{
					result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective", new string[]{"Index"})));
				}
				else
				Index = Index;    //Trigger parent linkage assignment
			}

//Check Relationship "InspectionType"
			if (InspectionType != null)
			{
				r = InspectionType.CheckInDatabase();
				if (!(r.IsSuccess))
				{
					result = result.Add(new Result(5287003, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"InspectionType"})));
					result = result.Add(r);
				}
				else
				if (this.IsDirty("INSPTYPEKEY") && !((IComponent)InspectionType).IsEffective && ((IReadOnlyComponent)InspectionType).IsLoaded)
				{
					result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective", new string[]{"InspectionType"})));
				}
				else
				InspectionType = InspectionType;    //Trigger parent linkage assignment
			}
 
			return result;
		}

		public override object GetDataValue(string name)
		{
			object retVal;

			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _fSUServiceInspectionTypeIndexBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _fSUServiceInspectionTypeIndexBaseData.ADDDTTM;
					break;
				case "INDEXKEY":
					retVal = _fSUServiceInspectionTypeIndexBaseData.INDEXKEY;
					break;
				case "INSPTYPEKEY":
					retVal = _fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _fSUServiceInspectionTypeIndexBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _fSUServiceInspectionTypeIndexBaseData.MODDTTM;
					break;
				default:
					retVal = base.GetDataValue(name);
					break;
			}

			return retVal;
		}

		///<summary>
		///Sets the named data value, marking it dirty and raising a property
		///change when it differs from the stored value.
		///</summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _fSUServiceInspectionTypeIndexBaseData.ADDBY)
						{
							_fSUServiceInspectionTypeIndexBaseData.SetDirty("ADDBY");
							_fSUServiceInspectionTypeIndexBaseData.ADDBY = (string)value;
							this.InternalOnPropertyChanged("ADDBY", _fSUServiceInspectionTypeIndexBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
							_fSUServiceInspectionTypeIndexBaseData.SetNull("ADDBY");
						else
							_fSUServiceInspectionTypeIndexBaseData.SetNotNull("ADDBY");
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _fSUServiceInspectionTypeIndexBaseData.ADDDTTM)
						{
							_fSUServiceInspectionTypeIndexBaseData.SetDirty("ADDDTTM");
							_fSUServiceInspectionTypeIndexBaseData.ADDDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", _fSUServiceInspectionTypeIndexBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
							_fSUServiceInspectionTypeIndexBaseData.SetNull("ADDDTTM");
						else
							_fSUServiceInspectionTypeIndexBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "INDEXKEY":
					if (value is int)
					{
						if ((int)value != _fSUServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
							_fSUServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							IsValid = false;
							IsLoaded = false;
							_fSUServiceInspectionTypeIndexBaseData.INDEXKEY = (int)value;
							NotifyParent();
							this.InternalOnPropertyChanged("INDEXKEY", _fSUServiceInspectionTypeIndexBaseData.INDEXKEY);
						}
						if (Component.IsEmptyValue(value))
							_fSUServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						else
							_fSUServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "INSPTYPEKEY":
					if (value is int)
					{
						if ((int)value != _fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							_fSUServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							this.InternalOnPropertyChanged("INSPTYPEKEY", _fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
						}
						if (Component.IsEmptyValue(value))
							_fSUServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						else
							_fSUServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _fSUServiceInspectionTypeIndexBaseData.MODBY)
						{
							_fSUServiceInspectionTypeIndexBaseData.SetDirty("MODBY");
							_fSUServiceInspectionTypeIndexBaseData.MODBY = (string)value;
							this.InternalOnPropertyChanged("MODBY", _fSUServiceInspectionTypeIndexBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
							_fSUServiceInspectionTypeIndexBaseData.SetNull("MODBY");
						else
							_fSUServiceInspectionTypeIndexBaseData.SetNotNull("MODBY");
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _fSUServiceInspectionTypeIndexBaseData.MODDTTM)
						{
							_fSUServiceInspectionTypeIndexBaseData.SetDirty("MODDTTM");
							_fSUServiceInspectionTypeIndexBaseData.MODDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", _fSUServiceInspectionTypeIndexBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
							_fSUServiceInspectionTypeIndexBaseData.SetNull("MODDTTM");
						else
							_fSUServiceInspectionTypeIndexBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		///<summary>
		///Resets all data members to their null defaults.
		///</summary>
		public override void SetDefaultValues()
		{
			_fSUServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			_fSUServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fSUServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			_fSUServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_fSUServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			_fSUServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		/// <summary>
		/// Populates model relation pool with the relations that this component participates in
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_FSUSERVICEINSPTYPENDX_INDE1"))
			{
				CRelation relation = new CRelation();

				relation.Name = "FK_FSUSERVICEINSPTYPENDX_INDE";
				relation.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSPTYPENDX";
				relation.FromKey = "INDEXKEY";
				relation.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
				relation.ToKey = "INSPNDXKEY";
				relation.CommonID = "ServiceInspectionTypeIndexes";

				oFKRelationships.Add("FK_FSUSERVICEINSPTYPENDX_INDE1", relation);
			}

			if (!oFKRelationships.ContainsKey("FK_FSUSERVICEINSPTYPENDX_TYPE1"))
			{
				CRelation relation = new CRelation();

				relation.Name = "FK_FSUSERVICEINSPTYPENDX_TYPE";
				relation.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSPTYPENDX";
				relation.FromKey = "INSPTYPEKEY";
				relation.ToProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSPTYPE";
				relation.ToKey = "INSPTYPEKEY";
				relation.CommonID = "ServiceInspectionTypeIndexType";

				oFKRelationships.Add("FK_FSUSERVICEINSPTYPENDX_TYPE1", relation);
			}

			return result;
		}

		private static object m_SchemaTableSync = new object();

		///<summary>
		///Generated code to load the Schema Table object from the repository
		///with all the table and column information that is used by the layers
		///below the current component
		///</summary>
		///<remarks>
		///The schema table is useful for general metadata about the table of
		///underlying data this component is accessing into, and specific metadata
		///and validation details about each of the columns the component needs to
		///load, save and validate column data.
		///</remarks>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			SchemaColumn column;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "FSUSERVICEINSPTYPENDX";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "FSUServiceInspectionTypeIndex";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Plant.FSUServiceInspectionTypeIndex";
						oTable.TableType = TableType.Normal;
//  Information for column: ADDBY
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
							oTable.Columns.Add("ADDBY", column);
//  Information for column: ADDDTTM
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
							oTable.Columns.Add("ADDDTTM", column);
//  Information for column: INDEXKEY
							column = new SchemaColumn();
							column.Name = "INDEXKEY";
							column.CommonID = "Index";
							column.DataType = "I";
							column.ParentObject = oTable;
							column.Length = 0;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = "";
							column.HasCheckConstraint = false;
							column.FKey = "AssetManagement.ASSETINSPINDEX";
							column.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
							column.FKeyColName = "INSPNDXKEY";
							column.Key = "PRIMARY";
							oTable.PrimaryKeyColl.Add("INDEXKEY");
							oTable.Columns.Add("INDEXKEY", column);
//  Information for column: INSPTYPEKEY
							column = new SchemaColumn();
							column.Name = "INSPTYPEKEY";
							column.CommonID = "InspectionType";
							column.DataType = "I";
							column.ParentObject = oTable;
							column.Length = 0;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = "";
							column.HasCheckConstraint = false;
							column.FKey = "AssetManagement.Plant.FSUSERVICEINSPTYPE";
							column.FKeyAsCommonID = "AssetManagement.Plant.FSUServiceInspectionType";
							column.FKeyColName = "INSPTYPEKEY";
							column.Key = "PRIMARY";
							oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
							oTable.Columns.Add("INSPTYPEKEY", column);
//  Information for column: MODBY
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
							oTable.Columns.Add("MODBY", column);
//  Information for column: MODDTTM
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
							oTable.Columns.Add("MODDTTM", column);
							m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
 
		/// <summary>
		/// Overridden method to retrieve the schema information for the
		/// FSUServiceInspectionTypeIndexBase component and that of its parents
		/// </summary>
		/// <returns>Result object indicating success/failure</returns>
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

		#endregion Data Methods

		#region Custom Methods

		/// <summary>
		/// This method will get the child table name for a particular child collection.
		/// </summary>
		/// <param name="sFKCommonID">FKCommonID defined in the repository</param>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		#endregion Custom Methods

		#region UnderlyingDataStore Class

		///<summary>
		///Class containing the data store of data members for the
		///FSUServiceInspectionTypeIndexBase component.
		///</summary>
		[GeneratedCode("Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class FSUServiceInspectionTypeIndexBaseData
			: ComponentData<FSUServiceInspectionTypeIndexBaseData>
		{
#region Public Class Data

			public string ADDBY;
			public DateTime ADDDTTM;
			public int INDEXKEY;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;

#endregion Public Class Data

			///<summary>
			///Default constructor
			///</summary>
			public FSUServiceInspectionTypeIndexBaseData():
				base(6)
			{
			}

			///<return>
			///The <see cref="int" />.
			///</return>
			public override int GetColumnIndex(string name)
			{
				int retVal = -1;

				switch (name.ToUpper())
				{
				case "ADDBY":
					retVal = 0;
					break;
				case "ADDDTTM":
					retVal = 1;
					break;
				case "INDEXKEY":
					retVal = 2;
					break;
				case "INSPTYPEKEY":
					retVal = 3;
					break;
				case "MODBY":
					retVal = 4;
					break;
				case "MODDTTM":
					retVal = 5;
					break;
				}

				return retVal;
			}

			protected override void Copy(FSUServiceInspectionTypeIndexBaseData from, FSUServiceInspectionTypeIndexBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INDEXKEY = from.INDEXKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}

#endregion UnderlyingDataStore Class

	}
}
