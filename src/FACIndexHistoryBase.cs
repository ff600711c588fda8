using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.WorkManagement;
using Welririx.AssetManagement;
namespace Welririx.AssetManagement.Plant
{
  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  /// <summary>
  ///<para>
  /// Fac Index History is a Facilities Control management component which reflects the
  /// FACINDHIST System Maintained table in the database. A component is a flexible
  /// representation of data which allows enforcement of business rules and abstracts
  /// away the underlying database physical implementation from the user. This is the
  /// base class for the Fac Index History component.
  /// The standard Welririx components are designed to allow client views to provide a
  /// consistent representation of the information to users in a large selection
  /// of services that they provide to clients. Components do not have knowledge of the
  /// structure of the client views, they just provide behaviour and data storage related
  /// to the silo they represent. This particular class includes identical attributes and
  /// methods as others in this arrangement.
  /// The primary role of this component is to provide an object to work with in the user
  /// interface layer. The design intent is that the UI should not need any direct references to the
  /// database layer.
  ///</para>
  /// </summary>
  public abstract class FACIndexHistoryBase : LinkComponent, IFACIndexHistoryBase
  {
    /// <summary>
    /// <para>
    /// this is the local data container for this component, this allows us to streamline the data acces
    /// process and make available things like GetDataValue(), SetDataValue() and other services important
    /// to the user interface layer which utilize the data abstraction inherent in the Welririx architectural model.
    /// </para>
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class FACIndexHistoryBaseData : ComponentData<FACIndexHistoryBase.FACIndexHistoryBaseData>
    {
      /// <summary>
      /// <para>
      ///this is the local instance of the database column FACINDHIST.ADDBY at the time of the last
      ///database synchronization.
      /// </para>
      /// </summary>
#pragma warning disable 649
      public string ADDBY;
      /// <summary>
      /// <para>
      ///this is the local instance of the database column FACINDHIST.ADDDTTM at the time of the last
      ///database synchronization.
      /// </para>
      /// </summary>
      public DateTime ADDDTTM;
      /// <summary>
      /// <para>
      ///this is the local instance of the database column FACINDHIST.COMPKEY at the time of the last
      ///database synchronization.
      /// </para>
      /// </summary>
      public int COMPKEY;
      /// <summary>
      /// <para>
      ///this is the local instance of the database column FACINDHIST.HISTKEY at the time of the last
      ///database synchronization.
      /// </para>
      /// </summary>
      public int HISTKEY;
      /// <summary>
      /// <para>
      ///this is the local instance of the database column FACINDHIST.INDEXKEY at the time of the last
      ///database synchronization.
      /// </para>
      /// </summary>
      public int INDEXKEY;
      /// <summary>
      /// <para>
      ///this is the local instance of the database column FACINDHIST.INDEXVAL at the time of the last
      ///database synchronization.
      /// </para>
      /// </summary>
      public double INDEXVAL;
      /// <summary>
      /// <para>
      ///this is the local instance of the database column FACINDHIST.INDHISTKEY at the time of the last
      ///database synchronization.
      /// </para>
      /// </summary>
      public int INDHISTKEY;
      /// <summary>
      /// <para>
      ///this is the local instance of the database column FACINDHIST.INSPCATEGORY at the time of the last
      ///database synchronization.
      /// </para>
      /// </summary>
      public string INSPCATEGORY;
      /// <summary>
      /// <para>
      ///this is the local instance of the database column FACINDHIST.INSPDATE at the time of the last
      ///database synchronization.
      /// </para>
      /// </summary>
      public DateTime INSPDATE;
      /// <summary>
      /// <para>
      ///this is the local instance of the database column FACINDHIST.INSPKEY at the time of the last
      ///database synchronization.
      /// </para>
      /// </summary>
      public int INSPKEY;
      /// <summary>
      /// <para>
      ///this is the local instance of the database column FACINDHIST.MODBY at the time of the last
      ///database synchronization.
      /// </para>
      /// </summary>
      public string MODBY;
      /// <summary>
      /// <para>
      ///this is the local instance of the database column FACINDHIST.MODDTTM at the time of the last
      ///database synchronization.
      /// </para>
      /// </summary>
      public DateTime MODDTTM;
#pragma warning restore 649
      /// <summary>
      /// Creates the data container for the twelve columns of the table.
      /// </summary>
      public FACIndexHistoryBaseData() : base(12)
      {
      }
      /// <summary>
      /// <para>
      /// this is an accessor for the column indexes, this is useful because it eliminates any bugs that occur due
      /// to the indexes becoming out of sync with the names that reference them.
      /// </para>
      /// <returns>
      /// </returns>
      /// <param name="name">
      /// </param>
      /// </summary>
      public override int GetColumnIndex(string name)
      {
        int index = -1;
        switch (name.ToUpper())
        {
          case "ADDBY":
            index = 0;
            break;
          case "ADDDTTM":
            index = 1;
            break;
          case "COMPKEY":
            index = 2;
            break;
          case "HISTKEY":
            index = 3;
            break;
          case "INDEXKEY":
            index = 4;
            break;
          case "INDEXVAL":
            index = 5;
            break;
          case "INDHISTKEY":
            index = 6;
            break;
          case "INSPCATEGORY":
            index = 7;
            break;
          case "INSPDATE":
            index = 8;
            break;
          case "INSPKEY":
            index = 9;
            break;
          case "MODBY":
            index = 10;
            break;
          case "MODDTTM":
            index = 11;
            break;
        }
        return index;
      }
      /// <summary>
      /// <para>
      /// this is used to copy data from one component data store to another, this method is overrode, and should
      /// be updated to ensure that change tracking is intelligently reset and copied to the new component.
      /// </para>
      /// </summary>
      /// <param name = "from"></param>
      /// <param name = "to"></param>
      protected override void Copy(FACIndexHistoryBase.FACIndexHistoryBaseData from, FACIndexHistoryBase.FACIndexHistoryBaseData to)
      {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.COMPKEY = from.COMPKEY;
        to.HISTKEY = from.HISTKEY;
        to.INDEXKEY = from.INDEXKEY;
        to.INDEXVAL = from.INDEXVAL;
        to.INDHISTKEY = from.INDHISTKEY;
        to.INSPCATEGORY = from.INSPCATEGORY;
        to.INSPDATE = from.INSPDATE;
        to.INSPKEY = from.INSPKEY;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
      }
    }
    public FACIndexHistoryBase() : base()
    {
      m_sTableName = "FACINDHIST";
      KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
      SetDefaultValues();
    }
    public FACIndexHistoryBase(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      m_sTableName = "FACINDHIST";
      KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
      SetDefaultValues();
    }
    protected static SchemaTable m_SchemaTable;
    /// <summary>
    /// <para>
    /// This is the accessor for the parent component for this instance.  As such, the
    /// inverse relationship among the owner components for Asset and the
    /// Asset relationsip is automatically established when this
    /// company is set. We do not need to also set the owner component in Asset
    /// </para>
    /// </summary>
    /// <remarks>NOTE:</remarks>
    /// <remarks>
    /// <para>
    /// <b>Asset</b>  maps to the CompKey via the designer.  A check is performed at this time to ensure 
    /// that the parent relationship can be set.  A failure may occur if there are constraints preventing
    /// such a setting at this time, for example no child objects of the type can exist while the parent does.
    /// </para>
    /// </remarks>
    /// <value>
    /// This is the property accessor for the Asset component for the Fac Index History.
    /// </value>
    public virtual IAsset Asset
    {
      get
      {
        if(CanAutoLoad("COMPKEY"))
        {
          LoadByKey();
        }
        Result oResult = null;
        IComponent oComponent = null;
        if (_fACIndexHistoryBaseData.COMPKEY == NullDefault.IntDefault)
        {
          _fACIndexHistoryBaseData.COMPKEY = 1;
          _fACIndexHistoryBaseData.SetNotNull("COMPKEY");
        }
        oResult = GetChild("Welririx.AssetManagement.Asset", "Asset", ref oComponent, true);
        if (oResult[0].Code == 30)
        {
          ((IAssetBase)oComponent).AssetKey = _fACIndexHistoryBaseData.COMPKEY;
        }
        else if(oComponent != null)
        {
          _fACIndexHistoryBaseData.COMPKEY = ((IAssetBase)oComponent).AssetKey;
          InternalOnPropertyChanged("COMPKEY", _fACIndexHistoryBaseData.COMPKEY);
        }
        return (IAsset)oComponent;
      }
      set
      {
        if(CanAutoLoad("COMPKEY"))
        {
          LoadByKey();
        }
        Boolean oApplyProperty = false;
        if (((value == null) && (_fACIndexHistoryBaseData.COMPKEY != NullDefault.IntDefault)) || ((value != null) && (_fACIndexHistoryBaseData.COMPKEY != value.AssetKey)))
        {
          _fACIndexHistoryBaseData.SetDirty("COMPKEY");
          oApplyProperty = true;
        }
        if ((value == null) || (value.AssetKey == 0))
        {
          RemoveChild("Welririx.AssetManagement.Asset", "Asset");
          _fACIndexHistoryBaseData.COMPKEY = 1;
        }
        else
        {
                    SetChild("Welririx.AssetManagement.Asset", "Asset", value);
          _fACIndexHistoryBaseData.COMPKEY = value.AssetKey;
        }
        _fACIndexHistoryBaseData.SetNotNull("COMPKEY");
        if ( oApplyProperty )
        {
          InternalOnPropertyChanged("COMPKEY", _fACIndexHistoryBaseData.COMPKEY);
        }
      }
    }
    /// <summary>
    /// <para>
    /// This is the accessor for the parent component for this instance.  As such, the
    /// inverse relationship among the owner components for Index and the
    /// Index relationsip is automatically established when this
    /// company is set. We do not need to also set the owner component in Index
    /// </para>
    /// </summary>
    /// <remarks>NOTE:</remarks>
    /// <remarks>
    /// <para>
    /// <b>Index</b>  maps to the IndexKey via the designer.  A check is performed at this time to ensure 
    /// that the parent relationship can be set.  A failure may occur if there are constraints preventing
    /// such a setting at this time, for example no child objects of the type can exist while the parent does.
    /// </para>
    /// </remarks>
    /// <value>
    /// This is the property accessor for the Asset Inspection Index component for the Fac Index History.
    /// </value>
    public virtual IAssetInspectionIndex Index
    {
      get
      {
        if(CanAutoLoad("INDEXKEY"))
        {
          LoadByKey();
        }
        Result oResult = null;
        IComponent oComponent = null;
        if (_fACIndexHistoryBaseData.INDEXKEY == NullDefault.IntDefault)
        {
          _fACIndexHistoryBaseData.INDEXKEY = 1;
          _fACIndexHistoryBaseData.SetNotNull("INDEXKEY");
        }
        oResult = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref oComponent, true);
        if (oResult[0].Code == 30)
        {
          ((IAssetInspectionIndexBase)oComponent).InspectionIndexKey = _fACIndexHistoryBaseData.INDEXKEY;
        }
        else if(oComponent != null)
        {
          _fACIndexHistoryBaseData.INDEXKEY = ((IAssetInspectionIndexBase)oComponent).InspectionIndexKey;
          InternalOnPropertyChanged("INDEXKEY", _fACIndexHistoryBaseData.INDEXKEY);
        }
        return (IAssetInspectionIndex)oComponent;
      }
      set
      {
        if(CanAutoLoad("INDEXKEY"))
        {
          LoadByKey();
        }
        Boolean oApplyProperty = false;
        if (((value == null) && (_fACIndexHistoryBaseData.INDEXKEY != NullDefault.IntDefault)) || ((value != null) && (_fACIndexHistoryBaseData.INDEXKEY != value.InspectionIndexKey)))
        {
          _fACIndexHistoryBaseData.SetDirty("INDEXKEY");
          oApplyProperty = true;
        }
        if ((value == null) || (value.InspectionIndexKey == 0))
        {
          RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
          _fACIndexHistoryBaseData.INDEXKEY = 1;
        }
        else
        {
                    SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
          _fACIndexHistoryBaseData.INDEXKEY = value.InspectionIndexKey;
        }
        _fACIndexHistoryBaseData.SetNotNull("INDEXKEY");
        if ( oApplyProperty )
        {
          InternalOnPropertyChanged("INDEXKEY", _fACIndexHistoryBaseData.INDEXKEY);
        }
      }
    }
    public virtual int IndexHistoryKey
    {
      get
      {
        return _fACIndexHistoryBaseData.INDHISTKEY;
      }
      set
      {
        Boolean oApplyProperty = false;
        Boolean oNotifyParent = false;
        if (_fACIndexHistoryBaseData.INDHISTKEY != value)
        {
          _fACIndexHistoryBaseData.SetDirty("INDHISTKEY");
          oApplyProperty = true;
          IsValid = false;
          IsLoaded = false;
          oNotifyParent = true;
        }
        if ( Component.IsEmptyValue(value) )
        {
           _fACIndexHistoryBaseData.SetNull("INDHISTKEY");
           _fACIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
        }
        else
        {
           _fACIndexHistoryBaseData.SetNotNull("INDHISTKEY");
           _fACIndexHistoryBaseData.INDHISTKEY = value;
        }
        if ( oNotifyParent )
        {
          NotifyParent();
        }
        if ( oApplyProperty )
        {
          InternalOnPropertyChanged("INDHISTKEY", _fACIndexHistoryBaseData.INDHISTKEY);
        }
      }
    }
    public virtual double IndexValue
    {
      get
      {
        if(CanAutoLoad("INDEXVAL"))
        {
          LoadByKey();
        }
        return _fACIndexHistoryBaseData.INDEXVAL;
      }
      set
      {
        if(CanAutoLoad("INDEXVAL"))
        {
          LoadByKey();
        }
        Boolean oApplyProperty = false;
        if (_fACIndexHistoryBaseData.INDEXVAL != value)
        {
          _fACIndexHistoryBaseData.SetDirty("INDEXVAL");
          oApplyProperty = true;
        }
        if ( Component.IsEmptyValue(value) )
        {
           _fACIndexHistoryBaseData.SetNull("INDEXVAL");
           _fACIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
        }
        else
        {
           _fACIndexHistoryBaseData.SetNotNull("INDEXVAL");
           _fACIndexHistoryBaseData.INDEXVAL = value;
        }
        if ( oApplyProperty )
        {
          InternalOnPropertyChanged("INDEXVAL", _fACIndexHistoryBaseData.INDEXVAL);
        }
      }
    }
    public virtual int Inspection
    {
      get
      {
        if(CanAutoLoad("INSPKEY"))
        {
          LoadByKey();
        }
        return _fACIndexHistoryBaseData.INSPKEY;
      }
      set
      {
        if(CanAutoLoad("INSPKEY"))
        {
          LoadByKey();
        }
        Boolean oApplyProperty = false;
        if (_fACIndexHistoryBaseData.INSPKEY != value)
        {
          _fACIndexHistoryBaseData.SetDirty("INSPKEY");
          oApplyProperty = true;
        }
        if ( Component.IsEmptyValue(value) )
        {
           _fACIndexHistoryBaseData.SetNull("INSPKEY");
           _fACIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
        }
        else
        {
           _fACIndexHistoryBaseData.SetNotNull("INSPKEY");
           _fACIndexHistoryBaseData.INSPKEY = value;
        }
        if ( oApplyProperty )
        {
          InternalOnPropertyChanged("INSPKEY", _fACIndexHistoryBaseData.INSPKEY);
        }
      }
    }
    public virtual string InspectionCategory
    {
      get
      {
        if(CanAutoLoad("INSPCATEGORY"))
        {
          LoadByKey();
        }
        return _fACIndexHistoryBaseData.INSPCATEGORY;
      }
      set
      {
        if(CanAutoLoad("INSPCATEGORY"))
        {
          LoadByKey();
        }
        Boolean oApplyProperty = false;
        if (_fACIndexHistoryBaseData.INSPCATEGORY != value)
        {
          _fACIndexHistoryBaseData.SetDirty("INSPCATEGORY");
          oApplyProperty = true;
        }
        if ( Component.IsEmptyValue(value) )
        {
           _fACIndexHistoryBaseData.SetNull("INSPCATEGORY");
           _fACIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
        }
        else
        {
           _fACIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
           _fACIndexHistoryBaseData.INSPCATEGORY = value;
        }
        if ( oApplyProperty )
        {
          InternalOnPropertyChanged("INSPCATEGORY", _fACIndexHistoryBaseData.INSPCATEGORY);
        }
      }
    }
    public virtual DateTime InspectionDate
    {
      get
      {
        if(CanAutoLoad("INSPDATE"))
        {
          LoadByKey();
        }
        return _fACIndexHistoryBaseData.INSPDATE;
      }
      set
      {
        if(CanAutoLoad("INSPDATE"))
        {
          LoadByKey();
        }
        Boolean oApplyProperty = false;
        if (_fACIndexHistoryBaseData.INSPDATE != value)
        {
          _fACIndexHistoryBaseData.SetDirty("INSPDATE");
          oApplyProperty = true;
        }
        if ( Component.IsEmptyValue(value) )
        {
           _fACIndexHistoryBaseData.SetNull("INSPDATE");
           _fACIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
        }
        else
        {
           _fACIndexHistoryBaseData.SetNotNull("INSPDATE");
           _fACIndexHistoryBaseData.INSPDATE = value;
        }
        if ( oApplyProperty )
        {
          InternalOnPropertyChanged("INSPDATE", _fACIndexHistoryBaseData.INSPDATE);
        }
      }
    }
    /// <summary>
    /// <para>
    /// This is the accessor for the parent component for this instance.  As such, the
    /// inverse relationship among the owner components for WorkOrder and the
    /// FACIndexHistories relationsip is automatically established when this
    /// company is set. We do not need to also set the owner component in WorkOrder
    /// </para>
    /// </summary>
    /// <remarks>NOTE:</remarks>
    /// <remarks>
    /// <para>
    /// <b>WorkOrder</b>  maps to the HistKey via the designer.  A check is performed at this time to ensure 
    /// that the parent relationship can be set.  A failure may occur if there are constraints preventing
    /// such a setting at this time, for example no child objects of the type can exist while the parent does.
    /// </para>
    /// </remarks>
    /// <value>
    /// This is the property accessor for the WorkOrder component for the Fac Index History.
    /// </value>
    public virtual IWorkOrder WorkOrder
    {
      get
      {
        if(CanAutoLoad("HISTKEY"))
        {
          LoadByKey();
        }
        Result oResult = null;
        IComponent oComponent = null;
        if (_fACIndexHistoryBaseData.HISTKEY == NullDefault.IntDefault)
        {
          _fACIndexHistoryBaseData.HISTKEY = 1;
          _fACIndexHistoryBaseData.SetNotNull("HISTKEY");
        }
        oResult = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref oComponent, true);
        if (oResult[0].Code == 30)
        {
          ((IWorkOrderBase)oComponent).WorkOrderNumber = _fACIndexHistoryBaseData.HISTKEY;
        }
        else if(oComponent != null)
        {
          _fACIndexHistoryBaseData.HISTKEY = ((IWorkOrderBase)oComponent).WorkOrderNumber;
          InternalOnPropertyChanged("HISTKEY", _fACIndexHistoryBaseData.HISTKEY);
        }
        return (IWorkOrder)oComponent;
      }
      set
      {
        if(CanAutoLoad("HISTKEY"))
        {
          LoadByKey();
        }
        Boolean oApplyProperty = false;
        if (((value == null) && (_fACIndexHistoryBaseData.HISTKEY != NullDefault.IntDefault)) || ((value != null) && (_fACIndexHistoryBaseData.HISTKEY != value.WorkOrderNumber)))
        {
          _fACIndexHistoryBaseData.SetDirty("HISTKEY");
          oApplyProperty = true;
        }
        if ((value == null) || (value.WorkOrderNumber == 0))
        {
          RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
          _fACIndexHistoryBaseData.HISTKEY = 1;
        }
        else
        {
                    SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
          _fACIndexHistoryBaseData.HISTKEY = value.WorkOrderNumber;
        }
        _fACIndexHistoryBaseData.SetNotNull("HISTKEY");
        if ( oApplyProperty )
        {
          InternalOnPropertyChanged("HISTKEY", _fACIndexHistoryBaseData.HISTKEY);
        }
      }
    }
    // The purpose of this private data storage is to streamline the data access operations
    // and facilitate the operations that utilize data modeling and abstraction
    private FACIndexHistoryBaseData _fACIndexHistoryBaseData = new FACIndexHistoryBaseData();
    /// <summary>
    /// This is a coded reference to
    /// the system licenses that this object requires and is returned as a pipe delimited string.
    /// </summary>
    /// <value>The class name with namespace</value>
    public override string SystemLicense
    {
      get { return "Asset Facilities Management|Asset Plant"; }
    }
    [ClientVisibility(ClientVisibility.VisibilityLevel.ClientAdvanced)]
    /// <summary>
    /// <para>
    ///this property shows the raw data that makes up the FACIndexHistory, it is the actual data store container.
    ///</para>
    /// </summary>
    /// <value>
    /// returns an implementation of the IComponentData interface that represents the raw data for this component.
    /// </value>
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _fACIndexHistoryBaseData;
      }
    }
    /// <summary>
    /// <para>
    /// This method is designed to ensure that all required fields are assigned values.  To understand its precise usage
    /// it is important to recognize the way the Welririx component framework tracks unit of work and interactions with the
    /// database as well as validation and state information.
    ///</para>
    ///<para>
    /// A component can be constructed as an object in memory and can be loaded with load methods and commits pending,
    /// however until all of the required data is established, the object remains in an invalid state and the database
    /// may not be touched.  If a database operation is attempted when a component is marked invalid it will cause an
    /// exception to be thrown.  This information is used by the framework to determine when insert operations should
    /// actually be performed.
    ///</para>
    /// </summary>
    /// <returns>
    /// This method returns a Result object which can be used for testing and reporting purposes by the caller.
    /// </returns>
    protected override Result CheckAllRequired()
    {
      Result oResult = Result.Success;
      oResult = base.CheckAllRequired();
      // If the IndexHistoryKey is null, and component state is ADDED or DELETED, demand it
      if (IsNull("INDHISTKEY") && ComponentStatus != ComponentProcessStatus.New)
      {
          oResult = oResult.Add(new Result(5261005, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "IndexHistoryKey", "FACIndexHistory")));
      }
      // If the Inspection is null, demand it
      if (IsNull("INSPKEY"))
      {
          oResult = oResult.Add(new Result(5261006, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Inspection", "FACIndexHistory")));
      }
      return oResult;
    }
    /// <summary>
    /// <para>
    /// this is part of the framework, used internally to make sure the child components are ready to work with
    /// this component.  It delegates the call to check other components.
    /// generated naming is Fac Index HistoryBase.CheckChildrenInDatabase
    ///</para>
    ///<remarks>
    /// NOTE: Some Child Components must be checked differently than most, things such as CurrencyISOCodes require special
    /// handling.  If you are having trouble it is worthwhile to search Welririx.Base for implementations in other components
    /// related to what you are trying to accomplish.
    ///</remarks>
    /// </summary>
    /// <returns>
    /// This method returns a Result object which can be used for testing and reporting purposes by the caller.
    /// </returns>
    protected override Result CheckChildrenInDatabase()
    {
      Result oResult = Result.Success;
      Result oPartialResult = Result.Success;
      oResult = base.CheckChildrenInDatabase();
      if (Asset != null)
      {
        oPartialResult = Asset.CheckInDatabase();
        if (!oPartialResult.IsSuccess)
        {
          oResult = oResult.Add(new Result(5261001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
          oResult = oResult.Add(oPartialResult);
        }
        else if (IsDirty("COMPKEY") && !((IComponent)Asset).IsEffective && ((IReadOnlyComponent)Asset).IsLoaded)
        {
          //There is a delayed read Hold
          //This is because we don't know yet what the Key value is.  We can check again later.
          oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Asset")));
        }
        else
        {
          Asset = Asset; //Reset the linked lists after the pending Database Insert takes place.
        }
      }
      if (Index != null)
      {
        oPartialResult = Index.CheckInDatabase();
        if (!oPartialResult.IsSuccess)
        {
          oResult = oResult.Add(new Result(5261004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Index")));
          oResult = oResult.Add(oPartialResult);
        }
        else if (IsDirty("INDEXKEY") && !((IComponent)Index).IsEffective && ((IReadOnlyComponent)Index).IsLoaded)
        {
          //There is a delayed read Hold
          //This is because we don't know yet what the Key value is.  We can check again later.
          oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Index")));
        }
        else
        {
          Index = Index; //Reset the linked lists after the pending Database Insert takes place.
        }
      }
      if (WorkOrder != null)
      {
        oPartialResult = WorkOrder.CheckInDatabase();
        if (!oPartialResult.IsSuccess)
        {
          oResult = oResult.Add(new Result(5261002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
          oResult = oResult.Add(oPartialResult);
        }
        else if (IsDirty("HISTKEY") && !((IComponent)WorkOrder).IsEffective && ((IReadOnlyComponent)WorkOrder).IsLoaded)
        {
          //There is a delayed read Hold
          //This is because we don't know yet what the Key value is.  We can check again later.
          oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
        }
        else
        {
          WorkOrder = WorkOrder; //Reset the linked lists after the pending Database Insert takes place.
        }
      }
      return oResult;
    }
    /// <summary>
    /// <para>
    /// This method implements the methodology for accessing underlying data in a standardized way, this supports good
    /// modelling and best practice for component design throughout the Welririx framework system.  Utilize this mechanism
    /// internally within the component to get access to the data.
    ///</para>
    /// </summary>
    /// <returns>
    /// This method returns the data value of the column specified.
    /// </returns>
    /// <param name="name">The name of the column to get the data value object for.</param>
    public override object GetDataValue(string name)
    {
      object oValue = null;
      switch (name.ToUpper())
      {
        case "ADDBY":
          if(CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _fACIndexHistoryBaseData.ADDBY;
          break;

        case "ADDDTTM":
          if(CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _fACIndexHistoryBaseData.ADDDTTM;
          break;

        case "COMPKEY":
          if(CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _fACIndexHistoryBaseData.COMPKEY;
          break;

        case "HISTKEY":
          if(CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _fACIndexHistoryBaseData.HISTKEY;
          break;

        case "INDEXKEY":
          if(CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _fACIndexHistoryBaseData.INDEXKEY;
          break;

        case "INDEXVAL":
          if(CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _fACIndexHistoryBaseData.INDEXVAL;
          break;

        case "INDHISTKEY":
          oValue = _fACIndexHistoryBaseData.INDHISTKEY;
          break;

        case "INSPCATEGORY":
          if(CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _fACIndexHistoryBaseData.INSPCATEGORY;
          break;

        case "INSPDATE":
          if(CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _fACIndexHistoryBaseData.INSPDATE;
          break;

        case "INSPKEY":
          if(CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _fACIndexHistoryBaseData.INSPKEY;
          break;

        case "MODBY":
          if(CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _fACIndexHistoryBaseData.MODBY;
          break;

        case "MODDTTM":
          if(CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _fACIndexHistoryBaseData.MODDTTM;
          break;

        default:
          oValue = base.GetDataValue(name);
          break;
      }
      return oValue;
    }
    /// <summary>
    /// <para>
    /// This method is meant to be implemented by Transactable components (keystone and linked) which are supposed to have
    /// relationships maintained for the delete and check constraint component foriegn key features of the component framework.
    ///</para>
    /// </summary>
    /// <returns>
    /// This method returns a Result object which can be used for testing and reporting purposes by the caller.
    /// </returns>
    ///<param name="oFKRelationships">A reference to the relation pool to be populated for these relationships.</param>
    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      Result oResult = Result.Success;
      if(!oFKRelationships.ContainsKey("FK_FACINDHIST_COMPKEY1"))
      {
        CRelation oRelation = new CRelation() ;
        oRelation.Name = "FK_FACINDHIST_COMPKEY";
        oRelation.FromProdFamAndTable = "AssetManagement.Plant.FACINDHIST";
        oRelation.FromKey = "COMPKEY";
        oRelation.ToProdFamAndTable = "AssetManagement.COMP";
        oRelation.ToKey = "COMPKEY";
        oRelation.CommonID = "ConditionIndexHistory_CompKey";
        oFKRelationships.Add("FK_FACINDHIST_COMPKEY1", oRelation);
      }
      if(!oFKRelationships.ContainsKey("FK_FACINDHIST_CONDINDEX1"))
      {
        CRelation oRelation = new CRelation() ;
        oRelation.Name = "FK_FACINDHIST_CONDINDEX";
        oRelation.FromProdFamAndTable = "AssetManagement.Plant.FACINDHIST";
        oRelation.FromKey = "INDEXKEY";
        oRelation.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
        oRelation.ToKey = "INSPNDXKEY";
        oRelation.CommonID = "AssetIndexHistories";
        oFKRelationships.Add("FK_FACINDHIST_CONDINDEX1", oRelation);
      }
      if(!oFKRelationships.ContainsKey("FK_FACINDHIST_HISTKEY1"))
      {
        CRelation oRelation = new CRelation() ;
        oRelation.Name = "FK_FACINDHIST_HISTKEY";
        oRelation.FromProdFamAndTable = "AssetManagement.Plant.FACINDHIST";
        oRelation.FromKey = "HISTKEY";
        oRelation.ToProdFamAndTable = "WorkManagement.HISTORY";
        oRelation.ToKey = "HISTKEY";
        oRelation.CommonID = "FACIndexHistories";
        oFKRelationships.Add("FK_FACINDHIST_HISTKEY1", oRelation);
      }
      return oResult;
    }
    private static object m_SchemaTableSync = new object();
    /// <summary>
    /// <para>
    ///this method is used for database synchronization and provisioning, it provides a Welririx.Core.Data.SchemaTable which informs
    ///the caller of all the columns and their properties.
    ///</para>
    /// </summary>
    /// <returns>
    /// This method returns a Result object which can be used for testing and reporting purposes by the caller.
    /// </returns>
    /// <param name="oTable">
    /// This is the out parameter which returns the SchemaTable object to the caller for examination.
    /// </param>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      Result oResult = Result.Success;
      if ( m_SchemaTable == null )
      {
        lock(m_SchemaTableSync)
        {
          if ( m_SchemaTable == null )
          {  
            // Create a new table object for the schema
            oTable = new SchemaTable();
            oTable.Name = "FACINDHIST";
            oTable.Owner = "AssetManagement_Plant";
            oTable.CommonID = "FACIndexHistory";
            oTable.ProductFamily = "AssetManagement.Plant";
            oTable.HasNullRec = false;
            oTable.Moniker = "Welririx.AssetManagement.Plant.FACIndexHistory";
            oTable.TableType = TableType.SystemMaintained;
            // Create a new column object for the schema
            SchemaColumn this_ADDBY = new SchemaColumn();
            this_ADDBY.Name = "ADDBY";
            this_ADDBY.CommonID = "AddedBy";
            this_ADDBY.DataType = "V";
            this_ADDBY.ParentObject = oTable;
            this_ADDBY.Length = 30;
            this_ADDBY.UseSearchOrder = 0;
            this_ADDBY.ShowSearchOrder = 0;
            this_ADDBY.DefaultValue = "";
            this_ADDBY.HasCheckConstraint = false;
            oTable.Columns.Add("ADDBY", this_ADDBY);
            // Create a new column object for the schema
            SchemaColumn this_ADDDTTM = new SchemaColumn();
            this_ADDDTTM.Name = "ADDDTTM";
            this_ADDDTTM.CommonID = "AddedDateTime";
            this_ADDDTTM.DataType = "T";
            this_ADDDTTM.ParentObject = oTable;
            this_ADDDTTM.Length = 0;
            this_ADDDTTM.UseSearchOrder = 0;
            this_ADDDTTM.ShowSearchOrder = 0;
            this_ADDDTTM.DefaultValue = "GETDATE()";
            this_ADDDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("ADDDTTM", this_ADDDTTM);
            // Create a new column object for the schema
            SchemaColumn this_COMPKEY = new SchemaColumn();
            this_COMPKEY.Name = "COMPKEY";
            this_COMPKEY.CommonID = "Asset";
            this_COMPKEY.DataType = "I";
            this_COMPKEY.ParentObject = oTable;
            this_COMPKEY.Length = 0;
            this_COMPKEY.UseSearchOrder = 0;
            this_COMPKEY.ShowSearchOrder = 0;
            this_COMPKEY.DefaultValue = "1";
            this_COMPKEY.HasCheckConstraint = false;
            this_COMPKEY.FKey = "AssetManagement.COMP";
            this_COMPKEY.FKeyAsCommonID = "AssetManagement.Asset";
            this_COMPKEY.FKeyColName = "COMPKEY";
            oTable.Columns.Add("COMPKEY", this_COMPKEY);
            // Create a new column object for the schema
            SchemaColumn this_INDEXKEY = new SchemaColumn();
            this_INDEXKEY.Name = "INDEXKEY";
            this_INDEXKEY.CommonID = "Index";
            this_INDEXKEY.DataType = "I";
            this_INDEXKEY.ParentObject = oTable;
            this_INDEXKEY.Length = 0;
            this_INDEXKEY.UseSearchOrder = 0;
            this_INDEXKEY.ShowSearchOrder = 0;
            this_INDEXKEY.DefaultValue = "1";
            this_INDEXKEY.HasCheckConstraint = false;
            this_INDEXKEY.FKey = "AssetManagement.ASSETINSPINDEX";
            this_INDEXKEY.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
            this_INDEXKEY.FKeyColName = "INSPNDXKEY";
            oTable.Columns.Add("INDEXKEY", this_INDEXKEY);
            // Create a new column object for the schema
            SchemaColumn this_INDHISTKEY = new SchemaColumn();
            this_INDHISTKEY.Name = "INDHISTKEY";
            this_INDHISTKEY.CommonID = "IndexHistoryKey";
            this_INDHISTKEY.DataType = "I";
            this_INDHISTKEY.ParentObject = oTable;
            this_INDHISTKEY.Length = 0;
            this_INDHISTKEY.UseSearchOrder = 0;
            this_INDHISTKEY.ShowSearchOrder = 0;
            this_INDHISTKEY.DefaultValue = "";
            this_INDHISTKEY.HasCheckConstraint = false;
            this_INDHISTKEY.Key = "PRIMARY";
            this_INDHISTKEY.RefTable = "ZEQ_FACINDHIST";
            oTable.PrimaryKeyColl.Add("INDHISTKEY");
            oTable.Columns.Add("INDHISTKEY", this_INDHISTKEY);
            // Create a new column object for the schema
            SchemaColumn this_INDEXVAL = new SchemaColumn();
            this_INDEXVAL.Name = "INDEXVAL";
            this_INDEXVAL.CommonID = "IndexValue";
            this_INDEXVAL.DataType = "F";
            this_INDEXVAL.ParentObject = oTable;
            this_INDEXVAL.Length = 0;
            this_INDEXVAL.UseSearchOrder = 0;
            this_INDEXVAL.ShowSearchOrder = 0;
            this_INDEXVAL.DefaultValue = "";
            this_INDEXVAL.HasCheckConstraint = false;
            oTable.Columns.Add("INDEXVAL", this_INDEXVAL);
            // Create a new column object for the schema
            SchemaColumn this_INSPKEY = new SchemaColumn();
            this_INSPKEY.Name = "INSPKEY";
            this_INSPKEY.CommonID = "Inspection";
            this_INSPKEY.DataType = "I";
            this_INSPKEY.ParentObject = oTable;
            this_INSPKEY.Length = 0;
            this_INSPKEY.UseSearchOrder = 0;
            this_INSPKEY.ShowSearchOrder = 0;
            this_INSPKEY.DefaultValue = "";
            this_INSPKEY.HasCheckConstraint = false;
            oTable.Columns.Add("INSPKEY", this_INSPKEY);
            // Create a new column object for the schema
            SchemaColumn this_INSPCATEGORY = new SchemaColumn();
            this_INSPCATEGORY.Name = "INSPCATEGORY";
            this_INSPCATEGORY.CommonID = "InspectionCategory";
            this_INSPCATEGORY.DataType = "V";
            this_INSPCATEGORY.ParentObject = oTable;
            this_INSPCATEGORY.Length = 20;
            this_INSPCATEGORY.UseSearchOrder = 0;
            this_INSPCATEGORY.ShowSearchOrder = 0;
            this_INSPCATEGORY.DefaultValue = "";
            this_INSPCATEGORY.HasCheckConstraint = false;
            oTable.Columns.Add("INSPCATEGORY", this_INSPCATEGORY);
            // Create a new column object for the schema
            SchemaColumn this_INSPDATE = new SchemaColumn();
            this_INSPDATE.Name = "INSPDATE";
            this_INSPDATE.CommonID = "InspectionDate";
            this_INSPDATE.DataType = "T";
            this_INSPDATE.ParentObject = oTable;
            this_INSPDATE.Length = 0;
            this_INSPDATE.UseSearchOrder = 0;
            this_INSPDATE.ShowSearchOrder = 0;
            this_INSPDATE.DefaultValue = "";
            this_INSPDATE.HasCheckConstraint = false;
            oTable.Columns.Add("INSPDATE", this_INSPDATE);
            // Create a new column object for the schema
            SchemaColumn this_MODBY = new SchemaColumn();
            this_MODBY.Name = "MODBY";
            this_MODBY.CommonID = "LastModifiedBy";
            this_MODBY.DataType = "V";
            this_MODBY.ParentObject = oTable;
            this_MODBY.Length = 30;
            this_MODBY.UseSearchOrder = 0;
            this_MODBY.ShowSearchOrder = 0;
            this_MODBY.DefaultValue = "";
            this_MODBY.HasCheckConstraint = false;
            oTable.Columns.Add("MODBY", this_MODBY);
            // Create a new column object for the schema
            SchemaColumn this_MODDTTM = new SchemaColumn();
            this_MODDTTM.Name = "MODDTTM";
            this_MODDTTM.CommonID = "LastModifiedDateTime";
            this_MODDTTM.DataType = "T";
            this_MODDTTM.ParentObject = oTable;
            this_MODDTTM.Length = 0;
            this_MODDTTM.UseSearchOrder = 0;
            this_MODDTTM.ShowSearchOrder = 0;
            this_MODDTTM.DefaultValue = "";
            this_MODDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("MODDTTM", this_MODDTTM);
            // Create a new column object for the schema
            SchemaColumn this_HISTKEY = new SchemaColumn();
            this_HISTKEY.Name = "HISTKEY";
            this_HISTKEY.CommonID = "WorkOrder";
            this_HISTKEY.DataType = "I";
            this_HISTKEY.ParentObject = oTable;
            this_HISTKEY.Length = 0;
            this_HISTKEY.UseSearchOrder = 0;
            this_HISTKEY.ShowSearchOrder = 0;
            this_HISTKEY.DefaultValue = "1";
            this_HISTKEY.HasCheckConstraint = false;
            this_HISTKEY.FKey = "WorkManagement.HISTORY";
            this_HISTKEY.FKeyAsCommonID = "WorkManagement.WorkOrder";
            this_HISTKEY.FKeyColName = "HISTKEY";
            oTable.Columns.Add("HISTKEY", this_HISTKEY);
            // Set the m_SchemaTable to be this new table for next time
            m_SchemaTable = oTable;
          }
        }
      }
      oTable = m_SchemaTable;
      return oResult;
    }
    /// <summary>
    /// Given the common id of the component required, it will return the
    /// table name of its child collection as defined by the schema.
    /// </summary>
    /// <remarks>
    /// This is a static method.
    /// </remarks>
    /// <param name="sFKCommonID">String that contains the common id of the child collection component.</param>
    /// <returns>The missing Child table name</returns>
    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      return null;
    }
    /// <summary>
    /// This method implementation gets called upon loading the component, the parent
    /// is updated to add other tables in this heirarchy to the schema as well.
    /// </summary>
    /// <param name="oTable">This value is the result of a layered update starting
    /// with the base component and working up to the upper component to the parent.</param>
    /// <returns>The result of this operation.</returns>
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
    /// <summary>
    /// This method allows the user to set the data value for a particular property.  This is mostly used
    /// internally to the framework itself but can be of general use.
    /// </summary>
    /// <param name="name">This is the string value of the name of the property.</param>
    /// <param name="value">This is the actual value that is assigned to the property.</param>
    /// <returns>A result which indicates success or failure of the operation.</returns>
    public override Result SetDataValue(string name, object value)
    {
      Result oResult = Result.Success;
      switch (name.ToUpper())
      {
        case "ADDBY":
          if(CanAutoLoad(name))
          {
            LoadByKey();
          }
          if ( value is String )
          {
            if( (String)value !=  _fACIndexHistoryBaseData.ADDBY )
            {
              _fACIndexHistoryBaseData.SetDirty("ADDBY");
              _fACIndexHistoryBaseData.ADDBY = (String)value;
              InternalOnPropertyChanged("ADDBY", _fACIndexHistoryBaseData.ADDBY);
            }
            if ( Component.IsEmptyValue(value) )
            {
               _fACIndexHistoryBaseData.SetNull("ADDBY");
            }
            else
            {
               _fACIndexHistoryBaseData.SetNotNull("ADDBY");
            }
          }
          else
          {
            oResult = new Result(ResultNumber.Component_ErrorInvalidValue , ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          }
          break;
        case "ADDDTTM":
          if(CanAutoLoad(name))
          {
            LoadByKey();
          }
          if ( value is DateTime )
          {
            if( ((DateTime)value) !=  _fACIndexHistoryBaseData.ADDDTTM )
            {
              _fACIndexHistoryBaseData.SetDirty("ADDDTTM");
              _fACIndexHistoryBaseData.ADDDTTM = (DateTime)value;
              InternalOnPropertyChanged("ADDDTTM", _fACIndexHistoryBaseData.ADDDTTM);
            }
            if ( Component.IsEmptyValue(value) )
            {
               _fACIndexHistoryBaseData.SetNull("ADDDTTM");
            }
            else
            {
               _fACIndexHistoryBaseData.SetNotNull("ADDDTTM");
            }
          }
          else
          {
            oResult = new Result(ResultNumber.Component_ErrorInvalidValue , ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
          }
          break;
        case "COMPKEY":
          if(CanAutoLoad(name))
          {
            LoadByKey();
          }
          if ( value is Int32 )
          {
            if( ((Int32)value) !=  _fACIndexHistoryBaseData.COMPKEY )
            {
              _fACIndexHistoryBaseData.SetDirty("COMPKEY");
              _fACIndexHistoryBaseData.COMPKEY = (Int32)value;
              InternalOnPropertyChanged("COMPKEY", _fACIndexHistoryBaseData.COMPKEY);
            }
            if ( Component.IsEmptyValue(value) )
            {
               _fACIndexHistoryBaseData.SetNull("COMPKEY");
            }
            else
            {
               _fACIndexHistoryBaseData.SetNotNull("COMPKEY");
            }
          }
          else
          {
            oResult = new Result(ResultNumber.Component_ErrorInvalidValue , ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
        case "HISTKEY":
          if(CanAutoLoad(name))
          {
            LoadByKey();
          }
          if ( value is Int32 )
          {
            if( ((Int32)value) !=  _fACIndexHistoryBaseData.HISTKEY )
            {
              _fACIndexHistoryBaseData.SetDirty("HISTKEY");
              _fACIndexHistoryBaseData.HISTKEY = (Int32)value;
              InternalOnPropertyChanged("HISTKEY", _fACIndexHistoryBaseData.HISTKEY);
            }
            if ( Component.IsEmptyValue(value) )
            {
               _fACIndexHistoryBaseData.SetNull("HISTKEY");
            }
            else
            {
               _fACIndexHistoryBaseData.SetNotNull("HISTKEY");
            }
          }
          else
          {
            oResult = new Result(ResultNumber.Component_ErrorInvalidValue , ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
        case "INDEXKEY":
          if(CanAutoLoad(name))
          {
            LoadByKey();
          }
          if ( value is Int32 )
          {
            if( ((Int32)value) !=  _fACIndexHistoryBaseData.INDEXKEY )
            {
              _fACIndexHistoryBaseData.SetDirty("INDEXKEY");
              _fACIndexHistoryBaseData.INDEXKEY = (Int32)value;
              InternalOnPropertyChanged("INDEXKEY", _fACIndexHistoryBaseData.INDEXKEY);
            }
            if ( Component.IsEmptyValue(value) )
            {
               _fACIndexHistoryBaseData.SetNull("INDEXKEY");
            }
            else
            {
               _fACIndexHistoryBaseData.SetNotNull("INDEXKEY");
            }
          }
          else
          {
            oResult = new Result(ResultNumber.Component_ErrorInvalidValue , ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
        case "INDEXVAL":
          if(CanAutoLoad(name))
          {
            LoadByKey();
          }
          if ( value is Double )
          {
            if( ((Double)value) !=  _fACIndexHistoryBaseData.INDEXVAL )
            {
              _fACIndexHistoryBaseData.SetDirty("INDEXVAL");
              _fACIndexHistoryBaseData.INDEXVAL = (Double)value;
              InternalOnPropertyChanged("INDEXVAL", _fACIndexHistoryBaseData.INDEXVAL);
            }
            if ( Component.IsEmptyValue(value) )
            {
               _fACIndexHistoryBaseData.SetNull("INDEXVAL");
            }
            else
            {
               _fACIndexHistoryBaseData.SetNotNull("INDEXVAL");
            }
          }
          else
          {
            oResult = new Result(ResultNumber.Component_ErrorInvalidValue , ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
          }
          break;
        case "INDHISTKEY":
          if ( value is Int32 )
          {
            if(((Int32)value) != _fACIndexHistoryBaseData.INDHISTKEY)
            {
              _fACIndexHistoryBaseData.SetDirty("INDHISTKEY");
              IsValid = false;
              IsLoaded = false;
              _fACIndexHistoryBaseData.INDHISTKEY = (Int32)value;
              NotifyParent();
              InternalOnPropertyChanged("INDHISTKEY", _fACIndexHistoryBaseData.INDHISTKEY);
            }
            if ( Component.IsEmptyValue(value) )
            {
               _fACIndexHistoryBaseData.SetNull("INDHISTKEY");
            }
            else
            {
               _fACIndexHistoryBaseData.SetNotNull("INDHISTKEY");
            }
          }
          else
          {
            oResult = new Result(ResultNumber.Component_ErrorInvalidValue , ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
        case "INSPCATEGORY":
          if(CanAutoLoad(name))
          {
            LoadByKey();
          }
          if ( value is String )
          {
            if( (String)value !=  _fACIndexHistoryBaseData.INSPCATEGORY )
            {
              _fACIndexHistoryBaseData.SetDirty("INSPCATEGORY");
              _fACIndexHistoryBaseData.INSPCATEGORY = (String)value;
              InternalOnPropertyChanged("INSPCATEGORY", _fACIndexHistoryBaseData.INSPCATEGORY);
            }
            if ( Component.IsEmptyValue(value) )
            {
               _fACIndexHistoryBaseData.SetNull("INSPCATEGORY");
            }
            else
            {
               _fACIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
            }
          }
          else
          {
            oResult = new Result(ResultNumber.Component_ErrorInvalidValue , ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          }
          break;
        case "INSPDATE":
          if(CanAutoLoad(name))
          {
            LoadByKey();
          }
          if ( value is DateTime )
          {
            if( ((DateTime)value) !=  _fACIndexHistoryBaseData.INSPDATE )
            {
              _fACIndexHistoryBaseData.SetDirty("INSPDATE");
              _fACIndexHistoryBaseData.INSPDATE = (DateTime)value;
              InternalOnPropertyChanged("INSPDATE", _fACIndexHistoryBaseData.INSPDATE);
            }
            if ( Component.IsEmptyValue(value) )
            {
               _fACIndexHistoryBaseData.SetNull("INSPDATE");
            }
            else
            {
               _fACIndexHistoryBaseData.SetNotNull("INSPDATE");
            }
          }
          else
          {
            oResult = new Result(ResultNumber.Component_ErrorInvalidValue , ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
          }
          break;
        case "INSPKEY":
          if(CanAutoLoad(name))
          {
            LoadByKey();
          }
          if ( value is Int32 )
          {
            if( ((Int32)value) !=  _fACIndexHistoryBaseData.INSPKEY )
            {
              _fACIndexHistoryBaseData.SetDirty("INSPKEY");
              _fACIndexHistoryBaseData.INSPKEY = (Int32)value;
              InternalOnPropertyChanged("INSPKEY", _fACIndexHistoryBaseData.INSPKEY);
            }
            if ( Component.IsEmptyValue(value) )
            {
               _fACIndexHistoryBaseData.SetNull("INSPKEY");
            }
            else
            {
               _fACIndexHistoryBaseData.SetNotNull("INSPKEY");
            }
          }
          else
          {
            oResult = new Result(ResultNumber.Component_ErrorInvalidValue , ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
        case "MODBY":
          if(CanAutoLoad(name))
          {
            LoadByKey();
          }
          if ( value is String )
          {
            if( (String)value !=  _fACIndexHistoryBaseData.MODBY )
            {
              _fACIndexHistoryBaseData.SetDirty("MODBY");
              _fACIndexHistoryBaseData.MODBY = (String)value;
              InternalOnPropertyChanged("MODBY", _fACIndexHistoryBaseData.MODBY);
            }
            if ( Component.IsEmptyValue(value) )
            {
               _fACIndexHistoryBaseData.SetNull("MODBY");
            }
            else
            {
               _fACIndexHistoryBaseData.SetNotNull("MODBY");
            }
          }
          else
          {
            oResult = new Result(ResultNumber.Component_ErrorInvalidValue , ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          }
          break;
        case "MODDTTM":
          if(CanAutoLoad(name))
          {
            LoadByKey();
          }
          if ( value is DateTime )
          {
            if( ((DateTime)value) !=  _fACIndexHistoryBaseData.MODDTTM )
            {
              _fACIndexHistoryBaseData.SetDirty("MODDTTM");
              _fACIndexHistoryBaseData.MODDTTM = (DateTime)value;
              InternalOnPropertyChanged("MODDTTM", _fACIndexHistoryBaseData.MODDTTM);
            }
            if ( Component.IsEmptyValue(value) )
            {
               _fACIndexHistoryBaseData.SetNull("MODDTTM");
            }
            else
            {
               _fACIndexHistoryBaseData.SetNotNull("MODDTTM");
            }
          }
          else
          {
            oResult = new Result(ResultNumber.Component_ErrorInvalidValue , ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
          }
          break;
        default:
          oResult = base.SetDataValue(name, value);
          break;
      }
      return oResult;
    }
    /// <summary>
    /// <para>
    /// This method implements the mechanisms to initialize the component properties to their default
    /// values.  In this capacity it provides specialized services for the component container base.
    ///</para>
    /// </summary>
    public override void SetDefaultValues()
    {
      _fACIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
      _fACIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _fACIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
      _fACIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
      _fACIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
      _fACIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
      _fACIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
      _fACIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
      _fACIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
      _fACIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
      _fACIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
      _fACIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }
  }
}
