using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using IComponent = Welririx.Core.Business.IComponent;
using System.Runtime;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attachments;


namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// The persisted C# class that stores, in property form, the data found in the table: PMSATTCHMTSRVINSP .
	/// <br/>A description of the data stored in this component can be found at Plant\PMSServiceInspectionAttachment.cs
	/// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class PMSServiceInspectionAttachmentBase : AttachmentLink, IPMSServiceInspectionAttachmentBase
    {
        //The data store for the component begins here
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class PMSServiceInspectionAttachmentBaseData : ComponentData<PMSServiceInspectionAttachmentBaseData>
        {
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int ATTCHMTKEY;
			public string DEFATTCHMT;
			public int INSPKEY;
			public string MODBY;
			public System.DateTime MODDTTM;

            public PMSServiceInspectionAttachmentBaseData()
                : base(7)
            {
            }
            public override int GetColumnIndex(string name)
            {
                int idx = -1;
                switch (name.ToUpper())
                {
					case "ADDBY":
					idx = 0;
					break;
					case "ADDDTTM":
					idx = 1;
					break;
					case "ATTCHMTKEY":
					idx = 2;
					break;
					case "DEFATTCHMT":
					idx = 3;
					break;
					case "INSPKEY":
					idx = 4;
					break;
					case "MODBY":
					idx = 5;
					break;
					case "MODDTTM":
					idx = 6;
					break;
                }

                return idx;
            }
            protected override void Copy(PMSServiceInspectionAttachmentBaseData from, PMSServiceInspectionAttachmentBaseData to)
            {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.INSPKEY = from.INSPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
            }
        }
        //The data store for the component ends here

        private PMSServiceInspectionAttachmentBaseData _pMSServiceInspectionAttachmentBaseData = new PMSServiceInspectionAttachmentBaseData();

        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        /// <summary>
        /// Entry point for the class, to initialize the class data stores, data retrieval pipeline objects, and defaults
        /// </summary>
        public PMSServiceInspectionAttachmentBase()
        {
            //Initialize the table name
            m_sTableName = "PMSATTCHMTSRVINSP";
            //Create all the current PK columns in one go
            this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PMSSERVICEINSP"));
            //Set the default values
            SetDefaultValues();
        }

	public PMSServiceInspectionAttachmentBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            //Initialize the table name
            m_sTableName = "PMSATTCHMTSRVINSP";
            //Create all the current PK columns in one go
            this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PMSSERVICEINSP"));
            //Set the default values
            SetDefaultValues();
        }

	/// <summary>
	/// Use in place of &lt;IComponent obj&gt; = &lt;RelatedComponent&gt;.Component to retrieve the component instance related to this one
	/// </summary>
	/// <remarks>
	/// Property of identifier - <c>ATTCHMTKEY</c>
	/// <br/> Description of ATTCHMTKEY - Owns: <see href="../Core/Attachments/AttachmentBase.cs#AttachmentKey">AttachmentKey</see>
	/// <br/>
	/// Stores the key attribute of the Attachment component.
	/// </remarks>
	public virtual IAttachment Attachment
	{
		get
		{
            Welririx.Core.Result oResult = null;
			IComponent comp = null;
            bool bCreate = true;

			if( _pMSServiceInspectionAttachmentBaseData. ATTCHMTKEY == NullDefault.IntDefault)//The 1 stop check to see if a valid key has been set (value is not NullDefault)
			{
				_pMSServiceInspectionAttachmentBaseData. ATTCHMTKEY = 1;//Set it to an element that is invalid - as the setter below requires this to happen to establish a link between the two components
				_pMSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
			}
			oResult = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref comp, bCreate);
			if(oResult[0].Code == 30)
			{
				((IAttachment)comp).AttachmentKey = _pMSServiceInspectionAttachmentBaseData. ATTCHMTKEY;
			}
			else if(comp!=null)//Only proceed if the getter succeeded
			{
				_pMSServiceInspectionAttachmentBaseData. ATTCHMTKEY = ((IAttachment)comp).AttachmentKey;
				InternalOnPropertyChanged("ATTCHMTKEY", _pMSServiceInspectionAttachmentBaseData.ATTCHMTKEY);
			}
			return (IAttachment)comp;
		}

		set
		{
			// Determine whether the property will be changed
			bool bChange = (value == null && 
				_pMSServiceInspectionAttachmentBaseData. ATTCHMTKEY != NullDefault.IntDefault ||
				value != null && 
				_pMSServiceInspectionAttachmentBaseData. ATTCHMTKEY != value.AttachmentKey);
			bool bPropertyChange = false;
			if (bChange) 
			{
				_pMSServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
				bPropertyChange = true;
				// Change occurs below.  Assumption is this component can't do any useful work while
				// it doesnt know who it should be pointing at.etc. etc.
				IsValid = false;
				IsLoaded = false;
				bChange = true;
			}
			if (value == null || value.AttachmentKey == 0)
			{
				RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
				_pMSServiceInspectionAttachmentBaseData. ATTCHMTKEY = 1; //Set it to an element that is invalid
			}
			else
			{
				SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
				_pMSServiceInspectionAttachmentBaseData. ATTCHMTKEY = value.AttachmentKey;
			}
			_pMSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
			if (bChange) //Only notify when local change conditions were met
			{
				NotifyParent();
			}
			if (bPropertyChange)
			{
				InternalOnPropertyChanged("ATTCHMTKEY", _pMSServiceInspectionAttachmentBaseData.ATTCHMTKEY);
			}
		}
	}

	/// <summary>
	/// Use in place of &lt;IComponent obj&gt; = &lt;RelatedComponent&gt;.Component to retrieve the component instance related to this one
	/// </summary>
	/// <remarks>
	/// Property of identifier - <c>INSPKEY</c>
	/// <br/> Description of INSPKEY - Owns: <see href="PMSServiceInspectionBase.cs#InspectionNumber">InspectionNumber</see>
	/// <br/>
	/// Stores the &quot;key&quot; attribute of the associated PMSServiceInspectionAttachment.
	/// </remarks>
	public virtual IPMSServiceInspection Inspection
	{
		get
		{
            Welririx.Core.Result oResult = null;
			IComponent comp = null;
            bool bCreate = true;

			if( _pMSServiceInspectionAttachmentBaseData. INSPKEY == NullDefault.IntDefault)//The 1 stop check to see if a valid key has been set (value is not NullDefault)
			{
				_pMSServiceInspectionAttachmentBaseData. INSPKEY = 1;//Set it to an element that is invalid - as the setter below requires this to happen to establish a link between the two components
				_pMSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
			}
			oResult = GetChild("Welririx.AssetManagement.Plant.PMSServiceInspection", "Inspection", ref comp, bCreate);
			if(oResult[0].Code == 30)
			{
				((IPMSServiceInspection)comp).InspectionNumber = _pMSServiceInspectionAttachmentBaseData. INSPKEY;
			}
			else if(comp!=null)//Only proceed if the getter succeeded
			{
				_pMSServiceInspectionAttachmentBaseData. INSPKEY = ((IPMSServiceInspection)comp).InspectionNumber;
				InternalOnPropertyChanged("INSPKEY", _pMSServiceInspectionAttachmentBaseData.INSPKEY);
			}
			return (IPMSServiceInspection)comp;
		}

		set
		{
			// Determine whether the property will be changed
			bool bChange = (value == null && 
				_pMSServiceInspectionAttachmentBaseData. INSPKEY != NullDefault.IntDefault ||
				value != null && 
				_pMSServiceInspectionAttachmentBaseData. INSPKEY != value.InspectionNumber);
			bool bPropertyChange = false;
			if (bChange) 
			{
				_pMSServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
				bPropertyChange = true;
				// Change occurs below.  Assumption is this component can't do any useful work while
				// it doesnt know who it should be pointing at.etc. etc.
				IsValid = false;
				IsLoaded = false;
				bChange = true;
			}
			if (value == null || value.InspectionNumber == 0)
			{
				RemoveChild("Welririx.AssetManagement.Plant.PMSServiceInspection", "Inspection");
				_pMSServiceInspectionAttachmentBaseData. INSPKEY = 1; //Set it to an element that is invalid
			}
			else
			{
				SetChild("Welririx.AssetManagement.Plant.PMSServiceInspection", "Inspection", value);
				_pMSServiceInspectionAttachmentBaseData. INSPKEY = value.InspectionNumber;
			}
			_pMSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
			if (bChange) //Only notify when local change conditions were met
			{
				NotifyParent();
			}
			if (bPropertyChange)
			{
				InternalOnPropertyChanged("INSPKEY", _pMSServiceInspectionAttachmentBaseData.INSPKEY);
			}
		}
	}

	/// <summary>
	/// Use to set/get the DEFATTCHMT attribute value of this object
	/// </summary>
	/// <remarks>
	/// Property of identifier - <c>DEFATTCHMT</c>
	/// <br/> Description of DEFATTCHMT - name: <c>IsDefault</c>
	/// <br/>
	/// This column determines if the attachment is default for the Service Inspection.
	/// </remarks>
	public virtual string IsDefault
	{
		get
		{
			//Lazy loading check
			if (CanAutoLoad("DEFATTCHMT")) LoadByKey();

			return _pMSServiceInspectionAttachmentBaseData. DEFATTCHMT;
		}
		set
		{	
            //Lazy loading check
            if (CanAutoLoad("DEFATTCHMT")) LoadByKey();
            //Determine whether the important data will be changed - therefore meaning this object is transitioning into an unvalidated state
            bool bChange = false;
            if (_pMSServiceInspectionAttachmentBaseData. DEFATTCHMT != value)
            {
                _pMSServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
				bChange = true;
            }
            if (IsEmptyValue(value))
            {
                _pMSServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
                _pMSServiceInspectionAttachmentBaseData. DEFATTCHMT = NullDefault.StringDefault;
            }
            else
            {
                _pMSServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
                _pMSServiceInspectionAttachmentBaseData. DEFATTCHMT = value;
            }
            // Notification section
			if(bChange)
			{
				InternalOnPropertyChanged("DEFATTCHMT", _pMSServiceInspectionAttachmentBaseData.DEFATTCHMT);//internal property notification
			}
		}
	}
	/// <summary>
	/// Returns the license string. Overridden from the Component base class.
	/// </summary>
	public override string SystemLicense
	{
		get
		{
			return("Asset Facilities Management|Asset Plant");
		}
	}

        /// <summary>
        /// The underlying data store for the component, of type <see cref="Welririx.Core.Business.ComponentData"/> 
        /// <br/>
        /// <remarks>
        /// DO NOT ACCESS THIS PROPERTY IN USER CODE!
        /// </remarks>
        /// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.VisibleDescendantsOnly)] 
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _pMSServiceInspectionAttachmentBaseData;
			}
		}

	#region Overloaded Validation Stub Functions from Component

        /// <summary>
        /// This function ensures that all required data has been entered (i.e. that 'this' component is 'Objectively valid')
        /// </summary>
        /// <returns><see cref="Result"/> class instance. Listing of messages generated describing success or failure conditions</returns>
        protected override Result CheckAllRequired()
        {
			return base.CheckAllRequired();
		}

        /// <summary>
        /// This function ensures that any/all foreign key references are to currently extent objects - i.e. the 'real-world' object that this object represents currently exists (e.g. if the object represents a company that the employee works for, is the company still in operation)
        /// <br/>
        /// this function is used to determine if this object is 'Externally' valid
        /// </summary>
        /// <returns><see cref="Result"/> class instance. Listing of messages generated describing success or failure conditions</returns>
        protected override Result CheckChildrenInDatabase()
        {
			Result oResult = Result.Success;
			Result oResultCheck = Result.Success;

            oResult = base.CheckChildrenInDatabase();//Call the parent implementation first
			if(this.Attachment!=null)
			{
				oResultCheck = (this.Attachment as IComponent).CheckInDatabase();
				if (!oResultCheck.IsSuccess)
				{
					oResult = oResult.Add(new Result(5293001, ResultSeverity.Major, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Attachment"})));
					oResult = oResult.Add(oResultCheck);
				}
				else if(this.IsDirty("ATTCHMTKEY") && !(this.Attachment as IComponent).IsEffective && (this.Attachment as IReadOnlyComponent).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Major, LoadLocalString("Component_ErrorNotEffective", new string[] {"Attachment"})));
				}
				else
				{
					Attachment = Attachment;//In case of auto-created records
				}
			}
			if(this.Inspection!=null)
			{
				oResultCheck = (this.Inspection as IComponent).CheckInDatabase();
				if (!oResultCheck.IsSuccess)
				{
					oResult = oResult.Add(new Result(5293003, ResultSeverity.Major, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Inspection"})));
					oResult = oResult.Add(oResultCheck);
				}
				else if(this.IsDirty("INSPKEY") && !(this.Inspection as IComponent).IsEffective && (this.Inspection as IReadOnlyComponent).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Major, LoadLocalString("Component_ErrorNotEffective", new string[] {"Inspection"})));
				}
				else
				{
					Inspection = Inspection;//In case of auto-created records
				}
			}
			return oResult;
        }
        #endregion Overloaded Validation Stub Functions from Component

	#region Data Get/Set - BOs
        /// <summary>
        /// This function is used to get a data attribute where you, as the programmer, have only a string representation of the Property name
        /// <br/>
        /// This would be of use in a generated UI, that will perform the 'mapping' of textbox to get/set methods by reflection for example
        /// </summary>
        /// <param name="name">The Property name to retrieve the value for</param>
        /// <returns>An object representing the value of the attribute. If null, you must examine the result message and distinguish between an actual Null value vs. a not found result</returns>
        public override object GetDataValue(string name)
        {
            object value = null;

            switch (name.ToUpper())
            {
				case "ADDBY":
					//Lazy loading check
					if (CanAutoLoad(name)) LoadByKey();

					value = _pMSServiceInspectionAttachmentBaseData.ADDBY;
					break;
				case "ADDDTTM":
					//Lazy loading check
					if (CanAutoLoad(name)) LoadByKey();

					value = _pMSServiceInspectionAttachmentBaseData.ADDDTTM;
					break;
				case "ATTCHMTKEY":
					value = _pMSServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;
				case "DEFATTCHMT":
					//Lazy loading check
					if (CanAutoLoad(name)) LoadByKey();

					value = _pMSServiceInspectionAttachmentBaseData.DEFATTCHMT;
					break;
				case "INSPKEY":
					value = _pMSServiceInspectionAttachmentBaseData.INSPKEY;
					break;
				case "MODBY":
					//Lazy loading check
					if (CanAutoLoad(name)) LoadByKey();

					value = _pMSServiceInspectionAttachmentBaseData.MODBY;
					break;
				case "MODDTTM":
					//Lazy loading check
					if (CanAutoLoad(name)) LoadByKey();

					value = _pMSServiceInspectionAttachmentBaseData.MODDTTM;
					break;
				default:
					value = base.GetDataValue(name);
				break;
			}


            return value;
        }
        #endregion Data Get/Set - BOs	

        /// <summary>
        /// Get the foreign key relationships for this table
        /// </summary>
        /// <param name="oFKRelationships"><see cref="RelationPool" /> instance</param>
        /// <returns><see cref="Result" /> instance</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result oResult = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_PMSATTCHMTSRVINSP_ATTACH1"))
            {
                CRelation oRelationship = new CRelation();
                oRelationship.Name= "FK_PMSATTCHMTSRVINSP_ATTACH";
                oRelationship.FromProdFamAndTable = "AssetManagement.Plant.PMSATTCHMTSRVINSP";
                oRelationship.FromKey = "ATTCHMTKEY";
                oRelationship.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
                oRelationship.ToKey = "ATTCHMTKEY";
                oRelationship.CommonID = "InspectionAttachments";
                oFKRelationships.Add("FK_PMSATTCHMTSRVINSP_ATTACH1", oRelationship );
            }
            if (!oFKRelationships.ContainsKey("FK_PMSATTCHMTSRVINSP_INSPKEY1"))
            {
                CRelation oRelationship = new CRelation();
                oRelationship.Name= "FK_PMSATTCHMTSRVINSP_INSPKEY";
                oRelationship.FromProdFamAndTable = "AssetManagement.Plant.PMSATTCHMTSRVINSP";
                oRelationship.FromKey = "INSPKEY";
                oRelationship.ToProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSP";
                oRelationship.ToKey = "INSPKEY";
                oRelationship.CommonID = "InspectionAttachments";
                oFKRelationships.Add("FK_PMSATTCHMTSRVINSP_INSPKEY1", oRelationship );
            }
            return oResult;
        }
        /// <summary>
        /// Returns a reference to the Schematable class that describes common property information and table schema
        /// <br/>
        /// This version attempts to prevent leakage by loading schema information from a single place only - storing it in a static variable in this class, obtaining a lock and double-checking
        /// </summary>
        /// <param name="oTable">Outputs the schema, even if nothing was loaded</param>
        /// <returns><see cref="Result"/> indicating success or otherwise</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        SchemaTable oSchemaTable = new SchemaTable();
                        oSchemaTable.Name = "PMSATTCHMTSRVINSP";
                        oSchemaTable.Owner = "AssetManagement_Plant";
                        oSchemaTable.CommonID = "PMSServiceInspectionAttachment";
                        oSchemaTable.ProductFamily = "AssetManagement.Plant";
                        oSchemaTable.HasNullRec = false;
                        oSchemaTable.Moniker = "Welririx.AssetManagement.Plant.PMSServiceInspectionAttachment";
                        oSchemaTable.TableType = TableType.BaseTable;
                        SchemaColumn oSchemaColumn;
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "ADDBY";
                        oSchemaColumn.CommonID = "AddedBy";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oSchemaTable;
                        oSchemaColumn.Length = 30;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaTable.Columns.Add("ADDBY", oSchemaColumn);
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "ADDDTTM";
						oSchemaColumn.CommonID = "AddedDateTime";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oSchemaTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "GETDATE()";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaTable.Columns.Add("ADDDTTM", oSchemaColumn);
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "ATTCHMTKEY";
						oSchemaColumn.CommonID = "Attachment";
						oSchemaColumn.DataType = "I";
						oSchemaColumn.ParentObject = oSchemaTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaColumn.FKey = "Core.Attachments.ATTCHMT";
						oSchemaColumn.FKeyAsCommonID = "Core.Attachments.Attachment";
						oSchemaColumn.FKeyColName = "ATTCHMTKEY";
						// Primary key column
						oSchemaColumn.Key = "PRIMARY";
						oSchemaTable.PrimaryKeyColl.Add("ATTCHMTKEY");
						oSchemaTable.Columns.Add("ATTCHMTKEY", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "INSPKEY";
						oSchemaColumn.CommonID = "Inspection";
						oSchemaColumn.DataType = "I";
						oSchemaColumn.ParentObject = oSchemaTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaColumn.FKey = "AssetManagement.Plant.PMSSERVICEINSP";
						oSchemaColumn.FKeyAsCommonID = "AssetManagement.Plant.PMSServiceInspection";
						oSchemaColumn.FKeyColName = "INSPKEY";
						// Primary key column
						oSchemaColumn.Key = "PRIMARY";
						oSchemaTable.PrimaryKeyColl.Add("INSPKEY");
						oSchemaTable.Columns.Add("INSPKEY", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "DEFATTCHMT";
						oSchemaColumn.CommonID = "IsDefault";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oSchemaTable;
						oSchemaColumn.Length = 1;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaTable.Columns.Add("DEFATTCHMT", oSchemaColumn);
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "MODBY";
						oSchemaColumn.CommonID = "LastModifiedBy";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oSchemaTable;
						oSchemaColumn.Length = 30;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaTable.Columns.Add("MODBY", oSchemaColumn);
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "MODDTTM";
						oSchemaColumn.CommonID = "LastModifiedDateTime";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oSchemaTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaTable.Columns.Add("MODDTTM", oSchemaColumn);
                        m_SchemaTable = oSchemaTable;
                    }
                }
            }

            oTable = m_SchemaTable;
            return (oResult);
        }

        /// <summary>
        /// Return the mames of the tables that represent Inner join and Left outer join child collections.
        /// </summary>
        /// <param name="sFKCommonID">Common ID of the child collection.</param>
        /// <returns>InnerJoin or LeftOuter Join table name else String.Empty</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        /// <summary>
        /// <para>Classes are chained together via a polymorphic GetTheSchemaTable call down the hierarchy chain. Once this chain has extended back to Component, the chain is "unrolled" back down the inheritance chain.</para>
        /// <para>On each exit, the previous function gets the time to insert/copy its information in to the current SchemaTable() object before returning </para>
        /// <para>You, as the developer have to:</para>
        /// <para>1. Get hold of the base class SchemaTable definition by calling its GetTheSchemaTable function (oSchemaTable)</para>
        /// <para>2. Copy the column information over to the working area for the current class</para>
        /// <para>3. Return the extended SchemaTable object</para>
        /// <para>NOTE: You should not have to be change how the chain is implemented - you should only need to modify steps 1-3 above - as detailed above</para>
        /// </summary>
        /// <param name="oTable">When the function returns, the oTable value will contain a reference to a <see cref="SchemaTable"/> instance</param>
        /// <returns>A <see cref="Result"/> that indicates success or failure</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;
            oResult = GetSchemaTable( out oTable);//Static due to Static call in connector
            if (oResult.IsSuccess)
            {
                oResult = this.AppendParentClassColumnsToSchema( ref oTable);
            }
            return ( oResult);
        }
        
        /// <summary>
        /// Function used where the programmer does not know at compile time what attributes are to be modified on this component. It is the entry point for dynamic data model modification from a string mapping to columns in the model
        /// </summary>
        /// <param name="name">The 'CommonID' of the schema table property as known to the extended SchemaTable extended before the call to BuildPersistenceObjectModel()</param>
        /// <param name="value">The new value to update the schema table property to</param>
        /// <returns>A <see cref="Result"/> object with the messages associated from this operation</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
					case "ADDBY":
					//Lazy loading check
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if((System.String)value != _pMSServiceInspectionAttachmentBaseData. ADDBY)
						{
							_pMSServiceInspectionAttachmentBaseData.SetDirty("ADDBY");
							_pMSServiceInspectionAttachmentBaseData. ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", _pMSServiceInspectionAttachmentBaseData.ADDBY);//internal property notification
						}
						if(IsEmptyValue(value))
						{
							_pMSServiceInspectionAttachmentBaseData.SetNull("ADDBY");
						}
						else
						{
							_pMSServiceInspectionAttachmentBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Minor, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
					case "ADDDTTM":
					//Lazy loading check
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if((System.DateTime)value != _pMSServiceInspectionAttachmentBaseData. ADDDTTM)
						{
							_pMSServiceInspectionAttachmentBaseData.SetDirty("ADDDTTM");
							_pMSServiceInspectionAttachmentBaseData. ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _pMSServiceInspectionAttachmentBaseData.ADDDTTM);//internal property notification
						}
						if(IsEmptyValue(value))
						{
							_pMSServiceInspectionAttachmentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_pMSServiceInspectionAttachmentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Minor, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
					case "ATTCHMTKEY":
					if (value is System.Int32)
					{
						if((System.Int32)value != _pMSServiceInspectionAttachmentBaseData. ATTCHMTKEY)
						{
							_pMSServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
							// Change occurs below.  Assumption is this component can't do any useful work while
							// it doesnt know who it should be pointing at.etc. etc.
							IsValid = false;
							IsLoaded = false;
							_pMSServiceInspectionAttachmentBaseData. ATTCHMTKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _pMSServiceInspectionAttachmentBaseData.ATTCHMTKEY);//internal property notification
						}
						if(IsEmptyValue(value))
						{
							_pMSServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_pMSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Minor, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
					case "DEFATTCHMT":
					//Lazy loading check
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if((System.String)value != _pMSServiceInspectionAttachmentBaseData. DEFATTCHMT)
						{
							_pMSServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
							_pMSServiceInspectionAttachmentBaseData. DEFATTCHMT = (System.String)value;
							InternalOnPropertyChanged("DEFATTCHMT", _pMSServiceInspectionAttachmentBaseData.DEFATTCHMT);//internal property notification
						}
						if(IsEmptyValue(value))
						{
							_pMSServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
						}
						else
						{
							_pMSServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Minor, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
					case "INSPKEY":
					if (value is System.Int32)
					{
						if((System.Int32)value != _pMSServiceInspectionAttachmentBaseData. INSPKEY)
						{
							_pMSServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
							// Change occurs below.  Assumption is this component can't do any useful work while
							// it doesnt know who it should be pointing at.etc. etc.
							IsValid = false;
							IsLoaded = false;
							_pMSServiceInspectionAttachmentBaseData. INSPKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY", _pMSServiceInspectionAttachmentBaseData.INSPKEY);//internal property notification
						}
						if(IsEmptyValue(value))
						{
							_pMSServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
						}
						else
						{
							_pMSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Minor, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
					case "MODBY":
					//Lazy loading check
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if((System.String)value != _pMSServiceInspectionAttachmentBaseData. MODBY)
						{
							_pMSServiceInspectionAttachmentBaseData.SetDirty("MODBY");
							_pMSServiceInspectionAttachmentBaseData. MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _pMSServiceInspectionAttachmentBaseData.MODBY);//internal property notification
						}
						if(IsEmptyValue(value))
						{
							_pMSServiceInspectionAttachmentBaseData.SetNull("MODBY");
						}
						else
						{
							_pMSServiceInspectionAttachmentBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Minor, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
					case "MODDTTM":
					//Lazy loading check
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if((System.DateTime)value != _pMSServiceInspectionAttachmentBaseData. MODDTTM)
						{
							_pMSServiceInspectionAttachmentBaseData.SetDirty("MODDTTM");
							_pMSServiceInspectionAttachmentBaseData. MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _pMSServiceInspectionAttachmentBaseData.MODDTTM);//internal property notification
						}
						if(IsEmptyValue(value))
						{
							_pMSServiceInspectionAttachmentBaseData.SetNull("MODDTTM");
						}
						else
						{
							_pMSServiceInspectionAttachmentBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Minor, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				default:
				oResult = base.SetDataValue(name, value);
				break;
			}
			return(oResult);
        }
        /// <summary>
        /// Initialize the values of the columns in the dataset
        /// </summary>
        public override void SetDefaultValues()
        {
			#region Initialize all columns in the table represented to their database default values

				// String property
            _pMSServiceInspectionAttachmentBaseData. ADDBY = NullDefault.StringDefault;
            
				// DateTime property
            _pMSServiceInspectionAttachmentBaseData. ADDDTTM = NullDefault.DateTimeDefault;			
				// Integer property
			_pMSServiceInspectionAttachmentBaseData. ATTCHMTKEY = NullDefault.IntDefault;			
            
				// String property
            _pMSServiceInspectionAttachmentBaseData. DEFATTCHMT = NullDefault.StringDefault;
            
				// Integer property
			_pMSServiceInspectionAttachmentBaseData. INSPKEY = NullDefault.IntDefault;			
            
				// String property
            _pMSServiceInspectionAttachmentBaseData. MODBY = NullDefault.StringDefault;
            
				// DateTime property
            _pMSServiceInspectionAttachmentBaseData. MODDTTM = NullDefault.DateTimeDefault;			
			#endregion
			//Call parents
			base.SetDefaultValues();
		}
    }
}
