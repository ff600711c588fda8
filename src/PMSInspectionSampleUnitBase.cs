using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Security;
namespace Welririx.AssetManagement.Plant{
	/// <summary>
	/// 'PMSInspectionSampleUnitBase' is the base Business Component for all the objects
	/// that have the moniker 'Welririx.AssetManagement.Plant.PMSInspectionSampleUnit'. Objects
	/// that require specific behaviors should alter this Business Component object, therefore
	/// allowing all objects to inherit these behaviors.
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PMSInspectionSampleUnitBase : Welririx.Core.Business.Component, IPMSInspectionSampleUnitBase
	{
        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class PMSInspectionSampleUnitBaseData : ComponentData<PMSInspectionSampleUnitBaseData>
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
            public PMSInspectionSampleUnitBaseData() : base(14){}
            public override int GetColumnIndex(string name)
            {
                int colIndex = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY": colIndex = 0; break;
                    case "ADDDTTM": colIndex = 1; break;
                    case "AREAFT": colIndex = 2; break;
                    case "AREAMM": colIndex = 3; break;
                    case "CONDSAMPLEUNITKEY": colIndex = 4; break;
                    case "INSPKEY": colIndex = 5; break;
                    case "LENGTHFT": colIndex = 6; break;
                    case "LENGTHMM": colIndex = 7; break;
                    case "MODBY": colIndex = 8; break;
                    case "MODDTTM": colIndex = 9; break;
                    case "SAMPLEDESC": colIndex = 10; break;
                    case "UNITNUMBER": colIndex = 11; break;
                    case "WIDTHFT": colIndex = 12; break;
                    case "WIDTHMM": colIndex = 13; break;
                }
                return colIndex;
            }
            
            protected override void Copy(PMSInspectionSampleUnitBaseData from, PMSInspectionSampleUnitBaseData to)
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
        private PMSInspectionSampleUnitBaseData _pMSInspectionSampleUnitBaseData = new PMSInspectionSampleUnitBaseData();
        #region Constructors
        public PMSInspectionSampleUnitBase() : base()
		{
			m_sTableName = "PMSSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PMSSERVICEINSP"));
			this.SetDefaultValues();
		}
		public PMSInspectionSampleUnitBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PMSSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PMSSERVICEINSP"));
			this.SetDefaultValues();
		}
		#endregion Constructors
		#region Public Methods
		/// <summary>
		/// Returns the Common ID for the table for which the
		/// given Foreign Key name has been defined in the
		/// Schema.
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		#region Record Properties
		/// <summary>
		/// 'AreaFeet' is the Area for the inspected area, measured in feet.
		/// </summary>
        public virtual double AreaFeet
		{
			get
            {
                if (CanAutoLoad("AREAFT")) LoadByKey();
				return _pMSInspectionSampleUnitBaseData.AREAFT; 
			}
			set
			{
				if (CanAutoLoad("AREAFT")) LoadByKey();
                bool raiseEvent = false;
				if (_pMSInspectionSampleUnitBaseData.AREAFT != value)
				{
					_pMSInspectionSampleUnitBaseData.SetDirty("AREAFT");
					raiseEvent = true;
				}
				if (IsEmptyValue(value))
				{
					_pMSInspectionSampleUnitBaseData.SetNull("AREAFT");
					_pMSInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
				}
				else
				{
					_pMSInspectionSampleUnitBaseData.SetNotNull("AREAFT");
					_pMSInspectionSampleUnitBaseData.AREAFT = value;
				}
                if (raiseEvent)
                {
                    InternalOnPropertyChanged("AREAFT", _pMSInspectionSampleUnitBaseData.AREAFT);
                }
			}
        }
		/// <summary>
		/// 'AreaMeters' is the Area for the inspected area, measured in meters.
		/// </summary>
        public virtual double AreaMeters
		{
			get
            {
                if (CanAutoLoad("AREAMM")) LoadByKey();
				return _pMSInspectionSampleUnitBaseData.AREAMM; 
			}
			set
			{
				if (CanAutoLoad("AREAMM")) LoadByKey();
                bool raiseEvent = false;
				if (_pMSInspectionSampleUnitBaseData.AREAMM != value)
				{
					_pMSInspectionSampleUnitBaseData.SetDirty("AREAMM");
					raiseEvent = true;
				}
				if (IsEmptyValue(value))
				{
					_pMSInspectionSampleUnitBaseData.SetNull("AREAMM");
					_pMSInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
				}
				else
				{
					_pMSInspectionSampleUnitBaseData.SetNotNull("AREAMM");
					_pMSInspectionSampleUnitBaseData.AREAMM = value;
				}
                if (raiseEvent)
                {
                    InternalOnPropertyChanged("AREAMM", _pMSInspectionSampleUnitBaseData.AREAMM);
                }
			}
        }
		/// <summary>
		/// 'InspectionKey' is a unique auto-generated number that describes an
		/// inspection condition that has occurred.
		/// </summary>
        public virtual IPMSServiceInspection InspectionKey
		{
			get
            {
                if (CanAutoLoad("INSPKEY")) LoadByKey();
                Result aResult = null;
                IComponent aComponent = null;
                if (_pMSInspectionSampleUnitBaseData.INSPKEY == NullDefault.IntDefault)
                {
                    _pMSInspectionSampleUnitBaseData.INSPKEY = 1;
                    _pMSInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
                }
                aResult = GetChild("Welririx.AssetManagement.Plant.PMSServiceInspection", "InspectionKey", ref aComponent, true);
                if (aResult[0].Code == 30)
                {
                    ((IPMSServiceInspection)aComponent).InspectionNumber = _pMSInspectionSampleUnitBaseData.INSPKEY;
                }
                else if (aComponent != null)
                {
                    _pMSInspectionSampleUnitBaseData.INSPKEY = ((IPMSServiceInspection)aComponent).InspectionNumber;
                    InternalOnPropertyChanged("INSPKEY", _pMSInspectionSampleUnitBaseData.INSPKEY);
                }
                return (IPMSServiceInspection)aComponent; 
			}
			set
			{
				if (CanAutoLoad("INSPKEY")) LoadByKey();
                bool raiseEvent = false;
				if ((value == null && _pMSInspectionSampleUnitBaseData.INSPKEY != NullDefault.IntDefault) || (value != null && _pMSInspectionSampleUnitBaseData.INSPKEY != value.InspectionNumber))
				{
					_pMSInspectionSampleUnitBaseData.SetDirty("INSPKEY");
                    raiseEvent = true;
    				IsValid = false;
					if (IsEmptyValue(value)) 
					{
						InspectionSampleUnitKey = NullDefault.IntDefault;
					}
				}
                if (value == null || value.InspectionNumber == 0)
                {
                    this.RemoveChild("Welririx.AssetManagement.Plant.PMSServiceInspection", "InspectionKey");
                    _pMSInspectionSampleUnitBaseData.INSPKEY = 1;  //use dummy value to indicate a new record for FK
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.Plant.PMSServiceInspection", "InspectionKey", value);
                    _pMSInspectionSampleUnitBaseData.INSPKEY = value.InspectionNumber;
                }
                _pMSInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
                if (raiseEvent) InternalOnPropertyChanged("INSPKEY", _pMSInspectionSampleUnitBaseData.INSPKEY);
			}
        }
		/// <summary>
		/// 'InspectionSampleUnitKey' is a unique auto-generated number that describes a
		/// Sample Unit that has been inspected.
		/// </summary>
        public virtual int InspectionSampleUnitKey
		{
			get
            {
				return _pMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY; 
			}
			set
			{
                bool notifyParent = false;
                bool raiseEvent = false;
				if (_pMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_pMSInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					raiseEvent = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					_pMSInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_pMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					_pMSInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_pMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}
                if (notifyParent)
                {
                    NotifyParent();
                }
                if (raiseEvent)
                {
                    InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _pMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
                }
			}
        }
		/// <summary>
		/// 'LengthFeet' is the length of an inspection Sample Unit, measured in
		/// feet.
		/// </summary>
        public virtual double LengthFeet
		{
			get
            {
                if (CanAutoLoad("LENGTHFT")) LoadByKey();
				return _pMSInspectionSampleUnitBaseData.LENGTHFT; 
			}
			set
			{
				if (CanAutoLoad("LENGTHFT")) LoadByKey();
                bool raiseEvent = false;
				if (_pMSInspectionSampleUnitBaseData.LENGTHFT != value)
				{
					_pMSInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
					raiseEvent = true;
				}
				if (IsEmptyValue(value))
				{
					_pMSInspectionSampleUnitBaseData.SetNull("LENGTHFT");
					_pMSInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
				}
				else
				{
					_pMSInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
					_pMSInspectionSampleUnitBaseData.LENGTHFT = value;
				}
                if (raiseEvent)
                {
                    InternalOnPropertyChanged("LENGTHFT", _pMSInspectionSampleUnitBaseData.LENGTHFT);
                }
			}
        }
		/// <summary>
		/// 'LengthMeters' is the length of an inspection Sample Unit, measured in
		/// meters.
		/// </summary>
        public virtual double LengthMeters
		{
			get
            {
                if (CanAutoLoad("LENGTHMM")) LoadByKey();
				return _pMSInspectionSampleUnitBaseData.LENGTHMM; 
			}
			set
			{
				if (CanAutoLoad("LENGTHMM")) LoadByKey();
                bool raiseEvent = false;
				if (_pMSInspectionSampleUnitBaseData.LENGTHMM != value)
				{
					_pMSInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
					raiseEvent = true;
				}
				if (IsEmptyValue(value))
				{
					_pMSInspectionSampleUnitBaseData.SetNull("LENGTHMM");
					_pMSInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
				}
				else
				{
					_pMSInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
					_pMSInspectionSampleUnitBaseData.LENGTHMM = value;
				}
                if (raiseEvent)
                {
                    InternalOnPropertyChanged("LENGTHMM", _pMSInspectionSampleUnitBaseData.LENGTHMM);
                }
			}
        }
		/// <summary>
		/// 'SampleDescription' is a free text field used to describe a sample unit.
		/// </summary>
        public virtual string SampleDescription
		{
			get
            {
                if (CanAutoLoad("SAMPLEDESC")) LoadByKey();
				return _pMSInspectionSampleUnitBaseData.SAMPLEDESC; 
			}
			set
			{
				if (CanAutoLoad("SAMPLEDESC")) LoadByKey();
                bool raiseEvent = false;
				if (_pMSInspectionSampleUnitBaseData.SAMPLEDESC != value)
				{
					_pMSInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
					raiseEvent = true;
				}
				if (IsEmptyValue(value))
				{
					_pMSInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
					_pMSInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
				}
				else
				{
					_pMSInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
					_pMSInspectionSampleUnitBaseData.SAMPLEDESC = value;
				}
                if (raiseEvent)
                {
                    InternalOnPropertyChanged("SAMPLEDESC", _pMSInspectionSampleUnitBaseData.SAMPLEDESC);
                }
			}
        }
		/// <summary>
		/// 'SampleUnitNumber' is a unique text field used to identify a sample
		/// unit within an inspection.
		/// </summary>
        public virtual string SampleUnitNumber
		{
			get
            {
                if (CanAutoLoad("UNITNUMBER")) LoadByKey();
				return _pMSInspectionSampleUnitBaseData.UNITNUMBER; 
			}
			set
			{
				if (CanAutoLoad("UNITNUMBER")) LoadByKey();
                bool raiseEvent = false;
				if (_pMSInspectionSampleUnitBaseData.UNITNUMBER != value)
				{
					_pMSInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
					raiseEvent = true;
    				IsValid = false;
					if (IsEmptyValue(value)) 
					{
						InspectionSampleUnitKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value))
				{
					_pMSInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
					_pMSInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
				}
				else
				{
					_pMSInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
					_pMSInspectionSampleUnitBaseData.UNITNUMBER = value;
				}
                if (raiseEvent)
                {
                    InternalOnPropertyChanged("UNITNUMBER", _pMSInspectionSampleUnitBaseData.UNITNUMBER);
                }
			}
        }
		/// <summary>
		/// 'WidthFeet' is the width of an inspection Sample Unit, measured in feet.
		/// </summary>
        public virtual double WidthFeet
		{
			get
            {
                if (CanAutoLoad("WIDTHFT")) LoadByKey();
				return _pMSInspectionSampleUnitBaseData.WIDTHFT; 
			}
			set
			{
				if (CanAutoLoad("WIDTHFT")) LoadByKey();
                bool raiseEvent = false;
				if (_pMSInspectionSampleUnitBaseData.WIDTHFT != value)
				{
					_pMSInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
					raiseEvent = true;
				}
				if (IsEmptyValue(value))
				{
					_pMSInspectionSampleUnitBaseData.SetNull("WIDTHFT");
					_pMSInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
				}
				else
				{
					_pMSInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
					_pMSInspectionSampleUnitBaseData.WIDTHFT = value;
				}
                if (raiseEvent)
                {
                    InternalOnPropertyChanged("WIDTHFT", _pMSInspectionSampleUnitBaseData.WIDTHFT);
                }
			}
        }
		/// <summary>
		/// 'WidthMeters' is the width of an inspection Sample Unit, measured in meters.
		/// </summary>
        public virtual double WidthMeters
		{
			get
            {
                if (CanAutoLoad("WIDTHMM")) LoadByKey();
				return _pMSInspectionSampleUnitBaseData.WIDTHMM; 
			}
			set
			{
				if (CanAutoLoad("WIDTHMM")) LoadByKey();
                bool raiseEvent = false;
				if (_pMSInspectionSampleUnitBaseData.WIDTHMM != value)
				{
					_pMSInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
					raiseEvent = true;
				}
				if (IsEmptyValue(value))
				{
					_pMSInspectionSampleUnitBaseData.SetNull("WIDTHMM");
					_pMSInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
				}
				else
				{
					_pMSInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
					_pMSInspectionSampleUnitBaseData.WIDTHMM = value;
				}
                if (raiseEvent)
                {
                    InternalOnPropertyChanged("WIDTHMM", _pMSInspectionSampleUnitBaseData.WIDTHMM);
                }
			}
        }
		#endregion Record Properties
		#region Child Collections
        #endregion Child Collections
		#region Other Public Members
        /// <summary>
        /// The licenses required to use this object.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Plant";
            }
        }
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_PMSSAMPLEUNIT_INSP1"))
            {
                Welririx.Core.Data.CRelation fk4 = new CRelation();
                fk4.Name = "FK_PMSSAMPLEUNIT_INSP";
                fk4.FromProdFamAndTable = "AssetManagement.Plant.PMSSAMPLEUNIT";
                fk4.FromKey = "INSPKEY";
                fk4.ToProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSP";
                fk4.ToKey = "INSPKEY";
                fk4.CommonID = "SampleUnits";
                oFKRelationships.Add("FK_PMSSAMPLEUNIT_INSP1", fk4);
            }
            return result;
        }
		/// <summary>
		/// Initializes the database schema table.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = PMSInspectionSampleUnitBase.GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = base.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
        /// <summary>
        /// Provides access to the class data storage.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Personal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _pMSInspectionSampleUnitBaseData;
            }
        }
        #endregion Other Public Members
        #endregion Public Methods
        #region Protected Methods
        /// <summary>
        /// Check required relationships to child objects.
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result aResult = Result.Success;
            result = base.CheckChildrenInDatabase();
            if (this.InspectionKey != null)
            {
                aResult = this.InspectionKey.CheckInDatabase();
                if (!aResult.IsSuccess)
                {
                    result = result.Add(new Result(7590001L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "InspectionKey" })));
                    result = result.Add(aResult);
                }
                else if (IsDirty("INSPKEY") && !this.InspectionKey.IsEffective && ((IReadOnlyComponent)this.InspectionKey).IsLoaded)
                {
                    result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] { "InspectionKey" })));
                }
                else
                {
                    this.InspectionKey = InspectionKey;
                }
            }
            return result;
        }
        /// <summary>
		/// Validations done before save.
		/// </summary>
		protected override Result CheckAllRequired()
        {
            return base.CheckAllRequired();
        }
        #endregion
        #region Non Public Methods
		#region Set/Get Data Values
        /// <summary>
        /// Get the value of any public non-Child property (dataobject column)
        /// </summary>
        /// <param name="name">Name of the property to retrieve.</param>
        public override object GetDataValue(string name)
        {
            object oValue = null;
            switch (name.ToUpper())
            {
				case "ADDBY": 
                    if (CanAutoLoad(name)) LoadByKey();
					oValue = _pMSInspectionSampleUnitBaseData.ADDBY; 
					break;
				case "ADDDTTM": 
                    if (CanAutoLoad(name)) LoadByKey();
					oValue = _pMSInspectionSampleUnitBaseData.ADDDTTM; 
					break;
				case "AREAFT": 
                    if (CanAutoLoad(name)) LoadByKey();
					oValue = _pMSInspectionSampleUnitBaseData.AREAFT; 
					break;
				case "AREAMM": 
                    if (CanAutoLoad(name)) LoadByKey();
					oValue = _pMSInspectionSampleUnitBaseData.AREAMM; 
					break;
				case "CONDSAMPLEUNITKEY": 
					oValue = _pMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY; 
					break;
				case "INSPKEY": 
                    if (CanAutoLoad(name)) LoadByKey();
					oValue = _pMSInspectionSampleUnitBaseData.INSPKEY; 
					break;
				case "LENGTHFT": 
                    if (CanAutoLoad(name)) LoadByKey();
					oValue = _pMSInspectionSampleUnitBaseData.LENGTHFT; 
					break;
				case "LENGTHMM": 
                    if (CanAutoLoad(name)) LoadByKey();
					oValue = _pMSInspectionSampleUnitBaseData.LENGTHMM; 
					break;
				case "MODBY": 
                    if (CanAutoLoad(name)) LoadByKey();
					oValue = _pMSInspectionSampleUnitBaseData.MODBY; 
					break;
				case "MODDTTM": 
                    if (CanAutoLoad(name)) LoadByKey();
					oValue = _pMSInspectionSampleUnitBaseData.MODDTTM; 
					break;
				case "SAMPLEDESC": 
                    if (CanAutoLoad(name)) LoadByKey();
					oValue = _pMSInspectionSampleUnitBaseData.SAMPLEDESC; 
					break;
				case "UNITNUMBER": 
                    if (CanAutoLoad(name)) LoadByKey();
					oValue = _pMSInspectionSampleUnitBaseData.UNITNUMBER; 
					break;
				case "WIDTHFT": 
                    if (CanAutoLoad(name)) LoadByKey();
					oValue = _pMSInspectionSampleUnitBaseData.WIDTHFT; 
					break;
				case "WIDTHMM": 
                    if (CanAutoLoad(name)) LoadByKey();
					oValue = _pMSInspectionSampleUnitBaseData.WIDTHMM; 
					break;
				default: 
					oValue = base.GetDataValue(name); 
					break;
			}
			return oValue;
		}
		/// <summary>
        /// Set the value of a public non-Child field (dataobject column) by name.
		/// </summary>
		/// <param name="name">Name of the data element to set.</param>
		/// <param name="value">Value of the data element.</param>
		/// <returns>Result.Success if the operation is successful; otherwise, error code.</returns>
        public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
                    if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _pMSInspectionSampleUnitBaseData.ADDBY)
						{
							_pMSInspectionSampleUnitBaseData.SetDirty("ADDBY");
							_pMSInspectionSampleUnitBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _pMSInspectionSampleUnitBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_pMSInspectionSampleUnitBaseData.SetNull("ADDBY");
							break;
						}
						_pMSInspectionSampleUnitBaseData.SetNotNull("ADDBY");
						break;
					}
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					break;
				case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _pMSInspectionSampleUnitBaseData.ADDDTTM)
						{
							_pMSInspectionSampleUnitBaseData.SetDirty("ADDDTTM");
							_pMSInspectionSampleUnitBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _pMSInspectionSampleUnitBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_pMSInspectionSampleUnitBaseData.SetNull("ADDDTTM");
							break;
						}
						_pMSInspectionSampleUnitBaseData.SetNotNull("ADDDTTM");
						break;
					}
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					break;
				case "AREAFT":
                    if (CanAutoLoad(name)) LoadByKey();
					if (value is double)
					{
						if ((double)value != _pMSInspectionSampleUnitBaseData.AREAFT)
						{
							_pMSInspectionSampleUnitBaseData.SetDirty("AREAFT");
							_pMSInspectionSampleUnitBaseData.AREAFT = (double)value;
							InternalOnPropertyChanged("AREAFT", _pMSInspectionSampleUnitBaseData.AREAFT);
						}
						if (IsEmptyValue(value))
						{
							_pMSInspectionSampleUnitBaseData.SetNull("AREAFT");
							break;
						}
						_pMSInspectionSampleUnitBaseData.SetNotNull("AREAFT");
						break;
					}
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) }));
					break;
				case "AREAMM":
                    if (CanAutoLoad(name)) LoadByKey();
					if (value is double)
					{
						if ((double)value != _pMSInspectionSampleUnitBaseData.AREAMM)
						{
							_pMSInspectionSampleUnitBaseData.SetDirty("AREAMM");
							_pMSInspectionSampleUnitBaseData.AREAMM = (double)value;
							InternalOnPropertyChanged("AREAMM", _pMSInspectionSampleUnitBaseData.AREAMM);
						}
						if (IsEmptyValue(value))
						{
							_pMSInspectionSampleUnitBaseData.SetNull("AREAMM");
							break;
						}
						_pMSInspectionSampleUnitBaseData.SetNotNull("AREAMM");
						break;
					}
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) }));
					break;
				case "CONDSAMPLEUNITKEY":
					if (value is int)
					{
						if ((int)value != _pMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
						{
							_pMSInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
							IsValid = false;
							IsLoaded = false;
							_pMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _pMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
						}
						if (IsEmptyValue(value))
						{
							_pMSInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
							break;
						}
						_pMSInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
						break;
					}
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					break;
				case "INSPKEY":
                    if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _pMSInspectionSampleUnitBaseData.INSPKEY)
						{
                            _pMSInspectionSampleUnitBaseData.SetDirty("INSPKEY");
							IsValid = false;
							_pMSInspectionSampleUnitBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY", _pMSInspectionSampleUnitBaseData.INSPKEY);
                            if (IsEmptyValue(value))
	                        {
		                        SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
			                }
						}
						if (IsEmptyValue(value))
						{
							_pMSInspectionSampleUnitBaseData.SetNull("INSPKEY");
							break;
						}
						_pMSInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
						break;
					}
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					break;
				case "LENGTHFT":
                    if (CanAutoLoad(name)) LoadByKey();
					if (value is double)
					{
						if ((double)value != _pMSInspectionSampleUnitBaseData.LENGTHFT)
						{
							_pMSInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
							_pMSInspectionSampleUnitBaseData.LENGTHFT = (double)value;
							InternalOnPropertyChanged("LENGTHFT", _pMSInspectionSampleUnitBaseData.LENGTHFT);
						}
						if (IsEmptyValue(value))
						{
							_pMSInspectionSampleUnitBaseData.SetNull("LENGTHFT");
							break;
						}
						_pMSInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
						break;
					}
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) }));
					break;
				case "LENGTHMM":
                    if (CanAutoLoad(name)) LoadByKey();
					if (value is double)
					{
						if ((double)value != _pMSInspectionSampleUnitBaseData.LENGTHMM)
						{
							_pMSInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
							_pMSInspectionSampleUnitBaseData.LENGTHMM = (double)value;
							InternalOnPropertyChanged("LENGTHMM", _pMSInspectionSampleUnitBaseData.LENGTHMM);
						}
						if (IsEmptyValue(value))
						{
							_pMSInspectionSampleUnitBaseData.SetNull("LENGTHMM");
							break;
						}
						_pMSInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
						break;
					}
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) }));
					break;
				case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _pMSInspectionSampleUnitBaseData.MODBY)
						{
							_pMSInspectionSampleUnitBaseData.SetDirty("MODBY");
							_pMSInspectionSampleUnitBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _pMSInspectionSampleUnitBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_pMSInspectionSampleUnitBaseData.SetNull("MODBY");
							break;
						}
						_pMSInspectionSampleUnitBaseData.SetNotNull("MODBY");
						break;
					}
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					break;
				case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _pMSInspectionSampleUnitBaseData.MODDTTM)
						{
							_pMSInspectionSampleUnitBaseData.SetDirty("MODDTTM");
							_pMSInspectionSampleUnitBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _pMSInspectionSampleUnitBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_pMSInspectionSampleUnitBaseData.SetNull("MODDTTM");
							break;
						}
						_pMSInspectionSampleUnitBaseData.SetNotNull("MODDTTM");
						break;
					}
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					break;
				case "SAMPLEDESC":
                    if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _pMSInspectionSampleUnitBaseData.SAMPLEDESC)
						{
							_pMSInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
							_pMSInspectionSampleUnitBaseData.SAMPLEDESC = (string)value;
							InternalOnPropertyChanged("SAMPLEDESC", _pMSInspectionSampleUnitBaseData.SAMPLEDESC);
						}
						if (IsEmptyValue(value))
						{
							_pMSInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
							break;
						}
						_pMSInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
						break;
					}
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					break;
				case "UNITNUMBER":
                    if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _pMSInspectionSampleUnitBaseData.UNITNUMBER)
						{
                            _pMSInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
							IsValid = false;
							_pMSInspectionSampleUnitBaseData.UNITNUMBER = (string)value;
							InternalOnPropertyChanged("UNITNUMBER", _pMSInspectionSampleUnitBaseData.UNITNUMBER);
                            if (IsEmptyValue(value))
	                        {
		                        SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
			                }
						}
						if (IsEmptyValue(value))
						{
							_pMSInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
							break;
						}
						_pMSInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
						break;
					}
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					break;
				case "WIDTHFT":
                    if (CanAutoLoad(name)) LoadByKey();
					if (value is double)
					{
						if ((double)value != _pMSInspectionSampleUnitBaseData.WIDTHFT)
						{
							_pMSInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
							_pMSInspectionSampleUnitBaseData.WIDTHFT = (double)value;
							InternalOnPropertyChanged("WIDTHFT", _pMSInspectionSampleUnitBaseData.WIDTHFT);
						}
						if (IsEmptyValue(value))
						{
							_pMSInspectionSampleUnitBaseData.SetNull("WIDTHFT");
							break;
						}
						_pMSInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
						break;
					}
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) }));
					break;
				case "WIDTHMM":
                    if (CanAutoLoad(name)) LoadByKey();
					if (value is double)
					{
						if ((double)value != _pMSInspectionSampleUnitBaseData.WIDTHMM)
						{
							_pMSInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
							_pMSInspectionSampleUnitBaseData.WIDTHMM = (double)value;
							InternalOnPropertyChanged("WIDTHMM", _pMSInspectionSampleUnitBaseData.WIDTHMM);
						}
						if (IsEmptyValue(value))
						{
							_pMSInspectionSampleUnitBaseData.SetNull("WIDTHMM");
							break;
						}
						_pMSInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
						break;
					}
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) }));
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		/// <summary>
		/// Sets the objects's data members to their proper default values.
		/// This method assumes that the calling methods will set the IsLoaded and IsValid flags.
		/// This method will not affect the MarkAsNew flag unless the calling method does it to it.
		/// </summary>
		public override void SetDefaultValues()
		{
			_pMSInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
			_pMSInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pMSInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
			_pMSInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
			_pMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
			_pMSInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
			_pMSInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
			_pMSInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
			_pMSInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
			_pMSInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pMSInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
			_pMSInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
			_pMSInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
			_pMSInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion Set/Get Data Values
		#endregion Non Public Methods end
		#region Fields
        private static object m_SchemaTableSync = new object();
        protected static SchemaTable m_SchemaTable;
		#endregion Fields
		#region Static Methods
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "PMSSAMPLEUNIT";
                        oTable.Owner = "AssetManagement_Plant";
                        oTable.CommonID = "PMSInspectionSampleUnit";
                        oTable.ProductFamily = "AssetManagement.Plant";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Plant.PMSInspectionSampleUnit";
                        oTable.TableType = TableType.Relational;
                        SchemaColumn col = new SchemaColumn();
                        col.Name = "ADDBY";
                        col.CommonID = "AddedBy";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 30;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY",col);
                        SchemaColumn col2 = new SchemaColumn();
                        col2.Name = "ADDDTTM";
                        col2.CommonID = "AddedDateTime";
                        col2.DataType = "T";
                        col2.ParentObject = oTable;
                        col2.Length = 0;
                        col2.UseSearchOrder = 0;
                        col2.ShowSearchOrder = 0;
                        col2.DefaultValue = "GETDATE()";
                        col2.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM",col2);
                        SchemaColumn col3 = new SchemaColumn();
                        col3.Name = "AREAFT";
                        col3.CommonID = "AreaFeet";
                        col3.DataType = "F";
                        col3.ParentObject = oTable;
                        col3.Length = 0;
                        col3.UseSearchOrder = 0;
                        col3.ShowSearchOrder = 0;
                        col3.DefaultValue = "";
                        col3.HasCheckConstraint = false;
                        oTable.Columns.Add("AREAFT",col3);
                        SchemaColumn col4 = new SchemaColumn();
                        col4.Name = "AREAMM";
                        col4.CommonID = "AreaMeters";
                        col4.DataType = "F";
                        col4.ParentObject = oTable;
                        col4.Length = 0;
                        col4.UseSearchOrder = 0;
                        col4.ShowSearchOrder = 0;
                        col4.DefaultValue = "";
                        col4.HasCheckConstraint = false;
                        oTable.Columns.Add("AREAMM",col4);
                        SchemaColumn col5 = new SchemaColumn();
                        col5.Name = "INSPKEY";
                        col5.CommonID = "InspectionKey";
                        col5.DataType = "I";
                        col5.ParentObject = oTable;
                        col5.Length = 0;
                        col5.UseSearchOrder = 0;
                        col5.ShowSearchOrder = 0;
                        col5.DefaultValue = "1";
                        col5.HasCheckConstraint = false;
                        col5.FKey = "AssetManagement.Plant.PMSSERVICEINSP";
                        col5.FKeyAsCommonID = "AssetManagement.Plant.PMSServiceInspection";
                        col5.FKeyColName = "INSPKEY";
                        col5.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("InspectionKey");
                        oTable.Columns.Add("INSPKEY",col5);
                        SchemaColumn col6 = new SchemaColumn();
                        col6.Name = "CONDSAMPLEUNITKEY";
                        col6.CommonID = "InspectionSampleUnitKey";
                        col6.DataType = "I";
                        col6.ParentObject = oTable;
                        col6.Length = 0;
                        col6.UseSearchOrder = 0;
                        col6.ShowSearchOrder = 0;
                        col6.DefaultValue = "";
                        col6.HasCheckConstraint = false;
                        col6.Key = "PRIMARY";
                        col6.RefTable = "ZEQ_PMSSAMPLEUNIT";
                        oTable.PrimaryKeyColl.Add("CONDSAMPLEUNITKEY");
                        oTable.Columns.Add("CONDSAMPLEUNITKEY",col6);
                        SchemaColumn col7 = new SchemaColumn();
                        col7.Name = "MODBY";
                        col7.CommonID = "LastModifiedBy";
                        col7.DataType = "V";
                        col7.ParentObject = oTable;
                        col7.Length = 30;
                        col7.UseSearchOrder = 0;
                        col7.ShowSearchOrder = 0;
                        col7.DefaultValue = "";
                        col7.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY",col7);
                        SchemaColumn col8 = new SchemaColumn();
                        col8.Name = "MODDTTM";
                        col8.CommonID = "LastModifiedDateTime";
                        col8.DataType = "T";
                        col8.ParentObject = oTable;
                        col8.Length = 0;
                        col8.UseSearchOrder = 0;
                        col8.ShowSearchOrder = 0;
                        col8.DefaultValue = "";
                        col8.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM",col8);
                        SchemaColumn col9 = new SchemaColumn();
                        col9.Name = "LENGTHFT";
                        col9.CommonID = "LengthFeet";
                        col9.DataType = "F";
                        col9.ParentObject = oTable;
                        col9.Length = 0;
                        col9.UseSearchOrder = 0;
                        col9.ShowSearchOrder = 0;
                        col9.DefaultValue = "";
                        col9.HasCheckConstraint = false;
                        oTable.Columns.Add("LENGTHFT",col9);
                        SchemaColumn col10 = new SchemaColumn();
                        col10.Name = "LENGTHMM";
                        col10.CommonID = "LengthMeters";
                        col10.DataType = "F";
                        col10.ParentObject = oTable;
                        col10.Length = 0;
                        col10.UseSearchOrder = 0;
                        col10.ShowSearchOrder = 0;
                        col10.DefaultValue = "";
                        col10.HasCheckConstraint = false;
                        oTable.Columns.Add("LENGTHMM",col10);
                        SchemaColumn col11 = new SchemaColumn();
                        col11.Name = "SAMPLEDESC";
                        col11.CommonID = "SampleDescription";
                        col11.DataType = "V";
                        col11.ParentObject = oTable;
                        col11.Length = 300;
                        col11.UseSearchOrder = 0;
                        col11.ShowSearchOrder = 0;
                        col11.DefaultValue = "";
                        col11.HasCheckConstraint = false;
                        oTable.Columns.Add("SAMPLEDESC",col11);
                        SchemaColumn col12 = new SchemaColumn();
                        col12.Name = "UNITNUMBER";
                        col12.CommonID = "SampleUnitNumber";
                        col12.DataType = "V";
                        col12.ParentObject = oTable;
                        col12.Length = 10;
                        col12.UseSearchOrder = 0;
                        col12.ShowSearchOrder = 0;
                        col12.DefaultValue = "";
                        col12.HasCheckConstraint = false;
                        col12.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("SampleUnitNumber");
                        oTable.Columns.Add("UNITNUMBER",col12);
                        SchemaColumn col13 = new SchemaColumn();
                        col13.Name = "WIDTHFT";
                        col13.CommonID = "WidthFeet";
                        col13.DataType = "F";
                        col13.ParentObject = oTable;
                        col13.Length = 0;
                        col13.UseSearchOrder = 0;
                        col13.ShowSearchOrder = 0;
                        col13.DefaultValue = "";
                        col13.HasCheckConstraint = false;
                        oTable.Columns.Add("WIDTHFT",col13);
                        SchemaColumn col14 = new SchemaColumn();
                        col14.Name = "WIDTHMM";
                        col14.CommonID = "WidthMeters";
                        col14.DataType = "F";
                        col14.ParentObject = oTable;
                        col14.Length = 0;
                        col14.UseSearchOrder = 0;
                        col14.ShowSearchOrder = 0;
                        col14.DefaultValue = "";
                        col14.HasCheckConstraint = false;
                        oTable.Columns.Add("WIDTHMM",col14);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }
        #endregion  Static Methods
    }
}
