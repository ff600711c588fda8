namespace Welririx.AssetManagement.Plant
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;

	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")] 
	public abstract class PEQInspectionSampleUnitBase : Component, IPEQInspectionSampleUnitBase
	{
		protected static SchemaTable m_SchemaTable;
		private PEQInspectionSampleUnitBaseData _pEQInspectionSampleUnitBaseData = new PEQInspectionSampleUnitBaseData();

		/// <remarks><para>Initializes a new instance of the <see cref="PEQInspectionSampleUnitBase"/> class.</para></remarks>
		public PEQInspectionSampleUnitBase()
		{
			m_sTableName = "PEQSAMPLEUNIT";
			//You must have at least one KeyColumn.  
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			//Add IDColumns.  But Key Columns are also ID Columns.
			this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPKEY"));
			this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "UNITNUMBER"));
			//Add parent linkages
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PEQSERVICEINSP"));

			SetDefaultValues();
		}

		/// <remarks><para>Initializes a new instance of the <see cref="PEQInspectionSampleUnitBase"/> class.</para></remarks>
		public PEQInspectionSampleUnitBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "PEQSAMPLEUNIT";
			//You must have at least one KeyColumn.  
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			//Add IDColumns.  But Key Columns are also ID Columns.
			this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPKEY"));
			this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "UNITNUMBER"));
			//Add parent linkages
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PEQSERVICEINSP"));

			SetDefaultValues();
		}

		/// <summary>
		/// The area of the sample unit in square feet.
		/// </summary>
		/// <value>
		/// <para>The value is of type System.Double.</para>
		/// <para>Because the underlying system calculates Null using specific Values, if you set this property to a value whereby IsEmptyValue() returns true (this is false in some languages), the property will actually be set to the
		/// equivalent of a Null Default for that type.  In other words, this means that if you programatically set this property
		/// and then check it on the same instance, it may not be the same value.  You should not generally write code that relies on
		/// distinguishing between the specific type defaults.</para>
		/// </value>
		public virtual double AreaFeet
		{
			get
			{
				if (CanAutoLoad("AREAFT"))
				{
					LoadByKey();
				}
				return _pEQInspectionSampleUnitBaseData.AREAFT;
			}
			set
			{
				if (CanAutoLoad("AREAFT")) 
				{
					LoadByKey();
				}
				bool bChanged = false; 
				if (_pEQInspectionSampleUnitBaseData.AREAFT != value)
				{
					//UOW; note: really should cache the old values... in the future we may need to go back to the DB to know
					//this value.    
					_pEQInspectionSampleUnitBaseData.SetDirty("AREAFT");
   
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pEQInspectionSampleUnitBaseData.SetNull("AREAFT");
					_pEQInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
				}
				else
				{
					_pEQInspectionSampleUnitBaseData.SetNotNull("AREAFT");
					_pEQInspectionSampleUnitBaseData.AREAFT = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("AREAFT", _pEQInspectionSampleUnitBaseData.AREAFT);  
				}
			}
		}

		/// <summary>
		/// The area of the sample unit in square meters.
		/// </summary>
		/// <value>
		/// <para>The value is of type System.Double.</para>
		/// <para>Because the underlying system calculates Null using specific Values, if you set this property to a value whereby IsEmptyValue() returns true (this is false in some languages), the property will actually be set to the
		/// equivalent of a Null Default for that type.  In other words, this means that if you programatically set this property
		/// and then check it on the same instance, it may not be the same value.  You should not generally write code that relies on
		/// distinguishing between the specific type defaults.</para>
		/// </value>
		public virtual double AreaMeters
		{
			get
			{
				if (CanAutoLoad("AREAMM"))
				{
					LoadByKey();
				}
				return _pEQInspectionSampleUnitBaseData.AREAMM;
			}
			set
			{
				if (CanAutoLoad("AREAMM")) 
				{
					LoadByKey();
				}
				bool bChanged = false; 
				if (_pEQInspectionSampleUnitBaseData.AREAMM != value)
				{
					//UOW; note: really should cache the old values... in the future we may need to go back to the DB to know
					//this value.    
					_pEQInspectionSampleUnitBaseData.SetDirty("AREAMM");
   
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pEQInspectionSampleUnitBaseData.SetNull("AREAMM");
					_pEQInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
				}
				else
				{
					_pEQInspectionSampleUnitBaseData.SetNotNull("AREAMM");
					_pEQInspectionSampleUnitBaseData.AREAMM = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("AREAMM", _pEQInspectionSampleUnitBaseData.AREAMM);  
				}
			}
		}

		/// <summary>
		/// Unique system defined key for the inspection.
		/// </summary>
		/// <value>
		/// <para>Because the underlying system calculates Null using specific Values, if you set this property to a value whereby IsEmptyValue() returns true (this is false in some languages), the property will actually be set to the
		/// equivalent of a Null Default for that type.  In other words, this means that if you programatically set this property
		/// and then check it on the same instance, it may not be the same value.  You should not generally write code that relies on
		/// distinguishing between the specific type defaults.</para>
		/// </value>
		public virtual IPEQServiceInspection InspectionKey
		{
			//For 1 to 1 child properties, we must always return an actual instance and
			//not assign it to the current component so it can be set by our caller.
			get
			{
				if (CanAutoLoad("INSPKEY")) 
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent oChild = null;
               
				//very important!  there are situations where we are creating child properties (like app.NewPEQServiceInspection()) *before* we even set
				//their foreign keys because this process can also be used to bypass validation rules. The problem is we don't know if they're actually going
				//to be instantiating the property or not.  If we set the foreign key here, and then they do not instantiate the property, it will automatically
				//set it to a null value.  The work-around is to set the key to an "empty" value, which doesn't cause the record to be deemed null
				if(_pEQInspectionSampleUnitBaseData.INSPKEY == NullDefault.IntDefault)
				{
					_pEQInspectionSampleUnitBaseData.INSPKEY = 1;
					_pEQInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				}
               
				oResult = GetChild("Welririx.AssetManagement.Plant.PEQServiceInspection", "InspectionKey", ref oChild, true);

				if(oResult[0].Code == 30L)
				{
					((IPEQServiceInspectionBase)oChild).InspectionNumber = _pEQInspectionSampleUnitBaseData.INSPKEY;
				}
					//11.17 deep loading would populate the property but not set the foreign keys.
				else if(oChild != null)
				{
					_pEQInspectionSampleUnitBaseData.INSPKEY = ((IPEQServiceInspectionBase)oChild).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY", _pEQInspectionSampleUnitBaseData.INSPKEY);
				}

				return (IPEQServiceInspection)oChild;
			}
			set
			{
				if (CanAutoLoad("INSPKEY")) 
				{
					LoadByKey();
				}
				bool bKeyChanged = false; 
				if((value == null && _pEQInspectionSampleUnitBaseData.INSPKEY != NullDefault.IntDefault) || (value != null && _pEQInspectionSampleUnitBaseData.INSPKEY != value.InspectionNumber))
				{
					_pEQInspectionSampleUnitBaseData.SetDirty("INSPKEY");
      
					bKeyChanged = true;
					IsValid = false; 
					if(IsEmptyValue(value))
					{
						InspectionSampleUnitKey = NullDefault.IntDefault; 
					}
				}
				if (value == null || value.InspectionNumber == 0)
				{
					RemoveChild("Welririx.AssetManagement.Plant.PEQServiceInspection", "InspectionKey");
					_pEQInspectionSampleUnitBaseData.INSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PEQServiceInspection", "InspectionKey", value);
					_pEQInspectionSampleUnitBaseData.INSPKEY = value.InspectionNumber;
				}
				_pEQInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				if (bKeyChanged)
				{
					InternalOnPropertyChanged("INSPKEY", _pEQInspectionSampleUnitBaseData.INSPKEY);  
				}
			}
		}

		/// <summary>
		/// Unique system defined key for the inspection sample.
		/// </summary>
		/// <value>
		/// <para>The value is of type System.Int32.</para>
		/// <para>Because the underlying system calculates Null using specific Values, if you set this property to a value whereby IsEmptyValue() returns true (this is false in some languages), the property will actually be set to the
		/// equivalent of a Null Default for that type.  In other words, this means that if you programatically set this property
		/// and then check it on the same instance, it may not be the same value.  You should not generally write code that relies on
		/// distinguishing between the specific type defaults.</para>
		/// </value>
		public virtual int InspectionSampleUnitKey
		{
			get
			{
				return _pEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bRaisePropertyChanged = false;  
				if (_pEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					//UOW; note: really should cache the old values... in the future we may need to go back to the DB to know
					//this value.    
					_pEQInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					//11.17: never allow a persisted record retain state when its identity column is changed
					bRaisePropertyChanged = true;
					IsValid = false;
					IsLoaded = false; 
					bNotifyParent = true; 
				}
				if (IsEmptyValue(value))
				{
					_pEQInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_pEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					_pEQInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_pEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				} 
				if(bNotifyParent)
				{
					NotifyParent();
				}
				if(bRaisePropertyChanged)
				{
					InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _pEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);  
				}
			}
		}

		/// <summary>
		/// The length of the sample unit in feet.
		/// </summary>
		/// <value>
		/// <para>The value is of type System.Double.</para>
		/// <para>Because the underlying system calculates Null using specific Values, if you set this property to a value whereby IsEmptyValue() returns true (this is false in some languages), the property will actually be set to the
		/// equivalent of a Null Default for that type.  In other words, this means that if you programatically set this property
		/// and then check it on the same instance, it may not be the same value.  You should not generally write code that relies on
		/// distinguishing between the specific type defaults.</para>
		/// </value>
		public virtual double LengthFeet
		{
			get
			{
				if (CanAutoLoad("LENGTHFT"))
				{
					LoadByKey();
				}
				return _pEQInspectionSampleUnitBaseData.LENGTHFT;
			}
			set
			{
				if (CanAutoLoad("LENGTHFT")) 
				{
					LoadByKey();
				}
				bool bChanged = false; 
				if (_pEQInspectionSampleUnitBaseData.LENGTHFT != value)
				{
					//UOW; note: really should cache the old values... in the future we may need to go back to the DB to know
					//this value.    
					_pEQInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
   
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pEQInspectionSampleUnitBaseData.SetNull("LENGTHFT");
					_pEQInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
				}
				else
				{
					_pEQInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
					_pEQInspectionSampleUnitBaseData.LENGTHFT = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("LENGTHFT", _pEQInspectionSampleUnitBaseData.LENGTHFT);  
				}
			}
		}

		/// <summary>
		/// The length of the sample unit in meters.
		/// </summary>
		/// <value>
		/// <para>The value is of type System.Double.</para>
		/// <para>Because the underlying system calculates Null using specific Values, if you set this property to a value whereby IsEmptyValue() returns true (this is false in some languages), the property will actually be set to the
		/// equivalent of a Null Default for that type.  In other words, this means that if you programatically set this property
		/// and then check it on the same instance, it may not be the same value.  You should not generally write code that relies on
		/// distinguishing between the specific type defaults.</para>
		/// </value>
		public virtual double LengthMeters
		{
			get
			{
				if (CanAutoLoad("LENGTHMM"))
				{
					LoadByKey();
				}
				return _pEQInspectionSampleUnitBaseData.LENGTHMM;
			}
			set
			{
				if (CanAutoLoad("LENGTHMM")) 
				{
					LoadByKey();
				}
				bool bChanged = false; 
				if (_pEQInspectionSampleUnitBaseData.LENGTHMM != value)
				{
					//UOW; note: really should cache the old values... in the future we may need to go back to the DB to know
					//this value.    
					_pEQInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
   
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pEQInspectionSampleUnitBaseData.SetNull("LENGTHMM");
					_pEQInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
				}
				else
				{
					_pEQInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
					_pEQInspectionSampleUnitBaseData.LENGTHMM = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("LENGTHMM", _pEQInspectionSampleUnitBaseData.LENGTHMM);  
				}
			}
		}

		/// <value>
		/// <para>The value is of type System.String.</para>
		/// <para>Because the underlying system calculates Null using specific Values, if you set this property to a value whereby IsEmptyValue() returns true (this is false in some languages), the property will actually be set to the
		/// equivalent of a Null Default for that type.  In other words, this means that if you programatically set this property
		/// and then check it on the same instance, it may not be the same value.  You should not generally write code that relies on
		/// distinguishing between the specific type defaults.</para>
		/// </value>
		public virtual string SampleDescription
		{
			get
			{
				if (CanAutoLoad("SAMPLEDESC"))
				{
					LoadByKey();
				}
				return _pEQInspectionSampleUnitBaseData.SAMPLEDESC;
			}
			set
			{
				if (CanAutoLoad("SAMPLEDESC")) 
				{
					LoadByKey();
				}
				bool bChanged = false; 
				if (_pEQInspectionSampleUnitBaseData.SAMPLEDESC != value)
				{
					//UOW; note: really should cache the old values... in the future we may need to go back to the DB to know
					//this value.    
					_pEQInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
   
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_pEQInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
					_pEQInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
				}
				else
				{
					_pEQInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
					_pEQInspectionSampleUnitBaseData.SAMPLEDESC = value;
				} 
				if(bChanged)
				{
					InternalOnPropertyChanged("SAMPLEDESC", _pEQInspectionSampleUnitBaseData.SAMPLEDESC);  
				}
			}
		}

		/// <summary>
		/// User defined sample unit number.
		/// </summary>
		/// <value>
		/// <para>The value is of type System.String.</para>
		/// <para>Because the underlying system calculates Null using specific Values, if you set this property to a value whereby IsEmptyValue() returns true (this is false in some languages), the property will actually be set to the
		/// equivalent of a Null Default for that type.  In other words, this means that if you programatically set this property
		/// and then check it on the same instance, it may not be the same value.  You should not generally write code that relies on
		/// distinguishing between the specific type defaults.</para>
		/// <para>If the sample unit number is changed, the sample will become invalid.</para>
		/// </value>
		public virtual string SampleUnitNumber
		{
			get
			{
				if (CanAutoLoad("UNITNUMBER"))
				{
					LoadByKey();
				}
				return _pEQInspectionSampleUnitBaseData.UNITNUMBER;
			}
			set
			{
				if (CanAutoLoad("UNITNUMBER")) 
				{
					LoadByKey();
				}
				bool bChanged = false; 
				if (_pEQInspectionSampleUnitBaseData.UNITNUMBER != value)
				{
					//UOW; note: really should cache the old values... in the future we may need to go back to the DB to know
					//this value.    
					_pEQInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
      
					bChanged = true;
					IsValid = false; 
					if(IsEmptyValue(value))
					{
						InspectionSampleUnitKey = NullDefault.IntDefault; 
					}
				}
				if(IsEmptyValue(value))
				{
					_pEQInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
					_pEQInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
				}
				else
				{
					_pEQInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
					_pEQInspectionSampleUnitBaseData.UNITNUMBER = value;
				} 
				if(bChanged)
				{
					InternalOnPropertyChanged("UNITNUMBER", _pEQInspectionSampleUnitBaseData.UNITNUMBER);  
				}
			}
		}

		/// <summary>
		/// The width of the sample unit in feet.
		/// </summary>
		/// <value>
		/// <para>The value is of type System.Double.</para>
		/// <para>Because the underlying system calculates Null using specific Values, if you set this property to a value whereby IsEmptyValue() returns true (this is false in some languages), the property will actually be set to the
		/// equivalent of a Null Default for that type.  In other words, this means that if you programatically set this property
		/// and then check it on the same instance, it may not be the same value.  You should not generally write code that relies on
		/// distinguishing between the specific type defaults.</para>
		/// </value>
		public virtual double WidthFeet
		{
			get
			{
				if (CanAutoLoad("WIDTHFT"))
				{
					LoadByKey();
				}
				return _pEQInspectionSampleUnitBaseData.WIDTHFT;
			}
			set
			{
				if (CanAutoLoad("WIDTHFT")) 
				{
					LoadByKey();
				}
				bool bChanged = false; 
				if (_pEQInspectionSampleUnitBaseData.WIDTHFT != value)
				{
					//UOW; note: really should cache the old values... in the future we may need to go back to the DB to know
					//this value.    
					_pEQInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
   
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pEQInspectionSampleUnitBaseData.SetNull("WIDTHFT");
					_pEQInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
				}
				else
				{
					_pEQInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
					_pEQInspectionSampleUnitBaseData.WIDTHFT = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("WIDTHFT", _pEQInspectionSampleUnitBaseData.WIDTHFT);  
				}
			}
		}

		/// <summary>
		/// The width of the sample unit in meters.
		/// </summary>
		/// <value>
		/// <para>The value is of type System.Double.</para>
		/// <para>Because the underlying system calculates Null using specific Values, if you set this property to a value whereby IsEmptyValue() returns true (this is false in some languages), the property will actually be set to the
		/// equivalent of a Null Default for that type.  In other words, this means that if you programatically set this property
		/// and then check it on the same instance, it may not be the same value.  You should not generally write code that relies on
		/// distinguishing between the specific type defaults.</para>
		/// </value>
		public virtual double WidthMeters
		{
			get
			{
				if (CanAutoLoad("WIDTHMM"))
				{
					LoadByKey();
				}
				return _pEQInspectionSampleUnitBaseData.WIDTHMM;
			}
			set
			{
				if (CanAutoLoad("WIDTHMM")) 
				{
					LoadByKey();
				}
				bool bChanged = false; 
				if (_pEQInspectionSampleUnitBaseData.WIDTHMM != value)
				{
					//UOW; note: really should cache the old values... in the future we may need to go back to the DB to know
					//this value.    
					_pEQInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
   
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pEQInspectionSampleUnitBaseData.SetNull("WIDTHMM");
					_pEQInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
				}
				else
				{
					_pEQInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
					_pEQInspectionSampleUnitBaseData.WIDTHMM = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("WIDTHMM", _pEQInspectionSampleUnitBaseData.WIDTHMM);  
				}
			}
		}

		public override string SystemLicense { get { return "Asset Facilities Management|Asset Plant"; } }
   
		[ClientVisibility(ClientVisibility.VisibilityLevel.Api)]public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _pEQInspectionSampleUnitBaseData;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")] 
		public class PEQInspectionSampleUnitBaseData : ComponentData<PEQInspectionSampleUnitBaseData>
		{
			//Columns from table PEQSAMPLEUNIT
			public string ADDBY; 
			public System.DateTime ADDDTTM; 
			public double AREAFT; 
			public double AREAMM; 
			public int CONDSAMPLEUNITKEY; 
			public int INSPKEY; 
			public double LENGTHFT; 
			public double LENGTHMM; 
			public string MODBY; 
			public System.DateTime MODDTTM; 
			public string SAMPLEDESC; 
			public string UNITNUMBER; 
			public double WIDTHFT; 
			public double WIDTHMM; 

			public PEQInspectionSampleUnitBaseData() : base(14)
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
					case "AREAFT":
						nIndex = 2;
						break;
					case "AREAMM":
						nIndex = 3;
						break;
					case "CONDSAMPLEUNITKEY":
						nIndex = 4;
						break;
					case "INSPKEY":
						nIndex = 5;
						break;
					case "LENGTHFT":
						nIndex = 6;
						break;
					case "LENGTHMM":
						nIndex = 7;
						break;
					case "MODBY":
						nIndex = 8;
						break;
					case "MODDTTM":
						nIndex = 9;
						break;
					case "SAMPLEDESC":
						nIndex = 10;
						break;
					case "UNITNUMBER":
						nIndex = 11;
						break;
					case "WIDTHFT":
						nIndex = 12;
						break;
					case "WIDTHMM":
						nIndex = 13;
						break;
					default:
						break;
				}
				return nIndex;
			}

			protected override void Copy(PEQInspectionSampleUnitBaseData from, PEQInspectionSampleUnitBaseData to)
			{
				//Copy columns from PEQSAMPLEUNIT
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

		public static Result GetFKRelationships(ref RelationPool oFKRelationships) 
		{
			Result oResult = Result.Success;
			if(!oFKRelationships.ContainsKey("FK_PEQSAMPLEUNIT_INSP1"))
			{
				Welririx.Core.Data.CRelation oFK = new Welririx.Core.Data.CRelation();  
				oFK.Name = "FK_PEQSAMPLEUNIT_INSP"; 
				oFK.FromProdFamAndTable = "AssetManagement.Plant.PEQSAMPLEUNIT"; 
				oFK.FromKey = "INSPKEY"; 
				oFK.ToProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSP"; 
				oFK.ToKey = "INSPKEY"; 
				oFK.CommonID = "SampleUnits"; 
				oFKRelationships.Add("FK_PEQSAMPLEUNIT_INSP1",oFK);
			}
			return oResult; 
		}

		private static object m_SchemaTableSync = new Object(); 

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			//The double if is to prevent looking a the sync object every time.
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync) 
				{
                    //The double if is to prevent multiple threads trying to set simultaneously.
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "PEQSAMPLEUNIT";
                        oTable.Owner = "AssetManagement_Plant";
                        oTable.CommonID = "PEQInspectionSampleUnit";
                        oTable.ProductFamily = "AssetManagement.Plant";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Plant.PEQInspectionSampleUnit";
                        oTable.TableType = Welririx.Core.Data.TableType.User_Table;
                        SchemaColumn oSchemaColumn;
                        
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "ADDBY";
                        oSchemaColumn.CommonID = "AddedBy";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 30;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oSchemaColumn);

                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "ADDDTTM";
                        oSchemaColumn.CommonID = "AddedDateTime";
                        oSchemaColumn.DataType = "T";
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "GETDATE()";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oSchemaColumn);

                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "AREAFT";
                        oSchemaColumn.CommonID = "AreaFeet";
                        oSchemaColumn.DataType = "F";
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("AREAFT", oSchemaColumn);

                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "AREAMM";
                        oSchemaColumn.CommonID = "AreaMeters";
                        oSchemaColumn.DataType = "F";
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("AREAMM", oSchemaColumn);

                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "INSPKEY";
                        oSchemaColumn.CommonID = "InspectionKey";
                        oSchemaColumn.DataType = "I";
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "1";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaColumn.FKey = "AssetManagement.Plant.PEQSERVICEINSP";
                        oSchemaColumn.FKeyAsCommonID = "AssetManagement.Plant.PEQServiceInspection";
                        oSchemaColumn.FKeyColName = "INSPKEY";
                        oSchemaColumn.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("InspectionKey");

                        oTable.Columns.Add("INSPKEY", oSchemaColumn);

                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "CONDSAMPLEUNITKEY";
                        oSchemaColumn.CommonID = "InspectionSampleUnitKey";
                        oSchemaColumn.DataType = "I";
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaColumn.Key = "PRIMARY";
                        oSchemaColumn.RefTable = "ZEQ_PEQSAMPLEUNIT";
                        oTable.PrimaryKeyColl.Add("CONDSAMPLEUNITKEY");
                        oTable.Columns.Add("CONDSAMPLEUNITKEY", oSchemaColumn);

                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "MODBY";
                        oSchemaColumn.CommonID = "LastModifiedBy";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 30;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oSchemaColumn);

                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "MODDTTM";
                        oSchemaColumn.CommonID = "LastModifiedDateTime";
                        oSchemaColumn.DataType = "T";
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oSchemaColumn);

                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "LENGTHFT";
                        oSchemaColumn.CommonID = "LengthFeet";
                        oSchemaColumn.DataType = "F";
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("LENGTHFT", oSchemaColumn);

                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "LENGTHMM";
                        oSchemaColumn.CommonID = "LengthMeters";
                        oSchemaColumn.DataType = "F";
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("LENGTHMM", oSchemaColumn);

                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "SAMPLEDESC";
                        oSchemaColumn.CommonID = "SampleDescription";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 300;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("SAMPLEDESC", oSchemaColumn);

                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "UNITNUMBER";
                        oSchemaColumn.CommonID = "SampleUnitNumber";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 10;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaColumn.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("SampleUnitNumber");
                        oTable.Columns.Add("UNITNUMBER", oSchemaColumn);

                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "WIDTHFT";
                        oSchemaColumn.CommonID = "WidthFeet";
                        oSchemaColumn.DataType = "F";
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("WIDTHFT", oSchemaColumn);

                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "WIDTHMM";
                        oSchemaColumn.CommonID = "WidthMeters";
                        oSchemaColumn.DataType = "F";
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("WIDTHMM", oSchemaColumn);

                        m_SchemaTable = oTable;
                    }
                }
			}
			oTable = m_SchemaTable;

			return oResult;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID) 
		{
			return null; 
		}

		protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Result oResult = Result.Success; 

			oTable = null;

			oResult = GetSchemaTable(out oTable);
			if(oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable); 
			}
			return oResult; 
		}

		/// <summary>
		/// Sets the default values for the business.  Used when creating a new instance of the class.  If you need to set default values of an object,
		/// you can override this method.
		/// </summary>
		public override void SetDefaultValues()
		{
			//Initialize columns from PEQSAMPLEUNIT
			{
				_pEQInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
				_pEQInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
				_pEQInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
				_pEQInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
				_pEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				_pEQInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
				_pEQInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
				_pEQInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
				_pEQInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
				_pEQInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
				_pEQInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
				_pEQInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
				_pEQInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
				_pEQInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
			} 
			base.SetDefaultValues();
		}

		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oTempResult = Result.Success;
			oResult = base.CheckChildrenInDatabase(); 

			if(InspectionKey != null)
			{
				oTempResult = InspectionKey.CheckInDatabase();
				if (!oTempResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(7584001L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "InspectionKey")));
					oResult = oResult.Add(oTempResult);
				}
				//added the load check b/c when constructing a new parent the new subordinate is set automatically set inactive
				else if(IsDirty("INSPKEY") && !InspectionKey.IsEffective && ((IReadOnlyComponent)InspectionKey).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "InspectionKey")));
				}
				else
				{
					InspectionKey = InspectionKey; 
				}
			}

			return oResult;
		}

		public override object GetDataValue(string name)
		{
			object oReturn = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					oReturn = _pEQInspectionSampleUnitBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					oReturn = _pEQInspectionSampleUnitBaseData.ADDDTTM;
					break;
				}
				case "AREAFT":
				{
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					oReturn = _pEQInspectionSampleUnitBaseData.AREAFT;
					break;
				}
				case "AREAMM":
				{
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					oReturn = _pEQInspectionSampleUnitBaseData.AREAMM;
					break;
				}
				case "CONDSAMPLEUNITKEY":
				{
					//We never want to autoload an identity column.
					oReturn = _pEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
					break;
				}
				case "INSPKEY":
				{
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					oReturn = _pEQInspectionSampleUnitBaseData.INSPKEY;
					break;
				}
				case "LENGTHFT":
				{
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					oReturn = _pEQInspectionSampleUnitBaseData.LENGTHFT;
					break;
				}
				case "LENGTHMM":
				{
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					oReturn = _pEQInspectionSampleUnitBaseData.LENGTHMM;
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					oReturn = _pEQInspectionSampleUnitBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					oReturn = _pEQInspectionSampleUnitBaseData.MODDTTM;
					break;
				}
				case "SAMPLEDESC":
				{
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					oReturn = _pEQInspectionSampleUnitBaseData.SAMPLEDESC;
					break;
				}
				case "UNITNUMBER":
				{
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					oReturn = _pEQInspectionSampleUnitBaseData.UNITNUMBER;
					break;
				}
				case "WIDTHFT":
				{
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					oReturn = _pEQInspectionSampleUnitBaseData.WIDTHFT;
					break;
				}
				case "WIDTHMM":
				{
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					oReturn = _pEQInspectionSampleUnitBaseData.WIDTHMM;
					break;
				}
				default:
				{ 
					oReturn = base.GetDataValue(name);
					break;
				}
			}
			return oReturn;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					//we used to do this in the internalSetDataValue; but this caused issues with the composite int key, which if set from child to parent,
					//would result in an infinite loop
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is string)
					{
						string typeValue = (string)value;
						if (typeValue != _pEQInspectionSampleUnitBaseData.ADDBY)
						{
							_pEQInspectionSampleUnitBaseData.SetDirty("ADDBY"); 	
							_pEQInspectionSampleUnitBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _pEQInspectionSampleUnitBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
						{
							_pEQInspectionSampleUnitBaseData.SetNull("ADDBY"); 
						}
						else
						{
							_pEQInspectionSampleUnitBaseData.SetNotNull("ADDBY"); 
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				}
				case "ADDDTTM":
				{
					//we used to do this in the internalSetDataValue; but this caused issues with the composite int key, which if set from child to parent,
					//would result in an infinite loop
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						System.DateTime typeValue = (System.DateTime)value;
						if (typeValue != _pEQInspectionSampleUnitBaseData.ADDDTTM)
						{
							_pEQInspectionSampleUnitBaseData.SetDirty("ADDDTTM"); 	
							_pEQInspectionSampleUnitBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _pEQInspectionSampleUnitBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
						{
							_pEQInspectionSampleUnitBaseData.SetNull("ADDDTTM"); 
						}
						else
						{
							_pEQInspectionSampleUnitBaseData.SetNotNull("ADDDTTM"); 
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				}
				case "AREAFT":
				{
					//we used to do this in the internalSetDataValue; but this caused issues with the composite int key, which if set from child to parent,
					//would result in an infinite loop
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is double)
					{
						double typeValue = (double)value;
						if (typeValue != _pEQInspectionSampleUnitBaseData.AREAFT)
						{
							_pEQInspectionSampleUnitBaseData.SetDirty("AREAFT"); 	
							_pEQInspectionSampleUnitBaseData.AREAFT = (double)value;
							InternalOnPropertyChanged("AREAFT", _pEQInspectionSampleUnitBaseData.AREAFT);
						}
						if(IsEmptyValue(value))
						{
							_pEQInspectionSampleUnitBaseData.SetNull("AREAFT"); 
						}
						else
						{
							_pEQInspectionSampleUnitBaseData.SetNotNull("AREAFT"); 
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					}
					break;
				}
				case "AREAMM":
				{
					//we used to do this in the internalSetDataValue; but this caused issues with the composite int key, which if set from child to parent,
					//would result in an infinite loop
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is double)
					{
						double typeValue = (double)value;
						if (typeValue != _pEQInspectionSampleUnitBaseData.AREAMM)
						{
							_pEQInspectionSampleUnitBaseData.SetDirty("AREAMM"); 	
							_pEQInspectionSampleUnitBaseData.AREAMM = (double)value;
							InternalOnPropertyChanged("AREAMM", _pEQInspectionSampleUnitBaseData.AREAMM);
						}
						if(IsEmptyValue(value))
						{
							_pEQInspectionSampleUnitBaseData.SetNull("AREAMM"); 
						}
						else
						{
							_pEQInspectionSampleUnitBaseData.SetNotNull("AREAMM"); 
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					}
					break;
				}
				case "CONDSAMPLEUNITKEY":
				{
					//We never want to autoload an identity column.
					if (value is int)
					{
						int typeValue = (int)value;
						if (typeValue != _pEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
						{
							_pEQInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY"); 
							//11.17: never allow a persisted record retain state when its identity column is changed
							IsValid = false;
							IsLoaded = false; 	
							_pEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _pEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
						}
						if(IsEmptyValue(value))
						{
							_pEQInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY"); 
						}
						else
						{
							_pEQInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY"); 
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				}
				case "INSPKEY":
				{
					//we used to do this in the internalSetDataValue; but this caused issues with the composite int key, which if set from child to parent,
					//would result in an infinite loop
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is int)
					{
						int typeValue = (int)value;
						if (typeValue != _pEQInspectionSampleUnitBaseData.INSPKEY)
						{
							_pEQInspectionSampleUnitBaseData.SetDirty("INSPKEY"); 	
							IsValid = false;  
							_pEQInspectionSampleUnitBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY", _pEQInspectionSampleUnitBaseData.INSPKEY);
							if(IsEmptyValue(value))
							{
								SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault); 
							}
						}
						if(IsEmptyValue(value))
						{
							_pEQInspectionSampleUnitBaseData.SetNull("INSPKEY"); 
						}
						else
						{
							_pEQInspectionSampleUnitBaseData.SetNotNull("INSPKEY"); 
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				}
				case "LENGTHFT":
				{
					//we used to do this in the internalSetDataValue; but this caused issues with the composite int key, which if set from child to parent,
					//would result in an infinite loop
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is double)
					{
						double typeValue = (double)value;
						if (typeValue != _pEQInspectionSampleUnitBaseData.LENGTHFT)
						{
							_pEQInspectionSampleUnitBaseData.SetDirty("LENGTHFT"); 	
							_pEQInspectionSampleUnitBaseData.LENGTHFT = (double)value;
							InternalOnPropertyChanged("LENGTHFT", _pEQInspectionSampleUnitBaseData.LENGTHFT);
						}
						if(IsEmptyValue(value))
						{
							_pEQInspectionSampleUnitBaseData.SetNull("LENGTHFT"); 
						}
						else
						{
							_pEQInspectionSampleUnitBaseData.SetNotNull("LENGTHFT"); 
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					}
					break;
				}
				case "LENGTHMM":
				{
					//we used to do this in the internalSetDataValue; but this caused issues with the composite int key, which if set from child to parent,
					//would result in an infinite loop
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is double)
					{
						double typeValue = (double)value;
						if (typeValue != _pEQInspectionSampleUnitBaseData.LENGTHMM)
						{
							_pEQInspectionSampleUnitBaseData.SetDirty("LENGTHMM"); 	
							_pEQInspectionSampleUnitBaseData.LENGTHMM = (double)value;
							InternalOnPropertyChanged("LENGTHMM", _pEQInspectionSampleUnitBaseData.LENGTHMM);
						}
						if(IsEmptyValue(value))
						{
							_pEQInspectionSampleUnitBaseData.SetNull("LENGTHMM"); 
						}
						else
						{
							_pEQInspectionSampleUnitBaseData.SetNotNull("LENGTHMM"); 
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					}
					break;
				}
				case "MODBY":
				{
					//we used to do this in the internalSetDataValue; but this caused issues with the composite int key, which if set from child to parent,
					//would result in an infinite loop
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is string)
					{
						string typeValue = (string)value;
						if (typeValue != _pEQInspectionSampleUnitBaseData.MODBY)
						{
							_pEQInspectionSampleUnitBaseData.SetDirty("MODBY"); 	
							_pEQInspectionSampleUnitBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _pEQInspectionSampleUnitBaseData.MODBY);
						}
						if(IsEmptyValue(value))
						{
							_pEQInspectionSampleUnitBaseData.SetNull("MODBY"); 
						}
						else
						{
							_pEQInspectionSampleUnitBaseData.SetNotNull("MODBY"); 
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				}
				case "MODDTTM":
				{
					//we used to do this in the internalSetDataValue; but this caused issues with the composite int key, which if set from child to parent,
					//would result in an infinite loop
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						System.DateTime typeValue = (System.DateTime)value;
						if (typeValue != _pEQInspectionSampleUnitBaseData.MODDTTM)
						{
							_pEQInspectionSampleUnitBaseData.SetDirty("MODDTTM"); 	
							_pEQInspectionSampleUnitBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _pEQInspectionSampleUnitBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
						{
							_pEQInspectionSampleUnitBaseData.SetNull("MODDTTM"); 
						}
						else
						{
							_pEQInspectionSampleUnitBaseData.SetNotNull("MODDTTM"); 
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				}
				case "SAMPLEDESC":
				{
					//we used to do this in the internalSetDataValue; but this caused issues with the composite int key, which if set from child to parent,
					//would result in an infinite loop
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is string)
					{
						string typeValue = (string)value;
						if (typeValue != _pEQInspectionSampleUnitBaseData.SAMPLEDESC)
						{
							_pEQInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC"); 	
							_pEQInspectionSampleUnitBaseData.SAMPLEDESC = (string)value;
							InternalOnPropertyChanged("SAMPLEDESC", _pEQInspectionSampleUnitBaseData.SAMPLEDESC);
						}
						if(IsEmptyValue(value))
						{
							_pEQInspectionSampleUnitBaseData.SetNull("SAMPLEDESC"); 
						}
						else
						{
							_pEQInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC"); 
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				}
				case "UNITNUMBER":
				{
					//we used to do this in the internalSetDataValue; but this caused issues with the composite int key, which if set from child to parent,
					//would result in an infinite loop
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is string)
					{
						string typeValue = (string)value;
						if (typeValue != _pEQInspectionSampleUnitBaseData.UNITNUMBER)
						{
							_pEQInspectionSampleUnitBaseData.SetDirty("UNITNUMBER"); 	
							IsValid = false;  
							_pEQInspectionSampleUnitBaseData.UNITNUMBER = (string)value;
							InternalOnPropertyChanged("UNITNUMBER", _pEQInspectionSampleUnitBaseData.UNITNUMBER);
							if(IsEmptyValue(value))
							{
								SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault); 
							}
						}
						if(IsEmptyValue(value))
						{
							_pEQInspectionSampleUnitBaseData.SetNull("UNITNUMBER"); 
						}
						else
						{
							_pEQInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER"); 
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				}
				case "WIDTHFT":
				{
					//we used to do this in the internalSetDataValue; but this caused issues with the composite int key, which if set from child to parent,
					//would result in an infinite loop
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is double)
					{
						double typeValue = (double)value;
						if (typeValue != _pEQInspectionSampleUnitBaseData.WIDTHFT)
						{
							_pEQInspectionSampleUnitBaseData.SetDirty("WIDTHFT"); 	
							_pEQInspectionSampleUnitBaseData.WIDTHFT = (double)value;
							InternalOnPropertyChanged("WIDTHFT", _pEQInspectionSampleUnitBaseData.WIDTHFT);
						}
						if(IsEmptyValue(value))
						{
							_pEQInspectionSampleUnitBaseData.SetNull("WIDTHFT"); 
						}
						else
						{
							_pEQInspectionSampleUnitBaseData.SetNotNull("WIDTHFT"); 
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					}
					break;
				}
				case "WIDTHMM":
				{
					//we used to do this in the internalSetDataValue; but this caused issues with the composite int key, which if set from child to parent,
					//would result in an infinite loop
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is double)
					{
						double typeValue = (double)value;
						if (typeValue != _pEQInspectionSampleUnitBaseData.WIDTHMM)
						{
							_pEQInspectionSampleUnitBaseData.SetDirty("WIDTHMM"); 	
							_pEQInspectionSampleUnitBaseData.WIDTHMM = (double)value;
							InternalOnPropertyChanged("WIDTHMM", _pEQInspectionSampleUnitBaseData.WIDTHMM);
						}
						if(IsEmptyValue(value))
						{
							_pEQInspectionSampleUnitBaseData.SetNull("WIDTHMM"); 
						}
						else
						{
							_pEQInspectionSampleUnitBaseData.SetNotNull("WIDTHMM"); 
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					}
					break;
				}
				default: 
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult; 
		}
	}
}
