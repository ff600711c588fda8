using System;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Plant
{
  /// <summary>
  /// This is the base class for providing collections of PEQSERVINSPTYPECOMP objects.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public class PEQServiceInspectionTypeCompCollectionBase : LinkComponentCollection, IPEQServiceInspectionTypeCompCollectionBase
  {
    #region Member Variables

    private PEQServiceInspectionTypeCompBase.PEQServiceInspectionTypeCompBaseData _pEQServiceInspectionTypeCompBaseData = new PEQServiceInspectionTypeCompBase.PEQServiceInspectionTypeCompBaseData();

    #endregion

    #region Class Constructor
    /// <summary>
    /// Constructor.
    /// </summary>
    public PEQServiceInspectionTypeCompCollectionBase()
    {
      m_sTableName = "PEQSERVINSPTYPECOMP";
      KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
      KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
      ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "PEQCOMPTYPE"));
      ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PEQSERVICEINSPTYPE"));
      SetDefaultValues();
    }
	
    /// <summary>
    /// Constructor for serialized collections.
    /// </summary>
    public PEQServiceInspectionTypeCompCollectionBase(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      m_sTableName = "PEQSERVINSPTYPECOMP";
      KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
      KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
      ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "PEQCOMPTYPE"));
      ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PEQSERVICEINSPTYPE"));
      SetDefaultValues();
    }

    #endregion

    #region Class Properties
    /// <summary>
    ///	This property returns the child component moniker associated with this collection as a static string.
    /// </summary>
    protected override string ChildMoniker
    {
      get
      {
        return "Welririx.AssetManagement.Plant.PEQServiceInspectionTypeComp";
      }
    }
	
    /// <summary>
    /// This property gets or sets the COMPTYPE value
    /// </summary>
    public virtual string ComponentType
	
    {
      get
      {
        return _pEQServiceInspectionTypeCompBaseData.COMPTYPE;
      }
      set
      {
        bool bForceParentChanged = false;
        bool bRaisePropertyChanged = false;
        if (_pEQServiceInspectionTypeCompBaseData.COMPTYPE != value)
        {
          _pEQServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
          bRaisePropertyChanged = true;
          IsValid = false;
					IsLoaded = false;
          bForceParentChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _pEQServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
          _pEQServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
        }
        else
        {
          _pEQServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
          _pEQServiceInspectionTypeCompBaseData.COMPTYPE = value;
        }
        if (bForceParentChanged)
        {
          NotifyParent();
        }
        if (bRaisePropertyChanged)
        {
          InternalOnPropertyChanged("COMPTYPE", _pEQServiceInspectionTypeCompBaseData.COMPTYPE);
        }
      }
    }
    /// <summary>
    /// This property gets or sets the INSPTYPEKEY value
    /// </summary>
    public virtual int InspectionType
	
    {
      get
      {
        return _pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY;
      }
      set
      {
        bool bForceParentChanged = false;
        bool bAddToDirty = false;
        if (_pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY != value)
        {
          _pEQServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
          bAddToDirty = true;
          IsValid = false;
					IsLoaded = false;
          bForceParentChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _pEQServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
          _pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
        }
        else
        {
          _pEQServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
          _pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY = value;
        }
        if (bForceParentChanged)
        {
          NotifyParent();
        }
        if (bAddToDirty)
        {
          InternalOnPropertyChanged("INSPTYPEKEY", _pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY);
        }
      }
    }
        
    /// <summary>
    /// This read-only property will return the packages connected to this component in a pipe-separated list.
    /// </summary>
    public override string SystemLicense
    {
      get
      {
        return "Asset Facilities Management|Asset Plant";
      }
    }
    /// <summary>
    /// This read-only property returns the underlying data store of this component.
    /// </summary>
    [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.DL)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _pEQServiceInspectionTypeCompBaseData;
      }
    }
    #endregion

    #region Methods
    /// <summary>
    /// Returns the value of the field corresponding to name in the raw data area, or nothing if not found
    /// </summary>
    /// <param name="name"></param>
    /// <returns>the data value</returns>
    public override object GetDataValue(string name)
    {
      object ret = null;
      switch (name.ToUpper())
      {
        case "COMPTYPE":
          ret = _pEQServiceInspectionTypeCompBaseData.COMPTYPE;
          break;
        case "INSPTYPEKEY":
          ret = _pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY;
          break;
        default:
          ret = base.GetDataValue(name);
          break;
      }
      return ret;
    }
		
    /// <summary>
    /// Static schema Table
    /// </summary>
    /// <param name="oTable">An SchemaTable object outputted by the method</param>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      return PEQServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
    }
    /// <summary>
    /// Instance/dynamic schema Table
    /// </summary>
    /// <param name="oTable">An SchemaTable object outputted by the method</param>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
      return PEQServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
    }
		
    /// <summary>
    /// This method is used to set the raw value.
    /// </summary>
    /// <param name="name">the name of the property to be set (not case sensitive)</param>
    /// <param name="value">the value</param>
    /// <returns>A built up Result object returning the valid/invalid state of the operation.</returns>
    public override Result SetDataValue(string name, object value)
    {
      Result ret = Result.Success;
      switch (name.ToUpper())
      {
        case "COMPTYPE":
				  if (value is System.String)
				  {
					  if ((string) value != _pEQServiceInspectionTypeCompBaseData.COMPTYPE)
					  {
						  _pEQServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
						  IsValid = false;
						  IsLoaded = false;
						  _pEQServiceInspectionTypeCompBaseData.COMPTYPE = (string) value;
						  NotifyParent();

						  InternalOnPropertyChanged("COMPTYPE", _pEQServiceInspectionTypeCompBaseData.COMPTYPE);
					  }
					  if (Component.IsEmptyValue(value))
					  {
						  _pEQServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
					  }
					  else
					  {
						  _pEQServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
					  }
				  }
				  else
				  {
					  ret = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", Convert.ToString(value)}));
				  }
				  break;
          
        case "INSPTYPEKEY":
				  if (value is System.Int32)
				  {
					  if ((int) value != _pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY)
					  {
						  _pEQServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
						  IsValid = false;
						  IsLoaded = false;
						  _pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int) value;
						  NotifyParent();

						  InternalOnPropertyChanged("INSPTYPEKEY", _pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY);
					  }
					  if (Component.IsEmptyValue(value))
					  {
						  _pEQServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
					  }
					  else
					  {
						  _pEQServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
					  }
				  }
				  else
				  {
					  ret = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Int32", Convert.ToString(value)}));
				  }
				  break;
          
        default:
          ret = base.SetDataValue(name, value);
          break;
      }
      return ret;
    }
		
    /// <summary>
    /// This method is used to set raw default values.
    /// </summary>
    public override void SetDefaultValues()
    {
      _pEQServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
      _pEQServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _pEQServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
      _pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
      _pEQServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
      _pEQServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }
    #endregion
  }
}
