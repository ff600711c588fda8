using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Declaration of collection type <see cref="FACLinkComponentCollection"/> and collection base type <see cref="FACLinkComponentCollectionBase"/>.
	/// </summary>

	[global::System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class FACLinkComponentCollectionBase : LinkComponentCollection, IFACLinkComponentCollectionBase, ILinkComponentCollection, ITransactable, IStateManager, IPager
	{
		/// <summary>
		/// Holds the key fields that filter which FACLINKCOMPONENT rows this collection loads; the
		/// Asset and ComponentType properties read and write it directly.
		/// </summary>
		private FACLinkComponentBase.FACLinkComponentBaseData _fACLinkComponentBaseData = new FACLinkComponentBase.FACLinkComponentBaseData();

		public FACLinkComponentCollectionBase() : base()
		{	
			m_sTableName = "FACLINKCOMPONENT";

			// COMPKEY and CODE together form the row key, so one asset holds each code at most
			// once.
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			// this is the relationship to the ASSET table that makes the component a collection
			// essentially it means we are only interested in those rows of data from the FACLINKCOMPONENT table
			// that have a COMPKEY column with matching keys in the parent ASSET component
			// in this case the top line declares that the COMPKEY on the FACLINKCOMPONENT relates
			// to the COMPKEY on the parent. DBParentLinkage implements the WHERE clause on the FACLINKCOMPONENT load
			// to match COMPKEY values in the parent
			this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
						
			// Runs after the key columns and linkage are set, so the data holder starts from the
			// null defaults whatever a caller set before.
			SetDefaultValues();
		}

		/// <summary>
		/// The deserialization constructor sets up the same table, keys and parent linkage as the
		/// default one, because those are not rebuilt from the serialized state.
		/// </summary>
		public FACLinkComponentCollectionBase(SerializationInfo info, StreamingContext context) : base(info,context)
		{	
			m_sTableName = "FACLINKCOMPONENT";

			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			// this is the relationship to the ASSET table that makes the component a collection
			// essentially it means we are only interested in those rows of data from the FACLINKCOMPONENT table
			// that have a COMPKEY column with matching keys in the parent ASSET component
			// in this case the top line declares that the COMPKEY on the FACLINKCOMPONENT relates
			// to the COMPKEY on the parent. DBParentLinkage implements the WHERE clause on the FACLINKCOMPONENT load
			// to match COMPKEY values in the parent
			this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
						
			SetDefaultValues();
		}

		protected override string ChildMoniker { get { return "Welririx.AssetManagement.Plant.FACLinkComponent";} }
		
		/// <summary>
		/// Gets or sets the value of the Asset field.
		/// </summary>
		public virtual int Asset
		{
			get
			{				
				return _fACLinkComponentBaseData.COMPKEY;
				
			}
			set
			{
				bool setParent = false;
				bool doNotify = false;
								
				// A changed key leaves the loaded rows stale, so the collection is marked invalid
				// and unloaded, and the parent is told after the new value is stored.
				if (_fACLinkComponentBaseData.COMPKEY != value)
				{
					_fACLinkComponentBaseData.SetDirty("COMPKEY");
					doNotify = true;

					base.IsValid = false;
					base.IsLoaded = false;
					setParent = true;
				}

				// An empty value is kept as the int null default and flagged null, so a later read
				// returns that default rather than the value passed in.
				if (Component.IsEmptyValue(value))
				{
					_fACLinkComponentBaseData.SetNull("COMPKEY");
					_fACLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_fACLinkComponentBaseData.SetNotNull("COMPKEY");
					_fACLinkComponentBaseData.COMPKEY = value;
				}
				// The parent is notified before the property-changed event, so by the time
				// listeners run the parent already sees the new key.
				if (setParent)
				{
					NotifyParent();
				}
				
				if ( doNotify )
				{
					base.InternalOnPropertyChanged("COMPKEY", _fACLinkComponentBaseData.COMPKEY);
				}
									
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the ComponentType field.
		/// </summary>
		public virtual string ComponentType
		{
			get
			{				
				return _fACLinkComponentBaseData.CODE;
				
			}
			set
			{
				bool setParent = false;
				bool doNotify = false;
								
				// A string comparison by value: setting the same code again changes nothing, fires
				// no events and only refreshes the null flag.
				if (_fACLinkComponentBaseData.CODE != value)
				{
					_fACLinkComponentBaseData.SetDirty("CODE");
					doNotify = true;

					base.IsValid = false;
					base.IsLoaded = false;
					setParent = true;
				}

				// An empty code is stored as the string null default and flagged null, which keeps
				// null and empty input from being told apart later.
				if (Component.IsEmptyValue(value))
				{
					_fACLinkComponentBaseData.SetNull("CODE");
					_fACLinkComponentBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_fACLinkComponentBaseData.SetNotNull("CODE");
					_fACLinkComponentBaseData.CODE = value;
				}
				if (setParent)
				{
					NotifyParent();
				}
				
				if ( doNotify )
				{
					base.InternalOnPropertyChanged("CODE", _fACLinkComponentBaseData.CODE);
				}
									
			}
		}
		
		/// <summary>
		/// Returns SystemLicense value for the component.
		/// </summary>
		public override  string SystemLicense 
		{
			get 
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}
		
		/// <summary>
		/// Storage of underlying data of the component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hide)]
		public override IComponentData UnderlyingDataStore
		{
			get 
			{
				return _fACLinkComponentBaseData;
			}
		}
		
		public override object GetDataValue(string name)
		{
			object oResult = null;
				
			// Field names are matched without regard to case; any name other than these two is
			// passed to the base class.
			switch (name.ToUpper())
			{
				case "CODE":
					oResult = _fACLinkComponentBaseData.CODE;
					break;
				case "COMPKEY":
					oResult = _fACLinkComponentBaseData.COMPKEY;
					break;
				default:
					oResult = base.GetDataValue(name);
					break;
			}
		   	
			return oResult;
		}
		
		/// <summary>
		/// Returns the schema information for rows of this type.
		/// </summary>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return FACLinkComponentBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// The out value is cleared first so that it is always assigned, even before the static
		/// lookup runs.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return FACLinkComponentBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Sets the value of the specified field.
		/// </summary>
		/// <param name="name">Field name.</param>
		/// <param name="value">New value for the named field.</param>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
				case "CODE":
					// Only an exact string is accepted here; any other type, null included,
					// produces error 28011 and the stored value stays as it was.
					if (value is string)
					{				
						if ((string)value != _fACLinkComponentBaseData.CODE)
						{
							_fACLinkComponentBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;

							_fACLinkComponentBaseData.CODE = (string) value;
							NotifyParent();
							base.InternalOnPropertyChanged("CODE", _fACLinkComponentBaseData.CODE);
						}
						// Unlike the property setter, this path stores the value as given and only
						// updates the null flag, so an empty value is kept rather than swapped for
						// the default.
						if (IsEmptyValue(value))
						{
							_fACLinkComponentBaseData.SetNull("CODE");
						}
						else
						{
							_fACLinkComponentBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "COMPKEY":
					// A boxed int is needed: a boxed long or a string such as "5" fails the type
					// test and returns error 28011 without any conversion.
					if (value is int)
					{				
						if ((int) value != _fACLinkComponentBaseData.COMPKEY)
						{
							_fACLinkComponentBaseData.SetDirty("COMPKEY");
							this.IsValid = false;
							this.IsLoaded = false;

							_fACLinkComponentBaseData.COMPKEY = (int) value;
							NotifyParent();
							base.InternalOnPropertyChanged("COMPKEY", _fACLinkComponentBaseData.COMPKEY);
						}
						if (IsEmptyValue(value))
						{
							_fACLinkComponentBaseData.SetNull("COMPKEY");
						}
						else
						{
							_fACLinkComponentBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name,value);
					break;
			}
			return oResult;
		}
		
		/// <summary>
		/// Resets all six data fields to their typed null defaults before the base class resets its
		/// own state.
		/// </summary>
		public override void SetDefaultValues()
		{
			_fACLinkComponentBaseData.ADDBY = NullDefault.StringDefault;
			_fACLinkComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fACLinkComponentBaseData.CODE = NullDefault.StringDefault;
			_fACLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
			_fACLinkComponentBaseData.MODBY = NullDefault.StringDefault;
			_fACLinkComponentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

	}
}
