using System;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Security;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Plant
{
    #region Base Component
    /// <summary>
    /// The base class for <see cref="FACServiceInspectionAttachment"/>, representing entities in the FACATTCHMTSRVINSP table.
    /// </summary>
    /// <remarks>
    /// The following table describes the properties held by each FACServiceInspectionAttachmentBase instance.
    /// <para>Each row describes the database column mapping for each property within the FACServiceInspectionAttachment table.</para>
    /// <list type="table">
    /// <listheader>
    /// <term>Property</term>
    /// <description>Description [Column, Data Type(Size), Req?]</description>
    /// </listheader>
    /// <item>
    /// <term>ADDBY</term>
    /// <description>[ADDBY, String(30), Req]</description>
    /// </item>
    /// <item>
    /// <term>ADDDTTM</term>
    /// <description>[ADDDTTM, DateTime(), Req]</description>
    /// </item>
    /// <item>
    /// <term>IsDefault</term>
    /// <description>[DEFATTCHMT, String(1), Req]</description>
    /// </item>
    /// <item>
    /// <term>MODBY</term>
    /// <description>[MODBY, String(30), Req]</description>
    /// </item>
    /// <item>
    /// <term>MODDTTM</term>
    /// <description>[MODDTTM, DateTime(), Req]</description>
    /// </item>
    /// <item>
    /// <term>Attachment</term>
    /// <description>[ATTCHMTKEY, Integer(), PKFK1]</description>
    /// </item>
    /// <item>
    /// <term>Inspection</term>
    /// <description>[INSPKEY, Integer(), PKFK1]</description>
    /// </item>
    /// </list>
    /// </remarks>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class FACServiceInspectionAttachmentBase : AttachmentLink, Welririx.AssetManagement.Plant.IFACServiceInspectionAttachmentBase
    {
        #region Member Variables
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        private FACServiceInspectionAttachmentBaseData _fACServiceInspectionAttachmentBaseData = new FACServiceInspectionAttachmentBaseData();
        #endregion // Member Variables
        #region Constructors
        /// <summary>
        /// Empty constructor for <see cref="FACServiceInspectionAttachment"/> object.
        /// </summary>
        public FACServiceInspectionAttachmentBase()
        {
            m_sTableName = "FACATTCHMTSRVINSP";
            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "FACSERVICEINSP"));
            SetDefaultValues();
        }
        public FACServiceInspectionAttachmentBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info, context)
        {
            m_sTableName = "FACATTCHMTSRVINSP";
            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "FACSERVICEINSP"));
            SetDefaultValues();
        }
        #endregion //Constructors
        #region Public Methods
        #region Utility Methods
        /// <summary>
        /// Returns a SchemaTable instance containing details of the database table mapping for <see cref="FACServiceInspectionAttachment"/>.
        /// </summary>
        /// <param name="oTable"> The SchemaTable instance for the FACATTCHMTSRVINSP table.</param>
        /// <returns>A result instance containing errors or details about processing.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        {
                            SchemaTable oNewTable = new SchemaTable();
                            oNewTable.Name = "FACATTCHMTSRVINSP";
                            oNewTable.Owner = "AssetManagement_Plant";
                            oNewTable.CommonID = "FACServiceInspectionAttachment";
                            oNewTable.ProductFamily = "AssetManagement.Plant";
                            oNewTable.HasNullRec = false;
                            oNewTable.Moniker = "Welririx.AssetManagement.Plant.FACServiceInspectionAttachment";
                            oNewTable.TableType = TableType.BaseTable | TableType.ChildTable;
                            SchemaColumn oColumn = new SchemaColumn();
                            oColumn.Name = "ADDBY";
                            oColumn.CommonID = "AddedBy";
                            oColumn.DataType = "V";
                            oColumn.ParentObject = oNewTable;
                            oColumn.Length = 30;
                            oColumn.UseSearchOrder = 0;
                            oColumn.ShowSearchOrder = 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = false;
                            oNewTable.Columns.Add("ADDBY", oColumn);
                            oColumn = new SchemaColumn();
                            oColumn.Name = "ADDDTTM";
                            oColumn.CommonID = "AddedDateTime";
                            oColumn.DataType = "T";
                            oColumn.ParentObject = oNewTable;
                            oColumn.Length = 0;
                            oColumn.UseSearchOrder = 0;
                            oColumn.ShowSearchOrder = 0;
                            oColumn.DefaultValue = "GETDATE()";
                            oColumn.HasCheckConstraint = false;
                            oNewTable.Columns.Add("ADDDTTM", oColumn);
                            oColumn = new SchemaColumn();
                            oColumn.Name = "ATTCHMTKEY";
                            oColumn.CommonID = "Attachment";
                            oColumn.DataType = "I";
                            oColumn.ParentObject = oNewTable;
                            oColumn.Length = 0;
                            oColumn.UseSearchOrder = 0;
                            oColumn.ShowSearchOrder = 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = false;
                            oColumn.FKey = "Core.Attachments.ATTCHMT";
                            oColumn.FKeyAsCommonID = "Core.Attachments.Attachment";
                            oColumn.FKeyColName = "ATTCHMTKEY";
                            oColumn.Key = "PRIMARY";
                            oNewTable.PrimaryKeyColl.Add("ATTCHMTKEY");
                            oNewTable.Columns.Add("ATTCHMTKEY", oColumn);
                            oColumn = new SchemaColumn();
                            oColumn.Name = "INSPKEY";
                            oColumn.CommonID = "Inspection";
                            oColumn.DataType = "I";
                            oColumn.ParentObject = oNewTable;
                            oColumn.Length = 0;
                            oColumn.UseSearchOrder = 0;
                            oColumn.ShowSearchOrder = 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = false;
                            oColumn.FKey = "AssetManagement.Plant.FACSERVICEINSP";
                            oColumn.FKeyAsCommonID = "AssetManagement.Plant.FACServiceInspection";
                            oColumn.FKeyColName = "INSPKEY";
                            oColumn.Key = "PRIMARY";
                            oNewTable.PrimaryKeyColl.Add("INSPKEY");
                            oNewTable.Columns.Add("INSPKEY", oColumn);
                            oColumn = new SchemaColumn();
                            oColumn.Name = "DEFATTCHMT";
                            oColumn.CommonID = "IsDefault";
                            oColumn.DataType = "V";
                            oColumn.ParentObject = oNewTable;
                            oColumn.Length = 1;
                            oColumn.UseSearchOrder = 0;
                            oColumn.ShowSearchOrder = 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = false;
                            oNewTable.Columns.Add("DEFATTCHMT", oColumn);
                            oColumn = new SchemaColumn();
                            oColumn.Name = "MODBY";
                            oColumn.CommonID = "LastModifiedBy";
                            oColumn.DataType = "V";
                            oColumn.ParentObject = oNewTable;
                            oColumn.Length = 30;
                            oColumn.UseSearchOrder = 0;
                            oColumn.ShowSearchOrder = 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = false;
                            oNewTable.Columns.Add("MODBY", oColumn);
                            oColumn = new SchemaColumn();
                            oColumn.Name = "MODDTTM";
                            oColumn.CommonID = "LastModifiedDateTime";
                            oColumn.DataType = "T";
                            oColumn.ParentObject = oNewTable;
                            oColumn.Length = 0;
                            oColumn.UseSearchOrder = 0;
                            oColumn.ShowSearchOrder = 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = false;
                            oNewTable.Columns.Add("MODDTTM", oColumn);
                            m_SchemaTable = oNewTable;
                        }
                    }
                }
            }
            oTable = m_SchemaTable;
            return oResult;
        }
        /// <summary>
        /// See <see cref="ComponentBase.GetTheSchemaTable"/>.
        /// </summary>
        /// <param name="oTable">See <see cref="ComponentBase.GetTheSchemaTable"/>.</param>
        /// <returns>See <see cref="ComponentBase.GetTheSchemaTable"/>.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;
            oResult = FACServiceInspectionAttachment.GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {
                oResult = AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }
        #endregion // Utility Methods
        #endregion // Public Methods
        #region Protected Methods
        /// <summary>
        /// See <see cref="ComponentBase.CheckAllRequired"/>.
        /// </summary>
        /// <returns>See <see cref="ComponentBase.CheckAllRequired"/>.</returns>
        protected override Result CheckAllRequired()
        {
            return base.CheckAllRequired();
        }
        /// <summary>
        /// See <see cref="ComponentBase.CheckChildrenInDatabase"/>.
        /// </summary>
        /// <returns>See <see cref="ComponentBase.CheckChildrenInDatabase"/>.</returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            Result oChildCheckDBResult = Result.Success;
            oResult = base.CheckChildrenInDatabase();
            if (Attachment != null)
            {
                oChildCheckDBResult = Attachment.CheckInDatabase();
                if (!oChildCheckDBResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(ResultNumber.Component_ErrorInvalidRecord, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Attachment" })));
                    oResult = oResult.Add(oChildCheckDBResult);
                }
                else if (IsDirty("ATTCHMTKEY") && !Attachment.IsEffective && ((IReadOnlyComponent)Attachment).IsLoaded)
                {
                    oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "Attachment" })));
                }
                else
                {
                    Attachment = Attachment;
                }
            }
            if (Inspection != null)
            {
                oChildCheckDBResult = Inspection.CheckInDatabase();
                if (!oChildCheckDBResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(ResultNumber.Component_ErrorInvalidRecord, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Inspection" })));
                    oResult = oResult.Add(oChildCheckDBResult);
                }
                else if (IsDirty("INSPKEY") && !Inspection.IsEffective && ((IReadOnlyComponent)Inspection).IsLoaded)
                {
                    oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "Inspection" })));
                }
                else
                {
                    Inspection = Inspection;
                }
            }
            return oResult;
        }
        /// <summary>
        /// See <see cref="ComponentBase.GetDataValue"/>.
        /// </summary>
        /// <param name="sName">See <see cref="ComponentBase.GetDataValue"/>.</param>
        /// <returns>See <see cref="ComponentBase.GetDataValue"/>.</returns>
        public override object GetDataValue(string sName)
        {
            object oResult = null;
            switch (sName.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(sName))
                    {
                        LoadByKey();
                    }
                    oResult = _fACServiceInspectionAttachmentBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(sName))
                    {
                        LoadByKey();
                    }
                    oResult = _fACServiceInspectionAttachmentBaseData.ADDDTTM;
                    break;
                case "ATTCHMTKEY":
                    oResult = _fACServiceInspectionAttachmentBaseData.ATTCHMTKEY;
                    break;
                case "DEFATTCHMT":
                    if (CanAutoLoad(sName))
                    {
                        LoadByKey();
                    }
                    oResult = _fACServiceInspectionAttachmentBaseData.DEFATTCHMT;
                    break;
                case "INSPKEY":
                    oResult = _fACServiceInspectionAttachmentBaseData.INSPKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(sName))
                    {
                        LoadByKey();
                    }
                    oResult = _fACServiceInspectionAttachmentBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(sName))
                    {
                        LoadByKey();
                    }
                    oResult = _fACServiceInspectionAttachmentBaseData.MODDTTM;
                    break;
                default:
                    oResult = base.GetDataValue(sName);
                    break;
            }
            return oResult;
        }
        /// <summary>
        /// See <see cref="ComponentBase.SetDataValue"/>.
        /// </summary>
        /// <param name="sName">See <see cref="ComponentBase.SetDataValue"/>.</param>
        /// <param name="oValue">See <see cref="ComponentBase.SetDataValue"/>.</param>
        /// <returns>See <see cref="ComponentBase.SetDataValue"/>.</returns>
        public override Result SetDataValue(string sName, object oValue)
        {
            Result oResult = Result.Success;
            switch (sName.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(sName))
                    {
                        LoadByKey();
                    }
                    if (oValue is string)
                    {
                        if ((string)oValue != _fACServiceInspectionAttachmentBaseData.ADDBY)
                        {
                            _fACServiceInspectionAttachmentBaseData.SetDirty("ADDBY");
                            _fACServiceInspectionAttachmentBaseData.ADDBY = (string)oValue;
                            InternalOnPropertyChanged("ADDBY", _fACServiceInspectionAttachmentBaseData.ADDBY);
                        }
                        if (IsEmptyValue(oValue))
                        {
                            _fACServiceInspectionAttachmentBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _fACServiceInspectionAttachmentBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { sName, "System.String", Convert.ToString(oValue) }));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(sName))
                    {
                        LoadByKey();
                    }
                    if (oValue is DateTime)
                    {
                        if ((DateTime)oValue != _fACServiceInspectionAttachmentBaseData.ADDDTTM)
                        {
                            _fACServiceInspectionAttachmentBaseData.SetDirty("ADDDTTM");
                            _fACServiceInspectionAttachmentBaseData.ADDDTTM = (DateTime)oValue;
                            InternalOnPropertyChanged("ADDDTTM", _fACServiceInspectionAttachmentBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(oValue))
                        {
                            _fACServiceInspectionAttachmentBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _fACServiceInspectionAttachmentBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { sName, "System.DateTime", Convert.ToString(oValue) }));
                    }
                    break;
                case "ATTCHMTKEY":
                    if (oValue is int)
                    {
                        if ((int)oValue != _fACServiceInspectionAttachmentBaseData.ATTCHMTKEY)
                        {
                            _fACServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _fACServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)oValue;
                            NotifyParent();
                            InternalOnPropertyChanged("ATTCHMTKEY", _fACServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                        }
                        if (IsEmptyValue(oValue))
                        {
                            _fACServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                        }
                        else
                        {
                            _fACServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { sName, "System.Int32", Convert.ToString(oValue) }));
                    }
                    break;
                case "DEFATTCHMT":
                    if (CanAutoLoad(sName))
                    {
                        LoadByKey();
                    }
                    if (oValue is string)
                    {
                        if ((string)oValue != _fACServiceInspectionAttachmentBaseData.DEFATTCHMT)
                        {
                            _fACServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
                            _fACServiceInspectionAttachmentBaseData.DEFATTCHMT = (string)oValue;
                            InternalOnPropertyChanged("DEFATTCHMT", _fACServiceInspectionAttachmentBaseData.DEFATTCHMT);
                        }
                        if (IsEmptyValue(oValue))
                        {
                            _fACServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
                        }
                        else
                        {
                            _fACServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
                        }
                    }
                    else
                    {
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { sName, "System.String", Convert.ToString(oValue) }));
                    }
                    break;
                case "INSPKEY":
                    if (oValue is int)
                    {
                        if ((int)oValue != _fACServiceInspectionAttachmentBaseData.INSPKEY)
                        {
                            _fACServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _fACServiceInspectionAttachmentBaseData.INSPKEY = (int)oValue;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPKEY", _fACServiceInspectionAttachmentBaseData.INSPKEY);
                        }
                        if (IsEmptyValue(oValue))
                        {
                            _fACServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            _fACServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { sName, "System.Int32", Convert.ToString(oValue) }));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(sName))
                    {
                        LoadByKey();
                    }
                    if (oValue is string)
                    {
                        if ((string)oValue != _fACServiceInspectionAttachmentBaseData.MODBY)
                        {
                            _fACServiceInspectionAttachmentBaseData.SetDirty("MODBY");
                            _fACServiceInspectionAttachmentBaseData.MODBY = (string)oValue;
                            InternalOnPropertyChanged("MODBY", _fACServiceInspectionAttachmentBaseData.MODBY);
                        }
                        if (IsEmptyValue(oValue))
                        {
                            _fACServiceInspectionAttachmentBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _fACServiceInspectionAttachmentBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { sName, "System.String", Convert.ToString(oValue) }));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(sName))
                    {
                        LoadByKey();
                    }
                    if (oValue is DateTime)
                    {
                        if ((DateTime)oValue != _fACServiceInspectionAttachmentBaseData.MODDTTM)
                        {
                            _fACServiceInspectionAttachmentBaseData.SetDirty("MODDTTM");
                            _fACServiceInspectionAttachmentBaseData.MODDTTM = (DateTime)oValue;
                            InternalOnPropertyChanged("MODDTTM", _fACServiceInspectionAttachmentBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(oValue))
                        {
                            _fACServiceInspectionAttachmentBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _fACServiceInspectionAttachmentBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { sName, "System.DateTime", Convert.ToString(oValue) }));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(sName, oValue);
                    break;
            }
            return oResult;
        }
        /// <summary>
        /// See <see cref="ComponentBase.SetDefaultValues"/>.
        /// </summary>
        public override void SetDefaultValues()
        {
            _fACServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            _fACServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _fACServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            _fACServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            _fACServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
            _fACServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
            _fACServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        /// <summary>
        /// Convenience method for determining the table name of a child collection, if it exists, based on a foreign key.
        /// </summary>
        /// <param name="sFKCommonID">Name (common ID) of the FKey.</param>
        /// <returns>The table name of the collection if the reference is found. Null otherwise.</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }
        /// <summary>
        /// Gets the FK relations which are all the possible links from parent to child objects.
        /// </summary>
        /// <param name="oFKRelationships">The relationships contained to the table gets added to this pool of relationship objects.</param>
        /// <returns>Whether the operation completed successfully.</returns>
        public static Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_FACATTCHMTSRVINSP_ATTACH1"))
            {
                Welririx.Core.Data.CRelation fK_FACATTCHMTSRVINSP_ATTACH = new Welririx.Core.Data.CRelation();
                fK_FACATTCHMTSRVINSP_ATTACH.Name = "FK_FACATTCHMTSRVINSP_ATTACH";
                fK_FACATTCHMTSRVINSP_ATTACH.FromProdFamAndTable = "AssetManagement.Plant.FACATTCHMTSRVINSP";
                fK_FACATTCHMTSRVINSP_ATTACH.FromKey = "ATTCHMTKEY";
                fK_FACATTCHMTSRVINSP_ATTACH.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
                fK_FACATTCHMTSRVINSP_ATTACH.ToKey = "ATTCHMTKEY";
                fK_FACATTCHMTSRVINSP_ATTACH.CommonID = "InspectionAttachments";
                oFKRelationships.Add("FK_FACATTCHMTSRVINSP_ATTACH1", fK_FACATTCHMTSRVINSP_ATTACH);
            }
            if (!oFKRelationships.ContainsKey("FK_FACATTCHMTSRVINSP_INSPKEY1"))
            {
                Welririx.Core.Data.CRelation fK_FACATTCHMTSRVINSP_INSPKEY = new Welririx.Core.Data.CRelation();
                fK_FACATTCHMTSRVINSP_INSPKEY.Name = "FK_FACATTCHMTSRVINSP_INSPKEY";
                fK_FACATTCHMTSRVINSP_INSPKEY.FromProdFamAndTable = "AssetManagement.Plant.FACATTCHMTSRVINSP";
                fK_FACATTCHMTSRVINSP_INSPKEY.FromKey = "INSPKEY";
                fK_FACATTCHMTSRVINSP_INSPKEY.ToProdFamAndTable = "AssetManagement.Plant.FACSERVICEINSP";
                fK_FACATTCHMTSRVINSP_INSPKEY.ToKey = "INSPKEY";
                fK_FACATTCHMTSRVINSP_INSPKEY.CommonID = "InspectionAttachments";
                oFKRelationships.Add("FK_FACATTCHMTSRVINSP_INSPKEY1", fK_FACATTCHMTSRVINSP_INSPKEY);
            }
            return result;
        }
        #endregion // Protected Methods
        #region Public Properties
        #if(!SILVERLIGHT)
        /// <summary>
        /// Gets and sets the underlying reference to an item in the Attachment child table.
        /// </summary>
        /// <value>The <see cref="Welririx.Core.Attachments.Attachment"/> instance that this property is set to. </value>
        public virtual Welririx.Core.Attachments.IAttachment Attachment
        {
            get
            {
                Result oLoadChildResult = null;
                IComponent oNewReturnValueLocal = null;
                if (_fACServiceInspectionAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
                {
                    _fACServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
                    _fACServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                }
                oLoadChildResult = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref oNewReturnValueLocal, true);
                if (oLoadChildResult[0].Code == 30)
                {
                    // Notify the child of what this instance's primary key value is if the child's key is null.
                    ((IAttachmentBase)oNewReturnValueLocal).AttachmentKey = _fACServiceInspectionAttachmentBaseData.ATTCHMTKEY;
                }
                else if (oNewReturnValueLocal != null)
                {
                    // Change this instance's primary key value to the child's primary key value if the object is not null.
                    _fACServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)oNewReturnValueLocal).AttachmentKey;
                    InternalOnPropertyChanged("ATTCHMTKEY", _fACServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                }
                return (Welririx.Core.Attachments.IAttachment)oNewReturnValueLocal;
            }
            set
            {
                bool bValueChanged = false;
                bool bNotifyChildRelationshipPropertyChanged = false;
                if ((value == null && _fACServiceInspectionAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) ||
                    (value != null && _fACServiceInspectionAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey))
                {
                    _fACServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    bNotifyChildRelationshipPropertyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bValueChanged = true;
                }
                if (value == null || value.AttachmentKey == 0)
                {
                    RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
                    _fACServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
                }
                else
                {
                    SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
                    _fACServiceInspectionAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;
                }
                _fACServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                if (bValueChanged)
                {
                    NotifyParent();
                }
                if (bNotifyChildRelationshipPropertyChanged)
                {
                    InternalOnPropertyChanged("ATTCHMTKEY", _fACServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                }
            }
        }
        /// <summary>
        /// Gets and sets the underlying reference to an item in the Inspection child table.
        /// </summary>
        /// <value>The <see cref="Welririx.AssetManagement.Plant.IFACServiceInspection"/> instance that this property is set to. </value>
        public virtual Welririx.AssetManagement.Plant.IFACServiceInspection Inspection
        {
            get
            {
                Result oLoadChildResult = null;
                IComponent oNewReturnValueLocal = null;
                if (_fACServiceInspectionAttachmentBaseData.INSPKEY == NullDefault.IntDefault)
                {
                    _fACServiceInspectionAttachmentBaseData.INSPKEY = 1;
                    _fACServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                }
                oLoadChildResult = GetChild("Welririx.AssetManagement.Plant.FACServiceInspection", "Inspection", ref oNewReturnValueLocal, true);
                if (oLoadChildResult[0].Code == 30)
                {
                    // Notify the child of what this instance's primary key value is if the child's key is null.
                    ((IFACServiceInspectionBase)oNewReturnValueLocal).InspectionNumber = _fACServiceInspectionAttachmentBaseData.INSPKEY;
                }
                else if (oNewReturnValueLocal != null)
                {
                    // Change this instance's primary key value to the child's primary key value if the object is not null.
                    _fACServiceInspectionAttachmentBaseData.INSPKEY = ((IFACServiceInspectionBase)oNewReturnValueLocal).InspectionNumber;
                    InternalOnPropertyChanged("INSPKEY", _fACServiceInspectionAttachmentBaseData.INSPKEY);
                }
                return (IFACServiceInspection)oNewReturnValueLocal;
            }
            set
            {
                bool bValueChanged = false;
                bool bNotifyChildRelationshipPropertyChanged = false;
                if ((value == null && _fACServiceInspectionAttachmentBaseData.INSPKEY != NullDefault.IntDefault) ||
                    (value != null && _fACServiceInspectionAttachmentBaseData.INSPKEY != value.InspectionNumber))
                {
                    _fACServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                    bNotifyChildRelationshipPropertyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bValueChanged = true;
                }
                if (value == null || value.InspectionNumber == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Plant.FACServiceInspection", "Inspection");
                    _fACServiceInspectionAttachmentBaseData.INSPKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Plant.FACServiceInspection", "Inspection", value);
                    _fACServiceInspectionAttachmentBaseData.INSPKEY = value.InspectionNumber;
                }
                _fACServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                if (bValueChanged)
                {
                    NotifyParent();
                }
                if (bNotifyChildRelationshipPropertyChanged)
                {
                    InternalOnPropertyChanged("INSPKEY", _fACServiceInspectionAttachmentBaseData.INSPKEY);
                }
            }
        }
        #endif // !SILVERLIGHT
        /// <summary>
        /// Gets and sets the DEFATTCHMT property, which corresponds to the database column for FACATTCHMTSRVINSP table given by its mapped ICommonID IsDefault.
        /// </summary>
        /// <value>A string value.</value>
        public virtual string IsDefault
        {
            get
            {
                if (CanAutoLoad(("DEFATTCHMT")))
                {
                    LoadByKey();
                }
                return _fACServiceInspectionAttachmentBaseData.DEFATTCHMT;
            }
            set
            {
                if (CanAutoLoad(("DEFATTCHMT")))
                {
                    LoadByKey();
                }
                bool bPropertyValueChanged = false;
                if (_fACServiceInspectionAttachmentBaseData.DEFATTCHMT!=value)
                {
                    _fACServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
                    bPropertyValueChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _fACServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
                     _fACServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
                }
                else
                {
                    _fACServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
                    _fACServiceInspectionAttachmentBaseData.DEFATTCHMT = value;
                }
                if (bPropertyValueChanged)
                {
                    InternalOnPropertyChanged("DEFATTCHMT", _fACServiceInspectionAttachmentBaseData.DEFATTCHMT);
                }
            }
        }
        /// <summary>
        /// See <see cref="ComponentBase.SystemLicense"/>.
        /// </summary>
        /// <value>See <see cref="ComponentBase.SystemLicense"/>.</value>
        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Plant";
            }
        }
        /// <summary>
        /// See <see cref="ComponentBase.UnderlyingDataStore"/>.
        /// </summary>
        /// <value>See <see cref="ComponentBase.UnderlyingDataStore"/>.</value>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _fACServiceInspectionAttachmentBaseData;
            }
        }
        #endregion // Public Properties
        #region Types
        /// <summary>Storage for the data members that <see cref="FACServiceInspectionAttachmentBase"/> corresponds to in the FACATTCHMTSRVINSP table defined in the database schema.</summary>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class FACServiceInspectionAttachmentBaseData : ComponentData<FACServiceInspectionAttachmentBaseData>
        {
            public string ADDBY;	// For mapping, please see the Remarks section in the documentation of the corresponding component base.
            public DateTime ADDDTTM;	// For mapping, please see the Remarks section in the documentation of the corresponding component base.
            public int ATTCHMTKEY;	// For mapping, please see the Remarks section in the documentation of the corresponding component base.
            public string DEFATTCHMT;	// For mapping, please see the Remarks section in the documentation of the corresponding component base.
            public int INSPKEY;	// For mapping, please see the Remarks section in the documentation of the corresponding component base.
            public string MODBY;	// For mapping, please see the Remarks section in the documentation of the corresponding component base.
            public DateTime MODDTTM;	// For mapping, please see the Remarks section in the documentation of the corresponding component base.
            /// <summary>Constructor to create memory for all members (including those within the memory data structure being referenced, and initializes to any default values that have been specified in the schema.</summary>
            public FACServiceInspectionAttachmentBaseData() : base(7)
            {
            }
            /// <summary>Gets the column index within <see cref="ComponentData"/> for a given property name on the corresponding component base.</summary>
            /// <param name="sName">Name of column as it is represented in the Dorveren Framework schema.</param>
            /// <returns>Index within the structure for the referenced property.</returns>
            public override int GetColumnIndex(string sName)
            {
                int iResult = -1;
                switch (sName.ToUpper())
                {
                    case "ADDBY":
                        iResult = 0;
                        break;
                    case "ADDDTTM":
                        iResult = 1;
                        break;
                    case "ATTCHMTKEY":
                        iResult = 2;
                        break;
                    case "DEFATTCHMT":
                        iResult = 3;
                        break;
                    case "INSPKEY":
                        iResult = 4;
                        break;
                    case "MODBY":
                        iResult = 5;
                        break;
                    case "MODDTTM":
                        iResult = 6;
                        break;
                }
                return iResult;
            }
            /// <summary>Copies all the members of this type from one instance to another.</summary>
            /// <param name="from">An original instance.</param>
            /// <param name="to">A destination instance.</param>
            protected override void Copy(FACServiceInspectionAttachmentBase.FACServiceInspectionAttachmentBaseData from, FACServiceInspectionAttachmentBase.FACServiceInspectionAttachmentBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ATTCHMTKEY = from.ATTCHMTKEY;
                to.DEFATTCHMT = from.DEFATTCHMT;
                to.INSPKEY = from.INSPKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        } // End of 'FACServiceInspectionAttachmentBaseData'
        #endregion // Types
    } // End of 'FACServiceInspectionAttachmentBase'
    #endregion // Base Component
} // End of namespace
