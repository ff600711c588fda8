using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;
using Welririx.Resources;
using Welririx.Planning;


namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Business object for the public FSU Serv Insp class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FSUServiceInspectionBase : Component, IFSUServiceInspectionBase
	{
		#region Class Data
		
		private FSUServiceInspectionBaseData _fSUServiceInspectionBaseData = new FSUServiceInspectionBaseData();

		/// <summary>
		/// A place to store the schema as we build it the first time.
		/// </summary>
		static protected SchemaTable m_SchemaTable;

		// Used by the TableLock synchronization object.
		static private object m_SchemaTableSync = new object();

		#endregion
		
		#region Construction / Finalization
		/// <summary>
		/// Constructor with normal setup
		/// </summary>
		public FSUServiceInspectionBase():base()
		{
			m_sTableName = "FSUSERVICEINSP";
			
			// Setup the primary key.
			KeyColumns.Add( new DBRef(m_sTableName, "INSPKEY") );

			// Setup parent linkages.
			this.ParentLinkages.Add( new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FSUSERVICEINSPTYPE") );

			// Initialize all properties
			this.SetDefaultValues();
		}

		/// <summary>
		/// Constructor used for de-serialization.
		/// </summary>
		public FSUServiceInspectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "FSUSERVICEINSP";
			
			// Setup the primary key.
			KeyColumns.Add( new DBRef(m_sTableName, "INSPKEY") );

			// Setup parent linkages.
			this.ParentLinkages.Add( new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FSUSERVICEINSPTYPE") );

			// Initialize all properties
			this.SetDefaultValues();
		}		
		#endregion

		#region Properties

        /// <summary>
        /// This property defines the asset.
        /// This is a ParentReference property.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The associated asset record.
        /// </value>
        public virtual IAsset Asset
        {
			get
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}

				Result com_Result = null;
				IComponent component = null;

				// Check for null record.
				if (_fSUServiceInspectionBaseData.COMPKEY == NullDefault.IntDefault)
				{
					_fSUServiceInspectionBaseData.COMPKEY = 1;
					_fSUServiceInspectionBaseData.SetNotNull("COMPKEY");
				}

				// Get the concrete child
				com_Result = GetChild("Welririx.AssetManagement.Asset", "Asset", ref component, true);

				// Check if the child was created...
				if (com_Result[0].Code == 30)
				{
					((IAsset)component).AssetKey = _fSUServiceInspectionBaseData.COMPKEY;
				}
				else if(component != null)
				{
					_fSUServiceInspectionBaseData.COMPKEY = ((IAsset)component).AssetKey;
					InternalOnPropertyChanged("COMPKEY", _fSUServiceInspectionBaseData.COMPKEY);
				}

				return (IAsset)component;
			}
			set
			{
				if (CanAutoLoad("COMPKEY")) 
                {
					LoadByKey();
				}

				bool changing = false;
				
				// Mark the column as dirty if appropriate.
				if (((value == null) && (_fSUServiceInspectionBaseData.COMPKEY != NullDefault.IntDefault)) ||	// Null Changing to Not null.
					((value != null) && (_fSUServiceInspectionBaseData.COMPKEY != value.AssetKey))) // Not Null changing to Null or Non Null values changing to different Not Null values.
				{
					_fSUServiceInspectionBaseData.SetDirty("COMPKEY");
					changing = true;
				}
									
				if ((value == null) || (value.AssetKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_fSUServiceInspectionBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", value);
					_fSUServiceInspectionBaseData.COMPKEY = value.AssetKey;
				}

				
				// Clear the null flag data store.
				_fSUServiceInspectionBaseData.SetNotNull("COMPKEY");

				if (changing) InternalOnPropertyChanged("COMPKEY", _fSUServiceInspectionBaseData.COMPKEY);
				
			}
			
		}
		

        /// <summary>
        /// This property defines the assetlen.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The assetlen field.
        /// </value>
        public virtual double AssetLength
        {
			get
			{
				if (CanAutoLoad("ASSETLEN"))
				{
					LoadByKey();
				}
				
				// Return the value.
				return _fSUServiceInspectionBaseData.ASSETLEN;
			}
			set
			{
				if (CanAutoLoad("ASSETLEN")) 
                {
					LoadByKey();
				}

				bool changing = false;

				// Mark the column as dirty if appropriate.
				if (_fSUServiceInspectionBaseData.ASSETLEN != value)
				{
					_fSUServiceInspectionBaseData.SetDirty("ASSETLEN");
					changing = true;
				}
									
				if (Component.IsEmptyValue(value))
				{
					_fSUServiceInspectionBaseData.SetNull("ASSETLEN");
					_fSUServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
				}
				else
				{
					// Clear the null flag data store.
					_fSUServiceInspectionBaseData.SetNotNull("ASSETLEN");
				
					_fSUServiceInspectionBaseData.ASSETLEN = value;
				}

				if (changing) InternalOnPropertyChanged("ASSETLEN", _fSUServiceInspectionBaseData.ASSETLEN);
			}
		}
		

        /// <summary>
        /// This property defines the assetlenuom.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The assetlenuom field.
        /// </value>
        public virtual string AssetLengthUOM
        {
			get
			{
				if (CanAutoLoad("ASSETLENUOM"))
				{
					LoadByKey();
				}
				
				// Return the value.
				return _fSUServiceInspectionBaseData.ASSETLENUOM;
			}
			set
			{
				if (CanAutoLoad("ASSETLENUOM")) 
                {
					LoadByKey();
				}

				bool changing = false;

				// Mark the column as dirty if appropriate.
				if (_fSUServiceInspectionBaseData.ASSETLENUOM != value)
				{
					_fSUServiceInspectionBaseData.SetDirty("ASSETLENUOM");
					changing = true;
				}
									
				if (Component.IsEmptyValue(value))
				{
					_fSUServiceInspectionBaseData.SetNull("ASSETLENUOM");
					_fSUServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
				}
				else
				{
					// Clear the null flag data store.
					_fSUServiceInspectionBaseData.SetNotNull("ASSETLENUOM");
				
					_fSUServiceInspectionBaseData.ASSETLENUOM = value;
				}

				if (changing) InternalOnPropertyChanged("ASSETLENUOM", _fSUServiceInspectionBaseData.ASSETLENUOM);
			}
		}
		

        /// <summary>
        /// This property defines the assetwid.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The assetwid field.
        /// </value>
        public virtual double AssetWidth
        {
			get
			{
				if (CanAutoLoad("ASSETWID"))
				{
					LoadByKey();
				}
				
				// Return the value.
				return _fSUServiceInspectionBaseData.ASSETWID;
			}
			set
			{
				if (CanAutoLoad("ASSETWID")) 
                {
					LoadByKey();
				}

				bool changing = false;

				// Mark the column as dirty if appropriate.
				if (_fSUServiceInspectionBaseData.ASSETWID != value)
				{
					_fSUServiceInspectionBaseData.SetDirty("ASSETWID");
					changing = true;
				}
									
				if (Component.IsEmptyValue(value))
				{
					_fSUServiceInspectionBaseData.SetNull("ASSETWID");
					_fSUServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
				}
				else
				{
					// Clear the null flag data store.
					_fSUServiceInspectionBaseData.SetNotNull("ASSETWID");
				
					_fSUServiceInspectionBaseData.ASSETWID = value;
				}

				if (changing) InternalOnPropertyChanged("ASSETWID", _fSUServiceInspectionBaseData.ASSETWID);
			}
		}
		

        /// <summary>
        /// This property defines the assetwiduom.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The assetwiduom field.
        /// </value>
        public virtual string AssetWidthUOM
        {
			get
			{
				if (CanAutoLoad("ASSETWIDUOM"))
				{
					LoadByKey();
				}
				
				// Return the value.
				return _fSUServiceInspectionBaseData.ASSETWIDUOM;
			}
			set
			{
				if (CanAutoLoad("ASSETWIDUOM")) 
                {
					LoadByKey();
				}

				bool changing = false;

				// Mark the column as dirty if appropriate.
				if (_fSUServiceInspectionBaseData.ASSETWIDUOM != value)
				{
					_fSUServiceInspectionBaseData.SetDirty("ASSETWIDUOM");
					changing = true;
				}
									
				if (Component.IsEmptyValue(value))
				{
					_fSUServiceInspectionBaseData.SetNull("ASSETWIDUOM");
					_fSUServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
				}
				else
				{
					// Clear the null flag data store.
					_fSUServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");
				
					_fSUServiceInspectionBaseData.ASSETWIDUOM = value;
				}

				if (changing) InternalOnPropertyChanged("ASSETWIDUOM", _fSUServiceInspectionBaseData.ASSETWIDUOM);
			}
		}
		

        /// <summary>
        /// This property defines the assignto.
        /// This is a ParentReference property.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// A reference to the assigned to employee.
        /// </value>
        public virtual IEmployee AssignedTo
        {
			get
			{
				if (CanAutoLoad("ASSIGNTO"))
				{
					LoadByKey();
				}

				Result com_Result = null;
				IComponent component = null;

				// Check for null record.
				if (_fSUServiceInspectionBaseData.ASSIGNTO == NullDefault.StringDefault)
				{
					_fSUServiceInspectionBaseData.ASSIGNTO = " ";
					_fSUServiceInspectionBaseData.SetNotNull("ASSIGNTO");
				}

				// Get the concrete child
				com_Result = GetChild("Welririx.Resources.Employee", "AssignedTo", ref component, true);

				// Check if the child was created...
				if (com_Result[0].Code == 30)
				{
					((IEmployee)component).EmployeeID = _fSUServiceInspectionBaseData.ASSIGNTO;
				}
				else if(component != null)
				{
					_fSUServiceInspectionBaseData.ASSIGNTO = ((IEmployee)component).EmployeeID;
					InternalOnPropertyChanged("ASSIGNTO", _fSUServiceInspectionBaseData.ASSIGNTO);
				}

				return (IEmployee)component;
			}
			set
			{
				if (CanAutoLoad("ASSIGNTO")) 
                {
					LoadByKey();
				}

				bool changing = false;
				
				// Mark the column as dirty if appropriate.
				if (((value == null) && (_fSUServiceInspectionBaseData.ASSIGNTO != NullDefault.StringDefault)) ||	// Null Changing to Not null.
					((value != null) && (_fSUServiceInspectionBaseData.ASSIGNTO != value.EmployeeID))) // Not Null changing to Null or Non Null values changing to different Not Null values.
				{
					_fSUServiceInspectionBaseData.SetDirty("ASSIGNTO");
					changing = true;
				}
									
				if ((value == null) || (value.EmployeeID == ""))
				{
					RemoveChild("Welririx.Resources.Employee", "AssignedTo");
					_fSUServiceInspectionBaseData.ASSIGNTO = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "AssignedTo", value);
					_fSUServiceInspectionBaseData.ASSIGNTO = value.EmployeeID;
				}

				
				// Clear the null flag data store.
				_fSUServiceInspectionBaseData.SetNotNull("ASSIGNTO");

				if (changing) InternalOnPropertyChanged("ASSIGNTO", _fSUServiceInspectionBaseData.ASSIGNTO);
				
			}
			
		}
		

        /// <summary>
        /// This property defines the budgetnumber.
        /// This is a ParentReference property.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// A reference to the associated budget number.
        /// </value>
        public virtual IBudgetNumber BudgetNumber
        {
			get
			{
				if (CanAutoLoad("BUDGETNUMBER"))
				{
					LoadByKey();
				}

				Result com_Result = null;
				IComponent component = null;

				// Check for null record.
				if (_fSUServiceInspectionBaseData.BUDGETNUMBER == NullDefault.IntDefault)
				{
					_fSUServiceInspectionBaseData.BUDGETNUMBER = 1;
					_fSUServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
				}

				// Get the concrete child
				com_Result = GetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", ref component, true);

				// Check if the child was created...
				if (com_Result[0].Code == 30)
				{
					((IBudgetNumber)component).BudgetNumberKey = _fSUServiceInspectionBaseData.BUDGETNUMBER;
				}
				else if(component != null)
				{
					_fSUServiceInspectionBaseData.BUDGETNUMBER = ((IBudgetNumber)component).BudgetNumberKey;
					InternalOnPropertyChanged("BUDGETNUMBER", _fSUServiceInspectionBaseData.BUDGETNUMBER);
				}

				return (IBudgetNumber)component;
			}
			set
			{
				if (CanAutoLoad("BUDGETNUMBER")) 
                {
					LoadByKey();
				}

				bool changing = false;
				
				// Mark the column as dirty if appropriate.
				if (((value == null) && (_fSUServiceInspectionBaseData.BUDGETNUMBER != NullDefault.IntDefault)) ||	// Null Changing to Not null.
					((value != null) && (_fSUServiceInspectionBaseData.BUDGETNUMBER != value.BudgetNumberKey))) // Not Null changing to Null or Non Null values changing to different Not Null values.
				{
					_fSUServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
					changing = true;
				}
									
				if ((value == null) || (value.BudgetNumberKey == 0))
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "BudgetNumber");
					_fSUServiceInspectionBaseData.BUDGETNUMBER = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", value);
					_fSUServiceInspectionBaseData.BUDGETNUMBER = value.BudgetNumberKey;
				}

				
				// Clear the null flag data store.
				_fSUServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");

				if (changing) InternalOnPropertyChanged("BUDGETNUMBER", _fSUServiceInspectionBaseData.BUDGETNUMBER);
				
			}
			
		}
		

        /// <summary>
        /// This property defines the cancelinsp.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has a default value of 'N'.
        /// </summary>
		/// <value>
        /// A flag indicating whether the inspection was cancelled.
        /// </value>
        public virtual bool CancelInspection
        {
			get
			{
				if (CanAutoLoad("CANCELINSP"))
				{
					LoadByKey();
				}
				
				// Return the value.
				return (_fSUServiceInspectionBaseData.CANCELINSP == "Y");
			}
			set
			{
				if (CanAutoLoad("CANCELINSP")) 
                {
					LoadByKey();
				}

				bool changing = false;

				// Mark the column as dirty if appropriate.
				if (_fSUServiceInspectionBaseData.CANCELINSP != (value ? "Y" : "N"))
				{
					_fSUServiceInspectionBaseData.SetDirty("CANCELINSP");
					changing = true;
				}
									
				if (Component.IsEmptyValue(value))
				{
					_fSUServiceInspectionBaseData.SetNull("CANCELINSP");
					_fSUServiceInspectionBaseData.CANCELINSP = "N";
				}
				else
				{
					// Clear the null flag data store.
					_fSUServiceInspectionBaseData.SetNotNull("CANCELINSP");

					_fSUServiceInspectionBaseData.CANCELINSP = (value ? "Y" : "N");
				}

				if (changing) InternalOnPropertyChanged("CANCELINSP", _fSUServiceInspectionBaseData.CANCELINSP);
			}
		}
		

        /// <summary>
        /// This property defines the comments.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// Additional comments about the inspection.
        /// </value>
        public virtual string Comments
        {
			get
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				
				// Return the value.
				return _fSUServiceInspectionBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS")) 
                {
					LoadByKey();
				}

				bool changing = false;

				// Mark the column as dirty if appropriate.
				if (_fSUServiceInspectionBaseData.COMMENTS != value)
				{
					_fSUServiceInspectionBaseData.SetDirty("COMMENTS");
					changing = true;
				}
									
				if (Component.IsEmptyValue(value))
				{
					_fSUServiceInspectionBaseData.SetNull("COMMENTS");
					_fSUServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					// Clear the null flag data store.
					_fSUServiceInspectionBaseData.SetNotNull("COMMENTS");
				
					_fSUServiceInspectionBaseData.COMMENTS = value;
				}

				if (changing) InternalOnPropertyChanged("COMMENTS", _fSUServiceInspectionBaseData.COMMENTS);
			}
		}
		

        /// <summary>
        /// This property defines the compby.
        /// This is a ParentReference property.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// A reference to the completed by employee.
        /// </value>
        public virtual IEmployee CompletedBy
        {
			get
			{
				if (CanAutoLoad("COMPBY"))
				{
					LoadByKey();
				}

				Result com_Result = null;
				IComponent component = null;

				// Check for null record.
				if (_fSUServiceInspectionBaseData.COMPBY == NullDefault.StringDefault)
				{
					_fSUServiceInspectionBaseData.COMPBY = " ";
					_fSUServiceInspectionBaseData.SetNotNull("COMPBY");
				}

				// Get the concrete child
				com_Result = GetChild("Welririx.Resources.Employee", "CompletedBy", ref component, true);

				// Check if the child was created...
				if (com_Result[0].Code == 30)
				{
					((IEmployee)component).EmployeeID = _fSUServiceInspectionBaseData.COMPBY;
				}
				else if(component != null)
				{
					_fSUServiceInspectionBaseData.COMPBY = ((IEmployee)component).EmployeeID;
					InternalOnPropertyChanged("COMPBY", _fSUServiceInspectionBaseData.COMPBY);
				}

				return (IEmployee)component;
			}
			set
			{
				if (CanAutoLoad("COMPBY")) 
                {
					LoadByKey();
				}

				bool changing = false;
				
				// Mark the column as dirty if appropriate.
				if (((value == null) && (_fSUServiceInspectionBaseData.COMPBY != NullDefault.StringDefault)) ||	// Null Changing to Not null.
					((value != null) && (_fSUServiceInspectionBaseData.COMPBY != value.EmployeeID))) // Not Null changing to Null or Non Null values changing to different Not Null values.
				{
					_fSUServiceInspectionBaseData.SetDirty("COMPBY");
					changing = true;
				}
									
				if ((value == null) || (value.EmployeeID == ""))
				{
					RemoveChild("Welririx.Resources.Employee", "CompletedBy");
					_fSUServiceInspectionBaseData.COMPBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "CompletedBy", value);
					_fSUServiceInspectionBaseData.COMPBY = value.EmployeeID;
				}

				
				// Clear the null flag data store.
				_fSUServiceInspectionBaseData.SetNotNull("COMPBY");

				if (changing) InternalOnPropertyChanged("COMPBY", _fSUServiceInspectionBaseData.COMPBY);
				
			}
			
		}
		

        /// <summary>
        /// This property defines the compdttm.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The date and time that the inspection is completed.
        /// </value>
        public virtual DateTime CompletedDateTime
        {
			get
			{
				if (CanAutoLoad("COMPDTTM"))
				{
					LoadByKey();
				}
				
				// Return the value.
				return _fSUServiceInspectionBaseData.COMPDTTM;
			}
			set
			{
				if (CanAutoLoad("COMPDTTM")) 
                {
					LoadByKey();
				}

				bool changing = false;

				// Mark the column as dirty if appropriate.
				if (_fSUServiceInspectionBaseData.COMPDTTM != value)
				{
					_fSUServiceInspectionBaseData.SetDirty("COMPDTTM");
					changing = true;
				}
									
				if (Component.IsEmptyValue(value))
				{
					_fSUServiceInspectionBaseData.SetNull("COMPDTTM");
					_fSUServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					// Clear the null flag data store.
					_fSUServiceInspectionBaseData.SetNotNull("COMPDTTM");
				
					_fSUServiceInspectionBaseData.COMPDTTM = value;
				}

				if (changing) InternalOnPropertyChanged("COMPDTTM", _fSUServiceInspectionBaseData.COMPDTTM);
			}
		}
		

        /// <summary>
        /// This property defines the expdate.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The date after which the inspection data ages.
        /// </value>
        public virtual DateTime ExpireDate
        {
			get
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				
				// Return the value.
				return _fSUServiceInspectionBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE")) 
                {
					LoadByKey();
				}

				bool changing = false;

				// Mark the column as dirty if appropriate.
				if (_fSUServiceInspectionBaseData.EXPDATE != value)
				{
					_fSUServiceInspectionBaseData.SetDirty("EXPDATE");
					changing = true;
				}
									
				if (Component.IsEmptyValue(value))
				{
					_fSUServiceInspectionBaseData.SetNull("EXPDATE");
					_fSUServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					// Clear the null flag data store.
					_fSUServiceInspectionBaseData.SetNotNull("EXPDATE");
				
					_fSUServiceInspectionBaseData.EXPDATE = value;
				}

				if (changing) InternalOnPropertyChanged("EXPDATE", _fSUServiceInspectionBaseData.EXPDATE);
			}
		}
		

        /// <summary>
        /// This property defines the groupinspkey.
        /// This is a ParentReference property.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The concrete child reference.
        /// </value>
        public virtual IGroupInspection GroupInspection
        {
			get
			{
				if (CanAutoLoad("GROUPINSPKEY"))
				{
					LoadByKey();
				}

				Result com_Result = null;
				IComponent component = null;

				// Check for null record.
				if (_fSUServiceInspectionBaseData.GROUPINSPKEY == NullDefault.IntDefault)
				{
					_fSUServiceInspectionBaseData.GROUPINSPKEY = 1;
					_fSUServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
				}

				// Get the concrete child
				com_Result = GetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", ref component, true);

				// Check if the child was created...
				if (com_Result[0].Code == 30)
				{
					((IGroupInspection)component).GroupInspectionKey = _fSUServiceInspectionBaseData.GROUPINSPKEY;
				}
				else if(component != null)
				{
					_fSUServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspection)component).GroupInspectionKey;
					InternalOnPropertyChanged("GROUPINSPKEY", _fSUServiceInspectionBaseData.GROUPINSPKEY);
				}

				return (IGroupInspection)component;
			}
			set
			{
				if (CanAutoLoad("GROUPINSPKEY")) 
                {
					LoadByKey();
				}

				bool changing = false;
				
				// Mark the column as dirty if appropriate.
				if (((value == null) && (_fSUServiceInspectionBaseData.GROUPINSPKEY != NullDefault.IntDefault)) ||	// Null Changing to Not null.
					((value != null) && (_fSUServiceInspectionBaseData.GROUPINSPKEY != value.GroupInspectionKey))) // Not Null changing to Null or Non Null values changing to different Not Null values.
				{
					_fSUServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
					changing = true;
				}
									
				if ((value == null) || (value.GroupInspectionKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.GroupInspection", "GroupInspection");
					_fSUServiceInspectionBaseData.GROUPINSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", value);
					_fSUServiceInspectionBaseData.GROUPINSPKEY = value.GroupInspectionKey;
				}

				
				// Clear the null flag data store.
				_fSUServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");

				if (changing) InternalOnPropertyChanged("GROUPINSPKEY", _fSUServiceInspectionBaseData.GROUPINSPKEY);
				
			}
			
		}
		

        /// <summary>
        /// This property defines the grpinspschedkey.
        /// This is a ParentReference property.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The concrete child reference.
        /// </value>
        public virtual IGroupInspectionSchedule GroupInspectionSchedule
        {
			get
			{
				if (CanAutoLoad("GRPINSPSCHEDKEY"))
				{
					LoadByKey();
				}

				Result com_Result = null;
				IComponent component = null;

				// Check for null record.
				if (_fSUServiceInspectionBaseData.GRPINSPSCHEDKEY == NullDefault.IntDefault)
				{
					_fSUServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;
					_fSUServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
				}

				// Get the concrete child
				com_Result = GetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", ref component, true);

				// Check if the child was created...
				if (com_Result[0].Code == 30)
				{
					((IGroupInspectionSchedule)component).GroupInspectionScheduleKey = _fSUServiceInspectionBaseData.GRPINSPSCHEDKEY;
				}
				else if(component != null)
				{
					_fSUServiceInspectionBaseData.GRPINSPSCHEDKEY = ((IGroupInspectionSchedule)component).GroupInspectionScheduleKey;
					InternalOnPropertyChanged("GRPINSPSCHEDKEY", _fSUServiceInspectionBaseData.GRPINSPSCHEDKEY);
				}

				return (IGroupInspectionSchedule)component;
			}
			set
			{
				if (CanAutoLoad("GRPINSPSCHEDKEY")) 
                {
					LoadByKey();
				}

				bool changing = false;
				
				// Mark the column as dirty if appropriate.
				if (((value == null) && (_fSUServiceInspectionBaseData.GRPINSPSCHEDKEY != NullDefault.IntDefault)) ||	// Null Changing to Not null.
					((value != null) && (_fSUServiceInspectionBaseData.GRPINSPSCHEDKEY != value.GroupInspectionScheduleKey))) // Not Null changing to Null or Non Null values changing to different Not Null values.
				{
					_fSUServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
					changing = true;
				}
									
				if ((value == null) || (value.GroupInspectionScheduleKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule");
					_fSUServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", value);
					_fSUServiceInspectionBaseData.GRPINSPSCHEDKEY = value.GroupInspectionScheduleKey;
				}

				
				// Clear the null flag data store.
				_fSUServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");

				if (changing) InternalOnPropertyChanged("GRPINSPSCHEDKEY", _fSUServiceInspectionBaseData.GRPINSPSCHEDKEY);
				
			}
			
		}
		

        /// <summary>
        /// This property defines the initby.
        /// This is a ParentReference property.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// A reference to the initiated by employee.
        /// </value>
        public virtual IEmployee InitiatedBy
        {
			get
			{
				if (CanAutoLoad("INITBY"))
				{
					LoadByKey();
				}

				Result com_Result = null;
				IComponent component = null;

				// Check for null record.
				if (_fSUServiceInspectionBaseData.INITBY == NullDefault.StringDefault)
				{
					_fSUServiceInspectionBaseData.INITBY = " ";
					_fSUServiceInspectionBaseData.SetNotNull("INITBY");
				}

				// Get the concrete child
				com_Result = GetChild("Welririx.Resources.Employee", "InitiatedBy", ref component, true);

				// Check if the child was created...
				if (com_Result[0].Code == 30)
				{
					((IEmployee)component).EmployeeID = _fSUServiceInspectionBaseData.INITBY;
				}
				else if(component != null)
				{
					_fSUServiceInspectionBaseData.INITBY = ((IEmployee)component).EmployeeID;
					InternalOnPropertyChanged("INITBY", _fSUServiceInspectionBaseData.INITBY);
				}

				return (IEmployee)component;
			}
			set
			{
				if (CanAutoLoad("INITBY")) 
                {
					LoadByKey();
				}

				bool changing = false;
				
				// Mark the column as dirty if appropriate.
				if (((value == null) && (_fSUServiceInspectionBaseData.INITBY != NullDefault.StringDefault)) ||	// Null Changing to Not null.
					((value != null) && (_fSUServiceInspectionBaseData.INITBY != value.EmployeeID))) // Not Null changing to Null or Non Null values changing to different Not Null values.
				{
					_fSUServiceInspectionBaseData.SetDirty("INITBY");
					changing = true;
				}
									
				if ((value == null) || (value.EmployeeID == ""))
				{
					RemoveChild("Welririx.Resources.Employee", "InitiatedBy");
					_fSUServiceInspectionBaseData.INITBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "InitiatedBy", value);
					_fSUServiceInspectionBaseData.INITBY = value.EmployeeID;
				}

				
				// Clear the null flag data store.
				_fSUServiceInspectionBaseData.SetNotNull("INITBY");

				if (changing) InternalOnPropertyChanged("INITBY", _fSUServiceInspectionBaseData.INITBY);
				
			}
			
		}
		

        /// <summary>
        /// This property defines the initdttm.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The date and time that the inspection is initiated.
        /// </value>
        public virtual DateTime InitiatedDateTime
        {
			get
			{
				if (CanAutoLoad("INITDTTM"))
				{
					LoadByKey();
				}
				
				// Return the value.
				return _fSUServiceInspectionBaseData.INITDTTM;
			}
			set
			{
				if (CanAutoLoad("INITDTTM")) 
                {
					LoadByKey();
				}

				bool changing = false;

				// Mark the column as dirty if appropriate.
				if (_fSUServiceInspectionBaseData.INITDTTM != value)
				{
					_fSUServiceInspectionBaseData.SetDirty("INITDTTM");
					changing = true;
				}
									
				if (Component.IsEmptyValue(value))
				{
					_fSUServiceInspectionBaseData.SetNull("INITDTTM");
					_fSUServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					// Clear the null flag data store.
					_fSUServiceInspectionBaseData.SetNotNull("INITDTTM");
				
					_fSUServiceInspectionBaseData.INITDTTM = value;
				}

				if (changing) InternalOnPropertyChanged("INITDTTM", _fSUServiceInspectionBaseData.INITDTTM);
			}
		}
		

        /// <summary>
        /// This property defines the inspectionattachments.
        /// This is a ChildCollection property.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The inspection attachments.
        /// </value>
        public virtual IFSUServiceInspectionAttachmentCollection InspectionAttachments
        {
			get
			{
				IComponent child = null;
				Result com_Result = GetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionAttachmentCollection", "InspectionAttachments", ref child, true); 
				if (com_Result[0].Code == 30) ((IFSUServiceInspectionAttachmentCollection)child).Inspection = _fSUServiceInspectionBaseData.INSPKEY;
				return (IFSUServiceInspectionAttachmentCollection) child;
			}
		}
		

        /// <summary>
        /// This property defines the inspkey.
        /// This property is required.
        /// This property is part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The unique key for the inspection.
        /// </value>
        public virtual int InspectionNumber
        {
			get
			{
				// Return the value.
				return _fSUServiceInspectionBaseData.INSPKEY;
			}
			set
			{
				bool changing = false;
				bool changed = false;
				

				// Mark the column as dirty if appropriate.
				if (_fSUServiceInspectionBaseData.INSPKEY != value)
				{
					_fSUServiceInspectionBaseData.SetDirty("INSPKEY");
					changed = true;

                    // Set the validity flag back to false since we have changed something in the component.
                    IsValid = false;
					IsLoaded = false;
					changing = true;
				}
									
				if (Component.IsEmptyValue(value))
				{
					_fSUServiceInspectionBaseData.SetNull("INSPKEY");
					_fSUServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					// Clear the null flag data store.
					_fSUServiceInspectionBaseData.SetNotNull("INSPKEY");

					_fSUServiceInspectionBaseData.INSPKEY = value;
				}

				if (changing) NotifyParent();
				if (changed) InternalOnPropertyChanged("INSPKEY", _fSUServiceInspectionBaseData.INSPKEY);
			}
		}
		

        /// <summary>
        /// This property defines the inspschedkey.
        /// This is a ParentReference property.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The concrete child reference.
        /// </value>
        public virtual IInspectionSchedule InspectionSchedule
        {
			get
			{
				if (CanAutoLoad("INSPSCHEDKEY"))
				{
					LoadByKey();
				}

				Result com_Result = null;
				IComponent component = null;

				// Check for null record.
				if (_fSUServiceInspectionBaseData.INSPSCHEDKEY == NullDefault.IntDefault)
				{
					_fSUServiceInspectionBaseData.INSPSCHEDKEY = 1;
					_fSUServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
				}

				// Get the concrete child
				com_Result = GetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", ref component, true);

				// Check if the child was created...
				if (com_Result[0].Code == 30)
				{
					((IInspectionSchedule)component).InspectionScheduleKey = _fSUServiceInspectionBaseData.INSPSCHEDKEY;
				}
				else if(component != null)
				{
					_fSUServiceInspectionBaseData.INSPSCHEDKEY = ((IInspectionSchedule)component).InspectionScheduleKey;
					InternalOnPropertyChanged("INSPSCHEDKEY", _fSUServiceInspectionBaseData.INSPSCHEDKEY);
				}

				return (IInspectionSchedule)component;
			}
			set
			{
				if (CanAutoLoad("INSPSCHEDKEY")) 
                {
					LoadByKey();
				}

				bool changing = false;
				
				// Mark the column as dirty if appropriate.
				if (((value == null) && (_fSUServiceInspectionBaseData.INSPSCHEDKEY != NullDefault.IntDefault)) ||	// Null Changing to Not null.
					((value != null) && (_fSUServiceInspectionBaseData.INSPSCHEDKEY != value.InspectionScheduleKey))) // Not Null changing to Null or Non Null values changing to different Not Null values.
				{
					_fSUServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
					changing = true;
				}
									
				if ((value == null) || (value.InspectionScheduleKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule");
					_fSUServiceInspectionBaseData.INSPSCHEDKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", value);
					_fSUServiceInspectionBaseData.INSPSCHEDKEY = value.InspectionScheduleKey;
				}

				
				// Clear the null flag data store.
				_fSUServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");

				if (changing) InternalOnPropertyChanged("INSPSCHEDKEY", _fSUServiceInspectionBaseData.INSPSCHEDKEY);
				
			}
			
		}
		

        /// <summary>
        /// This property defines the inspsource.
        /// This is a ParentReference property.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The inspection source this inspection is associated with (not required).
        /// </value>
        public virtual IAssetSource InspectionSource
        {
			get
			{
				if (CanAutoLoad("INSPSOURCE"))
				{
					LoadByKey();
				}

				Result com_Result = null;
				IComponent component = null;

				// Check for null record.
				if (_fSUServiceInspectionBaseData.INSPSOURCE == NullDefault.StringDefault)
				{
					_fSUServiceInspectionBaseData.INSPSOURCE = " ";
					_fSUServiceInspectionBaseData.SetNotNull("INSPSOURCE");
				}

				// Get the concrete child
				com_Result = GetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", ref component, true);

				// Check if the child was created...
				if (com_Result[0].Code == 30)
				{
					((IAssetSource)component).Code = _fSUServiceInspectionBaseData.INSPSOURCE;
				}
				else if(component != null)
				{
					_fSUServiceInspectionBaseData.INSPSOURCE = ((IAssetSource)component).Code;
					InternalOnPropertyChanged("INSPSOURCE", _fSUServiceInspectionBaseData.INSPSOURCE);
				}

				return (IAssetSource)component;
			}
			set
			{
				if (CanAutoLoad("INSPSOURCE")) 
                {
					LoadByKey();
				}

				bool changing = false;
				
				// Mark the column as dirty if appropriate.
				if (((value == null) && (_fSUServiceInspectionBaseData.INSPSOURCE != NullDefault.StringDefault)) ||	// Null Changing to Not null.
					((value != null) && (_fSUServiceInspectionBaseData.INSPSOURCE != value.Code))) // Not Null changing to Null or Non Null values changing to different Not Null values.
				{
					_fSUServiceInspectionBaseData.SetDirty("INSPSOURCE");
					changing = true;
				}
									
				if ((value == null) || (value.Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetSource", "InspectionSource");
					_fSUServiceInspectionBaseData.INSPSOURCE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", value);
					_fSUServiceInspectionBaseData.INSPSOURCE = value.Code;
				}

				
				// Clear the null flag data store.
				_fSUServiceInspectionBaseData.SetNotNull("INSPSOURCE");

				if (changing) InternalOnPropertyChanged("INSPSOURCE", _fSUServiceInspectionBaseData.INSPSOURCE);
				
			}
			
		}
		

        /// <summary>
        /// This property defines the insptypekey.
        /// This is a ParentReference property.
        /// This property is required.
        /// This property is not part of the primary key.
        /// This property's value must be a foreign key to the 'insptypekey' column in the 'FSUSERVICEINSPTYPE' table.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The concrete child reference.
        /// </value>
        public virtual IFSUServiceInspectionType InspectionType
        {
			get
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}

				Result com_Result = null;
				IComponent component = null;

				// Check for null record.
				if (_fSUServiceInspectionBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_fSUServiceInspectionBaseData.INSPTYPEKEY = 1;
					_fSUServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
				}

				// Get the concrete child
				com_Result = GetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionType", "InspectionType", ref component, true);

				// Check if the child was created...
				if (com_Result[0].Code == 30)
				{
					((IFSUServiceInspectionType)component).InspectionTypeKey = _fSUServiceInspectionBaseData.INSPTYPEKEY;
				}
				else if(component != null)
				{
					_fSUServiceInspectionBaseData.INSPTYPEKEY = ((IFSUServiceInspectionType)component).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _fSUServiceInspectionBaseData.INSPTYPEKEY);
				}

				return (IFSUServiceInspectionType)component;
			}
			set
			{
				if (CanAutoLoad("INSPTYPEKEY")) 
                {
					LoadByKey();
				}

				bool changing = false;
				
				// Mark the column as dirty if appropriate.
				if (((value == null) && (_fSUServiceInspectionBaseData.INSPTYPEKEY != NullDefault.IntDefault)) ||	// Null Changing to Not null.
					((value != null) && (_fSUServiceInspectionBaseData.INSPTYPEKEY != value.InspectionTypeKey))) // Not Null changing to Null or Non Null values changing to different Not Null values.
				{
					_fSUServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
					changing = true;
				}
									
				if ((value == null) || (value.InspectionTypeKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.Plant.FSUServiceInspectionType", "InspectionType");
					_fSUServiceInspectionBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionType", "InspectionType", value);
					_fSUServiceInspectionBaseData.INSPTYPEKEY = value.InspectionTypeKey;
				}

				
				// Clear the null flag data store.
				_fSUServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");

				if (changing) InternalOnPropertyChanged("INSPTYPEKEY", _fSUServiceInspectionBaseData.INSPTYPEKEY);
				
			}
			
		}
		

        /// <summary>
        /// This property defines the observations.
        /// This is a ChildCollection property.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property's value must be a foreign key to the 'inspkey' column in the 'FSUSERVICEINSPOBSERVATION' table.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The related observations.
        /// </value>
        public virtual IFSUServiceInspectionObservationCollection Observations
        {
			get
			{
				IComponent child = null;
				Result com_Result = GetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionObservationCollection", "Observations", ref child, true); 
				if (com_Result[0].Code == 30) ((IFSUServiceInspectionObservationCollection)child).InspectionKey = _fSUServiceInspectionBaseData.INSPKEY;
				return (IFSUServiceInspectionObservationCollection) child;
			}
		}
		

        /// <summary>
        /// This property defines the observationsetting.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The observationsetting field.
        /// </value>
        public virtual InspectionObservation ObservationSetting
        {
			get
			{
				if (CanAutoLoad("OBSERVATIONSETTING"))
				{
					LoadByKey();
				}
				
				string data = _fSUServiceInspectionBaseData.OBSERVATIONSETTING;
				if (data.Length == 0) return InspectionObservation.None;
				return (InspectionObservation) data[0];
			}
			set
			{
				bool changing = false;

				if (CanAutoLoad("OBSERVATIONSETTING")) 
                {
					LoadByKey();
				}

				// Mark the column as dirty if appropriate.
				if (_fSUServiceInspectionBaseData.OBSERVATIONSETTING != ((char)value).ToString())
				{
					_fSUServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
					changing = true;
				}

				if (value == InspectionObservation.None)
				{
					_fSUServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
					_fSUServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					_fSUServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
					_fSUServiceInspectionBaseData.OBSERVATIONSETTING = ((char)value).ToString();
				}

				if (changing) InternalOnPropertyChanged("OBSERVATIONSETTING", _fSUServiceInspectionBaseData.OBSERVATIONSETTING);
			}
		}
		

        /// <summary>
        /// This property defines the plankey.
        /// This is a ParentReference property.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The concrete child reference.
        /// </value>
        public virtual IPlan PlanKey
        {
			get
			{
				if (CanAutoLoad("PLANKEY"))
				{
					LoadByKey();
				}

				Result com_Result = null;
				IComponent component = null;

				// Check for null record.
				if (_fSUServiceInspectionBaseData.PLANKEY == NullDefault.IntDefault)
				{
					_fSUServiceInspectionBaseData.PLANKEY = 1;
					_fSUServiceInspectionBaseData.SetNotNull("PLANKEY");
				}

				// Get the concrete child
				com_Result = GetChild("Welririx.Planning.Plan", "PlanKey", ref component, true);

				// Check if the child was created...
				if (com_Result[0].Code == 30)
				{
					((IPlan)component).PlanKey = _fSUServiceInspectionBaseData.PLANKEY;
				}
				else if(component != null)
				{
					_fSUServiceInspectionBaseData.PLANKEY = ((IPlan)component).PlanKey;
					InternalOnPropertyChanged("PLANKEY", _fSUServiceInspectionBaseData.PLANKEY);
				}

				return (IPlan)component;
			}
			set
			{
				if (CanAutoLoad("PLANKEY")) 
                {
					LoadByKey();
				}

				bool changing = false;
				
				// Mark the column as dirty if appropriate.
				if (((value == null) && (_fSUServiceInspectionBaseData.PLANKEY != NullDefault.IntDefault)) ||	// Null Changing to Not null.
					((value != null) && (_fSUServiceInspectionBaseData.PLANKEY != value.PlanKey))) // Not Null changing to Null or Non Null values changing to different Not Null values.
				{
					_fSUServiceInspectionBaseData.SetDirty("PLANKEY");
					changing = true;
				}
									
				if ((value == null) || (value.PlanKey == 0))
				{
					RemoveChild("Welririx.Planning.Plan", "PlanKey");
					_fSUServiceInspectionBaseData.PLANKEY = 1;
				}
				else
				{
					SetChild("Welririx.Planning.Plan", "PlanKey", value);
					_fSUServiceInspectionBaseData.PLANKEY = value.PlanKey;
				}

				
				// Clear the null flag data store.
				_fSUServiceInspectionBaseData.SetNotNull("PLANKEY");

				if (changing) InternalOnPropertyChanged("PLANKEY", _fSUServiceInspectionBaseData.PLANKEY);
				
			}
			
		}
		

        /// <summary>
        /// This property defines the priority.
        /// This is a ParentReference property.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The priority for the inspection.
        /// </value>
        public virtual IAssetPriority Priority
        {
			get
			{
				if (CanAutoLoad("PRIORITY"))
				{
					LoadByKey();
				}

				Result com_Result = null;
				IComponent component = null;

				// Check for null record.
				if (_fSUServiceInspectionBaseData.PRIORITY == NullDefault.StringDefault)
				{
					_fSUServiceInspectionBaseData.PRIORITY = " ";
					_fSUServiceInspectionBaseData.SetNotNull("PRIORITY");
				}

				// Get the concrete child
				com_Result = GetChild("Welririx.AssetManagement.AssetPriority", "Priority", ref component, true);

				// Check if the child was created...
				if (com_Result[0].Code == 30)
				{
					((IAssetPriority)component).Code = _fSUServiceInspectionBaseData.PRIORITY;
				}
				else if(component != null)
				{
					_fSUServiceInspectionBaseData.PRIORITY = ((IAssetPriority)component).Code;
					InternalOnPropertyChanged("PRIORITY", _fSUServiceInspectionBaseData.PRIORITY);
				}

				return (IAssetPriority)component;
			}
			set
			{
				if (CanAutoLoad("PRIORITY")) 
                {
					LoadByKey();
				}

				bool changing = false;
				
				// Mark the column as dirty if appropriate.
				if (((value == null) && (_fSUServiceInspectionBaseData.PRIORITY != NullDefault.StringDefault)) ||	// Null Changing to Not null.
					((value != null) && (_fSUServiceInspectionBaseData.PRIORITY != value.Code))) // Not Null changing to Null or Non Null values changing to different Not Null values.
				{
					_fSUServiceInspectionBaseData.SetDirty("PRIORITY");
					changing = true;
				}
									
				if ((value == null) || (value.Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetPriority", "Priority");
					_fSUServiceInspectionBaseData.PRIORITY = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetPriority", "Priority", value);
					_fSUServiceInspectionBaseData.PRIORITY = value.Code;
				}

				
				// Clear the null flag data store.
				_fSUServiceInspectionBaseData.SetNotNull("PRIORITY");

				if (changing) InternalOnPropertyChanged("PRIORITY", _fSUServiceInspectionBaseData.PRIORITY);
				
			}
			
		}
		

        /// <summary>
        /// This property defines the problem.
        /// This is a ParentReference property.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The problem code for the inspection.
        /// </value>
        public virtual IAssetProblem Problem
        {
			get
			{
				if (CanAutoLoad("PROBLEM"))
				{
					LoadByKey();
				}

				Result com_Result = null;
				IComponent component = null;

				// Check for null record.
				if (_fSUServiceInspectionBaseData.PROBLEM == NullDefault.StringDefault)
				{
					_fSUServiceInspectionBaseData.PROBLEM = " ";
					_fSUServiceInspectionBaseData.SetNotNull("PROBLEM");
				}

				// Get the concrete child
				com_Result = GetChild("Welririx.AssetManagement.AssetProblem", "Problem", ref component, true);

				// Check if the child was created...
				if (com_Result[0].Code == 30)
				{
					((IAssetProblem)component).Code = _fSUServiceInspectionBaseData.PROBLEM;
				}
				else if(component != null)
				{
					_fSUServiceInspectionBaseData.PROBLEM = ((IAssetProblem)component).Code;
					InternalOnPropertyChanged("PROBLEM", _fSUServiceInspectionBaseData.PROBLEM);
				}

				return (IAssetProblem)component;
			}
			set
			{
				if (CanAutoLoad("PROBLEM")) 
                {
					LoadByKey();
				}

				bool changing = false;
				
				// Mark the column as dirty if appropriate.
				if (((value == null) && (_fSUServiceInspectionBaseData.PROBLEM != NullDefault.StringDefault)) ||	// Null Changing to Not null.
					((value != null) && (_fSUServiceInspectionBaseData.PROBLEM != value.Code))) // Not Null changing to Null or Non Null values changing to different Not Null values.
				{
					_fSUServiceInspectionBaseData.SetDirty("PROBLEM");
					changing = true;
				}
									
				if ((value == null) || (value.Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetProblem", "Problem");
					_fSUServiceInspectionBaseData.PROBLEM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetProblem", "Problem", value);
					_fSUServiceInspectionBaseData.PROBLEM = value.Code;
				}

				
				// Clear the null flag data store.
				_fSUServiceInspectionBaseData.SetNotNull("PROBLEM");

				if (changing) InternalOnPropertyChanged("PROBLEM", _fSUServiceInspectionBaseData.PROBLEM);
				
			}
			
		}
		

        /// <summary>
        /// This property defines the project.
        /// This is a ParentReference property.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The associated asset project record.
        /// </value>
        public virtual IAssetProject Project
        {
			get
			{
				if (CanAutoLoad("PROJECT"))
				{
					LoadByKey();
				}

				Result com_Result = null;
				IComponent component = null;

				// Check for null record.
				if (_fSUServiceInspectionBaseData.PROJECT == NullDefault.StringDefault)
				{
					_fSUServiceInspectionBaseData.PROJECT = " ";
					_fSUServiceInspectionBaseData.SetNotNull("PROJECT");
				}

				// Get the concrete child
				com_Result = GetChild("Welririx.AssetManagement.AssetProject", "Project", ref component, true);

				// Check if the child was created...
				if (com_Result[0].Code == 30)
				{
					((IAssetProject)component).Code = _fSUServiceInspectionBaseData.PROJECT;
				}
				else if(component != null)
				{
					_fSUServiceInspectionBaseData.PROJECT = ((IAssetProject)component).Code;
					InternalOnPropertyChanged("PROJECT", _fSUServiceInspectionBaseData.PROJECT);
				}

				return (IAssetProject)component;
			}
			set
			{
				if (CanAutoLoad("PROJECT")) 
                {
					LoadByKey();
				}

				bool changing = false;
				
				// Mark the column as dirty if appropriate.
				if (((value == null) && (_fSUServiceInspectionBaseData.PROJECT != NullDefault.StringDefault)) ||	// Null Changing to Not null.
					((value != null) && (_fSUServiceInspectionBaseData.PROJECT != value.Code))) // Not Null changing to Null or Non Null values changing to different Not Null values.
				{
					_fSUServiceInspectionBaseData.SetDirty("PROJECT");
					changing = true;
				}
									
				if ((value == null) || (value.Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetProject", "Project");
					_fSUServiceInspectionBaseData.PROJECT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetProject", "Project", value);
					_fSUServiceInspectionBaseData.PROJECT = value.Code;
				}

				
				// Clear the null flag data store.
				_fSUServiceInspectionBaseData.SetNotNull("PROJECT");

				if (changing) InternalOnPropertyChanged("PROJECT", _fSUServiceInspectionBaseData.PROJECT);
				
			}
			
		}
		

        /// <summary>
        /// This property defines the referenceno.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// A reference number.
        /// </value>
        public virtual string ReferenceNumber
        {
			get
			{
				if (CanAutoLoad("REFERENCENO"))
				{
					LoadByKey();
				}
				
				// Return the value.
				return _fSUServiceInspectionBaseData.REFERENCENO;
			}
			set
			{
				if (CanAutoLoad("REFERENCENO")) 
                {
					LoadByKey();
				}

				bool changing = false;

				// Mark the column as dirty if appropriate.
				if (_fSUServiceInspectionBaseData.REFERENCENO != value)
				{
					_fSUServiceInspectionBaseData.SetDirty("REFERENCENO");
					changing = true;
				}
									
				if (Component.IsEmptyValue(value))
				{
					_fSUServiceInspectionBaseData.SetNull("REFERENCENO");
					_fSUServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
				}
				else
				{
					// Clear the null flag data store.
					_fSUServiceInspectionBaseData.SetNotNull("REFERENCENO");
				
					_fSUServiceInspectionBaseData.REFERENCENO = value;
				}

				if (changing) InternalOnPropertyChanged("REFERENCENO", _fSUServiceInspectionBaseData.REFERENCENO);
			}
		}
		

        /// <summary>
        /// This property defines the responsibility.
        /// This is a ParentReference property.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The associated asset responsibility record.
        /// </value>
        public virtual IAssetResponsibility Responsibility
        {
			get
			{
				if (CanAutoLoad("RESPONSIBILITY"))
				{
					LoadByKey();
				}

				Result com_Result = null;
				IComponent component = null;

				// Check for null record.
				if (_fSUServiceInspectionBaseData.RESPONSIBILITY == NullDefault.StringDefault)
				{
					_fSUServiceInspectionBaseData.RESPONSIBILITY = " ";
					_fSUServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
				}

				// Get the concrete child
				com_Result = GetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", ref component, true);

				// Check if the child was created...
				if (com_Result[0].Code == 30)
				{
					((IAssetResponsibility)component).Code = _fSUServiceInspectionBaseData.RESPONSIBILITY;
				}
				else if(component != null)
				{
					_fSUServiceInspectionBaseData.RESPONSIBILITY = ((IAssetResponsibility)component).Code;
					InternalOnPropertyChanged("RESPONSIBILITY", _fSUServiceInspectionBaseData.RESPONSIBILITY);
				}

				return (IAssetResponsibility)component;
			}
			set
			{
				if (CanAutoLoad("RESPONSIBILITY")) 
                {
					LoadByKey();
				}

				bool changing = false;
				
				// Mark the column as dirty if appropriate.
				if (((value == null) && (_fSUServiceInspectionBaseData.RESPONSIBILITY != NullDefault.StringDefault)) ||	// Null Changing to Not null.
					((value != null) && (_fSUServiceInspectionBaseData.RESPONSIBILITY != value.Code))) // Not Null changing to Null or Non Null values changing to different Not Null values.
				{
					_fSUServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
					changing = true;
				}
									
				if ((value == null) || (value.Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility");
					_fSUServiceInspectionBaseData.RESPONSIBILITY = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", value);
					_fSUServiceInspectionBaseData.RESPONSIBILITY = value.Code;
				}

				
				// Clear the null flag data store.
				_fSUServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");

				if (changing) InternalOnPropertyChanged("RESPONSIBILITY", _fSUServiceInspectionBaseData.RESPONSIBILITY);
				
			}
			
		}
		

        /// <summary>
        /// This property defines the sampleunits.
        /// This is a ChildCollection property.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property's value must be a foreign key to the 'inspkey' column in the 'FSUINSPSAMPLEUNIT' table.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The sampled units.
        /// </value>
        public virtual IFSUInspectionSampleUnitCollection SampleUnits
        {
			get
			{
				IComponent child = null;
				Result com_Result = GetChild("Welririx.AssetManagement.Plant.FSUInspectionSampleUnitCollection", "SampleUnits", ref child, true); 
				if (com_Result[0].Code == 30) ((IFSUInspectionSampleUnitCollection)child).InspectionKey = _fSUServiceInspectionBaseData.INSPKEY;
				return (IFSUInspectionSampleUnitCollection) child;
			}
		}
		

        /// <summary>
        /// This property defines the scheddttm.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The date and time that the inspection is scheduled.
        /// </value>
        public virtual DateTime ScheduledDateTime
        {
			get
			{
				if (CanAutoLoad("SCHEDDTTM"))
				{
					LoadByKey();
				}
				
				// Return the value.
				return _fSUServiceInspectionBaseData.SCHEDDTTM;
			}
			set
			{
				if (CanAutoLoad("SCHEDDTTM")) 
                {
					LoadByKey();
				}

				bool changing = false;

				// Mark the column as dirty if appropriate.
				if (_fSUServiceInspectionBaseData.SCHEDDTTM != value)
				{
					_fSUServiceInspectionBaseData.SetDirty("SCHEDDTTM");
					changing = true;
				}
									
				if (Component.IsEmptyValue(value))
				{
					_fSUServiceInspectionBaseData.SetNull("SCHEDDTTM");
					_fSUServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					// Clear the null flag data store.
					_fSUServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
				
					_fSUServiceInspectionBaseData.SCHEDDTTM = value;
				}

				if (changing) InternalOnPropertyChanged("SCHEDDTTM", _fSUServiceInspectionBaseData.SCHEDDTTM);
			}
		}
		

        /// <summary>
        /// This property defines the startdttm.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// The date and time that the inspection is started.
        /// </value>
        public virtual DateTime StartDateTime
        {
			get
			{
				if (CanAutoLoad("STARTDTTM"))
				{
					LoadByKey();
				}
				
				// Return the value.
				return _fSUServiceInspectionBaseData.STARTDTTM;
			}
			set
			{
				if (CanAutoLoad("STARTDTTM")) 
                {
					LoadByKey();
				}

				bool changing = false;

				// Mark the column as dirty if appropriate.
				if (_fSUServiceInspectionBaseData.STARTDTTM != value)
				{
					_fSUServiceInspectionBaseData.SetDirty("STARTDTTM");
					changing = true;
				}
									
				if (Component.IsEmptyValue(value))
				{
					_fSUServiceInspectionBaseData.SetNull("STARTDTTM");
					_fSUServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					// Clear the null flag data store.
					_fSUServiceInspectionBaseData.SetNotNull("STARTDTTM");
				
					_fSUServiceInspectionBaseData.STARTDTTM = value;
				}

				if (changing) InternalOnPropertyChanged("STARTDTTM", _fSUServiceInspectionBaseData.STARTDTTM);
			}
		}
		

        /// <summary>
        /// This property defines the components.
        /// This property is not required.
        /// This property is not part of the primary key.
        /// This property has no default value.
        /// </summary>
		/// <value>
        /// A flag that indicates that the inspection has been updated by components.
        /// </value>
        public virtual bool UsesComponents
        {
			get
			{
				if (CanAutoLoad("COMPONENTS"))
				{
					LoadByKey();
				}
				
				// Return the value.
				return (_fSUServiceInspectionBaseData.COMPONENTS == "Y");
			}
			set
			{
				if (CanAutoLoad("COMPONENTS")) 
                {
					LoadByKey();
				}

				bool changing = false;

				// Mark the column as dirty if appropriate.
				if (_fSUServiceInspectionBaseData.COMPONENTS != (value ? "Y" : "N"))
				{
					_fSUServiceInspectionBaseData.SetDirty("COMPONENTS");
					changing = true;
				}
									
				if (Component.IsEmptyValue(value))
				{
					_fSUServiceInspectionBaseData.SetNull("COMPONENTS");
					_fSUServiceInspectionBaseData.COMPONENTS = "N";
				}
				else
				{
					// Clear the null flag data store.
					_fSUServiceInspectionBaseData.SetNotNull("COMPONENTS");

					_fSUServiceInspectionBaseData.COMPONENTS = (value ? "Y" : "N");
				}

				if (changing) InternalOnPropertyChanged("COMPONENTS", _fSUServiceInspectionBaseData.COMPONENTS);
			}
		}


		/// <summary>
		/// Extended interface.
		/// </summary>
		public override bool IsEffective 
		{
			get 
			{
				// Determine the effectivity of this component.

				// We will consider the component effective if the expire date is not set.
				if (ExpireDate != NullDefault.DateTimeDefault)
				{
					// If the Expire Date has already passed, do not consider this
					//  component effective.
					if (ExpireDate.Date < DateTime.Now.Date)
					{
						return (false);
					}
				}
				
				// Default is to consider the component effective.
				return true;
			}
		}


		/// <summary>
		/// Specifies the product family and module to which this component belongs.
		/// </summary>
		public override string SystemLicense 
		{
			get 
			{
				return "Asset Park|Asset Plant";
				
			}
		}

		/// <summary>
		/// Where the underlying data store is located (mainly for autogen internal use)
		/// </summary>
		/// <returns></returns>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _fSUServiceInspectionBaseData;
			}
		} 

		#endregion
		
		#region Overloaded internal functions
		/// <summary>
		/// Checks that all Required fields do not return 'Null' for their respective data types.
		/// </summary>
		/// <returns>A Result object that indicates the success of the operation and lists each Required field that failed this check.</returns>
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result result = Result.Success;

			result = base.CheckAllRequired();

			// If the primary key is null, throw an error.
			if (this.IsNull("INSPKEY") && (this.ComponentStatus != ComponentProcessStatus.New)) 
			{
				result = result.Add(new Result(199133226474909, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] {"InspectionNumber", "FSUServiceInspection"})));
			}
			
			
			return result;
		}

		/// <summary>
		/// Checks that all non-null fields in the child component that are flagged as being in the database
		/// are still valid and unchanged in the database.
		/// </summary>
		/// <returns>A Result object that indicates the success of the operation 
		/// and lists each invalid or non-existant component as an argument.</returns>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Result checkChildrenInDatabaseResult = Result.Success;
			Result subResult = Result.Success;

			checkChildrenInDatabaseResult = base.CheckChildrenInDatabase();

			if (this.Asset != null)
			{
				subResult = this.Asset.CheckInDatabase();
				if (!subResult.IsSuccess)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(199133226474910, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Asset"})));
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(subResult);
				}				
				else if(this.IsDirty("COMPKEY") && 
					!((IComponent)this.Asset).IsEffective 
					&& ((IReadOnlyComponent) this.Asset).IsLoaded)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"Asset"})));			
				}
				else
				{
					this.Asset = this.Asset;
				}
			}
			
			if (this.AssignedTo != null)
			{
				subResult = this.AssignedTo.CheckInDatabase();
				if (!subResult.IsSuccess)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(199133226474911, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"AssignedTo"})));
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(subResult);
				}				
				else if(this.IsDirty("ASSIGNTO") && 
					!((IComponent)this.AssignedTo).IsEffective 
					&& ((IReadOnlyComponent) this.AssignedTo).IsLoaded)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"AssignedTo"})));			
				}
				else
				{
					this.AssignedTo = this.AssignedTo;
				}
			}
			
			if (this.BudgetNumber != null)
			{
				subResult = this.BudgetNumber.CheckInDatabase();
				if (!subResult.IsSuccess)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(199133226474912, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"BudgetNumber"})));
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(subResult);
				}				
				else if(this.IsDirty("BUDGETNUMBER") && 
					!((IComponent)this.BudgetNumber).IsEffective 
					&& ((IReadOnlyComponent) this.BudgetNumber).IsLoaded)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"BudgetNumber"})));			
				}
				else
				{
					this.BudgetNumber = this.BudgetNumber;
				}
			}
			
			if (this.CompletedBy != null)
			{
				subResult = this.CompletedBy.CheckInDatabase();
				if (!subResult.IsSuccess)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(199133226474913, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"CompletedBy"})));
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(subResult);
				}				
				else if(this.IsDirty("COMPBY") && 
					!((IComponent)this.CompletedBy).IsEffective 
					&& ((IReadOnlyComponent) this.CompletedBy).IsLoaded)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"CompletedBy"})));			
				}
				else
				{
					this.CompletedBy = this.CompletedBy;
				}
			}
			
			if (this.GroupInspection != null)
			{
				subResult = this.GroupInspection.CheckInDatabase();
				if (!subResult.IsSuccess)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(199133226474914, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"GroupInspection"})));
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(subResult);
				}				
				else if(this.IsDirty("GROUPINSPKEY") && 
					!((IComponent)this.GroupInspection).IsEffective 
					&& ((IReadOnlyComponent) this.GroupInspection).IsLoaded)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"GroupInspection"})));			
				}
				else
				{
					this.GroupInspection = this.GroupInspection;
				}
			}
			
			if (this.GroupInspectionSchedule != null)
			{
				subResult = this.GroupInspectionSchedule.CheckInDatabase();
				if (!subResult.IsSuccess)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(199133226474915, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"GroupInspectionSchedule"})));
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(subResult);
				}				
				else if(this.IsDirty("GRPINSPSCHEDKEY") && 
					!((IComponent)this.GroupInspectionSchedule).IsEffective 
					&& ((IReadOnlyComponent) this.GroupInspectionSchedule).IsLoaded)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"GroupInspectionSchedule"})));			
				}
				else
				{
					this.GroupInspectionSchedule = this.GroupInspectionSchedule;
				}
			}
			
			if (this.InitiatedBy != null)
			{
				subResult = this.InitiatedBy.CheckInDatabase();
				if (!subResult.IsSuccess)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(199133226474916, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"InitiatedBy"})));
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(subResult);
				}				
				else if(this.IsDirty("INITBY") && 
					!((IComponent)this.InitiatedBy).IsEffective 
					&& ((IReadOnlyComponent) this.InitiatedBy).IsLoaded)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"InitiatedBy"})));			
				}
				else
				{
					this.InitiatedBy = this.InitiatedBy;
				}
			}
			
			if (this.InspectionSchedule != null)
			{
				subResult = this.InspectionSchedule.CheckInDatabase();
				if (!subResult.IsSuccess)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(199133226474917, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"InspectionSchedule"})));
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(subResult);
				}				
				else if(this.IsDirty("INSPSCHEDKEY") && 
					!((IComponent)this.InspectionSchedule).IsEffective 
					&& ((IReadOnlyComponent) this.InspectionSchedule).IsLoaded)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"InspectionSchedule"})));			
				}
				else
				{
					this.InspectionSchedule = this.InspectionSchedule;
				}
			}
			
			if (this.InspectionSource != null)
			{
				subResult = this.InspectionSource.CheckInDatabase();
				if (!subResult.IsSuccess)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(199133226474918, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"InspectionSource"})));
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(subResult);
				}				
				else if(this.IsDirty("INSPSOURCE") && 
					!((IComponent)this.InspectionSource).IsEffective 
					&& ((IReadOnlyComponent) this.InspectionSource).IsLoaded)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"InspectionSource"})));			
				}
				else
				{
					this.InspectionSource = this.InspectionSource;
				}
			}
			
			if (this.InspectionType != null)
			{
				subResult = this.InspectionType.CheckInDatabase();
				if (!subResult.IsSuccess)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(199133226474919, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"InspectionType"})));
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(subResult);
				}				
				else if(this.IsDirty("INSPTYPEKEY") && 
					!((IComponent)this.InspectionType).IsEffective 
					&& ((IReadOnlyComponent) this.InspectionType).IsLoaded)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"InspectionType"})));			
				}
				else
				{
					this.InspectionType = this.InspectionType;
				}
			}
			
			if (this.PlanKey != null)
			{
				subResult = this.PlanKey.CheckInDatabase();
				if (!subResult.IsSuccess)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(199133226474920, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"PlanKey"})));
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(subResult);
				}				
				else if(this.IsDirty("PLANKEY") && 
					!((IComponent)this.PlanKey).IsEffective 
					&& ((IReadOnlyComponent) this.PlanKey).IsLoaded)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"PlanKey"})));			
				}
				else
				{
					this.PlanKey = this.PlanKey;
				}
			}
			
			if (this.Priority != null)
			{
				subResult = this.Priority.CheckInDatabase();
				if (!subResult.IsSuccess)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(199133226474921, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Priority"})));
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(subResult);
				}				
				else if(this.IsDirty("PRIORITY") && 
					!((IComponent)this.Priority).IsEffective 
					&& ((IReadOnlyComponent) this.Priority).IsLoaded)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"Priority"})));			
				}
				else
				{
					this.Priority = this.Priority;
				}
			}
			
			if (this.Problem != null)
			{
				subResult = this.Problem.CheckInDatabase();
				if (!subResult.IsSuccess)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(199133226474922, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Problem"})));
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(subResult);
				}				
				else if(this.IsDirty("PROBLEM") && 
					!((IComponent)this.Problem).IsEffective 
					&& ((IReadOnlyComponent) this.Problem).IsLoaded)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"Problem"})));			
				}
				else
				{
					this.Problem = this.Problem;
				}
			}
			
			if (this.Project != null)
			{
				subResult = this.Project.CheckInDatabase();
				if (!subResult.IsSuccess)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(199133226474923, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Project"})));
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(subResult);
				}				
				else if(this.IsDirty("PROJECT") && 
					!((IComponent)this.Project).IsEffective 
					&& ((IReadOnlyComponent) this.Project).IsLoaded)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"Project"})));			
				}
				else
				{
					this.Project = this.Project;
				}
			}
			if (this.Responsibility != null)
			{
				subResult = this.Responsibility.CheckInDatabase();
				if (!subResult.IsSuccess)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(199133226474924, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Responsibility"})));
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(subResult);
				}				
				else if(this.IsDirty("RESPONSIBILITY") && 
					!((IComponent)this.Responsibility).IsEffective 
					&& ((IReadOnlyComponent) this.Responsibility).IsLoaded)
				{
					checkChildrenInDatabaseResult = checkChildrenInDatabaseResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"Responsibility"})));			
				}
				else
				{
					this.Responsibility = this.Responsibility;
				}
			}
			

			return checkChildrenInDatabaseResult;
		}
		#endregion
		
		
		#region Public Interface Methods
		/// <summary>
        /// This method returns a column value.
        /// </summary>
		/// <param name="name">The table column name, not case sensitive.</param>
        /// <returns>Boxed data.  The Component doesn't know the data type, only the derived end user knows.</returns>
		/// <exception cref="Welririx.Core.Exceptions.DatabaseException"> Thrown from LoadByKey when a load failure occurs.</exception>
		/// <exception cref="System.Data.SqlClient.SqlException"> Thrown from LoadByKey when a load failure occurs.</exception>	
        /// <exception cref="Welririx.Core.Exceptions.ComponentException"> Thrown from LoadByKey when the component doesn't contain enough data to load.</exception>
		public override object GetDataValue(string name) 
		{
			object data = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.ADDBY;
					
					break;
				
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.ADDDTTM;
					
					break;
				
				case "ASSETLEN":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.ASSETLEN;
					
					break;
				
				case "ASSETLENUOM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.ASSETLENUOM;
					
					break;
				
				case "ASSETWID":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.ASSETWID;
					
					break;
				
				case "ASSETWIDUOM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.ASSETWIDUOM;
					
					break;
				
				case "ASSIGNTO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.ASSIGNTO;
					
					break;
				
				case "BUDGETNUMBER":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.BUDGETNUMBER;
					
					break;
				
				case "CANCELINSP":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.CANCELINSP;
					
					break;
				
				case "COMMENTS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.COMMENTS;
					
					break;
				
				case "COMMENTS_SEARCH":
					data = _fSUServiceInspectionBaseData.COMMENTS_SEARCH;
					break;
				
				case "COMPBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.COMPBY;
					
					break;
				
				case "COMPDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.COMPDTTM;
					
					break;
				
				case "COMPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.COMPKEY;
					
					break;
				
				case "COMPONENTS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.COMPONENTS;
					
					break;
				
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.EXPDATE;
					
					break;
				
				case "GROUPINSPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.GROUPINSPKEY;
					
					break;
				
				case "GRPINSPSCHEDKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.GRPINSPSCHEDKEY;
					
					break;
				
				case "INITBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.INITBY;
					
					break;
				
				case "INITDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.INITDTTM;
					
					break;
				
				case "INSPKEY":
					data = _fSUServiceInspectionBaseData.INSPKEY;
					
					break;
				
				case "INSPSCHEDKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.INSPSCHEDKEY;
					
					break;
				
				case "INSPSOURCE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.INSPSOURCE;
					
					break;
				
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.INSPTYPEKEY;
					
					break;
				
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.MODBY;
					
					break;
				
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.MODDTTM;
					
					break;
				
				case "OBSERVATIONSETTING":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.OBSERVATIONSETTING;
					
					break;
				
				case "PLANKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.PLANKEY;
					
					break;
				
				case "PRIORITY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.PRIORITY;
					
					break;
				
				case "PROBLEM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.PROBLEM;
					
					break;
				
				case "PROJECT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.PROJECT;
					
					break;
				
				case "REFERENCENO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.REFERENCENO;
					
					break;
				
				case "RESPONSIBILITY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.RESPONSIBILITY;
					
					break;
				
				case "SCHEDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.SCHEDDTTM;
					
					break;
				
				case "STARTDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					data = _fSUServiceInspectionBaseData.STARTDTTM;
					
					break;
				
				default:
					data = base.GetDataValue(name);
					break;
					
			}
			return data;
		}
		/// <summary>
		/// This method returns the foreign key relationships for this component.
		/// </summary>
		/// <param name="oFKRelationships">A ref RelationPool object to return the foreign key relationships.</param>
		/// <returns>A Result object that indicates the success of the operation.</returns>
        public static Welririx.Core.Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;

			// If the base do not have the relationship, build it.
			if (!oFKRelationships.ContainsKey("FK_FSUSERVICEINSP_ASSET1"))
			{
				CRelation relationNew = new CRelation();
				
				relationNew.Name = "FK_FSUSERVICEINSP_ASSET";
				relationNew.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSP";
				relationNew.FromKey = "COMPKEY";
				relationNew.ToProdFamAndTable = "AssetManagement.COMP";
				relationNew.ToKey = "COMPKEY";
				relationNew.CommonID = "ServiceAssets";

				oFKRelationships.Add("FK_FSUSERVICEINSP_ASSET1", relationNew);
				// This may be modified by the user - do not access again after setting.
			}
			
			// If the base do not have the relationship, build it.
			if (!oFKRelationships.ContainsKey("FK_FSUSERVICEINSP_CREW1"))
			{
				CRelation relationNew = new CRelation();
				
				relationNew.Name = "FK_FSUSERVICEINSP_CREW";
				relationNew.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSP";
				relationNew.FromKey = "ASSIGNTO";
				relationNew.ToProdFamAndTable = "Resources.EMPLOYEE";
				relationNew.ToKey = "EMPID";
				relationNew.CommonID = "ServiceCrewLeaders";

				oFKRelationships.Add("FK_FSUSERVICEINSP_CREW1", relationNew);
				// This may be modified by the user - do not access again after setting.
			}
			
			// If the base do not have the relationship, build it.
			if (!oFKRelationships.ContainsKey("FK_FSUSERVINSP_BGT1"))
			{
				CRelation relationNew = new CRelation();
				
				relationNew.Name = "FK_FSUSERVINSP_BGT";
				relationNew.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSP";
				relationNew.FromKey = "BUDGETNUMBER";
				relationNew.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				relationNew.ToKey = "BUDGETNUMBERKEY";
				relationNew.CommonID = "AssetInspections";

				oFKRelationships.Add("FK_FSUSERVINSP_BGT1", relationNew);
				// This may be modified by the user - do not access again after setting.
			}
			
			// If the base do not have the relationship, build it.
			if (!oFKRelationships.ContainsKey("FK_FSUSERVICEINSP_COMPLETE1"))
			{
				CRelation relationNew = new CRelation();
				
				relationNew.Name = "FK_FSUSERVICEINSP_COMPLETE";
				relationNew.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSP";
				relationNew.FromKey = "COMPBY";
				relationNew.ToProdFamAndTable = "Resources.EMPLOYEE";
				relationNew.ToKey = "EMPID";
				relationNew.CommonID = "ServiceCompleteBy";

				oFKRelationships.Add("FK_FSUSERVICEINSP_COMPLETE1", relationNew);
				// This may be modified by the user - do not access again after setting.
			}
			
			// If the base do not have the relationship, build it.
			if (!oFKRelationships.ContainsKey("FK_FSUSERVICEINSP_GROUPINSP1"))
			{
				CRelation relationNew = new CRelation();
				
				relationNew.Name = "FK_FSUSERVICEINSP_GROUPINSP";
				relationNew.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSP";
				relationNew.FromKey = "GROUPINSPKEY";
				relationNew.ToProdFamAndTable = "AssetManagement.GROUPINSP";
				relationNew.ToKey = "GROUPINSPKEY";
				relationNew.CommonID = "FSUServiceInspections";

				oFKRelationships.Add("FK_FSUSERVICEINSP_GROUPINSP1", relationNew);
				// This may be modified by the user - do not access again after setting.
			}
			
			// If the base do not have the relationship, build it.
			if (!oFKRelationships.ContainsKey("FK_FSUSERVICEINSP_GRPSCHED1"))
			{
				CRelation relationNew = new CRelation();
				
				relationNew.Name = "FK_FSUSERVICEINSP_GRPSCHED";
				relationNew.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSP";
				relationNew.FromKey = "GRPINSPSCHEDKEY";
				relationNew.ToProdFamAndTable = "AssetManagement.GROUPINSPSCHED";
				relationNew.ToKey = "GROUPSCHEDKEY";
				relationNew.CommonID = "FSUServiceInspections";

				oFKRelationships.Add("FK_FSUSERVICEINSP_GRPSCHED1", relationNew);
				// This may be modified by the user - do not access again after setting.
			}
			
			// If the base do not have the relationship, build it.
			if (!oFKRelationships.ContainsKey("FK_FSUSERVINSP_INIT1"))
			{
				CRelation relationNew = new CRelation();
				
				relationNew.Name = "FK_FSUSERVINSP_INIT";
				relationNew.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSP";
				relationNew.FromKey = "INITBY";
				relationNew.ToProdFamAndTable = "Resources.EMPLOYEE";
				relationNew.ToKey = "EMPID";
				relationNew.CommonID = "AssetInspections";

				oFKRelationships.Add("FK_FSUSERVINSP_INIT1", relationNew);
				// This may be modified by the user - do not access again after setting.
			}
			
			// If the base do not have the relationship, build it.
			if (!oFKRelationships.ContainsKey("FK_FSUSERVICEINSP_INSPSCHED1"))
			{
				CRelation relationNew = new CRelation();
				
				relationNew.Name = "FK_FSUSERVICEINSP_INSPSCHED";
				relationNew.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSP";
				relationNew.FromKey = "INSPSCHEDKEY";
				relationNew.ToProdFamAndTable = "AssetManagement.INSPSCHED";
				relationNew.ToKey = "INSPSCHEDKEY";
				relationNew.CommonID = "FSUServiceInspections";

				oFKRelationships.Add("FK_FSUSERVICEINSP_INSPSCHED1", relationNew);
				// This may be modified by the user - do not access again after setting.
			}
			
			// If the base do not have the relationship, build it.
			if (!oFKRelationships.ContainsKey("FK_FSUSERVINSP_SRC1"))
			{
				CRelation relationNew = new CRelation();
				
				relationNew.Name = "FK_FSUSERVINSP_SRC";
				relationNew.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSP";
				relationNew.FromKey = "INSPSOURCE";
				relationNew.ToProdFamAndTable = "AssetManagement.ASSETSOURCE";
				relationNew.ToKey = "CODE";
				relationNew.CommonID = "AssetInspection";

				oFKRelationships.Add("FK_FSUSERVINSP_SRC1", relationNew);
				// This may be modified by the user - do not access again after setting.
			}
			
			// If the base do not have the relationship, build it.
			if (!oFKRelationships.ContainsKey("FK_FSUSERVICEINSP_INSPTYPE1"))
			{
				CRelation relationNew = new CRelation();
				
				relationNew.Name = "FK_FSUSERVICEINSP_INSPTYPE";
				relationNew.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSP";
				relationNew.FromKey = "INSPTYPEKEY";
				relationNew.ToProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSPTYPE";
				relationNew.ToKey = "INSPTYPEKEY";
				relationNew.CommonID = "ServiceInspectionTypes";

				oFKRelationships.Add("FK_FSUSERVICEINSP_INSPTYPE1", relationNew);
				// This may be modified by the user - do not access again after setting.
			}
			
			// If the base do not have the relationship, build it.
			if (!oFKRelationships.ContainsKey("FK_FSUSERVICEINSP_PLAN1"))
			{
				CRelation relationNew = new CRelation();
				
				relationNew.Name = "FK_FSUSERVICEINSP_PLAN";
				relationNew.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSP";
				relationNew.FromKey = "PLANKEY";
				relationNew.ToProdFamAndTable = "Planning.PLANDEFN";
				relationNew.ToKey = "PLANKEY";
				relationNew.CommonID = "FSUServiceInspectionPlan";

				oFKRelationships.Add("FK_FSUSERVICEINSP_PLAN1", relationNew);
				// This may be modified by the user - do not access again after setting.
			}
			
			// If the base do not have the relationship, build it.
			if (!oFKRelationships.ContainsKey("FK_FSUSERVINSP_PRI1"))
			{
				CRelation relationNew = new CRelation();
				
				relationNew.Name = "FK_FSUSERVINSP_PRI";
				relationNew.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSP";
				relationNew.FromKey = "PRIORITY";
				relationNew.ToProdFamAndTable = "AssetManagement.ASSETPRIORITY";
				relationNew.ToKey = "CODE";
				relationNew.CommonID = "AssetInspections";

				oFKRelationships.Add("FK_FSUSERVINSP_PRI1", relationNew);
				// This may be modified by the user - do not access again after setting.
			}
			
			// If the base do not have the relationship, build it.
			if (!oFKRelationships.ContainsKey("FK_FSUSERVINSP_PROB1"))
			{
				CRelation relationNew = new CRelation();
				
				relationNew.Name = "FK_FSUSERVINSP_PROB";
				relationNew.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSP";
				relationNew.FromKey = "PROBLEM";
				relationNew.ToProdFamAndTable = "AssetManagement.ASSETPROBLEM";
				relationNew.ToKey = "CODE";
				relationNew.CommonID = "AssetInspections";

				oFKRelationships.Add("FK_FSUSERVINSP_PROB1", relationNew);
				// This may be modified by the user - do not access again after setting.
			}
			
			// If the base do not have the relationship, build it.
			if (!oFKRelationships.ContainsKey("FK_FSUSERVINSP_PRJ1"))
			{
				CRelation relationNew = new CRelation();
				
				relationNew.Name = "FK_FSUSERVINSP_PRJ";
				relationNew.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSP";
				relationNew.FromKey = "PROJECT";
				relationNew.ToProdFamAndTable = "AssetManagement.ASSETPROJECT";
				relationNew.ToKey = "CODE";
				relationNew.CommonID = "AssetInspections";

				oFKRelationships.Add("FK_FSUSERVINSP_PRJ1", relationNew);
				// This may be modified by the user - do not access again after setting.
			}
			
			// If the base do not have the relationship, build it.
			if (!oFKRelationships.ContainsKey("FK_FSUSERVICEINSP_RESP1"))
			{
				CRelation relationNew = new CRelation();
				
				relationNew.Name = "FK_FSUSERVICEINSP_RESP";
				relationNew.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSP";
				relationNew.FromKey = "RESPONSIBILITY";
				relationNew.ToProdFamAndTable = "AssetManagement.ASSETRESPONSIBILITY";
				relationNew.ToKey = "CODE";
				relationNew.CommonID = "FSUServiceInspections";

				oFKRelationships.Add("FK_FSUSERVICEINSP_RESP1", relationNew);
				// This may be modified by the user - do not access again after setting.
			}
			

			return result;
		}

		/// <summary>
		/// This method returns the Table schema in the SchemaTable object format.
		/// </summary>
		/// <param name="oTable">An out SchemaTable parameter that represents this class schema.</param>
		/// <returns>A Result object that indicates the sucess of the operation.</returns>
		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			// If the schema has not already been built, build it.
			if (m_SchemaTable == null)
			{
				// Only allow one thread at a time to perform this operation.
				lock(m_SchemaTableSync)
				{
					// In the lock, check the schema once again for null. 
					// Checking schema is only necessary the first time.

					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
				
						// Create the schema table.
						oTable.Name = "FSUSERVICEINSP";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "FSUServiceInspection";						
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Plant.FSUServiceInspection";
						oTable.TableType = TableType.Transaction;
														
						// Create the schema table columns.

						SchemaColumn oADDBY = new SchemaColumn();
						
						oADDBY.Name = "ADDBY";
						oADDBY.CommonID = "AddedBy";
						oADDBY.DataType = "V";
						oADDBY.ParentObject = oTable;
						oADDBY.Length = 30;
						oADDBY.UseSearchOrder = 0;
						oADDBY.ShowSearchOrder = 0;
						oADDBY.DefaultValue = @"";
						oADDBY.HasCheckConstraint = false;
						
						oTable.Columns.Add("ADDBY", oADDBY);

						SchemaColumn oADDDTTM = new SchemaColumn();
						
						oADDDTTM.Name = "ADDDTTM";
						oADDDTTM.CommonID = "AddedDateTime";
						oADDDTTM.DataType = "T";
						oADDDTTM.ParentObject = oTable;
						oADDDTTM.Length = 0;
						oADDDTTM.UseSearchOrder = 0;
						oADDDTTM.ShowSearchOrder = 0;
						oADDDTTM.DefaultValue = @"GETDATE()";
						oADDDTTM.HasCheckConstraint = false;
						
						oTable.Columns.Add("ADDDTTM", oADDDTTM);

						SchemaColumn oCOMPKEY = new SchemaColumn();
						
						oCOMPKEY.Name = "COMPKEY";
						oCOMPKEY.CommonID = "Asset";
						oCOMPKEY.DataType = "I";
						oCOMPKEY.ParentObject = oTable;
						oCOMPKEY.Length = 0;
						oCOMPKEY.UseSearchOrder = 0;
						oCOMPKEY.ShowSearchOrder = 0;
						oCOMPKEY.DefaultValue = @"1";
						oCOMPKEY.HasCheckConstraint = false;
						oCOMPKEY.FKey = "AssetManagement.COMP";
						oCOMPKEY.FKeyAsCommonID = "AssetManagement.Asset";
						oCOMPKEY.FKeyColName = "COMPKEY";
						
						oTable.Columns.Add("COMPKEY", oCOMPKEY);

						SchemaColumn oASSETLEN = new SchemaColumn();
						
						oASSETLEN.Name = "ASSETLEN";
						oASSETLEN.CommonID = "AssetLength";
						oASSETLEN.DataType = "F";
						oASSETLEN.ParentObject = oTable;
						oASSETLEN.Length = 0;
						oASSETLEN.UseSearchOrder = 0;
						oASSETLEN.ShowSearchOrder = 0;
						oASSETLEN.DefaultValue = @"";
						oASSETLEN.HasCheckConstraint = false;
						
						oTable.Columns.Add("ASSETLEN", oASSETLEN);

						SchemaColumn oASSETLENUOM = new SchemaColumn();
						
						oASSETLENUOM.Name = "ASSETLENUOM";
						oASSETLENUOM.CommonID = "AssetLengthUOM";
						oASSETLENUOM.DataType = "V";
						oASSETLENUOM.ParentObject = oTable;
						oASSETLENUOM.Length = 10;
						oASSETLENUOM.UseSearchOrder = 0;
						oASSETLENUOM.ShowSearchOrder = 0;
						oASSETLENUOM.DefaultValue = @"";
						oASSETLENUOM.HasCheckConstraint = false;
						
						oTable.Columns.Add("ASSETLENUOM", oASSETLENUOM);

						SchemaColumn oASSETWID = new SchemaColumn();
						
						oASSETWID.Name = "ASSETWID";
						oASSETWID.CommonID = "AssetWidth";
						oASSETWID.DataType = "F";
						oASSETWID.ParentObject = oTable;
						oASSETWID.Length = 0;
						oASSETWID.UseSearchOrder = 0;
						oASSETWID.ShowSearchOrder = 0;
						oASSETWID.DefaultValue = @"";
						oASSETWID.HasCheckConstraint = false;
						
						oTable.Columns.Add("ASSETWID", oASSETWID);

						SchemaColumn oASSETWIDUOM = new SchemaColumn();
						
						oASSETWIDUOM.Name = "ASSETWIDUOM";
						oASSETWIDUOM.CommonID = "AssetWidthUOM";
						oASSETWIDUOM.DataType = "V";
						oASSETWIDUOM.ParentObject = oTable;
						oASSETWIDUOM.Length = 10;
						oASSETWIDUOM.UseSearchOrder = 0;
						oASSETWIDUOM.ShowSearchOrder = 0;
						oASSETWIDUOM.DefaultValue = @"";
						oASSETWIDUOM.HasCheckConstraint = false;
						
						oTable.Columns.Add("ASSETWIDUOM", oASSETWIDUOM);

						SchemaColumn oASSIGNTO = new SchemaColumn();
						
						oASSIGNTO.Name = "ASSIGNTO";
						oASSIGNTO.CommonID = "AssignedTo";
						oASSIGNTO.DataType = "V";
						oASSIGNTO.ParentObject = oTable;
						oASSIGNTO.Length = 12;
						oASSIGNTO.UseSearchOrder = 0;
						oASSIGNTO.ShowSearchOrder = 0;
						oASSIGNTO.DefaultValue = @" ";
						oASSIGNTO.HasCheckConstraint = false;
						oASSIGNTO.FKey = "Resources.EMPLOYEE";
						oASSIGNTO.FKeyAsCommonID = "Resources.Employee";
						oASSIGNTO.FKeyColName = "EMPID";
						
						oTable.Columns.Add("ASSIGNTO", oASSIGNTO);

						SchemaColumn oBUDGETNUMBER = new SchemaColumn();
						
						oBUDGETNUMBER.Name = "BUDGETNUMBER";
						oBUDGETNUMBER.CommonID = "BudgetNumber";
						oBUDGETNUMBER.DataType = "I";
						oBUDGETNUMBER.ParentObject = oTable;
						oBUDGETNUMBER.Length = 0;
						oBUDGETNUMBER.UseSearchOrder = 0;
						oBUDGETNUMBER.ShowSearchOrder = 0;
						oBUDGETNUMBER.DefaultValue = @"1";
						oBUDGETNUMBER.HasCheckConstraint = false;
						oBUDGETNUMBER.FKey = "Resources.BUDGETNUMBER";
						oBUDGETNUMBER.FKeyAsCommonID = "Resources.BudgetNumber";
						oBUDGETNUMBER.FKeyColName = "BUDGETNUMBERKEY";
						
						oTable.Columns.Add("BUDGETNUMBER", oBUDGETNUMBER);

						SchemaColumn oCANCELINSP = new SchemaColumn();
						
						oCANCELINSP.Name = "CANCELINSP";
						oCANCELINSP.CommonID = "CancelInspection";
						oCANCELINSP.DataType = "V";
						oCANCELINSP.ParentObject = oTable;
						oCANCELINSP.Length = 1;
						oCANCELINSP.UseSearchOrder = 0;
						oCANCELINSP.ShowSearchOrder = 0;
						oCANCELINSP.DefaultValue = @"N";
						oCANCELINSP.HasCheckConstraint = true;
						
						oTable.Columns.Add("CANCELINSP", oCANCELINSP);

						SchemaColumn oCOMMENTS = new SchemaColumn();
						
						oCOMMENTS.Name = "COMMENTS";
						oCOMMENTS.CommonID = "Comments";
						oCOMMENTS.DataType = "L";
						oCOMMENTS.ParentObject = oTable;
						oCOMMENTS.Length = 0;
						oCOMMENTS.UseSearchOrder = 0;
						oCOMMENTS.ShowSearchOrder = 0;
						oCOMMENTS.DefaultValue = @"";
						oCOMMENTS.HasCheckConstraint = false;
						
						oTable.Columns.Add("COMMENTS", oCOMMENTS);

						SchemaColumn oCOMMENTS_SEARCH = new SchemaColumn();
						
						oCOMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
						oCOMMENTS_SEARCH.CommonID = "";
						oCOMMENTS_SEARCH.DataType = "V";
						oCOMMENTS_SEARCH.ParentObject = oTable;
						oCOMMENTS_SEARCH.Length = 2000;
						oCOMMENTS_SEARCH.UseSearchOrder = 0;
						oCOMMENTS_SEARCH.ShowSearchOrder = 0;
						oCOMMENTS_SEARCH.DefaultValue = @"";
						oCOMMENTS_SEARCH.HasCheckConstraint = false;
						
						oTable.Columns.Add("COMMENTS_SEARCH", oCOMMENTS_SEARCH);

						SchemaColumn oCOMPBY = new SchemaColumn();
						
						oCOMPBY.Name = "COMPBY";
						oCOMPBY.CommonID = "CompletedBy";
						oCOMPBY.DataType = "V";
						oCOMPBY.ParentObject = oTable;
						oCOMPBY.Length = 12;
						oCOMPBY.UseSearchOrder = 0;
						oCOMPBY.ShowSearchOrder = 0;
						oCOMPBY.DefaultValue = @" ";
						oCOMPBY.HasCheckConstraint = false;
						oCOMPBY.FKey = "Resources.EMPLOYEE";
						oCOMPBY.FKeyAsCommonID = "Resources.Employee";
						oCOMPBY.FKeyColName = "EMPID";
						
						oTable.Columns.Add("COMPBY", oCOMPBY);

						SchemaColumn oCOMPDTTM = new SchemaColumn();
						
						oCOMPDTTM.Name = "COMPDTTM";
						oCOMPDTTM.CommonID = "CompletedDateTime";
						oCOMPDTTM.DataType = "T";
						oCOMPDTTM.ParentObject = oTable;
						oCOMPDTTM.Length = 0;
						oCOMPDTTM.UseSearchOrder = 0;
						oCOMPDTTM.ShowSearchOrder = 0;
						oCOMPDTTM.DefaultValue = @"";
						oCOMPDTTM.HasCheckConstraint = false;
						
						oTable.Columns.Add("COMPDTTM", oCOMPDTTM);

						SchemaColumn oEXPDATE = new SchemaColumn();
						
						oEXPDATE.Name = "EXPDATE";
						oEXPDATE.CommonID = "ExpireDate";
						oEXPDATE.DataType = "T";
						oEXPDATE.ParentObject = oTable;
						oEXPDATE.Length = 0;
						oEXPDATE.UseSearchOrder = 0;
						oEXPDATE.ShowSearchOrder = 0;
						oEXPDATE.DefaultValue = @"";
						oEXPDATE.HasCheckConstraint = false;
						
						oTable.Columns.Add("EXPDATE", oEXPDATE);

						SchemaColumn oGROUPINSPKEY = new SchemaColumn();
						
						oGROUPINSPKEY.Name = "GROUPINSPKEY";
						oGROUPINSPKEY.CommonID = "GroupInspection";
						oGROUPINSPKEY.DataType = "I";
						oGROUPINSPKEY.ParentObject = oTable;
						oGROUPINSPKEY.Length = 0;
						oGROUPINSPKEY.UseSearchOrder = 0;
						oGROUPINSPKEY.ShowSearchOrder = 0;
						oGROUPINSPKEY.DefaultValue = @"1";
						oGROUPINSPKEY.HasCheckConstraint = false;
						oGROUPINSPKEY.FKey = "AssetManagement.GROUPINSP";
						oGROUPINSPKEY.FKeyAsCommonID = "AssetManagement.GroupInspection";
						oGROUPINSPKEY.FKeyColName = "GROUPINSPKEY";
						
						oTable.Columns.Add("GROUPINSPKEY", oGROUPINSPKEY);

						SchemaColumn oGRPINSPSCHEDKEY = new SchemaColumn();
						
						oGRPINSPSCHEDKEY.Name = "GRPINSPSCHEDKEY";
						oGRPINSPSCHEDKEY.CommonID = "GroupInspectionSchedule";
						oGRPINSPSCHEDKEY.DataType = "I";
						oGRPINSPSCHEDKEY.ParentObject = oTable;
						oGRPINSPSCHEDKEY.Length = 0;
						oGRPINSPSCHEDKEY.UseSearchOrder = 0;
						oGRPINSPSCHEDKEY.ShowSearchOrder = 0;
						oGRPINSPSCHEDKEY.DefaultValue = @"1";
						oGRPINSPSCHEDKEY.HasCheckConstraint = false;
						oGRPINSPSCHEDKEY.FKey = "AssetManagement.GROUPINSPSCHED";
						oGRPINSPSCHEDKEY.FKeyAsCommonID = "AssetManagement.GroupInspectionSchedule";
						oGRPINSPSCHEDKEY.FKeyColName = "GROUPSCHEDKEY";
						
						oTable.Columns.Add("GRPINSPSCHEDKEY", oGRPINSPSCHEDKEY);

						SchemaColumn oINITBY = new SchemaColumn();
						
						oINITBY.Name = "INITBY";
						oINITBY.CommonID = "InitiatedBy";
						oINITBY.DataType = "V";
						oINITBY.ParentObject = oTable;
						oINITBY.Length = 12;
						oINITBY.UseSearchOrder = 0;
						oINITBY.ShowSearchOrder = 0;
						oINITBY.DefaultValue = @" ";
						oINITBY.HasCheckConstraint = false;
						oINITBY.FKey = "Resources.EMPLOYEE";
						oINITBY.FKeyAsCommonID = "Resources.Employee";
						oINITBY.FKeyColName = "EMPID";
						
						oTable.Columns.Add("INITBY", oINITBY);

						SchemaColumn oINITDTTM = new SchemaColumn();
						
						oINITDTTM.Name = "INITDTTM";
						oINITDTTM.CommonID = "InitiatedDateTime";
						oINITDTTM.DataType = "T";
						oINITDTTM.ParentObject = oTable;
						oINITDTTM.Length = 0;
						oINITDTTM.UseSearchOrder = 0;
						oINITDTTM.ShowSearchOrder = 0;
						oINITDTTM.DefaultValue = @"";
						oINITDTTM.HasCheckConstraint = false;
						
						oTable.Columns.Add("INITDTTM", oINITDTTM);

						SchemaColumn oINSPKEY = new SchemaColumn();
						
						oINSPKEY.Name = "INSPKEY";
						oINSPKEY.CommonID = "InspectionNumber";
						oINSPKEY.DataType = "I";
						oINSPKEY.ParentObject = oTable;
						oINSPKEY.Length = 0;
						oINSPKEY.UseSearchOrder = 0;
						oINSPKEY.ShowSearchOrder = 0;
						oINSPKEY.DefaultValue = @"";
						oINSPKEY.HasCheckConstraint = false;
						oINSPKEY.Key = "PRIMARY";
						oINSPKEY.RefTable = "ZEQ_FSUSERVICEINSP";
						
						oTable.PrimaryKeyColl.Add("INSPKEY");
                        oTable.Columns.Add("INSPKEY", oINSPKEY);

						SchemaColumn oINSPSCHEDKEY = new SchemaColumn();
						
						oINSPSCHEDKEY.Name = "INSPSCHEDKEY";
						oINSPSCHEDKEY.CommonID = "InspectionSchedule";
						oINSPSCHEDKEY.DataType = "I";
						oINSPSCHEDKEY.ParentObject = oTable;
						oINSPSCHEDKEY.Length = 0;
						oINSPSCHEDKEY.UseSearchOrder = 0;
						oINSPSCHEDKEY.ShowSearchOrder = 0;
						oINSPSCHEDKEY.DefaultValue = @"1";
						oINSPSCHEDKEY.HasCheckConstraint = false;
						oINSPSCHEDKEY.FKey = "AssetManagement.INSPSCHED";
						oINSPSCHEDKEY.FKeyAsCommonID = "AssetManagement.InspectionSchedule";
						oINSPSCHEDKEY.FKeyColName = "INSPSCHEDKEY";
						
						oTable.Columns.Add("INSPSCHEDKEY", oINSPSCHEDKEY);

						SchemaColumn oINSPSOURCE = new SchemaColumn();
						
						oINSPSOURCE.Name = "INSPSOURCE";
						oINSPSOURCE.CommonID = "InspectionSource";
						oINSPSOURCE.DataType = "V";
						oINSPSOURCE.ParentObject = oTable;
						oINSPSOURCE.Length = 10;
						oINSPSOURCE.UseSearchOrder = 0;
						oINSPSOURCE.ShowSearchOrder = 0;
						oINSPSOURCE.DefaultValue = @" ";
						oINSPSOURCE.HasCheckConstraint = false;
						oINSPSOURCE.FKey = "AssetManagement.ASSETSOURCE";
						oINSPSOURCE.FKeyAsCommonID = "AssetManagement.AssetSource";
						oINSPSOURCE.FKeyColName = "CODE";
						
						oTable.Columns.Add("INSPSOURCE", oINSPSOURCE);

						SchemaColumn oINSPTYPEKEY = new SchemaColumn();
						
						oINSPTYPEKEY.Name = "INSPTYPEKEY";
						oINSPTYPEKEY.CommonID = "InspectionType";
						oINSPTYPEKEY.DataType = "I";
						oINSPTYPEKEY.ParentObject = oTable;
						oINSPTYPEKEY.Length = 0;
						oINSPTYPEKEY.UseSearchOrder = 0;
						oINSPTYPEKEY.ShowSearchOrder = 0;
						oINSPTYPEKEY.DefaultValue = @"1";
						oINSPTYPEKEY.HasCheckConstraint = false;
						oINSPTYPEKEY.FKey = "AssetManagement.Plant.FSUSERVICEINSPTYPE";
						oINSPTYPEKEY.FKeyAsCommonID = "AssetManagement.Plant.FSUServiceInspectionType";
						oINSPTYPEKEY.FKeyColName = "INSPTYPEKEY";
						
						oTable.Columns.Add("INSPTYPEKEY", oINSPTYPEKEY);

						SchemaColumn oMODBY = new SchemaColumn();
						
						oMODBY.Name = "MODBY";
						oMODBY.CommonID = "LastModifiedBy";
						oMODBY.DataType = "V";
						oMODBY.ParentObject = oTable;
						oMODBY.Length = 30;
						oMODBY.UseSearchOrder = 0;
						oMODBY.ShowSearchOrder = 0;
						oMODBY.DefaultValue = @"";
						oMODBY.HasCheckConstraint = false;
						
						oTable.Columns.Add("MODBY", oMODBY);

						SchemaColumn oMODDTTM = new SchemaColumn();
						
						oMODDTTM.Name = "MODDTTM";
						oMODDTTM.CommonID = "LastModifiedDateTime";
						oMODDTTM.DataType = "T";
						oMODDTTM.ParentObject = oTable;
						oMODDTTM.Length = 0;
						oMODDTTM.UseSearchOrder = 0;
						oMODDTTM.ShowSearchOrder = 0;
						oMODDTTM.DefaultValue = @"";
						oMODDTTM.HasCheckConstraint = false;
						
						oTable.Columns.Add("MODDTTM", oMODDTTM);

						SchemaColumn oOBSERVATIONSETTING = new SchemaColumn();
						
						oOBSERVATIONSETTING.Name = "OBSERVATIONSETTING";
						oOBSERVATIONSETTING.CommonID = "ObservationSetting";
						oOBSERVATIONSETTING.DataType = "V";
						oOBSERVATIONSETTING.ParentObject = oTable;
						oOBSERVATIONSETTING.Length = 1;
						oOBSERVATIONSETTING.UseSearchOrder = 0;
						oOBSERVATIONSETTING.ShowSearchOrder = 0;
						oOBSERVATIONSETTING.DefaultValue = @"";
						oOBSERVATIONSETTING.HasCheckConstraint = true;
						
						oTable.Columns.Add("OBSERVATIONSETTING", oOBSERVATIONSETTING);

						SchemaColumn oPLANKEY = new SchemaColumn();
						
						oPLANKEY.Name = "PLANKEY";
						oPLANKEY.CommonID = "PlanKey";
						oPLANKEY.DataType = "I";
						oPLANKEY.ParentObject = oTable;
						oPLANKEY.Length = 0;
						oPLANKEY.UseSearchOrder = 0;
						oPLANKEY.ShowSearchOrder = 0;
						oPLANKEY.DefaultValue = @"1";
						oPLANKEY.HasCheckConstraint = false;
						oPLANKEY.FKey = "Planning.PLANDEFN";
						oPLANKEY.FKeyAsCommonID = "Planning.Plan";
						oPLANKEY.FKeyColName = "PLANKEY";
						
						oTable.Columns.Add("PLANKEY", oPLANKEY);

						SchemaColumn oPRIORITY = new SchemaColumn();
						
						oPRIORITY.Name = "PRIORITY";
						oPRIORITY.CommonID = "Priority";
						oPRIORITY.DataType = "V";
						oPRIORITY.ParentObject = oTable;
						oPRIORITY.Length = 10;
						oPRIORITY.UseSearchOrder = 0;
						oPRIORITY.ShowSearchOrder = 0;
						oPRIORITY.DefaultValue = @" ";
						oPRIORITY.HasCheckConstraint = false;
						oPRIORITY.FKey = "AssetManagement.ASSETPRIORITY";
						oPRIORITY.FKeyAsCommonID = "AssetManagement.AssetPriority";
						oPRIORITY.FKeyColName = "CODE";
						
						oTable.Columns.Add("PRIORITY", oPRIORITY);

						SchemaColumn oPROBLEM = new SchemaColumn();
						
						oPROBLEM.Name = "PROBLEM";
						oPROBLEM.CommonID = "Problem";
						oPROBLEM.DataType = "V";
						oPROBLEM.ParentObject = oTable;
						oPROBLEM.Length = 10;
						oPROBLEM.UseSearchOrder = 0;
						oPROBLEM.ShowSearchOrder = 0;
						oPROBLEM.DefaultValue = @" ";
						oPROBLEM.HasCheckConstraint = false;
						oPROBLEM.FKey = "AssetManagement.ASSETPROBLEM";
						oPROBLEM.FKeyAsCommonID = "AssetManagement.AssetProblem";
						oPROBLEM.FKeyColName = "CODE";
						
						oTable.Columns.Add("PROBLEM", oPROBLEM);

						SchemaColumn oPROJECT = new SchemaColumn();
						
						oPROJECT.Name = "PROJECT";
						oPROJECT.CommonID = "Project";
						oPROJECT.DataType = "V";
						oPROJECT.ParentObject = oTable;
						oPROJECT.Length = 10;
						oPROJECT.UseSearchOrder = 0;
						oPROJECT.ShowSearchOrder = 0;
						oPROJECT.DefaultValue = @" ";
						oPROJECT.HasCheckConstraint = false;
						oPROJECT.FKey = "AssetManagement.ASSETPROJECT";
						oPROJECT.FKeyAsCommonID = "AssetManagement.AssetProject";
						oPROJECT.FKeyColName = "CODE";
						
						oTable.Columns.Add("PROJECT", oPROJECT);

						SchemaColumn oREFERENCENO = new SchemaColumn();
						
						oREFERENCENO.Name = "REFERENCENO";
						oREFERENCENO.CommonID = "ReferenceNumber";
						oREFERENCENO.DataType = "V";
						oREFERENCENO.ParentObject = oTable;
						oREFERENCENO.Length = 20;
						oREFERENCENO.UseSearchOrder = 0;
						oREFERENCENO.ShowSearchOrder = 0;
						oREFERENCENO.DefaultValue = @"";
						oREFERENCENO.HasCheckConstraint = false;
						
						oTable.Columns.Add("REFERENCENO", oREFERENCENO);

						SchemaColumn oRESPONSIBILITY = new SchemaColumn();
						
						oRESPONSIBILITY.Name = "RESPONSIBILITY";
						oRESPONSIBILITY.CommonID = "Responsibility";
						oRESPONSIBILITY.DataType = "V";
						oRESPONSIBILITY.ParentObject = oTable;
						oRESPONSIBILITY.Length = 10;
						oRESPONSIBILITY.UseSearchOrder = 0;
						oRESPONSIBILITY.ShowSearchOrder = 0;
						oRESPONSIBILITY.DefaultValue = @" ";
						oRESPONSIBILITY.HasCheckConstraint = false;
						oRESPONSIBILITY.FKey = "AssetManagement.ASSETRESPONSIBILITY";
						oRESPONSIBILITY.FKeyAsCommonID = "AssetManagement.AssetResponsibility";
						oRESPONSIBILITY.FKeyColName = "CODE";
						
						oTable.Columns.Add("RESPONSIBILITY", oRESPONSIBILITY);

						SchemaColumn oSCHEDDTTM = new SchemaColumn();
						
						oSCHEDDTTM.Name = "SCHEDDTTM";
						oSCHEDDTTM.CommonID = "ScheduledDateTime";
						oSCHEDDTTM.DataType = "T";
						oSCHEDDTTM.ParentObject = oTable;
						oSCHEDDTTM.Length = 0;
						oSCHEDDTTM.UseSearchOrder = 0;
						oSCHEDDTTM.ShowSearchOrder = 0;
						oSCHEDDTTM.DefaultValue = @"";
						oSCHEDDTTM.HasCheckConstraint = false;
						
						oTable.Columns.Add("SCHEDDTTM", oSCHEDDTTM);

						SchemaColumn oSTARTDTTM = new SchemaColumn();
						
						oSTARTDTTM.Name = "STARTDTTM";
						oSTARTDTTM.CommonID = "StartDateTime";
						oSTARTDTTM.DataType = "T";
						oSTARTDTTM.ParentObject = oTable;
						oSTARTDTTM.Length = 0;
						oSTARTDTTM.UseSearchOrder = 0;
						oSTARTDTTM.ShowSearchOrder = 0;
						oSTARTDTTM.DefaultValue = @"";
						oSTARTDTTM.HasCheckConstraint = false;
						
						oTable.Columns.Add("STARTDTTM", oSTARTDTTM);

						SchemaColumn oCOMPONENTS = new SchemaColumn();
						
						oCOMPONENTS.Name = "COMPONENTS";
						oCOMPONENTS.CommonID = "UsesComponents";
						oCOMPONENTS.DataType = "V";
						oCOMPONENTS.ParentObject = oTable;
						oCOMPONENTS.Length = 1;
						oCOMPONENTS.UseSearchOrder = 0;
						oCOMPONENTS.ShowSearchOrder = 0;
						oCOMPONENTS.DefaultValue = @"";
						oCOMPONENTS.HasCheckConstraint = true;
						
						oTable.Columns.Add("COMPONENTS", oCOMPONENTS);

												
						m_SchemaTable = oTable;
					}
				}
			}

			// Return the schema to the caller.
			oTable = m_SchemaTable;
		
			return result;
		}

		/// <summary>
		/// This method returns the Child table name based on the common id passed in.
		/// </summary>
		/// <param name="sFKCommonID">The common id.</param>
		/// <returns>A string representing the proper table name. </returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID) 
		{
			if (sFKCommonID.CompareTo("SampleUnits") == 0)
			{
				return("AssetManagement.Plant.FSUInspectionSampleUnit");
			}
			if (sFKCommonID.CompareTo("InspectionAttachments") == 0)
			{
				return("AssetManagement.Plant.FSUServiceInspectionAttachment");
			}
			if (sFKCommonID.CompareTo("Observations") == 0)
			{
				return("AssetManagement.Plant.FSUServiceInspectionObservation");
			}

			return(null); 
		}
		/// <summary>
        /// This method returns the Table schema in the SchemaTable object format.
        /// </summary>
        /// <param name="oTable">An out SchemaTable parameter that represents this class schema.</param>
        /// <returns>A Result object that indicates the sucess of the operation.</returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }
		/// <summary>
		/// This method sets a column to a value, using runtime type-checking.
		/// </summary>
		/// <exception cref="Welririx.Core.Exceptions.DatabaseException">Thrown when this component was loaded and performing a call to LoadByKey generated an error</exception>
		/// <exception cref="System.Data.SqlClient.SqlException">Thrown from LoadByKey when a load failure occurs.</exception>
		/// <exception cref="Welririx.Core.Exceptions.ComponentException"> Thrown when the Component doesn't contain enough data to perform a load.</exception>
		/// <param name="name">The table column name, not case sensitive.</param>
		/// <param name="value">Boxed data, which is cast internally to the type appropriate for this column.  Exception is thrown if the cast fails.</param>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is string)
					{
 						if ((string)value != _fSUServiceInspectionBaseData.ADDBY)
						{
							_fSUServiceInspectionBaseData.SetDirty("ADDBY");
							_fSUServiceInspectionBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _fSUServiceInspectionBaseData.ADDBY);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("ADDBY");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "ADDDTTM":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is DateTime)
					{
 						if ((DateTime)value != _fSUServiceInspectionBaseData.ADDDTTM)
						{
							_fSUServiceInspectionBaseData.SetDirty("ADDDTTM");
							_fSUServiceInspectionBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _fSUServiceInspectionBaseData.ADDDTTM);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				
				case "ASSETLEN":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is double)
					{
 						if ((double)value != _fSUServiceInspectionBaseData.ASSETLEN)
						{
							_fSUServiceInspectionBaseData.SetDirty("ASSETLEN");
							_fSUServiceInspectionBaseData.ASSETLEN = (double) value;
							InternalOnPropertyChanged("ASSETLEN", _fSUServiceInspectionBaseData.ASSETLEN);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("ASSETLEN");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("ASSETLEN");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				
				case "ASSETLENUOM":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is string)
					{
 						if ((string)value != _fSUServiceInspectionBaseData.ASSETLENUOM)
						{
							_fSUServiceInspectionBaseData.SetDirty("ASSETLENUOM");
							_fSUServiceInspectionBaseData.ASSETLENUOM = (string) value;
							InternalOnPropertyChanged("ASSETLENUOM", _fSUServiceInspectionBaseData.ASSETLENUOM);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("ASSETLENUOM");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("ASSETLENUOM");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "ASSETWID":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is double)
					{
 						if ((double)value != _fSUServiceInspectionBaseData.ASSETWID)
						{
							_fSUServiceInspectionBaseData.SetDirty("ASSETWID");
							_fSUServiceInspectionBaseData.ASSETWID = (double) value;
							InternalOnPropertyChanged("ASSETWID", _fSUServiceInspectionBaseData.ASSETWID);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("ASSETWID");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("ASSETWID");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				
				case "ASSETWIDUOM":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is string)
					{
 						if ((string)value != _fSUServiceInspectionBaseData.ASSETWIDUOM)
						{
							_fSUServiceInspectionBaseData.SetDirty("ASSETWIDUOM");
							_fSUServiceInspectionBaseData.ASSETWIDUOM = (string) value;
							InternalOnPropertyChanged("ASSETWIDUOM", _fSUServiceInspectionBaseData.ASSETWIDUOM);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("ASSETWIDUOM");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "ASSIGNTO":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is string)
					{
 						if ((string)value != _fSUServiceInspectionBaseData.ASSIGNTO)
						{
							_fSUServiceInspectionBaseData.SetDirty("ASSIGNTO");
							_fSUServiceInspectionBaseData.ASSIGNTO = (string) value;
							InternalOnPropertyChanged("ASSIGNTO", _fSUServiceInspectionBaseData.ASSIGNTO);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("ASSIGNTO");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("ASSIGNTO");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "BUDGETNUMBER":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is int)
					{
 						if ((int)value != _fSUServiceInspectionBaseData.BUDGETNUMBER)
						{
							_fSUServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
							_fSUServiceInspectionBaseData.BUDGETNUMBER = (int) value;
							InternalOnPropertyChanged("BUDGETNUMBER", _fSUServiceInspectionBaseData.BUDGETNUMBER);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("BUDGETNUMBER");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				
				case "CANCELINSP":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is string)
					{
 						if ((string)value != _fSUServiceInspectionBaseData.CANCELINSP)
						{
							_fSUServiceInspectionBaseData.SetDirty("CANCELINSP");
							_fSUServiceInspectionBaseData.CANCELINSP = (string) value;
							InternalOnPropertyChanged("CANCELINSP", _fSUServiceInspectionBaseData.CANCELINSP);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("CANCELINSP");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("CANCELINSP");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "COMMENTS":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is string)
					{
 						if ((string)value != _fSUServiceInspectionBaseData.COMMENTS)
						{
							_fSUServiceInspectionBaseData.SetDirty("COMMENTS");
							_fSUServiceInspectionBaseData.COMMENTS = (string) value;
							InternalOnPropertyChanged("COMMENTS", _fSUServiceInspectionBaseData.COMMENTS);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("COMMENTS");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "COMMENTS_SEARCH":
					if (value is string)
					{
 						if ((string)value != _fSUServiceInspectionBaseData.COMMENTS_SEARCH)
						{
							_fSUServiceInspectionBaseData.SetDirty("COMMENTS_SEARCH");
							_fSUServiceInspectionBaseData.COMMENTS_SEARCH = (string) value;
							InternalOnPropertyChanged("COMMENTS", _fSUServiceInspectionBaseData.COMMENTS);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "COMPBY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is string)
					{
 						if ((string)value != _fSUServiceInspectionBaseData.COMPBY)
						{
							_fSUServiceInspectionBaseData.SetDirty("COMPBY");
							_fSUServiceInspectionBaseData.COMPBY = (string) value;
							InternalOnPropertyChanged("COMPBY", _fSUServiceInspectionBaseData.COMPBY);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("COMPBY");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("COMPBY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "COMPDTTM":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is DateTime)
					{
 						if ((DateTime)value != _fSUServiceInspectionBaseData.COMPDTTM)
						{
							_fSUServiceInspectionBaseData.SetDirty("COMPDTTM");
							_fSUServiceInspectionBaseData.COMPDTTM = (DateTime) value;
							InternalOnPropertyChanged("COMPDTTM", _fSUServiceInspectionBaseData.COMPDTTM);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("COMPDTTM");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("COMPDTTM");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				
				case "COMPKEY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is int)
					{
 						if ((int)value != _fSUServiceInspectionBaseData.COMPKEY)
						{
							_fSUServiceInspectionBaseData.SetDirty("COMPKEY");
							_fSUServiceInspectionBaseData.COMPKEY = (int) value;
							InternalOnPropertyChanged("COMPKEY", _fSUServiceInspectionBaseData.COMPKEY);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("COMPKEY");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				
				case "COMPONENTS":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is string)
					{
 						if ((string)value != _fSUServiceInspectionBaseData.COMPONENTS)
						{
							_fSUServiceInspectionBaseData.SetDirty("COMPONENTS");
							_fSUServiceInspectionBaseData.COMPONENTS = (string) value;
							InternalOnPropertyChanged("COMPONENTS", _fSUServiceInspectionBaseData.COMPONENTS);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("COMPONENTS");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("COMPONENTS");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "EXPDATE":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is DateTime)
					{
 						if ((DateTime)value != _fSUServiceInspectionBaseData.EXPDATE)
						{
							_fSUServiceInspectionBaseData.SetDirty("EXPDATE");
							_fSUServiceInspectionBaseData.EXPDATE = (DateTime) value;
							InternalOnPropertyChanged("EXPDATE", _fSUServiceInspectionBaseData.EXPDATE);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("EXPDATE");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				
				case "GROUPINSPKEY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is int)
					{
 						if ((int)value != _fSUServiceInspectionBaseData.GROUPINSPKEY)
						{
							_fSUServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
							_fSUServiceInspectionBaseData.GROUPINSPKEY = (int) value;
							InternalOnPropertyChanged("GROUPINSPKEY", _fSUServiceInspectionBaseData.GROUPINSPKEY);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("GROUPINSPKEY");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				
				case "GRPINSPSCHEDKEY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is int)
					{
 						if ((int)value != _fSUServiceInspectionBaseData.GRPINSPSCHEDKEY)
						{
							_fSUServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
							_fSUServiceInspectionBaseData.GRPINSPSCHEDKEY = (int) value;
							InternalOnPropertyChanged("GRPINSPSCHEDKEY", _fSUServiceInspectionBaseData.GRPINSPSCHEDKEY);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("GRPINSPSCHEDKEY");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				
				case "INITBY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is string)
					{
 						if ((string)value != _fSUServiceInspectionBaseData.INITBY)
						{
							_fSUServiceInspectionBaseData.SetDirty("INITBY");
							_fSUServiceInspectionBaseData.INITBY = (string) value;
							InternalOnPropertyChanged("INITBY", _fSUServiceInspectionBaseData.INITBY);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("INITBY");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("INITBY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "INITDTTM":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is DateTime)
					{
 						if ((DateTime)value != _fSUServiceInspectionBaseData.INITDTTM)
						{
							_fSUServiceInspectionBaseData.SetDirty("INITDTTM");
							_fSUServiceInspectionBaseData.INITDTTM = (DateTime) value;
							InternalOnPropertyChanged("INITDTTM", _fSUServiceInspectionBaseData.INITDTTM);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("INITDTTM");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("INITDTTM");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				
				case "INSPKEY":
					if (value is int)
					{
 						if ((int)value != _fSUServiceInspectionBaseData.INSPKEY)
						{
							_fSUServiceInspectionBaseData.SetDirty("INSPKEY");
							// Set the validity flag back to false since we have changed something in the component.
							base.IsValid = false;
							base.IsLoaded = false;

							_fSUServiceInspectionBaseData.INSPKEY = (int) value;
							this.NotifyParent();
							InternalOnPropertyChanged("INSPKEY", _fSUServiceInspectionBaseData.INSPKEY);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("INSPKEY");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				
				case "INSPSCHEDKEY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is int)
					{
 						if ((int)value != _fSUServiceInspectionBaseData.INSPSCHEDKEY)
						{
							_fSUServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
							_fSUServiceInspectionBaseData.INSPSCHEDKEY = (int) value;
							InternalOnPropertyChanged("INSPSCHEDKEY", _fSUServiceInspectionBaseData.INSPSCHEDKEY);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("INSPSCHEDKEY");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				
				case "INSPSOURCE":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is string)
					{
 						if ((string)value != _fSUServiceInspectionBaseData.INSPSOURCE)
						{
							_fSUServiceInspectionBaseData.SetDirty("INSPSOURCE");
							_fSUServiceInspectionBaseData.INSPSOURCE = (string) value;
							InternalOnPropertyChanged("INSPSOURCE", _fSUServiceInspectionBaseData.INSPSOURCE);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("INSPSOURCE");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("INSPSOURCE");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "INSPTYPEKEY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is int)
					{
 						if ((int)value != _fSUServiceInspectionBaseData.INSPTYPEKEY)
						{
							_fSUServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
							_fSUServiceInspectionBaseData.INSPTYPEKEY = (int) value;
							InternalOnPropertyChanged("INSPTYPEKEY", _fSUServiceInspectionBaseData.INSPTYPEKEY);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				
				case "MODBY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is string)
					{
 						if ((string)value != _fSUServiceInspectionBaseData.MODBY)
						{
							_fSUServiceInspectionBaseData.SetDirty("MODBY");
							_fSUServiceInspectionBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _fSUServiceInspectionBaseData.MODBY);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("MODBY");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "MODDTTM":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is DateTime)
					{
 						if ((DateTime)value != _fSUServiceInspectionBaseData.MODDTTM)
						{
							_fSUServiceInspectionBaseData.SetDirty("MODDTTM");
							_fSUServiceInspectionBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _fSUServiceInspectionBaseData.MODDTTM);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("MODDTTM");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				
				case "OBSERVATIONSETTING":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is InspectionObservation)
					{
						this.SetProperty("ObservationSetting", value);
					}
					
					else if (value is string)
					{
 						if ((string)value != _fSUServiceInspectionBaseData.OBSERVATIONSETTING)
						{
							_fSUServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
							_fSUServiceInspectionBaseData.OBSERVATIONSETTING = (string) value;
							InternalOnPropertyChanged("OBSERVATIONSETTING", _fSUServiceInspectionBaseData.OBSERVATIONSETTING);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "PLANKEY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is int)
					{
 						if ((int)value != _fSUServiceInspectionBaseData.PLANKEY)
						{
							_fSUServiceInspectionBaseData.SetDirty("PLANKEY");
							_fSUServiceInspectionBaseData.PLANKEY = (int) value;
							InternalOnPropertyChanged("PLANKEY", _fSUServiceInspectionBaseData.PLANKEY);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("PLANKEY");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("PLANKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				
				case "PRIORITY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is string)
					{
 						if ((string)value != _fSUServiceInspectionBaseData.PRIORITY)
						{
							_fSUServiceInspectionBaseData.SetDirty("PRIORITY");
							_fSUServiceInspectionBaseData.PRIORITY = (string) value;
							InternalOnPropertyChanged("PRIORITY", _fSUServiceInspectionBaseData.PRIORITY);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("PRIORITY");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("PRIORITY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "PROBLEM":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is string)
					{
 						if ((string)value != _fSUServiceInspectionBaseData.PROBLEM)
						{
							_fSUServiceInspectionBaseData.SetDirty("PROBLEM");
							_fSUServiceInspectionBaseData.PROBLEM = (string) value;
							InternalOnPropertyChanged("PROBLEM", _fSUServiceInspectionBaseData.PROBLEM);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("PROBLEM");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("PROBLEM");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "PROJECT":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is string)
					{
 						if ((string)value != _fSUServiceInspectionBaseData.PROJECT)
						{
							_fSUServiceInspectionBaseData.SetDirty("PROJECT");
							_fSUServiceInspectionBaseData.PROJECT = (string) value;
							InternalOnPropertyChanged("PROJECT", _fSUServiceInspectionBaseData.PROJECT);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("PROJECT");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("PROJECT");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "REFERENCENO":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is string)
					{
 						if ((string)value != _fSUServiceInspectionBaseData.REFERENCENO)
						{
							_fSUServiceInspectionBaseData.SetDirty("REFERENCENO");
							_fSUServiceInspectionBaseData.REFERENCENO = (string) value;
							InternalOnPropertyChanged("REFERENCENO", _fSUServiceInspectionBaseData.REFERENCENO);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("REFERENCENO");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("REFERENCENO");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "RESPONSIBILITY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is string)
					{
 						if ((string)value != _fSUServiceInspectionBaseData.RESPONSIBILITY)
						{
							_fSUServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
							_fSUServiceInspectionBaseData.RESPONSIBILITY = (string) value;
							InternalOnPropertyChanged("RESPONSIBILITY", _fSUServiceInspectionBaseData.RESPONSIBILITY);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("RESPONSIBILITY");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "SCHEDDTTM":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is DateTime)
					{
 						if ((DateTime)value != _fSUServiceInspectionBaseData.SCHEDDTTM)
						{
							_fSUServiceInspectionBaseData.SetDirty("SCHEDDTTM");
							_fSUServiceInspectionBaseData.SCHEDDTTM = (DateTime) value;
							InternalOnPropertyChanged("SCHEDDTTM", _fSUServiceInspectionBaseData.SCHEDDTTM);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("SCHEDDTTM");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				
				case "STARTDTTM":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
				
					if (value is DateTime)
					{
 						if ((DateTime)value != _fSUServiceInspectionBaseData.STARTDTTM)
						{
							_fSUServiceInspectionBaseData.SetDirty("STARTDTTM");
							_fSUServiceInspectionBaseData.STARTDTTM = (DateTime) value;
							InternalOnPropertyChanged("STARTDTTM", _fSUServiceInspectionBaseData.STARTDTTM);
						}				
				
						if(IsEmptyValue(value))
						{
							_fSUServiceInspectionBaseData.SetNull("STARTDTTM");
						}
						else
						{
							_fSUServiceInspectionBaseData.SetNotNull("STARTDTTM");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				
				default:
					result = base.SetDataValue(name, value);
					break;
					
			}
			return result;
		}

        /// <summary>
		/// This method sets all properties to their default values.
        /// </summary>
		public override void SetDefaultValues()
		{
			_fSUServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
			_fSUServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fSUServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
			_fSUServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
			_fSUServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
			_fSUServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
			_fSUServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
			_fSUServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
			_fSUServiceInspectionBaseData.CANCELINSP = "N";
			// NOT CALLING SETDIRTY!!!!
			// NOT CALLING SETDIRTY!!!!
			_fSUServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
			_fSUServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
			_fSUServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			_fSUServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
			_fSUServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
			_fSUServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_fSUServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
			_fSUServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
			_fSUServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
			_fSUServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
			_fSUServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
			_fSUServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
			_fSUServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
			_fSUServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_fSUServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
			_fSUServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_fSUServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_fSUServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
			_fSUServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
			_fSUServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
			_fSUServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
			_fSUServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
			_fSUServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
			_fSUServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
			_fSUServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}
		#endregion

		/// <summary>
        /// A data structure to store the component data.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class FSUServiceInspectionBaseData : ComponentData<FSUServiceInspectionBaseData>
		{
			/// <summary>
			/// Public property storage for ADDBY.
			/// </summary>
			public string ADDBY;
			/// <summary>
			/// Public property storage for ADDDTTM.
			/// </summary>
			public DateTime ADDDTTM;
			/// <summary>
			/// Public property storage for ASSETLEN.
			/// </summary>
			public double ASSETLEN;
			/// <summary>
			/// Public property storage for ASSETLENUOM.
			/// </summary>
			public string ASSETLENUOM;
			/// <summary>
			/// Public property storage for ASSETWID.
			/// </summary>
			public double ASSETWID;
			/// <summary>
			/// Public property storage for ASSETWIDUOM.
			/// </summary>
			public string ASSETWIDUOM;
			/// <summary>
			/// Public property storage for ASSIGNTO.
			/// </summary>
			public string ASSIGNTO;
			/// <summary>
			/// Public property storage for BUDGETNUMBER.
			/// </summary>
			public int BUDGETNUMBER;
			/// <summary>
			/// Public property storage for CANCELINSP.
			/// </summary>
			public string CANCELINSP;
			/// <summary>
			/// Public property storage for COMMENTS.
			/// </summary>
			public string COMMENTS;
			/// <summary>
			/// Public property storage for COMMENTS_SEARCH.
			/// </summary>
			public string COMMENTS_SEARCH;
			/// <summary>
			/// Public property storage for COMPBY.
			/// </summary>
			public string COMPBY;
			/// <summary>
			/// Public property storage for COMPDTTM.
			/// </summary>
			public DateTime COMPDTTM;
			/// <summary>
			/// Public property storage for COMPKEY.
			/// </summary>
			public int COMPKEY;
			/// <summary>
			/// Public property storage for COMPONENTS.
			/// </summary>
			public string COMPONENTS;
			/// <summary>
			/// Public property storage for EXPDATE.
			/// </summary>
			public DateTime EXPDATE;
			/// <summary>
			/// Public property storage for GROUPINSPKEY.
			/// </summary>
			public int GROUPINSPKEY;
			/// <summary>
			/// Public property storage for GRPINSPSCHEDKEY.
			/// </summary>
			public int GRPINSPSCHEDKEY;
			/// <summary>
			/// Public property storage for INITBY.
			/// </summary>
			public string INITBY;
			/// <summary>
			/// Public property storage for INITDTTM.
			/// </summary>
			public DateTime INITDTTM;
			/// <summary>
			/// Public property storage for INSPKEY.
			/// </summary>
			public int INSPKEY;
			/// <summary>
			/// Public property storage for INSPSCHEDKEY.
			/// </summary>
			public int INSPSCHEDKEY;
			/// <summary>
			/// Public property storage for INSPSOURCE.
			/// </summary>
			public string INSPSOURCE;
			/// <summary>
			/// Public property storage for INSPTYPEKEY.
			/// </summary>
			public int INSPTYPEKEY;
			/// <summary>
			/// Public property storage for MODBY.
			/// </summary>
			public string MODBY;
			/// <summary>
			/// Public property storage for MODDTTM.
			/// </summary>
			public DateTime MODDTTM;
			/// <summary>
			/// Public property storage for OBSERVATIONSETTING.
			/// </summary>
			public string OBSERVATIONSETTING;
			/// <summary>
			/// Public property storage for PLANKEY.
			/// </summary>
			public int PLANKEY;
			/// <summary>
			/// Public property storage for PRIORITY.
			/// </summary>
			public string PRIORITY;
			/// <summary>
			/// Public property storage for PROBLEM.
			/// </summary>
			public string PROBLEM;
			/// <summary>
			/// Public property storage for PROJECT.
			/// </summary>
			public string PROJECT;
			/// <summary>
			/// Public property storage for REFERENCENO.
			/// </summary>
			public string REFERENCENO;
			/// <summary>
			/// Public property storage for RESPONSIBILITY.
			/// </summary>
			public string RESPONSIBILITY;
			/// <summary>
			/// Public property storage for SCHEDDTTM.
			/// </summary>
			public DateTime SCHEDDTTM;
			/// <summary>
			/// Public property storage for STARTDTTM.
			/// </summary>
			public DateTime STARTDTTM;
			/// <summary>
			/// Constructor
			/// </summary>
			public FSUServiceInspectionBaseData() : base(35)
			{

			}

			/// <summary>
			/// This method returns the column index for the property column name given.
			/// </summary>
			/// <param name="name">The column name as a string, not case sensitive.</param>
			/// <returns>An integer specifying the index of the mapped column for this component.</returns>
			public override int GetColumnIndex(string name)
			{
				int columnIndex = -1;

				switch (name.ToUpper())
				{
					case "ADDBY":
						columnIndex = 0;
						break;
					
					case "ADDDTTM":
						columnIndex = 1;
						break;
					
					case "ASSETLEN":
						columnIndex = 2;
						break;
					
					case "ASSETLENUOM":
						columnIndex = 3;
						break;
					
					case "ASSETWID":
						columnIndex = 4;
						break;
					
					case "ASSETWIDUOM":
						columnIndex = 5;
						break;
					
					case "ASSIGNTO":
						columnIndex = 6;
						break;
					
					case "BUDGETNUMBER":
						columnIndex = 7;
						break;
					
					case "CANCELINSP":
						columnIndex = 8;
						break;
					
					case "COMMENTS":
						columnIndex = 9;
						break;
					
					case "COMMENTS_SEARCH":
						columnIndex = 10;
						break;
					
					case "COMPBY":
						columnIndex = 11;
						break;
					
					case "COMPDTTM":
						columnIndex = 12;
						break;
					
					case "COMPKEY":
						columnIndex = 13;
						break;
					
					case "COMPONENTS":
						columnIndex = 14;
						break;
					
					case "EXPDATE":
						columnIndex = 15;
						break;
					
					case "GROUPINSPKEY":
						columnIndex = 16;
						break;
					
					case "GRPINSPSCHEDKEY":
						columnIndex = 17;
						break;
					
					case "INITBY":
						columnIndex = 18;
						break;
					
					case "INITDTTM":
						columnIndex = 19;
						break;
					
					case "INSPKEY":
						columnIndex = 20;
						break;
					
					case "INSPSCHEDKEY":
						columnIndex = 21;
						break;
					
					case "INSPSOURCE":
						columnIndex = 22;
						break;
					
					case "INSPTYPEKEY":
						columnIndex = 23;
						break;
					
					case "MODBY":
						columnIndex = 24;
						break;
					
					case "MODDTTM":
						columnIndex = 25;
						break;
					
					case "OBSERVATIONSETTING":
						columnIndex = 26;
						break;
					
					case "PLANKEY":
						columnIndex = 27;
						break;
					
					case "PRIORITY":
						columnIndex = 28;
						break;
					
					case "PROBLEM":
						columnIndex = 29;
						break;
					
					case "PROJECT":
						columnIndex = 30;
						break;
					
					case "REFERENCENO":
						columnIndex = 31;
						break;
					
					case "RESPONSIBILITY":
						columnIndex = 32;
						break;
					
					case "SCHEDDTTM":
						columnIndex = 33;
						break;
					
					case "STARTDTTM":
						columnIndex = 34;
						break;
					
				}
				return columnIndex;
			}
			/// <summary>
			/// Copies the data
			/// </summary>
			/// <param name="from"></param>
			/// <param name="to"></param>
			protected override void Copy(FSUServiceInspectionBaseData from, FSUServiceInspectionBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ASSETLEN = from.ASSETLEN;
				to.ASSETLENUOM = from.ASSETLENUOM;
				to.ASSETWID = from.ASSETWID;
				to.ASSETWIDUOM = from.ASSETWIDUOM;
				to.ASSIGNTO = from.ASSIGNTO;
				to.BUDGETNUMBER = from.BUDGETNUMBER;
				to.CANCELINSP = from.CANCELINSP;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.COMPBY = from.COMPBY;
				to.COMPDTTM = from.COMPDTTM;
				to.COMPKEY = from.COMPKEY;
				to.COMPONENTS = from.COMPONENTS;
				to.EXPDATE = from.EXPDATE;
				to.GROUPINSPKEY = from.GROUPINSPKEY;
				to.GRPINSPSCHEDKEY = from.GRPINSPSCHEDKEY;
				to.INITBY = from.INITBY;
				to.INITDTTM = from.INITDTTM;
				to.INSPKEY = from.INSPKEY;
				to.INSPSCHEDKEY = from.INSPSCHEDKEY;
				to.INSPSOURCE = from.INSPSOURCE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
				to.PLANKEY = from.PLANKEY;
				to.PRIORITY = from.PRIORITY;
				to.PROBLEM = from.PROBLEM;
				to.PROJECT = from.PROJECT;
				to.REFERENCENO = from.REFERENCENO;
				to.RESPONSIBILITY = from.RESPONSIBILITY;
				to.SCHEDDTTM = from.SCHEDDTTM;
				to.STARTDTTM = from.STARTDTTM;
			    
			}
		}
	}
}
