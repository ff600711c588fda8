namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.AssetManagement;
	using Welririx.AssetManagement.Plant;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Planning;
	using Welririx.Resources;
	
	/// <summary>
	///	This class is for manipulating 'Service Inspection' records
	/// </summary>
	/// <status>	Generated	</status>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FACServiceInspectionBase : Welririx.Core.Business.Component, Welririx.AssetManagement.Plant.IFACServiceInspectionBase
	{
		#region Constructors, Destructors, Initialization
		
		/// <summary>
		///	This constructor instantiates an object of type FACServiceInspectionBase
		/// </summary>
		/// <status>	Generated	</status>
		public FACServiceInspectionBase() : base()
		{
			m_sTableName	=	"FACSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FACSERVICEINSPTYPE"));
			
			SetDefaultValues( );

		}

		/// <summary>
		///	This constructor instantiates an object of type FACServiceInspectionBase
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		/// <status>	Generated	</status>
		public FACServiceInspectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName	=	"FACSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FACSERVICEINSPTYPE"));
			
			SetDefaultValues( );
		}
		#endregion

		#region Private data

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		private FACServiceInspectionBaseData _fACServiceInspectionBaseData = new FACServiceInspectionBaseData();
		
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class FACServiceInspectionBaseData : Welririx.Core.Business.ComponentData<FACServiceInspectionBaseData>
		{
			public FACServiceInspectionBaseData() : base(35)
			{
			}

			public	string	ADDBY;
			public	System.DateTime	ADDDTTM;
			public	double	ASSETLEN;
			public	string	ASSETLENUOM;
			public	double	ASSETWID;
			public	string	ASSETWIDUOM;
			public	string	ASSIGNTO;
			public	int	BUDGETNUMBER;
			public	string	CANCELINSP;
			public	string	COMMENTS;
			public	string	COMMENTS_SEARCH;
			public	string	COMPBY;
			public	System.DateTime	COMPDTTM;
			public	int	COMPKEY;
			public	string	COMPONENTS;
			public	System.DateTime	EXPDATE;
			public	int	GROUPINSPKEY;
			public	int	GRPINSPSCHEDKEY;
			public	string	INITBY;
			public	System.DateTime	INITDTTM;
			public	int	INSPKEY;
			public	int	INSPSCHEDKEY;
			public	string	INSPSOURCE;
			public	int	INSPTYPEKEY;
			public	string	MODBY;
			public	System.DateTime	MODDTTM;
			public	string	OBSERVATIONSETTING;
			public	int	PLANKEY;
			public	string	PRIORITY;
			public	string	PROBLEM;
			public	string	PROJECT;
			public	string	REFERENCENO;
			public	string	RESPONSIBILITY;
			public	System.DateTime	SCHEDDTTM;
			public	System.DateTime	STARTDTTM;
			
			public override int GetColumnIndex(string name)
			{
				int result = -1;

				switch (name.ToUpper())
				{
					case "ADDBY": 
					{
						result = 0;
						break;
					}
					case "ADDDTTM": 
					{
						result = 1;
						break;
					}
					case "ASSETLEN": 
					{
						result = 2;
						break;
					}
					case "ASSETLENUOM": 
					{
						result = 3;
						break;
					}
					case "ASSETWID": 
					{
						result = 4;
						break;
					}
					case "ASSETWIDUOM": 
					{
						result = 5;
						break;
					}
					case "ASSIGNTO": 
					{
						result = 6;
						break;
					}
					case "BUDGETNUMBER": 
					{
						result = 7;
						break;
					}
					case "CANCELINSP": 
					{
						result = 8;
						break;
					}
					case "COMMENTS": 
					{
						result = 9;
						break;
					}
					case "COMMENTS_SEARCH": 
					{
						result = 10;
						break;
					}
					case "COMPBY": 
					{
						result = 11;
						break;
					}
					case "COMPDTTM": 
					{
						result = 12;
						break;
					}
					case "COMPKEY": 
					{
						result = 13;
						break;
					}
					case "COMPONENTS": 
					{
						result = 14;
						break;
					}
					case "EXPDATE": 
					{
						result = 15;
						break;
					}
					case "GROUPINSPKEY": 
					{
						result = 16;
						break;
					}
					case "GRPINSPSCHEDKEY": 
					{
						result = 17;
						break;
					}
					case "INITBY": 
					{
						result = 18;
						break;
					}
					case "INITDTTM": 
					{
						result = 19;
						break;
					}
					case "INSPKEY": 
					{
						result = 20;
						break;
					}
					case "INSPSCHEDKEY": 
					{
						result = 21;
						break;
					}
					case "INSPSOURCE": 
					{
						result = 22;
						break;
					}
					case "INSPTYPEKEY": 
					{
						result = 23;
						break;
					}
					case "MODBY": 
					{
						result = 24;
						break;
					}
					case "MODDTTM": 
					{
						result = 25;
						break;
					}
					case "OBSERVATIONSETTING": 
					{
						result = 26;
						break;
					}
					case "PLANKEY": 
					{
						result = 27;
						break;
					}
					case "PRIORITY": 
					{
						result = 28;
						break;
					}
					case "PROBLEM": 
					{
						result = 29;
						break;
					}
					case "PROJECT": 
					{
						result = 30;
						break;
					}
					case "REFERENCENO": 
					{
						result = 31;
						break;
					}
					case "RESPONSIBILITY": 
					{
						result = 32;
						break;
					}
					case "SCHEDDTTM": 
					{
						result = 33;
						break;
					}
					case "STARTDTTM": 
					{
						result = 34;
						break;
					}
				}

				return result;
			}

			protected override void Copy(FACServiceInspectionBaseData from, FACServiceInspectionBaseData to)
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
 		#endregion

		#region Properties

		/// <summary>
		///	Read/Write access to the Asset property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual IAsset Asset
		{
			get 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("COMPKEY") ) LoadByKey();
	
				// Create the child object if it is not there
				Welririx.Core.Result result = null;
				IComponent theChild = null;
				if ( _fACServiceInspectionBaseData.COMPKEY == Welririx.Core.Business.NullDefault.IntDefault )
				{
					_fACServiceInspectionBaseData.COMPKEY = 1; 
					_fACServiceInspectionBaseData.SetNotNull("COMPKEY");
				}
				result = GetChild("Welririx.AssetManagement.Asset", "Asset", ref theChild, true);
				if ( result[0].Code == 30 )
				{
					// An asset record needs to be associated with this parent but it has no key provided.  Add a blank 
					// component to the parent so that the asset may be associated with this component at a later point.
					((IAsset)theChild).AssetKey = _fACServiceInspectionBaseData.COMPKEY;
				}
				else
				{
					if ( theChild != null ) 
					{
						_fACServiceInspectionBaseData.COMPKEY = ((IAsset)theChild).AssetKey;
						InternalOnPropertyChanged("COMPKEY", _fACServiceInspectionBaseData.COMPKEY);
					}

				}

				return (IAsset)theChild;
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("COMPKEY") ) LoadByKey();
	
				bool tempModified = false;

				if (( (value == null) && (_fACServiceInspectionBaseData.COMPKEY != Welririx.Core.Business.NullDefault.IntDefault) )
						||  (((value != null) && (_fACServiceInspectionBaseData.COMPKEY != value.AssetKey)))  )
				{
					_fACServiceInspectionBaseData.SetDirty("COMPKEY");
					tempModified = true;
				}

				if (value == null || value.AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_fACServiceInspectionBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", value);
					_fACServiceInspectionBaseData.COMPKEY = value.AssetKey;
				}
				_fACServiceInspectionBaseData.SetNotNull("COMPKEY");

				if (tempModified == true)
				{
					InternalOnPropertyChanged("COMPKEY", _fACServiceInspectionBaseData.COMPKEY);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Length property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual double AssetLength
		{
			get 
			{ 
				// Load the record if all necessary
				if ( CanAutoLoad("ASSETLEN") ) LoadByKey();
	
				return _fACServiceInspectionBaseData.ASSETLEN; 
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("ASSETLEN") ) LoadByKey();

				bool tempModified = false;

				if (_fACServiceInspectionBaseData.ASSETLEN != value)
				{
					_fACServiceInspectionBaseData.SetDirty("ASSETLEN");
					tempModified = true;
				}
				if (IsEmptyValue(value))
				{
					_fACServiceInspectionBaseData.SetNull("ASSETLEN");
					_fACServiceInspectionBaseData.ASSETLEN = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_fACServiceInspectionBaseData.SetNotNull("ASSETLEN");
					_fACServiceInspectionBaseData.ASSETLEN = value;
				}

				if (tempModified == true)
				{
					InternalOnPropertyChanged("ASSETLEN", _fACServiceInspectionBaseData.ASSETLEN);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Length Unit of Measure property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual string AssetLengthUOM
		{
			get 
			{ 
				// Load the record if all necessary
				if ( CanAutoLoad("ASSETLENUOM") ) LoadByKey();
	
				return _fACServiceInspectionBaseData.ASSETLENUOM; 
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("ASSETLENUOM") ) LoadByKey();

				bool tempModified = false;

				if (_fACServiceInspectionBaseData.ASSETLENUOM != value)
				{
					_fACServiceInspectionBaseData.SetDirty("ASSETLENUOM");
					tempModified = true;
				}
				if (IsEmptyValue(value))
				{
					_fACServiceInspectionBaseData.SetNull("ASSETLENUOM");
					_fACServiceInspectionBaseData.ASSETLENUOM = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_fACServiceInspectionBaseData.SetNotNull("ASSETLENUOM");
					_fACServiceInspectionBaseData.ASSETLENUOM = value;
				}

				if (tempModified == true)
				{
					InternalOnPropertyChanged("ASSETLENUOM", _fACServiceInspectionBaseData.ASSETLENUOM);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Width property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual double AssetWidth
		{
			get 
			{ 
				// Load the record if all necessary
				if ( CanAutoLoad("ASSETWID") ) LoadByKey();
	
				return _fACServiceInspectionBaseData.ASSETWID; 
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("ASSETWID") ) LoadByKey();

				bool tempModified = false;

				if (_fACServiceInspectionBaseData.ASSETWID != value)
				{
					_fACServiceInspectionBaseData.SetDirty("ASSETWID");
					tempModified = true;
				}
				if (IsEmptyValue(value))
				{
					_fACServiceInspectionBaseData.SetNull("ASSETWID");
					_fACServiceInspectionBaseData.ASSETWID = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_fACServiceInspectionBaseData.SetNotNull("ASSETWID");
					_fACServiceInspectionBaseData.ASSETWID = value;
				}

				if (tempModified == true)
				{
					InternalOnPropertyChanged("ASSETWID", _fACServiceInspectionBaseData.ASSETWID);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Width Unit of Measure property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual string AssetWidthUOM
		{
			get 
			{ 
				// Load the record if all necessary
				if ( CanAutoLoad("ASSETWIDUOM") ) LoadByKey();
	
				return _fACServiceInspectionBaseData.ASSETWIDUOM; 
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("ASSETWIDUOM") ) LoadByKey();

				bool tempModified = false;

				if (_fACServiceInspectionBaseData.ASSETWIDUOM != value)
				{
					_fACServiceInspectionBaseData.SetDirty("ASSETWIDUOM");
					tempModified = true;
				}
				if (IsEmptyValue(value))
				{
					_fACServiceInspectionBaseData.SetNull("ASSETWIDUOM");
					_fACServiceInspectionBaseData.ASSETWIDUOM = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_fACServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");
					_fACServiceInspectionBaseData.ASSETWIDUOM = value;
				}

				if (tempModified == true)
				{
					InternalOnPropertyChanged("ASSETWIDUOM", _fACServiceInspectionBaseData.ASSETWIDUOM);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Assigned To property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual IEmployee AssignedTo
		{
			get 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("ASSIGNTO") ) LoadByKey();
	
				// Create the child object if it is not there
				Welririx.Core.Result result = null;
				IComponent theChild = null;
				if ( _fACServiceInspectionBaseData.ASSIGNTO == Welririx.Core.Business.NullDefault.StringDefault )
				{
					_fACServiceInspectionBaseData.ASSIGNTO = " "; 
					_fACServiceInspectionBaseData.SetNotNull("ASSIGNTO");
				}
				result = GetChild("Welririx.Resources.Employee", "AssignedTo", ref theChild, true);
				if ( result[0].Code == 30 )
				{
					// An employee record needs to be associated with this parent but it has no key provided.  Add a blank 
					// component to the parent so that the employee may be associated with this component at a later point.
					((IEmployee)theChild).EmployeeID = _fACServiceInspectionBaseData.ASSIGNTO;
				}
				else
				{
					if ( theChild != null ) 
					{
						_fACServiceInspectionBaseData.ASSIGNTO = ((IEmployee)theChild).EmployeeID;
						InternalOnPropertyChanged("ASSIGNTO", _fACServiceInspectionBaseData.ASSIGNTO);
					}

				}

				return (IEmployee)theChild;
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("ASSIGNTO") ) LoadByKey();
	
				bool tempModified = false;

				if (( (value == null) && (_fACServiceInspectionBaseData.ASSIGNTO != Welririx.Core.Business.NullDefault.StringDefault) )
						||  (((value != null) && (_fACServiceInspectionBaseData.ASSIGNTO != value.EmployeeID)))  )
				{
					_fACServiceInspectionBaseData.SetDirty("ASSIGNTO");
					tempModified = true;
				}

				if (value == null || value.EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "AssignedTo");
					_fACServiceInspectionBaseData.ASSIGNTO = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "AssignedTo", value);
					_fACServiceInspectionBaseData.ASSIGNTO = value.EmployeeID;
				}
				_fACServiceInspectionBaseData.SetNotNull("ASSIGNTO");

				if (tempModified == true)
				{
					InternalOnPropertyChanged("ASSIGNTO", _fACServiceInspectionBaseData.ASSIGNTO);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Budget Number property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual IBudgetNumber BudgetNumber
		{
			get 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("BUDGETNUMBER") ) LoadByKey();
	
				// Create the child object if it is not there
				Welririx.Core.Result result = null;
				IComponent theChild = null;
				if ( _fACServiceInspectionBaseData.BUDGETNUMBER == Welririx.Core.Business.NullDefault.IntDefault )
				{
					_fACServiceInspectionBaseData.BUDGETNUMBER = 1; 
					_fACServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
				}
				result = GetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", ref theChild, true);
				if ( result[0].Code == 30 )
				{
					// A budgetnumber record needs to be associated with this parent but it has no key provided.  Add a blank 
					// component to the parent so that the budgetnumber may be associated with this component at a later point.
					((IBudgetNumber)theChild).BudgetNumberKey = _fACServiceInspectionBaseData.BUDGETNUMBER;
				}
				else
				{
					if ( theChild != null ) 
					{
						_fACServiceInspectionBaseData.BUDGETNUMBER = ((IBudgetNumber)theChild).BudgetNumberKey;
						InternalOnPropertyChanged("BUDGETNUMBER", _fACServiceInspectionBaseData.BUDGETNUMBER);
					}

				}

				return (IBudgetNumber)theChild;
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("BUDGETNUMBER") ) LoadByKey();
	
				bool tempModified = false;

				if (( (value == null) && (_fACServiceInspectionBaseData.BUDGETNUMBER != Welririx.Core.Business.NullDefault.IntDefault) )
						||  (((value != null) && (_fACServiceInspectionBaseData.BUDGETNUMBER != value.BudgetNumberKey)))  )
				{
					_fACServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
					tempModified = true;
				}

				if (value == null || value.BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "BudgetNumber");
					_fACServiceInspectionBaseData.BUDGETNUMBER = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", value);
					_fACServiceInspectionBaseData.BUDGETNUMBER = value.BudgetNumberKey;
				}
				_fACServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");

				if (tempModified == true)
				{
					InternalOnPropertyChanged("BUDGETNUMBER", _fACServiceInspectionBaseData.BUDGETNUMBER);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Cancelled property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual bool CancelInspection
		{
			get 
			{ 
				// Load the record if all necessary
				if ( CanAutoLoad("CANCELINSP") ) LoadByKey();
	
				return _fACServiceInspectionBaseData.CANCELINSP == "Y"; 
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("CANCELINSP") ) LoadByKey();

				bool tempModified = false;

				if (_fACServiceInspectionBaseData.CANCELINSP != (value?"Y":"N"))
				{
					_fACServiceInspectionBaseData.SetDirty("CANCELINSP");
					tempModified = true;
				}
				if (IsEmptyValue(value))
				{
					_fACServiceInspectionBaseData.SetNull("CANCELINSP");
					_fACServiceInspectionBaseData.CANCELINSP = "N";
				}
				else
				{
					_fACServiceInspectionBaseData.SetNotNull("CANCELINSP");
					_fACServiceInspectionBaseData.CANCELINSP = value?"Y":"N";
				}

				if (tempModified == true)
				{
					InternalOnPropertyChanged("CANCELINSP", _fACServiceInspectionBaseData.CANCELINSP);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Task Description property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual string Comments
		{
			get 
			{ 
				// Load the record if all necessary
				if ( CanAutoLoad("COMMENTS") ) LoadByKey();
	
				return _fACServiceInspectionBaseData.COMMENTS; 
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("COMMENTS") ) LoadByKey();

				bool tempModified = false;

				if (_fACServiceInspectionBaseData.COMMENTS != value)
				{
					_fACServiceInspectionBaseData.SetDirty("COMMENTS");
					tempModified = true;
				}
				if (IsEmptyValue(value))
				{
					_fACServiceInspectionBaseData.SetNull("COMMENTS");
					_fACServiceInspectionBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_fACServiceInspectionBaseData.SetNotNull("COMMENTS");
					_fACServiceInspectionBaseData.COMMENTS = value;
				}

				if (tempModified == true)
				{
					InternalOnPropertyChanged("COMMENTS", _fACServiceInspectionBaseData.COMMENTS);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Completed By property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual IEmployee CompletedBy
		{
			get 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("COMPBY") ) LoadByKey();
	
				// Create the child object if it is not there
				Welririx.Core.Result result = null;
				IComponent theChild = null;
				if ( _fACServiceInspectionBaseData.COMPBY == Welririx.Core.Business.NullDefault.StringDefault )
				{
					_fACServiceInspectionBaseData.COMPBY = " "; 
					_fACServiceInspectionBaseData.SetNotNull("COMPBY");
				}
				result = GetChild("Welririx.Resources.Employee", "CompletedBy", ref theChild, true);
				if ( result[0].Code == 30 )
				{
					// An employee record needs to be associated with this parent but it has no key provided.  Add a blank 
					// component to the parent so that the employee may be associated with this component at a later point.
					((IEmployee)theChild).EmployeeID = _fACServiceInspectionBaseData.COMPBY;
				}
				else
				{
					if ( theChild != null ) 
					{
						_fACServiceInspectionBaseData.COMPBY = ((IEmployee)theChild).EmployeeID;
						InternalOnPropertyChanged("COMPBY", _fACServiceInspectionBaseData.COMPBY);
					}

				}

				return (IEmployee)theChild;
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("COMPBY") ) LoadByKey();
	
				bool tempModified = false;

				if (( (value == null) && (_fACServiceInspectionBaseData.COMPBY != Welririx.Core.Business.NullDefault.StringDefault) )
						||  (((value != null) && (_fACServiceInspectionBaseData.COMPBY != value.EmployeeID)))  )
				{
					_fACServiceInspectionBaseData.SetDirty("COMPBY");
					tempModified = true;
				}

				if (value == null || value.EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "CompletedBy");
					_fACServiceInspectionBaseData.COMPBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "CompletedBy", value);
					_fACServiceInspectionBaseData.COMPBY = value.EmployeeID;
				}
				_fACServiceInspectionBaseData.SetNotNull("COMPBY");

				if (tempModified == true)
				{
					InternalOnPropertyChanged("COMPBY", _fACServiceInspectionBaseData.COMPBY);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Completed property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual System.DateTime CompletedDateTime
		{
			get 
			{ 
				// Load the record if all necessary
				if ( CanAutoLoad("COMPDTTM") ) LoadByKey();
	
				return _fACServiceInspectionBaseData.COMPDTTM; 
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("COMPDTTM") ) LoadByKey();

				bool tempModified = false;

				if (_fACServiceInspectionBaseData.COMPDTTM != value)
				{
					_fACServiceInspectionBaseData.SetDirty("COMPDTTM");
					tempModified = true;
				}
				if (IsEmptyValue(value))
				{
					_fACServiceInspectionBaseData.SetNull("COMPDTTM");
					_fACServiceInspectionBaseData.COMPDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_fACServiceInspectionBaseData.SetNotNull("COMPDTTM");
					_fACServiceInspectionBaseData.COMPDTTM = value;
				}

				if (tempModified == true)
				{
					InternalOnPropertyChanged("COMPDTTM", _fACServiceInspectionBaseData.COMPDTTM);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Expiration property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual System.DateTime ExpireDate
		{
			get 
			{ 
				// Load the record if all necessary
				if ( CanAutoLoad("EXPDATE") ) LoadByKey();
	
				return _fACServiceInspectionBaseData.EXPDATE; 
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("EXPDATE") ) LoadByKey();

				bool tempModified = false;

				if (_fACServiceInspectionBaseData.EXPDATE != value)
				{
					_fACServiceInspectionBaseData.SetDirty("EXPDATE");
					tempModified = true;
				}
				if (IsEmptyValue(value))
				{
					_fACServiceInspectionBaseData.SetNull("EXPDATE");
					_fACServiceInspectionBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_fACServiceInspectionBaseData.SetNotNull("EXPDATE");
					_fACServiceInspectionBaseData.EXPDATE = value;
				}

				if (tempModified == true)
				{
					InternalOnPropertyChanged("EXPDATE", _fACServiceInspectionBaseData.EXPDATE);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Group Inspection Key property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual IGroupInspection GroupInspection
		{
			get 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("GROUPINSPKEY") ) LoadByKey();
	
				// Create the child object if it is not there
				Welririx.Core.Result result = null;
				IComponent theChild = null;
				if ( _fACServiceInspectionBaseData.GROUPINSPKEY == Welririx.Core.Business.NullDefault.IntDefault )
				{
					_fACServiceInspectionBaseData.GROUPINSPKEY = 1; 
					_fACServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
				}
				result = GetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", ref theChild, true);
				if ( result[0].Code == 30 )
				{
					// A groupinspection record needs to be associated with this parent but it has no key provided.  Add a blank 
					// component to the parent so that the groupinspection may be associated with this component at a later point.
					((IGroupInspection)theChild).GroupInspectionKey = _fACServiceInspectionBaseData.GROUPINSPKEY;
				}
				else
				{
					if ( theChild != null ) 
					{
						_fACServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspection)theChild).GroupInspectionKey;
						InternalOnPropertyChanged("GROUPINSPKEY", _fACServiceInspectionBaseData.GROUPINSPKEY);
					}

				}

				return (IGroupInspection)theChild;
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("GROUPINSPKEY") ) LoadByKey();
	
				bool tempModified = false;

				if (( (value == null) && (_fACServiceInspectionBaseData.GROUPINSPKEY != Welririx.Core.Business.NullDefault.IntDefault) )
						||  (((value != null) && (_fACServiceInspectionBaseData.GROUPINSPKEY != value.GroupInspectionKey)))  )
				{
					_fACServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
					tempModified = true;
				}

				if (value == null || value.GroupInspectionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.GroupInspection", "GroupInspection");
					_fACServiceInspectionBaseData.GROUPINSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", value);
					_fACServiceInspectionBaseData.GROUPINSPKEY = value.GroupInspectionKey;
				}
				_fACServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");

				if (tempModified == true)
				{
					InternalOnPropertyChanged("GROUPINSPKEY", _fACServiceInspectionBaseData.GROUPINSPKEY);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Group Inspection Schedule Key property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual IGroupInspectionSchedule GroupInspectionSchedule
		{
			get 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("GRPINSPSCHEDKEY") ) LoadByKey();
	
				// Create the child object if it is not there
				Welririx.Core.Result result = null;
				IComponent theChild = null;
				if ( _fACServiceInspectionBaseData.GRPINSPSCHEDKEY == Welririx.Core.Business.NullDefault.IntDefault )
				{
					_fACServiceInspectionBaseData.GRPINSPSCHEDKEY = 1; 
					_fACServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
				}
				result = GetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", ref theChild, true);
				if ( result[0].Code == 30 )
				{
					// A groupinspectionschedule record needs to be associated with this parent but it has no key provided.  Add a blank 
					// component to the parent so that the groupinspectionschedule may be associated with this component at a later point.
					((IGroupInspectionSchedule)theChild).GroupInspectionScheduleKey = _fACServiceInspectionBaseData.GRPINSPSCHEDKEY;
				}
				else
				{
					if ( theChild != null ) 
					{
						_fACServiceInspectionBaseData.GRPINSPSCHEDKEY = ((IGroupInspectionSchedule)theChild).GroupInspectionScheduleKey;
						InternalOnPropertyChanged("GRPINSPSCHEDKEY", _fACServiceInspectionBaseData.GRPINSPSCHEDKEY);
					}

				}

				return (IGroupInspectionSchedule)theChild;
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("GRPINSPSCHEDKEY") ) LoadByKey();
	
				bool tempModified = false;

				if (( (value == null) && (_fACServiceInspectionBaseData.GRPINSPSCHEDKEY != Welririx.Core.Business.NullDefault.IntDefault) )
						||  (((value != null) && (_fACServiceInspectionBaseData.GRPINSPSCHEDKEY != value.GroupInspectionScheduleKey)))  )
				{
					_fACServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
					tempModified = true;
				}

				if (value == null || value.GroupInspectionScheduleKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule");
					_fACServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", value);
					_fACServiceInspectionBaseData.GRPINSPSCHEDKEY = value.GroupInspectionScheduleKey;
				}
				_fACServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");

				if (tempModified == true)
				{
					InternalOnPropertyChanged("GRPINSPSCHEDKEY", _fACServiceInspectionBaseData.GRPINSPSCHEDKEY);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Initiated By property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual IEmployee InitiatedBy
		{
			get 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("INITBY") ) LoadByKey();
	
				// Create the child object if it is not there
				Welririx.Core.Result result = null;
				IComponent theChild = null;
				if ( _fACServiceInspectionBaseData.INITBY == Welririx.Core.Business.NullDefault.StringDefault )
				{
					_fACServiceInspectionBaseData.INITBY = " "; 
					_fACServiceInspectionBaseData.SetNotNull("INITBY");
				}
				result = GetChild("Welririx.Resources.Employee", "InitiatedBy", ref theChild, true);
				if ( result[0].Code == 30 )
				{
					// An employee record needs to be associated with this parent but it has no key provided.  Add a blank 
					// component to the parent so that the employee may be associated with this component at a later point.
					((IEmployee)theChild).EmployeeID = _fACServiceInspectionBaseData.INITBY;
				}
				else
				{
					if ( theChild != null ) 
					{
						_fACServiceInspectionBaseData.INITBY = ((IEmployee)theChild).EmployeeID;
						InternalOnPropertyChanged("INITBY", _fACServiceInspectionBaseData.INITBY);
					}

				}

				return (IEmployee)theChild;
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("INITBY") ) LoadByKey();
	
				bool tempModified = false;

				if (( (value == null) && (_fACServiceInspectionBaseData.INITBY != Welririx.Core.Business.NullDefault.StringDefault) )
						||  (((value != null) && (_fACServiceInspectionBaseData.INITBY != value.EmployeeID)))  )
				{
					_fACServiceInspectionBaseData.SetDirty("INITBY");
					tempModified = true;
				}

				if (value == null || value.EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "InitiatedBy");
					_fACServiceInspectionBaseData.INITBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "InitiatedBy", value);
					_fACServiceInspectionBaseData.INITBY = value.EmployeeID;
				}
				_fACServiceInspectionBaseData.SetNotNull("INITBY");

				if (tempModified == true)
				{
					InternalOnPropertyChanged("INITBY", _fACServiceInspectionBaseData.INITBY);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Initiated property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual System.DateTime InitiatedDateTime
		{
			get 
			{ 
				// Load the record if all necessary
				if ( CanAutoLoad("INITDTTM") ) LoadByKey();
	
				return _fACServiceInspectionBaseData.INITDTTM; 
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("INITDTTM") ) LoadByKey();

				bool tempModified = false;

				if (_fACServiceInspectionBaseData.INITDTTM != value)
				{
					_fACServiceInspectionBaseData.SetDirty("INITDTTM");
					tempModified = true;
				}
				if (IsEmptyValue(value))
				{
					_fACServiceInspectionBaseData.SetNull("INITDTTM");
					_fACServiceInspectionBaseData.INITDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_fACServiceInspectionBaseData.SetNotNull("INITDTTM");
					_fACServiceInspectionBaseData.INITDTTM = value;
				}

				if (tempModified == true)
				{
					InternalOnPropertyChanged("INITDTTM", _fACServiceInspectionBaseData.INITDTTM);
				}
			}
		}
	
		/// <summary>
		///	Gets the InspectionAttachments child collection property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual IFACServiceInspectionAttachmentCollection InspectionAttachments
		{
			get	
			{ 		
				// Create a reference to the IFACServiceInspectionAttachmentCollection child object.
				Welririx.Core.Business.IComponent theChild = null;
				
				Welririx.Core.Result result = GetChild("Welririx.AssetManagement.Plant.FACServiceInspectionAttachmentCollection", 
																	"InspectionAttachments", ref theChild, true);
				// If newly created, set the INSPKEY if necessary.
				if (result[0].Code == 30)
				{
					((IFACServiceInspectionAttachmentCollection)theChild).Inspection = 
								_fACServiceInspectionBaseData.INSPKEY;
				}
				return (IFACServiceInspectionAttachmentCollection)theChild;
			}
		}
	
		/// <summary>
		///	Read/Write access to the Inspection property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual int InspectionNumber
		{
			get 
			{ 
				return _fACServiceInspectionBaseData.INSPKEY; 
			}
			set 
			{
				bool tempModified = false;
				bool selfModified = false;

				if (_fACServiceInspectionBaseData.INSPKEY != value)
				{
					_fACServiceInspectionBaseData.SetDirty("INSPKEY");
					selfModified = true;
					IsValid = false;
					IsLoaded = false;
					tempModified = true;
				}
				if (IsEmptyValue(value))
				{
					_fACServiceInspectionBaseData.SetNull("INSPKEY");
					_fACServiceInspectionBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_fACServiceInspectionBaseData.SetNotNull("INSPKEY");
					_fACServiceInspectionBaseData.INSPKEY = value;
				}

				if ( tempModified == true )
				{
					NotifyParent();
				}
				if ( selfModified == true )	
				{
					InternalOnPropertyChanged("INSPKEY", _fACServiceInspectionBaseData.INSPKEY);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Scheduled By property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual IInspectionSchedule InspectionSchedule
		{
			get 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("INSPSCHEDKEY") ) LoadByKey();
	
				// Create the child object if it is not there
				Welririx.Core.Result result = null;
				IComponent theChild = null;
				if ( _fACServiceInspectionBaseData.INSPSCHEDKEY == Welririx.Core.Business.NullDefault.IntDefault )
				{
					_fACServiceInspectionBaseData.INSPSCHEDKEY = 1; 
					_fACServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
				}
				result = GetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", ref theChild, true);
				if ( result[0].Code == 30 )
				{
					// A inspectionschedule record needs to be associated with this parent but it has no key provided.  Add a blank 
					// component to the parent so that the inspectionschedule may be associated with this component at a later point.
					((IInspectionSchedule)theChild).InspectionScheduleKey = _fACServiceInspectionBaseData.INSPSCHEDKEY;
				}
				else
				{
					if ( theChild != null ) 
					{
						_fACServiceInspectionBaseData.INSPSCHEDKEY = ((IInspectionSchedule)theChild).InspectionScheduleKey;
						InternalOnPropertyChanged("INSPSCHEDKEY", _fACServiceInspectionBaseData.INSPSCHEDKEY);
					}

				}

				return (IInspectionSchedule)theChild;
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("INSPSCHEDKEY") ) LoadByKey();
	
				bool tempModified = false;

				if (( (value == null) && (_fACServiceInspectionBaseData.INSPSCHEDKEY != Welririx.Core.Business.NullDefault.IntDefault) )
						||  (((value != null) && (_fACServiceInspectionBaseData.INSPSCHEDKEY != value.InspectionScheduleKey)))  )
				{
					_fACServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
					tempModified = true;
				}

				if (value == null || value.InspectionScheduleKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule");
					_fACServiceInspectionBaseData.INSPSCHEDKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", value);
					_fACServiceInspectionBaseData.INSPSCHEDKEY = value.InspectionScheduleKey;
				}
				_fACServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");

				if (tempModified == true)
				{
					InternalOnPropertyChanged("INSPSCHEDKEY", _fACServiceInspectionBaseData.INSPSCHEDKEY);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Inspection Source property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual IAssetSource InspectionSource
		{
			get 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("INSPSOURCE") ) LoadByKey();
	
				// Create the child object if it is not there
				Welririx.Core.Result result = null;
				IComponent theChild = null;
				if ( _fACServiceInspectionBaseData.INSPSOURCE == Welririx.Core.Business.NullDefault.StringDefault )
				{
					_fACServiceInspectionBaseData.INSPSOURCE = " "; 
					_fACServiceInspectionBaseData.SetNotNull("INSPSOURCE");
				}
				result = GetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", ref theChild, true);
				if ( result[0].Code == 30 )
				{
					// A assetsource record needs to be associated with this parent but it has no key provided.  Add a blank 
					// component to the parent so that the assetsource may be associated with this component at a later point.
					((IAssetSource)theChild).Code = _fACServiceInspectionBaseData.INSPSOURCE;
				}
				else
				{
					if ( theChild != null ) 
					{
						_fACServiceInspectionBaseData.INSPSOURCE = ((IAssetSource)theChild).Code;
						InternalOnPropertyChanged("INSPSOURCE", _fACServiceInspectionBaseData.INSPSOURCE);
					}

				}

				return (IAssetSource)theChild;
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("INSPSOURCE") ) LoadByKey();
	
				bool tempModified = false;

				if (( (value == null) && (_fACServiceInspectionBaseData.INSPSOURCE != Welririx.Core.Business.NullDefault.StringDefault) )
						||  (((value != null) && (_fACServiceInspectionBaseData.INSPSOURCE != value.Code)))  )
				{
					_fACServiceInspectionBaseData.SetDirty("INSPSOURCE");
					tempModified = true;
				}

				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AssetSource", "InspectionSource");
					_fACServiceInspectionBaseData.INSPSOURCE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", value);
					_fACServiceInspectionBaseData.INSPSOURCE = value.Code;
				}
				_fACServiceInspectionBaseData.SetNotNull("INSPSOURCE");

				if (tempModified == true)
				{
					InternalOnPropertyChanged("INSPSOURCE", _fACServiceInspectionBaseData.INSPSOURCE);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Inspection Type Key property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual IFACServiceInspectionType InspectionType
		{
			get 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("INSPTYPEKEY") ) LoadByKey();
	
				// Create the child object if it is not there
				Welririx.Core.Result result = null;
				IComponent theChild = null;
				if ( _fACServiceInspectionBaseData.INSPTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault )
				{
					_fACServiceInspectionBaseData.INSPTYPEKEY = 1; 
					_fACServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
				}
				result = GetChild("Welririx.AssetManagement.Plant.FACServiceInspectionType", "InspectionType", ref theChild, true);
				if ( result[0].Code == 30 )
				{
					// A facserviceinspectiontype record needs to be associated with this parent but it has no key provided.  Add a blank 
					// component to the parent so that the facserviceinspectiontype may be associated with this component at a later point.
					((IFACServiceInspectionType)theChild).InspectionTypeKey = _fACServiceInspectionBaseData.INSPTYPEKEY;
				}
				else
				{
					if ( theChild != null ) 
					{
						_fACServiceInspectionBaseData.INSPTYPEKEY = ((IFACServiceInspectionType)theChild).InspectionTypeKey;
						InternalOnPropertyChanged("INSPTYPEKEY", _fACServiceInspectionBaseData.INSPTYPEKEY);
					}

				}

				return (IFACServiceInspectionType)theChild;
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("INSPTYPEKEY") ) LoadByKey();
	
				bool tempModified = false;

				if (( (value == null) && (_fACServiceInspectionBaseData.INSPTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault) )
						||  (((value != null) && (_fACServiceInspectionBaseData.INSPTYPEKEY != value.InspectionTypeKey)))  )
				{
					_fACServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
					tempModified = true;
				}

				if (value == null || value.InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Plant.FACServiceInspectionType", "InspectionType");
					_fACServiceInspectionBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.FACServiceInspectionType", "InspectionType", value);
					_fACServiceInspectionBaseData.INSPTYPEKEY = value.InspectionTypeKey;
				}
				_fACServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");

				if (tempModified == true)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _fACServiceInspectionBaseData.INSPTYPEKEY);
				}
			}
		}
	
		/// <summary>
		///	Gets the Observations child collection property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual IFACServiceInspectionObservationCollection Observations
		{
			get	
			{ 		
				// Create a reference to the IFACServiceInspectionObservationCollection child object.
				Welririx.Core.Business.IComponent theChild = null;
				
				Welririx.Core.Result result = GetChild("Welririx.AssetManagement.Plant.FACServiceInspectionObservationCollection", 
																	"Observations", ref theChild, true);
				// If newly created, set the INSPKEY if necessary.
				if (result[0].Code == 30)
				{
					((IFACServiceInspectionObservationCollection)theChild).InspectionKey = 
								_fACServiceInspectionBaseData.INSPKEY;
				}
				return (IFACServiceInspectionObservationCollection)theChild;
			}
		}
	
		/// <summary>
		///	Read/Write access to the InspectionObservation property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual InspectionObservation ObservationSetting
		{
			get 
			{ 
				// Load the record if all necessary
				if ( CanAutoLoad("OBSERVATIONSETTING") ) LoadByKey();
	
				string tempVal = _fACServiceInspectionBaseData.OBSERVATIONSETTING;
				if ( tempVal.Length == 0)
					return InspectionObservation.None;
				else
					return (InspectionObservation)tempVal[0];
			}
			set 
			{
				bool tempModified = false;

				// Load the record prior to modify if all necessary
				if ( CanAutoLoad("OBSERVATIONSETTING") ) LoadByKey();
	
				if (_fACServiceInspectionBaseData.OBSERVATIONSETTING != ((char)value).ToString())
				{
					_fACServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
					tempModified = true;
				}
				if (value == InspectionObservation.None)
				{
					_fACServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
					_fACServiceInspectionBaseData.OBSERVATIONSETTING = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_fACServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
					_fACServiceInspectionBaseData.OBSERVATIONSETTING = ((char)value).ToString();
				}

				if ( tempModified == true)	
				{
					InternalOnPropertyChanged("OBSERVATIONSETTING", _fACServiceInspectionBaseData.OBSERVATIONSETTING);
				}
			}
		}

		/// <summary>
		///	Read/Write access to the Plan Key property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual IPlan PlanKey
		{
			get 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("PLANKEY") ) LoadByKey();
	
				// Create the child object if it is not there
				Welririx.Core.Result result = null;
				IComponent theChild = null;
				if ( _fACServiceInspectionBaseData.PLANKEY == Welririx.Core.Business.NullDefault.IntDefault )
				{
					_fACServiceInspectionBaseData.PLANKEY = 1; 
					_fACServiceInspectionBaseData.SetNotNull("PLANKEY");
				}
				result = GetChild("Welririx.Planning.Plan", "PlanKey", ref theChild, true);
				if ( result[0].Code == 30 )
				{
					// A plan record needs to be associated with this parent but it has no key provided.  Add a blank 
					// component to the parent so that the plan may be associated with this component at a later point.
					((IPlan)theChild).PlanKey = _fACServiceInspectionBaseData.PLANKEY;
				}
				else
				{
					if ( theChild != null ) 
					{
						_fACServiceInspectionBaseData.PLANKEY = ((IPlan)theChild).PlanKey;
						InternalOnPropertyChanged("PLANKEY", _fACServiceInspectionBaseData.PLANKEY);
					}

				}

				return (IPlan)theChild;
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("PLANKEY") ) LoadByKey();
	
				bool tempModified = false;

				if (( (value == null) && (_fACServiceInspectionBaseData.PLANKEY != Welririx.Core.Business.NullDefault.IntDefault) )
						||  (((value != null) && (_fACServiceInspectionBaseData.PLANKEY != value.PlanKey)))  )
				{
					_fACServiceInspectionBaseData.SetDirty("PLANKEY");
					tempModified = true;
				}

				if (value == null || value.PlanKey == 0)
				{
					RemoveChild("Welririx.Planning.Plan", "PlanKey");
					_fACServiceInspectionBaseData.PLANKEY = 1;
				}
				else
				{
					SetChild("Welririx.Planning.Plan", "PlanKey", value);
					_fACServiceInspectionBaseData.PLANKEY = value.PlanKey;
				}
				_fACServiceInspectionBaseData.SetNotNull("PLANKEY");

				if (tempModified == true)
				{
					InternalOnPropertyChanged("PLANKEY", _fACServiceInspectionBaseData.PLANKEY);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Priority property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual IAssetPriority Priority
		{
			get 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("PRIORITY") ) LoadByKey();
	
				// Create the child object if it is not there
				Welririx.Core.Result result = null;
				IComponent theChild = null;
				if ( _fACServiceInspectionBaseData.PRIORITY == Welririx.Core.Business.NullDefault.StringDefault )
				{
					_fACServiceInspectionBaseData.PRIORITY = " "; 
					_fACServiceInspectionBaseData.SetNotNull("PRIORITY");
				}
				result = GetChild("Welririx.AssetManagement.AssetPriority", "Priority", ref theChild, true);
				if ( result[0].Code == 30 )
				{
					// A assetpriority record needs to be associated with this parent but it has no key provided.  Add a blank 
					// component to the parent so that the assetpriority may be associated with this component at a later point.
					((IAssetPriority)theChild).Code = _fACServiceInspectionBaseData.PRIORITY;
				}
				else
				{
					if ( theChild != null ) 
					{
						_fACServiceInspectionBaseData.PRIORITY = ((IAssetPriority)theChild).Code;
						InternalOnPropertyChanged("PRIORITY", _fACServiceInspectionBaseData.PRIORITY);
					}

				}

				return (IAssetPriority)theChild;
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("PRIORITY") ) LoadByKey();
	
				bool tempModified = false;

				if (( (value == null) && (_fACServiceInspectionBaseData.PRIORITY != Welririx.Core.Business.NullDefault.StringDefault) )
						||  (((value != null) && (_fACServiceInspectionBaseData.PRIORITY != value.Code)))  )
				{
					_fACServiceInspectionBaseData.SetDirty("PRIORITY");
					tempModified = true;
				}

				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AssetPriority", "Priority");
					_fACServiceInspectionBaseData.PRIORITY = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetPriority", "Priority", value);
					_fACServiceInspectionBaseData.PRIORITY = value.Code;
				}
				_fACServiceInspectionBaseData.SetNotNull("PRIORITY");

				if (tempModified == true)
				{
					InternalOnPropertyChanged("PRIORITY", _fACServiceInspectionBaseData.PRIORITY);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Problem property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual IAssetProblem Problem
		{
			get 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("PROBLEM") ) LoadByKey();
	
				// Create the child object if it is not there
				Welririx.Core.Result result = null;
				IComponent theChild = null;
				if ( _fACServiceInspectionBaseData.PROBLEM == Welririx.Core.Business.NullDefault.StringDefault )
				{
					_fACServiceInspectionBaseData.PROBLEM = " "; 
					_fACServiceInspectionBaseData.SetNotNull("PROBLEM");
				}
				result = GetChild("Welririx.AssetManagement.AssetProblem", "Problem", ref theChild, true);
				if ( result[0].Code == 30 )
				{
					// A assetproblem record needs to be associated with this parent but it has no key provided.  Add a blank 
					// component to the parent so that the assetproblem may be associated with this component at a later point.
					((IAssetProblem)theChild).Code = _fACServiceInspectionBaseData.PROBLEM;
				}
				else
				{
					if ( theChild != null ) 
					{
						_fACServiceInspectionBaseData.PROBLEM = ((IAssetProblem)theChild).Code;
						InternalOnPropertyChanged("PROBLEM", _fACServiceInspectionBaseData.PROBLEM);
					}

				}

				return (IAssetProblem)theChild;
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("PROBLEM") ) LoadByKey();
	
				bool tempModified = false;

				if (( (value == null) && (_fACServiceInspectionBaseData.PROBLEM != Welririx.Core.Business.NullDefault.StringDefault) )
						||  (((value != null) && (_fACServiceInspectionBaseData.PROBLEM != value.Code)))  )
				{
					_fACServiceInspectionBaseData.SetDirty("PROBLEM");
					tempModified = true;
				}

				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AssetProblem", "Problem");
					_fACServiceInspectionBaseData.PROBLEM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetProblem", "Problem", value);
					_fACServiceInspectionBaseData.PROBLEM = value.Code;
				}
				_fACServiceInspectionBaseData.SetNotNull("PROBLEM");

				if (tempModified == true)
				{
					InternalOnPropertyChanged("PROBLEM", _fACServiceInspectionBaseData.PROBLEM);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Project property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual IAssetProject Project
		{
			get 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("PROJECT") ) LoadByKey();
	
				// Create the child object if it is not there
				Welririx.Core.Result result = null;
				IComponent theChild = null;
				if ( _fACServiceInspectionBaseData.PROJECT == Welririx.Core.Business.NullDefault.StringDefault )
				{
					_fACServiceInspectionBaseData.PROJECT = " "; 
					_fACServiceInspectionBaseData.SetNotNull("PROJECT");
				}
				result = GetChild("Welririx.AssetManagement.AssetProject", "Project", ref theChild, true);
				if ( result[0].Code == 30 )
				{
					// A assetproject record needs to be associated with this parent but it has no key provided.  Add a blank 
					// component to the parent so that the assetproject may be associated with this component at a later point.
					((IAssetProject)theChild).Code = _fACServiceInspectionBaseData.PROJECT;
				}
				else
				{
					if ( theChild != null ) 
					{
						_fACServiceInspectionBaseData.PROJECT = ((IAssetProject)theChild).Code;
						InternalOnPropertyChanged("PROJECT", _fACServiceInspectionBaseData.PROJECT);
					}

				}

				return (IAssetProject)theChild;
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("PROJECT") ) LoadByKey();
	
				bool tempModified = false;

				if (( (value == null) && (_fACServiceInspectionBaseData.PROJECT != Welririx.Core.Business.NullDefault.StringDefault) )
						||  (((value != null) && (_fACServiceInspectionBaseData.PROJECT != value.Code)))  )
				{
					_fACServiceInspectionBaseData.SetDirty("PROJECT");
					tempModified = true;
				}

				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AssetProject", "Project");
					_fACServiceInspectionBaseData.PROJECT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetProject", "Project", value);
					_fACServiceInspectionBaseData.PROJECT = value.Code;
				}
				_fACServiceInspectionBaseData.SetNotNull("PROJECT");

				if (tempModified == true)
				{
					InternalOnPropertyChanged("PROJECT", _fACServiceInspectionBaseData.PROJECT);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Reference Number property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual string ReferenceNumber
		{
			get 
			{ 
				// Load the record if all necessary
				if ( CanAutoLoad("REFERENCENO") ) LoadByKey();
	
				return _fACServiceInspectionBaseData.REFERENCENO; 
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("REFERENCENO") ) LoadByKey();

				bool tempModified = false;

				if (_fACServiceInspectionBaseData.REFERENCENO != value)
				{
					_fACServiceInspectionBaseData.SetDirty("REFERENCENO");
					tempModified = true;
				}
				if (IsEmptyValue(value))
				{
					_fACServiceInspectionBaseData.SetNull("REFERENCENO");
					_fACServiceInspectionBaseData.REFERENCENO = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_fACServiceInspectionBaseData.SetNotNull("REFERENCENO");
					_fACServiceInspectionBaseData.REFERENCENO = value;
				}

				if (tempModified == true)
				{
					InternalOnPropertyChanged("REFERENCENO", _fACServiceInspectionBaseData.REFERENCENO);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Responsibility property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual IAssetResponsibility Responsibility
		{
			get 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("RESPONSIBILITY") ) LoadByKey();
	
				// Create the child object if it is not there
				Welririx.Core.Result result = null;
				IComponent theChild = null;
				if ( _fACServiceInspectionBaseData.RESPONSIBILITY == Welririx.Core.Business.NullDefault.StringDefault )
				{
					_fACServiceInspectionBaseData.RESPONSIBILITY = " "; 
					_fACServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
				}
				result = GetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", ref theChild, true);
				if ( result[0].Code == 30 )
				{
					// A assetresponsibility record needs to be associated with this parent but it has no key provided.  Add a blank 
					// component to the parent so that the assetresponsibility may be associated with this component at a later point.
					((IAssetResponsibility)theChild).Code = _fACServiceInspectionBaseData.RESPONSIBILITY;
				}
				else
				{
					if ( theChild != null ) 
					{
						_fACServiceInspectionBaseData.RESPONSIBILITY = ((IAssetResponsibility)theChild).Code;
						InternalOnPropertyChanged("RESPONSIBILITY", _fACServiceInspectionBaseData.RESPONSIBILITY);
					}

				}

				return (IAssetResponsibility)theChild;
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("RESPONSIBILITY") ) LoadByKey();
	
				bool tempModified = false;

				if (( (value == null) && (_fACServiceInspectionBaseData.RESPONSIBILITY != Welririx.Core.Business.NullDefault.StringDefault) )
						||  (((value != null) && (_fACServiceInspectionBaseData.RESPONSIBILITY != value.Code)))  )
				{
					_fACServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
					tempModified = true;
				}

				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility");
					_fACServiceInspectionBaseData.RESPONSIBILITY = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", value);
					_fACServiceInspectionBaseData.RESPONSIBILITY = value.Code;
				}
				_fACServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");

				if (tempModified == true)
				{
					InternalOnPropertyChanged("RESPONSIBILITY", _fACServiceInspectionBaseData.RESPONSIBILITY);
				}
			}
		}
	
		/// <summary>
		///	Gets the SampleUnits child collection property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual IFACInspectionSampleUnitCollection SampleUnits
		{
			get	
			{ 		
				// Create a reference to the IFACInspectionSampleUnitCollection child object.
				Welririx.Core.Business.IComponent theChild = null;
				
				Welririx.Core.Result result = GetChild("Welririx.AssetManagement.Plant.FACInspectionSampleUnitCollection", 
																	"SampleUnits", ref theChild, true);
				// If newly created, set the INSPKEY if necessary.
				if (result[0].Code == 30)
				{
					((IFACInspectionSampleUnitCollection)theChild).InspectionKey = 
								_fACServiceInspectionBaseData.INSPKEY;
				}
				return (IFACInspectionSampleUnitCollection)theChild;
			}
		}
	
		/// <summary>
		///	Read/Write access to the Scheduled property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual System.DateTime ScheduledDateTime
		{
			get 
			{ 
				// Load the record if all necessary
				if ( CanAutoLoad("SCHEDDTTM") ) LoadByKey();
	
				return _fACServiceInspectionBaseData.SCHEDDTTM; 
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("SCHEDDTTM") ) LoadByKey();

				bool tempModified = false;

				if (_fACServiceInspectionBaseData.SCHEDDTTM != value)
				{
					_fACServiceInspectionBaseData.SetDirty("SCHEDDTTM");
					tempModified = true;
				}
				if (IsEmptyValue(value))
				{
					_fACServiceInspectionBaseData.SetNull("SCHEDDTTM");
					_fACServiceInspectionBaseData.SCHEDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_fACServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
					_fACServiceInspectionBaseData.SCHEDDTTM = value;
				}

				if (tempModified == true)
				{
					InternalOnPropertyChanged("SCHEDDTTM", _fACServiceInspectionBaseData.SCHEDDTTM);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Start property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual System.DateTime StartDateTime
		{
			get 
			{ 
				// Load the record if all necessary
				if ( CanAutoLoad("STARTDTTM") ) LoadByKey();
	
				return _fACServiceInspectionBaseData.STARTDTTM; 
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("STARTDTTM") ) LoadByKey();

				bool tempModified = false;

				if (_fACServiceInspectionBaseData.STARTDTTM != value)
				{
					_fACServiceInspectionBaseData.SetDirty("STARTDTTM");
					tempModified = true;
				}
				if (IsEmptyValue(value))
				{
					_fACServiceInspectionBaseData.SetNull("STARTDTTM");
					_fACServiceInspectionBaseData.STARTDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_fACServiceInspectionBaseData.SetNotNull("STARTDTTM");
					_fACServiceInspectionBaseData.STARTDTTM = value;
				}

				if (tempModified == true)
				{
					InternalOnPropertyChanged("STARTDTTM", _fACServiceInspectionBaseData.STARTDTTM);
				}
			}
		}
	
		/// <summary>
		///	Read/Write access to the Components property.
		/// </summary>
		/// <status>	Generated	</status>
		public virtual bool UsesComponents
		{
			get 
			{ 
				// Load the record if all necessary
				if ( CanAutoLoad("COMPONENTS") ) LoadByKey();
	
				return _fACServiceInspectionBaseData.COMPONENTS == "Y"; 
			}
			set 
			{
				// Load the record if all necessary
				if ( CanAutoLoad("COMPONENTS") ) LoadByKey();

				bool tempModified = false;

				if (_fACServiceInspectionBaseData.COMPONENTS != (value?"Y":"N"))
				{
					_fACServiceInspectionBaseData.SetDirty("COMPONENTS");
					tempModified = true;
				}
				if (IsEmptyValue(value))
				{
					_fACServiceInspectionBaseData.SetNull("COMPONENTS");
					_fACServiceInspectionBaseData.COMPONENTS = "N";
				}
				else
				{
					_fACServiceInspectionBaseData.SetNotNull("COMPONENTS");
					_fACServiceInspectionBaseData.COMPONENTS = value?"Y":"N";
				}

				if (tempModified == true)
				{
					InternalOnPropertyChanged("COMPONENTS", _fACServiceInspectionBaseData.COMPONENTS);
				}
			}
		}
	
		// Override property
		/// <summary>
		///	This property determines whether this component is effective.  (i.e. Current date is not past the Expiration Date)
		/// </summary>
		/// <status>	Generated	</status>
		public override bool IsEffective
		{
			get 
			{ 
				return (ExpireDate != Welririx.Core.Business.NullDefault.DateTimeDefault && ExpireDate.Date < System.DateTime.Now.Date ? false : true); 
			}
		}
		

		// Override property
		/// <summary>	
		///	Returns the license name.
		/// </summary>
		/// <status>	Generated	</status>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}
		
		// Override property

		/// <summary>
		///	This property returns DataClasses.ComponentData where all the properties of the object are stored.
		/// </summary>
		/// <status>	Generated	</status>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Private)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get	{ return _fACServiceInspectionBaseData; }
		}
	
		#endregion

		#region Object Validation

		/// <summary>
		///	This method checks if all properties with a required constraint have been set with an \n
		///	value.  If not, the result is stored in the Result property.
		/// </summary>
		/// <status>	Generated	</status>
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			
			// Check my primary-key/required columns...
			result = base.CheckAllRequired();
			
			//	Make sure these values are set.
			if ( IsNull ("INSPKEY") && ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.New )
			{
				result = result.Add(new Welririx.Core.Result(199131529027182, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired",	new string[2]{"InspectionNumber", "FACServiceInspection"})));
			}

			return result;
		}

		/// <summary>
		///	This method checks that the child components exist in the database.
		/// </summary>
		/// <status>	Generated	</status>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			
			// Check all my sub-objects for validity...
			result = base.CheckChildrenInDatabase();

			// Check my own child objects for validity...
			Welririx.Core.Result checkResult = Welririx.Core.Result.Success;
	
			if (Asset != null)
			{
				checkResult = Asset.CheckInDatabase();
				if (checkResult.IsSuccess == false) 
				{	
					result = result.Add(new Welririx.Core.Result(199131529027183, ResultSeverity.Critical, 
																			LoadLocalString("Component_ErrorInvalidRecord", 
																			new string[1]{"Asset"})));
					result = result.Add(checkResult);
				}
				else if ( IsDirty("COMPKEY") && !Asset.IsEffective && ((IReadOnlyComponent)Asset).IsLoaded) 
				{
					result = result.Add(new Welririx.Core.Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] { "Asset" })));
				}
				else
				{
					Asset = Asset;
				}
			}
			if (AssignedTo != null)
			{
				checkResult = AssignedTo.CheckInDatabase();
				if (checkResult.IsSuccess == false) 
				{	
					result = result.Add(new Welririx.Core.Result(199131529027184, ResultSeverity.Critical, 
																			LoadLocalString("Component_ErrorInvalidRecord", 
																			new string[1]{"AssignedTo"})));
					result = result.Add(checkResult);
				}
				else if ( IsDirty("ASSIGNTO") && !AssignedTo.IsEffective && ((IReadOnlyComponent)AssignedTo).IsLoaded) 
				{
					result = result.Add(new Welririx.Core.Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] { "AssignedTo" })));
				}
				else
				{
					AssignedTo = AssignedTo;
				}
			}
			if (BudgetNumber != null)
			{
				checkResult = BudgetNumber.CheckInDatabase();
				if (checkResult.IsSuccess == false) 
				{	
					result = result.Add(new Welririx.Core.Result(199131529027185, ResultSeverity.Critical, 
																			LoadLocalString("Component_ErrorInvalidRecord", 
																			new string[1]{"BudgetNumber"})));
					result = result.Add(checkResult);
				}
				else if ( IsDirty("BUDGETNUMBER") && !BudgetNumber.IsEffective && ((IReadOnlyComponent)BudgetNumber).IsLoaded) 
				{
					result = result.Add(new Welririx.Core.Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] { "BudgetNumber" })));
				}
				else
				{
					BudgetNumber = BudgetNumber;
				}
			}
			if (CompletedBy != null)
			{
				checkResult = CompletedBy.CheckInDatabase();
				if (checkResult.IsSuccess == false) 
				{	
					result = result.Add(new Welririx.Core.Result(199131529027186, ResultSeverity.Critical, 
																			LoadLocalString("Component_ErrorInvalidRecord", 
																			new string[1]{"CompletedBy"})));
					result = result.Add(checkResult);
				}
				else if ( IsDirty("COMPBY") && !CompletedBy.IsEffective && ((IReadOnlyComponent)CompletedBy).IsLoaded) 
				{
					result = result.Add(new Welririx.Core.Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] { "CompletedBy" })));
				}
				else
				{
					CompletedBy = CompletedBy;
				}
			}
			if (GroupInspection != null)
			{
				checkResult = GroupInspection.CheckInDatabase();
				if (checkResult.IsSuccess == false) 
				{	
					result = result.Add(new Welririx.Core.Result(199131529027187, ResultSeverity.Critical, 
																			LoadLocalString("Component_ErrorInvalidRecord", 
																			new string[1]{"GroupInspection"})));
					result = result.Add(checkResult);
				}
				else if ( IsDirty("GROUPINSPKEY") && !GroupInspection.IsEffective && ((IReadOnlyComponent)GroupInspection).IsLoaded) 
				{
					result = result.Add(new Welririx.Core.Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] { "GroupInspection" })));
				}
				else
				{
					GroupInspection = GroupInspection;
				}
			}
			if (GroupInspectionSchedule != null)
			{
				checkResult = GroupInspectionSchedule.CheckInDatabase();
				if (checkResult.IsSuccess == false) 
				{	
					result = result.Add(new Welririx.Core.Result(199131529027188, ResultSeverity.Critical, 
																			LoadLocalString("Component_ErrorInvalidRecord", 
																			new string[1]{"GroupInspectionSchedule"})));
					result = result.Add(checkResult);
				}
				else if ( IsDirty("GRPINSPSCHEDKEY") && !GroupInspectionSchedule.IsEffective && ((IReadOnlyComponent)GroupInspectionSchedule).IsLoaded) 
				{
					result = result.Add(new Welririx.Core.Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] { "GroupInspectionSchedule" })));
				}
				else
				{
					GroupInspectionSchedule = GroupInspectionSchedule;
				}
			}
			if (InitiatedBy != null)
			{
				checkResult = InitiatedBy.CheckInDatabase();
				if (checkResult.IsSuccess == false) 
				{	
					result = result.Add(new Welririx.Core.Result(199131529027189, ResultSeverity.Critical, 
																			LoadLocalString("Component_ErrorInvalidRecord", 
																			new string[1]{"InitiatedBy"})));
					result = result.Add(checkResult);
				}
				else if ( IsDirty("INITBY") && !InitiatedBy.IsEffective && ((IReadOnlyComponent)InitiatedBy).IsLoaded) 
				{
					result = result.Add(new Welririx.Core.Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] { "InitiatedBy" })));
				}
				else
				{
					InitiatedBy = InitiatedBy;
				}
			}
			if (InspectionSchedule != null)
			{
				checkResult = InspectionSchedule.CheckInDatabase();
				if (checkResult.IsSuccess == false) 
				{	
					result = result.Add(new Welririx.Core.Result(199131529027190, ResultSeverity.Critical, 
																			LoadLocalString("Component_ErrorInvalidRecord", 
																			new string[1]{"InspectionSchedule"})));
					result = result.Add(checkResult);
				}
				else if ( IsDirty("INSPSCHEDKEY") && !InspectionSchedule.IsEffective && ((IReadOnlyComponent)InspectionSchedule).IsLoaded) 
				{
					result = result.Add(new Welririx.Core.Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] { "InspectionSchedule" })));
				}
				else
				{
					InspectionSchedule = InspectionSchedule;
				}
			}
			if (InspectionSource != null)
			{
				checkResult = InspectionSource.CheckInDatabase();
				if (checkResult.IsSuccess == false) 
				{	
					result = result.Add(new Welririx.Core.Result(199131529027191, ResultSeverity.Critical, 
																			LoadLocalString("Component_ErrorInvalidRecord", 
																			new string[1]{"InspectionSource"})));
					result = result.Add(checkResult);
				}
				else if ( IsDirty("INSPSOURCE") && !InspectionSource.IsEffective && ((IReadOnlyComponent)InspectionSource).IsLoaded) 
				{
					result = result.Add(new Welririx.Core.Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] { "InspectionSource" })));
				}
				else
				{
					InspectionSource = InspectionSource;
				}
			}
			if (InspectionType != null)
			{
				checkResult = InspectionType.CheckInDatabase();
				if (checkResult.IsSuccess == false) 
				{	
					result = result.Add(new Welririx.Core.Result(199131529027192, ResultSeverity.Critical, 
																			LoadLocalString("Component_ErrorInvalidRecord", 
																			new string[1]{"InspectionType"})));
					result = result.Add(checkResult);
				}
				else if ( IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && ((IReadOnlyComponent)InspectionType).IsLoaded) 
				{
					result = result.Add(new Welririx.Core.Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] { "InspectionType" })));
				}
				else
				{
					InspectionType = InspectionType;
				}
			}
			if (PlanKey != null)
			{
				checkResult = PlanKey.CheckInDatabase();
				if (checkResult.IsSuccess == false) 
				{	
					result = result.Add(new Welririx.Core.Result(199131529027193, ResultSeverity.Critical, 
																			LoadLocalString("Component_ErrorInvalidRecord", 
																			new string[1]{"PlanKey"})));
					result = result.Add(checkResult);
				}
				else if ( IsDirty("PLANKEY") && !PlanKey.IsEffective && ((IReadOnlyComponent)PlanKey).IsLoaded) 
				{
					result = result.Add(new Welririx.Core.Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] { "PlanKey" })));
				}
				else
				{
					PlanKey = PlanKey;
				}
			}
			if (Priority != null)
			{
				checkResult = Priority.CheckInDatabase();
				if (checkResult.IsSuccess == false) 
				{	
					result = result.Add(new Welririx.Core.Result(199131529027194, ResultSeverity.Critical, 
																			LoadLocalString("Component_ErrorInvalidRecord", 
																			new string[1]{"Priority"})));
					result = result.Add(checkResult);
				}
				else if ( IsDirty("PRIORITY") && !Priority.IsEffective && ((IReadOnlyComponent)Priority).IsLoaded) 
				{
					result = result.Add(new Welririx.Core.Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] { "Priority" })));
				}
				else
				{
					Priority = Priority;
				}
			}
			if (Problem != null)
			{
				checkResult = Problem.CheckInDatabase();
				if (checkResult.IsSuccess == false) 
				{	
					result = result.Add(new Welririx.Core.Result(199131529027195, ResultSeverity.Critical, 
																			LoadLocalString("Component_ErrorInvalidRecord", 
																			new string[1]{"Problem"})));
					result = result.Add(checkResult);
				}
				else if ( IsDirty("PROBLEM") && !Problem.IsEffective && ((IReadOnlyComponent)Problem).IsLoaded) 
				{
					result = result.Add(new Welririx.Core.Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] { "Problem" })));
				}
				else
				{
					Problem = Problem;
				}
			}
			if (Project != null)
			{
				checkResult = Project.CheckInDatabase();
				if (checkResult.IsSuccess == false) 
				{	
					result = result.Add(new Welririx.Core.Result(199131529027196, ResultSeverity.Critical, 
																			LoadLocalString("Component_ErrorInvalidRecord", 
																			new string[1]{"Project"})));
					result = result.Add(checkResult);
				}
				else if ( IsDirty("PROJECT") && !Project.IsEffective && ((IReadOnlyComponent)Project).IsLoaded) 
				{
					result = result.Add(new Welririx.Core.Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] { "Project" })));
				}
				else
				{
					Project = Project;
				}
			}
			if (Responsibility != null)
			{
				checkResult = Responsibility.CheckInDatabase();
				if (checkResult.IsSuccess == false) 
				{	
					result = result.Add(new Welririx.Core.Result(199131529027197, ResultSeverity.Critical, 
																			LoadLocalString("Component_ErrorInvalidRecord", 
																			new string[1]{"Responsibility"})));
					result = result.Add(checkResult);
				}
				else if ( IsDirty("RESPONSIBILITY") && !Responsibility.IsEffective && ((IReadOnlyComponent)Responsibility).IsLoaded) 
				{
					result = result.Add(new Welririx.Core.Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] { "Responsibility" })));
				}
				else
				{
					Responsibility = Responsibility;
				}
			}

			return result;
		}
		#endregion

		#region Get/Set Values
	
		/// <summary>
		///	This procedure returns the value of the property corresponding to the string name passed in.
		///	if name identifies a child attribute, returns the value of the child attribute with name.
		/// </summary>
		/// <parameters>
		///		<param name="name">
		/// 		The name of the property whose value is to be returned.
		///		</param>
		/// </parameters>
		/// <status>	Generated	</status>
		public override object GetDataValue(string name)
		{
			object oTempValue = null;		

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.ADDBY;
					break ;
				case "ADDDTTM":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.ADDDTTM;
					break ;
				case "ASSETLEN":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.ASSETLEN;
					break ;
				case "ASSETLENUOM":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.ASSETLENUOM;
					break ;
				case "ASSETWID":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.ASSETWID;
					break ;
				case "ASSETWIDUOM":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.ASSETWIDUOM;
					break ;
				case "ASSIGNTO":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.ASSIGNTO;
					break ;
				case "BUDGETNUMBER":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.BUDGETNUMBER;
					break ;
				case "CANCELINSP":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.CANCELINSP;
					break ;
				case "COMMENTS":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.COMMENTS;
					break ;
				case "COMMENTS_SEARCH":
					oTempValue = _fACServiceInspectionBaseData.COMMENTS_SEARCH;
					break ;
				case "COMPBY":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.COMPBY;
					break ;
				case "COMPDTTM":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.COMPDTTM;
					break ;
				case "COMPKEY":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.COMPKEY;
					break ;
				case "COMPONENTS":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.COMPONENTS;
					break ;
				case "EXPDATE":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.EXPDATE;
					break ;
				case "GROUPINSPKEY":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.GROUPINSPKEY;
					break ;
				case "GRPINSPSCHEDKEY":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.GRPINSPSCHEDKEY;
					break ;
				case "INITBY":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.INITBY;
					break ;
				case "INITDTTM":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.INITDTTM;
					break ;
				case "INSPKEY":
					oTempValue = _fACServiceInspectionBaseData.INSPKEY;
					break ;
				case "INSPSCHEDKEY":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.INSPSCHEDKEY;
					break ;
				case "INSPSOURCE":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.INSPSOURCE;
					break ;
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.INSPTYPEKEY;
					break ;
				case "MODBY":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.MODBY;
					break ;
				case "MODDTTM":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.MODDTTM;
					break ;
				case "OBSERVATIONSETTING":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.OBSERVATIONSETTING;
					break ;
				case "PLANKEY":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.PLANKEY;
					break ;
				case "PRIORITY":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.PRIORITY;
					break ;
				case "PROBLEM":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.PROBLEM;
					break ;
				case "PROJECT":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.PROJECT;
					break ;
				case "REFERENCENO":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.REFERENCENO;
					break ;
				case "RESPONSIBILITY":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.RESPONSIBILITY;
					break ;
				case "SCHEDDTTM":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.SCHEDDTTM;
					break ;
				case "STARTDTTM":
					if (CanAutoLoad(name))	LoadByKey();
					oTempValue = _fACServiceInspectionBaseData.STARTDTTM;
					break ;
				default :
					oTempValue = base.GetDataValue(name); 
					break;
			}
			return oTempValue;
		}

		/// <summary>	
		/// Adds the foreign key relationships of the FACServiceInspection table to the given pool.
		/// </summary>
		/// <parameters>
		///		<param name="oFKRelationships">
		/// 		The relationship object of the columns in the FACServiceInspection table.
		///		</param>
		/// </parameters>
		/// <returns>	
		/// 	Returns a Result object with the status of the transaction.
		/// </returns>
		/// <status>	Generated	</status>
		public static Welririx.Core.Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			//	Create a new relation for FK_FACSERVICEINSP_ASSET1
			if ( !oFKRelationships.ContainsKey("FK_FACSERVICEINSP_ASSET1") )
			{
				CRelation theRel = new CRelation();
				theRel.Name						=	"FK_FACSERVICEINSP_ASSET";
				theRel.FromProdFamAndTable		=	"AssetManagement.Plant.FACSERVICEINSP";
				theRel.FromKey					=	"COMPKEY";
				theRel.ToProdFamAndTable		=	"AssetManagement.COMP";
				theRel.ToKey					=	"COMPKEY";
				theRel.CommonID					=	"ServiceAssets";

				oFKRelationships.Add("FK_FACSERVICEINSP_ASSET1", theRel);
			}

			//	Create a new relation for FK_FACSERVICEINSP_CREW1
			if ( !oFKRelationships.ContainsKey("FK_FACSERVICEINSP_CREW1") )
			{
				CRelation theRel = new CRelation();
				theRel.Name						=	"FK_FACSERVICEINSP_CREW";
				theRel.FromProdFamAndTable		=	"AssetManagement.Plant.FACSERVICEINSP";
				theRel.FromKey					=	"ASSIGNTO";
				theRel.ToProdFamAndTable		=	"Resources.EMPLOYEE";
				theRel.ToKey					=	"EMPID";
				theRel.CommonID					=	"ServiceCrewLeaders";

				oFKRelationships.Add("FK_FACSERVICEINSP_CREW1", theRel);
			}

			//	Create a new relation for FK_FACSERVINSP_BGT1
			if ( !oFKRelationships.ContainsKey("FK_FACSERVINSP_BGT1") )
			{
				CRelation theRel = new CRelation();
				theRel.Name						=	"FK_FACSERVINSP_BGT";
				theRel.FromProdFamAndTable		=	"AssetManagement.Plant.FACSERVICEINSP";
				theRel.FromKey					=	"BUDGETNUMBER";
				theRel.ToProdFamAndTable		=	"Resources.BUDGETNUMBER";
				theRel.ToKey					=	"BUDGETNUMBERKEY";
				theRel.CommonID					=	"AssetInspections";

				oFKRelationships.Add("FK_FACSERVINSP_BGT1", theRel);
			}

			//	Create a new relation for FK_FACSERVICEINSP_COMPLETE1
			if ( !oFKRelationships.ContainsKey("FK_FACSERVICEINSP_COMPLETE1") )
			{
				CRelation theRel = new CRelation();
				theRel.Name						=	"FK_FACSERVICEINSP_COMPLETE";
				theRel.FromProdFamAndTable		=	"AssetManagement.Plant.FACSERVICEINSP";
				theRel.FromKey					=	"COMPBY";
				theRel.ToProdFamAndTable		=	"Resources.EMPLOYEE";
				theRel.ToKey					=	"EMPID";
				theRel.CommonID					=	"ServiceCompleteBy";

				oFKRelationships.Add("FK_FACSERVICEINSP_COMPLETE1", theRel);
			}

			//	Create a new relation for FK_FACSERVICEINSP_GROUPINSP1
			if ( !oFKRelationships.ContainsKey("FK_FACSERVICEINSP_GROUPINSP1") )
			{
				CRelation theRel = new CRelation();
				theRel.Name						=	"FK_FACSERVICEINSP_GROUPINSP";
				theRel.FromProdFamAndTable		=	"AssetManagement.Plant.FACSERVICEINSP";
				theRel.FromKey					=	"GROUPINSPKEY";
				theRel.ToProdFamAndTable		=	"AssetManagement.GROUPINSP";
				theRel.ToKey					=	"GROUPINSPKEY";
				theRel.CommonID					=	"FACServiceInspections";

				oFKRelationships.Add("FK_FACSERVICEINSP_GROUPINSP1", theRel);
			}

			//	Create a new relation for FK_FACSERVICEINSP_GRPSCHED1
			if ( !oFKRelationships.ContainsKey("FK_FACSERVICEINSP_GRPSCHED1") )
			{
				CRelation theRel = new CRelation();
				theRel.Name						=	"FK_FACSERVICEINSP_GRPSCHED";
				theRel.FromProdFamAndTable		=	"AssetManagement.Plant.FACSERVICEINSP";
				theRel.FromKey					=	"GRPINSPSCHEDKEY";
				theRel.ToProdFamAndTable		=	"AssetManagement.GROUPINSPSCHED";
				theRel.ToKey					=	"GROUPSCHEDKEY";
				theRel.CommonID					=	"FACServiceInspections";

				oFKRelationships.Add("FK_FACSERVICEINSP_GRPSCHED1", theRel);
			}

			//	Create a new relation for FK_FACSERVINSP_INIT1
			if ( !oFKRelationships.ContainsKey("FK_FACSERVINSP_INIT1") )
			{
				CRelation theRel = new CRelation();
				theRel.Name						=	"FK_FACSERVINSP_INIT";
				theRel.FromProdFamAndTable		=	"AssetManagement.Plant.FACSERVICEINSP";
				theRel.FromKey					=	"INITBY";
				theRel.ToProdFamAndTable		=	"Resources.EMPLOYEE";
				theRel.ToKey					=	"EMPID";
				theRel.CommonID					=	"AssetInspections";

				oFKRelationships.Add("FK_FACSERVINSP_INIT1", theRel);
			}

			//	Create a new relation for FK_FACSERVICEINSP_INSPSCHED1
			if ( !oFKRelationships.ContainsKey("FK_FACSERVICEINSP_INSPSCHED1") )
			{
				CRelation theRel = new CRelation();
				theRel.Name						=	"FK_FACSERVICEINSP_INSPSCHED";
				theRel.FromProdFamAndTable		=	"AssetManagement.Plant.FACSERVICEINSP";
				theRel.FromKey					=	"INSPSCHEDKEY";
				theRel.ToProdFamAndTable		=	"AssetManagement.INSPSCHED";
				theRel.ToKey					=	"INSPSCHEDKEY";
				theRel.CommonID					=	"FACServiceInspections";

				oFKRelationships.Add("FK_FACSERVICEINSP_INSPSCHED1", theRel);
			}

			//	Create a new relation for FK_FACSERVINSP_SRC1
			if ( !oFKRelationships.ContainsKey("FK_FACSERVINSP_SRC1") )
			{
				CRelation theRel = new CRelation();
				theRel.Name						=	"FK_FACSERVINSP_SRC";
				theRel.FromProdFamAndTable		=	"AssetManagement.Plant.FACSERVICEINSP";
				theRel.FromKey					=	"INSPSOURCE";
				theRel.ToProdFamAndTable		=	"AssetManagement.ASSETSOURCE";
				theRel.ToKey					=	"CODE";
				theRel.CommonID					=	"AssetInspection";

				oFKRelationships.Add("FK_FACSERVINSP_SRC1", theRel);
			}

			//	Create a new relation for FK_FACSERVICEINSP_INSPTYPE1
			if ( !oFKRelationships.ContainsKey("FK_FACSERVICEINSP_INSPTYPE1") )
			{
				CRelation theRel = new CRelation();
				theRel.Name						=	"FK_FACSERVICEINSP_INSPTYPE";
				theRel.FromProdFamAndTable		=	"AssetManagement.Plant.FACSERVICEINSP";
				theRel.FromKey					=	"INSPTYPEKEY";
				theRel.ToProdFamAndTable		=	"AssetManagement.Plant.FACSERVICEINSPTYPE";
				theRel.ToKey					=	"INSPTYPEKEY";
				theRel.CommonID					=	"ServiceInspectionTypes";

				oFKRelationships.Add("FK_FACSERVICEINSP_INSPTYPE1", theRel);
			}

			//	Create a new relation for FK_FACSERVICEINSP_PLAN1
			if ( !oFKRelationships.ContainsKey("FK_FACSERVICEINSP_PLAN1") )
			{
				CRelation theRel = new CRelation();
				theRel.Name						=	"FK_FACSERVICEINSP_PLAN";
				theRel.FromProdFamAndTable		=	"AssetManagement.Plant.FACSERVICEINSP";
				theRel.FromKey					=	"PLANKEY";
				theRel.ToProdFamAndTable		=	"Planning.PLANDEFN";
				theRel.ToKey					=	"PLANKEY";
				theRel.CommonID					=	"FACServiceInspectionPlan";

				oFKRelationships.Add("FK_FACSERVICEINSP_PLAN1", theRel);
			}

			//	Create a new relation for FK_FACSERVINSP_PRI1
			if ( !oFKRelationships.ContainsKey("FK_FACSERVINSP_PRI1") )
			{
				CRelation theRel = new CRelation();
				theRel.Name						=	"FK_FACSERVINSP_PRI";
				theRel.FromProdFamAndTable		=	"AssetManagement.Plant.FACSERVICEINSP";
				theRel.FromKey					=	"PRIORITY";
				theRel.ToProdFamAndTable		=	"AssetManagement.ASSETPRIORITY";
				theRel.ToKey					=	"CODE";
				theRel.CommonID					=	"AssetInspections";

				oFKRelationships.Add("FK_FACSERVINSP_PRI1", theRel);
			}

			//	Create a new relation for FK_FACSERVINSP_PROB1
			if ( !oFKRelationships.ContainsKey("FK_FACSERVINSP_PROB1") )
			{
				CRelation theRel = new CRelation();
				theRel.Name						=	"FK_FACSERVINSP_PROB";
				theRel.FromProdFamAndTable		=	"AssetManagement.Plant.FACSERVICEINSP";
				theRel.FromKey					=	"PROBLEM";
				theRel.ToProdFamAndTable		=	"AssetManagement.ASSETPROBLEM";
				theRel.ToKey					=	"CODE";
				theRel.CommonID					=	"AssetInspections";

				oFKRelationships.Add("FK_FACSERVINSP_PROB1", theRel);
			}

			//	Create a new relation for FK_FACSERVINSP_PRJ1
			if ( !oFKRelationships.ContainsKey("FK_FACSERVINSP_PRJ1") )
			{
				CRelation theRel = new CRelation();
				theRel.Name						=	"FK_FACSERVINSP_PRJ";
				theRel.FromProdFamAndTable		=	"AssetManagement.Plant.FACSERVICEINSP";
				theRel.FromKey					=	"PROJECT";
				theRel.ToProdFamAndTable		=	"AssetManagement.ASSETPROJECT";
				theRel.ToKey					=	"CODE";
				theRel.CommonID					=	"AssetInspections";

				oFKRelationships.Add("FK_FACSERVINSP_PRJ1", theRel);
			}

			//	Create a new relation for FK_FACSERVICEINSP_RESP1
			if ( !oFKRelationships.ContainsKey("FK_FACSERVICEINSP_RESP1") )
			{
				CRelation theRel = new CRelation();
				theRel.Name						=	"FK_FACSERVICEINSP_RESP";
				theRel.FromProdFamAndTable		=	"AssetManagement.Plant.FACSERVICEINSP";
				theRel.FromKey					=	"RESPONSIBILITY";
				theRel.ToProdFamAndTable		=	"AssetManagement.ASSETRESPONSIBILITY";
				theRel.ToKey					=	"CODE";
				theRel.CommonID					=	"FACServiceInspections";

				oFKRelationships.Add("FK_FACSERVICEINSP_RESP1", theRel);
			}
			return result;
		}
		
		/// <summary>	
		/// Gets the FACServiceInspection context schema object.  A static variable containing the SchemaTable is 
		/// created on the first call.
		/// </summary>
		/// <parameters>
		///		<param name="oTable"> 
		///			This is the reference for the FACServiceInspection schema.
		///		</param>
		/// </parameters>
		/// <returns>	
		///		returns a Result object with the status of the transaction.
		/// </returns>
		/// <status>	Generated	</status>
		public static Welririx.Core.Result GetSchemaTable (out SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
	
			// Check to make sure the m_SchemaTable has been created and create it if it hasn't been.
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{ 
					if (m_SchemaTable == null)
					{	
						// Create the FACServiceInspection schema table object.
						oTable							=	new SchemaTable();
						// Set up the table information
						oTable.Name	=	"FACSERVICEINSP";
						oTable.Owner	=	"AssetManagement_Plant";
						oTable.CommonID	=	"FACServiceInspection";
						oTable.ProductFamily	=	"AssetManagement.Plant";
						oTable.HasNullRec	=	true;
						oTable.Moniker = "Welririx.AssetManagement.Plant.FACServiceInspection";
						
						oTable.TableType = TableType.Transaction;
						// Set up the property SchemaColumn objects
						SchemaColumn col;
						
						col					=	new SchemaColumn();
						
						col.Name	=	"ADDBY";
						col.CommonID	=	"AddedBy";
						col.DataType	=	"V";
						col.ParentObject	=	oTable;
						col.Length	=	30;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"";
						col.HasCheckConstraint	=	false;
						
						oTable.Columns.Add("ADDBY", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"ADDDTTM";
						col.CommonID	=	"AddedDateTime";
						col.DataType	=	"T";
						col.ParentObject	=	oTable;
						col.Length	=	0;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"GETDATE()";
						col.HasCheckConstraint	=	false;
						
						oTable.Columns.Add("ADDDTTM", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"COMPKEY";
						col.CommonID	=	"Asset";
						col.DataType	=	"I";
						col.ParentObject	=	oTable;
						col.Length	=	0;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"1";
						col.HasCheckConstraint	=	false;
						
						col.FKey = "AssetManagement.COMP";
						col.FKeyAsCommonID = "AssetManagement.Asset";
						col.FKeyColName = "COMPKEY";
						
						oTable.Columns.Add("COMPKEY", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"ASSETLEN";
						col.CommonID	=	"AssetLength";
						col.DataType	=	"F";
						col.ParentObject	=	oTable;
						col.Length	=	0;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"";
						col.HasCheckConstraint	=	false;
						
						oTable.Columns.Add("ASSETLEN", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"ASSETLENUOM";
						col.CommonID	=	"AssetLengthUOM";
						col.DataType	=	"V";
						col.ParentObject	=	oTable;
						col.Length	=	10;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"";
						col.HasCheckConstraint	=	false;
						
						oTable.Columns.Add("ASSETLENUOM", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"ASSETWID";
						col.CommonID	=	"AssetWidth";
						col.DataType	=	"F";
						col.ParentObject	=	oTable;
						col.Length	=	0;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"";
						col.HasCheckConstraint	=	false;
						
						oTable.Columns.Add("ASSETWID", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"ASSETWIDUOM";
						col.CommonID	=	"AssetWidthUOM";
						col.DataType	=	"V";
						col.ParentObject	=	oTable;
						col.Length	=	10;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"";
						col.HasCheckConstraint	=	false;
						
						oTable.Columns.Add("ASSETWIDUOM", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"ASSIGNTO";
						col.CommonID	=	"AssignedTo";
						col.DataType	=	"V";
						col.ParentObject	=	oTable;
						col.Length	=	12;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	" ";
						col.HasCheckConstraint	=	false;
						
						col.FKey = "Resources.EMPLOYEE";
						col.FKeyAsCommonID = "Resources.Employee";
						col.FKeyColName = "EMPID";
						
						oTable.Columns.Add("ASSIGNTO", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"BUDGETNUMBER";
						col.CommonID	=	"BudgetNumber";
						col.DataType	=	"I";
						col.ParentObject	=	oTable;
						col.Length	=	0;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"1";
						col.HasCheckConstraint	=	false;
						
						col.FKey = "Resources.BUDGETNUMBER";
						col.FKeyAsCommonID = "Resources.BudgetNumber";
						col.FKeyColName = "BUDGETNUMBERKEY";
						
						oTable.Columns.Add("BUDGETNUMBER", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"CANCELINSP";
						col.CommonID	=	"CancelInspection";
						col.DataType	=	"V";
						col.ParentObject	=	oTable;
						col.Length	=	1;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"N";
						col.HasCheckConstraint	=	true;
						
						oTable.Columns.Add("CANCELINSP", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"COMMENTS";
						col.CommonID	=	"Comments";
						col.DataType	=	"L";
						col.ParentObject	=	oTable;
						col.Length	=	0;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"";
						col.HasCheckConstraint	=	false;
						
						oTable.Columns.Add("COMMENTS", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"COMMENTS_SEARCH";
						col.CommonID	=	"";
						col.DataType	=	"V";
						col.ParentObject	=	oTable;
						col.Length	=	2000;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"";
						col.HasCheckConstraint	=	false;
						
						oTable.Columns.Add("COMMENTS_SEARCH", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"COMPBY";
						col.CommonID	=	"CompletedBy";
						col.DataType	=	"V";
						col.ParentObject	=	oTable;
						col.Length	=	12;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	" ";
						col.HasCheckConstraint	=	false;
						
						col.FKey = "Resources.EMPLOYEE";
						col.FKeyAsCommonID = "Resources.Employee";
						col.FKeyColName = "EMPID";
						
						oTable.Columns.Add("COMPBY", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"COMPDTTM";
						col.CommonID	=	"CompletedDateTime";
						col.DataType	=	"T";
						col.ParentObject	=	oTable;
						col.Length	=	0;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"";
						col.HasCheckConstraint	=	false;
						
						oTable.Columns.Add("COMPDTTM", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"EXPDATE";
						col.CommonID	=	"ExpireDate";
						col.DataType	=	"T";
						col.ParentObject	=	oTable;
						col.Length	=	0;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"";
						col.HasCheckConstraint	=	false;
						
						oTable.Columns.Add("EXPDATE", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"GROUPINSPKEY";
						col.CommonID	=	"GroupInspection";
						col.DataType	=	"I";
						col.ParentObject	=	oTable;
						col.Length	=	0;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"1";
						col.HasCheckConstraint	=	false;
						
						col.FKey = "AssetManagement.GROUPINSP";
						col.FKeyAsCommonID = "AssetManagement.GroupInspection";
						col.FKeyColName = "GROUPINSPKEY";
						
						oTable.Columns.Add("GROUPINSPKEY", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"GRPINSPSCHEDKEY";
						col.CommonID	=	"GroupInspectionSchedule";
						col.DataType	=	"I";
						col.ParentObject	=	oTable;
						col.Length	=	0;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"1";
						col.HasCheckConstraint	=	false;
						
						col.FKey = "AssetManagement.GROUPINSPSCHED";
						col.FKeyAsCommonID = "AssetManagement.GroupInspectionSchedule";
						col.FKeyColName = "GROUPSCHEDKEY";
						
						oTable.Columns.Add("GRPINSPSCHEDKEY", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"INITBY";
						col.CommonID	=	"InitiatedBy";
						col.DataType	=	"V";
						col.ParentObject	=	oTable;
						col.Length	=	12;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	" ";
						col.HasCheckConstraint	=	false;
						
						col.FKey = "Resources.EMPLOYEE";
						col.FKeyAsCommonID = "Resources.Employee";
						col.FKeyColName = "EMPID";
						
						oTable.Columns.Add("INITBY", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"INITDTTM";
						col.CommonID	=	"InitiatedDateTime";
						col.DataType	=	"T";
						col.ParentObject	=	oTable;
						col.Length	=	0;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"";
						col.HasCheckConstraint	=	false;
						
						oTable.Columns.Add("INITDTTM", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"INSPKEY";
						col.CommonID	=	"InspectionNumber";
						col.DataType	=	"I";
						col.ParentObject	=	oTable;
						col.Length	=	0;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"";
						col.HasCheckConstraint	=	false;
						
						col.Key = "PRIMARY";
						col.RefTable = "ZEQ_FACSERVICEINSP";
					
						oTable.PrimaryKeyColl.Add("INSPKEY");
						
						oTable.Columns.Add("INSPKEY", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"INSPSCHEDKEY";
						col.CommonID	=	"InspectionSchedule";
						col.DataType	=	"I";
						col.ParentObject	=	oTable;
						col.Length	=	0;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"1";
						col.HasCheckConstraint	=	false;
						
						col.FKey = "AssetManagement.INSPSCHED";
						col.FKeyAsCommonID = "AssetManagement.InspectionSchedule";
						col.FKeyColName = "INSPSCHEDKEY";
						
						oTable.Columns.Add("INSPSCHEDKEY", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"INSPSOURCE";
						col.CommonID	=	"InspectionSource";
						col.DataType	=	"V";
						col.ParentObject	=	oTable;
						col.Length	=	10;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	" ";
						col.HasCheckConstraint	=	false;
						
						col.FKey = "AssetManagement.ASSETSOURCE";
						col.FKeyAsCommonID = "AssetManagement.AssetSource";
						col.FKeyColName = "CODE";
						
						oTable.Columns.Add("INSPSOURCE", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"INSPTYPEKEY";
						col.CommonID	=	"InspectionType";
						col.DataType	=	"I";
						col.ParentObject	=	oTable;
						col.Length	=	0;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"1";
						col.HasCheckConstraint	=	false;
						
						col.FKey = "AssetManagement.Plant.FACSERVICEINSPTYPE";
						col.FKeyAsCommonID = "AssetManagement.Plant.FACServiceInspectionType";
						col.FKeyColName = "INSPTYPEKEY";
						
						oTable.Columns.Add("INSPTYPEKEY", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"MODBY";
						col.CommonID	=	"LastModifiedBy";
						col.DataType	=	"V";
						col.ParentObject	=	oTable;
						col.Length	=	30;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"";
						col.HasCheckConstraint	=	false;
						
						oTable.Columns.Add("MODBY", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"MODDTTM";
						col.CommonID	=	"LastModifiedDateTime";
						col.DataType	=	"T";
						col.ParentObject	=	oTable;
						col.Length	=	0;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"";
						col.HasCheckConstraint	=	false;
						
						oTable.Columns.Add("MODDTTM", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"OBSERVATIONSETTING";
						col.CommonID	=	"ObservationSetting";
						col.DataType	=	"V";
						col.ParentObject	=	oTable;
						col.Length	=	1;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"";
						col.HasCheckConstraint	=	true;
						
						oTable.Columns.Add("OBSERVATIONSETTING", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"PLANKEY";
						col.CommonID	=	"PlanKey";
						col.DataType	=	"I";
						col.ParentObject	=	oTable;
						col.Length	=	0;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"1";
						col.HasCheckConstraint	=	false;
						
						col.FKey = "Planning.PLANDEFN";
						col.FKeyAsCommonID = "Planning.Plan";
						col.FKeyColName = "PLANKEY";
						
						oTable.Columns.Add("PLANKEY", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"PRIORITY";
						col.CommonID	=	"Priority";
						col.DataType	=	"V";
						col.ParentObject	=	oTable;
						col.Length	=	10;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	" ";
						col.HasCheckConstraint	=	false;
						
						col.FKey = "AssetManagement.ASSETPRIORITY";
						col.FKeyAsCommonID = "AssetManagement.AssetPriority";
						col.FKeyColName = "CODE";
						
						oTable.Columns.Add("PRIORITY", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"PROBLEM";
						col.CommonID	=	"Problem";
						col.DataType	=	"V";
						col.ParentObject	=	oTable;
						col.Length	=	10;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	" ";
						col.HasCheckConstraint	=	false;
						
						col.FKey = "AssetManagement.ASSETPROBLEM";
						col.FKeyAsCommonID = "AssetManagement.AssetProblem";
						col.FKeyColName = "CODE";
						
						oTable.Columns.Add("PROBLEM", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"PROJECT";
						col.CommonID	=	"Project";
						col.DataType	=	"V";
						col.ParentObject	=	oTable;
						col.Length	=	10;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	" ";
						col.HasCheckConstraint	=	false;
						
						col.FKey = "AssetManagement.ASSETPROJECT";
						col.FKeyAsCommonID = "AssetManagement.AssetProject";
						col.FKeyColName = "CODE";
						
						oTable.Columns.Add("PROJECT", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"REFERENCENO";
						col.CommonID	=	"ReferenceNumber";
						col.DataType	=	"V";
						col.ParentObject	=	oTable;
						col.Length	=	20;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"";
						col.HasCheckConstraint	=	false;
						
						oTable.Columns.Add("REFERENCENO", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"RESPONSIBILITY";
						col.CommonID	=	"Responsibility";
						col.DataType	=	"V";
						col.ParentObject	=	oTable;
						col.Length	=	10;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	" ";
						col.HasCheckConstraint	=	false;
						
						col.FKey = "AssetManagement.ASSETRESPONSIBILITY";
						col.FKeyAsCommonID = "AssetManagement.AssetResponsibility";
						col.FKeyColName = "CODE";
						
						oTable.Columns.Add("RESPONSIBILITY", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"SCHEDDTTM";
						col.CommonID	=	"ScheduledDateTime";
						col.DataType	=	"T";
						col.ParentObject	=	oTable;
						col.Length	=	0;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"";
						col.HasCheckConstraint	=	false;
						
						oTable.Columns.Add("SCHEDDTTM", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"STARTDTTM";
						col.CommonID	=	"StartDateTime";
						col.DataType	=	"T";
						col.ParentObject	=	oTable;
						col.Length	=	0;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"";
						col.HasCheckConstraint	=	false;
						
						oTable.Columns.Add("STARTDTTM", col);
						
						col					=	new SchemaColumn();
						
						col.Name	=	"COMPONENTS";
						col.CommonID	=	"UsesComponents";
						col.DataType	=	"V";
						col.ParentObject	=	oTable;
						col.Length	=	1;
						col.UseSearchOrder	=	0;
						col.ShowSearchOrder	=	0;
						col.DefaultValue	=	"";
						col.HasCheckConstraint	=	true;
						
						oTable.Columns.Add("COMPONENTS", col);
						
						m_SchemaTable = oTable;
					}
				}
			}
			// Assign result to the new schema table.
			oTable = m_SchemaTable;
	
			return result;
		}

		/// <summary>
		///	Get the schema name of the table for the given child collection.
		///	The schema name contains the package name, e.g. HWY_ROW_USED_TYPE.  This is used for dynamically creating
		///	a data object for the related table.
		/// </summary>
		/// <parameters>
		///		<param name="sFKCommonID">
		///			A key that identifies the child collection within the context of this class.
		///		</param>
		///	</parameters>
		/// <returns>	
		///		Returns the schema name of the table
		/// </returns>
		/// <status>	Generated	</status>
		public static string GetTableNameOfChildCollection( string sFKCommonID ) 
		{
			//Create a reference to the collection class
			if ( sFKCommonID.CompareTo("SampleUnits") == 0 )
			{
				return "AssetManagement.Plant.FACInspectionSampleUnit";
			}

			if ( sFKCommonID.CompareTo("InspectionAttachments") == 0 )
			{
				return "AssetManagement.Plant.FACServiceInspectionAttachment";
			}

			if ( sFKCommonID.CompareTo("Observations") == 0 )
			{
				return "AssetManagement.Plant.FACServiceInspectionObservation";
			}
			
			// No collection was found so returned a null.
			return null;
		}
		
		// Override function

		/// <summary>
		/// Gets schema table from the static table reference
		/// </summary> 		
		/// <status>	Generated	</status>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			
			oTable = null;
			result = GetSchemaTable(out oTable);
			
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema( ref oTable );
			}
			
			return result;
		}
		
		

		/// <summary>
		/// This procedure sets the value of the property corresponding to the string name passed in.
		/// If value parameter is null, the property is set to its default value (not the it is NOT set to null).
		/// </summary>
		/// <parameters>
		///		<param name="name">
		/// 		The name of the property whose value is to be set.
		///		</param>
		///		<param name="value">
		/// 		An object that holds the new value of the property.
		///		</param>
		/// </parameters>
		/// <returns>
		///		returns a Result object with the status of the transaction.
		/// </returns>
		/// <status>	Generated	</status>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is string)
					{
						if ((string)value != _fACServiceInspectionBaseData.ADDBY)
						{
							_fACServiceInspectionBaseData.SetDirty("ADDBY");
							_fACServiceInspectionBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _fACServiceInspectionBaseData.ADDBY);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("ADDBY");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break ;
				case "ADDDTTM":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _fACServiceInspectionBaseData.ADDDTTM)
						{
							_fACServiceInspectionBaseData.SetDirty("ADDDTTM");
							_fACServiceInspectionBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _fACServiceInspectionBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break ;
				case "ASSETLEN":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is double)
					{
						if ((double)value != _fACServiceInspectionBaseData.ASSETLEN)
						{
							_fACServiceInspectionBaseData.SetDirty("ASSETLEN");
							_fACServiceInspectionBaseData.ASSETLEN = (double)value;
							InternalOnPropertyChanged("ASSETLEN", _fACServiceInspectionBaseData.ASSETLEN);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("ASSETLEN");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("ASSETLEN");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break ;
				case "ASSETLENUOM":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is string)
					{
						if ((string)value != _fACServiceInspectionBaseData.ASSETLENUOM)
						{
							_fACServiceInspectionBaseData.SetDirty("ASSETLENUOM");
							_fACServiceInspectionBaseData.ASSETLENUOM = (string)value;
							InternalOnPropertyChanged("ASSETLENUOM", _fACServiceInspectionBaseData.ASSETLENUOM);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("ASSETLENUOM");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("ASSETLENUOM");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break ;
				case "ASSETWID":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is double)
					{
						if ((double)value != _fACServiceInspectionBaseData.ASSETWID)
						{
							_fACServiceInspectionBaseData.SetDirty("ASSETWID");
							_fACServiceInspectionBaseData.ASSETWID = (double)value;
							InternalOnPropertyChanged("ASSETWID", _fACServiceInspectionBaseData.ASSETWID);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("ASSETWID");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("ASSETWID");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break ;
				case "ASSETWIDUOM":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is string)
					{
						if ((string)value != _fACServiceInspectionBaseData.ASSETWIDUOM)
						{
							_fACServiceInspectionBaseData.SetDirty("ASSETWIDUOM");
							_fACServiceInspectionBaseData.ASSETWIDUOM = (string)value;
							InternalOnPropertyChanged("ASSETWIDUOM", _fACServiceInspectionBaseData.ASSETWIDUOM);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("ASSETWIDUOM");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break ;
				case "ASSIGNTO":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is string)
					{
						if ((string)value != _fACServiceInspectionBaseData.ASSIGNTO)
						{
							_fACServiceInspectionBaseData.SetDirty("ASSIGNTO");
							_fACServiceInspectionBaseData.ASSIGNTO = (string)value;
							InternalOnPropertyChanged("ASSIGNTO", _fACServiceInspectionBaseData.ASSIGNTO);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("ASSIGNTO");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("ASSIGNTO");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break ;
				case "BUDGETNUMBER":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is int)
					{
						if ((int)value != _fACServiceInspectionBaseData.BUDGETNUMBER)
						{
							_fACServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
							_fACServiceInspectionBaseData.BUDGETNUMBER = (int)value;
							InternalOnPropertyChanged("BUDGETNUMBER", _fACServiceInspectionBaseData.BUDGETNUMBER);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("BUDGETNUMBER");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break ;
				case "CANCELINSP":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is string)
					{
						if ((string)value != _fACServiceInspectionBaseData.CANCELINSP)
						{
							_fACServiceInspectionBaseData.SetDirty("CANCELINSP");
							_fACServiceInspectionBaseData.CANCELINSP = (string)value;
							InternalOnPropertyChanged("CANCELINSP", _fACServiceInspectionBaseData.CANCELINSP);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("CANCELINSP");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("CANCELINSP");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break ;
				case "COMMENTS":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is string)
					{
						if ((string)value != _fACServiceInspectionBaseData.COMMENTS)
						{
							_fACServiceInspectionBaseData.SetDirty("COMMENTS");
							_fACServiceInspectionBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _fACServiceInspectionBaseData.COMMENTS);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("COMMENTS");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break ;
				case "COMMENTS_SEARCH":
					if (value is string)
					{
						if ((string)value != _fACServiceInspectionBaseData.COMMENTS_SEARCH)
						{
							_fACServiceInspectionBaseData.SetDirty("COMMENTS_SEARCH");
							_fACServiceInspectionBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged("COMMENTS", _fACServiceInspectionBaseData.COMMENTS);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break ;
				case "COMPBY":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is string)
					{
						if ((string)value != _fACServiceInspectionBaseData.COMPBY)
						{
							_fACServiceInspectionBaseData.SetDirty("COMPBY");
							_fACServiceInspectionBaseData.COMPBY = (string)value;
							InternalOnPropertyChanged("COMPBY", _fACServiceInspectionBaseData.COMPBY);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("COMPBY");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("COMPBY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break ;
				case "COMPDTTM":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _fACServiceInspectionBaseData.COMPDTTM)
						{
							_fACServiceInspectionBaseData.SetDirty("COMPDTTM");
							_fACServiceInspectionBaseData.COMPDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("COMPDTTM", _fACServiceInspectionBaseData.COMPDTTM);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("COMPDTTM");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("COMPDTTM");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break ;
				case "COMPKEY":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is int)
					{
						if ((int)value != _fACServiceInspectionBaseData.COMPKEY)
						{
							_fACServiceInspectionBaseData.SetDirty("COMPKEY");
							_fACServiceInspectionBaseData.COMPKEY = (int)value;
							InternalOnPropertyChanged("COMPKEY", _fACServiceInspectionBaseData.COMPKEY);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("COMPKEY");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break ;
				case "COMPONENTS":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is string)
					{
						if ((string)value != _fACServiceInspectionBaseData.COMPONENTS)
						{
							_fACServiceInspectionBaseData.SetDirty("COMPONENTS");
							_fACServiceInspectionBaseData.COMPONENTS = (string)value;
							InternalOnPropertyChanged("COMPONENTS", _fACServiceInspectionBaseData.COMPONENTS);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("COMPONENTS");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("COMPONENTS");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break ;
				case "EXPDATE":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _fACServiceInspectionBaseData.EXPDATE)
						{
							_fACServiceInspectionBaseData.SetDirty("EXPDATE");
							_fACServiceInspectionBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _fACServiceInspectionBaseData.EXPDATE);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("EXPDATE");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break ;
				case "GROUPINSPKEY":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is int)
					{
						if ((int)value != _fACServiceInspectionBaseData.GROUPINSPKEY)
						{
							_fACServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
							_fACServiceInspectionBaseData.GROUPINSPKEY = (int)value;
							InternalOnPropertyChanged("GROUPINSPKEY", _fACServiceInspectionBaseData.GROUPINSPKEY);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("GROUPINSPKEY");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break ;
				case "GRPINSPSCHEDKEY":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is int)
					{
						if ((int)value != _fACServiceInspectionBaseData.GRPINSPSCHEDKEY)
						{
							_fACServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
							_fACServiceInspectionBaseData.GRPINSPSCHEDKEY = (int)value;
							InternalOnPropertyChanged("GRPINSPSCHEDKEY", _fACServiceInspectionBaseData.GRPINSPSCHEDKEY);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("GRPINSPSCHEDKEY");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break ;
				case "INITBY":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is string)
					{
						if ((string)value != _fACServiceInspectionBaseData.INITBY)
						{
							_fACServiceInspectionBaseData.SetDirty("INITBY");
							_fACServiceInspectionBaseData.INITBY = (string)value;
							InternalOnPropertyChanged("INITBY", _fACServiceInspectionBaseData.INITBY);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("INITBY");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("INITBY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break ;
				case "INITDTTM":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _fACServiceInspectionBaseData.INITDTTM)
						{
							_fACServiceInspectionBaseData.SetDirty("INITDTTM");
							_fACServiceInspectionBaseData.INITDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("INITDTTM", _fACServiceInspectionBaseData.INITDTTM);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("INITDTTM");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("INITDTTM");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break ;
				case "INSPKEY":
					if (value is int)
					{
						if ((int)value != _fACServiceInspectionBaseData.INSPKEY)
						{
							_fACServiceInspectionBaseData.SetDirty("INSPKEY");
							IsValid = false;
							IsLoaded = false;
							_fACServiceInspectionBaseData.INSPKEY = (int)value;
							NotifyParent();	
							InternalOnPropertyChanged("INSPKEY", _fACServiceInspectionBaseData.INSPKEY);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("INSPKEY");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break ;
				case "INSPSCHEDKEY":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is int)
					{
						if ((int)value != _fACServiceInspectionBaseData.INSPSCHEDKEY)
						{
							_fACServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
							_fACServiceInspectionBaseData.INSPSCHEDKEY = (int)value;
							InternalOnPropertyChanged("INSPSCHEDKEY", _fACServiceInspectionBaseData.INSPSCHEDKEY);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("INSPSCHEDKEY");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break ;
				case "INSPSOURCE":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is string)
					{
						if ((string)value != _fACServiceInspectionBaseData.INSPSOURCE)
						{
							_fACServiceInspectionBaseData.SetDirty("INSPSOURCE");
							_fACServiceInspectionBaseData.INSPSOURCE = (string)value;
							InternalOnPropertyChanged("INSPSOURCE", _fACServiceInspectionBaseData.INSPSOURCE);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("INSPSOURCE");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("INSPSOURCE");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break ;
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is int)
					{
						if ((int)value != _fACServiceInspectionBaseData.INSPTYPEKEY)
						{
							_fACServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
							_fACServiceInspectionBaseData.INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged("INSPTYPEKEY", _fACServiceInspectionBaseData.INSPTYPEKEY);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break ;
				case "MODBY":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is string)
					{
						if ((string)value != _fACServiceInspectionBaseData.MODBY)
						{
							_fACServiceInspectionBaseData.SetDirty("MODBY");
							_fACServiceInspectionBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _fACServiceInspectionBaseData.MODBY);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("MODBY");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break ;
				case "MODDTTM":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _fACServiceInspectionBaseData.MODDTTM)
						{
							_fACServiceInspectionBaseData.SetDirty("MODDTTM");
							_fACServiceInspectionBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _fACServiceInspectionBaseData.MODDTTM);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("MODDTTM");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break ;
				case "OBSERVATIONSETTING":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is InspectionObservation)
					{
						SetProperty("ObservationSetting", value);	
						break ;
					}
					if (value is string)
					{
						if ((string)value != _fACServiceInspectionBaseData.OBSERVATIONSETTING)
						{
							_fACServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
							_fACServiceInspectionBaseData.OBSERVATIONSETTING = (string)value;
							InternalOnPropertyChanged("OBSERVATIONSETTING", _fACServiceInspectionBaseData.OBSERVATIONSETTING);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break ;
				case "PLANKEY":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is int)
					{
						if ((int)value != _fACServiceInspectionBaseData.PLANKEY)
						{
							_fACServiceInspectionBaseData.SetDirty("PLANKEY");
							_fACServiceInspectionBaseData.PLANKEY = (int)value;
							InternalOnPropertyChanged("PLANKEY", _fACServiceInspectionBaseData.PLANKEY);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("PLANKEY");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("PLANKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break ;
				case "PRIORITY":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is string)
					{
						if ((string)value != _fACServiceInspectionBaseData.PRIORITY)
						{
							_fACServiceInspectionBaseData.SetDirty("PRIORITY");
							_fACServiceInspectionBaseData.PRIORITY = (string)value;
							InternalOnPropertyChanged("PRIORITY", _fACServiceInspectionBaseData.PRIORITY);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("PRIORITY");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("PRIORITY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break ;
				case "PROBLEM":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is string)
					{
						if ((string)value != _fACServiceInspectionBaseData.PROBLEM)
						{
							_fACServiceInspectionBaseData.SetDirty("PROBLEM");
							_fACServiceInspectionBaseData.PROBLEM = (string)value;
							InternalOnPropertyChanged("PROBLEM", _fACServiceInspectionBaseData.PROBLEM);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("PROBLEM");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("PROBLEM");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break ;
				case "PROJECT":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is string)
					{
						if ((string)value != _fACServiceInspectionBaseData.PROJECT)
						{
							_fACServiceInspectionBaseData.SetDirty("PROJECT");
							_fACServiceInspectionBaseData.PROJECT = (string)value;
							InternalOnPropertyChanged("PROJECT", _fACServiceInspectionBaseData.PROJECT);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("PROJECT");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("PROJECT");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break ;
				case "REFERENCENO":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is string)
					{
						if ((string)value != _fACServiceInspectionBaseData.REFERENCENO)
						{
							_fACServiceInspectionBaseData.SetDirty("REFERENCENO");
							_fACServiceInspectionBaseData.REFERENCENO = (string)value;
							InternalOnPropertyChanged("REFERENCENO", _fACServiceInspectionBaseData.REFERENCENO);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("REFERENCENO");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("REFERENCENO");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break ;
				case "RESPONSIBILITY":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is string)
					{
						if ((string)value != _fACServiceInspectionBaseData.RESPONSIBILITY)
						{
							_fACServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
							_fACServiceInspectionBaseData.RESPONSIBILITY = (string)value;
							InternalOnPropertyChanged("RESPONSIBILITY", _fACServiceInspectionBaseData.RESPONSIBILITY);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("RESPONSIBILITY");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break ;
				case "SCHEDDTTM":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _fACServiceInspectionBaseData.SCHEDDTTM)
						{
							_fACServiceInspectionBaseData.SetDirty("SCHEDDTTM");
							_fACServiceInspectionBaseData.SCHEDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("SCHEDDTTM", _fACServiceInspectionBaseData.SCHEDDTTM);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("SCHEDDTTM");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break ;
				case "STARTDTTM":
					if (CanAutoLoad(name))	LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _fACServiceInspectionBaseData.STARTDTTM)
						{
							_fACServiceInspectionBaseData.SetDirty("STARTDTTM");
							_fACServiceInspectionBaseData.STARTDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("STARTDTTM", _fACServiceInspectionBaseData.STARTDTTM);
						}

						if (IsEmptyValue(value))
						{
							_fACServiceInspectionBaseData.SetNull("STARTDTTM");
						}
						else
						{
							_fACServiceInspectionBaseData.SetNotNull("STARTDTTM");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break ;
				default :
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		#endregion
		
		#region Utility Functions
		
		/// <summary>
		///	This method sets all properties to their default values.
		/// </summary>
		/// <status>	Generated	</status>
		public override void SetDefaultValues( )
		{
			_fACServiceInspectionBaseData.ADDBY	=	Welririx.Core.Business.NullDefault.StringDefault;
			_fACServiceInspectionBaseData.ADDDTTM	=	Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fACServiceInspectionBaseData.ASSETLEN	=	Welririx.Core.Business.NullDefault.DoubleDefault;
			_fACServiceInspectionBaseData.ASSETLENUOM	=	Welririx.Core.Business.NullDefault.StringDefault;
			_fACServiceInspectionBaseData.ASSETWID	=	Welririx.Core.Business.NullDefault.DoubleDefault;
			_fACServiceInspectionBaseData.ASSETWIDUOM	=	Welririx.Core.Business.NullDefault.StringDefault;
			_fACServiceInspectionBaseData.ASSIGNTO	=	Welririx.Core.Business.NullDefault.StringDefault;
			_fACServiceInspectionBaseData.BUDGETNUMBER	=	Welririx.Core.Business.NullDefault.IntDefault;
			_fACServiceInspectionBaseData.CANCELINSP	=	"N";
			_fACServiceInspectionBaseData.COMMENTS	=	Welririx.Core.Business.NullDefault.StringDefault;
			_fACServiceInspectionBaseData.COMPBY	=	Welririx.Core.Business.NullDefault.StringDefault;
			_fACServiceInspectionBaseData.COMPDTTM	=	Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fACServiceInspectionBaseData.COMPKEY	=	Welririx.Core.Business.NullDefault.IntDefault;
			_fACServiceInspectionBaseData.COMPONENTS	=	Welririx.Core.Business.NullDefault.StringDefault;
			_fACServiceInspectionBaseData.EXPDATE	=	Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fACServiceInspectionBaseData.GROUPINSPKEY	=	Welririx.Core.Business.NullDefault.IntDefault;
			_fACServiceInspectionBaseData.GRPINSPSCHEDKEY	=	Welririx.Core.Business.NullDefault.IntDefault;
			_fACServiceInspectionBaseData.INITBY	=	Welririx.Core.Business.NullDefault.StringDefault;
			_fACServiceInspectionBaseData.INITDTTM	=	Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fACServiceInspectionBaseData.INSPKEY	=	Welririx.Core.Business.NullDefault.IntDefault;
			_fACServiceInspectionBaseData.INSPSCHEDKEY	=	Welririx.Core.Business.NullDefault.IntDefault;
			_fACServiceInspectionBaseData.INSPSOURCE	=	Welririx.Core.Business.NullDefault.StringDefault;
			_fACServiceInspectionBaseData.INSPTYPEKEY	=	Welririx.Core.Business.NullDefault.IntDefault;
			_fACServiceInspectionBaseData.MODBY	=	Welririx.Core.Business.NullDefault.StringDefault;
			_fACServiceInspectionBaseData.MODDTTM	=	Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fACServiceInspectionBaseData.OBSERVATIONSETTING	=	Welririx.Core.Business.NullDefault.StringDefault;
			_fACServiceInspectionBaseData.PLANKEY	=	Welririx.Core.Business.NullDefault.IntDefault;
			_fACServiceInspectionBaseData.PRIORITY	=	Welririx.Core.Business.NullDefault.StringDefault;
			_fACServiceInspectionBaseData.PROBLEM	=	Welririx.Core.Business.NullDefault.StringDefault;
			_fACServiceInspectionBaseData.PROJECT	=	Welririx.Core.Business.NullDefault.StringDefault;
			_fACServiceInspectionBaseData.REFERENCENO	=	Welririx.Core.Business.NullDefault.StringDefault;
			_fACServiceInspectionBaseData.RESPONSIBILITY	=	Welririx.Core.Business.NullDefault.StringDefault;
			_fACServiceInspectionBaseData.SCHEDDTTM	=	Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fACServiceInspectionBaseData.STARTDTTM	=	Welririx.Core.Business.NullDefault.DateTimeDefault;

			base.SetDefaultValues( );
		}
		
		#endregion
	}
}
