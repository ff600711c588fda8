using System;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;
using Welririx.Resources;
using Welririx.Planning;

namespace Welririx.AssetManagement.Plant
{
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PEQServiceInspectionBase : Welririx.Core.Business.Component, IPEQServiceInspectionBase
	{
#region Member Variables
		private static object m_SchemaTableSync = new object();	// Used to synchronize Assignment
		protected static SchemaTable m_SchemaTable = null;
#endregion

#region Constructors
		public PEQServiceInspectionBase()
			: base()
		{
			m_sTableName = "PEQSERVICEINSP";

			KeyColumns.Add ( new DBRef(m_sTableName, "INSPKEY") );
			ParentLinkages.Add ( new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY","PEQSERVICEINSPTYPE") );
			SetDefaultValues();
		}
		public PEQServiceInspectionBase(SerializationInfo info, StreamingContext context)
			:base(info, context)
		{
			m_sTableName = "PEQSERVICEINSP";

			KeyColumns.Add ( new DBRef(m_sTableName, "INSPKEY") );
			ParentLinkages.Add ( new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY","PEQSERVICEINSPTYPE") );
			SetDefaultValues();
		}
		#endregion

		#region Properties
		public virtual IAsset Asset
		{
			get
			{
				if(CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				Result res = null;
				IComponent oComponent = null;
            if (_pEQServiceInspectionBaseData.COMPKEY == NullDefault.IntDefault)
            {
                _pEQServiceInspectionBaseData.COMPKEY = 1;
                _pEQServiceInspectionBaseData.SetNotNull("COMPKEY");
            }
				res = GetChild("Welririx.AssetManagement.Asset", "Asset", ref oComponent, true);
				if( res[0].Code == 30)
				{
					((IAssetBase) oComponent).AssetKey = _pEQServiceInspectionBaseData.COMPKEY;
					return (IAsset) oComponent;
				}
				else if(oComponent != null)
				{
					_pEQServiceInspectionBaseData.COMPKEY = ((IAssetBase) oComponent).AssetKey;
					InternalOnPropertyChanged( "COMPKEY", _pEQServiceInspectionBaseData.COMPKEY );
				}
				return (IAsset) oComponent;
			}
			set
			{
				if( CanAutoLoad("COMPKEY") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if ((value == null && _pEQServiceInspectionBaseData.COMPKEY != NullDefault.IntDefault)
               || (value != null && _pEQServiceInspectionBaseData.COMPKEY != value.AssetKey))
            {
					_pEQServiceInspectionBaseData.SetDirty("COMPKEY");
					bPropertyHasChanged = true;
				}
            if (value == null || value.AssetKey == 0)
            {
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_pEQServiceInspectionBaseData.COMPKEY = 1;

            }
            else
            {
					SetChild("Welririx.AssetManagement.Asset", "Asset", value);
					_pEQServiceInspectionBaseData.COMPKEY = value.AssetKey;

				}
				_pEQServiceInspectionBaseData.SetNotNull("COMPKEY");
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "COMPKEY", _pEQServiceInspectionBaseData.COMPKEY);
				}
			}
		}
		public virtual double AssetLength
		{
			get
			{
				if(CanAutoLoad("ASSETLEN"))
				{
					LoadByKey();
				}
				return _pEQServiceInspectionBaseData.ASSETLEN;
			}
			set
			{
				if( CanAutoLoad("ASSETLEN") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if (_pEQServiceInspectionBaseData.ASSETLEN != value)
            {
					_pEQServiceInspectionBaseData.SetDirty("ASSETLEN");
					bPropertyHasChanged = true;
				}
            if (IsEmptyValue(value))
            {
					_pEQServiceInspectionBaseData.SetNull("ASSETLEN");
					_pEQServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;

            }
            else
            {
					_pEQServiceInspectionBaseData.SetNotNull("ASSETLEN");
					_pEQServiceInspectionBaseData.ASSETLEN = value;

				}
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "ASSETLEN", _pEQServiceInspectionBaseData.ASSETLEN);
				}
			}
		}
		public virtual string AssetLengthUOM
		{
			get
			{
				if(CanAutoLoad("ASSETLENUOM"))
				{
					LoadByKey();
				}
				return _pEQServiceInspectionBaseData.ASSETLENUOM;
			}
			set
			{
				if( CanAutoLoad("ASSETLENUOM") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if (_pEQServiceInspectionBaseData.ASSETLENUOM != value)
            {
					_pEQServiceInspectionBaseData.SetDirty("ASSETLENUOM");
					bPropertyHasChanged = true;
				}
            if (IsEmptyValue(value))
            {
					_pEQServiceInspectionBaseData.SetNull("ASSETLENUOM");
					_pEQServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;

            }
            else
            {
					_pEQServiceInspectionBaseData.SetNotNull("ASSETLENUOM");
					_pEQServiceInspectionBaseData.ASSETLENUOM = value;

				}
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "ASSETLENUOM", _pEQServiceInspectionBaseData.ASSETLENUOM);
				}
			}
		}
		public virtual double AssetWidth
		{
			get
			{
				if(CanAutoLoad("ASSETWID"))
				{
					LoadByKey();
				}
				return _pEQServiceInspectionBaseData.ASSETWID;
			}
			set
			{
				if( CanAutoLoad("ASSETWID") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if (_pEQServiceInspectionBaseData.ASSETWID != value)
            {
					_pEQServiceInspectionBaseData.SetDirty("ASSETWID");
					bPropertyHasChanged = true;
				}
            if (IsEmptyValue(value))
            {
					_pEQServiceInspectionBaseData.SetNull("ASSETWID");
					_pEQServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;

            }
            else
            {
					_pEQServiceInspectionBaseData.SetNotNull("ASSETWID");
					_pEQServiceInspectionBaseData.ASSETWID = value;

				}
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "ASSETWID", _pEQServiceInspectionBaseData.ASSETWID);
				}
			}
		}
		public virtual string AssetWidthUOM
		{
			get
			{
				if(CanAutoLoad("ASSETWIDUOM"))
				{
					LoadByKey();
				}
				return _pEQServiceInspectionBaseData.ASSETWIDUOM;
			}
			set
			{
				if( CanAutoLoad("ASSETWIDUOM") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if (_pEQServiceInspectionBaseData.ASSETWIDUOM != value)
            {
					_pEQServiceInspectionBaseData.SetDirty("ASSETWIDUOM");
					bPropertyHasChanged = true;
				}
            if (IsEmptyValue(value))
            {
					_pEQServiceInspectionBaseData.SetNull("ASSETWIDUOM");
					_pEQServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;

            }
            else
            {
					_pEQServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");
					_pEQServiceInspectionBaseData.ASSETWIDUOM = value;

				}
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "ASSETWIDUOM", _pEQServiceInspectionBaseData.ASSETWIDUOM);
				}
			}
		}
		public virtual IEmployee AssignedTo
		{
			get
			{
				if(CanAutoLoad("ASSIGNTO"))
				{
					LoadByKey();
				}
				Result res = null;
				IComponent oComponent = null;
            if (_pEQServiceInspectionBaseData.ASSIGNTO == NullDefault.StringDefault)
            {
                _pEQServiceInspectionBaseData.ASSIGNTO = " ";
                _pEQServiceInspectionBaseData.SetNotNull("ASSIGNTO");
            }
				res = GetChild("Welririx.Resources.Employee", "AssignedTo", ref oComponent, true);
				if( res[0].Code == 30)
				{
					((IEmployeeBase) oComponent).EmployeeID = _pEQServiceInspectionBaseData.ASSIGNTO;
					return (IEmployee) oComponent;
				}
				else if(oComponent != null)
				{
					_pEQServiceInspectionBaseData.ASSIGNTO = ((IEmployeeBase) oComponent).EmployeeID;
					InternalOnPropertyChanged( "ASSIGNTO", _pEQServiceInspectionBaseData.ASSIGNTO );
				}
				return (IEmployee) oComponent;
			}
			set
			{
				if( CanAutoLoad("ASSIGNTO") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if ((value == null && _pEQServiceInspectionBaseData.ASSIGNTO != NullDefault.StringDefault)
               || (value != null && _pEQServiceInspectionBaseData.ASSIGNTO != value.EmployeeID))
            {
					_pEQServiceInspectionBaseData.SetDirty("ASSIGNTO");
					bPropertyHasChanged = true;
				}
            if (value == null || value.EmployeeID == "")
            {
					RemoveChild("Welririx.Resources.Employee", "AssignedTo");
					_pEQServiceInspectionBaseData.ASSIGNTO = " ";
				}
            else
            {
					SetChild("Welririx.Resources.Employee", "AssignedTo", value);
					_pEQServiceInspectionBaseData.ASSIGNTO = value.EmployeeID;
				}
				_pEQServiceInspectionBaseData.SetNotNull("ASSIGNTO");
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "ASSIGNTO", _pEQServiceInspectionBaseData.ASSIGNTO);
				}
			}
		}
		public virtual IBudgetNumber BudgetNumber
		{
			get
			{
				if(CanAutoLoad("BUDGETNUMBER"))
				{
					LoadByKey();
				}
				Result res = null;
				IComponent oComponent = null;
            if (_pEQServiceInspectionBaseData.BUDGETNUMBER == NullDefault.IntDefault)
            {
                _pEQServiceInspectionBaseData.BUDGETNUMBER = 1;
                _pEQServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
            }
				res = GetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", ref oComponent, true);
				if( res[0].Code == 30)
				{
					((IBudgetNumberBase) oComponent).BudgetNumberKey = _pEQServiceInspectionBaseData.BUDGETNUMBER;
					return (IBudgetNumber) oComponent;
				}
				else if(oComponent != null)
				{
					_pEQServiceInspectionBaseData.BUDGETNUMBER = ((IBudgetNumberBase) oComponent).BudgetNumberKey;
					InternalOnPropertyChanged( "BUDGETNUMBER", _pEQServiceInspectionBaseData.BUDGETNUMBER );
				}
				return (IBudgetNumber) oComponent;
			}
			set
			{
				if( CanAutoLoad("BUDGETNUMBER") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if ((value == null && _pEQServiceInspectionBaseData.BUDGETNUMBER != NullDefault.IntDefault)
               || (value != null && _pEQServiceInspectionBaseData.BUDGETNUMBER != value.BudgetNumberKey))
            {
					_pEQServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
					bPropertyHasChanged = true;
				}
            if (value == null || value.BudgetNumberKey == 0)
            {
					RemoveChild("Welririx.Resources.BudgetNumber", "BudgetNumber");
					_pEQServiceInspectionBaseData.BUDGETNUMBER = 1;

            }
            else
            {
					SetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", value);
					_pEQServiceInspectionBaseData.BUDGETNUMBER = value.BudgetNumberKey;

				}
				_pEQServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "BUDGETNUMBER", _pEQServiceInspectionBaseData.BUDGETNUMBER);
				}
			}
		}
		public virtual bool CancelInspection
		{
			get
			{
				if(CanAutoLoad("CANCELINSP"))
				{
					LoadByKey();
				}
				return ( _pEQServiceInspectionBaseData.CANCELINSP == "Y" );
			}
			set
			{
				if( CanAutoLoad("CANCELINSP") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if (_pEQServiceInspectionBaseData.CANCELINSP != (value ? "Y" : "N"))
            {
					_pEQServiceInspectionBaseData.SetDirty("CANCELINSP");
					bPropertyHasChanged = true;
				}
            if (IsEmptyValue(value))
            {
					_pEQServiceInspectionBaseData.SetNull("CANCELINSP");
					_pEQServiceInspectionBaseData.CANCELINSP = "N";

            }
            else
            {
					_pEQServiceInspectionBaseData.SetNotNull("CANCELINSP");
					_pEQServiceInspectionBaseData.CANCELINSP = value ? "Y" : "N";

				}
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "CANCELINSP", _pEQServiceInspectionBaseData.CANCELINSP);
				}
			}
		}
		public virtual string Comments
		{
			get
			{
				if(CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				return _pEQServiceInspectionBaseData.COMMENTS;
			}
			set
			{
				if( CanAutoLoad("COMMENTS") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if (_pEQServiceInspectionBaseData.COMMENTS != value)
            {
					_pEQServiceInspectionBaseData.SetDirty("COMMENTS");
					bPropertyHasChanged = true;
				}
            if (IsEmptyValue(value))
            {
					_pEQServiceInspectionBaseData.SetNull("COMMENTS");
					_pEQServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;

            }
            else
            {
					_pEQServiceInspectionBaseData.SetNotNull("COMMENTS");
					_pEQServiceInspectionBaseData.COMMENTS = value;

				}
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "COMMENTS", _pEQServiceInspectionBaseData.COMMENTS);
				}
			}
		}
		public virtual IEmployee CompletedBy
		{
			get
			{
				if(CanAutoLoad("COMPBY"))
				{
					LoadByKey();
				}
				Result res = null;
				IComponent oComponent = null;
            if (_pEQServiceInspectionBaseData.COMPBY == NullDefault.StringDefault)
            {
                _pEQServiceInspectionBaseData.COMPBY = " ";
                _pEQServiceInspectionBaseData.SetNotNull("COMPBY");
            }
				res = GetChild("Welririx.Resources.Employee", "CompletedBy", ref oComponent, true);
				if( res[0].Code == 30)
				{
					((IEmployeeBase) oComponent).EmployeeID = _pEQServiceInspectionBaseData.COMPBY;
					return (IEmployee) oComponent;
				}
				else if(oComponent != null)
				{
					_pEQServiceInspectionBaseData.COMPBY = ((IEmployeeBase) oComponent).EmployeeID;
					InternalOnPropertyChanged( "COMPBY", _pEQServiceInspectionBaseData.COMPBY );
				}
				return (IEmployee) oComponent;
			}
			set
			{
				if( CanAutoLoad("COMPBY") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if ((value == null && _pEQServiceInspectionBaseData.COMPBY != NullDefault.StringDefault)
               || (value != null && _pEQServiceInspectionBaseData.COMPBY != value.EmployeeID))
            {
					_pEQServiceInspectionBaseData.SetDirty("COMPBY");
					bPropertyHasChanged = true;
				}
            if (value == null || value.EmployeeID == "")
            {
					RemoveChild("Welririx.Resources.Employee", "CompletedBy");
					_pEQServiceInspectionBaseData.COMPBY = " ";
				}
            else
            {
					SetChild("Welririx.Resources.Employee", "CompletedBy", value);
					_pEQServiceInspectionBaseData.COMPBY = value.EmployeeID;
				}
				_pEQServiceInspectionBaseData.SetNotNull("COMPBY");
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "COMPBY", _pEQServiceInspectionBaseData.COMPBY);
				}
			}
		}
		public virtual DateTime CompletedDateTime
		{
			get
			{
				if(CanAutoLoad("COMPDTTM"))
				{
					LoadByKey();
				}
				return _pEQServiceInspectionBaseData.COMPDTTM;
			}
			set
			{
				if( CanAutoLoad("COMPDTTM") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if (_pEQServiceInspectionBaseData.COMPDTTM != value)
            {
					_pEQServiceInspectionBaseData.SetDirty("COMPDTTM");
					bPropertyHasChanged = true;
				}
            if (IsEmptyValue(value))
            {
					_pEQServiceInspectionBaseData.SetNull("COMPDTTM");
					_pEQServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;

            }
            else
            {
					_pEQServiceInspectionBaseData.SetNotNull("COMPDTTM");
					_pEQServiceInspectionBaseData.COMPDTTM = value;

				}
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "COMPDTTM", _pEQServiceInspectionBaseData.COMPDTTM);
				}
			}
		}
		public override bool IsEffective
		{
			get
			{
				if( ExpireDate != NullDefault.DateTimeDefault )
				{
					return ExpireDate.Date >= System.DateTime.Now.Date;
				}
				return true;
			}
		}
		public virtual DateTime ExpireDate
		{
			get
			{
				if(CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				return _pEQServiceInspectionBaseData.EXPDATE;
			}
			set
			{
				if( CanAutoLoad("EXPDATE") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if (_pEQServiceInspectionBaseData.EXPDATE != value)
            {
					_pEQServiceInspectionBaseData.SetDirty("EXPDATE");
					bPropertyHasChanged = true;
				}
            if (IsEmptyValue(value))
            {
					_pEQServiceInspectionBaseData.SetNull("EXPDATE");
					_pEQServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;

            }
            else
            {
					_pEQServiceInspectionBaseData.SetNotNull("EXPDATE");
					_pEQServiceInspectionBaseData.EXPDATE = value;

				}
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "EXPDATE", _pEQServiceInspectionBaseData.EXPDATE);
				}
			}
		}
		public virtual IGroupInspection GroupInspection
		{
			get
			{
				if(CanAutoLoad("GROUPINSPKEY"))
				{
					LoadByKey();
				}
				Result res = null;
				IComponent oComponent = null;
            if (_pEQServiceInspectionBaseData.GROUPINSPKEY == NullDefault.IntDefault)
            {
                _pEQServiceInspectionBaseData.GROUPINSPKEY = 1;
                _pEQServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
            }
				res = GetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", ref oComponent, true);
				if( res[0].Code == 30)
				{
					((IGroupInspectionBase) oComponent).GroupInspectionKey = _pEQServiceInspectionBaseData.GROUPINSPKEY;
					return (IGroupInspection) oComponent;
				}
				else if(oComponent != null)
				{
					_pEQServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspectionBase) oComponent).GroupInspectionKey;
					InternalOnPropertyChanged( "GROUPINSPKEY", _pEQServiceInspectionBaseData.GROUPINSPKEY );
				}
				return (IGroupInspection) oComponent;
			}
			set
			{
				if( CanAutoLoad("GROUPINSPKEY") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if ((value == null && _pEQServiceInspectionBaseData.GROUPINSPKEY != NullDefault.IntDefault)
               || (value != null && _pEQServiceInspectionBaseData.GROUPINSPKEY != value.GroupInspectionKey))
            {
					_pEQServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
					bPropertyHasChanged = true;
				}
            if (value == null || value.GroupInspectionKey == 0)
            {
					RemoveChild("Welririx.AssetManagement.GroupInspection", "GroupInspection");
					_pEQServiceInspectionBaseData.GROUPINSPKEY = 1;

            }
            else
            {
					SetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", value);
					_pEQServiceInspectionBaseData.GROUPINSPKEY = value.GroupInspectionKey;

				}
				_pEQServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "GROUPINSPKEY", _pEQServiceInspectionBaseData.GROUPINSPKEY);
				}
			}
		}
		public virtual IGroupInspectionSchedule GroupInspectionSchedule
		{
			get
			{
				if(CanAutoLoad("GRPINSPSCHEDKEY"))
				{
					LoadByKey();
				}
				Result res = null;
				IComponent oComponent = null;
            if (_pEQServiceInspectionBaseData.GRPINSPSCHEDKEY == NullDefault.IntDefault)
            {
                _pEQServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;
                _pEQServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
            }
				res = GetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", ref oComponent, true);
				if( res[0].Code == 30)
				{
					((IGroupInspectionScheduleBase) oComponent).GroupInspectionScheduleKey = _pEQServiceInspectionBaseData.GRPINSPSCHEDKEY;
					return (IGroupInspectionSchedule) oComponent;
				}
				else if(oComponent != null)
				{
					_pEQServiceInspectionBaseData.GRPINSPSCHEDKEY = ((IGroupInspectionScheduleBase) oComponent).GroupInspectionScheduleKey;
					InternalOnPropertyChanged( "GRPINSPSCHEDKEY", _pEQServiceInspectionBaseData.GRPINSPSCHEDKEY );
				}
				return (IGroupInspectionSchedule) oComponent;
			}
			set
			{
				if( CanAutoLoad("GRPINSPSCHEDKEY") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if ((value == null && _pEQServiceInspectionBaseData.GRPINSPSCHEDKEY != NullDefault.IntDefault)
               || (value != null && _pEQServiceInspectionBaseData.GRPINSPSCHEDKEY != value.GroupInspectionScheduleKey))
            {
					_pEQServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
					bPropertyHasChanged = true;
				}
            if (value == null || value.GroupInspectionScheduleKey == 0)
            {
					RemoveChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule");
					_pEQServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;

            }
            else
            {
					SetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", value);
					_pEQServiceInspectionBaseData.GRPINSPSCHEDKEY = value.GroupInspectionScheduleKey;

				}
				_pEQServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "GRPINSPSCHEDKEY", _pEQServiceInspectionBaseData.GRPINSPSCHEDKEY);
				}
			}
		}
		public virtual IEmployee InitiatedBy
		{
			get
			{
				if(CanAutoLoad("INITBY"))
				{
					LoadByKey();
				}
				Result res = null;
				IComponent oComponent = null;
            if (_pEQServiceInspectionBaseData.INITBY == NullDefault.StringDefault)
            {
                _pEQServiceInspectionBaseData.INITBY = " ";
                _pEQServiceInspectionBaseData.SetNotNull("INITBY");
            }
				res = GetChild("Welririx.Resources.Employee", "InitiatedBy", ref oComponent, true);
				if( res[0].Code == 30)
				{
					((IEmployeeBase) oComponent).EmployeeID = _pEQServiceInspectionBaseData.INITBY;
					return (IEmployee) oComponent;
				}
				else if(oComponent != null)
				{
					_pEQServiceInspectionBaseData.INITBY = ((IEmployeeBase) oComponent).EmployeeID;
					InternalOnPropertyChanged( "INITBY", _pEQServiceInspectionBaseData.INITBY );
				}
				return (IEmployee) oComponent;
			}
			set
			{
				if( CanAutoLoad("INITBY") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if ((value == null && _pEQServiceInspectionBaseData.INITBY != NullDefault.StringDefault)
               || (value != null && _pEQServiceInspectionBaseData.INITBY != value.EmployeeID))
            {
					_pEQServiceInspectionBaseData.SetDirty("INITBY");
					bPropertyHasChanged = true;
				}
            if (value == null || value.EmployeeID == "")
            {
					RemoveChild("Welririx.Resources.Employee", "InitiatedBy");
					_pEQServiceInspectionBaseData.INITBY = " ";
				}
            else
            {
					SetChild("Welririx.Resources.Employee", "InitiatedBy", value);
					_pEQServiceInspectionBaseData.INITBY = value.EmployeeID;
				}
				_pEQServiceInspectionBaseData.SetNotNull("INITBY");
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "INITBY", _pEQServiceInspectionBaseData.INITBY);
				}
			}
		}
		public virtual DateTime InitiatedDateTime
		{
			get
			{
				if(CanAutoLoad("INITDTTM"))
				{
					LoadByKey();
				}
				return _pEQServiceInspectionBaseData.INITDTTM;
			}
			set
			{
				if( CanAutoLoad("INITDTTM") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if (_pEQServiceInspectionBaseData.INITDTTM != value)
            {
					_pEQServiceInspectionBaseData.SetDirty("INITDTTM");
					bPropertyHasChanged = true;
				}
            if (IsEmptyValue(value))
            {
					_pEQServiceInspectionBaseData.SetNull("INITDTTM");
					_pEQServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;

            }
            else
            {
					_pEQServiceInspectionBaseData.SetNotNull("INITDTTM");
					_pEQServiceInspectionBaseData.INITDTTM = value;

				}
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "INITDTTM", _pEQServiceInspectionBaseData.INITDTTM);
				}
			}
		}
		public virtual IPEQServiceInspectionAttachmentCollection InspectionAttachments
		{
			get
			{
				IComponent child = null;
				Result res = GetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionAttachmentCollection", "InspectionAttachments", ref child, true);
				if( res[0].Code == 30)
				{
					((IPEQServiceInspectionAttachmentCollectionBase) child).Inspection = _pEQServiceInspectionBaseData.INSPKEY ;
				}
				return (IPEQServiceInspectionAttachmentCollection) child;
			}
		}
		public virtual int InspectionNumber
		{
			get
			{
				return _pEQServiceInspectionBaseData.INSPKEY;
			}
			set
			{
				bool bParentChanging = false;
				bool bPropertyHasChanged = false;
            if (_pEQServiceInspectionBaseData.INSPKEY != value)
            {
					_pEQServiceInspectionBaseData.SetDirty("INSPKEY");
					bPropertyHasChanged = true;
					IsValid = false;
					IsLoaded = false;
					bParentChanging = true;
				}
            if (IsEmptyValue(value))
            {
					_pEQServiceInspectionBaseData.SetNull("INSPKEY");
					_pEQServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;

            }
            else
            {
					_pEQServiceInspectionBaseData.SetNotNull("INSPKEY");
					_pEQServiceInspectionBaseData.INSPKEY = value;

				}
            if (bParentChanging)
            {
					NotifyParent();
				}
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "INSPKEY", _pEQServiceInspectionBaseData.INSPKEY);
				}
			}
		}
		public virtual IInspectionSchedule InspectionSchedule
		{
			get
			{
				if(CanAutoLoad("INSPSCHEDKEY"))
				{
					LoadByKey();
				}
				Result res = null;
				IComponent oComponent = null;
            if (_pEQServiceInspectionBaseData.INSPSCHEDKEY == NullDefault.IntDefault)
            {
                _pEQServiceInspectionBaseData.INSPSCHEDKEY = 1;
                _pEQServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
            }
				res = GetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", ref oComponent, true);
				if( res[0].Code == 30)
				{
					((IInspectionScheduleBase) oComponent).InspectionScheduleKey = _pEQServiceInspectionBaseData.INSPSCHEDKEY;
					return (IInspectionSchedule) oComponent;
				}
				else if(oComponent != null)
				{
					_pEQServiceInspectionBaseData.INSPSCHEDKEY = ((IInspectionScheduleBase) oComponent).InspectionScheduleKey;
					InternalOnPropertyChanged( "INSPSCHEDKEY", _pEQServiceInspectionBaseData.INSPSCHEDKEY );
				}
				return (IInspectionSchedule) oComponent;
			}
			set
			{
				if( CanAutoLoad("INSPSCHEDKEY") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if ((value == null && _pEQServiceInspectionBaseData.INSPSCHEDKEY != NullDefault.IntDefault)
               || (value != null && _pEQServiceInspectionBaseData.INSPSCHEDKEY != value.InspectionScheduleKey))
            {
					_pEQServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
					bPropertyHasChanged = true;
				}
            if (value == null || value.InspectionScheduleKey == 0)
            {
					RemoveChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule");
					_pEQServiceInspectionBaseData.INSPSCHEDKEY = 1;

            }
            else
            {
					SetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", value);
					_pEQServiceInspectionBaseData.INSPSCHEDKEY = value.InspectionScheduleKey;

				}
				_pEQServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "INSPSCHEDKEY", _pEQServiceInspectionBaseData.INSPSCHEDKEY);
				}
			}
		}
		public virtual IAssetSource InspectionSource
		{
			get
			{
				if(CanAutoLoad("INSPSOURCE"))
				{
					LoadByKey();
				}
				Result res = null;
				IComponent oComponent = null;
            if (_pEQServiceInspectionBaseData.INSPSOURCE == NullDefault.StringDefault)
            {
                _pEQServiceInspectionBaseData.INSPSOURCE = " ";
                _pEQServiceInspectionBaseData.SetNotNull("INSPSOURCE");
            }
				res = GetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", ref oComponent, true);
				if( res[0].Code == 30)
				{
					((IAssetSource) oComponent).Code = _pEQServiceInspectionBaseData.INSPSOURCE;
					return (IAssetSource) oComponent;
				}
				else if(oComponent != null)
				{
					_pEQServiceInspectionBaseData.INSPSOURCE = ((IAssetSource) oComponent).Code;
					InternalOnPropertyChanged( "INSPSOURCE", _pEQServiceInspectionBaseData.INSPSOURCE );
				}
				return (IAssetSource) oComponent;
			}
			set
			{
				if( CanAutoLoad("INSPSOURCE") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if ((value == null && _pEQServiceInspectionBaseData.INSPSOURCE != NullDefault.StringDefault)
               || (value != null && _pEQServiceInspectionBaseData.INSPSOURCE != value.Code))
            {
					_pEQServiceInspectionBaseData.SetDirty("INSPSOURCE");
					bPropertyHasChanged = true;
				}
            if (value == null || value.Code == "")
            {
					RemoveChild("Welririx.AssetManagement.AssetSource", "InspectionSource");
					_pEQServiceInspectionBaseData.INSPSOURCE = " ";

            }
            else
            {
					SetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", value);
					_pEQServiceInspectionBaseData.INSPSOURCE = value.Code;

				}
				_pEQServiceInspectionBaseData.SetNotNull("INSPSOURCE");
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "INSPSOURCE", _pEQServiceInspectionBaseData.INSPSOURCE);
				}
			}
		}
		public virtual IPEQServiceInspectionType InspectionType
		{
			get
			{
				if(CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				Result res = null;
				IComponent oComponent = null;
            if (_pEQServiceInspectionBaseData.INSPTYPEKEY == NullDefault.IntDefault)
            {
                _pEQServiceInspectionBaseData.INSPTYPEKEY = 1;
                _pEQServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
            }
				res = GetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionType", "InspectionType", ref oComponent, true);
				if( res[0].Code == 30)
				{
					((IPEQServiceInspectionTypeBase) oComponent).InspectionTypeKey = _pEQServiceInspectionBaseData.INSPTYPEKEY;
					return (IPEQServiceInspectionType) oComponent;
				}
				else if(oComponent != null)
				{
					_pEQServiceInspectionBaseData.INSPTYPEKEY = ((IPEQServiceInspectionTypeBase) oComponent).InspectionTypeKey;
					InternalOnPropertyChanged( "INSPTYPEKEY", _pEQServiceInspectionBaseData.INSPTYPEKEY );
				}
				return (IPEQServiceInspectionType) oComponent;
			}
			set
			{
				if( CanAutoLoad("INSPTYPEKEY") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if ((value == null && _pEQServiceInspectionBaseData.INSPTYPEKEY != NullDefault.IntDefault)
               || (value != null && _pEQServiceInspectionBaseData.INSPTYPEKEY != value.InspectionTypeKey))
            {
					_pEQServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
					bPropertyHasChanged = true;
				}
            if (value == null || value.InspectionTypeKey == 0)
            {
					RemoveChild("Welririx.AssetManagement.Plant.PEQServiceInspectionType", "InspectionType");
					_pEQServiceInspectionBaseData.INSPTYPEKEY = 1;

            }
            else
            {
					SetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionType", "InspectionType", value);
					_pEQServiceInspectionBaseData.INSPTYPEKEY = value.InspectionTypeKey;

				}
				_pEQServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "INSPTYPEKEY", _pEQServiceInspectionBaseData.INSPTYPEKEY);
				}
			}
		}
		public virtual IPEQServiceInspectionObservationCollection Observations
		{
			get
			{
				IComponent child = null;
				Result res = GetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionObservationCollection", "Observations", ref child, true);
				if( res[0].Code == 30)
				{
					((IPEQServiceInspectionObservationCollectionBase) child).InspectionKey = _pEQServiceInspectionBaseData.INSPKEY ;
				}
				return (IPEQServiceInspectionObservationCollection) child;
			}
		}
		public virtual InspectionObservation ObservationSetting
		{
			get
			{
				if(CanAutoLoad("OBSERVATIONSETTING"))
				{
					LoadByKey();
				}
				string value = _pEQServiceInspectionBaseData.OBSERVATIONSETTING;
				if (value.Length == 0 )
				{
					return InspectionObservation.None ;
				}
				return (InspectionObservation) value[ 0 ];
			}
			set
			{
				bool bPropertyHasChanged = false;
				if(CanAutoLoad("OBSERVATIONSETTING"))
				{
					LoadByKey();
				}
            if (_pEQServiceInspectionBaseData.OBSERVATIONSETTING != ((char) value).ToString())
            {
					_pEQServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
					bPropertyHasChanged = true;
				}
            if (value == InspectionObservation.None )
            {
					_pEQServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
					_pEQServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;

            }
            else
            {
					_pEQServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
					_pEQServiceInspectionBaseData.OBSERVATIONSETTING = ((char) value).ToString();

				}
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "OBSERVATIONSETTING", _pEQServiceInspectionBaseData.OBSERVATIONSETTING);
				}
			}
		}
		public virtual IPlan PlanKey
		{
			get
			{
				if(CanAutoLoad("PLANKEY"))
				{
					LoadByKey();
				}
				Result res = null;
				IComponent oComponent = null;
            if (_pEQServiceInspectionBaseData.PLANKEY == NullDefault.IntDefault)
            {
                _pEQServiceInspectionBaseData.PLANKEY = 1;
                _pEQServiceInspectionBaseData.SetNotNull("PLANKEY");
            }
				res = GetChild("Welririx.Planning.Plan", "PlanKey", ref oComponent, true);
				if( res[0].Code == 30)
				{
					((IPlanBase) oComponent).PlanKey = _pEQServiceInspectionBaseData.PLANKEY;
					return (IPlan) oComponent;
				}
				else if(oComponent != null)
				{
					_pEQServiceInspectionBaseData.PLANKEY = ((IPlanBase) oComponent).PlanKey;
					InternalOnPropertyChanged( "PLANKEY", _pEQServiceInspectionBaseData.PLANKEY );
				}
				return (IPlan) oComponent;
			}
			set
			{
				if( CanAutoLoad("PLANKEY") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if ((value == null && _pEQServiceInspectionBaseData.PLANKEY != NullDefault.IntDefault)
               || (value != null && _pEQServiceInspectionBaseData.PLANKEY != value.PlanKey))
            {
					_pEQServiceInspectionBaseData.SetDirty("PLANKEY");
					bPropertyHasChanged = true;
				}
            if (value == null || value.PlanKey == 0)
            {
					RemoveChild("Welririx.Planning.Plan", "PlanKey");
					_pEQServiceInspectionBaseData.PLANKEY = 1;

            }
            else
            {
					SetChild("Welririx.Planning.Plan", "PlanKey", value);
					_pEQServiceInspectionBaseData.PLANKEY = value.PlanKey;

				}
				_pEQServiceInspectionBaseData.SetNotNull("PLANKEY");
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "PLANKEY", _pEQServiceInspectionBaseData.PLANKEY);
				}
			}
		}
		public virtual IAssetPriority Priority
		{
			get
			{
				if(CanAutoLoad("PRIORITY"))
				{
					LoadByKey();
				}
				Result res = null;
				IComponent oComponent = null;
            if (_pEQServiceInspectionBaseData.PRIORITY == NullDefault.StringDefault)
            {
                _pEQServiceInspectionBaseData.PRIORITY = " ";
                _pEQServiceInspectionBaseData.SetNotNull("PRIORITY");
            }
				res = GetChild("Welririx.AssetManagement.AssetPriority", "Priority", ref oComponent, true);
				if( res[0].Code == 30)
				{
					((IAssetPriority) oComponent).Code = _pEQServiceInspectionBaseData.PRIORITY;
					return (IAssetPriority) oComponent;
				}
				else if(oComponent != null)
				{
					_pEQServiceInspectionBaseData.PRIORITY = ((IAssetPriority) oComponent).Code;
					InternalOnPropertyChanged( "PRIORITY", _pEQServiceInspectionBaseData.PRIORITY );
				}
				return (IAssetPriority) oComponent;
			}
			set
			{
				if( CanAutoLoad("PRIORITY") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if ((value == null && _pEQServiceInspectionBaseData.PRIORITY != NullDefault.StringDefault)
               || (value != null && _pEQServiceInspectionBaseData.PRIORITY != value.Code))
            {
					_pEQServiceInspectionBaseData.SetDirty("PRIORITY");
					bPropertyHasChanged = true;
				}
            if (value == null || value.Code == "")
            {
					RemoveChild("Welririx.AssetManagement.AssetPriority", "Priority");
					_pEQServiceInspectionBaseData.PRIORITY = " ";

            }
            else
            {
					SetChild("Welririx.AssetManagement.AssetPriority", "Priority", value);
					_pEQServiceInspectionBaseData.PRIORITY = value.Code;

				}
				_pEQServiceInspectionBaseData.SetNotNull("PRIORITY");
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "PRIORITY", _pEQServiceInspectionBaseData.PRIORITY);
				}
			}
		}
		public virtual IAssetProblem Problem
		{
			get
			{
				if(CanAutoLoad("PROBLEM"))
				{
					LoadByKey();
				}
				Result res = null;
				IComponent oComponent = null;
            if (_pEQServiceInspectionBaseData.PROBLEM == NullDefault.StringDefault)
            {
                _pEQServiceInspectionBaseData.PROBLEM = " ";
                _pEQServiceInspectionBaseData.SetNotNull("PROBLEM");
            }
				res = GetChild("Welririx.AssetManagement.AssetProblem", "Problem", ref oComponent, true);
				if( res[0].Code == 30)
				{
					((IAssetProblem) oComponent).Code = _pEQServiceInspectionBaseData.PROBLEM;
					return (IAssetProblem) oComponent;
				}
				else if(oComponent != null)
				{
					_pEQServiceInspectionBaseData.PROBLEM = ((IAssetProblem) oComponent).Code;
					InternalOnPropertyChanged( "PROBLEM", _pEQServiceInspectionBaseData.PROBLEM );
				}
				return (IAssetProblem) oComponent;
			}
			set
			{
				if( CanAutoLoad("PROBLEM") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if ((value == null && _pEQServiceInspectionBaseData.PROBLEM != NullDefault.StringDefault)
               || (value != null && _pEQServiceInspectionBaseData.PROBLEM != value.Code))
            {
					_pEQServiceInspectionBaseData.SetDirty("PROBLEM");
					bPropertyHasChanged = true;
				}
            if (value == null || value.Code == "")
            {
					RemoveChild("Welririx.AssetManagement.AssetProblem", "Problem");
					_pEQServiceInspectionBaseData.PROBLEM = " ";

            }
            else
            {
					SetChild("Welririx.AssetManagement.AssetProblem", "Problem", value);
					_pEQServiceInspectionBaseData.PROBLEM = value.Code;

				}
				_pEQServiceInspectionBaseData.SetNotNull("PROBLEM");
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "PROBLEM", _pEQServiceInspectionBaseData.PROBLEM);
				}
			}
		}
		public virtual IAssetProject Project
		{
			get
			{
				if(CanAutoLoad("PROJECT"))
				{
					LoadByKey();
				}
				Result res = null;
				IComponent oComponent = null;
            if (_pEQServiceInspectionBaseData.PROJECT == NullDefault.StringDefault)
            {
                _pEQServiceInspectionBaseData.PROJECT = " ";
                _pEQServiceInspectionBaseData.SetNotNull("PROJECT");
            }
				res = GetChild("Welririx.AssetManagement.AssetProject", "Project", ref oComponent, true);
				if( res[0].Code == 30)
				{
					((IAssetProject) oComponent).Code = _pEQServiceInspectionBaseData.PROJECT;
					return (IAssetProject) oComponent;
				}
				else if(oComponent != null)
				{
					_pEQServiceInspectionBaseData.PROJECT = ((IAssetProject) oComponent).Code;
					InternalOnPropertyChanged( "PROJECT", _pEQServiceInspectionBaseData.PROJECT );
				}
				return (IAssetProject) oComponent;
			}
			set
			{
				if( CanAutoLoad("PROJECT") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if ((value == null && _pEQServiceInspectionBaseData.PROJECT != NullDefault.StringDefault)
               || (value != null && _pEQServiceInspectionBaseData.PROJECT != value.Code))
            {
					_pEQServiceInspectionBaseData.SetDirty("PROJECT");
					bPropertyHasChanged = true;
				}
            if (value == null || value.Code == "")
            {
					RemoveChild("Welririx.AssetManagement.AssetProject", "Project");
					_pEQServiceInspectionBaseData.PROJECT = " ";

            }
            else
            {
					SetChild("Welririx.AssetManagement.AssetProject", "Project", value);
					_pEQServiceInspectionBaseData.PROJECT = value.Code;

				}
				_pEQServiceInspectionBaseData.SetNotNull("PROJECT");
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "PROJECT", _pEQServiceInspectionBaseData.PROJECT);
				}
			}
		}
		public virtual string ReferenceNumber
		{
			get
			{
				if(CanAutoLoad("REFERENCENO"))
				{
					LoadByKey();
				}
				return _pEQServiceInspectionBaseData.REFERENCENO;
			}
			set
			{
				if( CanAutoLoad("REFERENCENO") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if (_pEQServiceInspectionBaseData.REFERENCENO != value)
            {
					_pEQServiceInspectionBaseData.SetDirty("REFERENCENO");
					bPropertyHasChanged = true;
				}
            if (IsEmptyValue(value))
            {
					_pEQServiceInspectionBaseData.SetNull("REFERENCENO");
					_pEQServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;

            }
            else
            {
					_pEQServiceInspectionBaseData.SetNotNull("REFERENCENO");
					_pEQServiceInspectionBaseData.REFERENCENO = value;

				}
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "REFERENCENO", _pEQServiceInspectionBaseData.REFERENCENO);
				}
			}
		}
		public virtual IAssetResponsibility Responsibility
		{
			get
			{
				if(CanAutoLoad("RESPONSIBILITY"))
				{
					LoadByKey();
				}
				Result res = null;
				IComponent oComponent = null;
            if (_pEQServiceInspectionBaseData.RESPONSIBILITY == NullDefault.StringDefault)
            {
                _pEQServiceInspectionBaseData.RESPONSIBILITY = " ";
                _pEQServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
            }
				res = GetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", ref oComponent, true);
				if( res[0].Code == 30)
				{
					((IAssetResponsibility) oComponent).Code = _pEQServiceInspectionBaseData.RESPONSIBILITY;
					return (IAssetResponsibility) oComponent;
				}
				else if(oComponent != null)
				{
					_pEQServiceInspectionBaseData.RESPONSIBILITY = ((IAssetResponsibility) oComponent).Code;
					InternalOnPropertyChanged( "RESPONSIBILITY", _pEQServiceInspectionBaseData.RESPONSIBILITY );
				}
				return (IAssetResponsibility) oComponent;
			}
			set
			{
				if( CanAutoLoad("RESPONSIBILITY") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if ((value == null && _pEQServiceInspectionBaseData.RESPONSIBILITY != NullDefault.StringDefault)
               || (value != null && _pEQServiceInspectionBaseData.RESPONSIBILITY != value.Code))
            {
					_pEQServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
					bPropertyHasChanged = true;
				}
            if (value == null || value.Code == "")
            {
					RemoveChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility");
					_pEQServiceInspectionBaseData.RESPONSIBILITY = " ";

            }
            else
            {
					SetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", value);
					_pEQServiceInspectionBaseData.RESPONSIBILITY = value.Code;

				}
				_pEQServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "RESPONSIBILITY", _pEQServiceInspectionBaseData.RESPONSIBILITY);
				}
			}
		}
		public virtual IPEQInspectionSampleUnitCollection SampleUnits
		{
			get
			{
				IComponent child = null;
				Result res = GetChild("Welririx.AssetManagement.Plant.PEQInspectionSampleUnitCollection", "SampleUnits", ref child, true);
				if( res[0].Code == 30)
				{
					((IPEQInspectionSampleUnitCollectionBase) child).InspectionKey = _pEQServiceInspectionBaseData.INSPKEY ;
				}
				return (IPEQInspectionSampleUnitCollection) child;
			}
		}
		public virtual DateTime ScheduledDateTime
		{
			get
			{
				if(CanAutoLoad("SCHEDDTTM"))
				{
					LoadByKey();
				}
				return _pEQServiceInspectionBaseData.SCHEDDTTM;
			}
			set
			{
				if( CanAutoLoad("SCHEDDTTM") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if (_pEQServiceInspectionBaseData.SCHEDDTTM != value)
            {
					_pEQServiceInspectionBaseData.SetDirty("SCHEDDTTM");
					bPropertyHasChanged = true;
				}
            if (IsEmptyValue(value))
            {
					_pEQServiceInspectionBaseData.SetNull("SCHEDDTTM");
					_pEQServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;

            }
            else
            {
					_pEQServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
					_pEQServiceInspectionBaseData.SCHEDDTTM = value;

				}
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "SCHEDDTTM", _pEQServiceInspectionBaseData.SCHEDDTTM);
				}
			}
		}
		public virtual DateTime StartDateTime
		{
			get
			{
				if(CanAutoLoad("STARTDTTM"))
				{
					LoadByKey();
				}
				return _pEQServiceInspectionBaseData.STARTDTTM;
			}
			set
			{
				if( CanAutoLoad("STARTDTTM") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if (_pEQServiceInspectionBaseData.STARTDTTM != value)
            {
					_pEQServiceInspectionBaseData.SetDirty("STARTDTTM");
					bPropertyHasChanged = true;
				}
            if (IsEmptyValue(value))
            {
					_pEQServiceInspectionBaseData.SetNull("STARTDTTM");
					_pEQServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;

            }
            else
            {
					_pEQServiceInspectionBaseData.SetNotNull("STARTDTTM");
					_pEQServiceInspectionBaseData.STARTDTTM = value;

				}
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "STARTDTTM", _pEQServiceInspectionBaseData.STARTDTTM);
				}
			}
		}
		public virtual double UsageReading
		{
			get
			{
				if(CanAutoLoad("USGREADING"))
				{
					LoadByKey();
				}
				return _pEQServiceInspectionBaseData.USGREADING;
			}
			set
			{
				if( CanAutoLoad("USGREADING") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if (_pEQServiceInspectionBaseData.USGREADING != value)
            {
					_pEQServiceInspectionBaseData.SetDirty("USGREADING");
					bPropertyHasChanged = true;
				}
            if (IsEmptyValue(value))
            {
					_pEQServiceInspectionBaseData.SetNull("USGREADING");
					_pEQServiceInspectionBaseData.USGREADING = NullDefault.DoubleDefault;

            }
            else
            {
					_pEQServiceInspectionBaseData.SetNotNull("USGREADING");
					_pEQServiceInspectionBaseData.USGREADING = value;

				}
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "USGREADING", _pEQServiceInspectionBaseData.USGREADING);
				}
			}
		}
		public virtual bool UsesComponents
		{
			get
			{
				if(CanAutoLoad("COMPONENTS"))
				{
					LoadByKey();
				}
				return ( _pEQServiceInspectionBaseData.COMPONENTS == "Y" );
			}
			set
			{
				if( CanAutoLoad("COMPONENTS") )
				{
					LoadByKey();
				}
				bool bPropertyHasChanged = false;
            if (_pEQServiceInspectionBaseData.COMPONENTS != (value ? "Y" : "N"))
            {
					_pEQServiceInspectionBaseData.SetDirty("COMPONENTS");
					bPropertyHasChanged = true;
				}
            if (IsEmptyValue(value))
            {
					_pEQServiceInspectionBaseData.SetNull("COMPONENTS");
					_pEQServiceInspectionBaseData.COMPONENTS = "N";

            }
            else
            {
					_pEQServiceInspectionBaseData.SetNotNull("COMPONENTS");
					_pEQServiceInspectionBaseData.COMPONENTS = value ? "Y" : "N";

				}
            if (bPropertyHasChanged)
            {
					InternalOnPropertyChanged( "COMPONENTS", _pEQServiceInspectionBaseData.COMPONENTS);
				}
			}
		}
	public override string SystemLicense { get { return "Asset Facilities Management|Asset Plant"; } }
	#endregion

	[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Hidden)]
	public override IComponentData UnderlyingDataStore
	{
		get { return _pEQServiceInspectionBaseData; }
	}

	PEQServiceInspectionBaseData _pEQServiceInspectionBaseData = new PEQServiceInspectionBaseData();

	#region Validation

		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();
			if(IsNull("INSPKEY") && ComponentStatus != ComponentProcessStatus.New)
			{
				result = result.Add(new Result(199132232696948, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "InspectionNumber", "PEQServiceInspection")));
			}
			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;

			result = base.CheckChildrenInDatabase();

			if(Asset != null)
			{
				childResult = Asset.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(199132232696949, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
					result = result.Add(childResult);
				}
				else if(IsDirty("COMPKEY") && !Asset.IsEffective && Asset.IsLoaded)
				{
					result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Asset")));
				}
				else
				{
					Asset = Asset;
				}
			}

			if(AssignedTo != null)
			{
				childResult = AssignedTo.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(199132232696950, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "AssignedTo")));
					result = result.Add(childResult);
				}
				else if(IsDirty("ASSIGNTO") && !AssignedTo.IsEffective && AssignedTo.IsLoaded)
				{
					result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "AssignedTo")));
				}
				else
				{
					AssignedTo = AssignedTo;
				}
			}

			if(BudgetNumber != null)
			{
				childResult = BudgetNumber.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(199132232696951, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "BudgetNumber")));
					result = result.Add(childResult);
				}
				else if(IsDirty("BUDGETNUMBER") && !BudgetNumber.IsEffective && BudgetNumber.IsLoaded)
				{
					result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "BudgetNumber")));
				}
				else
				{
					BudgetNumber = BudgetNumber;
				}
			}

			if(CompletedBy != null)
			{
				childResult = CompletedBy.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(199132232696952, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "CompletedBy")));
					result = result.Add(childResult);
				}
				else if(IsDirty("COMPBY") && !CompletedBy.IsEffective && CompletedBy.IsLoaded)
				{
					result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "CompletedBy")));
				}
				else
				{
					CompletedBy = CompletedBy;
				}
			}

			if(GroupInspection != null)
			{
				childResult = GroupInspection.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(199132232696953, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "GroupInspection")));
					result = result.Add(childResult);
				}
				else if(IsDirty("GROUPINSPKEY") && !GroupInspection.IsEffective && GroupInspection.IsLoaded)
				{
					result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "GroupInspection")));
				}
				else
				{
					GroupInspection = GroupInspection;
				}
			}

			if(GroupInspectionSchedule != null)
			{
				childResult = GroupInspectionSchedule.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(199132232696954, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "GroupInspectionSchedule")));
					result = result.Add(childResult);
				}
				else if(IsDirty("GRPINSPSCHEDKEY") && !GroupInspectionSchedule.IsEffective && GroupInspectionSchedule.IsLoaded)
				{
					result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "GroupInspectionSchedule")));
				}
				else
				{
					GroupInspectionSchedule = GroupInspectionSchedule;
				}
			}

			if(InitiatedBy != null)
			{
				childResult = InitiatedBy.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(199132232696955, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InitiatedBy")));
					result = result.Add(childResult);
				}
				else if(IsDirty("INITBY") && !InitiatedBy.IsEffective && InitiatedBy.IsLoaded)
				{
					result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InitiatedBy")));
				}
				else
				{
					InitiatedBy = InitiatedBy;
				}
			}

			if(InspectionSchedule != null)
			{
				childResult = InspectionSchedule.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(199132232696956, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionSchedule")));
					result = result.Add(childResult);
				}
				else if(IsDirty("INSPSCHEDKEY") && !InspectionSchedule.IsEffective && InspectionSchedule.IsLoaded)
				{
					result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionSchedule")));
				}
				else
				{
					InspectionSchedule = InspectionSchedule;
				}
			}

			if(InspectionSource != null)
			{
				childResult = InspectionSource.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(199132232696957, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionSource")));
					result = result.Add(childResult);
				}
				else if(IsDirty("INSPSOURCE") && !InspectionSource.IsEffective && InspectionSource.IsLoaded)
				{
					result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionSource")));
				}
				else
				{
					InspectionSource = InspectionSource;
				}
			}

			if(InspectionType != null)
			{
				childResult = InspectionType.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(199132232696958, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					result = result.Add(childResult);
				}
				else if(IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && InspectionType.IsLoaded)
				{
					result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					InspectionType = InspectionType;
				}
			}

			if(PlanKey != null)
			{
				childResult = PlanKey.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(199132232696959, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "PlanKey")));
					result = result.Add(childResult);
				}
				else if(IsDirty("PLANKEY") && !PlanKey.IsEffective && PlanKey.IsLoaded)
				{
					result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "PlanKey")));
				}
				else
				{
					PlanKey = PlanKey;
				}
			}

			if(Priority != null)
			{
				childResult = Priority.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(199132232696960, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Priority")));
					result = result.Add(childResult);
				}
				else if(IsDirty("PRIORITY") && !Priority.IsEffective && Priority.IsLoaded)
				{
					result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Priority")));
				}
				else
				{
					Priority = Priority;
				}
			}

			if(Problem != null)
			{
				childResult = Problem.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(199132232696961, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Problem")));
					result = result.Add(childResult);
				}
				else if(IsDirty("PROBLEM") && !Problem.IsEffective && Problem.IsLoaded)
				{
					result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Problem")));
				}
				else
				{
					Problem = Problem;
				}
			}

			if(Project != null)
			{
				childResult = Project.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(199132232696962, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Project")));
					result = result.Add(childResult);
				}
				else if(IsDirty("PROJECT") && !Project.IsEffective && Project.IsLoaded)
				{
					result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Project")));
				}
				else
				{
					Project = Project;
				}
			}

			if(Responsibility != null)
			{
				childResult = Responsibility.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(199132232696963, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Responsibility")));
					result = result.Add(childResult);
				}
				else if(IsDirty("RESPONSIBILITY") && !Responsibility.IsEffective && Responsibility.IsLoaded)
				{
					result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Responsibility")));
				}
				else
				{
					Responsibility = Responsibility;
				}
			}

			return result;
		}

	#endregion

	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PEQServiceInspectionBaseData : ComponentData<PEQServiceInspectionBaseData>
	{
		public string ADDBY;
		public DateTime ADDDTTM;
		public double ASSETLEN;
		public string ASSETLENUOM;
		public double ASSETWID;
		public string ASSETWIDUOM;
		public string ASSIGNTO;
		public int BUDGETNUMBER;
		public string CANCELINSP;
		public string COMMENTS;
		public string COMMENTS_SEARCH;
		public string COMPBY;
		public DateTime COMPDTTM;
		public int COMPKEY;
		public string COMPONENTS;
		public DateTime EXPDATE;
		public int GROUPINSPKEY;
		public int GRPINSPSCHEDKEY;
		public string INITBY;
		public DateTime INITDTTM;
		public int INSPKEY;
		public int INSPSCHEDKEY;
		public string INSPSOURCE;
		public int INSPTYPEKEY;
		public string MODBY;
		public DateTime MODDTTM;
		public string OBSERVATIONSETTING;
		public int PLANKEY;
		public string PRIORITY;
		public string PROBLEM;
		public string PROJECT;
		public string REFERENCENO;
		public string RESPONSIBILITY;
		public DateTime SCHEDDTTM;
		public DateTime STARTDTTM;
		public double USGREADING;

		public PEQServiceInspectionBaseData() : base(36) {}

		public override int GetColumnIndex(string name)
		{
			int index = -1;
			switch(name.ToUpper())
			{
				case "ADDBY":
					index = 0;
					break;
				case "ADDDTTM":
					index = 1;
					break;
				case "ASSETLEN":
					index = 2;
					break;
				case "ASSETLENUOM":
					index = 3;
					break;
				case "ASSETWID":
					index = 4;
					break;
				case "ASSETWIDUOM":
					index = 5;
					break;
				case "ASSIGNTO":
					index = 6;
					break;
				case "BUDGETNUMBER":
					index = 7;
					break;
				case "CANCELINSP":
					index = 8;
					break;
				case "COMMENTS":
					index = 9;
					break;
				case "COMMENTS_SEARCH":
					index = 10;
					break;
				case "COMPBY":
					index = 11;
					break;
				case "COMPDTTM":
					index = 12;
					break;
				case "COMPKEY":
					index = 13;
					break;
				case "COMPONENTS":
					index = 14;
					break;
				case "EXPDATE":
					index = 15;
					break;
				case "GROUPINSPKEY":
					index = 16;
					break;
				case "GRPINSPSCHEDKEY":
					index = 17;
					break;
				case "INITBY":
					index = 18;
					break;
				case "INITDTTM":
					index = 19;
					break;
				case "INSPKEY":
					index = 20;
					break;
				case "INSPSCHEDKEY":
					index = 21;
					break;
				case "INSPSOURCE":
					index = 22;
					break;
				case "INSPTYPEKEY":
					index = 23;
					break;
				case "MODBY":
					index = 24;
					break;
				case "MODDTTM":
					index = 25;
					break;
				case "OBSERVATIONSETTING":
					index = 26;
					break;
				case "PLANKEY":
					index = 27;
					break;
				case "PRIORITY":
					index = 28;
					break;
				case "PROBLEM":
					index = 29;
					break;
				case "PROJECT":
					index = 30;
					break;
				case "REFERENCENO":
					index = 31;
					break;
				case "RESPONSIBILITY":
					index = 32;
					break;
				case "SCHEDDTTM":
					index = 33;
					break;
				case "STARTDTTM":
					index = 34;
					break;
				case "USGREADING":
					index = 35;
					break;
			}
			return index;
		}

		protected override void Copy(PEQServiceInspectionBaseData from, PEQServiceInspectionBaseData to)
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
			to.USGREADING = from.USGREADING;
		}
	}

	#region FK Relationship Collection

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			if(! oFKRelationships.ContainsKey("FK_PEQSERVICEINSP_ASSET1"))
		{
			CRelation oRelation_FK_PEQSERVICEINSP_ASSET1 = new CRelation();
			oRelation_FK_PEQSERVICEINSP_ASSET1.Name = "FK_PEQSERVICEINSP_ASSET";
			oRelation_FK_PEQSERVICEINSP_ASSET1.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSP";
			oRelation_FK_PEQSERVICEINSP_ASSET1.FromKey = "COMPKEY";
			oRelation_FK_PEQSERVICEINSP_ASSET1.ToProdFamAndTable = "AssetManagement.COMP";
			oRelation_FK_PEQSERVICEINSP_ASSET1.ToKey = "COMPKEY";
			oRelation_FK_PEQSERVICEINSP_ASSET1.CommonID = "ServiceAssets";

			oFKRelationships.Add("FK_PEQSERVICEINSP_ASSET1", oRelation_FK_PEQSERVICEINSP_ASSET1);
		}

			if(! oFKRelationships.ContainsKey("FK_PEQSERVICEINSP_CREW1"))
		{
			CRelation oRelation_FK_PEQSERVICEINSP_CREW1 = new CRelation();
			oRelation_FK_PEQSERVICEINSP_CREW1.Name = "FK_PEQSERVICEINSP_CREW";
			oRelation_FK_PEQSERVICEINSP_CREW1.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSP";
			oRelation_FK_PEQSERVICEINSP_CREW1.FromKey = "ASSIGNTO";
			oRelation_FK_PEQSERVICEINSP_CREW1.ToProdFamAndTable = "Resources.EMPLOYEE";
			oRelation_FK_PEQSERVICEINSP_CREW1.ToKey = "EMPID";
			oRelation_FK_PEQSERVICEINSP_CREW1.CommonID = "ServiceCrewLeaders";

			oFKRelationships.Add("FK_PEQSERVICEINSP_CREW1", oRelation_FK_PEQSERVICEINSP_CREW1);
		}

			if(! oFKRelationships.ContainsKey("FK_PEQSERVINSP_BGT1"))
		{
			CRelation oRelation_FK_PEQSERVINSP_BGT1 = new CRelation();
			oRelation_FK_PEQSERVINSP_BGT1.Name = "FK_PEQSERVINSP_BGT";
			oRelation_FK_PEQSERVINSP_BGT1.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSP";
			oRelation_FK_PEQSERVINSP_BGT1.FromKey = "BUDGETNUMBER";
			oRelation_FK_PEQSERVINSP_BGT1.ToProdFamAndTable = "Resources.BUDGETNUMBER";
			oRelation_FK_PEQSERVINSP_BGT1.ToKey = "BUDGETNUMBERKEY";
			oRelation_FK_PEQSERVINSP_BGT1.CommonID = "AssetInspections";

			oFKRelationships.Add("FK_PEQSERVINSP_BGT1", oRelation_FK_PEQSERVINSP_BGT1);
		}

			if(! oFKRelationships.ContainsKey("FK_PEQSERVICEINSP_COMPLETE1"))
		{
			CRelation oRelation_FK_PEQSERVICEINSP_COMPLETE1 = new CRelation();
			oRelation_FK_PEQSERVICEINSP_COMPLETE1.Name = "FK_PEQSERVICEINSP_COMPLETE";
			oRelation_FK_PEQSERVICEINSP_COMPLETE1.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSP";
			oRelation_FK_PEQSERVICEINSP_COMPLETE1.FromKey = "COMPBY";
			oRelation_FK_PEQSERVICEINSP_COMPLETE1.ToProdFamAndTable = "Resources.EMPLOYEE";
			oRelation_FK_PEQSERVICEINSP_COMPLETE1.ToKey = "EMPID";
			oRelation_FK_PEQSERVICEINSP_COMPLETE1.CommonID = "ServiceCompleteBy";

			oFKRelationships.Add("FK_PEQSERVICEINSP_COMPLETE1", oRelation_FK_PEQSERVICEINSP_COMPLETE1);
		}

			if(! oFKRelationships.ContainsKey("FK_PEQSERVICEINSP_GROUPINSP1"))
		{
			CRelation oRelation_FK_PEQSERVICEINSP_GROUPINSP1 = new CRelation();
			oRelation_FK_PEQSERVICEINSP_GROUPINSP1.Name = "FK_PEQSERVICEINSP_GROUPINSP";
			oRelation_FK_PEQSERVICEINSP_GROUPINSP1.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSP";
			oRelation_FK_PEQSERVICEINSP_GROUPINSP1.FromKey = "GROUPINSPKEY";
			oRelation_FK_PEQSERVICEINSP_GROUPINSP1.ToProdFamAndTable = "AssetManagement.GROUPINSP";
			oRelation_FK_PEQSERVICEINSP_GROUPINSP1.ToKey = "GROUPINSPKEY";
			oRelation_FK_PEQSERVICEINSP_GROUPINSP1.CommonID = "PEQServiceInspections";

			oFKRelationships.Add("FK_PEQSERVICEINSP_GROUPINSP1", oRelation_FK_PEQSERVICEINSP_GROUPINSP1);
		}

			if(! oFKRelationships.ContainsKey("FK_PEQSERVICEINSP_GRPSCHED1"))
		{
			CRelation oRelation_FK_PEQSERVICEINSP_GRPSCHED1 = new CRelation();
			oRelation_FK_PEQSERVICEINSP_GRPSCHED1.Name = "FK_PEQSERVICEINSP_GRPSCHED";
			oRelation_FK_PEQSERVICEINSP_GRPSCHED1.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSP";
			oRelation_FK_PEQSERVICEINSP_GRPSCHED1.FromKey = "GRPINSPSCHEDKEY";
			oRelation_FK_PEQSERVICEINSP_GRPSCHED1.ToProdFamAndTable = "AssetManagement.GROUPINSPSCHED";
			oRelation_FK_PEQSERVICEINSP_GRPSCHED1.ToKey = "GROUPSCHEDKEY";
			oRelation_FK_PEQSERVICEINSP_GRPSCHED1.CommonID = "PEQServiceInspections";

			oFKRelationships.Add("FK_PEQSERVICEINSP_GRPSCHED1", oRelation_FK_PEQSERVICEINSP_GRPSCHED1);
		}

			if(! oFKRelationships.ContainsKey("FK_PEQSERVINSP_INIT1"))
		{
			CRelation oRelation_FK_PEQSERVINSP_INIT1 = new CRelation();
			oRelation_FK_PEQSERVINSP_INIT1.Name = "FK_PEQSERVINSP_INIT";
			oRelation_FK_PEQSERVINSP_INIT1.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSP";
			oRelation_FK_PEQSERVINSP_INIT1.FromKey = "INITBY";
			oRelation_FK_PEQSERVINSP_INIT1.ToProdFamAndTable = "Resources.EMPLOYEE";
			oRelation_FK_PEQSERVINSP_INIT1.ToKey = "EMPID";
			oRelation_FK_PEQSERVINSP_INIT1.CommonID = "AssetInspections";

			oFKRelationships.Add("FK_PEQSERVINSP_INIT1", oRelation_FK_PEQSERVINSP_INIT1);
		}

			if(! oFKRelationships.ContainsKey("FK_PEQSERVICEINSP_INSPSCHED1"))
		{
			CRelation oRelation_FK_PEQSERVICEINSP_INSPSCHED1 = new CRelation();
			oRelation_FK_PEQSERVICEINSP_INSPSCHED1.Name = "FK_PEQSERVICEINSP_INSPSCHED";
			oRelation_FK_PEQSERVICEINSP_INSPSCHED1.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSP";
			oRelation_FK_PEQSERVICEINSP_INSPSCHED1.FromKey = "INSPSCHEDKEY";
			oRelation_FK_PEQSERVICEINSP_INSPSCHED1.ToProdFamAndTable = "AssetManagement.INSPSCHED";
			oRelation_FK_PEQSERVICEINSP_INSPSCHED1.ToKey = "INSPSCHEDKEY";
			oRelation_FK_PEQSERVICEINSP_INSPSCHED1.CommonID = "PEQServiceInspections";

			oFKRelationships.Add("FK_PEQSERVICEINSP_INSPSCHED1", oRelation_FK_PEQSERVICEINSP_INSPSCHED1);
		}

			if(! oFKRelationships.ContainsKey("FK_PEQSERVINSP_SRC1"))
		{
			CRelation oRelation_FK_PEQSERVINSP_SRC1 = new CRelation();
			oRelation_FK_PEQSERVINSP_SRC1.Name = "FK_PEQSERVINSP_SRC";
			oRelation_FK_PEQSERVINSP_SRC1.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSP";
			oRelation_FK_PEQSERVINSP_SRC1.FromKey = "INSPSOURCE";
			oRelation_FK_PEQSERVINSP_SRC1.ToProdFamAndTable = "AssetManagement.ASSETSOURCE";
			oRelation_FK_PEQSERVINSP_SRC1.ToKey = "CODE";
			oRelation_FK_PEQSERVINSP_SRC1.CommonID = "AssetInspection";

			oFKRelationships.Add("FK_PEQSERVINSP_SRC1", oRelation_FK_PEQSERVINSP_SRC1);
		}

			if(! oFKRelationships.ContainsKey("FK_PEQSERVICEINSP_INSPTYPE1"))
		{
			CRelation oRelation_FK_PEQSERVICEINSP_INSPTYPE1 = new CRelation();
			oRelation_FK_PEQSERVICEINSP_INSPTYPE1.Name = "FK_PEQSERVICEINSP_INSPTYPE";
			oRelation_FK_PEQSERVICEINSP_INSPTYPE1.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSP";
			oRelation_FK_PEQSERVICEINSP_INSPTYPE1.FromKey = "INSPTYPEKEY";
			oRelation_FK_PEQSERVICEINSP_INSPTYPE1.ToProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSPTYPE";
			oRelation_FK_PEQSERVICEINSP_INSPTYPE1.ToKey = "INSPTYPEKEY";
			oRelation_FK_PEQSERVICEINSP_INSPTYPE1.CommonID = "ServiceInspectionTypes";

			oFKRelationships.Add("FK_PEQSERVICEINSP_INSPTYPE1", oRelation_FK_PEQSERVICEINSP_INSPTYPE1);
		}

			if(! oFKRelationships.ContainsKey("FK_PEQSERVICEINSP_PLAN1"))
		{
			CRelation oRelation_FK_PEQSERVICEINSP_PLAN1 = new CRelation();
			oRelation_FK_PEQSERVICEINSP_PLAN1.Name = "FK_PEQSERVICEINSP_PLAN";
			oRelation_FK_PEQSERVICEINSP_PLAN1.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSP";
			oRelation_FK_PEQSERVICEINSP_PLAN1.FromKey = "PLANKEY";
			oRelation_FK_PEQSERVICEINSP_PLAN1.ToProdFamAndTable = "Planning.PLANDEFN";
			oRelation_FK_PEQSERVICEINSP_PLAN1.ToKey = "PLANKEY";
			oRelation_FK_PEQSERVICEINSP_PLAN1.CommonID = "PEQServiceInspectionPlan";

			oFKRelationships.Add("FK_PEQSERVICEINSP_PLAN1", oRelation_FK_PEQSERVICEINSP_PLAN1);
		}

			if(! oFKRelationships.ContainsKey("FK_PEQSERVINSP_PRI1"))
		{
			CRelation oRelation_FK_PEQSERVINSP_PRI1 = new CRelation();
			oRelation_FK_PEQSERVINSP_PRI1.Name = "FK_PEQSERVINSP_PRI";
			oRelation_FK_PEQSERVINSP_PRI1.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSP";
			oRelation_FK_PEQSERVINSP_PRI1.FromKey = "PRIORITY";
			oRelation_FK_PEQSERVINSP_PRI1.ToProdFamAndTable = "AssetManagement.ASSETPRIORITY";
			oRelation_FK_PEQSERVINSP_PRI1.ToKey = "CODE";
			oRelation_FK_PEQSERVINSP_PRI1.CommonID = "AssetInspections";

			oFKRelationships.Add("FK_PEQSERVINSP_PRI1", oRelation_FK_PEQSERVINSP_PRI1);
		}

			if(! oFKRelationships.ContainsKey("FK_PEQSERVINSP_PROB1"))
		{
			CRelation oRelation_FK_PEQSERVINSP_PROB1 = new CRelation();
			oRelation_FK_PEQSERVINSP_PROB1.Name = "FK_PEQSERVINSP_PROB";
			oRelation_FK_PEQSERVINSP_PROB1.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSP";
			oRelation_FK_PEQSERVINSP_PROB1.FromKey = "PROBLEM";
			oRelation_FK_PEQSERVINSP_PROB1.ToProdFamAndTable = "AssetManagement.ASSETPROBLEM";
			oRelation_FK_PEQSERVINSP_PROB1.ToKey = "CODE";
			oRelation_FK_PEQSERVINSP_PROB1.CommonID = "AssetInspections";

			oFKRelationships.Add("FK_PEQSERVINSP_PROB1", oRelation_FK_PEQSERVINSP_PROB1);
		}

			if(! oFKRelationships.ContainsKey("FK_PEQSERVINSP_PRJ1"))
		{
			CRelation oRelation_FK_PEQSERVINSP_PRJ1 = new CRelation();
			oRelation_FK_PEQSERVINSP_PRJ1.Name = "FK_PEQSERVINSP_PRJ";
			oRelation_FK_PEQSERVINSP_PRJ1.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSP";
			oRelation_FK_PEQSERVINSP_PRJ1.FromKey = "PROJECT";
			oRelation_FK_PEQSERVINSP_PRJ1.ToProdFamAndTable = "AssetManagement.ASSETPROJECT";
			oRelation_FK_PEQSERVINSP_PRJ1.ToKey = "CODE";
			oRelation_FK_PEQSERVINSP_PRJ1.CommonID = "AssetInspections";

			oFKRelationships.Add("FK_PEQSERVINSP_PRJ1", oRelation_FK_PEQSERVINSP_PRJ1);
		}

			if(! oFKRelationships.ContainsKey("FK_PEQSERVICEINSP_RESP1"))
		{
			CRelation oRelation_FK_PEQSERVICEINSP_RESP1 = new CRelation();
			oRelation_FK_PEQSERVICEINSP_RESP1.Name = "FK_PEQSERVICEINSP_RESP";
			oRelation_FK_PEQSERVICEINSP_RESP1.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSP";
			oRelation_FK_PEQSERVICEINSP_RESP1.FromKey = "RESPONSIBILITY";
			oRelation_FK_PEQSERVICEINSP_RESP1.ToProdFamAndTable = "AssetManagement.ASSETRESPONSIBILITY";
			oRelation_FK_PEQSERVICEINSP_RESP1.ToKey = "CODE";
			oRelation_FK_PEQSERVICEINSP_RESP1.CommonID = "PEQServiceInspections";

			oFKRelationships.Add("FK_PEQSERVICEINSP_RESP1", oRelation_FK_PEQSERVICEINSP_RESP1);
		}

		return result;
	}
	#endregion

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "PEQSERVICEINSP";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "PEQServiceInspection";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Plant.PEQServiceInspection";
						oTable.TableType = TableType.Table;

						SchemaColumn colADDBY = new SchemaColumn();
						colADDBY.Name = "ADDBY";
						colADDBY.CommonID = "AddedBy";
						colADDBY.DataType = "V";
						colADDBY.ParentObject = oTable;
						colADDBY.Length = 30;
						colADDBY.UseSearchOrder = 0;
						colADDBY.ShowSearchOrder = 0;
						colADDBY.DefaultValue = "";
						colADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", colADDBY);

						SchemaColumn colADDDTTM = new SchemaColumn();
						colADDDTTM.Name = "ADDDTTM";
						colADDDTTM.CommonID = "AddedDateTime";
						colADDDTTM.DataType = "T";
						colADDDTTM.ParentObject = oTable;
						colADDDTTM.Length = 0;
						colADDDTTM.UseSearchOrder = 0;
						colADDDTTM.ShowSearchOrder = 0;
						colADDDTTM.DefaultValue = "GETDATE()";
						colADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", colADDDTTM);

						SchemaColumn colCOMPKEY = new SchemaColumn();
						colCOMPKEY.Name = "COMPKEY";
						colCOMPKEY.CommonID = "Asset";
						colCOMPKEY.DataType = "I";
						colCOMPKEY.ParentObject = oTable;
						colCOMPKEY.Length = 0;
						colCOMPKEY.UseSearchOrder = 0;
						colCOMPKEY.ShowSearchOrder = 0;
						colCOMPKEY.DefaultValue = "1";
						colCOMPKEY.HasCheckConstraint = false;
						colCOMPKEY.FKey = "AssetManagement.COMP";
						colCOMPKEY.FKeyAsCommonID = "AssetManagement.Asset";
						colCOMPKEY.FKeyColName = "COMPKEY";
						oTable.Columns.Add("COMPKEY", colCOMPKEY);

						SchemaColumn colASSETLEN = new SchemaColumn();
						colASSETLEN.Name = "ASSETLEN";
						colASSETLEN.CommonID = "AssetLength";
						colASSETLEN.DataType = "F";
						colASSETLEN.ParentObject = oTable;
						colASSETLEN.Length = 0;
						colASSETLEN.UseSearchOrder = 0;
						colASSETLEN.ShowSearchOrder = 0;
						colASSETLEN.DefaultValue = "";
						colASSETLEN.HasCheckConstraint = false;
						oTable.Columns.Add("ASSETLEN", colASSETLEN);

						SchemaColumn colASSETLENUOM = new SchemaColumn();
						colASSETLENUOM.Name = "ASSETLENUOM";
						colASSETLENUOM.CommonID = "AssetLengthUOM";
						colASSETLENUOM.DataType = "V";
						colASSETLENUOM.ParentObject = oTable;
						colASSETLENUOM.Length = 10;
						colASSETLENUOM.UseSearchOrder = 0;
						colASSETLENUOM.ShowSearchOrder = 0;
						colASSETLENUOM.DefaultValue = "";
						colASSETLENUOM.HasCheckConstraint = false;
						oTable.Columns.Add("ASSETLENUOM", colASSETLENUOM);

						SchemaColumn colASSETWID = new SchemaColumn();
						colASSETWID.Name = "ASSETWID";
						colASSETWID.CommonID = "AssetWidth";
						colASSETWID.DataType = "F";
						colASSETWID.ParentObject = oTable;
						colASSETWID.Length = 0;
						colASSETWID.UseSearchOrder = 0;
						colASSETWID.ShowSearchOrder = 0;
						colASSETWID.DefaultValue = "";
						colASSETWID.HasCheckConstraint = false;
						oTable.Columns.Add("ASSETWID", colASSETWID);

						SchemaColumn colASSETWIDUOM = new SchemaColumn();
						colASSETWIDUOM.Name = "ASSETWIDUOM";
						colASSETWIDUOM.CommonID = "AssetWidthUOM";
						colASSETWIDUOM.DataType = "V";
						colASSETWIDUOM.ParentObject = oTable;
						colASSETWIDUOM.Length = 10;
						colASSETWIDUOM.UseSearchOrder = 0;
						colASSETWIDUOM.ShowSearchOrder = 0;
						colASSETWIDUOM.DefaultValue = "";
						colASSETWIDUOM.HasCheckConstraint = false;
						oTable.Columns.Add("ASSETWIDUOM", colASSETWIDUOM);

						SchemaColumn colASSIGNTO = new SchemaColumn();
						colASSIGNTO.Name = "ASSIGNTO";
						colASSIGNTO.CommonID = "AssignedTo";
						colASSIGNTO.DataType = "V";
						colASSIGNTO.ParentObject = oTable;
						colASSIGNTO.Length = 12;
						colASSIGNTO.UseSearchOrder = 0;
						colASSIGNTO.ShowSearchOrder = 0;
						colASSIGNTO.DefaultValue = " ";
						colASSIGNTO.HasCheckConstraint = false;
						colASSIGNTO.FKey = "Resources.EMPLOYEE";
						colASSIGNTO.FKeyAsCommonID = "Resources.Employee";
						colASSIGNTO.FKeyColName = "EMPID";
						oTable.Columns.Add("ASSIGNTO", colASSIGNTO);

						SchemaColumn colBUDGETNUMBER = new SchemaColumn();
						colBUDGETNUMBER.Name = "BUDGETNUMBER";
						colBUDGETNUMBER.CommonID = "BudgetNumber";
						colBUDGETNUMBER.DataType = "I";
						colBUDGETNUMBER.ParentObject = oTable;
						colBUDGETNUMBER.Length = 0;
						colBUDGETNUMBER.UseSearchOrder = 0;
						colBUDGETNUMBER.ShowSearchOrder = 0;
						colBUDGETNUMBER.DefaultValue = "1";
						colBUDGETNUMBER.HasCheckConstraint = false;
						colBUDGETNUMBER.FKey = "Resources.BUDGETNUMBER";
						colBUDGETNUMBER.FKeyAsCommonID = "Resources.BudgetNumber";
						colBUDGETNUMBER.FKeyColName = "BUDGETNUMBERKEY";
						oTable.Columns.Add("BUDGETNUMBER", colBUDGETNUMBER);

						SchemaColumn colCANCELINSP = new SchemaColumn();
						colCANCELINSP.Name = "CANCELINSP";
						colCANCELINSP.CommonID = "CancelInspection";
						colCANCELINSP.DataType = "V";
						colCANCELINSP.ParentObject = oTable;
						colCANCELINSP.Length = 1;
						colCANCELINSP.UseSearchOrder = 0;
						colCANCELINSP.ShowSearchOrder = 0;
						colCANCELINSP.DefaultValue = "N";
						colCANCELINSP.HasCheckConstraint = true;
						oTable.Columns.Add("CANCELINSP", colCANCELINSP);

						SchemaColumn colCOMMENTS = new SchemaColumn();
						colCOMMENTS.Name = "COMMENTS";
						colCOMMENTS.CommonID = "Comments";
						colCOMMENTS.DataType = "L";
						colCOMMENTS.ParentObject = oTable;
						colCOMMENTS.Length = 0;
						colCOMMENTS.UseSearchOrder = 0;
						colCOMMENTS.ShowSearchOrder = 0;
						colCOMMENTS.DefaultValue = "";
						colCOMMENTS.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", colCOMMENTS);

						SchemaColumn colCOMMENTS_SEARCH = new SchemaColumn();
						colCOMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
						colCOMMENTS_SEARCH.CommonID = "";
						colCOMMENTS_SEARCH.DataType = "V";
						colCOMMENTS_SEARCH.ParentObject = oTable;
						colCOMMENTS_SEARCH.Length = 2000;
						colCOMMENTS_SEARCH.UseSearchOrder = 0;
						colCOMMENTS_SEARCH.ShowSearchOrder = 0;
						colCOMMENTS_SEARCH.DefaultValue = "";
						colCOMMENTS_SEARCH.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS_SEARCH", colCOMMENTS_SEARCH);

						SchemaColumn colCOMPBY = new SchemaColumn();
						colCOMPBY.Name = "COMPBY";
						colCOMPBY.CommonID = "CompletedBy";
						colCOMPBY.DataType = "V";
						colCOMPBY.ParentObject = oTable;
						colCOMPBY.Length = 12;
						colCOMPBY.UseSearchOrder = 0;
						colCOMPBY.ShowSearchOrder = 0;
						colCOMPBY.DefaultValue = " ";
						colCOMPBY.HasCheckConstraint = false;
						colCOMPBY.FKey = "Resources.EMPLOYEE";
						colCOMPBY.FKeyAsCommonID = "Resources.Employee";
						colCOMPBY.FKeyColName = "EMPID";
						oTable.Columns.Add("COMPBY", colCOMPBY);

						SchemaColumn colCOMPDTTM = new SchemaColumn();
						colCOMPDTTM.Name = "COMPDTTM";
						colCOMPDTTM.CommonID = "CompletedDateTime";
						colCOMPDTTM.DataType = "T";
						colCOMPDTTM.ParentObject = oTable;
						colCOMPDTTM.Length = 0;
						colCOMPDTTM.UseSearchOrder = 0;
						colCOMPDTTM.ShowSearchOrder = 0;
						colCOMPDTTM.DefaultValue = "";
						colCOMPDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("COMPDTTM", colCOMPDTTM);

						SchemaColumn colEXPDATE = new SchemaColumn();
						colEXPDATE.Name = "EXPDATE";
						colEXPDATE.CommonID = "ExpireDate";
						colEXPDATE.DataType = "T";
						colEXPDATE.ParentObject = oTable;
						colEXPDATE.Length = 0;
						colEXPDATE.UseSearchOrder = 0;
						colEXPDATE.ShowSearchOrder = 0;
						colEXPDATE.DefaultValue = "";
						colEXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", colEXPDATE);

						SchemaColumn colGROUPINSPKEY = new SchemaColumn();
						colGROUPINSPKEY.Name = "GROUPINSPKEY";
						colGROUPINSPKEY.CommonID = "GroupInspection";
						colGROUPINSPKEY.DataType = "I";
						colGROUPINSPKEY.ParentObject = oTable;
						colGROUPINSPKEY.Length = 0;
						colGROUPINSPKEY.UseSearchOrder = 0;
						colGROUPINSPKEY.ShowSearchOrder = 0;
						colGROUPINSPKEY.DefaultValue = "1";
						colGROUPINSPKEY.HasCheckConstraint = false;
						colGROUPINSPKEY.FKey = "AssetManagement.GROUPINSP";
						colGROUPINSPKEY.FKeyAsCommonID = "AssetManagement.GroupInspection";
						colGROUPINSPKEY.FKeyColName = "GROUPINSPKEY";
						oTable.Columns.Add("GROUPINSPKEY", colGROUPINSPKEY);

						SchemaColumn colGRPINSPSCHEDKEY = new SchemaColumn();
						colGRPINSPSCHEDKEY.Name = "GRPINSPSCHEDKEY";
						colGRPINSPSCHEDKEY.CommonID = "GroupInspectionSchedule";
						colGRPINSPSCHEDKEY.DataType = "I";
						colGRPINSPSCHEDKEY.ParentObject = oTable;
						colGRPINSPSCHEDKEY.Length = 0;
						colGRPINSPSCHEDKEY.UseSearchOrder = 0;
						colGRPINSPSCHEDKEY.ShowSearchOrder = 0;
						colGRPINSPSCHEDKEY.DefaultValue = "1";
						colGRPINSPSCHEDKEY.HasCheckConstraint = false;
						colGRPINSPSCHEDKEY.FKey = "AssetManagement.GROUPINSPSCHED";
						colGRPINSPSCHEDKEY.FKeyAsCommonID = "AssetManagement.GroupInspectionSchedule";
						colGRPINSPSCHEDKEY.FKeyColName = "GROUPSCHEDKEY";
						oTable.Columns.Add("GRPINSPSCHEDKEY", colGRPINSPSCHEDKEY);

						SchemaColumn colINITBY = new SchemaColumn();
						colINITBY.Name = "INITBY";
						colINITBY.CommonID = "InitiatedBy";
						colINITBY.DataType = "V";
						colINITBY.ParentObject = oTable;
						colINITBY.Length = 12;
						colINITBY.UseSearchOrder = 0;
						colINITBY.ShowSearchOrder = 0;
						colINITBY.DefaultValue = " ";
						colINITBY.HasCheckConstraint = false;
						colINITBY.FKey = "Resources.EMPLOYEE";
						colINITBY.FKeyAsCommonID = "Resources.Employee";
						colINITBY.FKeyColName = "EMPID";
						oTable.Columns.Add("INITBY", colINITBY);

						SchemaColumn colINITDTTM = new SchemaColumn();
						colINITDTTM.Name = "INITDTTM";
						colINITDTTM.CommonID = "InitiatedDateTime";
						colINITDTTM.DataType = "T";
						colINITDTTM.ParentObject = oTable;
						colINITDTTM.Length = 0;
						colINITDTTM.UseSearchOrder = 0;
						colINITDTTM.ShowSearchOrder = 0;
						colINITDTTM.DefaultValue = "";
						colINITDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("INITDTTM", colINITDTTM);

						SchemaColumn colINSPKEY = new SchemaColumn();
						colINSPKEY.Name = "INSPKEY";
						colINSPKEY.CommonID = "InspectionNumber";
						colINSPKEY.DataType = "I";
						colINSPKEY.ParentObject = oTable;
						colINSPKEY.Length = 0;
						colINSPKEY.UseSearchOrder = 0;
						colINSPKEY.ShowSearchOrder = 0;
						colINSPKEY.DefaultValue = "";
						colINSPKEY.HasCheckConstraint = false;
						colINSPKEY.Key = "PRIMARY";
						colINSPKEY.RefTable = "ZEQ_PEQSERVICEINSP";
						oTable.PrimaryKeyColl.Add("INSPKEY");
						oTable.Columns.Add("INSPKEY", colINSPKEY);

						SchemaColumn colINSPSCHEDKEY = new SchemaColumn();
						colINSPSCHEDKEY.Name = "INSPSCHEDKEY";
						colINSPSCHEDKEY.CommonID = "InspectionSchedule";
						colINSPSCHEDKEY.DataType = "I";
						colINSPSCHEDKEY.ParentObject = oTable;
						colINSPSCHEDKEY.Length = 0;
						colINSPSCHEDKEY.UseSearchOrder = 0;
						colINSPSCHEDKEY.ShowSearchOrder = 0;
						colINSPSCHEDKEY.DefaultValue = "1";
						colINSPSCHEDKEY.HasCheckConstraint = false;
						colINSPSCHEDKEY.FKey = "AssetManagement.INSPSCHED";
						colINSPSCHEDKEY.FKeyAsCommonID = "AssetManagement.InspectionSchedule";
						colINSPSCHEDKEY.FKeyColName = "INSPSCHEDKEY";
						oTable.Columns.Add("INSPSCHEDKEY", colINSPSCHEDKEY);

						SchemaColumn colINSPSOURCE = new SchemaColumn();
						colINSPSOURCE.Name = "INSPSOURCE";
						colINSPSOURCE.CommonID = "InspectionSource";
						colINSPSOURCE.DataType = "V";
						colINSPSOURCE.ParentObject = oTable;
						colINSPSOURCE.Length = 10;
						colINSPSOURCE.UseSearchOrder = 0;
						colINSPSOURCE.ShowSearchOrder = 0;
						colINSPSOURCE.DefaultValue = " ";
						colINSPSOURCE.HasCheckConstraint = false;
						colINSPSOURCE.FKey = "AssetManagement.ASSETSOURCE";
						colINSPSOURCE.FKeyAsCommonID = "AssetManagement.AssetSource";
						colINSPSOURCE.FKeyColName = "CODE";
						oTable.Columns.Add("INSPSOURCE", colINSPSOURCE);

						SchemaColumn colINSPTYPEKEY = new SchemaColumn();
						colINSPTYPEKEY.Name = "INSPTYPEKEY";
						colINSPTYPEKEY.CommonID = "InspectionType";
						colINSPTYPEKEY.DataType = "I";
						colINSPTYPEKEY.ParentObject = oTable;
						colINSPTYPEKEY.Length = 0;
						colINSPTYPEKEY.UseSearchOrder = 0;
						colINSPTYPEKEY.ShowSearchOrder = 0;
						colINSPTYPEKEY.DefaultValue = "1";
						colINSPTYPEKEY.HasCheckConstraint = false;
						colINSPTYPEKEY.FKey = "AssetManagement.Plant.PEQSERVICEINSPTYPE";
						colINSPTYPEKEY.FKeyAsCommonID = "AssetManagement.Plant.PEQServiceInspectionType";
						colINSPTYPEKEY.FKeyColName = "INSPTYPEKEY";
						oTable.Columns.Add("INSPTYPEKEY", colINSPTYPEKEY);

						SchemaColumn colMODBY = new SchemaColumn();
						colMODBY.Name = "MODBY";
						colMODBY.CommonID = "LastModifiedBy";
						colMODBY.DataType = "V";
						colMODBY.ParentObject = oTable;
						colMODBY.Length = 30;
						colMODBY.UseSearchOrder = 0;
						colMODBY.ShowSearchOrder = 0;
						colMODBY.DefaultValue = "";
						colMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", colMODBY);

						SchemaColumn colMODDTTM = new SchemaColumn();
						colMODDTTM.Name = "MODDTTM";
						colMODDTTM.CommonID = "LastModifiedDateTime";
						colMODDTTM.DataType = "T";
						colMODDTTM.ParentObject = oTable;
						colMODDTTM.Length = 0;
						colMODDTTM.UseSearchOrder = 0;
						colMODDTTM.ShowSearchOrder = 0;
						colMODDTTM.DefaultValue = "";
						colMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", colMODDTTM);

						SchemaColumn colOBSERVATIONSETTING = new SchemaColumn();
						colOBSERVATIONSETTING.Name = "OBSERVATIONSETTING";
						colOBSERVATIONSETTING.CommonID = "ObservationSetting";
						colOBSERVATIONSETTING.DataType = "V";
						colOBSERVATIONSETTING.ParentObject = oTable;
						colOBSERVATIONSETTING.Length = 1;
						colOBSERVATIONSETTING.UseSearchOrder = 0;
						colOBSERVATIONSETTING.ShowSearchOrder = 0;
						colOBSERVATIONSETTING.DefaultValue = "";
						colOBSERVATIONSETTING.HasCheckConstraint = true;
						oTable.Columns.Add("OBSERVATIONSETTING", colOBSERVATIONSETTING);

						SchemaColumn colPLANKEY = new SchemaColumn();
						colPLANKEY.Name = "PLANKEY";
						colPLANKEY.CommonID = "PlanKey";
						colPLANKEY.DataType = "I";
						colPLANKEY.ParentObject = oTable;
						colPLANKEY.Length = 0;
						colPLANKEY.UseSearchOrder = 0;
						colPLANKEY.ShowSearchOrder = 0;
						colPLANKEY.DefaultValue = "1";
						colPLANKEY.HasCheckConstraint = false;
						colPLANKEY.FKey = "Planning.PLANDEFN";
						colPLANKEY.FKeyAsCommonID = "Planning.Plan";
						colPLANKEY.FKeyColName = "PLANKEY";
						oTable.Columns.Add("PLANKEY", colPLANKEY);

						SchemaColumn colPRIORITY = new SchemaColumn();
						colPRIORITY.Name = "PRIORITY";
						colPRIORITY.CommonID = "Priority";
						colPRIORITY.DataType = "V";
						colPRIORITY.ParentObject = oTable;
						colPRIORITY.Length = 10;
						colPRIORITY.UseSearchOrder = 0;
						colPRIORITY.ShowSearchOrder = 0;
						colPRIORITY.DefaultValue = " ";
						colPRIORITY.HasCheckConstraint = false;
						colPRIORITY.FKey = "AssetManagement.ASSETPRIORITY";
						colPRIORITY.FKeyAsCommonID = "AssetManagement.AssetPriority";
						colPRIORITY.FKeyColName = "CODE";
						oTable.Columns.Add("PRIORITY", colPRIORITY);

						SchemaColumn colPROBLEM = new SchemaColumn();
						colPROBLEM.Name = "PROBLEM";
						colPROBLEM.CommonID = "Problem";
						colPROBLEM.DataType = "V";
						colPROBLEM.ParentObject = oTable;
						colPROBLEM.Length = 10;
						colPROBLEM.UseSearchOrder = 0;
						colPROBLEM.ShowSearchOrder = 0;
						colPROBLEM.DefaultValue = " ";
						colPROBLEM.HasCheckConstraint = false;
						colPROBLEM.FKey = "AssetManagement.ASSETPROBLEM";
						colPROBLEM.FKeyAsCommonID = "AssetManagement.AssetProblem";
						colPROBLEM.FKeyColName = "CODE";
						oTable.Columns.Add("PROBLEM", colPROBLEM);

						SchemaColumn colPROJECT = new SchemaColumn();
						colPROJECT.Name = "PROJECT";
						colPROJECT.CommonID = "Project";
						colPROJECT.DataType = "V";
						colPROJECT.ParentObject = oTable;
						colPROJECT.Length = 10;
						colPROJECT.UseSearchOrder = 0;
						colPROJECT.ShowSearchOrder = 0;
						colPROJECT.DefaultValue = " ";
						colPROJECT.HasCheckConstraint = false;
						colPROJECT.FKey = "AssetManagement.ASSETPROJECT";
						colPROJECT.FKeyAsCommonID = "AssetManagement.AssetProject";
						colPROJECT.FKeyColName = "CODE";
						oTable.Columns.Add("PROJECT", colPROJECT);

						SchemaColumn colREFERENCENO = new SchemaColumn();
						colREFERENCENO.Name = "REFERENCENO";
						colREFERENCENO.CommonID = "ReferenceNumber";
						colREFERENCENO.DataType = "V";
						colREFERENCENO.ParentObject = oTable;
						colREFERENCENO.Length = 20;
						colREFERENCENO.UseSearchOrder = 0;
						colREFERENCENO.ShowSearchOrder = 0;
						colREFERENCENO.DefaultValue = "";
						colREFERENCENO.HasCheckConstraint = false;
						oTable.Columns.Add("REFERENCENO", colREFERENCENO);

						SchemaColumn colRESPONSIBILITY = new SchemaColumn();
						colRESPONSIBILITY.Name = "RESPONSIBILITY";
						colRESPONSIBILITY.CommonID = "Responsibility";
						colRESPONSIBILITY.DataType = "V";
						colRESPONSIBILITY.ParentObject = oTable;
						colRESPONSIBILITY.Length = 10;
						colRESPONSIBILITY.UseSearchOrder = 0;
						colRESPONSIBILITY.ShowSearchOrder = 0;
						colRESPONSIBILITY.DefaultValue = " ";
						colRESPONSIBILITY.HasCheckConstraint = false;
						colRESPONSIBILITY.FKey = "AssetManagement.ASSETRESPONSIBILITY";
						colRESPONSIBILITY.FKeyAsCommonID = "AssetManagement.AssetResponsibility";
						colRESPONSIBILITY.FKeyColName = "CODE";
						oTable.Columns.Add("RESPONSIBILITY", colRESPONSIBILITY);

						SchemaColumn colSCHEDDTTM = new SchemaColumn();
						colSCHEDDTTM.Name = "SCHEDDTTM";
						colSCHEDDTTM.CommonID = "ScheduledDateTime";
						colSCHEDDTTM.DataType = "T";
						colSCHEDDTTM.ParentObject = oTable;
						colSCHEDDTTM.Length = 0;
						colSCHEDDTTM.UseSearchOrder = 0;
						colSCHEDDTTM.ShowSearchOrder = 0;
						colSCHEDDTTM.DefaultValue = "";
						colSCHEDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("SCHEDDTTM", colSCHEDDTTM);

						SchemaColumn colSTARTDTTM = new SchemaColumn();
						colSTARTDTTM.Name = "STARTDTTM";
						colSTARTDTTM.CommonID = "StartDateTime";
						colSTARTDTTM.DataType = "T";
						colSTARTDTTM.ParentObject = oTable;
						colSTARTDTTM.Length = 0;
						colSTARTDTTM.UseSearchOrder = 0;
						colSTARTDTTM.ShowSearchOrder = 0;
						colSTARTDTTM.DefaultValue = "";
						colSTARTDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("STARTDTTM", colSTARTDTTM);

						SchemaColumn colUSGREADING = new SchemaColumn();
						colUSGREADING.Name = "USGREADING";
						colUSGREADING.CommonID = "UsageReading";
						colUSGREADING.DataType = "F";
						colUSGREADING.ParentObject = oTable;
						colUSGREADING.Length = 0;
						colUSGREADING.UseSearchOrder = 0;
						colUSGREADING.ShowSearchOrder = 0;
						colUSGREADING.DefaultValue = "";
						colUSGREADING.HasCheckConstraint = false;
						oTable.Columns.Add("USGREADING", colUSGREADING);

						SchemaColumn colCOMPONENTS = new SchemaColumn();
						colCOMPONENTS.Name = "COMPONENTS";
						colCOMPONENTS.CommonID = "UsesComponents";
						colCOMPONENTS.DataType = "V";
						colCOMPONENTS.ParentObject = oTable;
						colCOMPONENTS.Length = 1;
						colCOMPONENTS.UseSearchOrder = 0;
						colCOMPONENTS.ShowSearchOrder = 0;
						colCOMPONENTS.DefaultValue = "";
						colCOMPONENTS.HasCheckConstraint = true;
						oTable.Columns.Add("COMPONENTS", colCOMPONENTS);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;

			return result;
		}
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if(sFKCommonID.CompareTo("SampleUnits") == 0)
			{
				return "AssetManagement.Plant.PEQInspectionSampleUnit";
			}
			if(sFKCommonID.CompareTo("InspectionAttachments") == 0)
			{
				return "AssetManagement.Plant.PEQServiceInspectionAttachment";
			}
			if(sFKCommonID.CompareTo("Observations") == 0)
			{
				return "AssetManagement.Plant.PEQServiceInspectionObservation";
			}
			return null;
	}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;

			result = GetSchemaTable(out oTable);
			if(result.IsSuccess) { result = AppendParentClassColumnsToSchema(ref oTable); }
			return result;
		}

	#region Data Accessors

		public override object GetDataValue(string name)
		{
			object value = null;

			switch(name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.ADDDTTM;
					break;
				case "ASSETLEN":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.ASSETLEN;
					break;
				case "ASSETLENUOM":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.ASSETLENUOM;
					break;
				case "ASSETWID":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.ASSETWID;
					break;
				case "ASSETWIDUOM":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.ASSETWIDUOM;
					break;
				case "ASSIGNTO":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.ASSIGNTO;
					break;
				case "BUDGETNUMBER":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.BUDGETNUMBER;
					break;
				case "CANCELINSP":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.CANCELINSP;
					break;
				case "COMMENTS":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.COMMENTS;
					break;
				case "COMMENTS_SEARCH":
					value = _pEQServiceInspectionBaseData.COMMENTS_SEARCH;
					break;
				case "COMPBY":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.COMPBY;
					break;
				case "COMPDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.COMPDTTM;
					break;
				case "COMPKEY":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.COMPKEY;
					break;
				case "COMPONENTS":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.COMPONENTS;
					break;
				case "EXPDATE":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.EXPDATE;
					break;
				case "GROUPINSPKEY":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.GROUPINSPKEY;
					break;
				case "GRPINSPSCHEDKEY":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.GRPINSPSCHEDKEY;
					break;
				case "INITBY":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.INITBY;
					break;
				case "INITDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.INITDTTM;
					break;
				case "INSPKEY":
					value = _pEQServiceInspectionBaseData.INSPKEY;
					break;
				case "INSPSCHEDKEY":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.INSPSCHEDKEY;
					break;
				case "INSPSOURCE":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.INSPSOURCE;
					break;
				case "INSPTYPEKEY":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.MODBY;
					break;
				case "MODDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.MODDTTM;
					break;
				case "OBSERVATIONSETTING":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.OBSERVATIONSETTING;
					break;
				case "PLANKEY":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.PLANKEY;
					break;
				case "PRIORITY":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.PRIORITY;
					break;
				case "PROBLEM":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.PROBLEM;
					break;
				case "PROJECT":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.PROJECT;
					break;
				case "REFERENCENO":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.REFERENCENO;
					break;
				case "RESPONSIBILITY":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.RESPONSIBILITY;
					break;
				case "SCHEDDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.SCHEDDTTM;
					break;
				case "STARTDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.STARTDTTM;
					break;
				case "USGREADING":
					if(CanAutoLoad(name)) LoadByKey();
					value = _pEQServiceInspectionBaseData.USGREADING;
					break;
				default:
					value = base.GetDataValue(name);  // look up the name in the ancestors
					break;
			}
			return value;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
						if((string)value != _pEQServiceInspectionBaseData.ADDBY)
						{
							_pEQServiceInspectionBaseData.SetDirty("ADDBY");
							_pEQServiceInspectionBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged( "ADDBY", _pEQServiceInspectionBaseData.ADDBY);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("ADDBY");
						else
							_pEQServiceInspectionBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value )));
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
						if((DateTime)value != _pEQServiceInspectionBaseData.ADDDTTM)
						{
							_pEQServiceInspectionBaseData.SetDirty("ADDDTTM");
							_pEQServiceInspectionBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged( "ADDDTTM", _pEQServiceInspectionBaseData.ADDDTTM);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("ADDDTTM");
						else
							_pEQServiceInspectionBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value )));
					break;
				case "ASSETLEN":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is double)
					{
						if((double)value != _pEQServiceInspectionBaseData.ASSETLEN)
						{
							_pEQServiceInspectionBaseData.SetDirty("ASSETLEN");
							_pEQServiceInspectionBaseData.ASSETLEN = (double)value;
							InternalOnPropertyChanged( "ASSETLEN", _pEQServiceInspectionBaseData.ASSETLEN);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("ASSETLEN");
						else
							_pEQServiceInspectionBaseData.SetNotNull("ASSETLEN");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString( value )));
					break;
				case "ASSETLENUOM":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
						if((string)value != _pEQServiceInspectionBaseData.ASSETLENUOM)
						{
							_pEQServiceInspectionBaseData.SetDirty("ASSETLENUOM");
							_pEQServiceInspectionBaseData.ASSETLENUOM = (string)value;
							InternalOnPropertyChanged( "ASSETLENUOM", _pEQServiceInspectionBaseData.ASSETLENUOM);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("ASSETLENUOM");
						else
							_pEQServiceInspectionBaseData.SetNotNull("ASSETLENUOM");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value )));
					break;
				case "ASSETWID":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is double)
					{
						if((double)value != _pEQServiceInspectionBaseData.ASSETWID)
						{
							_pEQServiceInspectionBaseData.SetDirty("ASSETWID");
							_pEQServiceInspectionBaseData.ASSETWID = (double)value;
							InternalOnPropertyChanged( "ASSETWID", _pEQServiceInspectionBaseData.ASSETWID);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("ASSETWID");
						else
							_pEQServiceInspectionBaseData.SetNotNull("ASSETWID");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString( value )));
					break;
				case "ASSETWIDUOM":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
						if((string)value != _pEQServiceInspectionBaseData.ASSETWIDUOM)
						{
							_pEQServiceInspectionBaseData.SetDirty("ASSETWIDUOM");
							_pEQServiceInspectionBaseData.ASSETWIDUOM = (string)value;
							InternalOnPropertyChanged( "ASSETWIDUOM", _pEQServiceInspectionBaseData.ASSETWIDUOM);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("ASSETWIDUOM");
						else
							_pEQServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value )));
					break;
				case "ASSIGNTO":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
						if((string)value != _pEQServiceInspectionBaseData.ASSIGNTO)
						{
							_pEQServiceInspectionBaseData.SetDirty("ASSIGNTO");
							_pEQServiceInspectionBaseData.ASSIGNTO = (string)value;
							InternalOnPropertyChanged( "ASSIGNTO", _pEQServiceInspectionBaseData.ASSIGNTO);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("ASSIGNTO");
						else
							_pEQServiceInspectionBaseData.SetNotNull("ASSIGNTO");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value )));
					break;
				case "BUDGETNUMBER":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is int)
					{
						if((int)value != _pEQServiceInspectionBaseData.BUDGETNUMBER)
						{
							_pEQServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
							_pEQServiceInspectionBaseData.BUDGETNUMBER = (int)value;
							InternalOnPropertyChanged( "BUDGETNUMBER", _pEQServiceInspectionBaseData.BUDGETNUMBER);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("BUDGETNUMBER");
						else
							_pEQServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value )));
					break;
				case "CANCELINSP":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
						if((string)value != _pEQServiceInspectionBaseData.CANCELINSP)
						{
							_pEQServiceInspectionBaseData.SetDirty("CANCELINSP");
							_pEQServiceInspectionBaseData.CANCELINSP = (string)value;
							InternalOnPropertyChanged( "CANCELINSP", _pEQServiceInspectionBaseData.CANCELINSP);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("CANCELINSP");
						else
							_pEQServiceInspectionBaseData.SetNotNull("CANCELINSP");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value )));
					break;
				case "COMMENTS":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
						if((string)value != _pEQServiceInspectionBaseData.COMMENTS)
						{
							_pEQServiceInspectionBaseData.SetDirty("COMMENTS");
							_pEQServiceInspectionBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged( "COMMENTS", _pEQServiceInspectionBaseData.COMMENTS);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("COMMENTS");
						else
							_pEQServiceInspectionBaseData.SetNotNull("COMMENTS");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value )));
					break;
				case "COMMENTS_SEARCH":
					if(value is string)
					{
						if((string)value != _pEQServiceInspectionBaseData.COMMENTS_SEARCH)
						{
							_pEQServiceInspectionBaseData.SetDirty("COMMENTS_SEARCH");
							_pEQServiceInspectionBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged( "COMMENTS", _pEQServiceInspectionBaseData.COMMENTS);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("COMMENTS_SEARCH");
						else
							_pEQServiceInspectionBaseData.SetNotNull("COMMENTS_SEARCH");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value )));
					break;
				case "COMPBY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
						if((string)value != _pEQServiceInspectionBaseData.COMPBY)
						{
							_pEQServiceInspectionBaseData.SetDirty("COMPBY");
							_pEQServiceInspectionBaseData.COMPBY = (string)value;
							InternalOnPropertyChanged( "COMPBY", _pEQServiceInspectionBaseData.COMPBY);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("COMPBY");
						else
							_pEQServiceInspectionBaseData.SetNotNull("COMPBY");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value )));
					break;
				case "COMPDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
						if((DateTime)value != _pEQServiceInspectionBaseData.COMPDTTM)
						{
							_pEQServiceInspectionBaseData.SetDirty("COMPDTTM");
							_pEQServiceInspectionBaseData.COMPDTTM = (DateTime)value;
							InternalOnPropertyChanged( "COMPDTTM", _pEQServiceInspectionBaseData.COMPDTTM);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("COMPDTTM");
						else
							_pEQServiceInspectionBaseData.SetNotNull("COMPDTTM");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value )));
					break;
				case "COMPKEY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is int)
					{
						if((int)value != _pEQServiceInspectionBaseData.COMPKEY)
						{
							_pEQServiceInspectionBaseData.SetDirty("COMPKEY");
							_pEQServiceInspectionBaseData.COMPKEY = (int)value;
							InternalOnPropertyChanged( "COMPKEY", _pEQServiceInspectionBaseData.COMPKEY);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("COMPKEY");
						else
							_pEQServiceInspectionBaseData.SetNotNull("COMPKEY");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value )));
					break;
				case "COMPONENTS":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
						if((string)value != _pEQServiceInspectionBaseData.COMPONENTS)
						{
							_pEQServiceInspectionBaseData.SetDirty("COMPONENTS");
							_pEQServiceInspectionBaseData.COMPONENTS = (string)value;
							InternalOnPropertyChanged( "COMPONENTS", _pEQServiceInspectionBaseData.COMPONENTS);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("COMPONENTS");
						else
							_pEQServiceInspectionBaseData.SetNotNull("COMPONENTS");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value )));
					break;
				case "EXPDATE":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
						if((DateTime)value != _pEQServiceInspectionBaseData.EXPDATE)
						{
							_pEQServiceInspectionBaseData.SetDirty("EXPDATE");
							_pEQServiceInspectionBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged( "EXPDATE", _pEQServiceInspectionBaseData.EXPDATE);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("EXPDATE");
						else
							_pEQServiceInspectionBaseData.SetNotNull("EXPDATE");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value )));
					break;
				case "GROUPINSPKEY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is int)
					{
						if((int)value != _pEQServiceInspectionBaseData.GROUPINSPKEY)
						{
							_pEQServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
							_pEQServiceInspectionBaseData.GROUPINSPKEY = (int)value;
							InternalOnPropertyChanged( "GROUPINSPKEY", _pEQServiceInspectionBaseData.GROUPINSPKEY);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("GROUPINSPKEY");
						else
							_pEQServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value )));
					break;
				case "GRPINSPSCHEDKEY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is int)
					{
						if((int)value != _pEQServiceInspectionBaseData.GRPINSPSCHEDKEY)
						{
							_pEQServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
							_pEQServiceInspectionBaseData.GRPINSPSCHEDKEY = (int)value;
							InternalOnPropertyChanged( "GRPINSPSCHEDKEY", _pEQServiceInspectionBaseData.GRPINSPSCHEDKEY);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("GRPINSPSCHEDKEY");
						else
							_pEQServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value )));
					break;
				case "INITBY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
						if((string)value != _pEQServiceInspectionBaseData.INITBY)
						{
							_pEQServiceInspectionBaseData.SetDirty("INITBY");
							_pEQServiceInspectionBaseData.INITBY = (string)value;
							InternalOnPropertyChanged( "INITBY", _pEQServiceInspectionBaseData.INITBY);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("INITBY");
						else
							_pEQServiceInspectionBaseData.SetNotNull("INITBY");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value )));
					break;
				case "INITDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
						if((DateTime)value != _pEQServiceInspectionBaseData.INITDTTM)
						{
							_pEQServiceInspectionBaseData.SetDirty("INITDTTM");
							_pEQServiceInspectionBaseData.INITDTTM = (DateTime)value;
							InternalOnPropertyChanged( "INITDTTM", _pEQServiceInspectionBaseData.INITDTTM);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("INITDTTM");
						else
							_pEQServiceInspectionBaseData.SetNotNull("INITDTTM");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value )));
					break;
				case "INSPKEY":
					if(value is int)
					{
						if((int)value != _pEQServiceInspectionBaseData.INSPKEY)
						{
							_pEQServiceInspectionBaseData.SetDirty("INSPKEY");
							IsValid = false;
							IsLoaded = false;
							_pEQServiceInspectionBaseData.INSPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged( "INSPKEY", _pEQServiceInspectionBaseData.INSPKEY);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("INSPKEY");
						else
							_pEQServiceInspectionBaseData.SetNotNull("INSPKEY");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value )));
					break;
				case "INSPSCHEDKEY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is int)
					{
						if((int)value != _pEQServiceInspectionBaseData.INSPSCHEDKEY)
						{
							_pEQServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
							_pEQServiceInspectionBaseData.INSPSCHEDKEY = (int)value;
							InternalOnPropertyChanged( "INSPSCHEDKEY", _pEQServiceInspectionBaseData.INSPSCHEDKEY);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("INSPSCHEDKEY");
						else
							_pEQServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value )));
					break;
				case "INSPSOURCE":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
						if((string)value != _pEQServiceInspectionBaseData.INSPSOURCE)
						{
							_pEQServiceInspectionBaseData.SetDirty("INSPSOURCE");
							_pEQServiceInspectionBaseData.INSPSOURCE = (string)value;
							InternalOnPropertyChanged( "INSPSOURCE", _pEQServiceInspectionBaseData.INSPSOURCE);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("INSPSOURCE");
						else
							_pEQServiceInspectionBaseData.SetNotNull("INSPSOURCE");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value )));
					break;
				case "INSPTYPEKEY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is int)
					{
						if((int)value != _pEQServiceInspectionBaseData.INSPTYPEKEY)
						{
							_pEQServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
							_pEQServiceInspectionBaseData.INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged( "INSPTYPEKEY", _pEQServiceInspectionBaseData.INSPTYPEKEY);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("INSPTYPEKEY");
						else
							_pEQServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value )));
					break;
				case "MODBY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
						if((string)value != _pEQServiceInspectionBaseData.MODBY)
						{
							_pEQServiceInspectionBaseData.SetDirty("MODBY");
							_pEQServiceInspectionBaseData.MODBY = (string)value;
							InternalOnPropertyChanged( "MODBY", _pEQServiceInspectionBaseData.MODBY);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("MODBY");
						else
							_pEQServiceInspectionBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value )));
					break;
				case "MODDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
						if((DateTime)value != _pEQServiceInspectionBaseData.MODDTTM)
						{
							_pEQServiceInspectionBaseData.SetDirty("MODDTTM");
							_pEQServiceInspectionBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged( "MODDTTM", _pEQServiceInspectionBaseData.MODDTTM);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("MODDTTM");
						else
							_pEQServiceInspectionBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value )));
					break;
				case "OBSERVATIONSETTING":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is InspectionObservation)
					{
						SetProperty("ObservationSetting", value);
						break;
					}
					if(value is string)
					{
						if((string)value != _pEQServiceInspectionBaseData.OBSERVATIONSETTING)
						{
							_pEQServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
							_pEQServiceInspectionBaseData.OBSERVATIONSETTING = (string)value;
							InternalOnPropertyChanged( "OBSERVATIONSETTING", _pEQServiceInspectionBaseData.OBSERVATIONSETTING);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
						else
							_pEQServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value )));
					break;
				case "PLANKEY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is int)
					{
						if((int)value != _pEQServiceInspectionBaseData.PLANKEY)
						{
							_pEQServiceInspectionBaseData.SetDirty("PLANKEY");
							_pEQServiceInspectionBaseData.PLANKEY = (int)value;
							InternalOnPropertyChanged( "PLANKEY", _pEQServiceInspectionBaseData.PLANKEY);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("PLANKEY");
						else
							_pEQServiceInspectionBaseData.SetNotNull("PLANKEY");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value )));
					break;
				case "PRIORITY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
						if((string)value != _pEQServiceInspectionBaseData.PRIORITY)
						{
							_pEQServiceInspectionBaseData.SetDirty("PRIORITY");
							_pEQServiceInspectionBaseData.PRIORITY = (string)value;
							InternalOnPropertyChanged( "PRIORITY", _pEQServiceInspectionBaseData.PRIORITY);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("PRIORITY");
						else
							_pEQServiceInspectionBaseData.SetNotNull("PRIORITY");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value )));
					break;
				case "PROBLEM":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
						if((string)value != _pEQServiceInspectionBaseData.PROBLEM)
						{
							_pEQServiceInspectionBaseData.SetDirty("PROBLEM");
							_pEQServiceInspectionBaseData.PROBLEM = (string)value;
							InternalOnPropertyChanged( "PROBLEM", _pEQServiceInspectionBaseData.PROBLEM);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("PROBLEM");
						else
							_pEQServiceInspectionBaseData.SetNotNull("PROBLEM");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value )));
					break;
				case "PROJECT":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
						if((string)value != _pEQServiceInspectionBaseData.PROJECT)
						{
							_pEQServiceInspectionBaseData.SetDirty("PROJECT");
							_pEQServiceInspectionBaseData.PROJECT = (string)value;
							InternalOnPropertyChanged( "PROJECT", _pEQServiceInspectionBaseData.PROJECT);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("PROJECT");
						else
							_pEQServiceInspectionBaseData.SetNotNull("PROJECT");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value )));
					break;
				case "REFERENCENO":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
						if((string)value != _pEQServiceInspectionBaseData.REFERENCENO)
						{
							_pEQServiceInspectionBaseData.SetDirty("REFERENCENO");
							_pEQServiceInspectionBaseData.REFERENCENO = (string)value;
							InternalOnPropertyChanged( "REFERENCENO", _pEQServiceInspectionBaseData.REFERENCENO);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("REFERENCENO");
						else
							_pEQServiceInspectionBaseData.SetNotNull("REFERENCENO");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value )));
					break;
				case "RESPONSIBILITY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
						if((string)value != _pEQServiceInspectionBaseData.RESPONSIBILITY)
						{
							_pEQServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
							_pEQServiceInspectionBaseData.RESPONSIBILITY = (string)value;
							InternalOnPropertyChanged( "RESPONSIBILITY", _pEQServiceInspectionBaseData.RESPONSIBILITY);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("RESPONSIBILITY");
						else
							_pEQServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value )));
					break;
				case "SCHEDDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
						if((DateTime)value != _pEQServiceInspectionBaseData.SCHEDDTTM)
						{
							_pEQServiceInspectionBaseData.SetDirty("SCHEDDTTM");
							_pEQServiceInspectionBaseData.SCHEDDTTM = (DateTime)value;
							InternalOnPropertyChanged( "SCHEDDTTM", _pEQServiceInspectionBaseData.SCHEDDTTM);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("SCHEDDTTM");
						else
							_pEQServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value )));
					break;
				case "STARTDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
						if((DateTime)value != _pEQServiceInspectionBaseData.STARTDTTM)
						{
							_pEQServiceInspectionBaseData.SetDirty("STARTDTTM");
							_pEQServiceInspectionBaseData.STARTDTTM = (DateTime)value;
							InternalOnPropertyChanged( "STARTDTTM", _pEQServiceInspectionBaseData.STARTDTTM);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("STARTDTTM");
						else
							_pEQServiceInspectionBaseData.SetNotNull("STARTDTTM");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value )));
					break;
				case "USGREADING":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is double)
					{
						if((double)value != _pEQServiceInspectionBaseData.USGREADING)
						{
							_pEQServiceInspectionBaseData.SetDirty("USGREADING");
							_pEQServiceInspectionBaseData.USGREADING = (double)value;
							InternalOnPropertyChanged( "USGREADING", _pEQServiceInspectionBaseData.USGREADING);
						}
						if(Component.IsEmptyValue(value))
							_pEQServiceInspectionBaseData.SetNull("USGREADING");
						else
							_pEQServiceInspectionBaseData.SetNotNull("USGREADING");
					}
					else
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString( value )));
					break;
				default:
					result = base.SetDataValue(name, value); // look up the name in the ancestors
					break;
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			_pEQServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
			_pEQServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pEQServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
			_pEQServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
			_pEQServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
			_pEQServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
			_pEQServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
			_pEQServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
			_pEQServiceInspectionBaseData.CANCELINSP = "N";
			_pEQServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
			_pEQServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
			_pEQServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			_pEQServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
			_pEQServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
			_pEQServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_pEQServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
			_pEQServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
			_pEQServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
			_pEQServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
			_pEQServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
			_pEQServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
			_pEQServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
			_pEQServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_pEQServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
			_pEQServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pEQServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_pEQServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
			_pEQServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
			_pEQServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
			_pEQServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
			_pEQServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
			_pEQServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
			_pEQServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
			_pEQServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
			_pEQServiceInspectionBaseData.USGREADING = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}

	#endregion
	}
}
