using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Plant;

namespace Welririx.AssetManagement.Plant
{
	/// <remarks>
	///   PMSServiceInspectionDetailBase Class
	/// </remarks>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PMSServiceInspectionDetailBase
		: Welririx.Core.Business.Component, IPMSServiceInspectionDetailBase
	{
		#region Constructors

		/// <summary>
		/// PMSServiceInspectionDetailBase
		/// </summary>
		public PMSServiceInspectionDetailBase()
		{
			#region Protected properties
			
			this.m_sTableName = "PMSSERVICEINSPDETAIL";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "SERVICEINSPDETAILKEY"));
			#endregion
			
			this.SetDefaultValues();
		}

		/// <summary>
		/// The implementation of ISerializable transfers the class data from serialized stream into new instance.
		/// </summary>
		public PMSServiceInspectionDetailBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			#region Protected properties

			this.m_sTableName = "PMSSERVICEINSPDETAIL";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "SERVICEINSPDETAILKEY"));
			#endregion
			
			this.SetDefaultValues();
		}

		#endregion Constructors

		#region Protected fields, Properties

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private PMSServiceInspectionDetailBaseData _pMSServiceInspectionDetailBaseData = new PMSServiceInspectionDetailBaseData();

		#endregion Protected fields

		#region Public Component properties

		/// <summary>
		/// PMSServiceInspectionDetailBase.AddOnConditionFormula (HandlerKey of the condition formula's event handler) 
		/// </summary>
		virtual public int AddOnConditionFormula
		{
			get
			{
				if (this.CanAutoLoad("ADDCONDFRMLA"))
				{
					this.LoadByKey();
				}
				
				return _pMSServiceInspectionDetailBaseData.ADDCONDFRMLA;
			}
			set
			{
				if (this.CanAutoLoad("ADDCONDFRMLA"))
				{
					this.LoadByKey();
				}
				
				bool lbChanged = false;
				if (_pMSServiceInspectionDetailBaseData.ADDCONDFRMLA != value)
				{
					_pMSServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
					lbChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_pMSServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
					_pMSServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
				}
				else
				{
					_pMSServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
					_pMSServiceInspectionDetailBaseData.ADDCONDFRMLA = value;
				}
				
				if (lbChanged)
				{
					InternalOnPropertyChanged("ADDCONDFRMLA", _pMSServiceInspectionDetailBaseData.ADDCONDFRMLA);
				}
			}
		}
		/// <summary>
		/// PMSServiceInspectionDetailBase.DisplayOrder (DisplayOrder) 
		/// </summary>
		virtual public int DisplayOrder
		{
			get
			{
				if (this.CanAutoLoad("DISPLAYORDER"))
				{
					this.LoadByKey();
				}
				
				return _pMSServiceInspectionDetailBaseData.DISPLAYORDER;
			}
			set
			{
				if (this.CanAutoLoad("DISPLAYORDER"))
				{
					this.LoadByKey();
				}
				
				bool lbChanged = false;
				if (_pMSServiceInspectionDetailBaseData.DISPLAYORDER != value)
				{
					_pMSServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
					lbChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_pMSServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
					_pMSServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
				}
				else
				{
					_pMSServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
					_pMSServiceInspectionDetailBaseData.DISPLAYORDER = value;
				}
				
				if (lbChanged)
				{
					InternalOnPropertyChanged("DISPLAYORDER", _pMSServiceInspectionDetailBaseData.DISPLAYORDER);
				}
			}
		}
		/// <summary>
		/// PMSServiceInspectionDetailBase.EffectiveDate (EffectiveDate) 
		/// </summary>
		virtual public System.DateTime EffectiveDate
		{
			get
			{
				if (this.CanAutoLoad("EFFECTIVEDATE"))
				{
					this.LoadByKey();
				}
				
				return _pMSServiceInspectionDetailBaseData.EFFECTIVEDATE;
			}
			set
			{
				if (this.CanAutoLoad("EFFECTIVEDATE"))
				{
					this.LoadByKey();
				}
				
				bool lbChanged = false;
				if (_pMSServiceInspectionDetailBaseData.EFFECTIVEDATE != value)
				{
					_pMSServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
					lbChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_pMSServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
					_pMSServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_pMSServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
					_pMSServiceInspectionDetailBaseData.EFFECTIVEDATE = value;
				}
				
				if (lbChanged)
				{
					InternalOnPropertyChanged("EFFECTIVEDATE", _pMSServiceInspectionDetailBaseData.EFFECTIVEDATE);
				}
			}
		}
		/// <summary>
		/// PMSServiceInspectionDetailBase.ExpireDate (ExpireDate) 
		/// </summary>
		virtual public System.DateTime ExpireDate
		{
			get
			{
				if (this.CanAutoLoad("EXPIREDATE"))
				{
					this.LoadByKey();
				}
				
				return _pMSServiceInspectionDetailBaseData.EXPIREDATE;
			}
			set
			{
				if (this.CanAutoLoad("EXPIREDATE"))
				{
					this.LoadByKey();
				}
				
				bool lbChanged = false;
				if (_pMSServiceInspectionDetailBaseData.EXPIREDATE != value)
				{
					_pMSServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
					lbChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_pMSServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
					_pMSServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_pMSServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
					_pMSServiceInspectionDetailBaseData.EXPIREDATE = value;
				}
				
				if (lbChanged)
				{
					InternalOnPropertyChanged("EXPIREDATE", _pMSServiceInspectionDetailBaseData.EXPIREDATE);
				}
			}
		}
		/// <summary>
		/// PMSServiceInspectionDetailBase.ServiceInspDetailKey (ServiceInspDetailKey) 
		/// </summary>
		virtual public int ServiceInspDetailKey
		{
			get
			{
				return _pMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
			}
			set
			{
				bool lbChanged = false;
				bool lbChangedValue = false;
				
				if (_pMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
				{
					_pMSServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
					lbChangedValue = true;
					IsValid = false;
					IsLoaded = false;
					lbChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_pMSServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					_pMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_pMSServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					_pMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
				}
				
				if (lbChanged)
				{
					this.NotifyParent();
				}
				
				if (lbChangedValue)
				{
					InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _pMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
				}
			}
		}
		/// <summary>
		/// PMSServiceInspectionDetailBase.Title (Title) 
		/// </summary>
		virtual public string Title
		{
			get
			{
				if (this.CanAutoLoad("TITLE"))
				{
					this.LoadByKey();
				}
				
				return _pMSServiceInspectionDetailBaseData.TITLE;
			}
			set
			{
				if (this.CanAutoLoad("TITLE"))
				{
					this.LoadByKey();
				}
				
				bool lbChanged = false;
				if (_pMSServiceInspectionDetailBaseData.TITLE != value)
				{
					_pMSServiceInspectionDetailBaseData.SetDirty("TITLE");
					lbChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_pMSServiceInspectionDetailBaseData.SetNull("TITLE");
					_pMSServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
				}
				else
				{
					_pMSServiceInspectionDetailBaseData.SetNotNull("TITLE");
					_pMSServiceInspectionDetailBaseData.TITLE = value;
				}
				
				if (lbChanged)
				{
					InternalOnPropertyChanged("TITLE", _pMSServiceInspectionDetailBaseData.TITLE);
				}
			}
		}
		/// <summary>
		/// Overrides IReadOnlyComponent
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if ((ExpireDate == NullDefault.DateTimeDefault ||
						ExpireDate.Date >= DateTime.Now.Date) &&
						(EffectiveDate == NullDefault.DateTimeDefault ||
								EffectiveDate.Date <= DateTime.Now.Date))
				{
					return true;
				}
				
				return false;
			}
		}
		/// <summary>
		/// PMSServiceInspectionDetailBase System License: 
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}
		/// <summary>
		/// Overrides IComponent
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.NotVisible)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _pMSServiceInspectionDetailBaseData;
			}
		}

		#endregion Component Properties

		#region IDBStore implementations

		public override object GetDataValue(string name)
		{
			object oValue = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _pMSServiceInspectionDetailBaseData.ADDBY;
					break;
				case "ADDCONDFRMLA":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _pMSServiceInspectionDetailBaseData.ADDCONDFRMLA;
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _pMSServiceInspectionDetailBaseData.ADDDTTM;
					break;
				case "CLASSDESC":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _pMSServiceInspectionDetailBaseData.CLASSDESC;
					break;
				case "CLASSNAME":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _pMSServiceInspectionDetailBaseData.CLASSNAME;
					break;
				case "DISPLAYORDER":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _pMSServiceInspectionDetailBaseData.DISPLAYORDER;
					break;
				case "EFFECTIVEDATE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _pMSServiceInspectionDetailBaseData.EFFECTIVEDATE;
					break;
				case "EXPIREDATE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _pMSServiceInspectionDetailBaseData.EXPIREDATE;
					break;
				case "MODBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _pMSServiceInspectionDetailBaseData.MODBY;
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _pMSServiceInspectionDetailBaseData.MODDTTM;
					break;
				case "SERVICEINSPDETAILKEY":
					oValue = _pMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
					break;
				case "TITLE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _pMSServiceInspectionDetailBaseData.TITLE;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}
		
		/// <summary>
		/// GetFKRelationships
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships )
		{
			Result loRes = Result.Success;
			
			if(!oFKRelationships.ContainsKey("FK_ACTIVITYDETAILTYPE_CONDFRM1"))
			{	CRelation loRel = new CRelation();
				loRel.Name = "FK_ACTIVITYDETAILTYPE_CONDFRM";
				loRel.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSPDETAIL";
				loRel.FromKey = "ADDCONDFRMLA";
				loRel.ToProdFamAndTable = "Core.EVENTHANDLER";
				loRel.ToKey = "HANDLERKEY";
				loRel.CommonID = "ACDetailTypes";
				oFKRelationships.Add("FK_ACTIVITYDETAILTYPE_CONDFRM1", loRel);
			}
			
			return loRes;
		}

		/// <summary>
		/// Creates new SchemaTable for this Component
		/// </summary>
		public static Result GetSchemaTable( out SchemaTable oTable)
		{
			Result loRes = Result.Success;
			
			if( m_SchemaTable == null)
			{
				lock( m_SchemaTableSync)
				{
					if( m_SchemaTable == null)
					{
						#region Build Schema for this component
						oTable = new SchemaTable();
						
						SchemaColumn oColumn;
						
						oTable.Name= "PMSSERVICEINSPDETAIL";
						oTable.Owner= "AssetManagement_Plant";
						oTable.CommonID= "PMSServiceInspectionDetail";
						oTable.ProductFamily= "AssetManagement.Plant";
						oTable.HasNullRec= true;
						oTable.Moniker= "Welririx.AssetManagement.Plant.PMSServiceInspectionDetail";
						oTable.TableType= TableType.Lookup;
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30 ;
						oColumn.UseSearchOrder = 0 ;
						oColumn.ShowSearchOrder = 0 ;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0 ;
						oColumn.UseSearchOrder = 0 ;
						oColumn.ShowSearchOrder = 0 ;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDCONDFRMLA";
						oColumn.CommonID = "AddOnConditionFormula";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0 ;
						oColumn.UseSearchOrder = 0 ;
						oColumn.ShowSearchOrder = 0 ;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Core.EVENTHANDLER";
						oColumn.FKeyAsCommonID = "Core.EventHandler";
						oColumn.FKeyColName = "HANDLERKEY";
						oTable.Columns.Add("ADDCONDFRMLA", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "CLASSDESC";
						oColumn.CommonID = "ClassDescription";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 300 ;
						oColumn.UseSearchOrder = 0 ;
						oColumn.ShowSearchOrder = 0 ;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("CLASSDESC", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "CLASSNAME";
						oColumn.CommonID = "ClassName";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 300 ;
						oColumn.UseSearchOrder = 0 ;
						oColumn.ShowSearchOrder = 0 ;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("CLASSNAME", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "DISPLAYORDER";
						oColumn.CommonID = "DisplayOrder";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0 ;
						oColumn.UseSearchOrder = 0 ;
						oColumn.ShowSearchOrder = 0 ;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DISPLAYORDER", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "EFFECTIVEDATE";
						oColumn.CommonID = "EffectiveDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0 ;
						oColumn.UseSearchOrder = 0 ;
						oColumn.ShowSearchOrder = 0 ;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EFFECTIVEDATE", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "EXPIREDATE";
						oColumn.CommonID = "ExpireDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0 ;
						oColumn.UseSearchOrder = 0 ;
						oColumn.ShowSearchOrder = 0 ;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPIREDATE", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30 ;
						oColumn.UseSearchOrder = 0 ;
						oColumn.ShowSearchOrder = 0 ;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0 ;
						oColumn.UseSearchOrder = 0 ;
						oColumn.ShowSearchOrder = 0 ;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "SERVICEINSPDETAILKEY";
						oColumn.CommonID = "ServiceInspDetailKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0 ;
						oColumn.UseSearchOrder = 0 ;
						oColumn.ShowSearchOrder = 0 ;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";
						oColumn.RefTable = "ZEQ_PMSSERVICEINSPDETAIL";
						oTable.PrimaryKeyColl.Add("SERVICEINSPDETAILKEY");
						oTable.Columns.Add("SERVICEINSPDETAILKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "TITLE";
						oColumn.CommonID = "Title";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 300 ;
						oColumn.UseSearchOrder = 0 ;
						oColumn.ShowSearchOrder = 0 ;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("TITLE", oColumn);
						#endregion
						
						m_SchemaTable = oTable;
					}
				}
			}
			
			oTable = m_SchemaTable;
			return loRes;
		}
		
		/// <summary>
		/// Returns a table name given a foreign key common id, used for all child Components and lookup Components
		/// in collection
		/// </summary> 
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if(sFKCommonID.CompareTo("ServiceInspTypeDetailLinkDetail") == 0)
				return "AssetManagement.Plant.PMSServiceInspectionTypeDetail";			
			return null;
		}
		
		/// <summary>
		/// implements AppendParentClassColumnsToSchema
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result loRes = Result.Success;
			
			oTable = null;
			loRes = GetSchemaTable(out oTable);
			
			if (loRes.IsSuccess)
			{
				loRes = AppendParentClassColumnsToSchema(ref oTable);
			}
			
			return loRes;
		}
		#endregion IDBStore Implementations

		#region IStateManageable Implementation

		/// <summary>
		/// Sets the value of the named column for this Component
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result loRes = Result.Success;
			
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _pMSServiceInspectionDetailBaseData.ADDBY)
						{
							_pMSServiceInspectionDetailBaseData.SetDirty("ADDBY");
							_pMSServiceInspectionDetailBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _pMSServiceInspectionDetailBaseData.ADDBY);
						}
						
						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionDetailBaseData.SetNull("ADDBY");
						}
						else
						{
							_pMSServiceInspectionDetailBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						loRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDCONDFRMLA":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _pMSServiceInspectionDetailBaseData.ADDCONDFRMLA)
						{
							_pMSServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
							_pMSServiceInspectionDetailBaseData.ADDCONDFRMLA = (int)value;
							InternalOnPropertyChanged("ADDCONDFRMLA", _pMSServiceInspectionDetailBaseData.ADDCONDFRMLA);
						}
						
						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
						}
						else
						{
							_pMSServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
						}
					}
					else
					{
						loRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _pMSServiceInspectionDetailBaseData.ADDDTTM)
						{
							_pMSServiceInspectionDetailBaseData.SetDirty("ADDDTTM");
							_pMSServiceInspectionDetailBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _pMSServiceInspectionDetailBaseData.ADDDTTM);
						}
						
						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionDetailBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_pMSServiceInspectionDetailBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						loRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "CLASSDESC":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _pMSServiceInspectionDetailBaseData.CLASSDESC)
						{
							_pMSServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
							_pMSServiceInspectionDetailBaseData.CLASSDESC = (string)value;
							InternalOnPropertyChanged("CLASSDESC", _pMSServiceInspectionDetailBaseData.CLASSDESC);
						}
						
						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionDetailBaseData.SetNull("CLASSDESC");
						}
						else
						{
							_pMSServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
						}
					}
					else
					{
						loRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "CLASSNAME":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _pMSServiceInspectionDetailBaseData.CLASSNAME)
						{
							_pMSServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
							_pMSServiceInspectionDetailBaseData.CLASSNAME = (string)value;
							InternalOnPropertyChanged("CLASSNAME", _pMSServiceInspectionDetailBaseData.CLASSNAME);
						}
						
						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionDetailBaseData.SetNull("CLASSNAME");
						}
						else
						{
							_pMSServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
						}
					}
					else
					{
						loRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "DISPLAYORDER":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _pMSServiceInspectionDetailBaseData.DISPLAYORDER)
						{
							_pMSServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
							_pMSServiceInspectionDetailBaseData.DISPLAYORDER = (int)value;
							InternalOnPropertyChanged("DISPLAYORDER", _pMSServiceInspectionDetailBaseData.DISPLAYORDER);
						}
						
						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
						}
						else
						{
							_pMSServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
						}
					}
					else
					{
						loRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "EFFECTIVEDATE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _pMSServiceInspectionDetailBaseData.EFFECTIVEDATE)
						{
							_pMSServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
							_pMSServiceInspectionDetailBaseData.EFFECTIVEDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFECTIVEDATE", _pMSServiceInspectionDetailBaseData.EFFECTIVEDATE);
						}
						
						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
						}
						else
						{
							_pMSServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
						}
					}
					else
					{
						loRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "EXPIREDATE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _pMSServiceInspectionDetailBaseData.EXPIREDATE)
						{
							_pMSServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
							_pMSServiceInspectionDetailBaseData.EXPIREDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPIREDATE", _pMSServiceInspectionDetailBaseData.EXPIREDATE);
						}
						
						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
						}
						else
						{
							_pMSServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
						}
					}
					else
					{
						loRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _pMSServiceInspectionDetailBaseData.MODBY)
						{
							_pMSServiceInspectionDetailBaseData.SetDirty("MODBY");
							_pMSServiceInspectionDetailBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _pMSServiceInspectionDetailBaseData.MODBY);
						}
						
						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionDetailBaseData.SetNull("MODBY");
						}
						else
						{
							_pMSServiceInspectionDetailBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						loRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _pMSServiceInspectionDetailBaseData.MODDTTM)
						{
							_pMSServiceInspectionDetailBaseData.SetDirty("MODDTTM");
							_pMSServiceInspectionDetailBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _pMSServiceInspectionDetailBaseData.MODDTTM);
						}
						
						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionDetailBaseData.SetNull("MODDTTM");
						}
						else
						{
							_pMSServiceInspectionDetailBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						loRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "SERVICEINSPDETAILKEY":
					if (value is int)
					{
						if ((int)value != _pMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
						{
							_pMSServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
							IsValid = false;
							IsLoaded = false;

							_pMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
							this.NotifyParent();
							InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _pMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
						}
						
						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
						}
						else
						{
							_pMSServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
						}
					}
					else
					{
						loRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "TITLE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _pMSServiceInspectionDetailBaseData.TITLE)
						{
							_pMSServiceInspectionDetailBaseData.SetDirty("TITLE");
							_pMSServiceInspectionDetailBaseData.TITLE = (string)value;
							InternalOnPropertyChanged("TITLE", _pMSServiceInspectionDetailBaseData.TITLE);
						}
						
						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionDetailBaseData.SetNull("TITLE");
						}
						else
						{
							_pMSServiceInspectionDetailBaseData.SetNotNull("TITLE");
						}
					}
					else
					{
						loRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					loRes = base.SetDataValue(name, value);
					break;
			}
			return loRes;
		}
		#endregion IStateManageable Implementation

		#region Default values
		public override void SetDefaultValues()
		{
			_pMSServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
			_pMSServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_pMSServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pMSServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
			_pMSServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
			_pMSServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
			_pMSServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
			_pMSServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
			_pMSServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
			_pMSServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
			_pMSServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion Default values
		#region Data storage helper class
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PMSServiceInspectionDetailBaseData : ComponentData<PMSServiceInspectionDetailBase.PMSServiceInspectionDetailBaseData>
		{
			public string ADDBY;
			public int ADDCONDFRMLA;
			public DateTime ADDDTTM;
			public string CLASSDESC;
			public string CLASSNAME;
			public int DISPLAYORDER;
			public DateTime EFFECTIVEDATE;
			public DateTime EXPIREDATE;
			public string MODBY;
			public DateTime MODDTTM;
			public int SERVICEINSPDETAILKEY;
			public string TITLE;
			public PMSServiceInspectionDetailBaseData() : base(12){}

			public override int GetColumnIndex(string name)
			{
				int iRet = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						iRet = 0;
						break;
					case "ADDCONDFRMLA":
						iRet = 1;
						break;
					case "ADDDTTM":
						iRet = 2;
						break;
					case "CLASSDESC":
						iRet = 3;
						break;
					case "CLASSNAME":
						iRet = 4;
						break;
					case "DISPLAYORDER":
						iRet = 5;
						break;
					case "EFFECTIVEDATE":
						iRet = 6;
						break;
					case "EXPIREDATE":
						iRet = 7;
						break;
					case "MODBY":
						iRet = 8;
						break;
					case "MODDTTM":
						iRet = 9;
						break;
					case "SERVICEINSPDETAILKEY":
						iRet = 10;
						break;
					case "TITLE":
						iRet = 11;
						break;
				}
				return iRet;
			}
			
			protected override void Copy(PMSServiceInspectionDetailBaseData from, PMSServiceInspectionDetailBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDCONDFRMLA = from.ADDCONDFRMLA;
				to.ADDDTTM = from.ADDDTTM;
				to.CLASSDESC = from.CLASSDESC;
				to.CLASSNAME = from.CLASSNAME;
				to.DISPLAYORDER = from.DISPLAYORDER;
				to.EFFECTIVEDATE = from.EFFECTIVEDATE;
				to.EXPIREDATE = from.EXPIREDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.SERVICEINSPDETAILKEY = from.SERVICEINSPDETAILKEY;
				to.TITLE = from.TITLE;
			}
		}
		#endregion Data storage helper class
	}
}
