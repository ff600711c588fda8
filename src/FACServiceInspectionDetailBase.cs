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
	///   FACServiceInspectionDetailBase Class
	/// </remarks>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FACServiceInspectionDetailBase
		: Welririx.Core.Business.Component, IFACServiceInspectionDetailBase
	{
		#region Constructors

		/// <summary>
		/// FACServiceInspectionDetailBase
		/// </summary>
		public FACServiceInspectionDetailBase()
		{
			#region Protected properties
			
			this.m_sTableName = "FACSERVICEINSPDETAIL";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "SERVICEINSPDETAILKEY"));
			#endregion
			
			this.SetDefaultValues();
		}

		/// <summary>
		/// The implementation of ISerializable transfers the class data from serialized stream into new instance.
		/// </summary>
		public FACServiceInspectionDetailBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			#region Protected properties

			this.m_sTableName = "FACSERVICEINSPDETAIL";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "SERVICEINSPDETAILKEY"));
			#endregion
			
			this.SetDefaultValues();
		}

		#endregion Constructors

		#region Protected fields, Properties

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private FACServiceInspectionDetailBaseData _fACServiceInspectionDetailBaseData = new FACServiceInspectionDetailBaseData();

		#endregion Protected fields

		#region Public Component properties

		/// <summary>
		/// FACServiceInspectionDetailBase.DisplayOrder (DisplayOrder) 
		/// </summary>
		virtual public int DisplayOrder
		{
			get
			{
				if (this.CanAutoLoad("DISPLAYORDER"))
				{
					this.LoadByKey();
				}
				
				return _fACServiceInspectionDetailBaseData.DISPLAYORDER;
			}
			set
			{
				if (this.CanAutoLoad("DISPLAYORDER"))
				{
					this.LoadByKey();
				}
				
				bool lbChanged = false;
				if (_fACServiceInspectionDetailBaseData.DISPLAYORDER != value)
				{
					_fACServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
					lbChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_fACServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
					_fACServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
				}
				else
				{
					_fACServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
					_fACServiceInspectionDetailBaseData.DISPLAYORDER = value;
				}
				
				if (lbChanged)
				{
					InternalOnPropertyChanged("DISPLAYORDER", _fACServiceInspectionDetailBaseData.DISPLAYORDER);
				}
			}
		}
		/// <summary>
		/// FACServiceInspectionDetailBase.EffectiveDate (EffectiveDate) 
		/// </summary>
		virtual public System.DateTime EffectiveDate
		{
			get
			{
				if (this.CanAutoLoad("EFFECTIVEDATE"))
				{
					this.LoadByKey();
				}
				
				return _fACServiceInspectionDetailBaseData.EFFECTIVEDATE;
			}
			set
			{
				if (this.CanAutoLoad("EFFECTIVEDATE"))
				{
					this.LoadByKey();
				}
				
				bool lbChanged = false;
				if (_fACServiceInspectionDetailBaseData.EFFECTIVEDATE != value)
				{
					_fACServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
					lbChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_fACServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
					_fACServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_fACServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
					_fACServiceInspectionDetailBaseData.EFFECTIVEDATE = value;
				}
				
				if (lbChanged)
				{
					InternalOnPropertyChanged("EFFECTIVEDATE", _fACServiceInspectionDetailBaseData.EFFECTIVEDATE);
				}
			}
		}
		/// <summary>
		/// FACServiceInspectionDetailBase.ExpireDate (ExpireDate) 
		/// </summary>
		virtual public System.DateTime ExpireDate
		{
			get
			{
				if (this.CanAutoLoad("EXPIREDATE"))
				{
					this.LoadByKey();
				}
				
				return _fACServiceInspectionDetailBaseData.EXPIREDATE;
			}
			set
			{
				if (this.CanAutoLoad("EXPIREDATE"))
				{
					this.LoadByKey();
				}
				
				bool lbChanged = false;
				if (_fACServiceInspectionDetailBaseData.EXPIREDATE != value)
				{
					_fACServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
					lbChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_fACServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
					_fACServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_fACServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
					_fACServiceInspectionDetailBaseData.EXPIREDATE = value;
				}
				
				if (lbChanged)
				{
					InternalOnPropertyChanged("EXPIREDATE", _fACServiceInspectionDetailBaseData.EXPIREDATE);
				}
			}
		}
		/// <summary>
		/// FACServiceInspectionDetailBase.ServiceInspDetailKey (ServiceInspDetailKey) 
		/// </summary>
		virtual public int ServiceInspDetailKey
		{
			get
			{
				return _fACServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
			}
			set
			{
				bool lbChanged = false;
				bool lbChangedValue = false;
				
				if (_fACServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
				{
					_fACServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
					lbChangedValue = true;
					IsValid = false;
					IsLoaded = false;
					lbChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_fACServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					_fACServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_fACServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					_fACServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
				}
				
				if (lbChanged)
				{
					this.NotifyParent();
				}
				
				if (lbChangedValue)
				{
					InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _fACServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
				}
			}
		}
		/// <summary>
		/// FACServiceInspectionDetailBase.Title (Title) 
		/// </summary>
		virtual public string Title
		{
			get
			{
				if (this.CanAutoLoad("TITLE"))
				{
					this.LoadByKey();
				}
				
				return _fACServiceInspectionDetailBaseData.TITLE;
			}
			set
			{
				if (this.CanAutoLoad("TITLE"))
				{
					this.LoadByKey();
				}
				
				bool lbChanged = false;
				if (_fACServiceInspectionDetailBaseData.TITLE != value)
				{
					_fACServiceInspectionDetailBaseData.SetDirty("TITLE");
					lbChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_fACServiceInspectionDetailBaseData.SetNull("TITLE");
					_fACServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
				}
				else
				{
					_fACServiceInspectionDetailBaseData.SetNotNull("TITLE");
					_fACServiceInspectionDetailBaseData.TITLE = value;
				}
				
				if (lbChanged)
				{
					InternalOnPropertyChanged("TITLE", _fACServiceInspectionDetailBaseData.TITLE);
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
		/// FACServiceInspectionDetailBase System License: 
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
				return _fACServiceInspectionDetailBaseData;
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
					oValue = _fACServiceInspectionDetailBaseData.ADDBY;
					break;
				case "ADDCONDFRMLA":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _fACServiceInspectionDetailBaseData.ADDCONDFRMLA;
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _fACServiceInspectionDetailBaseData.ADDDTTM;
					break;
				case "CLASSDESC":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _fACServiceInspectionDetailBaseData.CLASSDESC;
					break;
				case "CLASSNAME":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _fACServiceInspectionDetailBaseData.CLASSNAME;
					break;
				case "DISPLAYORDER":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _fACServiceInspectionDetailBaseData.DISPLAYORDER;
					break;
				case "EFFECTIVEDATE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _fACServiceInspectionDetailBaseData.EFFECTIVEDATE;
					break;
				case "EXPIREDATE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _fACServiceInspectionDetailBaseData.EXPIREDATE;
					break;
				case "MODBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _fACServiceInspectionDetailBaseData.MODBY;
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _fACServiceInspectionDetailBaseData.MODDTTM;
					break;
				case "SERVICEINSPDETAILKEY":
					oValue = _fACServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
					break;
				case "TITLE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _fACServiceInspectionDetailBaseData.TITLE;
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
				loRel.FromProdFamAndTable = "AssetManagement.Plant.FACSERVICEINSPDETAIL";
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
						
						oTable.Name= "FACSERVICEINSPDETAIL";
						oTable.Owner= "AssetManagement_Plant";
						oTable.CommonID= "FACServiceInspectionDetail";
						oTable.ProductFamily= "AssetManagement.Plant";
						oTable.HasNullRec= true;
						oTable.Moniker= "Welririx.AssetManagement.Plant.FACServiceInspectionDetail";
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
						oColumn.RefTable = "ZEQ_FACSERVICEINSPDETAIL";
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
				return "AssetManagement.Plant.FACServiceInspectionTypeDetail";			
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
						if ((string)value != _fACServiceInspectionDetailBaseData.ADDBY)
						{
							_fACServiceInspectionDetailBaseData.SetDirty("ADDBY");
							_fACServiceInspectionDetailBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _fACServiceInspectionDetailBaseData.ADDBY);
						}
						
						if (IsEmptyValue(value))
						{
							_fACServiceInspectionDetailBaseData.SetNull("ADDBY");
						}
						else
						{
							_fACServiceInspectionDetailBaseData.SetNotNull("ADDBY");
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
						if ((int)value != _fACServiceInspectionDetailBaseData.ADDCONDFRMLA)
						{
							_fACServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
							_fACServiceInspectionDetailBaseData.ADDCONDFRMLA = (int)value;
							InternalOnPropertyChanged("ADDCONDFRMLA", _fACServiceInspectionDetailBaseData.ADDCONDFRMLA);
						}
						
						if (IsEmptyValue(value))
						{
							_fACServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
						}
						else
						{
							_fACServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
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
						if ((DateTime)value != _fACServiceInspectionDetailBaseData.ADDDTTM)
						{
							_fACServiceInspectionDetailBaseData.SetDirty("ADDDTTM");
							_fACServiceInspectionDetailBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _fACServiceInspectionDetailBaseData.ADDDTTM);
						}
						
						if (IsEmptyValue(value))
						{
							_fACServiceInspectionDetailBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_fACServiceInspectionDetailBaseData.SetNotNull("ADDDTTM");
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
						if ((string)value != _fACServiceInspectionDetailBaseData.CLASSDESC)
						{
							_fACServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
							_fACServiceInspectionDetailBaseData.CLASSDESC = (string)value;
							InternalOnPropertyChanged("CLASSDESC", _fACServiceInspectionDetailBaseData.CLASSDESC);
						}
						
						if (IsEmptyValue(value))
						{
							_fACServiceInspectionDetailBaseData.SetNull("CLASSDESC");
						}
						else
						{
							_fACServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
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
						if ((string)value != _fACServiceInspectionDetailBaseData.CLASSNAME)
						{
							_fACServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
							_fACServiceInspectionDetailBaseData.CLASSNAME = (string)value;
							InternalOnPropertyChanged("CLASSNAME", _fACServiceInspectionDetailBaseData.CLASSNAME);
						}
						
						if (IsEmptyValue(value))
						{
							_fACServiceInspectionDetailBaseData.SetNull("CLASSNAME");
						}
						else
						{
							_fACServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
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
						if ((int)value != _fACServiceInspectionDetailBaseData.DISPLAYORDER)
						{
							_fACServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
							_fACServiceInspectionDetailBaseData.DISPLAYORDER = (int)value;
							InternalOnPropertyChanged("DISPLAYORDER", _fACServiceInspectionDetailBaseData.DISPLAYORDER);
						}
						
						if (IsEmptyValue(value))
						{
							_fACServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
						}
						else
						{
							_fACServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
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
						if ((DateTime)value != _fACServiceInspectionDetailBaseData.EFFECTIVEDATE)
						{
							_fACServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
							_fACServiceInspectionDetailBaseData.EFFECTIVEDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFECTIVEDATE", _fACServiceInspectionDetailBaseData.EFFECTIVEDATE);
						}
						
						if (IsEmptyValue(value))
						{
							_fACServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
						}
						else
						{
							_fACServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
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
						if ((DateTime)value != _fACServiceInspectionDetailBaseData.EXPIREDATE)
						{
							_fACServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
							_fACServiceInspectionDetailBaseData.EXPIREDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPIREDATE", _fACServiceInspectionDetailBaseData.EXPIREDATE);
						}
						
						if (IsEmptyValue(value))
						{
							_fACServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
						}
						else
						{
							_fACServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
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
						if ((string)value != _fACServiceInspectionDetailBaseData.MODBY)
						{
							_fACServiceInspectionDetailBaseData.SetDirty("MODBY");
							_fACServiceInspectionDetailBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _fACServiceInspectionDetailBaseData.MODBY);
						}
						
						if (IsEmptyValue(value))
						{
							_fACServiceInspectionDetailBaseData.SetNull("MODBY");
						}
						else
						{
							_fACServiceInspectionDetailBaseData.SetNotNull("MODBY");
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
						if ((DateTime)value != _fACServiceInspectionDetailBaseData.MODDTTM)
						{
							_fACServiceInspectionDetailBaseData.SetDirty("MODDTTM");
							_fACServiceInspectionDetailBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _fACServiceInspectionDetailBaseData.MODDTTM);
						}
						
						if (IsEmptyValue(value))
						{
							_fACServiceInspectionDetailBaseData.SetNull("MODDTTM");
						}
						else
						{
							_fACServiceInspectionDetailBaseData.SetNotNull("MODDTTM");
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
						if ((int)value != _fACServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
						{
							_fACServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
							IsValid = false;
							IsLoaded = false;

							_fACServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
							this.NotifyParent();
							InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _fACServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
						}
						
						if (IsEmptyValue(value))
						{
							_fACServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
						}
						else
						{
							_fACServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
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
						if ((string)value != _fACServiceInspectionDetailBaseData.TITLE)
						{
							_fACServiceInspectionDetailBaseData.SetDirty("TITLE");
							_fACServiceInspectionDetailBaseData.TITLE = (string)value;
							InternalOnPropertyChanged("TITLE", _fACServiceInspectionDetailBaseData.TITLE);
						}
						
						if (IsEmptyValue(value))
						{
							_fACServiceInspectionDetailBaseData.SetNull("TITLE");
						}
						else
						{
							_fACServiceInspectionDetailBaseData.SetNotNull("TITLE");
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
			_fACServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
			_fACServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_fACServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fACServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
			_fACServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
			_fACServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
			_fACServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
			_fACServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
			_fACServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
			_fACServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_fACServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
			_fACServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion Default values
		#region Data storage helper class
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class FACServiceInspectionDetailBaseData : ComponentData<FACServiceInspectionDetailBase.FACServiceInspectionDetailBaseData>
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
			public FACServiceInspectionDetailBaseData() : base(12){}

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
			
			protected override void Copy(FACServiceInspectionDetailBaseData from, FACServiceInspectionDetailBaseData to)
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
