using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// This is the base collection class which relates to the FSUSAMPLEUNIT database table.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class FSUInspectionSampleUnitCollectionBase : ComponentCollection, IFSUInspectionSampleUnitCollectionBase
	{

		#region Fields (1)

	private FSUInspectionSampleUnitBase.FSUInspectionSampleUnitBaseData _fSUInspectionSampleUnitBaseData
			= new FSUInspectionSampleUnitBase.FSUInspectionSampleUnitBaseData();

		#endregion Fields

		#region Constructors (2)

		/// <summary>
		/// Constructor for this component collection class.
		/// </summary>
		public FSUInspectionSampleUnitCollectionBase() : base()
		{
			// Table name.
			m_sTableName = "FSUSAMPLEUNIT";

			// The primary key column of the table - this is able to set multiple times for multiple key columns.
			KeyColumns.Add(new DBRef(m_sTableName,"CONDSAMPLEUNITKEY"));

			// The unique ID columns of the table - this is able to set multiple times for multiple columns.
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY","INSPKEY","FSUSERVICEINSP"));

			// Set the default values.
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor for this component collection class. Used for serialization.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Serialization context.</param>
		public FSUInspectionSampleUnitCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Table name.
			m_sTableName = "FSUSAMPLEUNIT";

			// The primary key column of the table - this is able to set multiple times for multiple key columns.
			KeyColumns.Add(new DBRef(m_sTableName,"CONDSAMPLEUNITKEY"));

			// The unique ID columns of the table - this is able to set multiple times for multiple columns.
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY","INSPKEY","FSUSERVICEINSP"));

			// Set the default values.
			SetDefaultValues();
		}

		#endregion Constructors

		#region Properties (5)

		/// <summary>
		/// See <see cref="Welririx.Core.Business.ComponentCollection.ChildMoniker" />.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Plant.FSUInspectionSampleUnit";
			}
		}

		/// <summary>
		/// This collection's underlying database field - maps to the FSUSAMPLEUNIT.INSPKEY field.
		/// </summary>
		public virtual int InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY"))
					LoadByKey();

				return _fSUInspectionSampleUnitBaseData.INSPKEY;
			}
			set
			{
				if (CanAutoLoad("INSPKEY"))
					LoadByKey();

				var bFireIDValue = false;
				if (_fSUInspectionSampleUnitBaseData.INSPKEY != value)
				{
					_fSUInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					bFireIDValue = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						InspectionSampleUnitKey = NullDefault.IntDefault;
					}
				}

				if (IsEmptyValue(value))
				{
					_fSUInspectionSampleUnitBaseData.SetNull("INSPKEY");
					_fSUInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_fSUInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					_fSUInspectionSampleUnitBaseData.INSPKEY = value;
				}
				if (bFireIDValue)
					InternalOnPropertyChanged("INSPKEY", _fSUInspectionSampleUnitBaseData.INSPKEY);
			}
		}

		/// <summary>
		/// This collection's underlying database field - maps to the FSUSAMPLEUNIT.CONDSAMPLEUNITKEY field.
		/// </summary>
		public virtual int InspectionSampleUnitKey
		{
			get
			{
				return _fSUInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				var bNotifyParent = false;
				var bFireIDValue = false;
				if (_fSUInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_fSUInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					bFireIDValue = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;

				}

				if (IsEmptyValue(value))
				{
					_fSUInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_fSUInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;

				}
				else
				{
					_fSUInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_fSUInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;

				}
                if (bNotifyParent)
                    NotifyParent();

                if (bFireIDValue)
                    InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _fSUInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
            }
		}
        public override string SystemLicense
        {
            get
            { return "Asset Park|Asset Plant"; }
        }
        /// <summary>
        /// Returns a system data structure which contains the underlying data structure used by this Component ... used by dynamic grids.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Local)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _fSUInspectionSampleUnitBaseData;
            }
        }

		#endregion Properties

		#region Methods (5)

		/// <summary>
		/// See <see cref="Welririx.Core.Business.Component.GetDataValue" />.
		/// </summary>
		/// <param name="name">Name of the field.</param>
		/// <returns>The value of the specified field.</returns>
		public override object GetDataValue(string name)
		{
			object value;
			switch (name.ToUpper())
			{
				case "CONDSAMPLEUNITKEY":
					value = _fSUInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
					break;
				case "INSPKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					value = _fSUInspectionSampleUnitBaseData.INSPKEY;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}

		/// <summary>
		/// This method returns the data dictionary SchemaTable with all of the properties of this class.
		/// If you need information about class's properties, tables, aggregators, etc. you can query aginst this SchemaTable.
		/// You should NOT use this table for manipulating data, it contains metadata experimental items subject to translation, etc.
		/// </summary>
		/// <param name="oTable">Reference for the schema table.</param>
		/// <returns>Result.Success or failure.</returns>
		// ReSharper disable once OutParameterValueIsAlwaysDiscarded.0
	    public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return FSUInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This method is just to support the above call which must access internal data -overrided here to provide the schema table object.
		/// </summary>
		/// <param name="oTable">Reference for the schema table.</param>
		/// <returns>Result.Success or failure.</returns>
		// ReSharper disable once OutParameterValueIsAlwaysDiscarded.0
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
		    oTable = null;
			return FSUInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// See <see cref="Welririx.Core.Business.Component.SetDataValue" />.
		/// </summary>
		/// <param name="name">Name of the field.</param>
		/// <param name="value">Value to use.</param>
		/// <returns>Result.Success or failure.</returns>
		public override Result SetDataValue(string name, object value)
		{
			#region Local Variables
			var oResult = Result.Success;
			#endregion

			switch (name.ToUpper())
			{
				case "CONDSAMPLEUNITKEY":
					if (value is int)
					{
						if ((int)value != _fSUInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
						{
							_fSUInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
							IsValid = false;
							IsLoaded = false;
							_fSUInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _fSUInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
						}
						if (IsEmptyValue(value))
						{
							_fSUInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
						}
						else
						{
							_fSUInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "INSPKEY":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is int)
					{
						if ((int)value != _fSUInspectionSampleUnitBaseData.INSPKEY)
						{
							_fSUInspectionSampleUnitBaseData.SetDirty("INSPKEY");
							IsValid = false;
							_fSUInspectionSampleUnitBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY", _fSUInspectionSampleUnitBaseData.INSPKEY);
							if (IsEmptyValue(value))
								SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
						}
						if (IsEmptyValue(value))
						{
							_fSUInspectionSampleUnitBaseData.SetNull("INSPKEY");
						}
						else
						{
							_fSUInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		/// <summary>
		/// This method sets the default values defined for this component in the data dictionary.
		/// </summary>
		public override void SetDefaultValues()
		{
			_fSUInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
			_fSUInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fSUInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
			_fSUInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
			_fSUInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
			_fSUInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
			_fSUInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
			_fSUInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
			_fSUInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
			_fSUInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_fSUInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
			_fSUInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
			_fSUInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
			_fSUInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}

		#endregion Methods
	}
}
