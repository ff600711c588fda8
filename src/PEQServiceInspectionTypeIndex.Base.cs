namespace Welririx.AssetManagement.Plant
{
  using Welririx.Core;
  using Welririx.Core.Attributes;
  using Welririx.Core.Business;
  using Welririx.Core.Data;
  using Welririx.Core.Security;
  using System;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  using System.Reflection.Emit;
  using System.Xml.Serialization;
  
  [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public abstract class PEQServiceInspectionTypeIndexBase : Welririx.Core.Business.LinkComponent, IPEQServiceInspectionTypeIndexBase
  {
    protected static SchemaTable m_SchemaTable;
    private static object m_SchemaTableSync = new object();
    private PEQServiceInspectionTypeIndexBaseData _pEQServiceInspectionTypeIndexBaseData = new PEQServiceInspectionTypeIndexBaseData();

    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class PEQServiceInspectionTypeIndexBaseData : ComponentData<PEQServiceInspectionTypeIndexBaseData>
    {
      public System.String ADDBY;
      public System.DateTime ADDDTTM;
      public System.Int32 INDEXKEY;
      public System.Int32 INSPTYPEKEY;
      public System.String MODBY;
      public System.DateTime MODDTTM;

      public PEQServiceInspectionTypeIndexBaseData() : base (6)
      {
      }

      public override System.Int32 GetColumnIndex(string name)
      {
        int rc = -1;
        switch (name.ToUpper())
        {
          case "ADDBY":
            rc =  0;
            break;
          case "ADDDTTM":
            rc =  1;
            break;
          case "INDEXKEY":
            rc =  2;
            break;
          case "INSPTYPEKEY":
            rc =  3;
            break;
          case "MODBY":
            rc =  4;
            break;
          case "MODDTTM":
            rc =  5;
            break;
        }
        return rc;
      }

      protected override void Copy(PEQServiceInspectionTypeIndexBaseData from, PEQServiceInspectionTypeIndexBaseData to)
      {
        {
          to.ADDBY = from.ADDBY;
          to.ADDDTTM = from.ADDDTTM;
          to.INDEXKEY = from.INDEXKEY;
          to.INSPTYPEKEY = from.INSPTYPEKEY;
          to.MODBY = from.MODBY;
          to.MODDTTM = from.MODDTTM;
       }
      }
    }

    public PEQServiceInspectionTypeIndexBase() : base()
    {
      // Assign values for object _tableName, first key, and parent linkages.
      m_sTableName = "PEQSERVICEINSPTYPENDX";
      KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
      KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
      ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PEQSERVICEINSPTYPE"));
      SetDefaultValues();
    }

    public PEQServiceInspectionTypeIndexBase(SerializationInfo info, StreamingContext context) : base (info, context)
    {
      // Assign values for object _tableName, first key, and parent linkages.
      m_sTableName = "PEQSERVICEINSPTYPENDX";
      KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
      KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
      ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PEQSERVICEINSPTYPE"));
      SetDefaultValues();
    }

    public virtual Welririx.AssetManagement.IAssetInspectionIndex Index
    {
      get
      {
        Result result = null;
        Welririx.Core.Business.IComponent icomp = null;
        if (  _pEQServiceInspectionTypeIndexBaseData.INDEXKEY == NullDefault.IntDefault)
        {
                _pEQServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
                _pEQServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
          }
        result = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref icomp, true);
        if (result[0].Code == 30)
        {
          ((Welririx.AssetManagement.IAssetInspectionIndexBase)icomp).InspectionIndexKey = _pEQServiceInspectionTypeIndexBaseData.INDEXKEY ;
        }
        else if (icomp != null)
        {
          _pEQServiceInspectionTypeIndexBaseData.INDEXKEY  = ((Welririx.AssetManagement.IAssetInspectionIndexBase)icomp).InspectionIndexKey;
          InternalOnPropertyChanged("INDEXKEY", _pEQServiceInspectionTypeIndexBaseData.INDEXKEY );
        }

        return  (Welririx.AssetManagement.IAssetInspectionIndex)icomp;
      }
      set
      {
        bool parentNotify = false;
        bool notifyOfChange = false;

        // Test for setting the FK to NULL
        if((value == null && _pEQServiceInspectionTypeIndexBaseData.INDEXKEY != NullDefault.IntDefault) || (value != null && (_pEQServiceInspectionTypeIndexBaseData.INDEXKEY != value.InspectionIndexKey)))
        {
          _pEQServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
          notifyOfChange = true;
          IsValid = false;
          IsLoaded = false;
          parentNotify = true;
        }
        if(value == null || value.InspectionIndexKey == 0)
        {
          RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
          _pEQServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
        }
        else
        {
          SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
          _pEQServiceInspectionTypeIndexBaseData.INDEXKEY = value.InspectionIndexKey;
        }
        _pEQServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
        if (parentNotify)
        {
          NotifyParent();
        }
        if(notifyOfChange)
        {
          InternalOnPropertyChanged("INDEXKEY", _pEQServiceInspectionTypeIndexBaseData.INDEXKEY);
        }
      }
    }

    public virtual IPEQServiceInspectionType InspectionType
    {
      get
      {
        Result result = null;
        Welririx.Core.Business.IComponent icomp = null;
        if (  _pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY == NullDefault.IntDefault)
        {
                _pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
                _pEQServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
          }
        result = GetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionType", "InspectionType", ref icomp, true);
        if (result[0].Code == 30)
        {
          ((IPEQServiceInspectionTypeBase)icomp).InspectionTypeKey = _pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY ;
        }
        else if (icomp != null)
        {
          _pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY  = ((IPEQServiceInspectionTypeBase)icomp).InspectionTypeKey;
          InternalOnPropertyChanged("INSPTYPEKEY", _pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY );
        }

        return  (IPEQServiceInspectionType)icomp;
      }
      set
      {
        bool parentNotify = false;
        bool notifyOfChange = false;

        // Test for setting the FK to NULL
        if((value == null && _pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && (_pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value.InspectionTypeKey)))
        {
          _pEQServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
          notifyOfChange = true;
          IsValid = false;
          IsLoaded = false;
          parentNotify = true;
        }
        if(value == null || value.InspectionTypeKey == 0)
        {
          RemoveChild("Welririx.AssetManagement.Plant.PEQServiceInspectionType", "InspectionType");
          _pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
        }
        else
        {
          SetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionType", "InspectionType", value);
          _pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value.InspectionTypeKey;
        }
        _pEQServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
        if (parentNotify)
        {
          NotifyParent();
        }
        if(notifyOfChange)
        {
          InternalOnPropertyChanged("INSPTYPEKEY", _pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
        }
      }
    }

    public override System.String SystemLicense
    {
      get
      {
        return "Asset Facilities Management|Asset Plant";
      }
    }

    /// <summary>
    /// Property to access the data class
    /// </summary>
    /// <value>The underlying data class.</value>
    [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
    return _pEQServiceInspectionTypeIndexBaseData;
      }
    }

    protected override Result CheckAllRequired()
    {
      return base.CheckAllRequired();
    }

    /// <summary>
    /// Checks if all children in the database.
    /// </summary>
    /// <returns>
    ///     <see cref="Result"/> result of operation.
    /// </returns>
    protected override Result CheckChildrenInDatabase()
    {
      Result result = Result.Success;
      Result aResult = Result.Success;
      result = base.CheckChildrenInDatabase();
      if (this.Index != null)
      {
        aResult = this.Index.CheckInDatabase();
        if (!aResult.IsSuccess)
        {
          result = result.Add( new Result(5259001L, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Index" })));
          result = result.Add( aResult);
        }
        else if(IsDirty("INDEXKEY") &&  !Index.IsEffective && Index.IsLoaded)
        {
          result = result.Add( new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", new string[] {"Index" })));
        }
        else
        {
          Index = Index;
        }
      }
      if (this.InspectionType != null)
      {
        aResult = this.InspectionType.CheckInDatabase();
        if (!aResult.IsSuccess)
        {
          result = result.Add( new Result(5259003L, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"InspectionType" })));
          result = result.Add( aResult);
        }
        else if(IsDirty("INSPTYPEKEY") &&  !InspectionType.IsEffective && InspectionType.IsLoaded)
        {
          result = result.Add( new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", new string[] {"InspectionType" })));
        }
        else
        {
          InspectionType = InspectionType;
        }
      }
      return result;
    }

    /// <summary>
    /// Component has its own GetDataValue() that retrieves the named data value.
    /// This overrides the base class method. It enables the GetParameter and 
    /// SetParameter methods to function when called by a non-suclassed (i.e. declared
    /// as IComponent) -- which is essential for the LinkProcessor.
    /// </summary>
    public override object GetDataValue(string name)
    {
      {
        object rv = null;
        switch (name.ToUpper())
        {
          case "ADDBY":
            {
              if (CanAutoLoad(name)) LoadByKey();
              rv = _pEQServiceInspectionTypeIndexBaseData.ADDBY;
              break;
            }
          case "ADDDTTM":
            {
              if (CanAutoLoad(name)) LoadByKey();
              rv = _pEQServiceInspectionTypeIndexBaseData.ADDDTTM;
              break;
            }
          case "INDEXKEY":
            {
              rv = _pEQServiceInspectionTypeIndexBaseData.INDEXKEY;
              break;
            }
          case "INSPTYPEKEY":
            {
              rv = _pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
              break;
            }
          case "MODBY":
            {
              if (CanAutoLoad(name)) LoadByKey();
              rv = _pEQServiceInspectionTypeIndexBaseData.MODBY;
              break;
            }
          case "MODDTTM":
            {
              if (CanAutoLoad(name)) LoadByKey();
              rv = _pEQServiceInspectionTypeIndexBaseData.MODDTTM;
              break;
            }

          default:
            {
              rv = base.GetDataValue(name);
              break;
            }
        }
        return rv;
      }
    }

    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      Result result = Result.Success;
      if (!oFKRelationships.ContainsKey("FK_PEQSERVICEINSPTYPENDX_INDE1"))
      {
      oFKRelationships.Add("FK_PEQSERVICEINSPTYPENDX_INDE1" ,new CRelation {
           Name="FK_PEQSERVICEINSPTYPENDX_INDE"
          ,FromProdFamAndTable="AssetManagement.Plant.PEQSERVICEINSPTYPENDX"
          ,FromKey="INDEXKEY"
          ,ToProdFamAndTable="AssetManagement.ASSETINSPINDEX"
          ,ToKey="INSPNDXKEY"
          ,CommonID="ServiceInspectionTypeIndexes"
          });
      }
      if (!oFKRelationships.ContainsKey("FK_PEQSERVICEINSPTYPENDX_TYPE1"))
      {
      oFKRelationships.Add("FK_PEQSERVICEINSPTYPENDX_TYPE1" ,new CRelation {
           Name="FK_PEQSERVICEINSPTYPENDX_TYPE"
          ,FromProdFamAndTable="AssetManagement.Plant.PEQSERVICEINSPTYPENDX"
          ,FromKey="INSPTYPEKEY"
          ,ToProdFamAndTable="AssetManagement.Plant.PEQSERVICEINSPTYPE"
          ,ToKey="INSPTYPEKEY"
          ,CommonID="ServiceInspectionTypeIndexType"
          });
      }
      return result;
    }

    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      Result result = Result.Success;
      if (m_SchemaTable == null)
      {
      lock( m_SchemaTableSync ) { 
if (m_SchemaTable == null)
{
        oTable = new SchemaTable();
        oTable.Name = "PEQSERVICEINSPTYPENDX";
        oTable.Owner = "AssetManagement_Plant";
        oTable.CommonID = "PEQServiceInspectionTypeIndex";
        oTable.ProductFamily = "AssetManagement.Plant";
        oTable.HasNullRec = false;
        oTable.Moniker = "Welririx.AssetManagement.Plant.PEQServiceInspectionTypeIndex";
        oTable.TableType = TableType.Relationship;
        // below are Column Definitions
        SchemaColumn aColumn0 = new SchemaColumn();
        aColumn0.Name = "ADDBY";
        aColumn0.CommonID = "AddedBy";
        aColumn0.DataType = "V";
        aColumn0.ParentObject = oTable;
        aColumn0.Length = 30;
        aColumn0.UseSearchOrder = 0;
        aColumn0.ShowSearchOrder = 0;
        aColumn0.DefaultValue = @"";
        aColumn0.HasCheckConstraint = false;
        oTable.Columns.Add("ADDBY", aColumn0);
        SchemaColumn aColumn1 = new SchemaColumn();
        aColumn1.Name = "ADDDTTM";
        aColumn1.CommonID = "AddedDateTime";
        aColumn1.DataType = "T";
        aColumn1.ParentObject = oTable;
        aColumn1.Length = 0;
        aColumn1.UseSearchOrder = 0;
        aColumn1.ShowSearchOrder = 0;
        aColumn1.DefaultValue = @"GETDATE()";
        aColumn1.HasCheckConstraint = false;
        oTable.Columns.Add("ADDDTTM", aColumn1);
        SchemaColumn aColumn2 = new SchemaColumn();
        aColumn2.Name = "INDEXKEY";
        aColumn2.CommonID = "Index";
        aColumn2.DataType = "I";
        aColumn2.ParentObject = oTable;
        aColumn2.Length = 0;
        aColumn2.UseSearchOrder = 0;
        aColumn2.ShowSearchOrder = 0;
        aColumn2.DefaultValue = @"";
        aColumn2.HasCheckConstraint = false;
        aColumn2.FKey = "AssetManagement.ASSETINSPINDEX";
        aColumn2.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
        aColumn2.FKeyColName = "INSPNDXKEY";
        aColumn2.Key = "PRIMARY";
        oTable.PrimaryKeyColl.Add("INDEXKEY");
        oTable.Columns.Add("INDEXKEY", aColumn2);
        SchemaColumn aColumn3 = new SchemaColumn();
        aColumn3.Name = "INSPTYPEKEY";
        aColumn3.CommonID = "InspectionType";
        aColumn3.DataType = "I";
        aColumn3.ParentObject = oTable;
        aColumn3.Length = 0;
        aColumn3.UseSearchOrder = 0;
        aColumn3.ShowSearchOrder = 0;
        aColumn3.DefaultValue = @"";
        aColumn3.HasCheckConstraint = false;
        aColumn3.FKey = "AssetManagement.Plant.PEQSERVICEINSPTYPE";
        aColumn3.FKeyAsCommonID = "AssetManagement.Plant.PEQServiceInspectionType";
        aColumn3.FKeyColName = "INSPTYPEKEY";
        aColumn3.Key = "PRIMARY";
        oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
        oTable.Columns.Add("INSPTYPEKEY", aColumn3);
        SchemaColumn aColumn4 = new SchemaColumn();
        aColumn4.Name = "MODBY";
        aColumn4.CommonID = "LastModifiedBy";
        aColumn4.DataType = "V";
        aColumn4.ParentObject = oTable;
        aColumn4.Length = 30;
        aColumn4.UseSearchOrder = 0;
        aColumn4.ShowSearchOrder = 0;
        aColumn4.DefaultValue = @"";
        aColumn4.HasCheckConstraint = false;
        oTable.Columns.Add("MODBY", aColumn4);
        SchemaColumn aColumn5 = new SchemaColumn();
        aColumn5.Name = "MODDTTM";
        aColumn5.CommonID = "LastModifiedDateTime";
        aColumn5.DataType = "T";
        aColumn5.ParentObject = oTable;
        aColumn5.Length = 0;
        aColumn5.UseSearchOrder = 0;
        aColumn5.ShowSearchOrder = 0;
        aColumn5.DefaultValue = @"";
        aColumn5.HasCheckConstraint = false;
        oTable.Columns.Add("MODDTTM", aColumn5);
        m_SchemaTable = oTable;
}
      }
      }
      oTable = m_SchemaTable;
      return result;
    }

    /// <summary>
    /// Returns the name of the table of a child component.
    /// </summary>
    /// <param name="sFKCommonID">The common id of the foreign key of the child collection.</param>
    /// <returns>A string containing the name of the table of a child component.</returns>
    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      switch (sFKCommonID)
      {
        default:
          {
            return null;
          }
      }
    }

    protected override Result GetTheSchemaTable(out SchemaTable oTable)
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
    /// Component has its own SetDataValue() that sets the named data value.
    /// This overrides the base class method. It's a delegate function for the
    /// real SetDataValue() in ComponentData.cs.
    /// </summary>
    public override Result SetDataValue(System.String name, object value)
    {
      Result result = Result.Success;
      switch (name.ToUpper())
      {
        case "ADDBY":
          {
            if (CanAutoLoad(name)) LoadByKey();
            if (value is System.String)
            {
              if((System.String)value != _pEQServiceInspectionTypeIndexBaseData.ADDBY)
              {
                _pEQServiceInspectionTypeIndexBaseData.SetDirty("ADDBY");
                _pEQServiceInspectionTypeIndexBaseData.ADDBY = (System.String)value;
                InternalOnPropertyChanged("ADDBY", _pEQServiceInspectionTypeIndexBaseData.ADDBY);
              }
              if (IsEmptyValue(value))
              {
                _pEQServiceInspectionTypeIndexBaseData.SetNull("ADDBY");
              }
              else
              {
                _pEQServiceInspectionTypeIndexBaseData.SetNotNull("ADDBY");
              }
            }
            else
            {
              result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
            }
            break;
          }
        case "ADDDTTM":
          {
            if (CanAutoLoad(name)) LoadByKey();
            if (value is System.DateTime)
            {
              if((System.DateTime)value != _pEQServiceInspectionTypeIndexBaseData.ADDDTTM)
              {
                _pEQServiceInspectionTypeIndexBaseData.SetDirty("ADDDTTM");
                _pEQServiceInspectionTypeIndexBaseData.ADDDTTM = (System.DateTime)value;
                InternalOnPropertyChanged("ADDDTTM", _pEQServiceInspectionTypeIndexBaseData.ADDDTTM);
              }
              if (IsEmptyValue(value))
              {
                _pEQServiceInspectionTypeIndexBaseData.SetNull("ADDDTTM");
              }
              else
              {
                _pEQServiceInspectionTypeIndexBaseData.SetNotNull("ADDDTTM");
              }
            }
            else
            {
              result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
            }
            break;
          }
        case "INDEXKEY":
          {
            if (value is System.Int32)
            {
              if ((System.Int32)value != _pEQServiceInspectionTypeIndexBaseData.INDEXKEY)
              {
                _pEQServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
                // Fix all dependencies on the PK
                IsValid = false;
                IsLoaded = false;
                _pEQServiceInspectionTypeIndexBaseData.INDEXKEY = (System.Int32)value;
                NotifyParent();
                InternalOnPropertyChanged("INDEXKEY", _pEQServiceInspectionTypeIndexBaseData.INDEXKEY);
              }
              if (IsEmptyValue(value))
              {
                _pEQServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
              }
              else
              {
                _pEQServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
              }
            }
            else
            {
              result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
            }
            break;
          }
        case "INSPTYPEKEY":
          {
            if (value is System.Int32)
            {
              if ((System.Int32)value != _pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
              {
                _pEQServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
                // Fix all dependencies on the PK
                IsValid = false;
                IsLoaded = false;
                _pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (System.Int32)value;
                NotifyParent();
                InternalOnPropertyChanged("INSPTYPEKEY", _pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
              }
              if (IsEmptyValue(value))
              {
                _pEQServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
              }
              else
              {
                _pEQServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
              }
            }
            else
            {
              result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
            }
            break;
          }
        case "MODBY":
          {
            if (CanAutoLoad(name)) LoadByKey();
            if (value is System.String)
            {
              if((System.String)value != _pEQServiceInspectionTypeIndexBaseData.MODBY)
              {
                _pEQServiceInspectionTypeIndexBaseData.SetDirty("MODBY");
                _pEQServiceInspectionTypeIndexBaseData.MODBY = (System.String)value;
                InternalOnPropertyChanged("MODBY", _pEQServiceInspectionTypeIndexBaseData.MODBY);
              }
              if (IsEmptyValue(value))
              {
                _pEQServiceInspectionTypeIndexBaseData.SetNull("MODBY");
              }
              else
              {
                _pEQServiceInspectionTypeIndexBaseData.SetNotNull("MODBY");
              }
            }
            else
            {
              result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
            }
            break;
          }
        case "MODDTTM":
          {
            if (CanAutoLoad(name)) LoadByKey();
            if (value is System.DateTime)
            {
              if((System.DateTime)value != _pEQServiceInspectionTypeIndexBaseData.MODDTTM)
              {
                _pEQServiceInspectionTypeIndexBaseData.SetDirty("MODDTTM");
                _pEQServiceInspectionTypeIndexBaseData.MODDTTM = (System.DateTime)value;
                InternalOnPropertyChanged("MODDTTM", _pEQServiceInspectionTypeIndexBaseData.MODDTTM);
              }
              if (IsEmptyValue(value))
              {
                _pEQServiceInspectionTypeIndexBaseData.SetNull("MODDTTM");
              }
              else
              {
                _pEQServiceInspectionTypeIndexBaseData.SetNotNull("MODDTTM");
              }
            }
            else
            {
              result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
            }
            break;
          }

        default:
          {
            result = base.SetDataValue(name, value);
            break;
          }
      }
      return result;
    }

    public override void SetDefaultValues()
    {
      _pEQServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
      _pEQServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _pEQServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
      _pEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
      _pEQServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
      _pEQServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
        base.SetDefaultValues();
    }
  }
}
