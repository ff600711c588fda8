namespace Welririx.AssetManagement.Plant
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;

	/// <summary>Welririx collection PEQLinkComponentCollection contains objects of PEQLinkComponent.</summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class PEQLinkComponentCollectionBase : LinkComponentCollection, IPEQLinkComponentCollectionBase 
	{
        
        private PEQLinkComponentBase.PEQLinkComponentBaseData _pEQLinkComponentBaseData = new PEQLinkComponentBase.PEQLinkComponentBaseData();
        
        /// <summary>Creates a default instance of the PEQLinkComponentCollection collection.</summary>
		public PEQLinkComponentCollectionBase() : 
				base()
		{
			m_sTableName = "PEQLINKCOMPONENT";
			KeyColumns.Add(new DBRef(m_sTableName,"COMPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName,"CODE"));
			ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
			SetDefaultValues();
		}

		/// <summary>Initializes instance of PEQLinkComponentCollection by using serialization constructor of superclass.</summary>
        /// <remarks>This constructor is implemented in all kinds of the Welririx collections,
		///	it's recommended doing assignment for all instances in collection.
		///</remarks>
		///<param name="info">The serialization data with all information needed to recreate an instance of this collection class.</param>
		///<param name="context">The context of the stream used during binary serialization.</param>
		public PEQLinkComponentCollectionBase(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
			m_sTableName = "PEQLINKCOMPONENT";

			KeyColumns.Add(new DBRef(m_sTableName,"COMPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName,"CODE"));
			ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
			SetDefaultValues();
		}
        
        /// <summary>Gets the Moniker value.</summary>
        /// <value>The Moniker is the unique identifier of this component.</value>
        protected override string ChildMoniker
        {
            get {
                return "Welririx.AssetManagement.Plant.PEQLinkComponent";
            }
        }
        
        /// <summary>Gets or sets the Asset value.</summary>
		///<value>This value represents the contents of the COMPKEY table field.</value>
		public virtual int Asset
		{
			get	{ return _pEQLinkComponentBaseData.COMPKEY; }
			set 
			{ 
                bool notifyParent = false;
                bool notifyInternalOnPropertyChanged = false;
                if ((_pEQLinkComponentBaseData.COMPKEY != value))
                {
    				_pEQLinkComponentBaseData.SetDirty("COMPKEY");
    				
                    notifyInternalOnPropertyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    notifyParent = true;
                }
                if (Core.Business.Component.IsEmptyValue(value))
                {
					_pEQLinkComponentBaseData.SetNull("COMPKEY");
    				_pEQLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_pEQLinkComponentBaseData.SetNotNull("COMPKEY");
					_pEQLinkComponentBaseData.COMPKEY = value;
				}
                if (notifyParent == true)
                {
                    NotifyParent();
                }
                if (notifyInternalOnPropertyChanged == true)
                {
    				InternalOnPropertyChanged("COMPKEY", _pEQLinkComponentBaseData.COMPKEY);
                }
			}
		}

        /// <summary>Gets or sets the ComponentType value.</summary>
		///<value>This value represents the contents of the CODE table field.</value>
		public virtual string ComponentType
		{
			get	{ return _pEQLinkComponentBaseData.CODE; }
			set 
			{ 
                bool notifyParent = false;
                bool notifyInternalOnPropertyChanged = false;
                if ((_pEQLinkComponentBaseData.CODE != value))
                {
    				_pEQLinkComponentBaseData.SetDirty("CODE");
    				
                    notifyInternalOnPropertyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    notifyParent = true;
                }
                if (Core.Business.Component.IsEmptyValue(value))
                {
					_pEQLinkComponentBaseData.SetNull("CODE");
    				_pEQLinkComponentBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_pEQLinkComponentBaseData.SetNotNull("CODE");
					_pEQLinkComponentBaseData.CODE = value;
				}
                if (notifyParent == true)
                {
                    NotifyParent();
                }
                if (notifyInternalOnPropertyChanged == true)
                {
    				InternalOnPropertyChanged("CODE", _pEQLinkComponentBaseData.CODE);
                }
			}
		}


        /// <summary>Returns one or more licensed modules that must be enabled for this component.</summary>
        /// <remarks>Multiple licenses are delimited with a pipe "|" and are evaluated as OR.</remarks>
        /// <value>This property is overridden in each specific component, and contains the system license</value>
        public override string SystemLicense
        {
            get { return "Asset Park|Asset Plant"; }
        }
        
		
		

		/// <summary> Return the underlying ComponentData object representing the business object.
		/// <p>The ComponentData object is equivalent to a data row in a traditional database 
		/// sense. It contains all the fields and values pertaining to the business object 
		/// and is responsible for recording state and providing event hooks that perform
		/// useful functions during events. If this method is not overridden, a default component
		/// data instance will be returned.</p>
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Assembly)]
		public override IComponentData UnderlyingDataStore
		{
			get {
				return this._pEQLinkComponentBaseData;
			}
		}

		/// <summary>Get the value for the field name pass in.</summary>
		/// <returns>If that field doesn't exist, return empty.</returns>
		public override object GetDataValue(string name)
		{
			object objResult = null;
			switch (name.ToUpper())
			{
				default:
					objResult = base.GetDataValue(name);
					break;
				case "CODE":
					objResult = this._pEQLinkComponentBaseData.CODE;
					break;
				case "COMPKEY":
					objResult = this._pEQLinkComponentBaseData.COMPKEY;
					break;
			}
			return objResult;
		}
        

		/// <summary>Describe the data table. </summary>
		/// <param name="oTable">Returns the description object.</param>
		/// <returns>Normally success but failure where this always goes to component instance even though it is static. 
		/// It needs to goes to the instance so for each component, need to implement this method and return static statement.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PEQLinkComponentBase.GetSchemaTable(out oTable);
		}

		/// <summary>Describe the data table. </summary>
		/// <param name="oTable">Returns the description object.</param>
		/// <returns>Normally success but failure where this always goes to component instance even though it is static. 
		/// It needs to goes to the instance so for each component, need to implement this method and return static statement.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PEQLinkComponentBase.GetSchemaTable(out oTable);
		}
        
		/// <summary>Set the given value to the specified field.
		/// <example>For example, SetDataValue("Code", "001").</example>
		/// </summary>
		/// <returns>A failure result with a reason will be returned if the field doesn't exist in the current object.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
					case "CODE":
                    if (value is string)
                    {
                    if (((string)value != this._pEQLinkComponentBaseData.CODE))
                    {
                        this._pEQLinkComponentBaseData.SetDirty("CODE");
                        this.IsValid = false;
                        this.IsLoaded = false;
                        this._pEQLinkComponentBaseData.CODE = ((string)(value));
                        this.NotifyParent();
                        this.InternalOnPropertyChanged("CODE", this._pEQLinkComponentBaseData.CODE);
                    }
                    if (Core.Business.Component.IsEmptyValue(value))
                    {
                        this._pEQLinkComponentBaseData.SetNull("CODE");
                    }
                    else
                    {
                        this._pEQLinkComponentBaseData.SetNotNull("CODE");
                    }
                }
                    else
                    {
                        oResult = new Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
				case "COMPKEY":
                    if (value is int)
                    {
                    if (((int)(value) != this._pEQLinkComponentBaseData.COMPKEY))
                    {
                        this._pEQLinkComponentBaseData.SetDirty("COMPKEY");
                        this.IsValid = false;
                        this.IsLoaded = false;
                        this._pEQLinkComponentBaseData.COMPKEY = ((int)(value));
                        this.NotifyParent();
                        this.InternalOnPropertyChanged("COMPKEY", this._pEQLinkComponentBaseData.COMPKEY);
                    }
                    if (Core.Business.Component.IsEmptyValue(value))
                    {
                        this._pEQLinkComponentBaseData.SetNull("COMPKEY");
                    }
                    else
                    {
                        this._pEQLinkComponentBaseData.SetNotNull("COMPKEY");
                    }
                }
                    else
                    {
                        oResult = new Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
			}
			return oResult;
		}
		
		/// <summary>
		/// Set all of the member fields to their default values.
		/// Will be called in the default constructor to fill in the intial values. 
		/// </summary>
		public override void SetDefaultValues()
		{
			this._pEQLinkComponentBaseData.ADDBY = NullDefault.StringDefault;
			this._pEQLinkComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._pEQLinkComponentBaseData.CODE = NullDefault.StringDefault;
			this._pEQLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
			this._pEQLinkComponentBaseData.MODBY = NullDefault.StringDefault;
			this._pEQLinkComponentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
		}

		}
}
