namespace Welririx.AssetManagement.Plant {
  using System;
  using System.Resources;
  using System.Runtime.Serialization;
  using System.Security.Permissions;
  using Welririx.Core;
  using Welririx.Core.Attributes;
  using Welririx.Core.Security;
  using Welririx.Core.Business;
  using Welririx.Core.Data;
  using Welririx.Core.Data.Paging;
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public class FSUServiceInspectionCollectionBase
     : Welririx.Core.Business.ComponentCollection, 
      IFSUServiceInspectionCollectionBase
   {
    FSUServiceInspectionBase.FSUServiceInspectionBaseData _fSUServiceInspectionBaseData = new FSUServiceInspectionBase.FSUServiceInspectionBaseData();
    public FSUServiceInspectionCollectionBase()
      : base() 
    {
      this.m_sTableName = "FSUSERVICEINSP";
      this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
      this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FSUSERVICEINSPTYPE"));
        SetDefaultValues();
    }
    
    public FSUServiceInspectionCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
    {
      this.m_sTableName = "FSUSERVICEINSP";
      this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
      this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FSUSERVICEINSPTYPE"));
        SetDefaultValues();
    }
    
    protected override string ChildMoniker
    {
      get	
      {
        return "Welririx.AssetManagement.Plant.FSUServiceInspection";
      }
    }
    public virtual int Asset
    {
      get	
      {
        if(CanAutoLoad("COMPKEY"))
          { LoadByKey(); }
        return _fSUServiceInspectionBaseData.COMPKEY;
      }
      set	
      {
        if(CanAutoLoad("COMPKEY"))
          { LoadByKey(); }
        bool bChanged = false;
        if( _fSUServiceInspectionBaseData.COMPKEY != value)
        {
          _fSUServiceInspectionBaseData.SetDirty("COMPKEY");
		  bChanged=true;
          
        }
        if(Component.IsEmptyValue(value))
        {
          _fSUServiceInspectionBaseData.SetNull("COMPKEY");
          _fSUServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
          
          
        }
        else
        {
          _fSUServiceInspectionBaseData.SetNotNull("COMPKEY");
          _fSUServiceInspectionBaseData.COMPKEY = value;
        }
                if(bChanged)
        {
          InternalOnPropertyChanged("COMPKEY", _fSUServiceInspectionBaseData.COMPKEY);
        }

      }
    }
    public virtual string AssignedTo
    {
      get	
      {
        if(CanAutoLoad("ASSIGNTO"))
          { LoadByKey(); }
        return _fSUServiceInspectionBaseData.ASSIGNTO;
      }
      set	
      {
        if(CanAutoLoad("ASSIGNTO"))
          { LoadByKey(); }
        bool bChanged = false;
        if( _fSUServiceInspectionBaseData.ASSIGNTO != value)
        {
          _fSUServiceInspectionBaseData.SetDirty("ASSIGNTO");
		  bChanged=true;
          
        }
        if(Component.IsEmptyValue(value))
        {
          _fSUServiceInspectionBaseData.SetNull("ASSIGNTO");
          _fSUServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
          
          
        }
        else
        {
          _fSUServiceInspectionBaseData.SetNotNull("ASSIGNTO");
          _fSUServiceInspectionBaseData.ASSIGNTO = value;
        }
                if(bChanged)
        {
          InternalOnPropertyChanged("ASSIGNTO", _fSUServiceInspectionBaseData.ASSIGNTO);
        }

      }
    }
    public virtual int BudgetNumber
    {
      get	
      {
        if(CanAutoLoad("BUDGETNUMBER"))
          { LoadByKey(); }
        return _fSUServiceInspectionBaseData.BUDGETNUMBER;
      }
      set	
      {
        if(CanAutoLoad("BUDGETNUMBER"))
          { LoadByKey(); }
        bool bChanged = false;
        if( _fSUServiceInspectionBaseData.BUDGETNUMBER != value)
        {
          _fSUServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
		  bChanged=true;
          
        }
        if(Component.IsEmptyValue(value))
        {
          _fSUServiceInspectionBaseData.SetNull("BUDGETNUMBER");
          _fSUServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
          
          
        }
        else
        {
          _fSUServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
          _fSUServiceInspectionBaseData.BUDGETNUMBER = value;
        }
                if(bChanged)
        {
          InternalOnPropertyChanged("BUDGETNUMBER", _fSUServiceInspectionBaseData.BUDGETNUMBER);
        }

      }
    }
    public virtual string CompletedBy
    {
      get	
      {
        if(CanAutoLoad("COMPBY"))
          { LoadByKey(); }
        return _fSUServiceInspectionBaseData.COMPBY;
      }
      set	
      {
        if(CanAutoLoad("COMPBY"))
          { LoadByKey(); }
        bool bChanged = false;
        if( _fSUServiceInspectionBaseData.COMPBY != value)
        {
          _fSUServiceInspectionBaseData.SetDirty("COMPBY");
		  bChanged=true;
          
        }
        if(Component.IsEmptyValue(value))
        {
          _fSUServiceInspectionBaseData.SetNull("COMPBY");
          _fSUServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
          
          
        }
        else
        {
          _fSUServiceInspectionBaseData.SetNotNull("COMPBY");
          _fSUServiceInspectionBaseData.COMPBY = value;
        }
                if(bChanged)
        {
          InternalOnPropertyChanged("COMPBY", _fSUServiceInspectionBaseData.COMPBY);
        }

      }
    }
    public virtual int GroupInspection
    {
      get	
      {
        if(CanAutoLoad("GROUPINSPKEY"))
          { LoadByKey(); }
        return _fSUServiceInspectionBaseData.GROUPINSPKEY;
      }
      set	
      {
        if(CanAutoLoad("GROUPINSPKEY"))
          { LoadByKey(); }
        bool bChanged = false;
        if( _fSUServiceInspectionBaseData.GROUPINSPKEY != value)
        {
          _fSUServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
		  bChanged=true;
          
        }
        if(Component.IsEmptyValue(value))
        {
          _fSUServiceInspectionBaseData.SetNull("GROUPINSPKEY");
          _fSUServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
          
          
        }
        else
        {
          _fSUServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
          _fSUServiceInspectionBaseData.GROUPINSPKEY = value;
        }
                if(bChanged)
        {
          InternalOnPropertyChanged("GROUPINSPKEY", _fSUServiceInspectionBaseData.GROUPINSPKEY);
        }

      }
    }
    public virtual int GroupInspectionSchedule
    {
      get	
      {
        if(CanAutoLoad("GRPINSPSCHEDKEY"))
          { LoadByKey(); }
        return _fSUServiceInspectionBaseData.GRPINSPSCHEDKEY;
      }
      set	
      {
        if(CanAutoLoad("GRPINSPSCHEDKEY"))
          { LoadByKey(); }
        bool bChanged = false;
        if( _fSUServiceInspectionBaseData.GRPINSPSCHEDKEY != value)
        {
          _fSUServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
		  bChanged=true;
          
        }
        if(Component.IsEmptyValue(value))
        {
          _fSUServiceInspectionBaseData.SetNull("GRPINSPSCHEDKEY");
          _fSUServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
          
          
        }
        else
        {
          _fSUServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
          _fSUServiceInspectionBaseData.GRPINSPSCHEDKEY = value;
        }
                if(bChanged)
        {
          InternalOnPropertyChanged("GRPINSPSCHEDKEY", _fSUServiceInspectionBaseData.GRPINSPSCHEDKEY);
        }

      }
    }
    public virtual string InitiatedBy
    {
      get	
      {
        if(CanAutoLoad("INITBY"))
          { LoadByKey(); }
        return _fSUServiceInspectionBaseData.INITBY;
      }
      set	
      {
        if(CanAutoLoad("INITBY"))
          { LoadByKey(); }
        bool bChanged = false;
        if( _fSUServiceInspectionBaseData.INITBY != value)
        {
          _fSUServiceInspectionBaseData.SetDirty("INITBY");
		  bChanged=true;
          
        }
        if(Component.IsEmptyValue(value))
        {
          _fSUServiceInspectionBaseData.SetNull("INITBY");
          _fSUServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
          
          
        }
        else
        {
          _fSUServiceInspectionBaseData.SetNotNull("INITBY");
          _fSUServiceInspectionBaseData.INITBY = value;
        }
                if(bChanged)
        {
          InternalOnPropertyChanged("INITBY", _fSUServiceInspectionBaseData.INITBY);
        }

      }
    }
    public virtual int InspectionNumber
    {
      get	
      {
        return _fSUServiceInspectionBaseData.INSPKEY;
      }
      set	
      {
        bool bNotifyParent = false;
        bool bChanged = false;
        if( _fSUServiceInspectionBaseData.INSPKEY != value)
        {
          _fSUServiceInspectionBaseData.SetDirty("INSPKEY");
		  bChanged=true;
          IsValid = false;
          IsLoaded = false;
 		  bNotifyParent = true;
        }
        if(Component.IsEmptyValue(value))
        {
          _fSUServiceInspectionBaseData.SetNull("INSPKEY");
          _fSUServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
          
          
        }
        else
        {
          _fSUServiceInspectionBaseData.SetNotNull("INSPKEY");
          _fSUServiceInspectionBaseData.INSPKEY = value;
        }
		if(bNotifyParent)
		{
			NotifyParent();
		}
                if(bChanged)
        {
          InternalOnPropertyChanged("INSPKEY", _fSUServiceInspectionBaseData.INSPKEY);
        }

      }
    }
    public virtual int InspectionSchedule
    {
      get	
      {
        if(CanAutoLoad("INSPSCHEDKEY"))
          { LoadByKey(); }
        return _fSUServiceInspectionBaseData.INSPSCHEDKEY;
      }
      set	
      {
        if(CanAutoLoad("INSPSCHEDKEY"))
          { LoadByKey(); }
        bool bChanged = false;
        if( _fSUServiceInspectionBaseData.INSPSCHEDKEY != value)
        {
          _fSUServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
		  bChanged=true;
          
        }
        if(Component.IsEmptyValue(value))
        {
          _fSUServiceInspectionBaseData.SetNull("INSPSCHEDKEY");
          _fSUServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
          
          
        }
        else
        {
          _fSUServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
          _fSUServiceInspectionBaseData.INSPSCHEDKEY = value;
        }
                if(bChanged)
        {
          InternalOnPropertyChanged("INSPSCHEDKEY", _fSUServiceInspectionBaseData.INSPSCHEDKEY);
        }

      }
    }
    public virtual string InspectionSource
    {
      get	
      {
        if(CanAutoLoad("INSPSOURCE"))
          { LoadByKey(); }
        return _fSUServiceInspectionBaseData.INSPSOURCE;
      }
      set	
      {
        if(CanAutoLoad("INSPSOURCE"))
          { LoadByKey(); }
        bool bChanged = false;
        if( _fSUServiceInspectionBaseData.INSPSOURCE != value)
        {
          _fSUServiceInspectionBaseData.SetDirty("INSPSOURCE");
		  bChanged=true;
          
        }
        if(Component.IsEmptyValue(value))
        {
          _fSUServiceInspectionBaseData.SetNull("INSPSOURCE");
          _fSUServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
          
          
        }
        else
        {
          _fSUServiceInspectionBaseData.SetNotNull("INSPSOURCE");
          _fSUServiceInspectionBaseData.INSPSOURCE = value;
        }
                if(bChanged)
        {
          InternalOnPropertyChanged("INSPSOURCE", _fSUServiceInspectionBaseData.INSPSOURCE);
        }

      }
    }
    public virtual int InspectionType
    {
      get	
      {
        if(CanAutoLoad("INSPTYPEKEY"))
          { LoadByKey(); }
        return _fSUServiceInspectionBaseData.INSPTYPEKEY;
      }
      set	
      {
        if(CanAutoLoad("INSPTYPEKEY"))
          { LoadByKey(); }
        bool bChanged = false;
        if( _fSUServiceInspectionBaseData.INSPTYPEKEY != value)
        {
          _fSUServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
		  bChanged=true;
          
        }
        if(Component.IsEmptyValue(value))
        {
          _fSUServiceInspectionBaseData.SetNull("INSPTYPEKEY");
          _fSUServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
          
          
        }
        else
        {
          _fSUServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
          _fSUServiceInspectionBaseData.INSPTYPEKEY = value;
        }
                if(bChanged)
        {
          InternalOnPropertyChanged("INSPTYPEKEY", _fSUServiceInspectionBaseData.INSPTYPEKEY);
        }

      }
    }
    public virtual int PlanKey
    {
      get	
      {
        if(CanAutoLoad("PLANKEY"))
          { LoadByKey(); }
        return _fSUServiceInspectionBaseData.PLANKEY;
      }
      set	
      {
        if(CanAutoLoad("PLANKEY"))
          { LoadByKey(); }
        bool bChanged = false;
        if( _fSUServiceInspectionBaseData.PLANKEY != value)
        {
          _fSUServiceInspectionBaseData.SetDirty("PLANKEY");
		  bChanged=true;
          
        }
        if(Component.IsEmptyValue(value))
        {
          _fSUServiceInspectionBaseData.SetNull("PLANKEY");
          _fSUServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
          
          
        }
        else
        {
          _fSUServiceInspectionBaseData.SetNotNull("PLANKEY");
          _fSUServiceInspectionBaseData.PLANKEY = value;
        }
                if(bChanged)
        {
          InternalOnPropertyChanged("PLANKEY", _fSUServiceInspectionBaseData.PLANKEY);
        }

      }
    }
    public virtual string Priority
    {
      get	
      {
        if(CanAutoLoad("PRIORITY"))
          { LoadByKey(); }
        return _fSUServiceInspectionBaseData.PRIORITY;
      }
      set	
      {
        if(CanAutoLoad("PRIORITY"))
          { LoadByKey(); }
        bool bChanged = false;
        if( _fSUServiceInspectionBaseData.PRIORITY != value)
        {
          _fSUServiceInspectionBaseData.SetDirty("PRIORITY");
		  bChanged=true;
          
        }
        if(Component.IsEmptyValue(value))
        {
          _fSUServiceInspectionBaseData.SetNull("PRIORITY");
          _fSUServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
          
          
        }
        else
        {
          _fSUServiceInspectionBaseData.SetNotNull("PRIORITY");
          _fSUServiceInspectionBaseData.PRIORITY = value;
        }
                if(bChanged)
        {
          InternalOnPropertyChanged("PRIORITY", _fSUServiceInspectionBaseData.PRIORITY);
        }

      }
    }
    public virtual string Problem
    {
      get	
      {
        if(CanAutoLoad("PROBLEM"))
          { LoadByKey(); }
        return _fSUServiceInspectionBaseData.PROBLEM;
      }
      set	
      {
        if(CanAutoLoad("PROBLEM"))
          { LoadByKey(); }
        bool bChanged = false;
        if( _fSUServiceInspectionBaseData.PROBLEM != value)
        {
          _fSUServiceInspectionBaseData.SetDirty("PROBLEM");
		  bChanged=true;
          
        }
        if(Component.IsEmptyValue(value))
        {
          _fSUServiceInspectionBaseData.SetNull("PROBLEM");
          _fSUServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
          
          
        }
        else
        {
          _fSUServiceInspectionBaseData.SetNotNull("PROBLEM");
          _fSUServiceInspectionBaseData.PROBLEM = value;
        }
                if(bChanged)
        {
          InternalOnPropertyChanged("PROBLEM", _fSUServiceInspectionBaseData.PROBLEM);
        }

      }
    }
    public virtual string Project
    {
      get	
      {
        if(CanAutoLoad("PROJECT"))
          { LoadByKey(); }
        return _fSUServiceInspectionBaseData.PROJECT;
      }
      set	
      {
        if(CanAutoLoad("PROJECT"))
          { LoadByKey(); }
        bool bChanged = false;
        if( _fSUServiceInspectionBaseData.PROJECT != value)
        {
          _fSUServiceInspectionBaseData.SetDirty("PROJECT");
		  bChanged=true;
          
        }
        if(Component.IsEmptyValue(value))
        {
          _fSUServiceInspectionBaseData.SetNull("PROJECT");
          _fSUServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
          
          
        }
        else
        {
          _fSUServiceInspectionBaseData.SetNotNull("PROJECT");
          _fSUServiceInspectionBaseData.PROJECT = value;
        }
                if(bChanged)
        {
          InternalOnPropertyChanged("PROJECT", _fSUServiceInspectionBaseData.PROJECT);
        }

      }
    }
    public virtual string Responsibility
    {
      get	
      {
        if(CanAutoLoad("RESPONSIBILITY"))
          { LoadByKey(); }
        return _fSUServiceInspectionBaseData.RESPONSIBILITY;
      }
      set	
      {
        if(CanAutoLoad("RESPONSIBILITY"))
          { LoadByKey(); }
        bool bChanged = false;
        if( _fSUServiceInspectionBaseData.RESPONSIBILITY != value)
        {
          _fSUServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
		  bChanged=true;
          
        }
        if(Component.IsEmptyValue(value))
        {
          _fSUServiceInspectionBaseData.SetNull("RESPONSIBILITY");
          _fSUServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
          
          
        }
        else
        {
          _fSUServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
          _fSUServiceInspectionBaseData.RESPONSIBILITY = value;
        }
                if(bChanged)
        {
          InternalOnPropertyChanged("RESPONSIBILITY", _fSUServiceInspectionBaseData.RESPONSIBILITY);
        }

      }
    }
	public override string SystemLicense
	{
	   get	
      {		  
		  return "Asset Park|Asset Plant";
	   }
	}

    
	[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _fSUServiceInspectionBaseData;
      }
    }
    // GetDataValue methods for .Net binding.
    public override object GetDataValue(string name)
    {
      object ret = null;
      switch (name.ToUpper())
      {
      case "ASSIGNTO":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        ret = _fSUServiceInspectionBaseData.ASSIGNTO;
        break;
      case "BUDGETNUMBER":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        ret = _fSUServiceInspectionBaseData.BUDGETNUMBER;
        break;
      case "COMPBY":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        ret = _fSUServiceInspectionBaseData.COMPBY;
        break;
      case "COMPKEY":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        ret = _fSUServiceInspectionBaseData.COMPKEY;
        break;
      case "GROUPINSPKEY":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        ret = _fSUServiceInspectionBaseData.GROUPINSPKEY;
        break;
      case "GRPINSPSCHEDKEY":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        ret = _fSUServiceInspectionBaseData.GRPINSPSCHEDKEY;
        break;
      case "INITBY":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        ret = _fSUServiceInspectionBaseData.INITBY;
        break;
      case "INSPKEY":
        ret = _fSUServiceInspectionBaseData.INSPKEY;
        break;
      case "INSPSCHEDKEY":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        ret = _fSUServiceInspectionBaseData.INSPSCHEDKEY;
        break;
      case "INSPSOURCE":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        ret = _fSUServiceInspectionBaseData.INSPSOURCE;
        break;
      case "INSPTYPEKEY":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        ret = _fSUServiceInspectionBaseData.INSPTYPEKEY;
        break;
      case "PLANKEY":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        ret = _fSUServiceInspectionBaseData.PLANKEY;
        break;
      case "PRIORITY":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        ret = _fSUServiceInspectionBaseData.PRIORITY;
        break;
      case "PROBLEM":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        ret = _fSUServiceInspectionBaseData.PROBLEM;
        break;
      case "PROJECT":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        ret = _fSUServiceInspectionBaseData.PROJECT;
        break;
      case "RESPONSIBILITY":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        ret = _fSUServiceInspectionBaseData.RESPONSIBILITY;
        break;
      default:
		ret =  base.GetDataValue(name);
        break;
      }
      return ret;
    }
	public static Result GetSchemaTable(out SchemaTable oTable)        
    {        								
        return FSUServiceInspectionBase.GetSchemaTable(out oTable);     
    }	
	
	protected override Result GetTheSchemaTable(out SchemaTable oTable)        
    {        								
		oTable = null;
        return GetSchemaTable(out oTable);     
    }	

    // SetDataValue methods for .Net binding.
    public override Result SetDataValue(string name, object value)
    {
      Result ret = Result.Success;
      switch (name.ToUpper())
      {
      case "ASSIGNTO":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        if (value is string )
        {
          if((String)value != _fSUServiceInspectionBaseData.ASSIGNTO)
          {
             _fSUServiceInspectionBaseData.SetDirty("ASSIGNTO");
             _fSUServiceInspectionBaseData.ASSIGNTO = (String)value;
             InternalOnPropertyChanged("ASSIGNTO", _fSUServiceInspectionBaseData.ASSIGNTO);
          }
          if (value == null || value == DBNull.Value)
          {
            _fSUServiceInspectionBaseData.SetNull(name);
          }
          else
          {
            _fSUServiceInspectionBaseData.SetNotNull(name);
          }
        }
        else
        {
             ret = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
        }
        break;
      case "BUDGETNUMBER":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        if (value is int )
        {
          if((int)value != _fSUServiceInspectionBaseData.BUDGETNUMBER)
          {
             _fSUServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
             _fSUServiceInspectionBaseData.BUDGETNUMBER = (int)value;
             InternalOnPropertyChanged("BUDGETNUMBER", _fSUServiceInspectionBaseData.BUDGETNUMBER);
          }
          if (value == null || value == DBNull.Value)
          {
            _fSUServiceInspectionBaseData.SetNull(name);
          }
          else
          {
            _fSUServiceInspectionBaseData.SetNotNull(name);
          }
        }
        else
        {
             ret = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
        }
        break;
      case "COMPBY":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        if (value is string )
        {
          if((String)value != _fSUServiceInspectionBaseData.COMPBY)
          {
             _fSUServiceInspectionBaseData.SetDirty("COMPBY");
             _fSUServiceInspectionBaseData.COMPBY = (String)value;
             InternalOnPropertyChanged("COMPBY", _fSUServiceInspectionBaseData.COMPBY);
          }
          if (value == null || value == DBNull.Value)
          {
            _fSUServiceInspectionBaseData.SetNull(name);
          }
          else
          {
            _fSUServiceInspectionBaseData.SetNotNull(name);
          }
        }
        else
        {
             ret = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
        }
        break;
      case "COMPKEY":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        if (value is int )
        {
          if((int)value != _fSUServiceInspectionBaseData.COMPKEY)
          {
             _fSUServiceInspectionBaseData.SetDirty("COMPKEY");
             _fSUServiceInspectionBaseData.COMPKEY = (int)value;
             InternalOnPropertyChanged("COMPKEY", _fSUServiceInspectionBaseData.COMPKEY);
          }
          if (value == null || value == DBNull.Value)
          {
            _fSUServiceInspectionBaseData.SetNull(name);
          }
          else
          {
            _fSUServiceInspectionBaseData.SetNotNull(name);
          }
        }
        else
        {
             ret = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
        }
        break;
      case "GROUPINSPKEY":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        if (value is int )
        {
          if((int)value != _fSUServiceInspectionBaseData.GROUPINSPKEY)
          {
             _fSUServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
             _fSUServiceInspectionBaseData.GROUPINSPKEY = (int)value;
             InternalOnPropertyChanged("GROUPINSPKEY", _fSUServiceInspectionBaseData.GROUPINSPKEY);
          }
          if (value == null || value == DBNull.Value)
          {
            _fSUServiceInspectionBaseData.SetNull(name);
          }
          else
          {
            _fSUServiceInspectionBaseData.SetNotNull(name);
          }
        }
        else
        {
             ret = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
        }
        break;
      case "GRPINSPSCHEDKEY":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        if (value is int )
        {
          if((int)value != _fSUServiceInspectionBaseData.GRPINSPSCHEDKEY)
          {
             _fSUServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
             _fSUServiceInspectionBaseData.GRPINSPSCHEDKEY = (int)value;
             InternalOnPropertyChanged("GRPINSPSCHEDKEY", _fSUServiceInspectionBaseData.GRPINSPSCHEDKEY);
          }
          if (value == null || value == DBNull.Value)
          {
            _fSUServiceInspectionBaseData.SetNull(name);
          }
          else
          {
            _fSUServiceInspectionBaseData.SetNotNull(name);
          }
        }
        else
        {
             ret = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
        }
        break;
      case "INITBY":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        if (value is string )
        {
          if((String)value != _fSUServiceInspectionBaseData.INITBY)
          {
             _fSUServiceInspectionBaseData.SetDirty("INITBY");
             _fSUServiceInspectionBaseData.INITBY = (String)value;
             InternalOnPropertyChanged("INITBY", _fSUServiceInspectionBaseData.INITBY);
          }
          if (value == null || value == DBNull.Value)
          {
            _fSUServiceInspectionBaseData.SetNull(name);
          }
          else
          {
            _fSUServiceInspectionBaseData.SetNotNull(name);
          }
        }
        else
        {
             ret = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
        }
        break;
      case "INSPKEY":
        if (value is int )
        {
          if((int)value != _fSUServiceInspectionBaseData.INSPKEY)
          {
             _fSUServiceInspectionBaseData.SetDirty("INSPKEY");
             IsValid = false;
             IsLoaded = false;
             _fSUServiceInspectionBaseData.INSPKEY = (int)value;
             NotifyParent();
             InternalOnPropertyChanged("INSPKEY", _fSUServiceInspectionBaseData.INSPKEY);
          }
          if (value == null || value == DBNull.Value)
          {
            _fSUServiceInspectionBaseData.SetNull(name);
          }
          else
          {
            _fSUServiceInspectionBaseData.SetNotNull(name);
          }
        }
        else
        {
             ret = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
        }
        break;
      case "INSPSCHEDKEY":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        if (value is int )
        {
          if((int)value != _fSUServiceInspectionBaseData.INSPSCHEDKEY)
          {
             _fSUServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
             _fSUServiceInspectionBaseData.INSPSCHEDKEY = (int)value;
             InternalOnPropertyChanged("INSPSCHEDKEY", _fSUServiceInspectionBaseData.INSPSCHEDKEY);
          }
          if (value == null || value == DBNull.Value)
          {
            _fSUServiceInspectionBaseData.SetNull(name);
          }
          else
          {
            _fSUServiceInspectionBaseData.SetNotNull(name);
          }
        }
        else
        {
             ret = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
        }
        break;
      case "INSPSOURCE":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        if (value is string )
        {
          if((String)value != _fSUServiceInspectionBaseData.INSPSOURCE)
          {
             _fSUServiceInspectionBaseData.SetDirty("INSPSOURCE");
             _fSUServiceInspectionBaseData.INSPSOURCE = (String)value;
             InternalOnPropertyChanged("INSPSOURCE", _fSUServiceInspectionBaseData.INSPSOURCE);
          }
          if (value == null || value == DBNull.Value)
          {
            _fSUServiceInspectionBaseData.SetNull(name);
          }
          else
          {
            _fSUServiceInspectionBaseData.SetNotNull(name);
          }
        }
        else
        {
             ret = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
        }
        break;
      case "INSPTYPEKEY":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        if (value is int )
        {
          if((int)value != _fSUServiceInspectionBaseData.INSPTYPEKEY)
          {
             _fSUServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
             _fSUServiceInspectionBaseData.INSPTYPEKEY = (int)value;
             InternalOnPropertyChanged("INSPTYPEKEY", _fSUServiceInspectionBaseData.INSPTYPEKEY);
          }
          if (value == null || value == DBNull.Value)
          {
            _fSUServiceInspectionBaseData.SetNull(name);
          }
          else
          {
            _fSUServiceInspectionBaseData.SetNotNull(name);
          }
        }
        else
        {
             ret = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
        }
        break;
      case "PLANKEY":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        if (value is int )
        {
          if((int)value != _fSUServiceInspectionBaseData.PLANKEY)
          {
             _fSUServiceInspectionBaseData.SetDirty("PLANKEY");
             _fSUServiceInspectionBaseData.PLANKEY = (int)value;
             InternalOnPropertyChanged("PLANKEY", _fSUServiceInspectionBaseData.PLANKEY);
          }
          if (value == null || value == DBNull.Value)
          {
            _fSUServiceInspectionBaseData.SetNull(name);
          }
          else
          {
            _fSUServiceInspectionBaseData.SetNotNull(name);
          }
        }
        else
        {
             ret = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
        }
        break;
      case "PRIORITY":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        if (value is string )
        {
          if((String)value != _fSUServiceInspectionBaseData.PRIORITY)
          {
             _fSUServiceInspectionBaseData.SetDirty("PRIORITY");
             _fSUServiceInspectionBaseData.PRIORITY = (String)value;
             InternalOnPropertyChanged("PRIORITY", _fSUServiceInspectionBaseData.PRIORITY);
          }
          if (value == null || value == DBNull.Value)
          {
            _fSUServiceInspectionBaseData.SetNull(name);
          }
          else
          {
            _fSUServiceInspectionBaseData.SetNotNull(name);
          }
        }
        else
        {
             ret = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
        }
        break;
      case "PROBLEM":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        if (value is string )
        {
          if((String)value != _fSUServiceInspectionBaseData.PROBLEM)
          {
             _fSUServiceInspectionBaseData.SetDirty("PROBLEM");
             _fSUServiceInspectionBaseData.PROBLEM = (String)value;
             InternalOnPropertyChanged("PROBLEM", _fSUServiceInspectionBaseData.PROBLEM);
          }
          if (value == null || value == DBNull.Value)
          {
            _fSUServiceInspectionBaseData.SetNull(name);
          }
          else
          {
            _fSUServiceInspectionBaseData.SetNotNull(name);
          }
        }
        else
        {
             ret = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
        }
        break;
      case "PROJECT":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        if (value is string )
        {
          if((String)value != _fSUServiceInspectionBaseData.PROJECT)
          {
             _fSUServiceInspectionBaseData.SetDirty("PROJECT");
             _fSUServiceInspectionBaseData.PROJECT = (String)value;
             InternalOnPropertyChanged("PROJECT", _fSUServiceInspectionBaseData.PROJECT);
          }
          if (value == null || value == DBNull.Value)
          {
            _fSUServiceInspectionBaseData.SetNull(name);
          }
          else
          {
            _fSUServiceInspectionBaseData.SetNotNull(name);
          }
        }
        else
        {
             ret = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
        }
        break;
      case "RESPONSIBILITY":
        if(CanAutoLoad(name))
          { LoadByKey(); }
        if (value is string )
        {
          if((String)value != _fSUServiceInspectionBaseData.RESPONSIBILITY)
          {
             _fSUServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
             _fSUServiceInspectionBaseData.RESPONSIBILITY = (String)value;
             InternalOnPropertyChanged("RESPONSIBILITY", _fSUServiceInspectionBaseData.RESPONSIBILITY);
          }
          if (value == null || value == DBNull.Value)
          {
            _fSUServiceInspectionBaseData.SetNull(name);
          }
          else
          {
            _fSUServiceInspectionBaseData.SetNotNull(name);
          }
        }
        else
        {
             ret = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
        }
        break;
      default:
        ret = base.SetDataValue(name, value);
        break;
      }
      return ret;
    }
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
      }
}
