namespace Welririx.AssetManagement.Plant
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
    using Welririx.AssetManagement;
    using Welririx.Resources;
    
    [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class PMSServiceInspectionBase : Welririx.Core.Business.Component, IPMSServiceInspectionBase
    {
        private PMSServiceInspectionBaseData _pMSServiceInspectionBaseData = new PMSServiceInspectionBaseData();
        
        /// Class constructor.
        public PMSServiceInspectionBase() : 
                base()
        {
            m_sTableName = "PMSSERVICEINSP";
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PMSSERVICEINSPTYPE"));
            SetDefaultValues();
        }
        
        /// Serialization constructor.
        public PMSServiceInspectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            m_sTableName = "PMSSERVICEINSP";
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PMSSERVICEINSPTYPE"));
            SetDefaultValues();
        }
        
        /// Asset.
        public virtual Welririx.AssetManagement.IAsset Asset
        {
            get
            {
                if (CanAutoLoad("COMPKEY"))
                {
                    LoadByKey();
                }
                
                Result res = null;
                IComponent child = null;
                if (_pMSServiceInspectionBaseData.COMPKEY == NullDefault.IntDefault)
                {
                    _pMSServiceInspectionBaseData.COMPKEY = 1;
                    _pMSServiceInspectionBaseData.SetNotNull("COMPKEY");
                }
                res = GetChild("Welririx.AssetManagement.Asset", "Asset", ref child, true);
                if (res[0].Code == 30)
                {
                    ((Welririx.AssetManagement.IAsset)(child)).AssetKey = _pMSServiceInspectionBaseData.COMPKEY;
                }
                else if (child != null)
                {
                    _pMSServiceInspectionBaseData.COMPKEY = ((Welririx.AssetManagement.IAsset)(child)).AssetKey;
                    InternalOnPropertyChanged("COMPKEY", _pMSServiceInspectionBaseData.COMPKEY);
                }
                return (Welririx.AssetManagement.IAsset)child;
            }
            set
            {
                if (CanAutoLoad("COMPKEY"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                
                if ((value == null && _pMSServiceInspectionBaseData.COMPKEY != Welririx.Core.Business.NullDefault.IntDefault) || 
                        (value != null && _pMSServiceInspectionBaseData.COMPKEY != value.AssetKey))
                {
                    _pMSServiceInspectionBaseData.SetDirty("COMPKEY");
                    changed = true;
                }
                if (value == null || value.AssetKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                    _pMSServiceInspectionBaseData.COMPKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Asset", "Asset", value);
                    _pMSServiceInspectionBaseData.COMPKEY = value.AssetKey;
                }
                _pMSServiceInspectionBaseData.SetNotNull("COMPKEY");
                if (changed)
                {
                    InternalOnPropertyChanged("COMPKEY", _pMSServiceInspectionBaseData.COMPKEY);
                }
            }
        }
        
        /// AssetLength.
        public virtual double AssetLength
        {
            get
            {
                if (CanAutoLoad("ASSETLEN"))
                {
                    LoadByKey();
                }
                
                return _pMSServiceInspectionBaseData.ASSETLEN;
            }
            set
            {
                if (CanAutoLoad("ASSETLEN"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                if (_pMSServiceInspectionBaseData.ASSETLEN != value)
                {
                    _pMSServiceInspectionBaseData.SetDirty("ASSETLEN");
                    changed = true;
                }
                if (IsEmptyValue(value))
                {
                    _pMSServiceInspectionBaseData.SetNull("ASSETLEN");
                    _pMSServiceInspectionBaseData.ASSETLEN = Welririx.Core.Business.NullDefault.DoubleDefault ;
                }
                else
                {
                    _pMSServiceInspectionBaseData.SetNotNull("ASSETLEN");
                    _pMSServiceInspectionBaseData.ASSETLEN = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("ASSETLEN", _pMSServiceInspectionBaseData.ASSETLEN);
                }
            }
        }
        
        /// AssetLengthUOM.
        public virtual string AssetLengthUOM
        {
            get
            {
                if (CanAutoLoad("ASSETLENUOM"))
                {
                    LoadByKey();
                }
                
                return _pMSServiceInspectionBaseData.ASSETLENUOM;
            }
            set
            {
                if (CanAutoLoad("ASSETLENUOM"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                if (_pMSServiceInspectionBaseData.ASSETLENUOM != value)
                {
                    _pMSServiceInspectionBaseData.SetDirty("ASSETLENUOM");
                    changed = true;
                }
                if (IsEmptyValue(value))
                {
                    _pMSServiceInspectionBaseData.SetNull("ASSETLENUOM");
                    _pMSServiceInspectionBaseData.ASSETLENUOM = Welririx.Core.Business.NullDefault.StringDefault ;
                }
                else
                {
                    _pMSServiceInspectionBaseData.SetNotNull("ASSETLENUOM");
                    _pMSServiceInspectionBaseData.ASSETLENUOM = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("ASSETLENUOM", _pMSServiceInspectionBaseData.ASSETLENUOM);
                }
            }
        }
        
        /// AssetWidth.
        public virtual double AssetWidth
        {
            get
            {
                if (CanAutoLoad("ASSETWID"))
                {
                    LoadByKey();
                }
                
                return _pMSServiceInspectionBaseData.ASSETWID;
            }
            set
            {
                if (CanAutoLoad("ASSETWID"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                if (_pMSServiceInspectionBaseData.ASSETWID != value)
                {
                    _pMSServiceInspectionBaseData.SetDirty("ASSETWID");
                    changed = true;
                }
                if (IsEmptyValue(value))
                {
                    _pMSServiceInspectionBaseData.SetNull("ASSETWID");
                    _pMSServiceInspectionBaseData.ASSETWID = Welririx.Core.Business.NullDefault.DoubleDefault ;
                }
                else
                {
                    _pMSServiceInspectionBaseData.SetNotNull("ASSETWID");
                    _pMSServiceInspectionBaseData.ASSETWID = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("ASSETWID", _pMSServiceInspectionBaseData.ASSETWID);
                }
            }
        }
        
        /// AssetWidthUOM.
        public virtual string AssetWidthUOM
        {
            get
            {
                if (CanAutoLoad("ASSETWIDUOM"))
                {
                    LoadByKey();
                }
                
                return _pMSServiceInspectionBaseData.ASSETWIDUOM;
            }
            set
            {
                if (CanAutoLoad("ASSETWIDUOM"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                if (_pMSServiceInspectionBaseData.ASSETWIDUOM != value)
                {
                    _pMSServiceInspectionBaseData.SetDirty("ASSETWIDUOM");
                    changed = true;
                }
                if (IsEmptyValue(value))
                {
                    _pMSServiceInspectionBaseData.SetNull("ASSETWIDUOM");
                    _pMSServiceInspectionBaseData.ASSETWIDUOM = Welririx.Core.Business.NullDefault.StringDefault ;
                }
                else
                {
                    _pMSServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");
                    _pMSServiceInspectionBaseData.ASSETWIDUOM = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("ASSETWIDUOM", _pMSServiceInspectionBaseData.ASSETWIDUOM);
                }
            }
        }
        
        /// AssignedTo.
        public virtual Welririx.Resources.IEmployee AssignedTo
        {
            get
            {
                if (CanAutoLoad("ASSIGNTO"))
                {
                    LoadByKey();
                }
                
                Result res = null;
                IComponent child = null;
                if (_pMSServiceInspectionBaseData.ASSIGNTO == NullDefault.StringDefault)
                {
                    _pMSServiceInspectionBaseData.ASSIGNTO = " ";
                    _pMSServiceInspectionBaseData.SetNotNull("ASSIGNTO");
                }
                res = GetChild("Welririx.Resources.Employee", "AssignedTo", ref child, true);
                if (res[0].Code == 30)
                {
                    ((Welririx.Resources.IEmployee)(child)).EmployeeID = _pMSServiceInspectionBaseData.ASSIGNTO;
                }
                else if (child != null)
                {
                    _pMSServiceInspectionBaseData.ASSIGNTO = ((Welririx.Resources.IEmployee)(child)).EmployeeID;
                    InternalOnPropertyChanged("ASSIGNTO", _pMSServiceInspectionBaseData.ASSIGNTO);
                }
                return (Welririx.Resources.IEmployee)child;
            }
            set
            {
                if (CanAutoLoad("ASSIGNTO"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                
                if ((value == null && _pMSServiceInspectionBaseData.ASSIGNTO != Welririx.Core.Business.NullDefault.StringDefault) || 
                        (value != null && _pMSServiceInspectionBaseData.ASSIGNTO != value.EmployeeID))
                {
                    _pMSServiceInspectionBaseData.SetDirty("ASSIGNTO");
                    changed = true;
                }
                if (value == null || value.EmployeeID == "")
                {
                    RemoveChild("Welririx.Resources.Employee", "AssignedTo");
                    _pMSServiceInspectionBaseData.ASSIGNTO = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.Employee", "AssignedTo", value);
                    _pMSServiceInspectionBaseData.ASSIGNTO = value.EmployeeID;
                }
                _pMSServiceInspectionBaseData.SetNotNull("ASSIGNTO");
                if (changed)
                {
                    InternalOnPropertyChanged("ASSIGNTO", _pMSServiceInspectionBaseData.ASSIGNTO);
                }
            }
        }
        
        /// BudgetNumber.
        public virtual Welririx.Resources.IBudgetNumber BudgetNumber
        {
            get
            {
                if (CanAutoLoad("BUDGETNUMBER"))
                {
                    LoadByKey();
                }
                
                Result res = null;
                IComponent child = null;
                if (_pMSServiceInspectionBaseData.BUDGETNUMBER == NullDefault.IntDefault)
                {
                    _pMSServiceInspectionBaseData.BUDGETNUMBER = 1;
                    _pMSServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
                }
                res = GetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", ref child, true);
                if (res[0].Code == 30)
                {
                    ((Welririx.Resources.IBudgetNumber)(child)).BudgetNumberKey = _pMSServiceInspectionBaseData.BUDGETNUMBER;
                }
                else if (child != null)
                {
                    _pMSServiceInspectionBaseData.BUDGETNUMBER = ((Welririx.Resources.IBudgetNumber)(child)).BudgetNumberKey;
                    InternalOnPropertyChanged("BUDGETNUMBER", _pMSServiceInspectionBaseData.BUDGETNUMBER);
                }
                return (Welririx.Resources.IBudgetNumber)child;
            }
            set
            {
                if (CanAutoLoad("BUDGETNUMBER"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                
                if ((value == null && _pMSServiceInspectionBaseData.BUDGETNUMBER != Welririx.Core.Business.NullDefault.IntDefault) || 
                        (value != null && _pMSServiceInspectionBaseData.BUDGETNUMBER != value.BudgetNumberKey))
                {
                    _pMSServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
                    changed = true;
                }
                if (value == null || value.BudgetNumberKey == 0)
                {
                    RemoveChild("Welririx.Resources.BudgetNumber", "BudgetNumber");
                    _pMSServiceInspectionBaseData.BUDGETNUMBER = 1;
                }
                else
                {
                    SetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", value);
                    _pMSServiceInspectionBaseData.BUDGETNUMBER = value.BudgetNumberKey;
                }
                _pMSServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
                if (changed)
                {
                    InternalOnPropertyChanged("BUDGETNUMBER", _pMSServiceInspectionBaseData.BUDGETNUMBER);
                }
            }
        }
        
        /// CancelInspection.
        public virtual bool CancelInspection
        {
            get
            {
                if (CanAutoLoad("CANCELINSP"))
                {
                    LoadByKey();
                }
                
                return _pMSServiceInspectionBaseData.CANCELINSP == "Y";
            }
            set
            {
                if (CanAutoLoad("CANCELINSP"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                if (_pMSServiceInspectionBaseData.CANCELINSP != (value? "Y": "N"))
                {
                    _pMSServiceInspectionBaseData.SetDirty("CANCELINSP");
                    changed = true;
                }
                if (IsEmptyValue(value))
                {
                    _pMSServiceInspectionBaseData.SetNull("CANCELINSP");
                    _pMSServiceInspectionBaseData.CANCELINSP = "N" ;
                }
                else
                {
                    _pMSServiceInspectionBaseData.SetNotNull("CANCELINSP");
                    _pMSServiceInspectionBaseData.CANCELINSP = value? "Y": "N";
                }
                if (changed)
                {
                    InternalOnPropertyChanged("CANCELINSP", _pMSServiceInspectionBaseData.CANCELINSP);
                }
            }
        }
        
        /// Comments.
        public virtual string Comments
        {
            get
            {
                if (CanAutoLoad("COMMENTS"))
                {
                    LoadByKey();
                }
                
                return _pMSServiceInspectionBaseData.COMMENTS;
            }
            set
            {
                if (CanAutoLoad("COMMENTS"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                if (_pMSServiceInspectionBaseData.COMMENTS != value)
                {
                    _pMSServiceInspectionBaseData.SetDirty("COMMENTS");
                    changed = true;
                }
                if (IsEmptyValue(value))
                {
                    _pMSServiceInspectionBaseData.SetNull("COMMENTS");
                    _pMSServiceInspectionBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault ;
                }
                else
                {
                    _pMSServiceInspectionBaseData.SetNotNull("COMMENTS");
                    _pMSServiceInspectionBaseData.COMMENTS = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("COMMENTS", _pMSServiceInspectionBaseData.COMMENTS);
                }
            }
        }
        
        /// CompletedBy.
        public virtual Welririx.Resources.IEmployee CompletedBy
        {
            get
            {
                if (CanAutoLoad("COMPBY"))
                {
                    LoadByKey();
                }
                
                Result res = null;
                IComponent child = null;
                if (_pMSServiceInspectionBaseData.COMPBY == NullDefault.StringDefault)
                {
                    _pMSServiceInspectionBaseData.COMPBY = " ";
                    _pMSServiceInspectionBaseData.SetNotNull("COMPBY");
                }
                res = GetChild("Welririx.Resources.Employee", "CompletedBy", ref child, true);
                if (res[0].Code == 30)
                {
                    ((Welririx.Resources.IEmployee)(child)).EmployeeID = _pMSServiceInspectionBaseData.COMPBY;
                }
                else if (child != null)
                {
                    _pMSServiceInspectionBaseData.COMPBY = ((Welririx.Resources.IEmployee)(child)).EmployeeID;
                    InternalOnPropertyChanged("COMPBY", _pMSServiceInspectionBaseData.COMPBY);
                }
                return (Welririx.Resources.IEmployee)child;
            }
            set
            {
                if (CanAutoLoad("COMPBY"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                
                if ((value == null && _pMSServiceInspectionBaseData.COMPBY != Welririx.Core.Business.NullDefault.StringDefault) || 
                        (value != null && _pMSServiceInspectionBaseData.COMPBY != value.EmployeeID))
                {
                    _pMSServiceInspectionBaseData.SetDirty("COMPBY");
                    changed = true;
                }
                if (value == null || value.EmployeeID == "")
                {
                    RemoveChild("Welririx.Resources.Employee", "CompletedBy");
                    _pMSServiceInspectionBaseData.COMPBY = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.Employee", "CompletedBy", value);
                    _pMSServiceInspectionBaseData.COMPBY = value.EmployeeID;
                }
                _pMSServiceInspectionBaseData.SetNotNull("COMPBY");
                if (changed)
                {
                    InternalOnPropertyChanged("COMPBY", _pMSServiceInspectionBaseData.COMPBY);
                }
            }
        }
        
        /// CompletedDateTime.
        public virtual DateTime CompletedDateTime
        {
            get
            {
                if (CanAutoLoad("COMPDTTM"))
                {
                    LoadByKey();
                }
                
                return _pMSServiceInspectionBaseData.COMPDTTM;
            }
            set
            {
                if (CanAutoLoad("COMPDTTM"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                if (_pMSServiceInspectionBaseData.COMPDTTM != value)
                {
                    _pMSServiceInspectionBaseData.SetDirty("COMPDTTM");
                    changed = true;
                }
                if (IsEmptyValue(value))
                {
                    _pMSServiceInspectionBaseData.SetNull("COMPDTTM");
                    _pMSServiceInspectionBaseData.COMPDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault ;
                }
                else
                {
                    _pMSServiceInspectionBaseData.SetNotNull("COMPDTTM");
                    _pMSServiceInspectionBaseData.COMPDTTM = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("COMPDTTM", _pMSServiceInspectionBaseData.COMPDTTM);
                }
            }
        }
        
        /// ExpireDate.
        public virtual DateTime ExpireDate
        {
            get
            {
                if (CanAutoLoad("EXPDATE"))
                {
                    LoadByKey();
                }
                
                return _pMSServiceInspectionBaseData.EXPDATE;
            }
            set
            {
                if (CanAutoLoad("EXPDATE"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                if (_pMSServiceInspectionBaseData.EXPDATE != value)
                {
                    _pMSServiceInspectionBaseData.SetDirty("EXPDATE");
                    changed = true;
                }
                if (IsEmptyValue(value))
                {
                    _pMSServiceInspectionBaseData.SetNull("EXPDATE");
                    _pMSServiceInspectionBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault ;
                }
                else
                {
                    _pMSServiceInspectionBaseData.SetNotNull("EXPDATE");
                    _pMSServiceInspectionBaseData.EXPDATE = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("EXPDATE", _pMSServiceInspectionBaseData.EXPDATE);
                }
            }
        }
        
        /// GroupInspection.
        public virtual Welririx.AssetManagement.IGroupInspection GroupInspection
        {
            get
            {
                if (CanAutoLoad("GROUPINSPKEY"))
                {
                    LoadByKey();
                }
                
                Result res = null;
                IComponent child = null;
                if (_pMSServiceInspectionBaseData.GROUPINSPKEY == NullDefault.IntDefault)
                {
                    _pMSServiceInspectionBaseData.GROUPINSPKEY = 1;
                    _pMSServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
                }
                res = GetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", ref child, true);
                if (res[0].Code == 30)
                {
                    ((Welririx.AssetManagement.IGroupInspection)(child)).GroupInspectionKey = _pMSServiceInspectionBaseData.GROUPINSPKEY;
                }
                else if (child != null)
                {
                    _pMSServiceInspectionBaseData.GROUPINSPKEY = ((Welririx.AssetManagement.IGroupInspection)(child)).GroupInspectionKey;
                    InternalOnPropertyChanged("GROUPINSPKEY", _pMSServiceInspectionBaseData.GROUPINSPKEY);
                }
                return (Welririx.AssetManagement.IGroupInspection)child;
            }
            set
            {
                if (CanAutoLoad("GROUPINSPKEY"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                
                if ((value == null && _pMSServiceInspectionBaseData.GROUPINSPKEY != Welririx.Core.Business.NullDefault.IntDefault) || 
                        (value != null && _pMSServiceInspectionBaseData.GROUPINSPKEY != value.GroupInspectionKey))
                {
                    _pMSServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
                    changed = true;
                }
                if (value == null || value.GroupInspectionKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.GroupInspection", "GroupInspection");
                    _pMSServiceInspectionBaseData.GROUPINSPKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", value);
                    _pMSServiceInspectionBaseData.GROUPINSPKEY = value.GroupInspectionKey;
                }
                _pMSServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
                if (changed)
                {
                    InternalOnPropertyChanged("GROUPINSPKEY", _pMSServiceInspectionBaseData.GROUPINSPKEY);
                }
            }
        }
        
        /// GroupInspectionSchedule.
        public virtual Welririx.AssetManagement.IGroupInspectionSchedule GroupInspectionSchedule
        {
            get
            {
                if (CanAutoLoad("GRPINSPSCHEDKEY"))
                {
                    LoadByKey();
                }
                
                Result res = null;
                IComponent child = null;
                if (_pMSServiceInspectionBaseData.GRPINSPSCHEDKEY == NullDefault.IntDefault)
                {
                    _pMSServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;
                    _pMSServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
                }
                res = GetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", ref child, true);
                if (res[0].Code == 30)
                {
                    ((Welririx.AssetManagement.IGroupInspectionSchedule)(child)).GroupInspectionScheduleKey = _pMSServiceInspectionBaseData.GRPINSPSCHEDKEY;
                }
                else if (child != null)
                {
                    _pMSServiceInspectionBaseData.GRPINSPSCHEDKEY = ((Welririx.AssetManagement.IGroupInspectionSchedule)(child)).GroupInspectionScheduleKey;
                    InternalOnPropertyChanged("GRPINSPSCHEDKEY", _pMSServiceInspectionBaseData.GRPINSPSCHEDKEY);
                }
                return (Welririx.AssetManagement.IGroupInspectionSchedule)child;
            }
            set
            {
                if (CanAutoLoad("GRPINSPSCHEDKEY"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                
                if ((value == null && _pMSServiceInspectionBaseData.GRPINSPSCHEDKEY != Welririx.Core.Business.NullDefault.IntDefault) || 
                        (value != null && _pMSServiceInspectionBaseData.GRPINSPSCHEDKEY != value.GroupInspectionScheduleKey))
                {
                    _pMSServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
                    changed = true;
                }
                if (value == null || value.GroupInspectionScheduleKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule");
                    _pMSServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", value);
                    _pMSServiceInspectionBaseData.GRPINSPSCHEDKEY = value.GroupInspectionScheduleKey;
                }
                _pMSServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
                if (changed)
                {
                    InternalOnPropertyChanged("GRPINSPSCHEDKEY", _pMSServiceInspectionBaseData.GRPINSPSCHEDKEY);
                }
            }
        }
        
        /// InitiatedBy.
        public virtual Welririx.Resources.IEmployee InitiatedBy
        {
            get
            {
                if (CanAutoLoad("INITBY"))
                {
                    LoadByKey();
                }
                
                Result res = null;
                IComponent child = null;
                if (_pMSServiceInspectionBaseData.INITBY == NullDefault.StringDefault)
                {
                    _pMSServiceInspectionBaseData.INITBY = " ";
                    _pMSServiceInspectionBaseData.SetNotNull("INITBY");
                }
                res = GetChild("Welririx.Resources.Employee", "InitiatedBy", ref child, true);
                if (res[0].Code == 30)
                {
                    ((Welririx.Resources.IEmployee)(child)).EmployeeID = _pMSServiceInspectionBaseData.INITBY;
                }
                else if (child != null)
                {
                    _pMSServiceInspectionBaseData.INITBY = ((Welririx.Resources.IEmployee)(child)).EmployeeID;
                    InternalOnPropertyChanged("INITBY", _pMSServiceInspectionBaseData.INITBY);
                }
                return (Welririx.Resources.IEmployee)child;
            }
            set
            {
                if (CanAutoLoad("INITBY"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                
                if ((value == null && _pMSServiceInspectionBaseData.INITBY != Welririx.Core.Business.NullDefault.StringDefault) || 
                        (value != null && _pMSServiceInspectionBaseData.INITBY != value.EmployeeID))
                {
                    _pMSServiceInspectionBaseData.SetDirty("INITBY");
                    changed = true;
                }
                if (value == null || value.EmployeeID == "")
                {
                    RemoveChild("Welririx.Resources.Employee", "InitiatedBy");
                    _pMSServiceInspectionBaseData.INITBY = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.Employee", "InitiatedBy", value);
                    _pMSServiceInspectionBaseData.INITBY = value.EmployeeID;
                }
                _pMSServiceInspectionBaseData.SetNotNull("INITBY");
                if (changed)
                {
                    InternalOnPropertyChanged("INITBY", _pMSServiceInspectionBaseData.INITBY);
                }
            }
        }
        
        /// InitiatedDateTime.
        public virtual DateTime InitiatedDateTime
        {
            get
            {
                if (CanAutoLoad("INITDTTM"))
                {
                    LoadByKey();
                }
                
                return _pMSServiceInspectionBaseData.INITDTTM;
            }
            set
            {
                if (CanAutoLoad("INITDTTM"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                if (_pMSServiceInspectionBaseData.INITDTTM != value)
                {
                    _pMSServiceInspectionBaseData.SetDirty("INITDTTM");
                    changed = true;
                }
                if (IsEmptyValue(value))
                {
                    _pMSServiceInspectionBaseData.SetNull("INITDTTM");
                    _pMSServiceInspectionBaseData.INITDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault ;
                }
                else
                {
                    _pMSServiceInspectionBaseData.SetNotNull("INITDTTM");
                    _pMSServiceInspectionBaseData.INITDTTM = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("INITDTTM", _pMSServiceInspectionBaseData.INITDTTM);
                }
            }
        }
        
        /// InspectionAttachments.
        public virtual Welririx.AssetManagement.Plant.IPMSServiceInspectionAttachmentCollection InspectionAttachments
        {
            get
            {
                IComponent child = null;
                Result res = GetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionAttachmentCollection", "InspectionAttachments", ref child, true);
                if (res[0].Code == 30)
                {
                    ((Welririx.AssetManagement.Plant.IPMSServiceInspectionAttachmentCollection)(child)).Inspection = _pMSServiceInspectionBaseData.INSPKEY;
                }
                
                return (Welririx.AssetManagement.Plant.IPMSServiceInspectionAttachmentCollection)child ;
            }
        }
        
        /// InspectionNumber.
        public virtual int InspectionNumber
        {
            get
            {
                return _pMSServiceInspectionBaseData.INSPKEY;
            }
            set
            {
                bool changed = false;
                bool notify = false;
                if (_pMSServiceInspectionBaseData.INSPKEY != value)
                {
                    _pMSServiceInspectionBaseData.SetDirty("INSPKEY");
                    notify = true;
                    IsValid = false;
                    IsLoaded = false;
                    changed = true;
                }
                if (IsEmptyValue(value))
                {
                    _pMSServiceInspectionBaseData.SetNull("INSPKEY");
                    _pMSServiceInspectionBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault ;
                }
                else
                {
                    _pMSServiceInspectionBaseData.SetNotNull("INSPKEY");
                    _pMSServiceInspectionBaseData.INSPKEY = value;
                }
                if (changed)
                {
                    NotifyParent();
                }
                if (notify)
                {
                    InternalOnPropertyChanged("INSPKEY", _pMSServiceInspectionBaseData.INSPKEY);
                }
            }
        }
        
        /// InspectionSchedule.
        public virtual Welririx.AssetManagement.IInspectionSchedule InspectionSchedule
        {
            get
            {
                if (CanAutoLoad("INSPSCHEDKEY"))
                {
                    LoadByKey();
                }
                
                Result res = null;
                IComponent child = null;
                if (_pMSServiceInspectionBaseData.INSPSCHEDKEY == NullDefault.IntDefault)
                {
                    _pMSServiceInspectionBaseData.INSPSCHEDKEY = 1;
                    _pMSServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
                }
                res = GetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", ref child, true);
                if (res[0].Code == 30)
                {
                    ((Welririx.AssetManagement.IInspectionSchedule)(child)).InspectionScheduleKey = _pMSServiceInspectionBaseData.INSPSCHEDKEY;
                }
                else if (child != null)
                {
                    _pMSServiceInspectionBaseData.INSPSCHEDKEY = ((Welririx.AssetManagement.IInspectionSchedule)(child)).InspectionScheduleKey;
                    InternalOnPropertyChanged("INSPSCHEDKEY", _pMSServiceInspectionBaseData.INSPSCHEDKEY);
                }
                return (Welririx.AssetManagement.IInspectionSchedule)child;
            }
            set
            {
                if (CanAutoLoad("INSPSCHEDKEY"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                
                if ((value == null && _pMSServiceInspectionBaseData.INSPSCHEDKEY != Welririx.Core.Business.NullDefault.IntDefault) || 
                        (value != null && _pMSServiceInspectionBaseData.INSPSCHEDKEY != value.InspectionScheduleKey))
                {
                    _pMSServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
                    changed = true;
                }
                if (value == null || value.InspectionScheduleKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule");
                    _pMSServiceInspectionBaseData.INSPSCHEDKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", value);
                    _pMSServiceInspectionBaseData.INSPSCHEDKEY = value.InspectionScheduleKey;
                }
                _pMSServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
                if (changed)
                {
                    InternalOnPropertyChanged("INSPSCHEDKEY", _pMSServiceInspectionBaseData.INSPSCHEDKEY);
                }
            }
        }
        
        /// InspectionSource.
        public virtual Welririx.AssetManagement.IAssetSource InspectionSource
        {
            get
            {
                if (CanAutoLoad("INSPSOURCE"))
                {
                    LoadByKey();
                }
                
                Result res = null;
                IComponent child = null;
                if (_pMSServiceInspectionBaseData.INSPSOURCE == NullDefault.StringDefault)
                {
                    _pMSServiceInspectionBaseData.INSPSOURCE = " ";
                    _pMSServiceInspectionBaseData.SetNotNull("INSPSOURCE");
                }
                res = GetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", ref child, true);
                if (res[0].Code == 30)
                {
                    ((Welririx.AssetManagement.IAssetSource)(child)).Code = _pMSServiceInspectionBaseData.INSPSOURCE;
                }
                else if (child != null)
                {
                    _pMSServiceInspectionBaseData.INSPSOURCE = ((Welririx.AssetManagement.IAssetSource)(child)).Code;
                    InternalOnPropertyChanged("INSPSOURCE", _pMSServiceInspectionBaseData.INSPSOURCE);
                }
                return (Welririx.AssetManagement.IAssetSource)child;
            }
            set
            {
                if (CanAutoLoad("INSPSOURCE"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                
                if ((value == null && _pMSServiceInspectionBaseData.INSPSOURCE != Welririx.Core.Business.NullDefault.StringDefault) || 
                        (value != null && _pMSServiceInspectionBaseData.INSPSOURCE != value.Code))
                {
                    _pMSServiceInspectionBaseData.SetDirty("INSPSOURCE");
                    changed = true;
                }
                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.AssetSource", "InspectionSource");
                    _pMSServiceInspectionBaseData.INSPSOURCE = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", value);
                    _pMSServiceInspectionBaseData.INSPSOURCE = value.Code;
                }
                _pMSServiceInspectionBaseData.SetNotNull("INSPSOURCE");
                if (changed)
                {
                    InternalOnPropertyChanged("INSPSOURCE", _pMSServiceInspectionBaseData.INSPSOURCE);
                }
            }
        }
        
        /// InspectionType.
        public virtual Welririx.AssetManagement.Plant.IPMSServiceInspectionType InspectionType
        {
            get
            {
                if (CanAutoLoad("INSPTYPEKEY"))
                {
                    LoadByKey();
                }
                
                Result res = null;
                IComponent child = null;
                if (_pMSServiceInspectionBaseData.INSPTYPEKEY == NullDefault.IntDefault)
                {
                    _pMSServiceInspectionBaseData.INSPTYPEKEY = 1;
                    _pMSServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
                }
                res = GetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionType", "InspectionType", ref child, true);
                if (res[0].Code == 30)
                {
                    ((Welririx.AssetManagement.Plant.IPMSServiceInspectionType)(child)).InspectionTypeKey = _pMSServiceInspectionBaseData.INSPTYPEKEY;
                }
                else if (child != null)
                {
                    _pMSServiceInspectionBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.Plant.IPMSServiceInspectionType)(child)).InspectionTypeKey;
                    InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionBaseData.INSPTYPEKEY);
                }
                return (Welririx.AssetManagement.Plant.IPMSServiceInspectionType)child;
            }
            set
            {
                if (CanAutoLoad("INSPTYPEKEY"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                
                if ((value == null && _pMSServiceInspectionBaseData.INSPTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault) || 
                        (value != null && _pMSServiceInspectionBaseData.INSPTYPEKEY != value.InspectionTypeKey))
                {
                    _pMSServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
                    changed = true;
                }
                if (value == null || value.InspectionTypeKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Plant.PMSServiceInspectionType", "InspectionType");
                    _pMSServiceInspectionBaseData.INSPTYPEKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionType", "InspectionType", value);
                    _pMSServiceInspectionBaseData.INSPTYPEKEY = value.InspectionTypeKey;
                }
                _pMSServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
                if (changed)
                {
                    InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionBaseData.INSPTYPEKEY);
                }
            }
        }
        
        /// Observations.
        public virtual Welririx.AssetManagement.Plant.IPMSServiceInspectionObservationCollection Observations
        {
            get
            {
                IComponent child = null;
                Result res = GetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionObservationCollection", "Observations", ref child, true);
                if (res[0].Code == 30)
                {
                    ((Welririx.AssetManagement.Plant.IPMSServiceInspectionObservationCollection)(child)).InspectionKey = _pMSServiceInspectionBaseData.INSPKEY;
                }
                
                return (Welririx.AssetManagement.Plant.IPMSServiceInspectionObservationCollection)child ;
            }
        }
        
        /// ObservationSetting.
        public virtual Welririx.AssetManagement.InspectionObservation ObservationSetting
        {
            get
            {
                if (CanAutoLoad("OBSERVATIONSETTING"))
                {
                    LoadByKey();
                }
                
                string data = _pMSServiceInspectionBaseData.OBSERVATIONSETTING;
                if (data.Length == 0)
                {
                    return Welririx.AssetManagement.InspectionObservation.None;
                }
                
                return (Welririx.AssetManagement.InspectionObservation)data[0];
            }
            set
            {
                bool changed = false;
                if (CanAutoLoad("OBSERVATIONSETTING"))
                {
                    LoadByKey();
                }
                
                if (_pMSServiceInspectionBaseData.OBSERVATIONSETTING != ((char)value).ToString())
                {
                    _pMSServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
                    changed = true;
                }
                if (value == Welririx.AssetManagement.InspectionObservation.None)
                {
                    _pMSServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
                    _pMSServiceInspectionBaseData.OBSERVATIONSETTING = Welririx.Core.Business.NullDefault.StringDefault ;
                }
                else
                {
                    _pMSServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
                    _pMSServiceInspectionBaseData.OBSERVATIONSETTING = ((char)value).ToString();
                }
                if (changed)
                {
                    InternalOnPropertyChanged("OBSERVATIONSETTING", _pMSServiceInspectionBaseData.OBSERVATIONSETTING);
                }
            }
        }
        
        /// PlanKey.
        public virtual Welririx.Planning.IPlan PlanKey
        {
            get
            {
                if (CanAutoLoad("PLANKEY"))
                {
                    LoadByKey();
                }
                
                Result res = null;
                IComponent child = null;
                if (_pMSServiceInspectionBaseData.PLANKEY == NullDefault.IntDefault)
                {
                    _pMSServiceInspectionBaseData.PLANKEY = 1;
                    _pMSServiceInspectionBaseData.SetNotNull("PLANKEY");
                }
                res = GetChild("Welririx.Planning.Plan", "PlanKey", ref child, true);
                if (res[0].Code == 30)
                {
                    ((Welririx.Planning.IPlan)(child)).PlanKey = _pMSServiceInspectionBaseData.PLANKEY;
                }
                else if (child != null)
                {
                    _pMSServiceInspectionBaseData.PLANKEY = ((Welririx.Planning.IPlan)(child)).PlanKey;
                    InternalOnPropertyChanged("PLANKEY", _pMSServiceInspectionBaseData.PLANKEY);
                }
                return (Welririx.Planning.IPlan)child;
            }
            set
            {
                if (CanAutoLoad("PLANKEY"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                
                if ((value == null && _pMSServiceInspectionBaseData.PLANKEY != Welririx.Core.Business.NullDefault.IntDefault) || 
                        (value != null && _pMSServiceInspectionBaseData.PLANKEY != value.PlanKey))
                {
                    _pMSServiceInspectionBaseData.SetDirty("PLANKEY");
                    changed = true;
                }
                if (value == null || value.PlanKey == 0)
                {
                    RemoveChild("Welririx.Planning.Plan", "PlanKey");
                    _pMSServiceInspectionBaseData.PLANKEY = 1;
                }
                else
                {
                    SetChild("Welririx.Planning.Plan", "PlanKey", value);
                    _pMSServiceInspectionBaseData.PLANKEY = value.PlanKey;
                }
                _pMSServiceInspectionBaseData.SetNotNull("PLANKEY");
                if (changed)
                {
                    InternalOnPropertyChanged("PLANKEY", _pMSServiceInspectionBaseData.PLANKEY);
                }
            }
        }
        
        /// Priority.
        public virtual Welririx.AssetManagement.IAssetPriority Priority
        {
            get
            {
                if (CanAutoLoad("PRIORITY"))
                {
                    LoadByKey();
                }
                
                Result res = null;
                IComponent child = null;
                if (_pMSServiceInspectionBaseData.PRIORITY == NullDefault.StringDefault)
                {
                    _pMSServiceInspectionBaseData.PRIORITY = " ";
                    _pMSServiceInspectionBaseData.SetNotNull("PRIORITY");
                }
                res = GetChild("Welririx.AssetManagement.AssetPriority", "Priority", ref child, true);
                if (res[0].Code == 30)
                {
                    ((Welririx.AssetManagement.IAssetPriority)(child)).Code = _pMSServiceInspectionBaseData.PRIORITY;
                }
                else if (child != null)
                {
                    _pMSServiceInspectionBaseData.PRIORITY = ((Welririx.AssetManagement.IAssetPriority)(child)).Code;
                    InternalOnPropertyChanged("PRIORITY", _pMSServiceInspectionBaseData.PRIORITY);
                }
                return (Welririx.AssetManagement.IAssetPriority)child;
            }
            set
            {
                if (CanAutoLoad("PRIORITY"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                
                if ((value == null && _pMSServiceInspectionBaseData.PRIORITY != Welririx.Core.Business.NullDefault.StringDefault) || 
                        (value != null && _pMSServiceInspectionBaseData.PRIORITY != value.Code))
                {
                    _pMSServiceInspectionBaseData.SetDirty("PRIORITY");
                    changed = true;
                }
                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.AssetPriority", "Priority");
                    _pMSServiceInspectionBaseData.PRIORITY = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetPriority", "Priority", value);
                    _pMSServiceInspectionBaseData.PRIORITY = value.Code;
                }
                _pMSServiceInspectionBaseData.SetNotNull("PRIORITY");
                if (changed)
                {
                    InternalOnPropertyChanged("PRIORITY", _pMSServiceInspectionBaseData.PRIORITY);
                }
            }
        }
        
        /// Problem.
        public virtual Welririx.AssetManagement.IAssetProblem Problem
        {
            get
            {
                if (CanAutoLoad("PROBLEM"))
                {
                    LoadByKey();
                }
                
                Result res = null;
                IComponent child = null;
                if (_pMSServiceInspectionBaseData.PROBLEM == NullDefault.StringDefault)
                {
                    _pMSServiceInspectionBaseData.PROBLEM = " ";
                    _pMSServiceInspectionBaseData.SetNotNull("PROBLEM");
                }
                res = GetChild("Welririx.AssetManagement.AssetProblem", "Problem", ref child, true);
                if (res[0].Code == 30)
                {
                    ((Welririx.AssetManagement.IAssetProblem)(child)).Code = _pMSServiceInspectionBaseData.PROBLEM;
                }
                else if (child != null)
                {
                    _pMSServiceInspectionBaseData.PROBLEM = ((Welririx.AssetManagement.IAssetProblem)(child)).Code;
                    InternalOnPropertyChanged("PROBLEM", _pMSServiceInspectionBaseData.PROBLEM);
                }
                return (Welririx.AssetManagement.IAssetProblem)child;
            }
            set
            {
                if (CanAutoLoad("PROBLEM"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                
                if ((value == null && _pMSServiceInspectionBaseData.PROBLEM != Welririx.Core.Business.NullDefault.StringDefault) || 
                        (value != null && _pMSServiceInspectionBaseData.PROBLEM != value.Code))
                {
                    _pMSServiceInspectionBaseData.SetDirty("PROBLEM");
                    changed = true;
                }
                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.AssetProblem", "Problem");
                    _pMSServiceInspectionBaseData.PROBLEM = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetProblem", "Problem", value);
                    _pMSServiceInspectionBaseData.PROBLEM = value.Code;
                }
                _pMSServiceInspectionBaseData.SetNotNull("PROBLEM");
                if (changed)
                {
                    InternalOnPropertyChanged("PROBLEM", _pMSServiceInspectionBaseData.PROBLEM);
                }
            }
        }
        
        /// Project.
        public virtual Welririx.AssetManagement.IAssetProject Project
        {
            get
            {
                if (CanAutoLoad("PROJECT"))
                {
                    LoadByKey();
                }
                
                Result res = null;
                IComponent child = null;
                if (_pMSServiceInspectionBaseData.PROJECT == NullDefault.StringDefault)
                {
                    _pMSServiceInspectionBaseData.PROJECT = " ";
                    _pMSServiceInspectionBaseData.SetNotNull("PROJECT");
                }
                res = GetChild("Welririx.AssetManagement.AssetProject", "Project", ref child, true);
                if (res[0].Code == 30)
                {
                    ((Welririx.AssetManagement.IAssetProject)(child)).Code = _pMSServiceInspectionBaseData.PROJECT;
                }
                else if (child != null)
                {
                    _pMSServiceInspectionBaseData.PROJECT = ((Welririx.AssetManagement.IAssetProject)(child)).Code;
                    InternalOnPropertyChanged("PROJECT", _pMSServiceInspectionBaseData.PROJECT);
                }
                return (Welririx.AssetManagement.IAssetProject)child;
            }
            set
            {
                if (CanAutoLoad("PROJECT"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                
                if ((value == null && _pMSServiceInspectionBaseData.PROJECT != Welririx.Core.Business.NullDefault.StringDefault) || 
                        (value != null && _pMSServiceInspectionBaseData.PROJECT != value.Code))
                {
                    _pMSServiceInspectionBaseData.SetDirty("PROJECT");
                    changed = true;
                }
                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.AssetProject", "Project");
                    _pMSServiceInspectionBaseData.PROJECT = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetProject", "Project", value);
                    _pMSServiceInspectionBaseData.PROJECT = value.Code;
                }
                _pMSServiceInspectionBaseData.SetNotNull("PROJECT");
                if (changed)
                {
                    InternalOnPropertyChanged("PROJECT", _pMSServiceInspectionBaseData.PROJECT);
                }
            }
        }
        
        /// ReferenceNumber.
        public virtual string ReferenceNumber
        {
            get
            {
                if (CanAutoLoad("REFERENCENO"))
                {
                    LoadByKey();
                }
                
                return _pMSServiceInspectionBaseData.REFERENCENO;
            }
            set
            {
                if (CanAutoLoad("REFERENCENO"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                if (_pMSServiceInspectionBaseData.REFERENCENO != value)
                {
                    _pMSServiceInspectionBaseData.SetDirty("REFERENCENO");
                    changed = true;
                }
                if (IsEmptyValue(value))
                {
                    _pMSServiceInspectionBaseData.SetNull("REFERENCENO");
                    _pMSServiceInspectionBaseData.REFERENCENO = Welririx.Core.Business.NullDefault.StringDefault ;
                }
                else
                {
                    _pMSServiceInspectionBaseData.SetNotNull("REFERENCENO");
                    _pMSServiceInspectionBaseData.REFERENCENO = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("REFERENCENO", _pMSServiceInspectionBaseData.REFERENCENO);
                }
            }
        }
        
        /// Responsibility.
        public virtual Welririx.AssetManagement.IAssetResponsibility Responsibility
        {
            get
            {
                if (CanAutoLoad("RESPONSIBILITY"))
                {
                    LoadByKey();
                }
                
                Result res = null;
                IComponent child = null;
                if (_pMSServiceInspectionBaseData.RESPONSIBILITY == NullDefault.StringDefault)
                {
                    _pMSServiceInspectionBaseData.RESPONSIBILITY = " ";
                    _pMSServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
                }
                res = GetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", ref child, true);
                if (res[0].Code == 30)
                {
                    ((Welririx.AssetManagement.IAssetResponsibility)(child)).Code = _pMSServiceInspectionBaseData.RESPONSIBILITY;
                }
                else if (child != null)
                {
                    _pMSServiceInspectionBaseData.RESPONSIBILITY = ((Welririx.AssetManagement.IAssetResponsibility)(child)).Code;
                    InternalOnPropertyChanged("RESPONSIBILITY", _pMSServiceInspectionBaseData.RESPONSIBILITY);
                }
                return (Welririx.AssetManagement.IAssetResponsibility)child;
            }
            set
            {
                if (CanAutoLoad("RESPONSIBILITY"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                
                if ((value == null && _pMSServiceInspectionBaseData.RESPONSIBILITY != Welririx.Core.Business.NullDefault.StringDefault) || 
                        (value != null && _pMSServiceInspectionBaseData.RESPONSIBILITY != value.Code))
                {
                    _pMSServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
                    changed = true;
                }
                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility");
                    _pMSServiceInspectionBaseData.RESPONSIBILITY = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", value);
                    _pMSServiceInspectionBaseData.RESPONSIBILITY = value.Code;
                }
                _pMSServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
                if (changed)
                {
                    InternalOnPropertyChanged("RESPONSIBILITY", _pMSServiceInspectionBaseData.RESPONSIBILITY);
                }
            }
        }
        
        /// SampleUnits.
        public virtual Welririx.AssetManagement.Plant.IPMSInspectionSampleUnitCollection SampleUnits
        {
            get
            {
                IComponent child = null;
                Result res = GetChild("Welririx.AssetManagement.Plant.PMSInspectionSampleUnitCollection", "SampleUnits", ref child, true);
                if (res[0].Code == 30)
                {
                    ((Welririx.AssetManagement.Plant.IPMSInspectionSampleUnitCollection)(child)).InspectionKey = _pMSServiceInspectionBaseData.INSPKEY;
                }
                
                return (Welririx.AssetManagement.Plant.IPMSInspectionSampleUnitCollection)child ;
            }
        }
        
        /// ScheduledDateTime.
        public virtual DateTime ScheduledDateTime
        {
            get
            {
                if (CanAutoLoad("SCHEDDTTM"))
                {
                    LoadByKey();
                }
                
                return _pMSServiceInspectionBaseData.SCHEDDTTM;
            }
            set
            {
                if (CanAutoLoad("SCHEDDTTM"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                if (_pMSServiceInspectionBaseData.SCHEDDTTM != value)
                {
                    _pMSServiceInspectionBaseData.SetDirty("SCHEDDTTM");
                    changed = true;
                }
                if (IsEmptyValue(value))
                {
                    _pMSServiceInspectionBaseData.SetNull("SCHEDDTTM");
                    _pMSServiceInspectionBaseData.SCHEDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault ;
                }
                else
                {
                    _pMSServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
                    _pMSServiceInspectionBaseData.SCHEDDTTM = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("SCHEDDTTM", _pMSServiceInspectionBaseData.SCHEDDTTM);
                }
            }
        }
        
        /// StartDateTime.
        public virtual DateTime StartDateTime
        {
            get
            {
                if (CanAutoLoad("STARTDTTM"))
                {
                    LoadByKey();
                }
                
                return _pMSServiceInspectionBaseData.STARTDTTM;
            }
            set
            {
                if (CanAutoLoad("STARTDTTM"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                if (_pMSServiceInspectionBaseData.STARTDTTM != value)
                {
                    _pMSServiceInspectionBaseData.SetDirty("STARTDTTM");
                    changed = true;
                }
                if (IsEmptyValue(value))
                {
                    _pMSServiceInspectionBaseData.SetNull("STARTDTTM");
                    _pMSServiceInspectionBaseData.STARTDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault ;
                }
                else
                {
                    _pMSServiceInspectionBaseData.SetNotNull("STARTDTTM");
                    _pMSServiceInspectionBaseData.STARTDTTM = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("STARTDTTM", _pMSServiceInspectionBaseData.STARTDTTM);
                }
            }
        }
        
        /// UsesComponents.
        public virtual bool UsesComponents
        {
            get
            {
                if (CanAutoLoad("COMPONENTS"))
                {
                    LoadByKey();
                }
                
                return _pMSServiceInspectionBaseData.COMPONENTS == "Y";
            }
            set
            {
                if (CanAutoLoad("COMPONENTS"))
                {
                    LoadByKey();
                }
                
                bool changed = false;
                if (_pMSServiceInspectionBaseData.COMPONENTS != (value? "Y": "N"))
                {
                    _pMSServiceInspectionBaseData.SetDirty("COMPONENTS");
                    changed = true;
                }
                if (IsEmptyValue(value))
                {
                    _pMSServiceInspectionBaseData.SetNull("COMPONENTS");
                    _pMSServiceInspectionBaseData.COMPONENTS = "N" ;
                }
                else
                {
                    _pMSServiceInspectionBaseData.SetNotNull("COMPONENTS");
                    _pMSServiceInspectionBaseData.COMPONENTS = value? "Y": "N";
                }
                if (changed)
                {
                    InternalOnPropertyChanged("COMPONENTS", _pMSServiceInspectionBaseData.COMPONENTS);
                }
            }
        }
        
        public override bool IsEffective
        {
            get
            {
                return (ExpireDate == NullDefault.DateTimeDefault || (ExpireDate.Date >= DateTime.Now.Date));
            }
        }
        
        /// Check all required columns are not null. Note that comparing against .Null may not 
        /// be adequate because the property could be set to a default value which should be treated as Null.
        protected override Result CheckAllRequired()
        {
            Result res = Result.Success;
            res = base.CheckAllRequired();

            if (IsNull("INSPKEY") && ComponentStatus != ComponentProcessStatus.New)
            {
                res = res.Add(new Result(199131535370231, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "InspectionNumber", "PMSServiceInspection")));
            }
            return res;
        }
        
        /// Check that foreign keys are valid.
        protected override Result CheckChildrenInDatabase()
        {
            Result res = Result.Success;
            Result tempRes = Result.Success;
            res = base.CheckChildrenInDatabase();
            if (this.Asset != null)
            {
                tempRes = this.Asset.CheckInDatabase();

                if (!tempRes.IsSuccess)
                {
                    res = res.Add(new Result(199131535370232, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
                    res = res.Add(tempRes);
                }
                else if ((IsDirty("COMPKEY")) && (!((Welririx.Core.Business.IComponent)(this.Asset)).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)(this.Asset)).IsLoaded)
                {
                    res.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Asset")));
                }
                else
                {
                    Asset = Asset;
                }
            }

            if (this.AssignedTo != null)
            {
                tempRes = this.AssignedTo.CheckInDatabase();

                if (!tempRes.IsSuccess)
                {
                    res = res.Add(new Result(199131535370233, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "AssignedTo")));
                    res = res.Add(tempRes);
                }
                else if ((IsDirty("ASSIGNTO")) && (!((Welririx.Core.Business.IComponent)(this.AssignedTo)).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)(this.AssignedTo)).IsLoaded)
                {
                    res.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "AssignedTo")));
                }
                else
                {
                    AssignedTo = AssignedTo;
                }
            }

            if (this.BudgetNumber != null)
            {
                tempRes = this.BudgetNumber.CheckInDatabase();

                if (!tempRes.IsSuccess)
                {
                    res = res.Add(new Result(199131535370234, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "BudgetNumber")));
                    res = res.Add(tempRes);
                }
                else if ((IsDirty("BUDGETNUMBER")) && (!((Welririx.Core.Business.IComponent)(this.BudgetNumber)).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)(this.BudgetNumber)).IsLoaded)
                {
                    res.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "BudgetNumber")));
                }
                else
                {
                    BudgetNumber = BudgetNumber;
                }
            }

            if (this.CompletedBy != null)
            {
                tempRes = this.CompletedBy.CheckInDatabase();

                if (!tempRes.IsSuccess)
                {
                    res = res.Add(new Result(199131535370235, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "CompletedBy")));
                    res = res.Add(tempRes);
                }
                else if ((IsDirty("COMPBY")) && (!((Welririx.Core.Business.IComponent)(this.CompletedBy)).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)(this.CompletedBy)).IsLoaded)
                {
                    res.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "CompletedBy")));
                }
                else
                {
                    CompletedBy = CompletedBy;
                }
            }

            if (this.GroupInspection != null)
            {
                tempRes = this.GroupInspection.CheckInDatabase();

                if (!tempRes.IsSuccess)
                {
                    res = res.Add(new Result(199131535370236, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "GroupInspection")));
                    res = res.Add(tempRes);
                }
                else if ((IsDirty("GROUPINSPKEY")) && (!((Welririx.Core.Business.IComponent)(this.GroupInspection)).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)(this.GroupInspection)).IsLoaded)
                {
                    res.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "GroupInspection")));
                }
                else
                {
                    GroupInspection = GroupInspection;
                }
            }

            if (this.GroupInspectionSchedule != null)
            {
                tempRes = this.GroupInspectionSchedule.CheckInDatabase();

                if (!tempRes.IsSuccess)
                {
                    res = res.Add(new Result(199131535370237, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "GroupInspectionSchedule")));
                    res = res.Add(tempRes);
                }
                else if ((IsDirty("GRPINSPSCHEDKEY")) && (!((Welririx.Core.Business.IComponent)(this.GroupInspectionSchedule)).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)(this.GroupInspectionSchedule)).IsLoaded)
                {
                    res.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "GroupInspectionSchedule")));
                }
                else
                {
                    GroupInspectionSchedule = GroupInspectionSchedule;
                }
            }

            if (this.InitiatedBy != null)
            {
                tempRes = this.InitiatedBy.CheckInDatabase();

                if (!tempRes.IsSuccess)
                {
                    res = res.Add(new Result(199131535370238, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InitiatedBy")));
                    res = res.Add(tempRes);
                }
                else if ((IsDirty("INITBY")) && (!((Welririx.Core.Business.IComponent)(this.InitiatedBy)).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)(this.InitiatedBy)).IsLoaded)
                {
                    res.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InitiatedBy")));
                }
                else
                {
                    InitiatedBy = InitiatedBy;
                }
            }

            if (this.InspectionSchedule != null)
            {
                tempRes = this.InspectionSchedule.CheckInDatabase();

                if (!tempRes.IsSuccess)
                {
                    res = res.Add(new Result(199131535370239, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionSchedule")));
                    res = res.Add(tempRes);
                }
                else if ((IsDirty("INSPSCHEDKEY")) && (!((Welririx.Core.Business.IComponent)(this.InspectionSchedule)).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)(this.InspectionSchedule)).IsLoaded)
                {
                    res.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionSchedule")));
                }
                else
                {
                    InspectionSchedule = InspectionSchedule;
                }
            }

            if (this.InspectionSource != null)
            {
                tempRes = this.InspectionSource.CheckInDatabase();

                if (!tempRes.IsSuccess)
                {
                    res = res.Add(new Result(199131535370240, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionSource")));
                    res = res.Add(tempRes);
                }
                else if ((IsDirty("INSPSOURCE")) && (!((Welririx.Core.Business.IComponent)(this.InspectionSource)).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)(this.InspectionSource)).IsLoaded)
                {
                    res.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionSource")));
                }
                else
                {
                    InspectionSource = InspectionSource;
                }
            }

            if (this.InspectionType != null)
            {
                tempRes = this.InspectionType.CheckInDatabase();

                if (!tempRes.IsSuccess)
                {
                    res = res.Add(new Result(199131535370241, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
                    res = res.Add(tempRes);
                }
                else if ((IsDirty("INSPTYPEKEY")) && (!((Welririx.Core.Business.IComponent)(this.InspectionType)).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)(this.InspectionType)).IsLoaded)
                {
                    res.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
                }
                else
                {
                    InspectionType = InspectionType;
                }
            }

            if (this.PlanKey != null)
            {
                tempRes = this.PlanKey.CheckInDatabase();

                if (!tempRes.IsSuccess)
                {
                    res = res.Add(new Result(199131535370242, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "PlanKey")));
                    res = res.Add(tempRes);
                }
                else if ((IsDirty("PLANKEY")) && (!((Welririx.Core.Business.IComponent)(this.PlanKey)).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)(this.PlanKey)).IsLoaded)
                {
                    res.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "PlanKey")));
                }
                else
                {
                    PlanKey = PlanKey;
                }
            }

            if (this.Priority != null)
            {
                tempRes = this.Priority.CheckInDatabase();

                if (!tempRes.IsSuccess)
                {
                    res = res.Add(new Result(199131535370243, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Priority")));
                    res = res.Add(tempRes);
                }
                else if ((IsDirty("PRIORITY")) && (!((Welririx.Core.Business.IComponent)(this.Priority)).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)(this.Priority)).IsLoaded)
                {
                    res.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Priority")));
                }
                else
                {
                    Priority = Priority;
                }
            }

            if (this.Problem != null)
            {
                tempRes = this.Problem.CheckInDatabase();

                if (!tempRes.IsSuccess)
                {
                    res = res.Add(new Result(199131535370244, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Problem")));
                    res = res.Add(tempRes);
                }
                else if ((IsDirty("PROBLEM")) && (!((Welririx.Core.Business.IComponent)(this.Problem)).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)(this.Problem)).IsLoaded)
                {
                    res.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Problem")));
                }
                else
                {
                    Problem = Problem;
                }
            }

            if (this.Project != null)
            {
                tempRes = this.Project.CheckInDatabase();

                if (!tempRes.IsSuccess)
                {
                    res = res.Add(new Result(199131535370245, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Project")));
                    res = res.Add(tempRes);
                }
                else if ((IsDirty("PROJECT")) && (!((Welririx.Core.Business.IComponent)(this.Project)).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)(this.Project)).IsLoaded)
                {
                    res.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Project")));
                }
                else
                {
                    Project = Project;
                }
            }

            if (this.Responsibility != null)
            {
                tempRes = this.Responsibility.CheckInDatabase();

                if (!tempRes.IsSuccess)
                {
                    res = res.Add(new Result(199131535370246, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Responsibility")));
                    res = res.Add(tempRes);
                }
                else if ((IsDirty("RESPONSIBILITY")) && (!((Welririx.Core.Business.IComponent)(this.Responsibility)).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)(this.Responsibility)).IsLoaded)
                {
                    res.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Responsibility")));
                }
                else
                {
                    Responsibility = Responsibility;
                }
            }

            return res;
        }
        
        /// System licenses that are required to use this component
        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Plant";
            }
        }
        
        /// Underlying data storage object
        [ClientVisibility(ClientVisibility.VisibilityLevel.Advanced)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _pMSServiceInspectionBaseData;
            }
        }
        
        /// GetDataValue by Column name. Returns null if name doesn't exists.
        public override object GetDataValue(string name)
        {
            object prop = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.ADDDTTM;
                    break;
                case "ASSETLEN":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.ASSETLEN;
                    break;
                case "ASSETLENUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.ASSETLENUOM;
                    break;
                case "ASSETWID":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.ASSETWID;
                    break;
                case "ASSETWIDUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.ASSETWIDUOM;
                    break;
                case "ASSIGNTO":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.ASSIGNTO;
                    break;
                case "BUDGETNUMBER":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.BUDGETNUMBER;
                    break;
                case "CANCELINSP":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.CANCELINSP;
                    break;
                case "COMMENTS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.COMMENTS;
                    break;
                case "COMMENTS_SEARCH":
                    prop = _pMSServiceInspectionBaseData.COMMENTS_SEARCH;
                    break;
                case "COMPBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.COMPBY;
                    break;
                case "COMPDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.COMPDTTM;
                    break;
                case "COMPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.COMPKEY;
                    break;
                case "COMPONENTS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.COMPONENTS;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.EXPDATE;
                    break;
                case "GROUPINSPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.GROUPINSPKEY;
                    break;
                case "GRPINSPSCHEDKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.GRPINSPSCHEDKEY;
                    break;
                case "INITBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.INITBY;
                    break;
                case "INITDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.INITDTTM;
                    break;
                case "INSPKEY":
                    prop = _pMSServiceInspectionBaseData.INSPKEY;
                    break;
                case "INSPSCHEDKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.INSPSCHEDKEY;
                    break;
                case "INSPSOURCE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.INSPSOURCE;
                    break;
                case "INSPTYPEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.INSPTYPEKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.MODDTTM;
                    break;
                case "OBSERVATIONSETTING":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.OBSERVATIONSETTING;
                    break;
                case "PLANKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.PLANKEY;
                    break;
                case "PRIORITY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.PRIORITY;
                    break;
                case "PROBLEM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.PROBLEM;
                    break;
                case "PROJECT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.PROJECT;
                    break;
                case "REFERENCENO":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.REFERENCENO;
                    break;
                case "RESPONSIBILITY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.RESPONSIBILITY;
                    break;
                case "SCHEDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.SCHEDDTTM;
                    break;
                case "STARTDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    prop = _pMSServiceInspectionBaseData.STARTDTTM;
                    break;
                default:
                    prop = base.GetDataValue(name);
                    break;
            }
            return prop;
        }
        
        /// When implemented in a derived class, gets the underlying component's table name, primary keys, foreign keys, and parent linkage.
        /// <summary>Note: This method has been deprecated, please use non static methods InitFKRelationships and InitColumns</summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result res = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_PMSSERVICEINSP_ASSET1"))
            {
                CRelation relationship = new CRelation();
                relationship.Name = "FK_PMSSERVICEINSP_ASSET";
                relationship.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSP";
                relationship.FromKey = "COMPKEY";
                relationship.ToProdFamAndTable = "AssetManagement.COMP";
                relationship.ToKey = "COMPKEY";
                relationship.CommonID = "ServiceAssets";
                oFKRelationships.Add("FK_PMSSERVICEINSP_ASSET1", relationship);
            }
            
            if (!oFKRelationships.ContainsKey("FK_PMSSERVICEINSP_CREW1"))
            {
                CRelation relationship = new CRelation();
                relationship.Name = "FK_PMSSERVICEINSP_CREW";
                relationship.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSP";
                relationship.FromKey = "ASSIGNTO";
                relationship.ToProdFamAndTable = "Resources.EMPLOYEE";
                relationship.ToKey = "EMPID";
                relationship.CommonID = "ServiceCrewLeaders";
                oFKRelationships.Add("FK_PMSSERVICEINSP_CREW1", relationship);
            }
            
            if (!oFKRelationships.ContainsKey("FK_PMSSERVINSP_BGT1"))
            {
                CRelation relationship = new CRelation();
                relationship.Name = "FK_PMSSERVINSP_BGT";
                relationship.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSP";
                relationship.FromKey = "BUDGETNUMBER";
                relationship.ToProdFamAndTable = "Resources.BUDGETNUMBER";
                relationship.ToKey = "BUDGETNUMBERKEY";
                relationship.CommonID = "AssetInspections";
                oFKRelationships.Add("FK_PMSSERVINSP_BGT1", relationship);
            }
            
            if (!oFKRelationships.ContainsKey("FK_PMSSERVICEINSP_COMPLETE1"))
            {
                CRelation relationship = new CRelation();
                relationship.Name = "FK_PMSSERVICEINSP_COMPLETE";
                relationship.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSP";
                relationship.FromKey = "COMPBY";
                relationship.ToProdFamAndTable = "Resources.EMPLOYEE";
                relationship.ToKey = "EMPID";
                relationship.CommonID = "ServiceCompleteBy";
                oFKRelationships.Add("FK_PMSSERVICEINSP_COMPLETE1", relationship);
            }
            
            if (!oFKRelationships.ContainsKey("FK_PMSSERVICEINSP_GROUPINSP1"))
            {
                CRelation relationship = new CRelation();
                relationship.Name = "FK_PMSSERVICEINSP_GROUPINSP";
                relationship.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSP";
                relationship.FromKey = "GROUPINSPKEY";
                relationship.ToProdFamAndTable = "AssetManagement.GROUPINSP";
                relationship.ToKey = "GROUPINSPKEY";
                relationship.CommonID = "PMSServiceInspections";
                oFKRelationships.Add("FK_PMSSERVICEINSP_GROUPINSP1", relationship);
            }
            
            if (!oFKRelationships.ContainsKey("FK_PMSSERVICEINSP_GRPSCHED1"))
            {
                CRelation relationship = new CRelation();
                relationship.Name = "FK_PMSSERVICEINSP_GRPSCHED";
                relationship.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSP";
                relationship.FromKey = "GRPINSPSCHEDKEY";
                relationship.ToProdFamAndTable = "AssetManagement.GROUPINSPSCHED";
                relationship.ToKey = "GROUPSCHEDKEY";
                relationship.CommonID = "PMSServiceInspections";
                oFKRelationships.Add("FK_PMSSERVICEINSP_GRPSCHED1", relationship);
            }
            
            if (!oFKRelationships.ContainsKey("FK_PMSSERVINSP_INIT1"))
            {
                CRelation relationship = new CRelation();
                relationship.Name = "FK_PMSSERVINSP_INIT";
                relationship.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSP";
                relationship.FromKey = "INITBY";
                relationship.ToProdFamAndTable = "Resources.EMPLOYEE";
                relationship.ToKey = "EMPID";
                relationship.CommonID = "AssetInspections";
                oFKRelationships.Add("FK_PMSSERVINSP_INIT1", relationship);
            }
            
            if (!oFKRelationships.ContainsKey("FK_PMSSERVICEINSP_INSPSCHED1"))
            {
                CRelation relationship = new CRelation();
                relationship.Name = "FK_PMSSERVICEINSP_INSPSCHED";
                relationship.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSP";
                relationship.FromKey = "INSPSCHEDKEY";
                relationship.ToProdFamAndTable = "AssetManagement.INSPSCHED";
                relationship.ToKey = "INSPSCHEDKEY";
                relationship.CommonID = "PMSServiceInspections";
                oFKRelationships.Add("FK_PMSSERVICEINSP_INSPSCHED1", relationship);
            }
            
            if (!oFKRelationships.ContainsKey("FK_PMSSERVINSP_SRC1"))
            {
                CRelation relationship = new CRelation();
                relationship.Name = "FK_PMSSERVINSP_SRC";
                relationship.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSP";
                relationship.FromKey = "INSPSOURCE";
                relationship.ToProdFamAndTable = "AssetManagement.ASSETSOURCE";
                relationship.ToKey = "CODE";
                relationship.CommonID = "AssetInspection";
                oFKRelationships.Add("FK_PMSSERVINSP_SRC1", relationship);
            }
            
            if (!oFKRelationships.ContainsKey("FK_PMSSERVICEINSP_INSPTYPE1"))
            {
                CRelation relationship = new CRelation();
                relationship.Name = "FK_PMSSERVICEINSP_INSPTYPE";
                relationship.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSP";
                relationship.FromKey = "INSPTYPEKEY";
                relationship.ToProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSPTYPE";
                relationship.ToKey = "INSPTYPEKEY";
                relationship.CommonID = "ServiceInspectionTypes";
                oFKRelationships.Add("FK_PMSSERVICEINSP_INSPTYPE1", relationship);
            }
            
            if (!oFKRelationships.ContainsKey("FK_PMSSERVICEINSP_PLAN1"))
            {
                CRelation relationship = new CRelation();
                relationship.Name = "FK_PMSSERVICEINSP_PLAN";
                relationship.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSP";
                relationship.FromKey = "PLANKEY";
                relationship.ToProdFamAndTable = "Planning.PLANDEFN";
                relationship.ToKey = "PLANKEY";
                relationship.CommonID = "PMSServiceInspectionPlan";
                oFKRelationships.Add("FK_PMSSERVICEINSP_PLAN1", relationship);
            }
            
            if (!oFKRelationships.ContainsKey("FK_PMSSERVINSP_PRI1"))
            {
                CRelation relationship = new CRelation();
                relationship.Name = "FK_PMSSERVINSP_PRI";
                relationship.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSP";
                relationship.FromKey = "PRIORITY";
                relationship.ToProdFamAndTable = "AssetManagement.ASSETPRIORITY";
                relationship.ToKey = "CODE";
                relationship.CommonID = "AssetInspections";
                oFKRelationships.Add("FK_PMSSERVINSP_PRI1", relationship);
            }
            
            if (!oFKRelationships.ContainsKey("FK_PMSSERVINSP_PROB1"))
            {
                CRelation relationship = new CRelation();
                relationship.Name = "FK_PMSSERVINSP_PROB";
                relationship.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSP";
                relationship.FromKey = "PROBLEM";
                relationship.ToProdFamAndTable = "AssetManagement.ASSETPROBLEM";
                relationship.ToKey = "CODE";
                relationship.CommonID = "AssetInspections";
                oFKRelationships.Add("FK_PMSSERVINSP_PROB1", relationship);
            }
            
            if (!oFKRelationships.ContainsKey("FK_PMSSERVINSP_PRJ1"))
            {
                CRelation relationship = new CRelation();
                relationship.Name = "FK_PMSSERVINSP_PRJ";
                relationship.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSP";
                relationship.FromKey = "PROJECT";
                relationship.ToProdFamAndTable = "AssetManagement.ASSETPROJECT";
                relationship.ToKey = "CODE";
                relationship.CommonID = "AssetInspections";
                oFKRelationships.Add("FK_PMSSERVINSP_PRJ1", relationship);
            }
            
            if (!oFKRelationships.ContainsKey("FK_PMSSERVICEINSP_RESP1"))
            {
                CRelation relationship = new CRelation();
                relationship.Name = "FK_PMSSERVICEINSP_RESP";
                relationship.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSP";
                relationship.FromKey = "RESPONSIBILITY";
                relationship.ToProdFamAndTable = "AssetManagement.ASSETRESPONSIBILITY";
                relationship.ToKey = "CODE";
                relationship.CommonID = "PMSServiceInspections";
                oFKRelationships.Add("FK_PMSSERVICEINSP_RESP1", relationship);
            }
            
            return res;
        }
        
        /// When implemented in a derived class, gets the underlying component's table schema. 
        /// <summary>Note: This method has been deprecated, please use non static methods InitFKRelationships and InitColumns</summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result res = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "PMSSERVICEINSP";
						oTable.Owner = "AssetManagement_Plant";
                        oTable.CommonID = "PMSServiceInspection";
                        oTable.ProductFamily = "AssetManagement.Plant";
                        oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Plant.PMSServiceInspection";
                        oTable.TableType = TableType.USR;
                        
                        SchemaColumn column;
                        column = new SchemaColumn();
                        column.Name = "ADDBY";
                        column.CommonID = "AddedBy";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 30;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", column);
                        
                        column = new SchemaColumn();
                        column.Name = "ADDDTTM";
                        column.CommonID = "AddedDateTime";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "GETDATE()";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", column);
                        
                        column = new SchemaColumn();
                        column.Name = "COMPKEY";
                        column.CommonID = "Asset";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "1";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.COMP";
                        column.FKeyAsCommonID = "AssetManagement.Asset";
                        column.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("COMPKEY", column);
                        
                        column = new SchemaColumn();
                        column.Name = "ASSETLEN";
                        column.CommonID = "AssetLength";
                        column.DataType = "F";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("ASSETLEN", column);
                        
                        column = new SchemaColumn();
                        column.Name = "ASSETLENUOM";
                        column.CommonID = "AssetLengthUOM";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("ASSETLENUOM", column);
                        
                        column = new SchemaColumn();
                        column.Name = "ASSETWID";
                        column.CommonID = "AssetWidth";
                        column.DataType = "F";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("ASSETWID", column);
                        
                        column = new SchemaColumn();
                        column.Name = "ASSETWIDUOM";
                        column.CommonID = "AssetWidthUOM";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("ASSETWIDUOM", column);
                        
                        column = new SchemaColumn();
                        column.Name = "ASSIGNTO";
                        column.CommonID = "AssignedTo";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 12;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = " ";
                        column.HasCheckConstraint = false;
                        column.FKey = "Resources.EMPLOYEE";
                        column.FKeyAsCommonID = "Resources.Employee";
                        column.FKeyColName = "EMPID";
                        oTable.Columns.Add("ASSIGNTO", column);
                        
                        column = new SchemaColumn();
                        column.Name = "BUDGETNUMBER";
                        column.CommonID = "BudgetNumber";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "1";
                        column.HasCheckConstraint = false;
                        column.FKey = "Resources.BUDGETNUMBER";
                        column.FKeyAsCommonID = "Resources.BudgetNumber";
                        column.FKeyColName = "BUDGETNUMBERKEY";
                        oTable.Columns.Add("BUDGETNUMBER", column);
                        
                        column = new SchemaColumn();
                        column.Name = "CANCELINSP";
                        column.CommonID = "CancelInspection";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 1;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "N";
                        column.HasCheckConstraint = true;
                        oTable.Columns.Add("CANCELINSP", column);
                        
                        column = new SchemaColumn();
                        column.Name = "COMMENTS";
                        column.CommonID = "Comments";
                        column.DataType = "L";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS", column);
                        
                        column = new SchemaColumn();
                        column.Name = "COMMENTS_SEARCH";
                        column.CommonID = "";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 2000;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS_SEARCH", column);
                        
                        column = new SchemaColumn();
                        column.Name = "COMPBY";
                        column.CommonID = "CompletedBy";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 12;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = " ";
                        column.HasCheckConstraint = false;
                        column.FKey = "Resources.EMPLOYEE";
                        column.FKeyAsCommonID = "Resources.Employee";
                        column.FKeyColName = "EMPID";
                        oTable.Columns.Add("COMPBY", column);
                        
                        column = new SchemaColumn();
                        column.Name = "COMPDTTM";
                        column.CommonID = "CompletedDateTime";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("COMPDTTM", column);
                        
                        column = new SchemaColumn();
                        column.Name = "EXPDATE";
                        column.CommonID = "ExpireDate";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", column);
                        
                        column = new SchemaColumn();
                        column.Name = "GROUPINSPKEY";
                        column.CommonID = "GroupInspection";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "1";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.GROUPINSP";
                        column.FKeyAsCommonID = "AssetManagement.GroupInspection";
                        column.FKeyColName = "GROUPINSPKEY";
                        oTable.Columns.Add("GROUPINSPKEY", column);
                        
                        column = new SchemaColumn();
                        column.Name = "GRPINSPSCHEDKEY";
                        column.CommonID = "GroupInspectionSchedule";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "1";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.GROUPINSPSCHED";
                        column.FKeyAsCommonID = "AssetManagement.GroupInspectionSchedule";
                        column.FKeyColName = "GROUPSCHEDKEY";
                        oTable.Columns.Add("GRPINSPSCHEDKEY", column);
                        
                        column = new SchemaColumn();
                        column.Name = "INITBY";
                        column.CommonID = "InitiatedBy";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 12;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = " ";
                        column.HasCheckConstraint = false;
                        column.FKey = "Resources.EMPLOYEE";
                        column.FKeyAsCommonID = "Resources.Employee";
                        column.FKeyColName = "EMPID";
                        oTable.Columns.Add("INITBY", column);
                        
                        column = new SchemaColumn();
                        column.Name = "INITDTTM";
                        column.CommonID = "InitiatedDateTime";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("INITDTTM", column);
                        
                        column = new SchemaColumn();
                        column.Name = "INSPKEY";
                        column.CommonID = "InspectionNumber";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        column.Key = "PRIMARY";
                        column.RefTable = "ZEQ_PMSSERVICEINSP";
                        oTable.PrimaryKeyColl.Add("INSPKEY");
                        oTable.Columns.Add("INSPKEY", column);
                        
                        column = new SchemaColumn();
                        column.Name = "INSPSCHEDKEY";
                        column.CommonID = "InspectionSchedule";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "1";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.INSPSCHED";
                        column.FKeyAsCommonID = "AssetManagement.InspectionSchedule";
                        column.FKeyColName = "INSPSCHEDKEY";
                        oTable.Columns.Add("INSPSCHEDKEY", column);
                        
                        column = new SchemaColumn();
                        column.Name = "INSPSOURCE";
                        column.CommonID = "InspectionSource";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = " ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.ASSETSOURCE";
                        column.FKeyAsCommonID = "AssetManagement.AssetSource";
                        column.FKeyColName = "CODE";
                        oTable.Columns.Add("INSPSOURCE", column);
                        
                        column = new SchemaColumn();
                        column.Name = "INSPTYPEKEY";
                        column.CommonID = "InspectionType";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "1";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.Plant.PMSSERVICEINSPTYPE";
                        column.FKeyAsCommonID = "AssetManagement.Plant.PMSServiceInspectionType";
                        column.FKeyColName = "INSPTYPEKEY";
                        oTable.Columns.Add("INSPTYPEKEY", column);
                        
                        column = new SchemaColumn();
                        column.Name = "MODBY";
                        column.CommonID = "LastModifiedBy";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 30;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", column);
                        
                        column = new SchemaColumn();
                        column.Name = "MODDTTM";
                        column.CommonID = "LastModifiedDateTime";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", column);
                        
                        column = new SchemaColumn();
                        column.Name = "OBSERVATIONSETTING";
                        column.CommonID = "ObservationSetting";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 1;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = true;
                        oTable.Columns.Add("OBSERVATIONSETTING", column);
                        
                        column = new SchemaColumn();
                        column.Name = "PLANKEY";
                        column.CommonID = "PlanKey";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "1";
                        column.HasCheckConstraint = false;
                        column.FKey = "Planning.PLANDEFN";
                        column.FKeyAsCommonID = "Planning.Plan";
                        column.FKeyColName = "PLANKEY";
                        oTable.Columns.Add("PLANKEY", column);
                        
                        column = new SchemaColumn();
                        column.Name = "PRIORITY";
                        column.CommonID = "Priority";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = " ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.ASSETPRIORITY";
                        column.FKeyAsCommonID = "AssetManagement.AssetPriority";
                        column.FKeyColName = "CODE";
                        oTable.Columns.Add("PRIORITY", column);
                        
                        column = new SchemaColumn();
                        column.Name = "PROBLEM";
                        column.CommonID = "Problem";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = " ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.ASSETPROBLEM";
                        column.FKeyAsCommonID = "AssetManagement.AssetProblem";
                        column.FKeyColName = "CODE";
                        oTable.Columns.Add("PROBLEM", column);
                        
                        column = new SchemaColumn();
                        column.Name = "PROJECT";
                        column.CommonID = "Project";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = " ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.ASSETPROJECT";
                        column.FKeyAsCommonID = "AssetManagement.AssetProject";
                        column.FKeyColName = "CODE";
                        oTable.Columns.Add("PROJECT", column);
                        
                        column = new SchemaColumn();
                        column.Name = "REFERENCENO";
                        column.CommonID = "ReferenceNumber";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 20;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("REFERENCENO", column);
                        
                        column = new SchemaColumn();
                        column.Name = "RESPONSIBILITY";
                        column.CommonID = "Responsibility";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = " ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.ASSETRESPONSIBILITY";
                        column.FKeyAsCommonID = "AssetManagement.AssetResponsibility";
                        column.FKeyColName = "CODE";
                        oTable.Columns.Add("RESPONSIBILITY", column);
                        
                        column = new SchemaColumn();
                        column.Name = "SCHEDDTTM";
                        column.CommonID = "ScheduledDateTime";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("SCHEDDTTM", column);
                        
                        column = new SchemaColumn();
                        column.Name = "STARTDTTM";
                        column.CommonID = "StartDateTime";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("STARTDTTM", column);
                        
                        column = new SchemaColumn();
                        column.Name = "COMPONENTS";
                        column.CommonID = "UsesComponents";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 1;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = true;
                        oTable.Columns.Add("COMPONENTS", column);

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return res;
        }
        /// Gets the prokect family and table name as defined by Welririx.Core.Entity.TableAttribute of the child collection whose fkey will be “FKEY_TABLENAME”
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            if (sFKCommonID.CompareTo("SampleUnits") == 0)
            {
                return "AssetManagement.Plant.PMSInspectionSampleUnit";
            }
            if (sFKCommonID.CompareTo("InspectionAttachments") == 0)
            {
                return "AssetManagement.Plant.PMSServiceInspectionAttachment";
            }
            if (sFKCommonID.CompareTo("Observations") == 0)
            {
                return "AssetManagement.Plant.PMSServiceInspectionObservation";
            }
            return null;
        }
        
        /// Gets the schema of this component.
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result res = Result.Success;
            oTable = null;
            res = GetSchemaTable(out oTable);
            if (res.IsSuccess)
            {
                res = AppendParentClassColumnsToSchema(ref oTable);
            }
            return res;
        }
        
        /// Sets a value to a public property. Returns an error if name doesn't exists
        public override Result SetDataValue(string name, object value)
        {
            Result res = Result.Success;
			switch (name.ToUpper())
			{
                case "ADDBY":
                    if (CanAutoLoad("ADDBY"))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if((string)value != _pMSServiceInspectionBaseData.ADDBY)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("ADDBY");
                            _pMSServiceInspectionBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _pMSServiceInspectionBaseData.ADDBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad("ADDDTTM"))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if((DateTime)value != _pMSServiceInspectionBaseData.ADDDTTM)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("ADDDTTM");
                            _pMSServiceInspectionBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _pMSServiceInspectionBaseData.ADDDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "ASSETLEN":
                    if (CanAutoLoad("ASSETLEN"))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                        if((double)value != _pMSServiceInspectionBaseData.ASSETLEN)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("ASSETLEN");
                            _pMSServiceInspectionBaseData.ASSETLEN = (double)value;
                            InternalOnPropertyChanged("ASSETLEN", _pMSServiceInspectionBaseData.ASSETLEN);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("ASSETLEN");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("ASSETLEN");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                case "ASSETLENUOM":
                    if (CanAutoLoad("ASSETLENUOM"))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if((string)value != _pMSServiceInspectionBaseData.ASSETLENUOM)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("ASSETLENUOM");
                            _pMSServiceInspectionBaseData.ASSETLENUOM = (string)value;
                            InternalOnPropertyChanged("ASSETLENUOM", _pMSServiceInspectionBaseData.ASSETLENUOM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("ASSETLENUOM");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("ASSETLENUOM");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ASSETWID":
                    if (CanAutoLoad("ASSETWID"))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                        if((double)value != _pMSServiceInspectionBaseData.ASSETWID)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("ASSETWID");
                            _pMSServiceInspectionBaseData.ASSETWID = (double)value;
                            InternalOnPropertyChanged("ASSETWID", _pMSServiceInspectionBaseData.ASSETWID);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("ASSETWID");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("ASSETWID");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                case "ASSETWIDUOM":
                    if (CanAutoLoad("ASSETWIDUOM"))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if((string)value != _pMSServiceInspectionBaseData.ASSETWIDUOM)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("ASSETWIDUOM");
                            _pMSServiceInspectionBaseData.ASSETWIDUOM = (string)value;
                            InternalOnPropertyChanged("ASSETWIDUOM", _pMSServiceInspectionBaseData.ASSETWIDUOM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("ASSETWIDUOM");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ASSIGNTO":
                    if (CanAutoLoad("ASSIGNTO"))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if((string)value != _pMSServiceInspectionBaseData.ASSIGNTO)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("ASSIGNTO");
                            _pMSServiceInspectionBaseData.ASSIGNTO = (string)value;
                            InternalOnPropertyChanged("ASSIGNTO", _pMSServiceInspectionBaseData.ASSIGNTO);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("ASSIGNTO");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("ASSIGNTO");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "BUDGETNUMBER":
                    if (CanAutoLoad("BUDGETNUMBER"))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if((int)value != _pMSServiceInspectionBaseData.BUDGETNUMBER)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
                            _pMSServiceInspectionBaseData.BUDGETNUMBER = (int)value;
                            InternalOnPropertyChanged("BUDGETNUMBER", _pMSServiceInspectionBaseData.BUDGETNUMBER);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("BUDGETNUMBER");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "CANCELINSP":
                    if (CanAutoLoad("CANCELINSP"))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if((string)value != _pMSServiceInspectionBaseData.CANCELINSP)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("CANCELINSP");
                            _pMSServiceInspectionBaseData.CANCELINSP = (string)value;
                            InternalOnPropertyChanged("CANCELINSP", _pMSServiceInspectionBaseData.CANCELINSP);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("CANCELINSP");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("CANCELINSP");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "COMMENTS":
                    if (CanAutoLoad("COMMENTS"))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if((string)value != _pMSServiceInspectionBaseData.COMMENTS)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("COMMENTS");
                            _pMSServiceInspectionBaseData.COMMENTS = (string)value;
                            InternalOnPropertyChanged("COMMENTS", _pMSServiceInspectionBaseData.COMMENTS);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("COMMENTS");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("COMMENTS");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "COMMENTS_SEARCH":
                    if (value is string)
                    {
                        if((string)value != _pMSServiceInspectionBaseData.COMMENTS_SEARCH)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("COMMENTS_SEARCH");
                            _pMSServiceInspectionBaseData.COMMENTS_SEARCH = (string)value;
                            InternalOnPropertyChanged("COMMENTS", _pMSServiceInspectionBaseData.COMMENTS);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("COMMENTS_SEARCH");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("COMMENTS_SEARCH");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "COMPBY":
                    if (CanAutoLoad("COMPBY"))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if((string)value != _pMSServiceInspectionBaseData.COMPBY)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("COMPBY");
                            _pMSServiceInspectionBaseData.COMPBY = (string)value;
                            InternalOnPropertyChanged("COMPBY", _pMSServiceInspectionBaseData.COMPBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("COMPBY");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("COMPBY");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "COMPDTTM":
                    if (CanAutoLoad("COMPDTTM"))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if((DateTime)value != _pMSServiceInspectionBaseData.COMPDTTM)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("COMPDTTM");
                            _pMSServiceInspectionBaseData.COMPDTTM = (DateTime)value;
                            InternalOnPropertyChanged("COMPDTTM", _pMSServiceInspectionBaseData.COMPDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("COMPDTTM");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("COMPDTTM");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "COMPKEY":
                    if (CanAutoLoad("COMPKEY"))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if((int)value != _pMSServiceInspectionBaseData.COMPKEY)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("COMPKEY");
                            _pMSServiceInspectionBaseData.COMPKEY = (int)value;
                            InternalOnPropertyChanged("COMPKEY", _pMSServiceInspectionBaseData.COMPKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "COMPONENTS":
                    if (CanAutoLoad("COMPONENTS"))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if((string)value != _pMSServiceInspectionBaseData.COMPONENTS)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("COMPONENTS");
                            _pMSServiceInspectionBaseData.COMPONENTS = (string)value;
                            InternalOnPropertyChanged("COMPONENTS", _pMSServiceInspectionBaseData.COMPONENTS);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("COMPONENTS");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("COMPONENTS");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "EXPDATE":
                    if (CanAutoLoad("EXPDATE"))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if((DateTime)value != _pMSServiceInspectionBaseData.EXPDATE)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("EXPDATE");
                            _pMSServiceInspectionBaseData.EXPDATE = (DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _pMSServiceInspectionBaseData.EXPDATE);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "GROUPINSPKEY":
                    if (CanAutoLoad("GROUPINSPKEY"))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if((int)value != _pMSServiceInspectionBaseData.GROUPINSPKEY)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
                            _pMSServiceInspectionBaseData.GROUPINSPKEY = (int)value;
                            InternalOnPropertyChanged("GROUPINSPKEY", _pMSServiceInspectionBaseData.GROUPINSPKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("GROUPINSPKEY");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "GRPINSPSCHEDKEY":
                    if (CanAutoLoad("GRPINSPSCHEDKEY"))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if((int)value != _pMSServiceInspectionBaseData.GRPINSPSCHEDKEY)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
                            _pMSServiceInspectionBaseData.GRPINSPSCHEDKEY = (int)value;
                            InternalOnPropertyChanged("GRPINSPSCHEDKEY", _pMSServiceInspectionBaseData.GRPINSPSCHEDKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("GRPINSPSCHEDKEY");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INITBY":
                    if (CanAutoLoad("INITBY"))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if((string)value != _pMSServiceInspectionBaseData.INITBY)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("INITBY");
                            _pMSServiceInspectionBaseData.INITBY = (string)value;
                            InternalOnPropertyChanged("INITBY", _pMSServiceInspectionBaseData.INITBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("INITBY");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("INITBY");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "INITDTTM":
                    if (CanAutoLoad("INITDTTM"))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if((DateTime)value != _pMSServiceInspectionBaseData.INITDTTM)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("INITDTTM");
                            _pMSServiceInspectionBaseData.INITDTTM = (DateTime)value;
                            InternalOnPropertyChanged("INITDTTM", _pMSServiceInspectionBaseData.INITDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("INITDTTM");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("INITDTTM");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "INSPKEY":
                    if (value is int)
                    {
                        if((int)value != _pMSServiceInspectionBaseData.INSPKEY)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("INSPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _pMSServiceInspectionBaseData.INSPKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPKEY", _pMSServiceInspectionBaseData.INSPKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INSPSCHEDKEY":
                    if (CanAutoLoad("INSPSCHEDKEY"))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if((int)value != _pMSServiceInspectionBaseData.INSPSCHEDKEY)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
                            _pMSServiceInspectionBaseData.INSPSCHEDKEY = (int)value;
                            InternalOnPropertyChanged("INSPSCHEDKEY", _pMSServiceInspectionBaseData.INSPSCHEDKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("INSPSCHEDKEY");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INSPSOURCE":
                    if (CanAutoLoad("INSPSOURCE"))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if((string)value != _pMSServiceInspectionBaseData.INSPSOURCE)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("INSPSOURCE");
                            _pMSServiceInspectionBaseData.INSPSOURCE = (string)value;
                            InternalOnPropertyChanged("INSPSOURCE", _pMSServiceInspectionBaseData.INSPSOURCE);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("INSPSOURCE");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("INSPSOURCE");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "INSPTYPEKEY":
                    if (CanAutoLoad("INSPTYPEKEY"))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if((int)value != _pMSServiceInspectionBaseData.INSPTYPEKEY)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
                            _pMSServiceInspectionBaseData.INSPTYPEKEY = (int)value;
                            InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionBaseData.INSPTYPEKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad("MODBY"))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if((string)value != _pMSServiceInspectionBaseData.MODBY)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("MODBY");
                            _pMSServiceInspectionBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _pMSServiceInspectionBaseData.MODBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad("MODDTTM"))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if((DateTime)value != _pMSServiceInspectionBaseData.MODDTTM)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("MODDTTM");
                            _pMSServiceInspectionBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _pMSServiceInspectionBaseData.MODDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "OBSERVATIONSETTING":
                    if (CanAutoLoad("OBSERVATIONSETTING"))
                    {
                        LoadByKey();
                    }
                    if (value is InspectionObservation)
                    {
                        SetProperty("ObservationSetting", value);
                    }
                    else if (value is string)
                    {
                        if((string)value != _pMSServiceInspectionBaseData.OBSERVATIONSETTING)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
                            _pMSServiceInspectionBaseData.OBSERVATIONSETTING = (string)value;
                            InternalOnPropertyChanged("OBSERVATIONSETTING", _pMSServiceInspectionBaseData.OBSERVATIONSETTING);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "PLANKEY":
                    if (CanAutoLoad("PLANKEY"))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if((int)value != _pMSServiceInspectionBaseData.PLANKEY)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("PLANKEY");
                            _pMSServiceInspectionBaseData.PLANKEY = (int)value;
                            InternalOnPropertyChanged("PLANKEY", _pMSServiceInspectionBaseData.PLANKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("PLANKEY");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("PLANKEY");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "PRIORITY":
                    if (CanAutoLoad("PRIORITY"))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if((string)value != _pMSServiceInspectionBaseData.PRIORITY)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("PRIORITY");
                            _pMSServiceInspectionBaseData.PRIORITY = (string)value;
                            InternalOnPropertyChanged("PRIORITY", _pMSServiceInspectionBaseData.PRIORITY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("PRIORITY");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("PRIORITY");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "PROBLEM":
                    if (CanAutoLoad("PROBLEM"))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if((string)value != _pMSServiceInspectionBaseData.PROBLEM)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("PROBLEM");
                            _pMSServiceInspectionBaseData.PROBLEM = (string)value;
                            InternalOnPropertyChanged("PROBLEM", _pMSServiceInspectionBaseData.PROBLEM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("PROBLEM");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("PROBLEM");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "PROJECT":
                    if (CanAutoLoad("PROJECT"))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if((string)value != _pMSServiceInspectionBaseData.PROJECT)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("PROJECT");
                            _pMSServiceInspectionBaseData.PROJECT = (string)value;
                            InternalOnPropertyChanged("PROJECT", _pMSServiceInspectionBaseData.PROJECT);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("PROJECT");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("PROJECT");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "REFERENCENO":
                    if (CanAutoLoad("REFERENCENO"))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if((string)value != _pMSServiceInspectionBaseData.REFERENCENO)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("REFERENCENO");
                            _pMSServiceInspectionBaseData.REFERENCENO = (string)value;
                            InternalOnPropertyChanged("REFERENCENO", _pMSServiceInspectionBaseData.REFERENCENO);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("REFERENCENO");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("REFERENCENO");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "RESPONSIBILITY":
                    if (CanAutoLoad("RESPONSIBILITY"))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if((string)value != _pMSServiceInspectionBaseData.RESPONSIBILITY)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
                            _pMSServiceInspectionBaseData.RESPONSIBILITY = (string)value;
                            InternalOnPropertyChanged("RESPONSIBILITY", _pMSServiceInspectionBaseData.RESPONSIBILITY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("RESPONSIBILITY");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "SCHEDDTTM":
                    if (CanAutoLoad("SCHEDDTTM"))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if((DateTime)value != _pMSServiceInspectionBaseData.SCHEDDTTM)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("SCHEDDTTM");
                            _pMSServiceInspectionBaseData.SCHEDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("SCHEDDTTM", _pMSServiceInspectionBaseData.SCHEDDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("SCHEDDTTM");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "STARTDTTM":
                    if (CanAutoLoad("STARTDTTM"))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if((DateTime)value != _pMSServiceInspectionBaseData.STARTDTTM)
                        {
                            _pMSServiceInspectionBaseData.SetDirty("STARTDTTM");
                            _pMSServiceInspectionBaseData.STARTDTTM = (DateTime)value;
                            InternalOnPropertyChanged("STARTDTTM", _pMSServiceInspectionBaseData.STARTDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _pMSServiceInspectionBaseData.SetNull("STARTDTTM");
                        }
                        else
                        {
                            _pMSServiceInspectionBaseData.SetNotNull("STARTDTTM");
                        }
                    }
                    else
                    {
                        res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                default:
                    res = base.SetDataValue(name, value);
                    break;
            }
            return res;
        }
        
        /// Resets all commonID properties of this component to their initial value
        public override void SetDefaultValues()
        {
            _pMSServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
            _pMSServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _pMSServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
            _pMSServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
            _pMSServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
            _pMSServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
            _pMSServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
            _pMSServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
            _pMSServiceInspectionBaseData.CANCELINSP = "N";
            _pMSServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
            _pMSServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
            _pMSServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
            _pMSServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
            _pMSServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
            _pMSServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _pMSServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
            _pMSServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
            _pMSServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
            _pMSServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
            _pMSServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
            _pMSServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
            _pMSServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
            _pMSServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _pMSServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
            _pMSServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _pMSServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
            _pMSServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
            _pMSServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
            _pMSServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
            _pMSServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
            _pMSServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
            _pMSServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
            _pMSServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
            _pMSServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        
        [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class PMSServiceInspectionBaseData : Welririx.Core.Business.ComponentData<PMSServiceInspectionBaseData>
        {
            public PMSServiceInspectionBaseData() : 
                    base(35)
            {
            }
            
            public override int GetColumnIndex(string name)
            {
               int colindex = -1;
               switch (name.ToUpper())
               {
                  case "ADDBY":
                     colindex = 0;
                     break;
                  case "ADDDTTM":
                     colindex = 1;
                     break;
                  case "COMPKEY":
                     colindex = 13;
                     break;
                  case "ASSETLEN":
                     colindex = 2;
                     break;
                  case "ASSETLENUOM":
                     colindex = 3;
                     break;
                  case "ASSETWID":
                     colindex = 4;
                     break;
                  case "ASSETWIDUOM":
                     colindex = 5;
                     break;
                  case "ASSIGNTO":
                     colindex = 6;
                     break;
                  case "BUDGETNUMBER":
                     colindex = 7;
                     break;
                  case "CANCELINSP":
                     colindex = 8;
                     break;
                  case "COMMENTS":
                     colindex = 9;
                     break;
                  case "COMMENTS_SEARCH":
                     colindex = 10;
                     break;
                  case "COMPBY":
                     colindex = 11;
                     break;
                  case "COMPDTTM":
                     colindex = 12;
                     break;
                  case "COMPONENTS":
                     colindex = 14;
                     break;
                  case "EXPDATE":
                     colindex = 15;
                     break;
                  case "GROUPINSPKEY":
                     colindex = 16;
                     break;
                  case "GRPINSPSCHEDKEY":
                     colindex = 17;
                     break;
                  case "INITBY":
                     colindex = 18;
                     break;
                  case "INITDTTM":
                     colindex = 19;
                     break;
                  case "INSPKEY":
                     colindex = 20;
                     break;
                  case "INSPSCHEDKEY":
                     colindex = 21;
                     break;
                  case "INSPSOURCE":
                     colindex = 22;
                     break;
                  case "INSPTYPEKEY":
                     colindex = 23;
                     break;
                  case "MODBY":
                     colindex = 24;
                     break;
                  case "MODDTTM":
                     colindex = 25;
                     break;
                  case "OBSERVATIONSETTING":
                     colindex = 26;
                     break;
                  case "PLANKEY":
                     colindex = 27;
                     break;
                  case "PRIORITY":
                     colindex = 28;
                     break;
                  case "PROBLEM":
                     colindex = 29;
                     break;
                  case "PROJECT":
                     colindex = 30;
                     break;
                  case "REFERENCENO":
                     colindex = 31;
                     break;
                  case "RESPONSIBILITY":
                     colindex = 32;
                     break;
                  case "SCHEDDTTM":
                     colindex = 33;
                     break;
                  case "STARTDTTM":
                     colindex = 34;
                     break;
                }
                return colindex;
            }
            
            protected override void Copy(PMSServiceInspectionBaseData from, PMSServiceInspectionBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMPKEY = from.COMPKEY;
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
            
            public string ADDBY;
            
            public System.DateTime ADDDTTM;
            
            public int COMPKEY;
            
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
            
            public System.DateTime COMPDTTM;
            
            public string COMPONENTS;
            
            public System.DateTime EXPDATE;
            
            public int GROUPINSPKEY;
            
            public int GRPINSPSCHEDKEY;
            
            public string INITBY;
            
            public System.DateTime INITDTTM;
            
            public int INSPKEY;
            
            public int INSPSCHEDKEY;
            
            public string INSPSOURCE;
            
            public int INSPTYPEKEY;
            
            public string MODBY;
            
            public System.DateTime MODDTTM;
            
            public string OBSERVATIONSETTING;
            
            public int PLANKEY;
            
            public string PRIORITY;
            
            public string PROBLEM;
            
            public string PROJECT;
            
            public string REFERENCENO;
            
            public string RESPONSIBILITY;
            
            public System.DateTime SCHEDDTTM;
            
            public System.DateTime STARTDTTM;
        }
        private static object m_SchemaTableSync = new object();
        protected static SchemaTable m_SchemaTable;
    }
}
