namespace Welririx.AssetManagement.Plant
{
   using System;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using Welririx.Core;
   using Welririx.Core.Data;
   using Welririx.Core.Business;
   using Welririx.Core.Attributes;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Vendor Solutions - Vendor Suite Rev 8.4.0.0", "8.4.0.0")]
   public class PEQServiceInspectionCollectionBase : ComponentCollection, IPEQServiceInspectionCollectionBase
   {

      #region Local Vars
      private PEQServiceInspectionBase.PEQServiceInspectionBaseData _pEQServiceInspectionBaseData = new PEQServiceInspectionBase.PEQServiceInspectionBaseData();
      #endregion

      #region Constructors
      public PEQServiceInspectionCollectionBase() : base()
      {
         m_sTableName     = "PEQSERVICEINSP";
         this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
         this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PEQSERVICEINSPTYPE"));
         SetDefaultValues();
      }

      public PEQServiceInspectionCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
      {
         m_sTableName     = "PEQSERVICEINSP";
         this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
         this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PEQSERVICEINSPTYPE"));
         SetDefaultValues();
      }
      #endregion

      #region Public Methods - Do not customize any code
      /// <summary>
      /// This method returns the type of object this collection contains.
      /// </summary>
      protected override string ChildMoniker { get { return "Welririx.AssetManagement.Plant.PEQServiceInspection"; } }

      public virtual int Asset
      {
         get
         {
            if (this.CanAutoLoad("COMPKEY"))
            {
               this.LoadByKey();
            }
            return _pEQServiceInspectionBaseData.COMPKEY;
         }
         set
         {
            if (this.CanAutoLoad("COMPKEY"))
            {
               this.LoadByKey();
            }
            bool hasChanged = false;
            if (_pEQServiceInspectionBaseData.COMPKEY != value)
            {
               _pEQServiceInspectionBaseData.SetDirty("COMPKEY");
               hasChanged = true;
            }
            if (Component.IsEmptyValue(value))
            {
               _pEQServiceInspectionBaseData.SetNull("COMPKEY");
               _pEQServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
            }
            else
            {
               _pEQServiceInspectionBaseData.SetNotNull("COMPKEY");
               _pEQServiceInspectionBaseData.COMPKEY = value;
            }
            if (hasChanged)
            {
               this.InternalOnPropertyChanged("COMPKEY", _pEQServiceInspectionBaseData.COMPKEY);
            }
         }
      }

      public virtual string AssignedTo
      {
         get
         {
            if (this.CanAutoLoad("ASSIGNTO"))
            {
               this.LoadByKey();
            }
            return _pEQServiceInspectionBaseData.ASSIGNTO;
         }
         set
         {
            if (this.CanAutoLoad("ASSIGNTO"))
            {
               this.LoadByKey();
            }
            bool hasChanged = false;
            if (_pEQServiceInspectionBaseData.ASSIGNTO != value)
            {
               _pEQServiceInspectionBaseData.SetDirty("ASSIGNTO");
               hasChanged = true;
            }
            if (Component.IsEmptyValue(value))
            {
               _pEQServiceInspectionBaseData.SetNull("ASSIGNTO");
               _pEQServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
            }
            else
            {
               _pEQServiceInspectionBaseData.SetNotNull("ASSIGNTO");
               _pEQServiceInspectionBaseData.ASSIGNTO = value;
            }
            if (hasChanged)
            {
               this.InternalOnPropertyChanged("ASSIGNTO", _pEQServiceInspectionBaseData.ASSIGNTO);
            }
         }
      }

      public virtual int BudgetNumber
      {
         get
         {
            if (this.CanAutoLoad("BUDGETNUMBER"))
            {
               this.LoadByKey();
            }
            return _pEQServiceInspectionBaseData.BUDGETNUMBER;
         }
         set
         {
            if (this.CanAutoLoad("BUDGETNUMBER"))
            {
               this.LoadByKey();
            }
            bool hasChanged = false;
            if (_pEQServiceInspectionBaseData.BUDGETNUMBER != value)
            {
               _pEQServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
               hasChanged = true;
            }
            if (Component.IsEmptyValue(value))
            {
               _pEQServiceInspectionBaseData.SetNull("BUDGETNUMBER");
               _pEQServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
            }
            else
            {
               _pEQServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
               _pEQServiceInspectionBaseData.BUDGETNUMBER = value;
            }
            if (hasChanged)
            {
               this.InternalOnPropertyChanged("BUDGETNUMBER", _pEQServiceInspectionBaseData.BUDGETNUMBER);
            }
         }
      }

      public virtual string CompletedBy
      {
         get
         {
            if (this.CanAutoLoad("COMPBY"))
            {
               this.LoadByKey();
            }
            return _pEQServiceInspectionBaseData.COMPBY;
         }
         set
         {
            if (this.CanAutoLoad("COMPBY"))
            {
               this.LoadByKey();
            }
            bool hasChanged = false;
            if (_pEQServiceInspectionBaseData.COMPBY != value)
            {
               _pEQServiceInspectionBaseData.SetDirty("COMPBY");
               hasChanged = true;
            }
            if (Component.IsEmptyValue(value))
            {
               _pEQServiceInspectionBaseData.SetNull("COMPBY");
               _pEQServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
            }
            else
            {
               _pEQServiceInspectionBaseData.SetNotNull("COMPBY");
               _pEQServiceInspectionBaseData.COMPBY = value;
            }
            if (hasChanged)
            {
               this.InternalOnPropertyChanged("COMPBY", _pEQServiceInspectionBaseData.COMPBY);
            }
         }
      }

      public virtual int GroupInspection
      {
         get
         {
            if (this.CanAutoLoad("GROUPINSPKEY"))
            {
               this.LoadByKey();
            }
            return _pEQServiceInspectionBaseData.GROUPINSPKEY;
         }
         set
         {
            if (this.CanAutoLoad("GROUPINSPKEY"))
            {
               this.LoadByKey();
            }
            bool hasChanged = false;
            if (_pEQServiceInspectionBaseData.GROUPINSPKEY != value)
            {
               _pEQServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
               hasChanged = true;
            }
            if (Component.IsEmptyValue(value))
            {
               _pEQServiceInspectionBaseData.SetNull("GROUPINSPKEY");
               _pEQServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
            }
            else
            {
               _pEQServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
               _pEQServiceInspectionBaseData.GROUPINSPKEY = value;
            }
            if (hasChanged)
            {
               this.InternalOnPropertyChanged("GROUPINSPKEY", _pEQServiceInspectionBaseData.GROUPINSPKEY);
            }
         }
      }

      public virtual int GroupInspectionSchedule
      {
         get
         {
            if (this.CanAutoLoad("GRPINSPSCHEDKEY"))
            {
               this.LoadByKey();
            }
            return _pEQServiceInspectionBaseData.GRPINSPSCHEDKEY;
         }
         set
         {
            if (this.CanAutoLoad("GRPINSPSCHEDKEY"))
            {
               this.LoadByKey();
            }
            bool hasChanged = false;
            if (_pEQServiceInspectionBaseData.GRPINSPSCHEDKEY != value)
            {
               _pEQServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
               hasChanged = true;
            }
            if (Component.IsEmptyValue(value))
            {
               _pEQServiceInspectionBaseData.SetNull("GRPINSPSCHEDKEY");
               _pEQServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
            }
            else
            {
               _pEQServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
               _pEQServiceInspectionBaseData.GRPINSPSCHEDKEY = value;
            }
            if (hasChanged)
            {
               this.InternalOnPropertyChanged("GRPINSPSCHEDKEY", _pEQServiceInspectionBaseData.GRPINSPSCHEDKEY);
            }
         }
      }

      public virtual string InitiatedBy
      {
         get
         {
            if (this.CanAutoLoad("INITBY"))
            {
               this.LoadByKey();
            }
            return _pEQServiceInspectionBaseData.INITBY;
         }
         set
         {
            if (this.CanAutoLoad("INITBY"))
            {
               this.LoadByKey();
            }
            bool hasChanged = false;
            if (_pEQServiceInspectionBaseData.INITBY != value)
            {
               _pEQServiceInspectionBaseData.SetDirty("INITBY");
               hasChanged = true;
            }
            if (Component.IsEmptyValue(value))
            {
               _pEQServiceInspectionBaseData.SetNull("INITBY");
               _pEQServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
            }
            else
            {
               _pEQServiceInspectionBaseData.SetNotNull("INITBY");
               _pEQServiceInspectionBaseData.INITBY = value;
            }
            if (hasChanged)
            {
               this.InternalOnPropertyChanged("INITBY", _pEQServiceInspectionBaseData.INITBY);
            }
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
            bool notifyParent = false;
            bool hasChanged = false;
            if (_pEQServiceInspectionBaseData.INSPKEY != value)
            {
               _pEQServiceInspectionBaseData.SetDirty("INSPKEY");
               hasChanged = true;
               this.IsValid = false;
               this.IsLoaded = false;
               notifyParent = true;
            }
            if (Component.IsEmptyValue(value))
            {
               _pEQServiceInspectionBaseData.SetNull("INSPKEY");
               _pEQServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
            }
            else
            {
               _pEQServiceInspectionBaseData.SetNotNull("INSPKEY");
               _pEQServiceInspectionBaseData.INSPKEY = value;
            }
            if (notifyParent)
            {
               this.NotifyParent();
            }
            if (hasChanged)
            {
               this.InternalOnPropertyChanged("INSPKEY", _pEQServiceInspectionBaseData.INSPKEY);
            }
         }
      }

      public virtual int InspectionSchedule
      {
         get
         {
            if (this.CanAutoLoad("INSPSCHEDKEY"))
            {
               this.LoadByKey();
            }
            return _pEQServiceInspectionBaseData.INSPSCHEDKEY;
         }
         set
         {
            if (this.CanAutoLoad("INSPSCHEDKEY"))
            {
               this.LoadByKey();
            }
            bool hasChanged = false;
            if (_pEQServiceInspectionBaseData.INSPSCHEDKEY != value)
            {
               _pEQServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
               hasChanged = true;
            }
            if (Component.IsEmptyValue(value))
            {
               _pEQServiceInspectionBaseData.SetNull("INSPSCHEDKEY");
               _pEQServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
            }
            else
            {
               _pEQServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
               _pEQServiceInspectionBaseData.INSPSCHEDKEY = value;
            }
            if (hasChanged)
            {
               this.InternalOnPropertyChanged("INSPSCHEDKEY", _pEQServiceInspectionBaseData.INSPSCHEDKEY);
            }
         }
      }

      public virtual string InspectionSource
      {
         get
         {
            if (this.CanAutoLoad("INSPSOURCE"))
            {
               this.LoadByKey();
            }
            return _pEQServiceInspectionBaseData.INSPSOURCE;
         }
         set
         {
            if (this.CanAutoLoad("INSPSOURCE"))
            {
               this.LoadByKey();
            }
            bool hasChanged = false;
            if (_pEQServiceInspectionBaseData.INSPSOURCE != value)
            {
               _pEQServiceInspectionBaseData.SetDirty("INSPSOURCE");
               hasChanged = true;
            }
            if (Component.IsEmptyValue(value))
            {
               _pEQServiceInspectionBaseData.SetNull("INSPSOURCE");
               _pEQServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
            }
            else
            {
               _pEQServiceInspectionBaseData.SetNotNull("INSPSOURCE");
               _pEQServiceInspectionBaseData.INSPSOURCE = value;
            }
            if (hasChanged)
            {
               this.InternalOnPropertyChanged("INSPSOURCE", _pEQServiceInspectionBaseData.INSPSOURCE);
            }
         }
      }

      public virtual int InspectionType
      {
         get
         {
            if (this.CanAutoLoad("INSPTYPEKEY"))
            {
               this.LoadByKey();
            }
            return _pEQServiceInspectionBaseData.INSPTYPEKEY;
         }
         set
         {
            if (this.CanAutoLoad("INSPTYPEKEY"))
            {
               this.LoadByKey();
            }
            bool hasChanged = false;
            if (_pEQServiceInspectionBaseData.INSPTYPEKEY != value)
            {
               _pEQServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
               hasChanged = true;
            }
            if (Component.IsEmptyValue(value))
            {
               _pEQServiceInspectionBaseData.SetNull("INSPTYPEKEY");
               _pEQServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            }
            else
            {
               _pEQServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
               _pEQServiceInspectionBaseData.INSPTYPEKEY = value;
            }
            if (hasChanged)
            {
               this.InternalOnPropertyChanged("INSPTYPEKEY", _pEQServiceInspectionBaseData.INSPTYPEKEY);
            }
         }
      }

      public virtual int PlanKey
      {
         get
         {
            if (this.CanAutoLoad("PLANKEY"))
            {
               this.LoadByKey();
            }
            return _pEQServiceInspectionBaseData.PLANKEY;
         }
         set
         {
            if (this.CanAutoLoad("PLANKEY"))
            {
               this.LoadByKey();
            }
            bool hasChanged = false;
            if (_pEQServiceInspectionBaseData.PLANKEY != value)
            {
               _pEQServiceInspectionBaseData.SetDirty("PLANKEY");
               hasChanged = true;
            }
            if (Component.IsEmptyValue(value))
            {
               _pEQServiceInspectionBaseData.SetNull("PLANKEY");
               _pEQServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
            }
            else
            {
               _pEQServiceInspectionBaseData.SetNotNull("PLANKEY");
               _pEQServiceInspectionBaseData.PLANKEY = value;
            }
            if (hasChanged)
            {
               this.InternalOnPropertyChanged("PLANKEY", _pEQServiceInspectionBaseData.PLANKEY);
            }
         }
      }

      public virtual string Priority
      {
         get
         {
            if (this.CanAutoLoad("PRIORITY"))
            {
               this.LoadByKey();
            }
            return _pEQServiceInspectionBaseData.PRIORITY;
         }
         set
         {
            if (this.CanAutoLoad("PRIORITY"))
            {
               this.LoadByKey();
            }
            bool hasChanged = false;
            if (_pEQServiceInspectionBaseData.PRIORITY != value)
            {
               _pEQServiceInspectionBaseData.SetDirty("PRIORITY");
               hasChanged = true;
            }
            if (Component.IsEmptyValue(value))
            {
               _pEQServiceInspectionBaseData.SetNull("PRIORITY");
               _pEQServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
            }
            else
            {
               _pEQServiceInspectionBaseData.SetNotNull("PRIORITY");
               _pEQServiceInspectionBaseData.PRIORITY = value;
            }
            if (hasChanged)
            {
               this.InternalOnPropertyChanged("PRIORITY", _pEQServiceInspectionBaseData.PRIORITY);
            }
         }
      }

      public virtual string Problem
      {
         get
         {
            if (this.CanAutoLoad("PROBLEM"))
            {
               this.LoadByKey();
            }
            return _pEQServiceInspectionBaseData.PROBLEM;
         }
         set
         {
            if (this.CanAutoLoad("PROBLEM"))
            {
               this.LoadByKey();
            }
            bool hasChanged = false;
            if (_pEQServiceInspectionBaseData.PROBLEM != value)
            {
               _pEQServiceInspectionBaseData.SetDirty("PROBLEM");
               hasChanged = true;
            }
            if (Component.IsEmptyValue(value))
            {
               _pEQServiceInspectionBaseData.SetNull("PROBLEM");
               _pEQServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
            }
            else
            {
               _pEQServiceInspectionBaseData.SetNotNull("PROBLEM");
               _pEQServiceInspectionBaseData.PROBLEM = value;
            }
            if (hasChanged)
            {
               this.InternalOnPropertyChanged("PROBLEM", _pEQServiceInspectionBaseData.PROBLEM);
            }
         }
      }

      public virtual string Project
      {
         get
         {
            if (this.CanAutoLoad("PROJECT"))
            {
               this.LoadByKey();
            }
            return _pEQServiceInspectionBaseData.PROJECT;
         }
         set
         {
            if (this.CanAutoLoad("PROJECT"))
            {
               this.LoadByKey();
            }
            bool hasChanged = false;
            if (_pEQServiceInspectionBaseData.PROJECT != value)
            {
               _pEQServiceInspectionBaseData.SetDirty("PROJECT");
               hasChanged = true;
            }
            if (Component.IsEmptyValue(value))
            {
               _pEQServiceInspectionBaseData.SetNull("PROJECT");
               _pEQServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
            }
            else
            {
               _pEQServiceInspectionBaseData.SetNotNull("PROJECT");
               _pEQServiceInspectionBaseData.PROJECT = value;
            }
            if (hasChanged)
            {
               this.InternalOnPropertyChanged("PROJECT", _pEQServiceInspectionBaseData.PROJECT);
            }
         }
      }

      public virtual string Responsibility
      {
         get
         {
            if (this.CanAutoLoad("RESPONSIBILITY"))
            {
               this.LoadByKey();
            }
            return _pEQServiceInspectionBaseData.RESPONSIBILITY;
         }
         set
         {
            if (this.CanAutoLoad("RESPONSIBILITY"))
            {
               this.LoadByKey();
            }
            bool hasChanged = false;
            if (_pEQServiceInspectionBaseData.RESPONSIBILITY != value)
            {
               _pEQServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
               hasChanged = true;
            }
            if (Component.IsEmptyValue(value))
            {
               _pEQServiceInspectionBaseData.SetNull("RESPONSIBILITY");
               _pEQServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
            }
            else
            {
               _pEQServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
               _pEQServiceInspectionBaseData.RESPONSIBILITY = value;
            }
            if (hasChanged)
            {
               this.InternalOnPropertyChanged("RESPONSIBILITY", _pEQServiceInspectionBaseData.RESPONSIBILITY);
            }
         }
      }

      public override string SystemLicense { get { return "Asset Facilities Management|Asset Plant"; } }
      [ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.LevelOne)]
      public override IComponentData UnderlyingDataStore { get { return _pEQServiceInspectionBaseData;}}

      public override object GetDataValue(string name)
      {
         object retVal = null;
         switch (name.ToUpper())
         {
            case "ASSIGNTO": if (this.CanAutoLoad(name)) { this.LoadByKey(); } retVal = _pEQServiceInspectionBaseData.ASSIGNTO; break;
            case "BUDGETNUMBER": if (this.CanAutoLoad(name)) { this.LoadByKey(); } retVal = _pEQServiceInspectionBaseData.BUDGETNUMBER; break;
            case "COMPBY": if (this.CanAutoLoad(name)) { this.LoadByKey(); } retVal = _pEQServiceInspectionBaseData.COMPBY; break;
            case "COMPKEY": if (this.CanAutoLoad(name)) { this.LoadByKey(); } retVal = _pEQServiceInspectionBaseData.COMPKEY; break;
            case "GROUPINSPKEY": if (this.CanAutoLoad(name)) { this.LoadByKey(); } retVal = _pEQServiceInspectionBaseData.GROUPINSPKEY; break;
            case "GRPINSPSCHEDKEY": if (this.CanAutoLoad(name)) { this.LoadByKey(); } retVal = _pEQServiceInspectionBaseData.GRPINSPSCHEDKEY; break;
            case "INITBY": if (this.CanAutoLoad(name)) { this.LoadByKey(); } retVal = _pEQServiceInspectionBaseData.INITBY; break;
            case "INSPKEY": retVal = _pEQServiceInspectionBaseData.INSPKEY; break;
            case "INSPSCHEDKEY": if (this.CanAutoLoad(name)) { this.LoadByKey(); } retVal = _pEQServiceInspectionBaseData.INSPSCHEDKEY; break;
            case "INSPSOURCE": if (this.CanAutoLoad(name)) { this.LoadByKey(); } retVal = _pEQServiceInspectionBaseData.INSPSOURCE; break;
            case "INSPTYPEKEY": if (this.CanAutoLoad(name)) { this.LoadByKey(); } retVal = _pEQServiceInspectionBaseData.INSPTYPEKEY; break;
            case "PLANKEY": if (this.CanAutoLoad(name)) { this.LoadByKey(); } retVal = _pEQServiceInspectionBaseData.PLANKEY; break;
            case "PRIORITY": if (this.CanAutoLoad(name)) { this.LoadByKey(); } retVal = _pEQServiceInspectionBaseData.PRIORITY; break;
            case "PROBLEM": if (this.CanAutoLoad(name)) { this.LoadByKey(); } retVal = _pEQServiceInspectionBaseData.PROBLEM; break;
            case "PROJECT": if (this.CanAutoLoad(name)) { this.LoadByKey(); } retVal = _pEQServiceInspectionBaseData.PROJECT; break;
            case "RESPONSIBILITY": if (this.CanAutoLoad(name)) { this.LoadByKey(); } retVal = _pEQServiceInspectionBaseData.RESPONSIBILITY; break;
            default:
               retVal = base.GetDataValue(name);
               break;
         }

         return retVal;
      }

      public static Result GetSchemaTable(out SchemaTable oTable)
      {
         return PEQServiceInspectionBase.GetSchemaTable(out oTable);
      }
      protected override Result GetTheSchemaTable(out SchemaTable oTable)
      {
         oTable = null;
         return GetSchemaTable(out oTable);
      }

      public override Result SetDataValue(string name, object value)
      {
         Result retVal = Result.Success;
         switch (name.ToUpper())
         {
            case "ASSIGNTO":
               if (this.CanAutoLoad(name)) { this.LoadByKey(); }
               if (value is string)
               {
                  if ((string)value != _pEQServiceInspectionBaseData.ASSIGNTO)
                  {
                     _pEQServiceInspectionBaseData.SetDirty("ASSIGNTO");
                     _pEQServiceInspectionBaseData.ASSIGNTO = (string)value;
                     this.InternalOnPropertyChanged("ASSIGNTO", _pEQServiceInspectionBaseData.ASSIGNTO);
                  }
                  if (Component.IsEmptyValue(value))
                  {
                     _pEQServiceInspectionBaseData.SetNull("ASSIGNTO");
                  }
                  else
                  {
                     _pEQServiceInspectionBaseData.SetNotNull("ASSIGNTO");
                  }
               }
               else
               {
                  retVal = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
               }
               break;
            case "BUDGETNUMBER":
               if (this.CanAutoLoad(name)) { this.LoadByKey(); }
               if (value is int)
               {
                  if ((int)value != _pEQServiceInspectionBaseData.BUDGETNUMBER)
                  {
                     _pEQServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
                     _pEQServiceInspectionBaseData.BUDGETNUMBER = (int)value;
                     this.InternalOnPropertyChanged("BUDGETNUMBER", _pEQServiceInspectionBaseData.BUDGETNUMBER);
                  }
                  if (Component.IsEmptyValue(value))
                  {
                     _pEQServiceInspectionBaseData.SetNull("BUDGETNUMBER");
                  }
                  else
                  {
                     _pEQServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
                  }
               }
               else
               {
                  retVal = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
               }
               break;
            case "COMPBY":
               if (this.CanAutoLoad(name)) { this.LoadByKey(); }
               if (value is string)
               {
                  if ((string)value != _pEQServiceInspectionBaseData.COMPBY)
                  {
                     _pEQServiceInspectionBaseData.SetDirty("COMPBY");
                     _pEQServiceInspectionBaseData.COMPBY = (string)value;
                     this.InternalOnPropertyChanged("COMPBY", _pEQServiceInspectionBaseData.COMPBY);
                  }
                  if (Component.IsEmptyValue(value))
                  {
                     _pEQServiceInspectionBaseData.SetNull("COMPBY");
                  }
                  else
                  {
                     _pEQServiceInspectionBaseData.SetNotNull("COMPBY");
                  }
               }
               else
               {
                  retVal = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
               }
               break;
            case "COMPKEY":
               if (this.CanAutoLoad(name)) { this.LoadByKey(); }
               if (value is int)
               {
                  if ((int)value != _pEQServiceInspectionBaseData.COMPKEY)
                  {
                     _pEQServiceInspectionBaseData.SetDirty("COMPKEY");
                     _pEQServiceInspectionBaseData.COMPKEY = (int)value;
                     this.InternalOnPropertyChanged("COMPKEY", _pEQServiceInspectionBaseData.COMPKEY);
                  }
                  if (Component.IsEmptyValue(value))
                  {
                     _pEQServiceInspectionBaseData.SetNull("COMPKEY");
                  }
                  else
                  {
                     _pEQServiceInspectionBaseData.SetNotNull("COMPKEY");
                  }
               }
               else
               {
                  retVal = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
               }
               break;
            case "GROUPINSPKEY":
               if (this.CanAutoLoad(name)) { this.LoadByKey(); }
               if (value is int)
               {
                  if ((int)value != _pEQServiceInspectionBaseData.GROUPINSPKEY)
                  {
                     _pEQServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
                     _pEQServiceInspectionBaseData.GROUPINSPKEY = (int)value;
                     this.InternalOnPropertyChanged("GROUPINSPKEY", _pEQServiceInspectionBaseData.GROUPINSPKEY);
                  }
                  if (Component.IsEmptyValue(value))
                  {
                     _pEQServiceInspectionBaseData.SetNull("GROUPINSPKEY");
                  }
                  else
                  {
                     _pEQServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
                  }
               }
               else
               {
                  retVal = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
               }
               break;
            case "GRPINSPSCHEDKEY":
               if (this.CanAutoLoad(name)) { this.LoadByKey(); }
               if (value is int)
               {
                  if ((int)value != _pEQServiceInspectionBaseData.GRPINSPSCHEDKEY)
                  {
                     _pEQServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
                     _pEQServiceInspectionBaseData.GRPINSPSCHEDKEY = (int)value;
                     this.InternalOnPropertyChanged("GRPINSPSCHEDKEY", _pEQServiceInspectionBaseData.GRPINSPSCHEDKEY);
                  }
                  if (Component.IsEmptyValue(value))
                  {
                     _pEQServiceInspectionBaseData.SetNull("GRPINSPSCHEDKEY");
                  }
                  else
                  {
                     _pEQServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
                  }
               }
               else
               {
                  retVal = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
               }
               break;
            case "INITBY":
               if (this.CanAutoLoad(name)) { this.LoadByKey(); }
               if (value is string)
               {
                  if ((string)value != _pEQServiceInspectionBaseData.INITBY)
                  {
                     _pEQServiceInspectionBaseData.SetDirty("INITBY");
                     _pEQServiceInspectionBaseData.INITBY = (string)value;
                     this.InternalOnPropertyChanged("INITBY", _pEQServiceInspectionBaseData.INITBY);
                  }
                  if (Component.IsEmptyValue(value))
                  {
                     _pEQServiceInspectionBaseData.SetNull("INITBY");
                  }
                  else
                  {
                     _pEQServiceInspectionBaseData.SetNotNull("INITBY");
                  }
               }
               else
               {
                  retVal = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
               }
               break;
            case "INSPKEY":
               if (value is int)
               {
                  if ((int)value != _pEQServiceInspectionBaseData.INSPKEY)
                  {
                     _pEQServiceInspectionBaseData.SetDirty("INSPKEY");
                     this.IsValid = false;
    					this.IsLoaded = false;
                     _pEQServiceInspectionBaseData.INSPKEY = (int)value;
                     this.NotifyParent();
                     this.InternalOnPropertyChanged("INSPKEY", _pEQServiceInspectionBaseData.INSPKEY);
                  }
                  if (Component.IsEmptyValue(value))
                  {
                     _pEQServiceInspectionBaseData.SetNull("INSPKEY");
                  }
                  else
                  {
                     _pEQServiceInspectionBaseData.SetNotNull("INSPKEY");
                  }
               }
               else
               {
                  retVal = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
               }
               break;
            case "INSPSCHEDKEY":
               if (this.CanAutoLoad(name)) { this.LoadByKey(); }
               if (value is int)
               {
                  if ((int)value != _pEQServiceInspectionBaseData.INSPSCHEDKEY)
                  {
                     _pEQServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
                     _pEQServiceInspectionBaseData.INSPSCHEDKEY = (int)value;
                     this.InternalOnPropertyChanged("INSPSCHEDKEY", _pEQServiceInspectionBaseData.INSPSCHEDKEY);
                  }
                  if (Component.IsEmptyValue(value))
                  {
                     _pEQServiceInspectionBaseData.SetNull("INSPSCHEDKEY");
                  }
                  else
                  {
                     _pEQServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
                  }
               }
               else
               {
                  retVal = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
               }
               break;
            case "INSPSOURCE":
               if (this.CanAutoLoad(name)) { this.LoadByKey(); }
               if (value is string)
               {
                  if ((string)value != _pEQServiceInspectionBaseData.INSPSOURCE)
                  {
                     _pEQServiceInspectionBaseData.SetDirty("INSPSOURCE");
                     _pEQServiceInspectionBaseData.INSPSOURCE = (string)value;
                     this.InternalOnPropertyChanged("INSPSOURCE", _pEQServiceInspectionBaseData.INSPSOURCE);
                  }
                  if (Component.IsEmptyValue(value))
                  {
                     _pEQServiceInspectionBaseData.SetNull("INSPSOURCE");
                  }
                  else
                  {
                     _pEQServiceInspectionBaseData.SetNotNull("INSPSOURCE");
                  }
               }
               else
               {
                  retVal = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
               }
               break;
            case "INSPTYPEKEY":
               if (this.CanAutoLoad(name)) { this.LoadByKey(); }
               if (value is int)
               {
                  if ((int)value != _pEQServiceInspectionBaseData.INSPTYPEKEY)
                  {
                     _pEQServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
                     _pEQServiceInspectionBaseData.INSPTYPEKEY = (int)value;
                     this.InternalOnPropertyChanged("INSPTYPEKEY", _pEQServiceInspectionBaseData.INSPTYPEKEY);
                  }
                  if (Component.IsEmptyValue(value))
                  {
                     _pEQServiceInspectionBaseData.SetNull("INSPTYPEKEY");
                  }
                  else
                  {
                     _pEQServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
                  }
               }
               else
               {
                  retVal = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
               }
               break;
            case "PLANKEY":
               if (this.CanAutoLoad(name)) { this.LoadByKey(); }
               if (value is int)
               {
                  if ((int)value != _pEQServiceInspectionBaseData.PLANKEY)
                  {
                     _pEQServiceInspectionBaseData.SetDirty("PLANKEY");
                     _pEQServiceInspectionBaseData.PLANKEY = (int)value;
                     this.InternalOnPropertyChanged("PLANKEY", _pEQServiceInspectionBaseData.PLANKEY);
                  }
                  if (Component.IsEmptyValue(value))
                  {
                     _pEQServiceInspectionBaseData.SetNull("PLANKEY");
                  }
                  else
                  {
                     _pEQServiceInspectionBaseData.SetNotNull("PLANKEY");
                  }
               }
               else
               {
                  retVal = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
               }
               break;
            case "PRIORITY":
               if (this.CanAutoLoad(name)) { this.LoadByKey(); }
               if (value is string)
               {
                  if ((string)value != _pEQServiceInspectionBaseData.PRIORITY)
                  {
                     _pEQServiceInspectionBaseData.SetDirty("PRIORITY");
                     _pEQServiceInspectionBaseData.PRIORITY = (string)value;
                     this.InternalOnPropertyChanged("PRIORITY", _pEQServiceInspectionBaseData.PRIORITY);
                  }
                  if (Component.IsEmptyValue(value))
                  {
                     _pEQServiceInspectionBaseData.SetNull("PRIORITY");
                  }
                  else
                  {
                     _pEQServiceInspectionBaseData.SetNotNull("PRIORITY");
                  }
               }
               else
               {
                  retVal = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
               }
               break;
            case "PROBLEM":
               if (this.CanAutoLoad(name)) { this.LoadByKey(); }
               if (value is string)
               {
                  if ((string)value != _pEQServiceInspectionBaseData.PROBLEM)
                  {
                     _pEQServiceInspectionBaseData.SetDirty("PROBLEM");
                     _pEQServiceInspectionBaseData.PROBLEM = (string)value;
                     this.InternalOnPropertyChanged("PROBLEM", _pEQServiceInspectionBaseData.PROBLEM);
                  }
                  if (Component.IsEmptyValue(value))
                  {
                     _pEQServiceInspectionBaseData.SetNull("PROBLEM");
                  }
                  else
                  {
                     _pEQServiceInspectionBaseData.SetNotNull("PROBLEM");
                  }
               }
               else
               {
                  retVal = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
               }
               break;
            case "PROJECT":
               if (this.CanAutoLoad(name)) { this.LoadByKey(); }
               if (value is string)
               {
                  if ((string)value != _pEQServiceInspectionBaseData.PROJECT)
                  {
                     _pEQServiceInspectionBaseData.SetDirty("PROJECT");
                     _pEQServiceInspectionBaseData.PROJECT = (string)value;
                     this.InternalOnPropertyChanged("PROJECT", _pEQServiceInspectionBaseData.PROJECT);
                  }
                  if (Component.IsEmptyValue(value))
                  {
                     _pEQServiceInspectionBaseData.SetNull("PROJECT");
                  }
                  else
                  {
                     _pEQServiceInspectionBaseData.SetNotNull("PROJECT");
                  }
               }
               else
               {
                  retVal = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
               }
               break;
            case "RESPONSIBILITY":
               if (this.CanAutoLoad(name)) { this.LoadByKey(); }
               if (value is string)
               {
                  if ((string)value != _pEQServiceInspectionBaseData.RESPONSIBILITY)
                  {
                     _pEQServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
                     _pEQServiceInspectionBaseData.RESPONSIBILITY = (string)value;
                     this.InternalOnPropertyChanged("RESPONSIBILITY", _pEQServiceInspectionBaseData.RESPONSIBILITY);
                  }
                  if (Component.IsEmptyValue(value))
                  {
                     _pEQServiceInspectionBaseData.SetNull("RESPONSIBILITY");
                  }
                  else
                  {
                     _pEQServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
                  }
               }
               else
               {
                  retVal = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
               }
               break;
            default:
               retVal = base.SetDataValue(name, value);
               break;
         }

         return retVal;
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
