using System;
using System.Data;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Security;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>Collection of FSUServiceInspectionType objects.</summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class FSUServiceInspectionTypeCollectionBase : Welririx.Core.Business.ComponentCollection, IFSUServiceInspectionTypeCollectionBase
	{
		#region Constructors

		/// <summary>This is the default constructor used when instantiating an object without passing any parameters.</summary>
		public FSUServiceInspectionTypeCollectionBase()
		{
			this.m_sTableName = "FSUSERVICEINSPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			this.SetDefaultValues();
		}

		/// <summary>This is a serialization constructor.</summary>
		public FSUServiceInspectionTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			this.m_sTableName = "FSUSERVICEINSPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			this.SetDefaultValues();
		}
		#endregion

		/// <summary>Helper to get at the child level name.</summary>
		protected override string ChildMoniker { get { return "Welririx.AssetManagement.Plant.FSUServiceInspectionType"; } }	

		#region Properties	
		/// <summary>
		/// Internal key. Auto-generated.
		/// </summary>
		public virtual int InspectionTypeKey
		{
			get
			{ 
				return _fSUServiceInspectionTypeBaseData.INSPTYPEKEY; 
			}
			set	
			{
				bool	bNotifyParent = false;
				bool    bFireEvent = false;
				if (_fSUServiceInspectionTypeBaseData.INSPTYPEKEY != value)
				{
					_fSUServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					bFireEvent = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_fSUServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					_fSUServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_fSUServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					_fSUServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}

				if (bNotifyParent)
				{
					NotifyParent();
				}
				if (bFireEvent)
				{
					this.InternalOnPropertyChanged("INSPTYPEKEY", _fSUServiceInspectionTypeBaseData.INSPTYPEKEY);
				}
			}
		}
		
		/// <summary>
		/// Work order unit
		/// </summary>
		public virtual System.String UnitOfWork
		{
			get
			{
				if (CanAutoLoad("UOW"))
				{
					this.LoadByKey();
				}
				return _fSUServiceInspectionTypeBaseData.UOW; 
			}
			set	
			{
				if (CanAutoLoad("UOW"))
				{
					this.LoadByKey();
				}
				bool    bFireEvent = false;
				if (_fSUServiceInspectionTypeBaseData.UOW != value)
				{
					_fSUServiceInspectionTypeBaseData.SetDirty("UOW");
					bFireEvent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_fSUServiceInspectionTypeBaseData.SetNull("UOW");
					_fSUServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
				}
				else
				{
					_fSUServiceInspectionTypeBaseData.SetNotNull("UOW");
					_fSUServiceInspectionTypeBaseData.UOW = value;
				}

				if (bFireEvent)
				{
					this.InternalOnPropertyChanged("UOW", _fSUServiceInspectionTypeBaseData.UOW);
				}
			}
		}

		private FSUServiceInspectionTypeBase.FSUServiceInspectionTypeBaseData _fSUServiceInspectionTypeBaseData = new FSUServiceInspectionTypeBase.FSUServiceInspectionTypeBaseData();
		#endregion

		#region Public Methods

		#region Overrides of ComponentCollection

		/// <summary>Have to override System License for FSUServiceInspType</summary>
        public override string SystemLicense { get { return "Asset Park|Asset Plant"; } }

		#region UnderlyingDataStore
		/// <summary>
		/// This property is the reference to the structured data used by this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _fSUServiceInspectionTypeBaseData; }
		}
		#endregion

        #region GetDataValue
        /// <summary>This method will provide the requested value based on the name provided</summary>
        /// <param name="name">Name of data value being requested.</param>
        /// <returns>Value requested.</returns>
        public override object GetDataValue(string name)
        {
            object value = null;

            switch (name.ToUpper())
            {
                case "INSPTYPEKEY":
                    value = _fSUServiceInspectionTypeBaseData.INSPTYPEKEY;
                    break;
                case "UOW":
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    value = _fSUServiceInspectionTypeBaseData.UOW;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }

            return value;
        }

		/// <summary>This method is used to get the schema table for this component.</summary>
		/// <param name="oTable">SchemaTable object for this component.</param>
		/// <returns>Result indicating the specific error event.</returns>
		new public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return FSUServiceInspectionTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>This method is used to get the schema table for this component.</summary>
		/// <param name="oTable">SchemaTable object for this component.</param>
		/// <returns>Result indicating the specific error event.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable(out oTable);
		}
        #endregion

        #region SetDataValue
        /// <summary>This method will set the data value for the named property.</summary>
        /// <param name="name">Name of the property to be set.</param>
        /// <param name="value">Value being set to the property.</param>
        /// <returns>Result indicating the specific error event.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "INSPTYPEKEY":
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != _fSUServiceInspectionTypeBaseData.INSPTYPEKEY)
                        {
                            _fSUServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _fSUServiceInspectionTypeBaseData.INSPTYPEKEY = (System.Int32)value;
                            NotifyParent();
                            this.InternalOnPropertyChanged("INSPTYPEKEY", _fSUServiceInspectionTypeBaseData.INSPTYPEKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _fSUServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _fSUServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
                    }
                    break;
                case "UOW":
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.String)
                    {
                        if ((System.String)value != _fSUServiceInspectionTypeBaseData.UOW)
                        {
                            _fSUServiceInspectionTypeBaseData.SetDirty("UOW");
                            _fSUServiceInspectionTypeBaseData.UOW = (System.String)value;
                            this.InternalOnPropertyChanged("UOW", _fSUServiceInspectionTypeBaseData.UOW);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _fSUServiceInspectionTypeBaseData.SetNull("UOW");
                        }
                        else
                        {
                            _fSUServiceInspectionTypeBaseData.SetNotNull("UOW");
                        }
                    }
                    else
                    {
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) }));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
        }
        #endregion

        #region SetDefaultValues
        /// <summary>Sets default values for the Component.  This is sometimes refered to as a new.</summary>
        public override void SetDefaultValues()
        {
			_fSUServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
			_fSUServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fSUServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
			_fSUServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_fSUServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
			_fSUServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_fSUServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
			_fSUServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_fSUServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_fSUServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
			_fSUServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
			_fSUServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion
		#endregion
        #endregion
	}

	/// <summary>Collection of FSUServiceInspectionType objects.</summary>
	[Serializable]
	public class FSUServiceInspectionTypeCollection : Welririx.AssetManagement.Plant.FSUServiceInspectionTypeCollectionBase, Welririx.AssetManagement.Plant.IFSUServiceInspectionTypeCollection
	{
		#region Constructors

		/// <summary>This is the default constructor used when instantiating an object without passing any parameters.</summary>
		public FSUServiceInspectionTypeCollection()
		{}

		/// <summary>This is a serialization constructor.</summary>
		public FSUServiceInspectionTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context) 
		{}
		#endregion

		#region Public Methods

		/// <summary>This method will load a collection of all the service inspection types</summary>
		public Result GetServiceInspTypes()
		{
			Result result = Result.Success;
			DataSetPager dsPagerOut = null;
			CDBSchema oSchema = null;
			DBOperativeCollection operatives = new DBOperativeCollection();
			DBOperativeCollection tables = new DBOperativeCollection();

			//Select criteria
			tables.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FSUServiceInspectionType"));

			DataSource ds = new DataSource();
			Welririx.Core.Data.SchemaLoader loader = Welririx.Core.ServerApplication.GetSchemaLoader(this.GetProvider());
			result = loader.GenerateSchemaByCommonID("AssetManagement.Plant", "FSUServiceInspectionType", out oSchema);
			if (result.IsSuccess)
			{
				result = ds.Init(oSchema, this.GetProvider());
			}
			if (result.IsSuccess)
			{
				result = ds.Select_AsSingleTable(tables, operatives, out dsPagerOut);
			}
			if (result.IsSuccess)
			{
				if (dsPagerOut.Tables[0].Rows.Count == 0)
				{
					result = Result.NoDataFound;
				}
				else
				{
					result = this.MakeItemList(dsPagerOut.Tables[0]);
				}
			}
			return result;
		}

		/// <summary>This method will load a collection of Inspection Types with the InspTypeKey as the key</summary>
		/// <param name="ExcludeExpired">Flag to exclude inspection types that are expired from the results</param>
		/// <param name="myCollects">Hashtable full of Inspection type key / Inspection Type pairs</param>
		public Result GetServiceInspTypes(bool ExcludeExpired, out Hashtable myCollects)
		{
			Result result = Result.Success;
			DataSetPager dsPagerOut = null;
			CDBSchema oSchema = null;
			myCollects = new Hashtable();
			DBOperativeCollection operatives = new DBOperativeCollection();
			DBOperativeCollection tables = new DBOperativeCollection();

			//Select criteria
			tables.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FSUServiceInspectionType.InspectionTypeKey"));
			tables.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FSUServiceInspectionType.InspectionType"));

			DataSource ds = new DataSource();
			Welririx.Core.Data.SchemaLoader loader = Welririx.Core.ServerApplication.GetSchemaLoader(this.GetProvider());

			if (ExcludeExpired)
			{
			    //Only keep types that have not expired or have no expiry date
                DBOperativeCollection notExpired = new DBOperativeCollection();
                notExpired.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FSUServiceInspectionType.ExpireDate",
                    ComparisonOperator.GreaterEqual, ServerApplication.GetDateToday()));
                notExpired.Add(new IDOperativeByCommonID("AssetManagement.Plant", "FSUServiceInspectionType.ExpireDate",
                    ComparisonOperator.IsNull, true));

                operatives.Add(new IDOpNestCollection(notExpired, Concatinator.Or, Concatinator.And));
			}
			result = loader.GenerateSchemaByCommonID("AssetManagement.Plant", "FSUServiceInspectionType", out oSchema);
			if (result.IsSuccess)
			{
				result = ds.Init(oSchema, this.GetProvider());
			}
			if (result.IsSuccess)
			{
				result = ds.Select_AsSingleTable(tables, operatives, out dsPagerOut);
			}
			if (result.IsSuccess)
			{
				if (dsPagerOut.Tables[0].Rows.Count == 0)
				{
					result = Result.NoDataFound;
				}
				else
				{
					foreach (DataRow dr in dsPagerOut.Tables[0].Rows)
					{
						myCollects.Add(dr["INSPTYPEKEY"], dr["INSPTYPE"]); 
					}
				}
			}
			return result;
		}
        #endregion
	}
}
