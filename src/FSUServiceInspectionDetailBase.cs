/*
 * Maps one record of the FSUSERVICEINSPDETAIL table onto a business component whose column values
 * live in a nested data holder. Typed properties and the name-based GetDataValue/SetDataValue pair
 * both read and write that holder. Before reading or writing, they load the record by key when the
 * base allows it. On a change they mark the column dirty, set or clear its null flag and raise a
 * property-changed notification. Changing the key clears the loaded state so the next auto-load
 * fetches the new record, and a single schema table describing the columns is built once under a
 * lock and shared by every instance.
 */
using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Plant
{
	/// <remarks>
	///   FSUServiceInspectionDetailBase Class
	/// </remarks>
		public abstract class FSUServiceInspectionDetailBase
		: Welririx.Core.Business.Component, IFSUServiceInspectionDetailBase
	{
		#region Constructors

		/// <summary>
		/// FSUServiceInspectionDetailBase
		/// </summary>
		public FSUServiceInspectionDetailBase()
		{
			#region Protected properties
			
			// The table name must be set before the key column is built, because the DBRef takes
			// it as its table.
			this.m_sTableName = "FSUSERVICEINSPDETAIL";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "SERVICEINSPDETAILKEY"));
			#endregion
			
			// Called last, so defaults are written into the data holder that the field initializer
			// created before this body ran.
			this.SetDefaultValues();
		}

		/// <summary>
		/// The implementation of ISerializable transfers the class data from serialized stream into new instance.
		/// </summary>
		public FSUServiceInspectionDetailBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			#region Protected properties

			// Same setup as the default constructor; this body runs only after the base
			// constructor has processed the serialized stream.
			this.m_sTableName = "FSUSERVICEINSPDETAIL";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "SERVICEINSPDETAILKEY"));
			#endregion
			
			// Defaults are written into the data holder after the base deserialization step, in
			// the same order as in the other constructor.
			this.SetDefaultValues();
		}

		#endregion Constructors

		#region Protected fields, Properties

		/// <summary>
		/// Shared by all instances of the class and filled once by GetSchemaTable; it stays null
		/// until the first call.
		/// </summary>
		protected static SchemaTable m_SchemaTable;
		/// <summary>
		/// Lock object that guards the one-time build of m_SchemaTable.
		/// </summary>
		private static object m_SchemaTableSync = new object();
		/// <summary>
		/// Per-instance column values; every property, GetDataValue, SetDataValue, SetDefaultValues
		/// and UnderlyingDataStore go through this one object.
		/// </summary>
		private FSUServiceInspectionDetailBaseData _fSUServiceInspectionDetailBaseData = new FSUServiceInspectionDetailBaseData();

		#endregion Protected fields

		#region Public Component properties

		/// <summary>
		/// FSUServiceInspectionDetailBase.DisplayOrder (DisplayOrder) 
		/// </summary>
		virtual public int DisplayOrder
		{
			get
			{
				// Lazy load: when the base allows it for this column, the whole record is fetched
				// by key before the value is returned. A component that holds only a key can
				// therefore still read stored data.
				if (this.CanAutoLoad("DISPLAYORDER"))
				{
					this.LoadByKey();
				}
				
				return _fSUServiceInspectionDetailBaseData.DISPLAYORDER;
			}
			set
			{
				if (this.CanAutoLoad("DISPLAYORDER"))
				{
					this.LoadByKey();
				}
				
				// The change test compares the raw incoming value before the empty check below. An
				// empty value replacing a real one still counts as a change.
				bool lbChanged = false;
				if (_fSUServiceInspectionDetailBaseData.DISPLAYORDER != value)
				{
					_fSUServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
					lbChanged = true;
				}
				
				// An empty value is stored as the integer null default and the column is flagged
				// null. For example, with old value 5 and an empty new value, the column is marked
				// dirty and flagged null, the field becomes the default, and the event carries
				// that default.
				if (IsEmptyValue(value))
				{
					_fSUServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
					_fSUServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
				}
				else
				{
					_fSUServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
					_fSUServiceInspectionDetailBaseData.DISPLAYORDER = value;
				}
				
				// Listeners hear only about real changes, and they receive the stored value, which
				// can differ from the value passed in.
				if (lbChanged)
				{
					InternalOnPropertyChanged("DISPLAYORDER", _fSUServiceInspectionDetailBaseData.DISPLAYORDER);
				}
			}
		}
		/// <summary>
		/// FSUServiceInspectionDetailBase.EffectiveDate (EffectiveDate) 
		/// </summary>
		virtual public System.DateTime EffectiveDate
		{
			get
			{
				if (this.CanAutoLoad("EFFECTIVEDATE"))
				{
					this.LoadByKey();
				}
				
				return _fSUServiceInspectionDetailBaseData.EFFECTIVEDATE;
			}
			set
			{
				if (this.CanAutoLoad("EFFECTIVEDATE"))
				{
					this.LoadByKey();
				}
				
				bool lbChanged = false;
				if (_fSUServiceInspectionDetailBaseData.EFFECTIVEDATE != value)
				{
					_fSUServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
					lbChanged = true;
				}
				
				// Empty dates are stored as the DateTime null default, which is also the value
				// IsEffective treats as "no bound".
				if (IsEmptyValue(value))
				{
					_fSUServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
					_fSUServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_fSUServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
					_fSUServiceInspectionDetailBaseData.EFFECTIVEDATE = value;
				}
				
				if (lbChanged)
				{
					InternalOnPropertyChanged("EFFECTIVEDATE", _fSUServiceInspectionDetailBaseData.EFFECTIVEDATE);
				}
			}
		}
		/// <summary>
		/// FSUServiceInspectionDetailBase.ExpireDate (ExpireDate) 
		/// </summary>
		virtual public System.DateTime ExpireDate
		{
			get
			{
				if (this.CanAutoLoad("EXPIREDATE"))
				{
					this.LoadByKey();
				}
				
				return _fSUServiceInspectionDetailBaseData.EXPIREDATE;
			}
			set
			{
				if (this.CanAutoLoad("EXPIREDATE"))
				{
					this.LoadByKey();
				}
				
				bool lbChanged = false;
				if (_fSUServiceInspectionDetailBaseData.EXPIREDATE != value)
				{
					_fSUServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
					lbChanged = true;
				}
				
				// Because an empty expire date becomes the null default, IsEffective treats such a
				// row as never expiring.
				if (IsEmptyValue(value))
				{
					_fSUServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
					_fSUServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_fSUServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
					_fSUServiceInspectionDetailBaseData.EXPIREDATE = value;
				}
				
				if (lbChanged)
				{
					InternalOnPropertyChanged("EXPIREDATE", _fSUServiceInspectionDetailBaseData.EXPIREDATE);
				}
			}
		}
		/// <summary>
		/// FSUServiceInspectionDetailBase.ServiceInspDetailKey (ServiceInspDetailKey) 
		/// </summary>
		virtual public int ServiceInspDetailKey
		{
			// The key getter never auto-loads, since loading by key depends on this very value.
			get
			{
				return _fSUServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
			}
			set
			{
				bool lbChanged = false;
				bool lbChangedValue = false;
				
				if (_fSUServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
				{
					_fSUServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
					lbChangedValue = true;
					// After a key change, the cached column values belong to another record.
					// Clearing IsValid and IsLoaded lets the next auto-load fetch the record for
					// the new key.
					IsValid = false;
					IsLoaded = false;
					lbChanged = true;
				}
				
				// Empty keys are stored as the integer null default, like the other integer
				// columns.
				if (IsEmptyValue(value))
				{
					_fSUServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					_fSUServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_fSUServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					_fSUServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
				}
				
				// The parent is notified before property-change listeners hear of the new key.
				if (lbChanged)
				{
					this.NotifyParent();
				}
				
				if (lbChangedValue)
				{
					InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _fSUServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
				}
			}
		}
		/// <summary>
		/// FSUServiceInspectionDetailBase.Title (Title) 
		/// </summary>
		virtual public string Title
		{
			get
			{
				if (this.CanAutoLoad("TITLE"))
				{
					this.LoadByKey();
				}
				
				return _fSUServiceInspectionDetailBaseData.TITLE;
			}
			set
			{
				if (this.CanAutoLoad("TITLE"))
				{
					this.LoadByKey();
				}
				
				bool lbChanged = false;
				if (_fSUServiceInspectionDetailBaseData.TITLE != value)
				{
					_fSUServiceInspectionDetailBaseData.SetDirty("TITLE");
					lbChanged = true;
				}
				
				// Empty titles are stored as the string null default; the dirty test above has
				// already compared against the raw value.
				if (IsEmptyValue(value))
				{
					_fSUServiceInspectionDetailBaseData.SetNull("TITLE");
					_fSUServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
				}
				else
				{
					_fSUServiceInspectionDetailBaseData.SetNotNull("TITLE");
					_fSUServiceInspectionDetailBaseData.TITLE = value;
				}
				
				if (lbChanged)
				{
					InternalOnPropertyChanged("TITLE", _fSUServiceInspectionDetailBaseData.TITLE);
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
				// Only calendar dates are compared, so both bounds are inclusive and the time of
				// day is ignored. A bound equal to the null default counts as open. Example: an
				// expire date of today at 08:00 with an effective date of yesterday gives true all
				// day; an effective date of tomorrow gives false.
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
		/// FSUServiceInspectionDetailBase System License: 
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				// Fixed value made of two names separated by a pipe; it is not taken from stored
				// data.
				return "Asset Park|Asset Plant";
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
				// Returns the live holder itself, so writing its public fields directly skips the
				// dirty and null bookkeeping done by the setters.
				return _fSUServiceInspectionDetailBaseData;
			}
		}

		#endregion Component Properties

		#region IDBStore implementations

		public override object GetDataValue(string name)
		{
			object oValue = null;

			// Name lookup is case-insensitive through ToUpper, and a null name throws before any
			// case is tried.
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _fSUServiceInspectionDetailBaseData.ADDBY;
					break;
				// This column has a case here and in SetDataValue but no typed property in this
				// class, so name-based access is the only way to reach it here.
				case "ADDCONDFRMLA":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _fSUServiceInspectionDetailBaseData.ADDCONDFRMLA;
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _fSUServiceInspectionDetailBaseData.ADDDTTM;
					break;
				case "CLASSDESC":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _fSUServiceInspectionDetailBaseData.CLASSDESC;
					break;
				case "CLASSNAME":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _fSUServiceInspectionDetailBaseData.CLASSNAME;
					break;
				case "DISPLAYORDER":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _fSUServiceInspectionDetailBaseData.DISPLAYORDER;
					break;
				case "EFFECTIVEDATE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _fSUServiceInspectionDetailBaseData.EFFECTIVEDATE;
					break;
				case "EXPIREDATE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _fSUServiceInspectionDetailBaseData.EXPIREDATE;
					break;
				case "MODBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _fSUServiceInspectionDetailBaseData.MODBY;
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _fSUServiceInspectionDetailBaseData.MODDTTM;
					break;
				// The key is read without auto-loading, matching the property getter.
				case "SERVICEINSPDETAILKEY":
					oValue = _fSUServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
					break;
				case "TITLE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _fSUServiceInspectionDetailBaseData.TITLE;
					break;
				default:
					// Names this switch does not list are resolved by the base implementation.
					oValue = base.GetDataValue(name);
					break;
			}
			// Integer and date values are returned boxed, so callers must unbox to the exact
			// column type.
			return oValue;
		}
		
		/// <summary>
		/// Creates new SchemaTable for this Component
		/// </summary>
		public static Result GetSchemaTable( out SchemaTable oTable)
		{
			// The result is success on every path; the out table is the shared cached instance on
			// every call.
			Result loRes = Result.Success;
			
			// Double-checked locking. The unlocked test skips the lock once the table exists. The
			// second test inside the lock stops two threads that both saw null from building the
			// table twice.
			if( m_SchemaTable == null)
			{
				lock( m_SchemaTableSync)
				{
					if( m_SchemaTable == null)
					{
						#region Build Schema for this component
						// The table is built in the out parameter and stored in the shared field
						// only at the end of this block.
						oTable = new SchemaTable();
						
						SchemaColumn oColumn;
						
						oTable.Name= "FSUSERVICEINSPDETAIL";
						oTable.Owner= "AssetManagement_Plant";
						oTable.CommonID= "FSUServiceInspectionDetail";
						oTable.ProductFamily= "AssetManagement.Plant";
						oTable.HasNullRec= true;
						oTable.Moniker= "Welririx.AssetManagement.Plant.FSUServiceInspectionDetail";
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
						// This default is a database expression rather than a literal, unlike the
						// other columns.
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
						// A foreign-key column names the target table, its common id and the
						// referenced column; this one also defaults to 1.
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
						// Text columns carry a maximum length, while date and integer columns use
						// 0.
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
						// The key column is marked primary, added to the table's primary key list
						// and linked to its own reference table.
						oColumn.Key = "PRIMARY";
						oColumn.RefTable = "ZEQ_FSUSERVICEINSPDETAIL";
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
						
						// Stored in the shared field only after the last column has been added.
						m_SchemaTable = oTable;
					}
				}
			}
			
			// Every caller, including the thread that built it, receives the same shared instance.
			oTable = m_SchemaTable;
			return loRes;
		}
		
		/// <summary>
		/// Returns a table name given a foreign key common id, used for all child Components and lookup Components
		/// in collection
		/// </summary> 
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			// CompareTo is culture-sensitive. Only this one foreign key common id maps to a table;
			// any other id returns null, and a null id throws.
			if(sFKCommonID.CompareTo("ServiceInspTypeDetailLinkDetail") == 0)
				return "AssetManagement.Plant.FSUServiceInspectionTypeDetail";			
			return null;
		}
		
		/// <summary>
		/// implements AppendParentClassColumnsToSchema
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result loRes = Result.Success;
			
			oTable = null;
			// The shared schema is fetched first. Parent-class columns are appended only when that
			// succeeds, and a failure result is returned unchanged.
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
			
			// Same case-insensitive dispatch as GetDataValue. Each case demands the exact runtime
			// type of its column, and otherwise returns an error result without touching the data.
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					// A null value fails this type test as well, so null cannot clear a column
					// through this method; it yields the invalid-value error.
					if (value is string)
					{
						if ((string)value != _fSUServiceInspectionDetailBaseData.ADDBY)
						{
							_fSUServiceInspectionDetailBaseData.SetDirty("ADDBY");
							// Unlike the typed setters, the value is stored as given, even when
							// empty; only the null flag set below reflects emptiness.
							_fSUServiceInspectionDetailBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _fSUServiceInspectionDetailBaseData.ADDBY);
						}
						
						// The null flag is updated on every call, even when the value did not
						// change.
						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionDetailBaseData.SetNull("ADDBY");
						}
						else
						{
							_fSUServiceInspectionDetailBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						// The error text comes from a localized template filled with the column
						// name, the expected type name and the value converted by
						// Convert.ToString.
						loRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDCONDFRMLA":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					// Only a boxed Int32 passes; a long, a short or a string of digits gets the
					// error result instead.
					if (value is int)
					{
						if ((int)value != _fSUServiceInspectionDetailBaseData.ADDCONDFRMLA)
						{
							_fSUServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
							_fSUServiceInspectionDetailBaseData.ADDCONDFRMLA = (int)value;
							InternalOnPropertyChanged("ADDCONDFRMLA", _fSUServiceInspectionDetailBaseData.ADDCONDFRMLA);
						}
						
						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
						}
						else
						{
							_fSUServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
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
						if ((DateTime)value != _fSUServiceInspectionDetailBaseData.ADDDTTM)
						{
							_fSUServiceInspectionDetailBaseData.SetDirty("ADDDTTM");
							_fSUServiceInspectionDetailBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _fSUServiceInspectionDetailBaseData.ADDDTTM);
						}
						
						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionDetailBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_fSUServiceInspectionDetailBaseData.SetNotNull("ADDDTTM");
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
						if ((string)value != _fSUServiceInspectionDetailBaseData.CLASSDESC)
						{
							_fSUServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
							_fSUServiceInspectionDetailBaseData.CLASSDESC = (string)value;
							InternalOnPropertyChanged("CLASSDESC", _fSUServiceInspectionDetailBaseData.CLASSDESC);
						}
						
						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionDetailBaseData.SetNull("CLASSDESC");
						}
						else
						{
							_fSUServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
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
						if ((string)value != _fSUServiceInspectionDetailBaseData.CLASSNAME)
						{
							_fSUServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
							_fSUServiceInspectionDetailBaseData.CLASSNAME = (string)value;
							InternalOnPropertyChanged("CLASSNAME", _fSUServiceInspectionDetailBaseData.CLASSNAME);
						}
						
						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionDetailBaseData.SetNull("CLASSNAME");
						}
						else
						{
							_fSUServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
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
						if ((int)value != _fSUServiceInspectionDetailBaseData.DISPLAYORDER)
						{
							_fSUServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
							_fSUServiceInspectionDetailBaseData.DISPLAYORDER = (int)value;
							InternalOnPropertyChanged("DISPLAYORDER", _fSUServiceInspectionDetailBaseData.DISPLAYORDER);
						}
						
						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
						}
						else
						{
							_fSUServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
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
						if ((DateTime)value != _fSUServiceInspectionDetailBaseData.EFFECTIVEDATE)
						{
							_fSUServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
							_fSUServiceInspectionDetailBaseData.EFFECTIVEDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFECTIVEDATE", _fSUServiceInspectionDetailBaseData.EFFECTIVEDATE);
						}
						
						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
						}
						else
						{
							_fSUServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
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
						if ((DateTime)value != _fSUServiceInspectionDetailBaseData.EXPIREDATE)
						{
							_fSUServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
							_fSUServiceInspectionDetailBaseData.EXPIREDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPIREDATE", _fSUServiceInspectionDetailBaseData.EXPIREDATE);
						}
						
						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
						}
						else
						{
							_fSUServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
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
						if ((string)value != _fSUServiceInspectionDetailBaseData.MODBY)
						{
							_fSUServiceInspectionDetailBaseData.SetDirty("MODBY");
							_fSUServiceInspectionDetailBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _fSUServiceInspectionDetailBaseData.MODBY);
						}
						
						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionDetailBaseData.SetNull("MODBY");
						}
						else
						{
							_fSUServiceInspectionDetailBaseData.SetNotNull("MODBY");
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
						if ((DateTime)value != _fSUServiceInspectionDetailBaseData.MODDTTM)
						{
							_fSUServiceInspectionDetailBaseData.SetDirty("MODDTTM");
							_fSUServiceInspectionDetailBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _fSUServiceInspectionDetailBaseData.MODDTTM);
						}
						
						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionDetailBaseData.SetNull("MODDTTM");
						}
						else
						{
							_fSUServiceInspectionDetailBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						loRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "SERVICEINSPDETAILKEY":
					// The key case skips auto-loading, as the key property does.
					if (value is int)
					{
						if ((int)value != _fSUServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
						{
							_fSUServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
							// Same invalidation as in the key property: the cached values no
							// longer belong to the new key.
							IsValid = false;
							IsLoaded = false;

							_fSUServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
							// Here the parent is notified only when the value differs, and before
							// listeners get the change event.
							this.NotifyParent();
							InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _fSUServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
						}
						
						// For the key, emptiness only sets the null flag and the raw value is
						// kept, whereas the key property stores the null default.
						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
						}
						else
						{
							_fSUServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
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
						if ((string)value != _fSUServiceInspectionDetailBaseData.TITLE)
						{
							_fSUServiceInspectionDetailBaseData.SetDirty("TITLE");
							_fSUServiceInspectionDetailBaseData.TITLE = (string)value;
							InternalOnPropertyChanged("TITLE", _fSUServiceInspectionDetailBaseData.TITLE);
						}
						
						if (IsEmptyValue(value))
						{
							_fSUServiceInspectionDetailBaseData.SetNull("TITLE");
						}
						else
						{
							_fSUServiceInspectionDetailBaseData.SetNotNull("TITLE");
						}
					}
					else
					{
						loRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					// Names this switch does not list are passed to the base, and its result is
					// returned as is.
					loRes = base.SetDataValue(name, value);
					break;
			}
			return loRes;
		}
		#endregion IStateManageable Implementation

		#region Default values
		public override void SetDefaultValues()
		{
			// Every column is reset to its type's null default before the base resets its own
			// state.
			_fSUServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
			_fSUServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_fSUServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fSUServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
			_fSUServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
			_fSUServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
			_fSUServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
			_fSUServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
			_fSUServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
			_fSUServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			// The key is reset too, so a fresh component refers to no record until a key is
			// assigned.
			_fSUServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
			_fSUServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion Default values
		#region Data storage helper class
				/// <summary>
				/// Plain field holder for one record. The generic base receives this type itself so
				/// that Copy can take strongly typed arguments.
				/// </summary>
				public class FSUServiceInspectionDetailBaseData : ComponentData<FSUServiceInspectionDetailBase.FSUServiceInspectionDetailBaseData>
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
			/// <summary>
			/// The count 12 matches the twelve fields and the index range 0 to 11 returned by
			/// GetColumnIndex.
			/// </summary>
			public FSUServiceInspectionDetailBaseData() : base(12){}

			/// <summary>
			/// Maps a column name, in any letter case, to its slot. For example, "title" becomes
			/// "TITLE" and gives 11, while an unknown name gives -1. The slots follow the
			/// alphabetical order of the fields.
			/// </summary>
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
			
			/// <summary>
			/// All twelve fields are copied. Strings are shared references, which strings'
			/// immutability makes harmless, and dates and integers are copied by value.
			/// </summary>
			protected override void Copy(FSUServiceInspectionDetailBaseData from, FSUServiceInspectionDetailBaseData to)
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
