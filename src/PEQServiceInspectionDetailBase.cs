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
	///   PEQServiceInspectionDetailBase Class
	/// </remarks>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PEQServiceInspectionDetailBase
		: Welririx.Core.Business.Component, IPEQServiceInspectionDetailBase
	{
		#region Constructors

		/// <summary>
		/// PEQServiceInspectionDetailBase
		/// </summary>
		public PEQServiceInspectionDetailBase()
		{
			#region Protected properties
			
			this.m_sTableName = "PEQSERVICEINSPDETAIL";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "SERVICEINSPDETAILKEY"));
			#endregion
			
			this.SetDefaultValues();
		}

		/// <summary>
		/// The implementation of ISerializable transfers the class data from serialized stream into new instance.
		/// </summary>
		public PEQServiceInspectionDetailBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			#region Protected properties

			this.m_sTableName = "PEQSERVICEINSPDETAIL";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "SERVICEINSPDETAILKEY"));
			#endregion
			
			this.SetDefaultValues();
		}

		#endregion Constructors

		#region Protected fields, Properties

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private PEQServiceInspectionDetailBaseData _pEQServiceInspectionDetailBaseData = new PEQServiceInspectionDetailBaseData();

		#endregion Protected fields

		#region Public Component properties

		/// <summary>
		/// PEQServiceInspectionDetailBase.AddOnConditionFormula (HandlerKey) 
		/// </summary>
		virtual public IEventHandler AddOnConditionFormula
		{
			get
			{
				if (this.CanAutoLoad("ADDCONDFRMLA"))
				{
					this.LoadByKey();
				}
				
				Result loRes = null;
				IComponent loChild = null;
				if (_pEQServiceInspectionDetailBaseData.ADDCONDFRMLA == NullDefault.IntDefault)
				{
					_pEQServiceInspectionDetailBaseData.ADDCONDFRMLA = 1;
					_pEQServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
				}
				loRes = this.GetChild("Welririx.Core.EventHandler", "AddOnConditionFormula", ref loChild, true);
				
				if (loRes[0].Code == 30)
				{
					((IEventHandler)loChild).HandlerKey = _pEQServiceInspectionDetailBaseData.ADDCONDFRMLA;
				}
				else if (loChild == null)
				{
					return null;
				}
				else
				{
					_pEQServiceInspectionDetailBaseData.ADDCONDFRMLA =
							((IEventHandler)loChild).HandlerKey;
					InternalOnPropertyChanged("ADDCONDFRMLA",
							_pEQServiceInspectionDetailBaseData.ADDCONDFRMLA);
				}
				return (IEventHandler)loChild;
			}
			set
			{
				if (this.CanAutoLoad("ADDCONDFRMLA"))
				{
					this.LoadByKey();
				}
				
				bool lbChanged = false;
				if ((value == null && _pEQServiceInspectionDetailBaseData.ADDCONDFRMLA != NullDefault.IntDefault)
						|| (value != null && _pEQServiceInspectionDetailBaseData.ADDCONDFRMLA != value.HandlerKey))
				{
					_pEQServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
					lbChanged = true;
				}
				
				if (value == null || value.HandlerKey == 0)
				{
					RemoveChild("Welririx.Core.EventHandler", "AddOnConditionFormula");
					_pEQServiceInspectionDetailBaseData.ADDCONDFRMLA = 1;
				}
				else
				{
					SetChild("Welririx.Core.EventHandler", "AddOnConditionFormula", value);
					_pEQServiceInspectionDetailBaseData.ADDCONDFRMLA = value.HandlerKey;
				}
				_pEQServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
				
				if (lbChanged)
				{
					InternalOnPropertyChanged("ADDCONDFRMLA", _pEQServiceInspectionDetailBaseData.ADDCONDFRMLA);
				}
			}
		}
		/// <summary>
		/// PEQServiceInspectionDetailBase.ClassDescription (ClassDescription) 
		/// </summary>
		virtual public string ClassDescription
		{
			get
			{
				if (this.CanAutoLoad("CLASSDESC"))
				{
					this.LoadByKey();
				}
				
				return _pEQServiceInspectionDetailBaseData.CLASSDESC;
			}
			set
			{
				if (this.CanAutoLoad("CLASSDESC"))
				{
					this.LoadByKey();
				}
				
				bool lbChanged = false;
				if (_pEQServiceInspectionDetailBaseData.CLASSDESC != value)
				{
					_pEQServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
					lbChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_pEQServiceInspectionDetailBaseData.SetNull("CLASSDESC");
					_pEQServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
				}
				else
				{
					_pEQServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
					_pEQServiceInspectionDetailBaseData.CLASSDESC = value;
				}
				
				if (lbChanged)
				{
					InternalOnPropertyChanged("CLASSDESC", _pEQServiceInspectionDetailBaseData.CLASSDESC);
				}
			}
		}
		/// <summary>
		/// PEQServiceInspectionDetailBase.ClassName (ClassName) 
		/// </summary>
		virtual public string ClassName
		{
			get
			{
				if (this.CanAutoLoad("CLASSNAME"))
				{
					this.LoadByKey();
				}
				
				return _pEQServiceInspectionDetailBaseData.CLASSNAME;
			}
			set
			{
				if (this.CanAutoLoad("CLASSNAME"))
				{
					this.LoadByKey();
				}
				
				bool lbChanged = false;
				if (_pEQServiceInspectionDetailBaseData.CLASSNAME != value)
				{
					_pEQServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
					lbChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_pEQServiceInspectionDetailBaseData.SetNull("CLASSNAME");
					_pEQServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
				}
				else
				{
					_pEQServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
					_pEQServiceInspectionDetailBaseData.CLASSNAME = value;
				}
				
				if (lbChanged)
				{
					InternalOnPropertyChanged("CLASSNAME", _pEQServiceInspectionDetailBaseData.CLASSNAME);
				}
			}
		}
		/// <summary>
		/// PEQServiceInspectionDetailBase.DisplayOrder (DisplayOrder) 
		/// </summary>
		virtual public int DisplayOrder
		{
			get
			{
				if (this.CanAutoLoad("DISPLAYORDER"))
				{
					this.LoadByKey();
				}
				
				return _pEQServiceInspectionDetailBaseData.DISPLAYORDER;
			}
			set
			{
				if (this.CanAutoLoad("DISPLAYORDER"))
				{
					this.LoadByKey();
				}
				
				bool lbChanged = false;
				if (_pEQServiceInspectionDetailBaseData.DISPLAYORDER != value)
				{
					_pEQServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
					lbChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_pEQServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
					_pEQServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
				}
				else
				{
					_pEQServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
					_pEQServiceInspectionDetailBaseData.DISPLAYORDER = value;
				}
				
				if (lbChanged)
				{
					InternalOnPropertyChanged("DISPLAYORDER", _pEQServiceInspectionDetailBaseData.DISPLAYORDER);
				}
			}
		}
		/// <summary>
		/// PEQServiceInspectionDetailBase.EffectiveDate (EffectiveDate) 
		/// </summary>
		virtual public System.DateTime EffectiveDate
		{
			get
			{
				if (this.CanAutoLoad("EFFECTIVEDATE"))
				{
					this.LoadByKey();
				}
				
				return _pEQServiceInspectionDetailBaseData.EFFECTIVEDATE;
			}
			set
			{
				if (this.CanAutoLoad("EFFECTIVEDATE"))
				{
					this.LoadByKey();
				}
				
				bool lbChanged = false;
				if (_pEQServiceInspectionDetailBaseData.EFFECTIVEDATE != value)
				{
					_pEQServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
					lbChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_pEQServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
					_pEQServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_pEQServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
					_pEQServiceInspectionDetailBaseData.EFFECTIVEDATE = value;
				}
				
				if (lbChanged)
				{
					InternalOnPropertyChanged("EFFECTIVEDATE", _pEQServiceInspectionDetailBaseData.EFFECTIVEDATE);
				}
			}
		}
		/// <summary>
		/// PEQServiceInspectionDetailBase.ExpireDate (ExpireDate) 
		/// </summary>
		virtual public System.DateTime ExpireDate
		{
			get
			{
				if (this.CanAutoLoad("EXPIREDATE"))
				{
					this.LoadByKey();
				}
				
				return _pEQServiceInspectionDetailBaseData.EXPIREDATE;
			}
			set
			{
				if (this.CanAutoLoad("EXPIREDATE"))
				{
					this.LoadByKey();
				}
				
				bool lbChanged = false;
				if (_pEQServiceInspectionDetailBaseData.EXPIREDATE != value)
				{
					_pEQServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
					lbChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_pEQServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
					_pEQServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_pEQServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
					_pEQServiceInspectionDetailBaseData.EXPIREDATE = value;
				}
				
				if (lbChanged)
				{
					InternalOnPropertyChanged("EXPIREDATE", _pEQServiceInspectionDetailBaseData.EXPIREDATE);
				}
			}
		}
		/// <summary>
		/// PEQServiceInspectionDetailBase.ServiceInspDetailKey (ServiceInspDetailKey) 
		/// </summary>
		virtual public int ServiceInspDetailKey
		{
			get
			{
				return _pEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
			}
			set
			{
				bool lbChanged = false;
				bool lbChangedValue = false;
				
				if (_pEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
				{
					_pEQServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
					lbChangedValue = true;
					IsValid = false;
					IsLoaded = false;
					lbChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_pEQServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					_pEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_pEQServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					_pEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
				}
				
				if (lbChanged)
				{
					this.NotifyParent();
				}
				
				if (lbChangedValue)
				{
					InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _pEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
				}
			}
		}
		/// <summary>
		/// PEQServiceInspectionDetailBase.ServiceInspTypeDetailLinkDetail (FKCommonID) 
		/// </summary>
		virtual public IPEQServiceInspectionTypeDetailCollection ServiceInspTypeDetailLinkDetail
		{
			get
			{
				IComponent loChild = null;
				Result loRes = this.GetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionTypeDetailCollection", "ServiceInspTypeDetailLinkDetail", ref loChild, true);

				if (loRes[0].Code == 30)
				{
					((IPEQServiceInspectionTypeDetailCollection)loChild).ServiceInspDetailKey =
							_pEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
				}

				return (IPEQServiceInspectionTypeDetailCollection) loChild;
			}
		}
		/// <summary>
		/// PEQServiceInspectionDetailBase.Title (Title) 
		/// </summary>
		virtual public string Title
		{
			get
			{
				if (this.CanAutoLoad("TITLE"))
				{
					this.LoadByKey();
				}
				
				return _pEQServiceInspectionDetailBaseData.TITLE;
			}
			set
			{
				if (this.CanAutoLoad("TITLE"))
				{
					this.LoadByKey();
				}
				
				bool lbChanged = false;
				if (_pEQServiceInspectionDetailBaseData.TITLE != value)
				{
					_pEQServiceInspectionDetailBaseData.SetDirty("TITLE");
					lbChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_pEQServiceInspectionDetailBaseData.SetNull("TITLE");
					_pEQServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
				}
				else
				{
					_pEQServiceInspectionDetailBaseData.SetNotNull("TITLE");
					_pEQServiceInspectionDetailBaseData.TITLE = value;
				}
				
				if (lbChanged)
				{
					InternalOnPropertyChanged("TITLE", _pEQServiceInspectionDetailBaseData.TITLE);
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
		/// PEQServiceInspectionDetailBase System License: 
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
				return _pEQServiceInspectionDetailBaseData;
			}
		}

		#endregion Component Properties

		#region Validation

		/// <summary>
		/// Validate if non-nullable columns for this component has been set
		/// </summary>
		/// <returns>Success, or Component_ErrorRequiredValue with ULD info when checks failed</returns>
		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}

		/// <summary>
		/// Validate if underlying record of the parent child relationship in database
		/// </summary> 
		/// <returns>Success, or records not found error </returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result loRes = Result.Success;
			Result loValid = Result.Success;
			
			loRes = base.CheckChildrenInDatabase();

			if(AddOnConditionFormula != null)
			{
				loValid = AddOnConditionFormula.CheckInDatabase();
				if (!loValid.IsSuccess)
				{
					loRes = loRes.Add(new Result(5669000, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "AddOnConditionFormula")));
					loRes = loRes.Add(loValid);
				}
				else if (IsDirty("ADDCONDFRMLA") && !((IComponent)AddOnConditionFormula).IsEffective
						&& ((IReadOnlyComponent)AddOnConditionFormula).IsLoaded)
				{
					loRes = loRes.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "AddOnConditionFormula")));
				}
				else
				{
					AddOnConditionFormula = AddOnConditionFormula;
				}
			}
			return loRes;
		}

		#endregion Validation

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
					oValue = _pEQServiceInspectionDetailBaseData.ADDBY;
					break;
				case "ADDCONDFRMLA":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _pEQServiceInspectionDetailBaseData.ADDCONDFRMLA;
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _pEQServiceInspectionDetailBaseData.ADDDTTM;
					break;
				case "CLASSDESC":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _pEQServiceInspectionDetailBaseData.CLASSDESC;
					break;
				case "CLASSNAME":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _pEQServiceInspectionDetailBaseData.CLASSNAME;
					break;
				case "DISPLAYORDER":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _pEQServiceInspectionDetailBaseData.DISPLAYORDER;
					break;
				case "EFFECTIVEDATE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _pEQServiceInspectionDetailBaseData.EFFECTIVEDATE;
					break;
				case "EXPIREDATE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _pEQServiceInspectionDetailBaseData.EXPIREDATE;
					break;
				case "MODBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _pEQServiceInspectionDetailBaseData.MODBY;
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _pEQServiceInspectionDetailBaseData.MODDTTM;
					break;
				case "SERVICEINSPDETAILKEY":
					oValue = _pEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
					break;
				case "TITLE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _pEQServiceInspectionDetailBaseData.TITLE;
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
				loRel.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSPDETAIL";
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
						
						oTable.Name= "PEQSERVICEINSPDETAIL";
						oTable.Owner= "AssetManagement_Plant";
						oTable.CommonID= "PEQServiceInspectionDetail";
						oTable.ProductFamily= "AssetManagement.Plant";
						oTable.HasNullRec= true;
						oTable.Moniker= "Welririx.AssetManagement.Plant.PEQServiceInspectionDetail";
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
						oColumn.RefTable = "ZEQ_PEQSERVICEINSPDETAIL";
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
				return "AssetManagement.Plant.PEQServiceInspectionTypeDetail";			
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
						if ((string)value != _pEQServiceInspectionDetailBaseData.ADDBY)
						{
							_pEQServiceInspectionDetailBaseData.SetDirty("ADDBY");
							_pEQServiceInspectionDetailBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _pEQServiceInspectionDetailBaseData.ADDBY);
						}
						
						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionDetailBaseData.SetNull("ADDBY");
						}
						else
						{
							_pEQServiceInspectionDetailBaseData.SetNotNull("ADDBY");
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
						if ((int)value != _pEQServiceInspectionDetailBaseData.ADDCONDFRMLA)
						{
							_pEQServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
							_pEQServiceInspectionDetailBaseData.ADDCONDFRMLA = (int)value;
							InternalOnPropertyChanged("ADDCONDFRMLA", _pEQServiceInspectionDetailBaseData.ADDCONDFRMLA);
						}
						
						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
						}
						else
						{
							_pEQServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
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
						if ((DateTime)value != _pEQServiceInspectionDetailBaseData.ADDDTTM)
						{
							_pEQServiceInspectionDetailBaseData.SetDirty("ADDDTTM");
							_pEQServiceInspectionDetailBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _pEQServiceInspectionDetailBaseData.ADDDTTM);
						}
						
						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionDetailBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_pEQServiceInspectionDetailBaseData.SetNotNull("ADDDTTM");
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
						if ((string)value != _pEQServiceInspectionDetailBaseData.CLASSDESC)
						{
							_pEQServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
							_pEQServiceInspectionDetailBaseData.CLASSDESC = (string)value;
							InternalOnPropertyChanged("CLASSDESC", _pEQServiceInspectionDetailBaseData.CLASSDESC);
						}
						
						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionDetailBaseData.SetNull("CLASSDESC");
						}
						else
						{
							_pEQServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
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
						if ((string)value != _pEQServiceInspectionDetailBaseData.CLASSNAME)
						{
							_pEQServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
							_pEQServiceInspectionDetailBaseData.CLASSNAME = (string)value;
							InternalOnPropertyChanged("CLASSNAME", _pEQServiceInspectionDetailBaseData.CLASSNAME);
						}
						
						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionDetailBaseData.SetNull("CLASSNAME");
						}
						else
						{
							_pEQServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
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
						if ((int)value != _pEQServiceInspectionDetailBaseData.DISPLAYORDER)
						{
							_pEQServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
							_pEQServiceInspectionDetailBaseData.DISPLAYORDER = (int)value;
							InternalOnPropertyChanged("DISPLAYORDER", _pEQServiceInspectionDetailBaseData.DISPLAYORDER);
						}
						
						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
						}
						else
						{
							_pEQServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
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
						if ((DateTime)value != _pEQServiceInspectionDetailBaseData.EFFECTIVEDATE)
						{
							_pEQServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
							_pEQServiceInspectionDetailBaseData.EFFECTIVEDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFECTIVEDATE", _pEQServiceInspectionDetailBaseData.EFFECTIVEDATE);
						}
						
						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
						}
						else
						{
							_pEQServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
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
						if ((DateTime)value != _pEQServiceInspectionDetailBaseData.EXPIREDATE)
						{
							_pEQServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
							_pEQServiceInspectionDetailBaseData.EXPIREDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPIREDATE", _pEQServiceInspectionDetailBaseData.EXPIREDATE);
						}
						
						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
						}
						else
						{
							_pEQServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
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
						if ((string)value != _pEQServiceInspectionDetailBaseData.MODBY)
						{
							_pEQServiceInspectionDetailBaseData.SetDirty("MODBY");
							_pEQServiceInspectionDetailBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _pEQServiceInspectionDetailBaseData.MODBY);
						}
						
						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionDetailBaseData.SetNull("MODBY");
						}
						else
						{
							_pEQServiceInspectionDetailBaseData.SetNotNull("MODBY");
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
						if ((DateTime)value != _pEQServiceInspectionDetailBaseData.MODDTTM)
						{
							_pEQServiceInspectionDetailBaseData.SetDirty("MODDTTM");
							_pEQServiceInspectionDetailBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _pEQServiceInspectionDetailBaseData.MODDTTM);
						}
						
						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionDetailBaseData.SetNull("MODDTTM");
						}
						else
						{
							_pEQServiceInspectionDetailBaseData.SetNotNull("MODDTTM");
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
						if ((int)value != _pEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
						{
							_pEQServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
							IsValid = false;
							IsLoaded = false;

							_pEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
							this.NotifyParent();
							InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _pEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
						}
						
						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
						}
						else
						{
							_pEQServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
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
						if ((string)value != _pEQServiceInspectionDetailBaseData.TITLE)
						{
							_pEQServiceInspectionDetailBaseData.SetDirty("TITLE");
							_pEQServiceInspectionDetailBaseData.TITLE = (string)value;
							InternalOnPropertyChanged("TITLE", _pEQServiceInspectionDetailBaseData.TITLE);
						}
						
						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionDetailBaseData.SetNull("TITLE");
						}
						else
						{
							_pEQServiceInspectionDetailBaseData.SetNotNull("TITLE");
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
			_pEQServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
			_pEQServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_pEQServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pEQServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
			_pEQServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
			_pEQServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
			_pEQServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
			_pEQServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
			_pEQServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
			_pEQServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
			_pEQServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion Default values
		#region Data storage helper class
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PEQServiceInspectionDetailBaseData : ComponentData<PEQServiceInspectionDetailBase.PEQServiceInspectionDetailBaseData>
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
			public PEQServiceInspectionDetailBaseData() : base(12){}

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
			
			protected override void Copy(PEQServiceInspectionDetailBaseData from, PEQServiceInspectionDetailBaseData to)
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
