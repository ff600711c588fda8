using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.Plant
{
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class FSUInspectionObsAttachmentBase : Welririx.Core.Attachments.AttachmentLink, Welririx.AssetManagement.Plant.IFSUInspectionObsAttachmentBase
    {

        //****************************
        //Constructors
        //****************************
        public FSUInspectionObsAttachmentBase()
            : base()
        {
            m_sTableName = "FSUATTCHMTINSPOBS";
            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
            ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "FSUSERVINSPOB"));

            SetDefaultValues();
        }

        public FSUInspectionObsAttachmentBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            m_sTableName = "FSUATTCHMTINSPOBS";
            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
            ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "FSUSERVINSPOB"));

            SetDefaultValues();
        }


        //****************************
        //Properties
        //****************************

        public virtual Welririx.Core.Attachments.IAttachment Attachment
        {
            get
            {
                Result __result = null;
                IComponent __comp = null;

                //Column is not editable and is a primary/foreign key. Default any unassigned key to 1 so that child will assign value on save. 
                if (_fSUInspectionObsAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
                {
                    _fSUInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
                    _fSUInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                }


                __result = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref __comp, true);
                if (__result[0].Code == 30)
                {
                    ((IAttachmentBase)__comp).AttachmentKey = _fSUInspectionObsAttachmentBaseData.ATTCHMTKEY;

                }
                else if (__comp != null)
                {
                    _fSUInspectionObsAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)__comp).AttachmentKey;
                    InternalOnPropertyChanged("ATTCHMTKEY", _fSUInspectionObsAttachmentBaseData.ATTCHMTKEY);
                }

                return (Welririx.Core.Attachments.IAttachment)__comp;
            }
            set
            {

                bool isFKChanged = false;
                bool isPropChanged = false;

                if ((value == null && _fSUInspectionObsAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) ||
                        (value != null) && (_fSUInspectionObsAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey))
                {
                    _fSUInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    isPropChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    isFKChanged = true;
                }

                if (value == null || value.AttachmentKey == 0)
                {
                    RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
                    _fSUInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;  // Set to not null due to primary key datatype defaulting to zero - which will never get picked
                } //up by the child on save.  
                else
                {
                    SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
                    _fSUInspectionObsAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;

                }
                _fSUInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                if (isFKChanged)
                {
                    NotifyParent();
                }
                //Event Notification of value changed will not occur when you SetChild because there is no property, only a component.
                // As a result we need to notify ourselves.
                if (isPropChanged)
                    InternalOnPropertyChanged("ATTCHMTKEY", _fSUInspectionObsAttachmentBaseData.ATTCHMTKEY);
            }
        }
        public virtual string IsDefault
        {
            get
            {
                if (CanAutoLoad("DEFATTCHMT")) { LoadByKey(); };

                return _fSUInspectionObsAttachmentBaseData.DEFATTCHMT;
            }
            set
            {
                if (CanAutoLoad("DEFATTCHMT")) { LoadByKey(); };

                bool isDirty = false;

                if (_fSUInspectionObsAttachmentBaseData.DEFATTCHMT != value)
                {
                    _fSUInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
                    isDirty = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fSUInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
                    _fSUInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
                }
                else
                {
                    _fSUInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
                    _fSUInspectionObsAttachmentBaseData.DEFATTCHMT = value;
                }
                if (isDirty) InternalOnPropertyChanged("DEFATTCHMT", _fSUInspectionObsAttachmentBaseData.DEFATTCHMT);

            }
        }

        public virtual IFSUServiceInspectionObservation Observation
        {
            get
            {
                Result __result = null;
                IComponent __comp = null;

                //Column is not editable and is a primary/foreign key. Default any unassigned key to 1 so that child will assign value on save. 
                if (_fSUInspectionObsAttachmentBaseData.OBSKEY == NullDefault.IntDefault)
                {
                    _fSUInspectionObsAttachmentBaseData.OBSKEY = 1;
                    _fSUInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                }


                __result = GetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionObservation", "Observation", ref __comp, true);
                if (__result[0].Code == 30)
                {
                    ((Welririx.AssetManagement.Plant.IFSUServiceInspectionObservationBase)__comp).ObservationKey = _fSUInspectionObsAttachmentBaseData.OBSKEY;

                }
                else if (__comp != null)
                {
                    _fSUInspectionObsAttachmentBaseData.OBSKEY = ((Welririx.AssetManagement.Plant.IFSUServiceInspectionObservationBase)__comp).ObservationKey;
                    InternalOnPropertyChanged("OBSKEY", _fSUInspectionObsAttachmentBaseData.OBSKEY);
                }

                return (Welririx.AssetManagement.Plant.IFSUServiceInspectionObservation)__comp;
            }
            set
            {

                bool isFKChanged = false;
                bool isPropChanged = false;

                if ((value == null && _fSUInspectionObsAttachmentBaseData.OBSKEY != NullDefault.IntDefault) ||
                        (value != null) && (_fSUInspectionObsAttachmentBaseData.OBSKEY != value.ObservationKey))
                {
                    _fSUInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                    isPropChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    isFKChanged = true;
                }

                if (value == null || value.ObservationKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Plant.FSUServiceInspectionObservation", "Observation");
                    _fSUInspectionObsAttachmentBaseData.OBSKEY = 1;  // Set to not null due to primary key datatype defaulting to zero - which will never get picked
                } //up by the child on save.  
                else
                {
                    SetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionObservation", "Observation", value);
                    _fSUInspectionObsAttachmentBaseData.OBSKEY = value.ObservationKey;
                }
                _fSUInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                if (isFKChanged)
                {
                    NotifyParent();
                }
                //Event Notification of value changed will not occur when you SetChild because there is no property, only a component.
                // As a result we need to notify ourselves.
                if (isPropChanged)
                    InternalOnPropertyChanged("OBSKEY", _fSUInspectionObsAttachmentBaseData.OBSKEY);
            }
        }

        public override string SystemLicense { get { return "Asset Park|Asset Plant"; } }

        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.VisibleAfterIntialSelection)]
        public override IComponentData UnderlyingDataStore { get { return _fSUInspectionObsAttachmentBaseData; } }

        /// <summary>
        /// Check to see if all the columns have a value and nothing is missing.
        /// </summary>
        /// <returns><c>Result</c> object having list of errors encountered. If none then empty <c>Result</c>.</returns>
        protected override Result CheckAllRequired()
        {
            return base.CheckAllRequired();
        }

        /// <summary>
        /// Check to see if all the children of the component are valid.
        /// </summary>
        /// <returns>
        /// <c>Result</c> object having list of errors encountered. If none then empty <c>Result</c>.
        /// </returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result __result = Result.Success;
            Result __childResult = Result.Success;

            __result = base.CheckChildrenInDatabase();
            if (Attachment != null)
            {
                __childResult = Attachment.CheckInDatabase();
                if (!__childResult.IsSuccess)
                {
                    __result = __result.Add(new Result((8152001), ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Attachment" })));
                    __result = __result.Add(__childResult);
                }
                else if (IsDirty("ATTCHMTKEY") && !Attachment.IsEffective && ((IReadOnlyComponent)Attachment).IsLoaded)
                {
                    __result = __result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] { "Attachment" })));
                }
                else
                    Attachment = Attachment;
            }
            if (Observation != null)
            {
                __childResult = Observation.CheckInDatabase();
                if (!__childResult.IsSuccess)
                {
                    __result = __result.Add(new Result((8152003), ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Observation" })));
                    __result = __result.Add(__childResult);
                }
                else if (IsDirty("OBSKEY") && !Observation.IsEffective && ((IReadOnlyComponent)Observation).IsLoaded)
                {
                    __result = __result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] { "Observation" })));
                }
                else
                    Observation = Observation;
            }


            return __result;
        }



        /// <summary>
		/// Gets the data value of a column in the underlying data view using the Column Name to identify the column.
		/// </summary>
		/// <param name="name">The name of the column to get the value of.</param>
		/// <returns><c>object</c> containing the value of the column if found, otherwise null.</returns>
        public override object GetDataValue(string name)
        {
            object __data = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    __data = _fSUInspectionObsAttachmentBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    __data = _fSUInspectionObsAttachmentBaseData.ADDDTTM;
                    break;
                case "ATTCHMTKEY":
                    __data = _fSUInspectionObsAttachmentBaseData.ATTCHMTKEY;
                    break;
                case "DEFATTCHMT":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    __data = _fSUInspectionObsAttachmentBaseData.DEFATTCHMT;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    __data = _fSUInspectionObsAttachmentBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    __data = _fSUInspectionObsAttachmentBaseData.MODDTTM;
                    break;
                case "OBSKEY":
                    __data = _fSUInspectionObsAttachmentBaseData.OBSKEY;
                    break;
                default:
                    __data = base.GetDataValue(name);
                    break;
            }
            return __data;
        }
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result __result = Result.Success;
            CRelation __rel = null;
            if (!oFKRelationships.ContainsKey("FK_FSUATTCHMTINSPOBS_16464_11"))
            {
                __rel = new CRelation();
                __rel.Name = "FK_FSUATTCHMTINSPOBS_16464_1";
                __rel.FromProdFamAndTable = "AssetManagement.Plant.FSUATTCHMTINSPOBS";
                __rel.FromKey = "ATTCHMTKEY";
                __rel.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
                __rel.ToKey = "ATTCHMTKEY";
                __rel.CommonID = "InspectionAttachments";
                oFKRelationships.Add("FK_FSUATTCHMTINSPOBS_16464_11", __rel);
            }
            if (!oFKRelationships.ContainsKey("FK_FSUATTCHMTINSPOBS_16463_11"))
            {
                __rel = new CRelation();
                __rel.Name = "FK_FSUATTCHMTINSPOBS_16463_1";
                __rel.FromProdFamAndTable = "AssetManagement.Plant.FSUATTCHMTINSPOBS";
                __rel.FromKey = "OBSKEY";
                __rel.ToProdFamAndTable = "AssetManagement.Plant.FSUSERVINSPOB";
                __rel.ToKey = "OBSKEY";
                __rel.CommonID = "InspectionAttachments";
                oFKRelationships.Add("FK_FSUATTCHMTINSPOBS_16463_11", __rel);
            }
            return __result;
        }

        /// <summary>
        /// Gets the <c>SchemaTable</c>, representing the database table, that this component maps to.
        /// This is specific to the class instance. It does not require any component data to exist.
        /// </summary>
        /// <param name="oTable">Out Param: The <c>SchemaTable</c> that represents the mapping of this component to the database.</param>
        /// <returns><c>Result</c> of the lookup.
        /// </returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result __result = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "FSUATTCHMTINSPOBS";
                        oTable.Owner = "AssetManagement_Plant";
                        oTable.CommonID = "FSUInspectionObsAttachment";
                        oTable.ProductFamily = "AssetManagement.Plant";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.Plant.FSUInspectionObsAttachment";
                        oTable.TableType = Welririx.Core.Data.TableType.Standard | Welririx.Core.Data.TableType.Detail;

                        SchemaColumn __s_addBy = new SchemaColumn();
                        __s_addBy.Name = "ADDBY";
                        __s_addBy.CommonID = "AddedBy";
                        __s_addBy.DataType = "V";
                        __s_addBy.ParentObject = oTable;
                        __s_addBy.Length = 30;
                        __s_addBy.UseSearchOrder = 0;
                        __s_addBy.ShowSearchOrder = 0;
                        __s_addBy.DefaultValue = @"";
                        __s_addBy.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", __s_addBy);

                        SchemaColumn __s_addDttm = new SchemaColumn();
                        __s_addDttm.Name = "ADDDTTM";
                        __s_addDttm.CommonID = "AddedDateTime";
                        __s_addDttm.DataType = "T";
                        __s_addDttm.ParentObject = oTable;
                        __s_addDttm.Length = 0;
                        __s_addDttm.UseSearchOrder = 0;
                        __s_addDttm.ShowSearchOrder = 0;
                        __s_addDttm.DefaultValue = @"GETDATE()";
                        __s_addDttm.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", __s_addDttm);

                        SchemaColumn __s_attchmtkey = new SchemaColumn();
                        __s_attchmtkey.Name = "ATTCHMTKEY";
                        __s_attchmtkey.CommonID = "Attachment";
                        __s_attchmtkey.DataType = "I";
                        __s_attchmtkey.ParentObject = oTable;
                        __s_attchmtkey.Length = 0;
                        __s_attchmtkey.UseSearchOrder = 0;
                        __s_attchmtkey.ShowSearchOrder = 0;
                        __s_attchmtkey.DefaultValue = @"";
                        __s_attchmtkey.HasCheckConstraint = false;
                        __s_attchmtkey.FKey = "Core.Attachments.ATTCHMT";
                        __s_attchmtkey.FKeyAsCommonID = "Core.Attachments.Attachment";
                        __s_attchmtkey.FKeyColName = "ATTCHMTKEY";
                        __s_attchmtkey.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
                        oTable.Columns.Add("ATTCHMTKEY", __s_attchmtkey);

                        SchemaColumn __s_defattchmt = new SchemaColumn();
                        __s_defattchmt.Name = "DEFATTCHMT";
                        __s_defattchmt.CommonID = "IsDefault";
                        __s_defattchmt.DataType = "V";
                        __s_defattchmt.ParentObject = oTable;
                        __s_defattchmt.Length = 1;
                        __s_defattchmt.UseSearchOrder = 0;
                        __s_defattchmt.ShowSearchOrder = 0;
                        __s_defattchmt.DefaultValue = @"";
                        __s_defattchmt.HasCheckConstraint = false;
                        oTable.Columns.Add("DEFATTCHMT", __s_defattchmt);

                        SchemaColumn __s_modBy = new SchemaColumn();
                        __s_modBy.Name = "MODBY";
                        __s_modBy.CommonID = "LastModifiedBy";
                        __s_modBy.DataType = "V";
                        __s_modBy.ParentObject = oTable;
                        __s_modBy.Length = 30;
                        __s_modBy.UseSearchOrder = 0;
                        __s_modBy.ShowSearchOrder = 0;
                        __s_modBy.DefaultValue = @"";
                        __s_modBy.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", __s_modBy);

                        SchemaColumn __s_modDttm = new SchemaColumn();
                        __s_modDttm.Name = "MODDTTM";
                        __s_modDttm.CommonID = "LastModifiedDateTime";
                        __s_modDttm.DataType = "T";
                        __s_modDttm.ParentObject = oTable;
                        __s_modDttm.Length = 0;
                        __s_modDttm.UseSearchOrder = 0;
                        __s_modDttm.ShowSearchOrder = 0;
                        __s_modDttm.DefaultValue = @"";
                        __s_modDttm.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", __s_modDttm);

                        SchemaColumn __s_obsKey = new SchemaColumn();
                        __s_obsKey.Name = "OBSKEY";
                        __s_obsKey.CommonID = "Observation";
                        __s_obsKey.DataType = "I";
                        __s_obsKey.ParentObject = oTable;
                        __s_obsKey.Length = 0;
                        __s_obsKey.UseSearchOrder = 0;
                        __s_obsKey.ShowSearchOrder = 0;
                        __s_obsKey.DefaultValue = @"";
                        __s_obsKey.HasCheckConstraint = false;
                        __s_obsKey.FKey = "AssetManagement.Plant.FSUSERVINSPOB";
                        __s_obsKey.FKeyAsCommonID = "AssetManagement.Plant.FSUServiceInspectionObservation";
                        __s_obsKey.FKeyColName = "OBSKEY";
                        __s_obsKey.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("OBSKEY");
                        oTable.Columns.Add("OBSKEY", __s_obsKey);

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return __result;
        }
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result __result = Result.Success;

            oTable = null;
            __result = GetSchemaTable(out oTable);
            if (__result.IsSuccess)
            {
                __result = AppendParentClassColumnsToSchema(ref oTable);
            }

            return __result;
        }

		/// <summary>
		/// Sets the data value of a column in the underlying data view using the Column Name to identify the column.
		/// </summary>
		/// <param name="name">The name of the column to set the value of.</param>
        /// <param name="value">The value to set the column to.</param>
		/// <returns><c>Result</c> data structure containing status list of the assignment, successful if only Result[0].Code is 0.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result __result = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    if (value is System.String)
                    {
                        if (((System.String)value) != _fSUInspectionObsAttachmentBaseData.ADDBY)
                        {
                            _fSUInspectionObsAttachmentBaseData.SetDirty("ADDBY");
                            _fSUInspectionObsAttachmentBaseData.ADDBY = (System.String)value;
                            InternalOnPropertyChanged("ADDBY", _fSUInspectionObsAttachmentBaseData.ADDBY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fSUInspectionObsAttachmentBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _fSUInspectionObsAttachmentBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        __result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(System.String).ToString(), Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    if (value is System.DateTime)
                    {
                        if (((System.DateTime)value) != _fSUInspectionObsAttachmentBaseData.ADDDTTM)
                        {
                            _fSUInspectionObsAttachmentBaseData.SetDirty("ADDDTTM");
                            _fSUInspectionObsAttachmentBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _fSUInspectionObsAttachmentBaseData.ADDDTTM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fSUInspectionObsAttachmentBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _fSUInspectionObsAttachmentBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        __result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(System.DateTime).ToString(), Convert.ToString(value)}));
                    }
                    break;
                case "ATTCHMTKEY":
                    if (value is System.Int32)
                    {
                        if (((System.Int32)value) != _fSUInspectionObsAttachmentBaseData.ATTCHMTKEY)
                        {
                            _fSUInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _fSUInspectionObsAttachmentBaseData.ATTCHMTKEY = (System.Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("ATTCHMTKEY", _fSUInspectionObsAttachmentBaseData.ATTCHMTKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fSUInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
                        }
                        else
                        {
                            _fSUInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                        }
                    }
                    else
                    {
                        __result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(System.Int32).ToString(), Convert.ToString(value)}));
                    }
                    break;
                case "DEFATTCHMT":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    if (value is System.String)
                    {
                        if (((System.String)value) != _fSUInspectionObsAttachmentBaseData.DEFATTCHMT)
                        {
                            _fSUInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
                            _fSUInspectionObsAttachmentBaseData.DEFATTCHMT = (System.String)value;
                            InternalOnPropertyChanged("DEFATTCHMT", _fSUInspectionObsAttachmentBaseData.DEFATTCHMT);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fSUInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
                        }
                        else
                        {
                            _fSUInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
                        }
                    }
                    else
                    {
                        __result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(System.String).ToString(), Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    if (value is System.String)
                    {
                        if (((System.String)value) != _fSUInspectionObsAttachmentBaseData.MODBY)
                        {
                            _fSUInspectionObsAttachmentBaseData.SetDirty("MODBY");
                            _fSUInspectionObsAttachmentBaseData.MODBY = (System.String)value;
                            InternalOnPropertyChanged("MODBY", _fSUInspectionObsAttachmentBaseData.MODBY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fSUInspectionObsAttachmentBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _fSUInspectionObsAttachmentBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        __result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(System.String).ToString(), Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    if (value is System.DateTime)
                    {
                        if (((System.DateTime)value) != _fSUInspectionObsAttachmentBaseData.MODDTTM)
                        {
                            _fSUInspectionObsAttachmentBaseData.SetDirty("MODDTTM");
                            _fSUInspectionObsAttachmentBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _fSUInspectionObsAttachmentBaseData.MODDTTM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fSUInspectionObsAttachmentBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _fSUInspectionObsAttachmentBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        __result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(System.DateTime).ToString(), Convert.ToString(value)}));
                    }
                    break;
                case "OBSKEY":
                    if (value is System.Int32)
                    {
                        if (((System.Int32)value) != _fSUInspectionObsAttachmentBaseData.OBSKEY)
                        {
                            _fSUInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _fSUInspectionObsAttachmentBaseData.OBSKEY = (System.Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("OBSKEY", _fSUInspectionObsAttachmentBaseData.OBSKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _fSUInspectionObsAttachmentBaseData.SetNull("OBSKEY");
                        }
                        else
                        {
                            _fSUInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                        }
                    }
                    else
                    {
                        __result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(System.Int32).ToString(), Convert.ToString(value)}));
                    }
                    break;
                default:
                    __result = base.SetDataValue(name, value);
                    break;
            }
            return __result;
        }
        /// <summary>
        /// Set the values of the relevant data object to their defaults as specified in the schema.
        /// </summary>
        /// <remarks>It is recommended that implementing components call this memebr when being initialized.</remarks>
        public override void SetDefaultValues()
        {
            _fSUInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            _fSUInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _fSUInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            _fSUInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            _fSUInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
            _fSUInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _fSUInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;

            base.SetDefaultValues();
        }



        //********************************************************
        //Class Definition. Contains the underlying data.
        //********************************************************	
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class FSUInspectionObsAttachmentBaseData : Welririx.Core.Business.ComponentData<FSUInspectionObsAttachmentBaseData>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public int ATTCHMTKEY;
            public string DEFATTCHMT;
            public string MODBY;
            public DateTime MODDTTM;
            public int OBSKEY;

            public FSUInspectionObsAttachmentBaseData() : base(7) { }
            /// <summary>
            /// Implementation of GetColumnIndex, refer to <c>ComponentData</c>
            /// </summary>
            /// <param name="name">the name to lookup</param>
            /// <returns>the index number or -1 if not found</returns>
            public override int GetColumnIndex(string name)
            {
                int __index = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        __index = 0;
                        break;
                    case "ADDDTTM":
                        __index = 1;
                        break;
                    case "ATTCHMTKEY":
                        __index = 2;
                        break;
                    case "DEFATTCHMT":
                        __index = 3;
                        break;
                    case "MODBY":
                        __index = 4;
                        break;
                    case "MODDTTM":
                        __index = 5;
                        break;
                    case "OBSKEY":
                        __index = 6;
                        break;
                }
                return (__index);
            }


            protected override void Copy(FSUInspectionObsAttachmentBaseData from, FSUInspectionObsAttachmentBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ATTCHMTKEY = from.ATTCHMTKEY;
                to.DEFATTCHMT = from.DEFATTCHMT;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBSKEY = from.OBSKEY;
            }
        }

        private FSUInspectionObsAttachmentBaseData _fSUInspectionObsAttachmentBaseData = new FSUInspectionObsAttachmentBaseData();

        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
    }
}
