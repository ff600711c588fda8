using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Security;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.AssetManagement.Plant;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Represents a collection of PEQServiceInspectionType component.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PEQServiceInspectionTypeCollectionBase : ComponentCollection, IPEQServiceInspectionTypeCollectionBase
	{

		#region Initialization


		/// <summary>
		/// Class constructor. This constructor is primary used for World Subclassing.
		/// </summary>
		public PEQServiceInspectionTypeCollectionBase()
		{
			// Specify table for ComponentCollection
			m_sTableName = "PEQSERVICEINSPTYPE";

			// Set up the primary key of the database table that this component maps to
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

			// Set up a unique key for this component.
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));

			SetDefaultValues();
		}


		/// <summary>
		/// Deserializes a PEQServiceInspectionType collection.
		/// </summary>
		/// <param name="info">Serialization data.</param>
		/// <param name="context">Streaming content.</param>
		public PEQServiceInspectionTypeCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
			// Specify table and database configuration connection
			m_sTableName = "PEQSERVICEINSPTYPE";

			// Setup the constraint
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

			// Set up a unique key for this component.
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));

			SetDefaultValues();
		}

		#endregion

		/// <summary>
		/// The Child Moniker.
		/// </summary>
		protected override string ChildMoniker
		{
            get { return "Welririx.AssetManagement.Plant.PEQServiceInspectionType"; }
		}


		#region Public Properties


		///<summary>
		/// This property gets/sets the value for Inspection Type Key.
		/// <para>Required: No</para>
		///<para>Default: NullDefault.Int</para>
		///</summary>
		///<remarks>
		/// Inspection Type Key is a mandatory field and must be set.
		///</remarks>
		public virtual int InspectionTypeKey
		{
            get { return _pEQServiceInspectionTypeBaseData.INSPTYPEKEY; }
			set
			{
				bool valueChanged = false;
				bool isDirty = false;
                if (_pEQServiceInspectionTypeBaseData.INSPTYPEKEY != value)
				{
					//Bind data to ID
					_pEQServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					isDirty = true;
					this.IsValid = false;
					this.IsLoaded = false;
					valueChanged = true;
				}

                if (Component.IsEmptyValue(value))
				{
					_pEQServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					_pEQServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_pEQServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
                    _pEQServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}


				if (valueChanged) //save notification time just add if value has changed
					NotifyParent();
				if (isDirty)
                    InternalOnPropertyChanged("INSPTYPEKEY", _pEQServiceInspectionTypeBaseData.INSPTYPEKEY);
			}
		}

		///<summary>
		/// This property gets/sets the value for UnitOfWork.
		/// <para>Required: No</para>
		///<para>Default: NullDefault.String</para>
		///</summary>
		///<remarks>
		/// The foregin key used for UnitOfWork is PEQUNITOFWORK.UOW. This key is mandatory. To update this field, it has to be set.
		/// <para>Field-Length: 30.</para>
		///</remarks>
		public virtual string UnitOfWork
		{
            get
            {
                if (CanAutoLoad("UOW"))
                {
                    LoadByKey();
                }
                return _pEQServiceInspectionTypeBaseData.UOW;
            }
			set
			{
                if (CanAutoLoad("UOW"))
                {
                    LoadByKey();
                }

				bool valueChanged = false;
                if (_pEQServiceInspectionTypeBaseData.UOW != value)
				{
					//Bind data to ID
					_pEQServiceInspectionTypeBaseData.SetDirty("UOW");
					valueChanged = true;
				}

                if (Component.IsEmptyValue(value))
				{
					_pEQServiceInspectionTypeBaseData.SetNull("UOW");
					_pEQServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
				}
				else
				{
					_pEQServiceInspectionTypeBaseData.SetNotNull("UOW");
                    _pEQServiceInspectionTypeBaseData.UOW = value;
				}


				if (valueChanged)
                    InternalOnPropertyChanged("UOW", _pEQServiceInspectionTypeBaseData.UOW);

			}
		}


		#endregion


		#region Overridden Methods


		/// <summary>
		/// The system license defines link between a component and the specific product.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Facilities Management|Asset Plant"; }
		}


		/// <summary>
		/// UnderlyingDataStore.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.INTERNAL)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
                return _pEQServiceInspectionTypeBaseData;
			}
		}


		/// <summary>
		/// Gets the value for a specified column.
		/// </summary>
		/// <param name="name">Column name.</param>
		/// <returns>The value.</returns>
		public override object GetDataValue(string name)
		{
			object returnValue;
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
                    returnValue = _pEQServiceInspectionTypeBaseData.INSPTYPEKEY;
					break;
				case "UOW":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    returnValue = _pEQServiceInspectionTypeBaseData.UOW;
					break;

				default:
					returnValue = base.GetDataValue (name);
					break;

			}
			return returnValue;
		}


		/// <summary>
		/// Gets database schema information.
		/// </summary>
		/// <remarks>
		/// <example>
		/// The following code shows how to load a schema table.
		/// <code>
		/// SchemaTable myTable;
		/// mycompCollection.GetSchemaTable(out myTable);
		/// </code>
		/// </example>
		/// </remarks>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PEQServiceInspectionTypeBase.GetSchemaTable(out oTable);
		}


        /// <summary>
        /// Gets the schema table for this collection class.
        /// </summary>
        /// <param name="oTable">Returns the schema.</param>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;

            return PEQServiceInspectionTypeBase.GetSchemaTable(out oTable);
        }


		/// <summary>
		/// Sets the value for a column.
		/// </summary>
		/// <param name="name">Name of the data column.</param>
		/// <param name="value">Value that is to be assigned to the column.</param>
		/// <returns>Result.SUCCESS if the name column is found and the value is legal; Exception.BAD_VALUE if the name column is not found; 
		/// otherwise, see Errors collection.</returns>
		/// <remarks>
		/// The input value should be a legal object recognized by the component; otherwise, a Result.BAD_VALUE will occur. Name has to be a
		/// known propertyName. 
		/// </remarks>
		/// <example>
		/// The following code shows how to set the value of a column.
		/// <code>
		/// PEQServiceInspectionTypeCollection myCollection = new PEQServiceInspectionTypeCollection();
		/// Result result = myCollection.SetDataValue ("ColumnName", "Value");
		/// </code>
		/// </example>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					if (value is int)
					{
						if ((int)value != _pEQServiceInspectionTypeBaseData.INSPTYPEKEY)
						{
							//Bind data to ID
							_pEQServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_pEQServiceInspectionTypeBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _pEQServiceInspectionTypeBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_pEQServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{
							name, "System.Int32", Convert.ToString(value)
						}));
					}
					break;

				case "UOW":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
					if (value is string)
					{
						if ((string)value != _pEQServiceInspectionTypeBaseData.UOW)
						{
							//Bind data to ID
							_pEQServiceInspectionTypeBaseData.SetDirty("UOW");
							_pEQServiceInspectionTypeBaseData.UOW = (string)value;
							InternalOnPropertyChanged("UOW", _pEQServiceInspectionTypeBaseData.UOW);
						}
						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeBaseData.SetNull("UOW");
						}
						else
						{
							_pEQServiceInspectionTypeBaseData.SetNotNull("UOW");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{
							name, "System.String", Convert.ToString(value)
						}));
					}
					break;

				default:
					result = base.SetDataValue (name, value);
					break;
			}
			return result;
		}


		/// <summary>
		/// Set the default values.
		/// </summary>
		/// <remarks>
		/// <example>
		/// The following code shows how to set default values.
		/// <code>
		/// myPEQServiceInspectionType.SetDefaultValues();
		/// </code>
		/// </example>
		/// </remarks>
		public override void SetDefaultValues()
		{
			_pEQServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
			_pEQServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pEQServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
			_pEQServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_pEQServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
			_pEQServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_pEQServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
			_pEQServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pEQServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_pEQServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
			_pEQServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
			_pEQServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
			base.SetDefaultValues();
		}


	    private PEQServiceInspectionTypeBase.PEQServiceInspectionTypeBaseData _pEQServiceInspectionTypeBaseData = new PEQServiceInspectionTypeBase.PEQServiceInspectionTypeBaseData();

		#endregion
	}
}
