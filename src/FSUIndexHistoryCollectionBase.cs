using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// The FSUIndexHistoryCollectionBase class.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class FSUIndexHistoryCollectionBase : LinkComponentCollection, IFSUIndexHistoryCollectionBase
	{
		#region Constructors
		/// <summary>
		/// The FSUIndexHistoryCollectionBase constructor.
		/// </summary>
		public FSUIndexHistoryCollectionBase()
			: base()
		{
			m_sTableName = "FSUINDHIST";

			this.KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
			SetDefaultValues();
		}

		#region Serialization Constructors
		/// <summary>
		/// The FSUIndexHistoryCollectionBase constructor.
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		public FSUIndexHistoryCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "FSUINDHIST";

			this.KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
			SetDefaultValues();
		}
		#endregion
		#endregion

		#region Properties

		#region Public Properties
        private FSUIndexHistoryBase.FSUIndexHistoryBaseData _fSUIndexHistoryBaseData = new FSUIndexHistoryBase.FSUIndexHistoryBaseData();

		/// <summary>
		/// Child Moniker associated with this LinkComponentCollection.
		/// </summary>
		protected override string ChildMoniker
		{
		    get { return "Welririx.AssetManagement.Plant.FSUIndexHistory"; }
		}

		/// <summary>
		/// Property for the Asset column.
		/// </summary>
		public virtual System.Int32 Asset
		{
			get 
			{
				if (CanAutoLoad("COMPKEY")) 
				{ 
					LoadByKey(); 
				} 
				return _fSUIndexHistoryBaseData.COMPKEY;
			}
			set 
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				bool wasDirty = false;

                if (_fSUIndexHistoryBaseData.COMPKEY != value)
                {
                    _fSUIndexHistoryBaseData.SetDirty("COMPKEY");
                    wasDirty = true;
                }

				if(Component.IsEmptyValue(value))
				{
                    _fSUIndexHistoryBaseData.SetNull("COMPKEY");

                    _fSUIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;

				} 
				else 
				{
                    _fSUIndexHistoryBaseData.SetNotNull("COMPKEY");
                    _fSUIndexHistoryBaseData.COMPKEY = value;
				}

				if (wasDirty)
				{
					InternalOnPropertyChanged("COMPKEY", _fSUIndexHistoryBaseData.COMPKEY);
				}
			}
		}

		/// <summary>
		/// Property for the Index column.
		/// </summary>
		public virtual System.Int32 Index
		{
			get 
			{
				if (CanAutoLoad("INDEXKEY")) 
				{ 
					LoadByKey(); 
				} 
				return _fSUIndexHistoryBaseData.INDEXKEY;
			}

			set 
			{
				if (CanAutoLoad("INDEXKEY"))
				{
					LoadByKey();
				}
				bool wasDirty = false;

                if (_fSUIndexHistoryBaseData.INDEXKEY != value)
                {
                    _fSUIndexHistoryBaseData.SetDirty("INDEXKEY");
                    wasDirty = true;
                }

				if(Component.IsEmptyValue(value))
				{
                    _fSUIndexHistoryBaseData.SetNull("INDEXKEY");

                    _fSUIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;

				} 
				else 
				{
                    _fSUIndexHistoryBaseData.SetNotNull("INDEXKEY");
                    _fSUIndexHistoryBaseData.INDEXKEY = value;
				}

				if (wasDirty)
				{
					InternalOnPropertyChanged("INDEXKEY", _fSUIndexHistoryBaseData.INDEXKEY);
				}
			}
		}

		/// <summary>
		/// Property for the IndexHistoryKey column.
		/// </summary>
		public virtual System.Int32 IndexHistoryKey
		{
			get 
			{
				return _fSUIndexHistoryBaseData.INDHISTKEY;
			}

			set 
			{
				bool wasDirty = false;
				bool wasDirtyBeforeNotify = false;

                if (_fSUIndexHistoryBaseData.INDHISTKEY != value)
                {
                    _fSUIndexHistoryBaseData.SetDirty("INDHISTKEY");
                    wasDirty = true;
                    IsValid = false;
                    IsLoaded = false;
                    wasDirtyBeforeNotify = true;
                }

				if(Component.IsEmptyValue(value))
				{
                    _fSUIndexHistoryBaseData.SetNull("INDHISTKEY");

                    _fSUIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;

				} 
				else 
				{
                    _fSUIndexHistoryBaseData.SetNotNull("INDHISTKEY");
					_fSUIndexHistoryBaseData.INDHISTKEY = value;
				}

				if (wasDirtyBeforeNotify)
				{
					NotifyParent();
				}

				if (wasDirty)
				{
					InternalOnPropertyChanged("INDHISTKEY", _fSUIndexHistoryBaseData.INDHISTKEY);
				}
			}
		}

		/// <summary>
		/// Property for the WorkOrder column.
		/// </summary>
		public virtual System.Int32 WorkOrder
		{
			get 
			{
				if (CanAutoLoad("HISTKEY")) 
				{ 
					LoadByKey(); 
				} 
				return _fSUIndexHistoryBaseData.HISTKEY;
			}

			set 
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}
				bool wasDirty = false;

                if (_fSUIndexHistoryBaseData.HISTKEY != value)
                {
                    _fSUIndexHistoryBaseData.SetDirty("HISTKEY");
                    wasDirty = true;
                }

				if(Component.IsEmptyValue(value))
				{
                    _fSUIndexHistoryBaseData.SetNull("HISTKEY");

                    _fSUIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;

				} 
				else 
				{
                    _fSUIndexHistoryBaseData.SetNotNull("HISTKEY");
                    _fSUIndexHistoryBaseData.HISTKEY = value;
				}

				if (wasDirty)
				{
					InternalOnPropertyChanged("HISTKEY", _fSUIndexHistoryBaseData.HISTKEY);
				}
			}
		}
		#endregion Public Properties

		#region Internal Properties

		/// <summary>
		/// The SystemLicense for the instance of this class.
		/// </summary>
		public override string SystemLicense
		{ 
			get { return "Asset Park|Asset Plant"; }
		}

		/// <summary>
		/// The underlying data store for this class.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Normal)]
        public override IComponentData UnderlyingDataStore
		{
			get {return _fSUIndexHistoryBaseData;}
		}
		#endregion

		#endregion

		#region Methods

		#region Public Methods

		/// <summary>
		/// Returns the value of the data field for the item specified.
		/// 
		/// For values not available in the UnderlyingDataStore, Component.GetDataValue must be called.
		/// </summary>
		/// <param name="name"></param>
		/// <returns>Object value</returns>
		public override object GetDataValue(string name)
		{
			object objValue = null;
			switch (name.ToUpper())
			{
				case "COMPKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					objValue = _fSUIndexHistoryBaseData.COMPKEY;
					break;
				case "HISTKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					objValue = _fSUIndexHistoryBaseData.HISTKEY;
					break;
				case "INDEXKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					objValue = _fSUIndexHistoryBaseData.INDEXKEY;
					break;
				case "INDHISTKEY":
					objValue = _fSUIndexHistoryBaseData.INDHISTKEY;
					break;
				default:
					objValue = base.GetDataValue(name);
					break;
			}
			return objValue;
		}
		#endregion

		#region Internal Methods
		#region Schema
		/// <summary>
		/// Returns the static (shared) schema table
		/// </summary>
		/// <param name="oTable">The schema table (out).</param>
		/// <returns>Result</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return FSUIndexHistoryBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Creates and returns the static (shared) schema table for this component.
		/// </summary>
		/// <param name="oTable">The schema table (out).</param>
		/// <returns>Result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return FSUIndexHistoryBase.GetSchemaTable(out oTable);
		}
		#endregion

		/// <summary>
		/// Sets the value of the data field for the item specified.
		/// 
		/// For values not available in the UnderlyingDataStore, Component.SetDataValue must be called.
		/// </summary>
		/// <param name="name">The name of the data item to set the value of.</param>
		/// <param name="value">The value to set for the data item.</param>
		/// <returns>Result</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result theResult = Result.Success;

            switch (name.ToUpper())
			{
				case "COMPKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
                        if ((System.Int32)value != _fSUIndexHistoryBaseData.COMPKEY)
						{
                            _fSUIndexHistoryBaseData.SetDirty("COMPKEY");

                            this._fSUIndexHistoryBaseData.COMPKEY = (System.Int32)value;
							InternalOnPropertyChanged("COMPKEY", _fSUIndexHistoryBaseData.COMPKEY);
						}

						if(Component.IsEmptyValue(value))
						{
							_fSUIndexHistoryBaseData.SetNull("COMPKEY");
						}
						else
						{
							_fSUIndexHistoryBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }), null, null);
					}
					break;
				case "HISTKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
                        if ((System.Int32)value != _fSUIndexHistoryBaseData.HISTKEY)
						{
                            _fSUIndexHistoryBaseData.SetDirty("HISTKEY");

                            this._fSUIndexHistoryBaseData.HISTKEY = (System.Int32)value;
							InternalOnPropertyChanged("HISTKEY", _fSUIndexHistoryBaseData.HISTKEY);
						}

						if(Component.IsEmptyValue(value))
						{
							_fSUIndexHistoryBaseData.SetNull("HISTKEY");
						}
						else
						{
							_fSUIndexHistoryBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }), null, null);
					}
					break;
				case "INDEXKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
                        if ((System.Int32)value != _fSUIndexHistoryBaseData.INDEXKEY)
						{
                            _fSUIndexHistoryBaseData.SetDirty("INDEXKEY");

                            this._fSUIndexHistoryBaseData.INDEXKEY = (System.Int32)value;
							InternalOnPropertyChanged("INDEXKEY", _fSUIndexHistoryBaseData.INDEXKEY);
						}

						if(Component.IsEmptyValue(value))
						{
							_fSUIndexHistoryBaseData.SetNull("INDEXKEY");
						}
						else
						{
							_fSUIndexHistoryBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }), null, null);
					}
					break;
				case "INDHISTKEY":
					if (value is System.Int32)
					{
						if ((System.Int32)value != _fSUIndexHistoryBaseData.INDHISTKEY)
						{
                            _fSUIndexHistoryBaseData.SetDirty("INDHISTKEY");
							IsValid = false;
							IsLoaded = false;

                            this._fSUIndexHistoryBaseData.INDHISTKEY = (System.Int32)value;
							this.NotifyParent();
							InternalOnPropertyChanged("INDHISTKEY", _fSUIndexHistoryBaseData.INDHISTKEY);
						}

						if(Component.IsEmptyValue(value))
						{
							_fSUIndexHistoryBaseData.SetNull("INDHISTKEY");
						}
						else
						{
							_fSUIndexHistoryBaseData.SetNotNull("INDHISTKEY");
						}
					}
					else
					{
						theResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }), null, null);
					}
					break;
				default:
					theResult = base.SetDataValue(name, value);
					break;
			}
			return theResult;
		}

		/// <summary>
		/// Sets the default values of the object.
		/// </summary>
		public override void SetDefaultValues()
		{
            _fSUIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
            _fSUIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _fSUIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
            _fSUIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
            _fSUIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
            _fSUIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
            _fSUIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
            _fSUIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
            _fSUIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
            _fSUIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
            _fSUIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
            _fSUIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();

		}

		#endregion

		#endregion
	}
}
