using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public abstract class FSUServiceInspectionTypeDetailBase : LinkComponent, IFSUServiceInspectionTypeDetailBase
  {

    #region Constructors

    public FSUServiceInspectionTypeDetailBase()
    {
      m_sTableName = @"FSUSERVICEINSPTYPEDETAIL";
      KeyColumns.Add(new DBRef(m_sTableName, @"INSPTYPEKEY"));
      KeyColumns.Add(new DBRef(m_sTableName, @"INSPDETAILKEY"));

      ParentLinkages.Add(new DBParentLinkage(@"INSPTYPEKEY", @"INSPTYPEKEY", @"FSUSERVICEINSPTYPE"));
      ParentLinkages.Add(new DBParentLinkage(@"INSPDETAILKEY", @"SERVICEINSPDETAILKEY", @"FSUSERVICEINSPDETAIL"));
      SetDefaultValues();
    }

    public FSUServiceInspectionTypeDetailBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
      m_sTableName = @"FSUSERVICEINSPTYPEDETAIL";
      KeyColumns.Add(new DBRef(m_sTableName, @"INSPTYPEKEY"));
      KeyColumns.Add(new DBRef(m_sTableName, @"INSPDETAILKEY"));

      ParentLinkages.Add(new DBParentLinkage(@"INSPTYPEKEY", @"INSPTYPEKEY", @"FSUSERVICEINSPTYPE"));
      ParentLinkages.Add(new DBParentLinkage(@"INSPDETAILKEY", @"SERVICEINSPDETAILKEY", @"FSUSERVICEINSPDETAIL"));
      SetDefaultValues();
    }

    #endregion Constructors

    #region Public Members

    public virtual IFSUServiceInspectionType InspTypeKey
    {
      get
      {
        Result oResult = null;
        IComponent oComponent = null;
        if (_fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY == NullDefault.IntDefault)
        {
          _fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
          _fSUServiceInspectionTypeDetailBaseData.SetNotNull(@"INSPTYPEKEY");
        }
        oResult = GetChild(@"Welririx.AssetManagement.Plant.FSUServiceInspectionType", @"InspTypeKey", ref oComponent, true);
        if (oResult[0].Code == 30)
        {
          ((IFSUServiceInspectionTypeBase) oComponent).InspectionTypeKey = _fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
        }
        else if (oComponent != null)
        {
          _fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IFSUServiceInspectionTypeBase) oComponent).InspectionTypeKey;
          InternalOnPropertyChanged(@"INSPTYPEKEY", _fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
        }
        return (IFSUServiceInspectionType) oComponent;
      }
      set
      {
        bool bNotifyParent = false;
        bool bNotifyProperty = false;
        if ((value == null && _fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY != NullDefault.IntDefault || (value != null && _fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value.InspectionTypeKey)))
        {
          _fSUServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
          bNotifyProperty = true;
          IsValid = false;
          IsLoaded = false;
          bNotifyParent = true;
        }
        if (value == null || value.InspectionTypeKey == 0)
        {
          RemoveChild(@"Welririx.AssetManagement.Plant.FSUServiceInspectionType", @"InspTypeKey");
          _fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
        }
        else
        {
          SetChild(@"Welririx.AssetManagement.Plant.FSUServiceInspectionType", @"InspTypeKey", value);
          _fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value.InspectionTypeKey;
        }
        _fSUServiceInspectionTypeDetailBaseData.SetNotNull(@"INSPTYPEKEY");
        if (bNotifyParent)
        {
          NotifyParent();
        }
        if (bNotifyProperty) 
        {
          InternalOnPropertyChanged(@"INSPTYPEKEY", _fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
        }
      }
    }

    public virtual IFSUServiceInspectionDetail ServiceInspDetailKey
    {
      get
      {
        Result oResult = null;
        IComponent oComponent = null;
        if (_fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY == NullDefault.IntDefault)
        {
          _fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
          _fSUServiceInspectionTypeDetailBaseData.SetNotNull(@"INSPDETAILKEY");
        }
        oResult = GetChild(@"Welririx.AssetManagement.Plant.FSUServiceInspectionDetail", @"ServiceInspDetailKey", ref oComponent, true);
        if (oResult[0].Code == 30)
        {
          ((IFSUServiceInspectionDetailBase) oComponent).ServiceInspDetailKey = _fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
        }
        else if (oComponent != null)
        {
          _fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IFSUServiceInspectionDetailBase) oComponent).ServiceInspDetailKey;
          InternalOnPropertyChanged(@"INSPDETAILKEY", _fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
        }
        return (IFSUServiceInspectionDetail) oComponent;
      }
      set
      {
        bool bNotifyParent = false;
        bool bNotifyProperty = false;
        if ((value == null && _fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY != NullDefault.IntDefault || (value != null && _fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value.ServiceInspDetailKey)))
        {
          _fSUServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
          bNotifyProperty = true;
          IsValid = false;
          IsLoaded = false;
          bNotifyParent = true;
        }
        if (value == null || value.ServiceInspDetailKey == 0)
        {
          RemoveChild(@"Welririx.AssetManagement.Plant.FSUServiceInspectionDetail", @"ServiceInspDetailKey");
          _fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
        }
        else
        {
          SetChild(@"Welririx.AssetManagement.Plant.FSUServiceInspectionDetail", @"ServiceInspDetailKey", value);
          _fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value.ServiceInspDetailKey;
        }
        _fSUServiceInspectionTypeDetailBaseData.SetNotNull(@"INSPDETAILKEY");
        if (bNotifyParent)
        {
          NotifyParent();
        }
        if (bNotifyProperty) 
        {
          InternalOnPropertyChanged(@"INSPDETAILKEY", _fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
        }
      }
    }

    public override string SystemLicense
    {
      get { return "Asset Park|Asset Plant"; }
    }

    #endregion Public Members

    #region Object Model Framework Members

    [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.PackageOnly)]
    public override Welririx.Core.Business.IComponentData UnderlyingDataStore
    {
      get { return _fSUServiceInspectionTypeDetailBaseData; }
    }

    protected override Welririx.Core.Result CheckAllRequired()
    {
      return base.CheckAllRequired();
    }

    protected override Welririx.Core.Result CheckChildrenInDatabase()
    {
      Result oResult = Result.Success;
      Result oRes = Result.Success;
      oResult = base.CheckChildrenInDatabase();
      if (InspTypeKey != null)
      {
        oRes = InspTypeKey.CheckInDatabase();
        if (!oRes.IsSuccess)
        {
          oResult = oResult.Add(new Result(5285001, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidRecord","InspTypeKey")));
oResult = oResult.Add(oRes);
        }
        else if (IsDirty(@"INSPTYPEKEY") && ! InspTypeKey.IsEffective && InspTypeKey.IsLoaded)
        {
oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString(@"Component_ErrorNotEffective","InspTypeKey")));
        }
        else
        {
          InspTypeKey = InspTypeKey;
        }
      }
      if (ServiceInspDetailKey != null)
      {
        oRes = ServiceInspDetailKey.CheckInDatabase();
        if (!oRes.IsSuccess)
        {
          oResult = oResult.Add(new Result(5285000, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidRecord","ServiceInspDetailKey")));
oResult = oResult.Add(oRes);
        }
        else if (IsDirty(@"INSPDETAILKEY") && ! ServiceInspDetailKey.IsEffective && ServiceInspDetailKey.IsLoaded)
        {
oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString(@"Component_ErrorNotEffective","ServiceInspDetailKey")));
        }
        else
        {
          ServiceInspDetailKey = ServiceInspDetailKey;
        }
      }
      return oResult;
    }

    public override object GetDataValue(string name)
    {
      object oValue = null;

      switch (name.ToUpper())
      {
        case "ADDBY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _fSUServiceInspectionTypeDetailBaseData.ADDBY;
          break;
        case "ADDDTTM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _fSUServiceInspectionTypeDetailBaseData.ADDDTTM;
          break;
        case "INSPDETAILKEY":
          oValue = _fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
          break;
        case "INSPTYPEKEY":
          oValue = _fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
          break;
        case "MODBY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _fSUServiceInspectionTypeDetailBaseData.MODBY;
          break;
        case "MODDTTM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _fSUServiceInspectionTypeDetailBaseData.MODDTTM;
          break;
        default:
          oValue = base.GetDataValue(name);
          break; 
      }
      return oValue;
    }

    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      Result oResult = Result.Success;
      if (!oFKRelationships.ContainsKey(@"FK_FSUSERVICEINSPTYPEDETAIL_T1"))
      {
        CRelation oRelationObject = new CRelation();
        oRelationObject.Name = @"FK_FSUSERVICEINSPTYPEDETAIL_T";
        oRelationObject.FromProdFamAndTable = @"AssetManagement.Plant.FSUSERVICEINSPTYPEDETAIL";
        oRelationObject.FromKey = @"INSPTYPEKEY";
        oRelationObject.ToProdFamAndTable = @"AssetManagement.Plant.FSUSERVICEINSPTYPE";
        oRelationObject.ToKey = @"INSPTYPEKEY";
        oRelationObject.CommonID = @"ServiceInspTypeDetailLinkType";
        oFKRelationships.Add(@"FK_FSUSERVICEINSPTYPEDETAIL_T1" , oRelationObject);
      }
      if (!oFKRelationships.ContainsKey(@"FK_FSUSERVICEINSPTYPEDETAIL_D1"))
      {
        CRelation oRelationObject = new CRelation();
        oRelationObject.Name = @"FK_FSUSERVICEINSPTYPEDETAIL_D";
        oRelationObject.FromProdFamAndTable = @"AssetManagement.Plant.FSUSERVICEINSPTYPEDETAIL";
        oRelationObject.FromKey = @"INSPDETAILKEY";
        oRelationObject.ToProdFamAndTable = @"AssetManagement.Plant.FSUSERVICEINSPDETAIL";
        oRelationObject.ToKey = @"SERVICEINSPDETAILKEY";
        oRelationObject.CommonID = @"ServiceInspTypeDetailLinkDetail";
        oFKRelationships.Add(@"FK_FSUSERVICEINSPTYPEDETAIL_D1" , oRelationObject);
      }
      return oResult;
    }

    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      Result oResult = Result.Success;

      if (m_SchemaTable == null)
      {
        lock (m_SchemaTableSync)
        {
          if (m_SchemaTable == null)
          {
            oTable = new SchemaTable();
            oTable.Name = @"FSUSERVICEINSPTYPEDETAIL";
            oTable.Owner = @"AssetManagement_Plant";
            oTable.CommonID = @"FSUServiceInspectionTypeDetail";
            oTable.ProductFamily = @"AssetManagement.Plant";
            oTable.HasNullRec = false;
            oTable.Moniker = @"Welririx.AssetManagement.Plant.FSUServiceInspectionTypeDetail";
            oTable.TableType = TableType.LinkChild;
            SchemaColumn oSchemaColADDBY = new SchemaColumn();
            oSchemaColADDBY.Name = @"ADDBY";
            oSchemaColADDBY.CommonID = @"AddedBy";
            oSchemaColADDBY.DataType = @"V";
            oSchemaColADDBY.ParentObject = oTable;
            oSchemaColADDBY.Length = 30;
            oSchemaColADDBY.UseSearchOrder = 0;
            oSchemaColADDBY.ShowSearchOrder = 0;
            oSchemaColADDBY.DefaultValue = "";
            oSchemaColADDBY.HasCheckConstraint = false;
            oTable.Columns.Add(@"ADDBY", oSchemaColADDBY);

            SchemaColumn oSchemaColADDDTTM = new SchemaColumn();
            oSchemaColADDDTTM.Name = @"ADDDTTM";
            oSchemaColADDDTTM.CommonID = @"AddedDateTime";
            oSchemaColADDDTTM.DataType = @"T";
            oSchemaColADDDTTM.ParentObject = oTable;
            oSchemaColADDDTTM.Length = 0;
            oSchemaColADDDTTM.UseSearchOrder = 0;
            oSchemaColADDDTTM.ShowSearchOrder = 0;
            oSchemaColADDDTTM.DefaultValue = "GETDATE()";
            oSchemaColADDDTTM.HasCheckConstraint = false;
            oTable.Columns.Add(@"ADDDTTM", oSchemaColADDDTTM);

            SchemaColumn oSchemaColINSPTYPEKEY = new SchemaColumn();
            oSchemaColINSPTYPEKEY.Name = @"INSPTYPEKEY";
            oSchemaColINSPTYPEKEY.CommonID = @"InspTypeKey";
            oSchemaColINSPTYPEKEY.DataType = @"I";
            oSchemaColINSPTYPEKEY.ParentObject = oTable;
            oSchemaColINSPTYPEKEY.Length = 0;
            oSchemaColINSPTYPEKEY.UseSearchOrder = 0;
            oSchemaColINSPTYPEKEY.ShowSearchOrder = 0;
            oSchemaColINSPTYPEKEY.DefaultValue = "";
            oSchemaColINSPTYPEKEY.HasCheckConstraint = false;
            oSchemaColINSPTYPEKEY.FKey = @"AssetManagement.Plant.FSUSERVICEINSPTYPE";
            oSchemaColINSPTYPEKEY.FKeyAsCommonID = @"AssetManagement.Plant.FSUServiceInspectionType";
            oSchemaColINSPTYPEKEY.FKeyColName = @"INSPTYPEKEY";
            oSchemaColINSPTYPEKEY.Key = @"PRIMARY";
            oTable.PrimaryKeyColl.Add(@"INSPTYPEKEY");
            oTable.Columns.Add(@"INSPTYPEKEY", oSchemaColINSPTYPEKEY);

            SchemaColumn oSchemaColMODBY = new SchemaColumn();
            oSchemaColMODBY.Name = @"MODBY";
            oSchemaColMODBY.CommonID = @"LastModifiedBy";
            oSchemaColMODBY.DataType = @"V";
            oSchemaColMODBY.ParentObject = oTable;
            oSchemaColMODBY.Length = 30;
            oSchemaColMODBY.UseSearchOrder = 0;
            oSchemaColMODBY.ShowSearchOrder = 0;
            oSchemaColMODBY.DefaultValue = "";
            oSchemaColMODBY.HasCheckConstraint = false;
            oTable.Columns.Add(@"MODBY", oSchemaColMODBY);

            SchemaColumn oSchemaColMODDTTM = new SchemaColumn();
            oSchemaColMODDTTM.Name = @"MODDTTM";
            oSchemaColMODDTTM.CommonID = @"LastModifiedDateTime";
            oSchemaColMODDTTM.DataType = @"T";
            oSchemaColMODDTTM.ParentObject = oTable;
            oSchemaColMODDTTM.Length = 0;
            oSchemaColMODDTTM.UseSearchOrder = 0;
            oSchemaColMODDTTM.ShowSearchOrder = 0;
            oSchemaColMODDTTM.DefaultValue = "";
            oSchemaColMODDTTM.HasCheckConstraint = false;
            oTable.Columns.Add(@"MODDTTM", oSchemaColMODDTTM);

            SchemaColumn oSchemaColINSPDETAILKEY = new SchemaColumn();
            oSchemaColINSPDETAILKEY.Name = @"INSPDETAILKEY";
            oSchemaColINSPDETAILKEY.CommonID = @"ServiceInspDetailKey";
            oSchemaColINSPDETAILKEY.DataType = @"I";
            oSchemaColINSPDETAILKEY.ParentObject = oTable;
            oSchemaColINSPDETAILKEY.Length = 0;
            oSchemaColINSPDETAILKEY.UseSearchOrder = 0;
            oSchemaColINSPDETAILKEY.ShowSearchOrder = 0;
            oSchemaColINSPDETAILKEY.DefaultValue = "";
            oSchemaColINSPDETAILKEY.HasCheckConstraint = false;
            oSchemaColINSPDETAILKEY.FKey = @"AssetManagement.Plant.FSUSERVICEINSPDETAIL";
            oSchemaColINSPDETAILKEY.FKeyAsCommonID = @"AssetManagement.Plant.FSUServiceInspectionDetail";
            oSchemaColINSPDETAILKEY.FKeyColName = @"SERVICEINSPDETAILKEY";
            oSchemaColINSPDETAILKEY.Key = @"PRIMARY";
            oTable.PrimaryKeyColl.Add(@"INSPDETAILKEY");
            oTable.Columns.Add(@"INSPDETAILKEY", oSchemaColINSPDETAILKEY);

            m_SchemaTable = oTable;
          }
        }
      }
      oTable = m_SchemaTable;
      return oResult;
    }

    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      return null;
    }

    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      Result oResult = Result.Success;
      oTable = null;

      oResult = GetSchemaTable(out oTable);

      if (oResult.IsSuccess)
      {
        oResult = AppendParentClassColumnsToSchema(ref oTable);
      }

      return oResult;
    }

    public override Result SetDataValue(string name, object value)
    {
      Result oResult = Result.Success;

      switch (name.ToUpper())
      {
        case "ADDBY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is string)
          {
            if ((string)value != _fSUServiceInspectionTypeDetailBaseData.ADDBY)
            {
              _fSUServiceInspectionTypeDetailBaseData.SetDirty("ADDBY");
              _fSUServiceInspectionTypeDetailBaseData.ADDBY = (string)value;
              InternalOnPropertyChanged("ADDBY", _fSUServiceInspectionTypeDetailBaseData.ADDBY);
            }
            if (IsEmptyValue(value))
            {
              _fSUServiceInspectionTypeDetailBaseData.SetNull("ADDBY");
            }
            else
            {
              _fSUServiceInspectionTypeDetailBaseData.SetNotNull("ADDBY");
            }
          }
          else
          {
            oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue",name, @"System.String", Convert.ToString(value)));
          }
          break;
        case "ADDDTTM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is DateTime)
          {
            if ((DateTime)value != _fSUServiceInspectionTypeDetailBaseData.ADDDTTM)
            {
              _fSUServiceInspectionTypeDetailBaseData.SetDirty("ADDDTTM");
              _fSUServiceInspectionTypeDetailBaseData.ADDDTTM = (DateTime)value;
              InternalOnPropertyChanged("ADDDTTM", _fSUServiceInspectionTypeDetailBaseData.ADDDTTM);
            }
            if (IsEmptyValue(value))
            {
              _fSUServiceInspectionTypeDetailBaseData.SetNull("ADDDTTM");
            }
            else
            {
              _fSUServiceInspectionTypeDetailBaseData.SetNotNull("ADDDTTM");
            }
          }
          else
          {
            oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue",name, @"System.DateTime", Convert.ToString(value)));
          }
          break;
        case "INSPDETAILKEY":
          if (value is int)
          {
            if ((int)value != _fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
            {
              _fSUServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
              IsValid = false;
              IsLoaded = false;
              _fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
              NotifyParent();
              InternalOnPropertyChanged("INSPDETAILKEY", _fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
            }
            if (IsEmptyValue(value))
            {
              _fSUServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
            }
            else
            {
              _fSUServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
            }
          }
          else
          {
            oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue",name, @"System.Int32", Convert.ToString(value)));
          }
          break;
        case "INSPTYPEKEY":
          if (value is int)
          {
            if ((int)value != _fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
            {
              _fSUServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
              IsValid = false;
              IsLoaded = false;
              _fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
              NotifyParent();
              InternalOnPropertyChanged("INSPTYPEKEY", _fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
            }
            if (IsEmptyValue(value))
            {
              _fSUServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
            }
            else
            {
              _fSUServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
            }
          }
          else
          {
            oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue",name, @"System.Int32", Convert.ToString(value)));
          }
          break;
        case "MODBY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is string)
          {
            if ((string)value != _fSUServiceInspectionTypeDetailBaseData.MODBY)
            {
              _fSUServiceInspectionTypeDetailBaseData.SetDirty("MODBY");
              _fSUServiceInspectionTypeDetailBaseData.MODBY = (string)value;
              InternalOnPropertyChanged("MODBY", _fSUServiceInspectionTypeDetailBaseData.MODBY);
            }
            if (IsEmptyValue(value))
            {
              _fSUServiceInspectionTypeDetailBaseData.SetNull("MODBY");
            }
            else
            {
              _fSUServiceInspectionTypeDetailBaseData.SetNotNull("MODBY");
            }
          }
          else
          {
            oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue",name, @"System.String", Convert.ToString(value)));
          }
          break;
        case "MODDTTM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is DateTime)
          {
            if ((DateTime)value != _fSUServiceInspectionTypeDetailBaseData.MODDTTM)
            {
              _fSUServiceInspectionTypeDetailBaseData.SetDirty("MODDTTM");
              _fSUServiceInspectionTypeDetailBaseData.MODDTTM = (DateTime)value;
              InternalOnPropertyChanged("MODDTTM", _fSUServiceInspectionTypeDetailBaseData.MODDTTM);
            }
            if (IsEmptyValue(value))
            {
              _fSUServiceInspectionTypeDetailBaseData.SetNull("MODDTTM");
            }
            else
            {
              _fSUServiceInspectionTypeDetailBaseData.SetNotNull("MODDTTM");
            }
          }
          else
          {
            oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue",name, @"System.DateTime", Convert.ToString(value)));
          }
          break;
        default:
          oResult = base.SetDataValue(name, value);
          break;
      }
      return oResult;
    }

    public override void SetDefaultValues()
    {
      _fSUServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
      _fSUServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _fSUServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
      _fSUServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
      _fSUServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
      _fSUServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }

    #endregion Object Model Framework Members

    #region Class Attributes
    private FSUServiceInspectionTypeDetailBaseData _fSUServiceInspectionTypeDetailBaseData = new FSUServiceInspectionTypeDetailBaseData();

    protected static SchemaTable m_SchemaTable = null;
    private static object m_SchemaTableSync = new object();

    #endregion Class Attributes

    #region Component Data
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class FSUServiceInspectionTypeDetailBaseData : ComponentData<FSUServiceInspectionTypeDetailBaseData>
    {
      public string ADDBY;
      public DateTime ADDDTTM;
      public int INSPDETAILKEY;
      public int INSPTYPEKEY;
      public string MODBY;
      public DateTime MODDTTM;

      public FSUServiceInspectionTypeDetailBaseData() : base(6)
      {
      }

      public override int GetColumnIndex(string name)
      {
        int x = -1;
        switch (name.ToUpper())
        {
          case "ADDBY":
            x = 0;
            break;
          case "ADDDTTM":
            x = 1;
            break;
          case "INSPDETAILKEY":
            x = 2;
            break;
          case "INSPTYPEKEY":
            x = 3;
            break;
          case "MODBY":
            x = 4;
            break;
          case "MODDTTM":
            x = 5;
            break;
        }
        return x;
      }

      protected override void Copy(FSUServiceInspectionTypeDetailBaseData from, FSUServiceInspectionTypeDetailBaseData to)
      {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.INSPDETAILKEY = from.INSPDETAILKEY;
        to.INSPTYPEKEY = from.INSPTYPEKEY;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
      }
    }
    #endregion //Component Data
  }
}
