using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement.Plant;
namespace Welririx.AssetManagement.Plant{[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
public abstract class PMSServiceInspectionTypeCompBase : Welririx.Core.Business.LinkComponent, IPMSServiceInspectionTypeCompBase
{
/**
	 * Nested class that provide the implementation of data fields managed by {@link
	 * Welririx.AssetManagement.Plant.PMSServiceInspectionTypeCompBase PMSServiceInspectionTypeCompBase}.
	 * @see Welririx.AssetManagement.Plant.PMSServiceInspectionTypeCompBase.PMSServiceInspectionTypeCompBaseData PMSServiceInspectionTypeCompBase.PMSServiceInspectionTypeCompBaseData
	 */
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
public class PMSServiceInspectionTypeCompBaseData : Welririx.Core.Business.ComponentData<PMSServiceInspectionTypeCompBaseData>
{
/**
		 * {@link Welririx.AssetManagement.Plant.PMSServiceInspectionTypeCompBase#ADDBY PMSServiceInspectionTypeCompBase.ADDBY}
		 * @see Welririx.AssetManagement.Plant.PMSServiceInspectionTypeCompBase#ADDBY PMSServiceInspectionTypeCompBase.ADDBY
		 */
public string ADDBY;
/**
		 * {@link Welririx.AssetManagement.Plant.PMSServiceInspectionTypeCompBase#ADDDTTM PMSServiceInspectionTypeCompBase.ADDDTTM}
		 * @see Welririx.AssetManagement.Plant.PMSServiceInspectionTypeCompBase#ADDDTTM PMSServiceInspectionTypeCompBase.ADDDTTM
		 */
public System.DateTime ADDDTTM;
/**
		 * {@link Welririx.AssetManagement.Plant.PMSServiceInspectionTypeCompBase#COMPTYPE PMSServiceInspectionTypeCompBase.COMPTYPE}
		 * @see Welririx.AssetManagement.Plant.PMSServiceInspectionTypeCompBase#COMPTYPE PMSServiceInspectionTypeCompBase.COMPTYPE
		 */
public string COMPTYPE;
/**
		 * {@link Welririx.AssetManagement.Plant.PMSServiceInspectionTypeCompBase#INSPTYPEKEY PMSServiceInspectionTypeCompBase.INSPTYPEKEY}
		 * @see Welririx.AssetManagement.Plant.PMSServiceInspectionTypeCompBase#INSPTYPEKEY PMSServiceInspectionTypeCompBase.INSPTYPEKEY
		 */
public int INSPTYPEKEY;
/**
		 * {@link Welririx.AssetManagement.Plant.PMSServiceInspectionTypeCompBase#MODBY PMSServiceInspectionTypeCompBase.MODBY}
		 * @see Welririx.AssetManagement.Plant.PMSServiceInspectionTypeCompBase#MODBY PMSServiceInspectionTypeCompBase.MODBY
		 */
public string MODBY;
/**
		 * {@link Welririx.AssetManagement.Plant.PMSServiceInspectionTypeCompBase#MODDTTM PMSServiceInspectionTypeCompBase.MODDTTM}
		 * @see Welririx.AssetManagement.Plant.PMSServiceInspectionTypeCompBase#MODDTTM PMSServiceInspectionTypeCompBase.MODDTTM
		 */
public System.DateTime MODDTTM;
/** nodoc */
public PMSServiceInspectionTypeCompBaseData() : base(6)
{
}
#region Methods
/** nodoc */
/// <include file='Package_Welririx.AssetManagement.Plant_Docs.xml' path='s/doc/member[@name="M:PMSServiceInspectionTypeCompBaseData.GetColumnIndex(System.String)"]/*' />
public override int GetColumnIndex(string name)
{
int iIndex = -1;

switch(name.ToUpper())
{
case "ADDBY":
iIndex = 0;
break;

case "ADDDTTM":
iIndex = 1;
break;

case "COMPTYPE":
iIndex = 2;
break;

case "INSPTYPEKEY":
iIndex = 3;
break;

case "MODBY":
iIndex = 4;
break;

case "MODDTTM":
iIndex = 5;
break;

}
return iIndex;

}

/** nodoc */
/// <include file='Package_Welririx.AssetManagement.Plant_Docs.xml' path='s/doc/member[@name="M:PMSServiceInspectionTypeCompBaseData.Copy(Welririx.AssetManagement.Plant.PMSServiceInspectionTypeCompBase.PMSServiceInspectionTypeCompBaseData,Welririx.AssetManagement.Plant.PMSServiceInspectionTypeCompBase.PMSServiceInspectionTypeCompBaseData)"]/*' />
protected override void Copy(PMSServiceInspectionTypeCompBaseData from, PMSServiceInspectionTypeCompBaseData to)
{
to.ADDBY = from.ADDBY;
to.ADDDTTM = from.ADDDTTM;
to.COMPTYPE = from.COMPTYPE;
to.INSPTYPEKEY = from.INSPTYPEKEY;
to.MODBY = from.MODBY;
to.MODDTTM = from.MODDTTM;
}
#endregion
}


protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
private static object m_SchemaTableSync = new object();
private PMSServiceInspectionTypeCompBaseData _pMSServiceInspectionTypeCompBaseData = new PMSServiceInspectionTypeCompBaseData();

/// <include file='Package_Welririx.AssetManagement.Plant_Docs.xml' path='s/doc/member[@name="M:PMSServiceInspectionTypeCompBase.#ctor"]/*' />
public PMSServiceInspectionTypeCompBase()
{
m_sTableName="PMSSERVINSPTYPECOMP";
this.KeyColumns.Add(new DBRef(m_sTableName,"COMPTYPE"));
this.KeyColumns.Add(new DBRef(m_sTableName,"INSPTYPEKEY"));
this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE","CODE","PMSCOMPTYPE"));
this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","PMSSERVICEINSPTYPE"));
SetDefaultValues();
}

/// <include file='Package_Welririx.AssetManagement.Plant_Docs.xml' path='s/doc/member[@name="M:PMSServiceInspectionTypeCompBase.#ctor(System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext)"]/*' />
public PMSServiceInspectionTypeCompBase(SerializationInfo info, StreamingContext context) : base(info, context)
{
m_sTableName="PMSSERVINSPTYPECOMP";
this.KeyColumns.Add(new DBRef(m_sTableName,"COMPTYPE"));
this.KeyColumns.Add(new DBRef(m_sTableName,"INSPTYPEKEY"));
this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE","CODE","PMSCOMPTYPE"));
this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","PMSSERVICEINSPTYPE"));
SetDefaultValues();
}

#region Properties Accessors
/// <include file='Package_Welririx.AssetManagement.Plant_Docs.xml' path='s/doc/member[@name="P:PMSServiceInspectionTypeCompBase.ComponentType"]/*' />
public virtual IPMSComponentType ComponentType
{
get
{
Result res = null;
IComponent c = null;
if (_pMSServiceInspectionTypeCompBaseData.COMPTYPE == NullDefault.StringDefault)
{
////set the local member to the child's key.
this._pMSServiceInspectionTypeCompBaseData.COMPTYPE=" ";
this._pMSServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
}
////Ensure the child is loaded, which sets the child back to NULL
////if the reference is invalid or the current user doesn't have Read permission.
res = base.GetChild("Welririx.AssetManagement.Plant.PMSComponentType", "ComponentType", ref c, true);
if (res[0].Code == 30)
{
((IPMSComponentType)c).Code = this._pMSServiceInspectionTypeCompBaseData.COMPTYPE;
}
else if (c!=null)
{
this._pMSServiceInspectionTypeCompBaseData.COMPTYPE=((IPMSComponentType)c).Code;
this.InternalOnPropertyChanged ("COMPTYPE", this._pMSServiceInspectionTypeCompBaseData.COMPTYPE);
}

return (IPMSComponentType)c;
}

set
{
bool parentDirty = false;
bool eventDirty = false;
if ((value==null && _pMSServiceInspectionTypeCompBaseData.COMPTYPE != NullDefault.StringDefault) ||
(value!=null && _pMSServiceInspectionTypeCompBaseData.COMPTYPE !=value.Code))
{
_pMSServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
eventDirty = true;
this.IsValid=false;
this.IsLoaded=false;
// Set the parent dirty
parentDirty = true;
}
if (value == null || value.Code=="")
{
this.RemoveChild("PMSComponentType", "ComponentType");
_pMSServiceInspectionTypeCompBaseData.COMPTYPE=" ";
}
else
{
this.SetChild("PMSComponentType", "ComponentType", value);
_pMSServiceInspectionTypeCompBaseData.COMPTYPE=value.Code;
}

_pMSServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
if (parentDirty)
NotifyParent();
if (eventDirty)
this.InternalOnPropertyChanged ("COMPTYPE", this._pMSServiceInspectionTypeCompBaseData.COMPTYPE);
}
}

/// <include file='Package_Welririx.AssetManagement.Plant_Docs.xml' path='s/doc/member[@name="P:PMSServiceInspectionTypeCompBase.InspectionType"]/*' />
public virtual IPMSServiceInspectionType InspectionType
{
get
{
Result res = null;
IComponent c = null;
if (_pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY == NullDefault.IntDefault)
{
////set the local member to the child's key.
this._pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY=1;
this._pMSServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
}
////Ensure the child is loaded, which sets the child back to NULL
////if the reference is invalid or the current user doesn't have Read permission.
res = base.GetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionType", "InspectionType", ref c, true);
if (res[0].Code == 30)
{
((IPMSServiceInspectionType)c).InspectionTypeKey = this._pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY;
}
else if (c!=null)
{
this._pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY=((IPMSServiceInspectionType)c).InspectionTypeKey;
this.InternalOnPropertyChanged ("INSPTYPEKEY", this._pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY);
}

return (IPMSServiceInspectionType)c;
}

set
{
bool parentDirty = false;
bool eventDirty = false;
if ((value==null && _pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY != NullDefault.IntDefault) ||
(value!=null && _pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY !=value.InspectionTypeKey))
{
_pMSServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
eventDirty = true;
this.IsValid=false;
this.IsLoaded=false;
// Set the parent dirty
parentDirty = true;
}
if (value == null || value.InspectionTypeKey==0)
{
this.RemoveChild("PMSServiceInspectionType", "InspectionType");
_pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY=1;
}
else
{
this.SetChild("PMSServiceInspectionType", "InspectionType", value);
_pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY=value.InspectionTypeKey;
}

_pMSServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
if (parentDirty)
NotifyParent();
if (eventDirty)
this.InternalOnPropertyChanged ("INSPTYPEKEY", this._pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY);
}
}
/// <include file='Package_Welririx.AssetManagement.Plant_Docs.xml' path='s/doc/member[@name="P:PMSServiceInspectionTypeCompBase.SystemLicense"]/*' />
public override string SystemLicense
{
get { return "Asset Facilities Management|Asset Plant"; }
}
/** nodoc
 * @exclude
 */
/// <include file='Package_Welririx.AssetManagement.Plant_Docs.xml' path='s/doc/member[@name="P:PMSServiceInspectionTypeCompBase.UnderlyingDataStore"]/*' />
[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.VisibilityLevelBase)]
public override Welririx.Core.Business.IComponentData UnderlyingDataStore
{
get {  return _pMSServiceInspectionTypeCompBaseData; }
}
#endregion

#region Methods
/// <include file='Package_Welririx.AssetManagement.Plant_Docs.xml' path='s/doc/member[@name="M:PMSServiceInspectionTypeCompBase.CheckAllRequired"]/*' />
protected override Welririx.Core.Result CheckAllRequired() 
{
        return base.CheckAllRequired();
}

/// <include file='Package_Welririx.AssetManagement.Plant_Docs.xml' path='s/doc/member[@name="M:PMSServiceInspectionTypeCompBase.CheckChildrenInDatabase"]/*' />
protected override Welririx.Core.Result CheckChildrenInDatabase()
{
Welririx.Core.Result result = Welririx.Core.Result.Success;
Welririx.Core.Result tempRes = Welririx.Core.Result.Success;
result=base.CheckChildrenInDatabase();
if (this.ComponentType != null)
{
tempRes = this.ComponentType.CheckInDatabase();
if (tempRes.IsSuccess == false)
{
result = result.Add(new Result(8058001, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
result = result.Add(tempRes);
}
else
{
if (this.IsDirty("COMPTYPE") && ((IComponent)this.ComponentType).IsEffective==false && ((IReadOnlyComponent)this.ComponentType).IsLoaded)
result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
this.ComponentType=this.ComponentType;
}
}
if (this.InspectionType != null)
{
tempRes = this.InspectionType.CheckInDatabase();
if (tempRes.IsSuccess == false)
{
result = result.Add(new Result(8058003, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
result = result.Add(tempRes);
}
else
{
if (this.IsDirty("INSPTYPEKEY") && ((IComponent)this.InspectionType).IsEffective==false && ((IReadOnlyComponent)this.InspectionType).IsLoaded)
result = result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
this.InspectionType=this.InspectionType;
}
}
return result;
}

/// <include file='Package_Welririx.AssetManagement.Plant_Docs.xml' path='s/doc/member[@name="M:PMSServiceInspectionTypeCompBase.GetDataValue(System.String)"]/*' />
public override object GetDataValue(string name)
{
////Pass off the get of any value that is not my own.
object returnValue=null;
switch (name.ToUpper())
{
case "ADDBY":
if (this.CanAutoLoad(name)) 
this.LoadByKey();
returnValue=_pMSServiceInspectionTypeCompBaseData.ADDBY;
break;

case "ADDDTTM":
if (this.CanAutoLoad(name)) 
this.LoadByKey();
returnValue=_pMSServiceInspectionTypeCompBaseData.ADDDTTM;
break;

case "COMPTYPE":
returnValue=_pMSServiceInspectionTypeCompBaseData.COMPTYPE;
break;

case "INSPTYPEKEY":
returnValue=_pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY;
break;

case "MODBY":
if (this.CanAutoLoad(name)) 
this.LoadByKey();
returnValue=_pMSServiceInspectionTypeCompBaseData.MODBY;
break;

case "MODDTTM":
if (this.CanAutoLoad(name)) 
this.LoadByKey();
returnValue=_pMSServiceInspectionTypeCompBaseData.MODDTTM;
break;

default:
returnValue = base.GetDataValue(name);
break;

}
return returnValue;
}

/// <include file='Package_Welririx.AssetManagement.Plant_Docs.xml' path='s/doc/member[@name="M:PMSServiceInspectionTypeCompBase.GetFKRelationships(Welririx.Core.Data.RelationPool@)"]/*' />
public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
{
Welririx.Core.Result result = Welririx.Core.Result.Success;
  if(oFKRelationships.ContainsKey("FK_PMSSERVINSPTYPECOMP_TYPE") == false)
  {
    CRelation oRelation = new CRelation();
    oRelation.Name = "FK_PMSSERVINSPTYPECOMP_TYPE";
    oRelation.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVINSPTYPECOMP";
    oRelation.FromKey = "COMPTYPE";
    oRelation.ToProdFamAndTable = "AssetManagement.Plant.PMSCOMPTYPE";
    oRelation.ToKey = "CODE";
    oRelation.CommonID = "ServiceInspectionTypeComp";
    oFKRelationships.Add("FK_PMSSERVINSPTYPECOMP_TYPE", oRelation);
  }
  if(oFKRelationships.ContainsKey("FK_PMSSERVINSPTYPECOMP_INSP") == false)
  {
    CRelation oRelation = new CRelation();
    oRelation.Name = "FK_PMSSERVINSPTYPECOMP_INSP";
    oRelation.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVINSPTYPECOMP";
    oRelation.FromKey = "INSPTYPEKEY";
    oRelation.ToProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSPTYPE";
    oRelation.ToKey = "INSPTYPEKEY";
    oRelation.CommonID = "ServiceInspectionTypeComp";
    oFKRelationships.Add("FK_PMSSERVINSPTYPECOMP_INSP", oRelation);
  }
return result;
}

/// <include file='Package_Welririx.AssetManagement.Plant_Docs.xml' path='s/doc/member[@name="M:PMSServiceInspectionTypeCompBase.GetSchemaTable(Welririx.Core.Data.SchemaTable@)"]/*' />
public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
{
Welririx.Core.Result result = Welririx.Core.Result.Success;
if (m_SchemaTable == null) 
{
lock(m_SchemaTableSync)
{
if (m_SchemaTable == null) 
{
oTable = new SchemaTable();
oTable.Name="PMSSERVINSPTYPECOMP";
oTable.Owner="AssetManagement_Plant";
oTable.CommonID="PMSServiceInspectionTypeComp";
oTable.ProductFamily="AssetManagement.Plant";
oTable.HasNullRec= false;
oTable.Moniker="Welririx.AssetManagement.Plant.PMSServiceInspectionTypeComp";
oTable.TableType=(TableType)76;
SchemaColumn oADDBY = new SchemaColumn();
oADDBY.Name="ADDBY";
oADDBY.CommonID="AddedBy";
oADDBY.DataType="V";
oADDBY.ParentObject=oTable;
oADDBY.Length=30;
oADDBY.UseSearchOrder=0;
oADDBY.ShowSearchOrder=0;
oADDBY.DefaultValue="";
oADDBY.HasCheckConstraint=false;
oTable.Columns.Add("ADDBY",oADDBY);
SchemaColumn oADDDTTM = new SchemaColumn();
oADDDTTM.Name="ADDDTTM";
oADDDTTM.CommonID="AddedDateTime";
oADDDTTM.DataType="T";
oADDDTTM.ParentObject=oTable;
oADDDTTM.Length=0;
oADDDTTM.UseSearchOrder=0;
oADDDTTM.ShowSearchOrder=0;
oADDDTTM.DefaultValue="GETDATE()";
oADDDTTM.HasCheckConstraint=false;
oTable.Columns.Add("ADDDTTM",oADDDTTM);
SchemaColumn oCOMPTYPE = new SchemaColumn();
oCOMPTYPE.Name="COMPTYPE";
oCOMPTYPE.CommonID="ComponentType";
oCOMPTYPE.DataType="V";
oCOMPTYPE.ParentObject=oTable;
oCOMPTYPE.Length=10;
oCOMPTYPE.UseSearchOrder=0;
oCOMPTYPE.ShowSearchOrder=0;
oCOMPTYPE.DefaultValue="";
oCOMPTYPE.HasCheckConstraint=false;
oCOMPTYPE.FKey="AssetManagement.Plant.PMSCOMPTYPE";
oCOMPTYPE.FKeyAsCommonID="AssetManagement.Plant.PMSComponentType";
oCOMPTYPE.FKeyColName="CODE";
oCOMPTYPE.Key="PRIMARY";
oTable.PrimaryKeyColl.Add("COMPTYPE");
oTable.Columns.Add("COMPTYPE",oCOMPTYPE);
SchemaColumn oINSPTYPEKEY = new SchemaColumn();
oINSPTYPEKEY.Name="INSPTYPEKEY";
oINSPTYPEKEY.CommonID="InspectionType";
oINSPTYPEKEY.DataType="I";
oINSPTYPEKEY.ParentObject=oTable;
oINSPTYPEKEY.Length=0;
oINSPTYPEKEY.UseSearchOrder=0;
oINSPTYPEKEY.ShowSearchOrder=0;
oINSPTYPEKEY.DefaultValue="";
oINSPTYPEKEY.HasCheckConstraint=false;
oINSPTYPEKEY.FKey="AssetManagement.Plant.PMSSERVICEINSPTYPE";
oINSPTYPEKEY.FKeyAsCommonID="AssetManagement.Plant.PMSServiceInspectionType";
oINSPTYPEKEY.FKeyColName="INSPTYPEKEY";
oINSPTYPEKEY.Key="PRIMARY";
oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
oTable.Columns.Add("INSPTYPEKEY",oINSPTYPEKEY);
SchemaColumn oMODBY = new SchemaColumn();
oMODBY.Name="MODBY";
oMODBY.CommonID="LastModifiedBy";
oMODBY.DataType="V";
oMODBY.ParentObject=oTable;
oMODBY.Length=30;
oMODBY.UseSearchOrder=0;
oMODBY.ShowSearchOrder=0;
oMODBY.DefaultValue="";
oMODBY.HasCheckConstraint=false;
oTable.Columns.Add("MODBY",oMODBY);
SchemaColumn oMODDTTM = new SchemaColumn();
oMODDTTM.Name="MODDTTM";
oMODDTTM.CommonID="LastModifiedDateTime";
oMODDTTM.DataType="T";
oMODDTTM.ParentObject=oTable;
oMODDTTM.Length=0;
oMODDTTM.UseSearchOrder=0;
oMODDTTM.ShowSearchOrder=0;
oMODDTTM.DefaultValue="";
oMODDTTM.HasCheckConstraint=false;
oTable.Columns.Add("MODDTTM",oMODDTTM);
m_SchemaTable = oTable;
}
}
}
oTable=m_SchemaTable;
return result;
}

/// <include file='Package_Welririx.AssetManagement.Plant_Docs.xml' path='s/doc/member[@name="M:PMSServiceInspectionTypeCompBase.GetTableNameOfChildCollection(System.String)"]/*' />
public static string GetTableNameOfChildCollection(string sFKCommonID)
{
	return null;
}

/// <include file='Package_Welririx.AssetManagement.Plant_Docs.xml' path='s/doc/member[@name="M:PMSServiceInspectionTypeCompBase.GetTheSchemaTable(Welririx.Core.Data.SchemaTable@)"]/*' />
protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
{
oTable = null;
Welririx.Core.Result result = Welririx.Core.Result.Success;
result = GetSchemaTable(out oTable);
if (result.IsSuccess)
{
result = this.AppendParentClassColumnsToSchema(ref oTable);
}
return result;
}
/** nodoc
 * @exclude
 */
/// <include file='Package_Welririx.AssetManagement.Plant_Docs.xml' path='s/doc/member[@name="M:PMSServiceInspectionTypeCompBase.SetDataValue(System.String,System.Object)"]/*' />
public override Welririx.Core.Result SetDataValue(string name, object value)
{
Welririx.Core.Result result = Welririx.Core.Result.Success;
switch (name.ToUpper())
{
case "ADDBY":
{
if (this.CanAutoLoad(name))
this.LoadByKey();
if (value is string)
{
if ((string)value != _pMSServiceInspectionTypeCompBaseData.ADDBY)
{
_pMSServiceInspectionTypeCompBaseData.SetDirty("ADDBY");
 _pMSServiceInspectionTypeCompBaseData.ADDBY = (string)value;
this.InternalOnPropertyChanged ("ADDBY", this._pMSServiceInspectionTypeCompBaseData.ADDBY);
}
if (IsEmptyValue(value) == true)
_pMSServiceInspectionTypeCompBaseData.SetNull("ADDBY");
else
_pMSServiceInspectionTypeCompBaseData.SetNotNull("ADDBY");
}
else
{
result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), Convert.ToString(value)));
}
break;
}
case "ADDDTTM":
{
if (this.CanAutoLoad(name))
this.LoadByKey();
if (value is DateTime)
{
if ((DateTime)value != _pMSServiceInspectionTypeCompBaseData.ADDDTTM)
{
_pMSServiceInspectionTypeCompBaseData.SetDirty("ADDDTTM");
 _pMSServiceInspectionTypeCompBaseData.ADDDTTM = (DateTime)value;
this.InternalOnPropertyChanged ("ADDDTTM", this._pMSServiceInspectionTypeCompBaseData.ADDDTTM);
}
if (IsEmptyValue(value) == true)
_pMSServiceInspectionTypeCompBaseData.SetNull("ADDDTTM");
else
_pMSServiceInspectionTypeCompBaseData.SetNotNull("ADDDTTM");
}
else
{
result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), Convert.ToString(value)));
}
break;
}
case "COMPTYPE":
{
if (value is string)
{
if ((string)value != _pMSServiceInspectionTypeCompBaseData.COMPTYPE)
{
//We are changing the child key, so set the parent dirty to cause parent to Load Next.
_pMSServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
this.IsValid=false;
this.IsLoaded=false;
_pMSServiceInspectionTypeCompBaseData.COMPTYPE = (string)value;
NotifyParent();
this.InternalOnPropertyChanged ("COMPTYPE", this._pMSServiceInspectionTypeCompBaseData.COMPTYPE);
}
if (IsEmptyValue(value) == true)
_pMSServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
else
_pMSServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
}
else
{
result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), Convert.ToString(value)));
}
break;
}
case "INSPTYPEKEY":
{
if (value is int)
{
if ((int)value != _pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY)
{
//We are changing the child key, so set the parent dirty to cause parent to Load Next.
_pMSServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
this.IsValid=false;
this.IsLoaded=false;
_pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int)value;
NotifyParent();
this.InternalOnPropertyChanged ("INSPTYPEKEY", this._pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY);
}
if (IsEmptyValue(value) == true)
_pMSServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
else
_pMSServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
}
else
{
result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), Convert.ToString(value)));
}
break;
}
case "MODBY":
{
if (this.CanAutoLoad(name))
this.LoadByKey();
if (value is string)
{
if ((string)value != _pMSServiceInspectionTypeCompBaseData.MODBY)
{
_pMSServiceInspectionTypeCompBaseData.SetDirty("MODBY");
 _pMSServiceInspectionTypeCompBaseData.MODBY = (string)value;
this.InternalOnPropertyChanged ("MODBY", this._pMSServiceInspectionTypeCompBaseData.MODBY);
}
if (IsEmptyValue(value) == true)
_pMSServiceInspectionTypeCompBaseData.SetNull("MODBY");
else
_pMSServiceInspectionTypeCompBaseData.SetNotNull("MODBY");
}
else
{
result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), Convert.ToString(value)));
}
break;
}
case "MODDTTM":
{
if (this.CanAutoLoad(name))
this.LoadByKey();
if (value is DateTime)
{
if ((DateTime)value != _pMSServiceInspectionTypeCompBaseData.MODDTTM)
{
_pMSServiceInspectionTypeCompBaseData.SetDirty("MODDTTM");
 _pMSServiceInspectionTypeCompBaseData.MODDTTM = (DateTime)value;
this.InternalOnPropertyChanged ("MODDTTM", this._pMSServiceInspectionTypeCompBaseData.MODDTTM);
}
if (IsEmptyValue(value) == true)
_pMSServiceInspectionTypeCompBaseData.SetNull("MODDTTM");
else
_pMSServiceInspectionTypeCompBaseData.SetNotNull("MODDTTM");
}
else
{
result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), Convert.ToString(value)));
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

/// <include file='Package_Welririx.AssetManagement.Plant_Docs.xml' path='s/doc/member[@name="M:PMSServiceInspectionTypeCompBase.SetDefaultValues"]/*' />
public override void SetDefaultValues()
{
_pMSServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
_pMSServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
_pMSServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
_pMSServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
_pMSServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
_pMSServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
base.SetDefaultValues();
}
#endregion
}
}
