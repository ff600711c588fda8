using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

using Welririx.Core.Business;
using Welririx.Core.Attachments;
using Welririx.AssetManagement.Plant;


#pragma warning disable 1591

namespace Welririx.AssetManagement.Plant
{
    #region Base Class

    [GeneratedCode("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class FSUServiceInspectionAttachmentBase : AttachmentLink, IFSUServiceInspectionAttachmentBase
    {
        [GeneratedCode("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class FSUServiceInspectionAttachmentBaseData : ComponentData<FSUServiceInspectionAttachmentBaseData>
        {
            public string      ADDBY;
            public DateTime    ADDDTTM;
            public int         ATTCHMTKEY;
            public string      DEFATTCHMT;
            public int         INSPKEY;
            public string      MODBY;
            public DateTime    MODDTTM;

            public FSUServiceInspectionAttachmentBaseData() : base(7){}

            public override int GetColumnIndex( System.String name )
            {
                int index = -1;
                switch( name.ToUpper() )
                {
                    case "ADDBY":
                    {
                        index = 0;
                        break;
                    }
                    case "ADDDTTM":
                    {
                        index = 1;
                        break;
                    }
                    case "ATTCHMTKEY":
                    {
                        index = 2;
                        break;
                    }
                    case "DEFATTCHMT":
                    {
                        index = 3;
                        break;
                    }
                    case "INSPKEY":
                    {
                        index = 4;
                        break;
                    }
                    case "MODBY":
                    {
                        index = 5;
                        break;
                    }
                    case "MODDTTM":
                    {
                        index = 6;
                        break;
                    }
                }
                return index;
            }

            protected override void Copy( FSUServiceInspectionAttachmentBase.FSUServiceInspectionAttachmentBaseData from, FSUServiceInspectionAttachmentBase.FSUServiceInspectionAttachmentBaseData to )
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ATTCHMTKEY = from.ATTCHMTKEY;
                to.DEFATTCHMT = from.DEFATTCHMT;
                to.INSPKEY = from.INSPKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
        private FSUServiceInspectionAttachmentBaseData _fSUServiceInspectionAttachmentBaseData = new FSUServiceInspectionAttachmentBaseData();
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();

        public FSUServiceInspectionAttachmentBase()  :
            base()
        {
            m_sTableName = "FSUATTCHMTSRVINSP";

            KeyColumns.Add( new DBRef( m_sTableName, "ATTCHMTKEY" ) );
            KeyColumns.Add( new DBRef( m_sTableName, "INSPKEY" ) );
            ParentLinkages.Add( new DBParentLinkage( "INSPKEY", "INSPKEY", "FSUSERVICEINSP" ) );
            SetDefaultValues();
        }

        public FSUServiceInspectionAttachmentBase( SerializationInfo info, StreamingContext context )  :
            base( info, context )
        {
            m_sTableName = "FSUATTCHMTSRVINSP";

            KeyColumns.Add( new DBRef( m_sTableName, "ATTCHMTKEY" ) );
            KeyColumns.Add( new DBRef( m_sTableName, "INSPKEY" ) );
            ParentLinkages.Add( new DBParentLinkage( "INSPKEY", "INSPKEY", "FSUSERVICEINSP" ) );
            SetDefaultValues();
        }

        public static Result GetSchemaTable( out SchemaTable oTable )
        {
            Result oResult = Result.Success;
            if( m_SchemaTable == null )
            {
                lock( m_SchemaTableSync )
                {
                    if( m_SchemaTable == null )
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "FSUATTCHMTSRVINSP";
                        oTable.Owner = "AssetManagement_Plant";
                        oTable.CommonID = "FSUServiceInspectionAttachment";
                        oTable.ProductFamily = "AssetManagement.Plant";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.Plant.FSUServiceInspectionAttachment";
                        oTable.TableType = TableType.BaseLinkageTable;
                        SchemaColumn oColumn;

                        //ADDBY::V
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add( "ADDBY", oColumn );
                        //ADDDTTM::T
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add( "ADDDTTM", oColumn );
                        //ATTCHMTKEY::I
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ATTCHMTKEY";
                        oColumn.CommonID = "Attachment";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Core.Attachments.ATTCHMT";
                        oColumn.FKeyAsCommonID = "Core.Attachments.Attachment";
                        oColumn.FKeyColName = "ATTCHMTKEY";
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add( "ATTCHMTKEY" );
                        oTable.Columns.Add( "ATTCHMTKEY", oColumn );
                        //INSPKEY::I
                        oColumn = new SchemaColumn();
                        oColumn.Name = "INSPKEY";
                        oColumn.CommonID = "Inspection";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.Plant.FSUSERVICEINSP";
                        oColumn.FKeyAsCommonID = "AssetManagement.Plant.FSUServiceInspection";
                        oColumn.FKeyColName = "INSPKEY";
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add( "INSPKEY" );
                        oTable.Columns.Add( "INSPKEY", oColumn );
                        //DEFATTCHMT::V
                        oColumn = new SchemaColumn();
                        oColumn.Name = "DEFATTCHMT";
                        oColumn.CommonID = "IsDefault";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 1;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add( "DEFATTCHMT", oColumn );
                        //MODBY::V
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODBY";
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add( "MODBY", oColumn );
                        //MODDTTM::T
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODDTTM";
                        oColumn.CommonID = "LastModifiedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add( "MODDTTM", oColumn );
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return oResult;
        }

        protected override Result GetTheSchemaTable( out SchemaTable oTable )
        {
            Result oResult = Result.Success;
            oTable = null;
            oResult = GetSchemaTable(out oTable);
            if( oResult.IsSuccess)
            {
                oResult = AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }

        public static Result GetFKRelationships( ref RelationPool oFKRelationships )
        {
            Result oResult = Result.Success;

            if( !oFKRelationships.ContainsKey( "FK_FSUATTCHMTSRVINSP_ATTACH1" ) )
            {
                CRelation rel = new CRelation();
                rel.Name = "FK_FSUATTCHMTSRVINSP_ATTACH";
                rel.FromProdFamAndTable = "AssetManagement.Plant.FSUATTCHMTSRVINSP";
                rel.FromKey = "ATTCHMTKEY";
                rel.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
                rel.ToKey = "ATTCHMTKEY";
                rel.CommonID = "InspectionAttachments";
                oFKRelationships.Add( "FK_FSUATTCHMTSRVINSP_ATTACH1" , rel );
            }
            if( !oFKRelationships.ContainsKey( "FK_FSUATTCHMTSRVINSP_INSPKEY1" ) )
            {
                CRelation rel = new CRelation();
                rel.Name = "FK_FSUATTCHMTSRVINSP_INSPKEY";
                rel.FromProdFamAndTable = "AssetManagement.Plant.FSUATTCHMTSRVINSP";
                rel.FromKey = "INSPKEY";
                rel.ToProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSP";
                rel.ToKey = "INSPKEY";
                rel.CommonID = "InspectionAttachments";
                oFKRelationships.Add( "FK_FSUATTCHMTSRVINSP_INSPKEY1" , rel );
            }
            return oResult;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        public override object GetDataValue(System.String name)
        {
            object value = null;
            switch(name.ToUpper())
            {
                case "ADDBY":
                {
                    if(CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _fSUServiceInspectionAttachmentBaseData.ADDBY;
                    break;
                }
                case "ADDDTTM":
                {
                    if(CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _fSUServiceInspectionAttachmentBaseData.ADDDTTM;
                    break;
                }
                case "ATTCHMTKEY":
                {
                    value = _fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY;
                    break;
                }
                case "DEFATTCHMT":
                {
                    if(CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _fSUServiceInspectionAttachmentBaseData.DEFATTCHMT;
                    break;
                }
                case "INSPKEY":
                {
                    value = _fSUServiceInspectionAttachmentBaseData.INSPKEY;
                    break;
                }
                case "MODBY":
                {
                    if(CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _fSUServiceInspectionAttachmentBaseData.MODBY;
                    break;
                }
                case "MODDTTM":
                {
                    if(CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _fSUServiceInspectionAttachmentBaseData.MODDTTM;
                    break;
                }
                default:
                {
                    value = base.GetDataValue(name);
                    break;
                }
            }
            return value;
        }

        public override void SetDefaultValues()
        {
            this._fSUServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            this._fSUServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            this._fSUServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            this._fSUServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
            this._fSUServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
            this._fSUServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        public override Result SetDataValue(System.String name, object value)
        {
            Result oResult = Result.Success;
            switch(name.ToUpper())
            {
                case "ADDBY":
                {
                    if(CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if(value is string)
                    {
                        if(((string)value) != _fSUServiceInspectionAttachmentBaseData.ADDBY)
                        {
                            _fSUServiceInspectionAttachmentBaseData.SetDirty("ADDBY");

                            _fSUServiceInspectionAttachmentBaseData.ADDBY = (string) value;
                            InternalOnPropertyChanged("ADDBY", _fSUServiceInspectionAttachmentBaseData.ADDBY);
                        }

                        if(IsEmptyValue(value))
                        {
                            _fSUServiceInspectionAttachmentBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _fSUServiceInspectionAttachmentBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error , LoadLocalString( "Component_ErrorInvalidValue",  name , "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                case "ADDDTTM":
                {
                    if(CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if(value is DateTime)
                    {
                        if(((DateTime)value) != _fSUServiceInspectionAttachmentBaseData.ADDDTTM)
                        {
                            _fSUServiceInspectionAttachmentBaseData.SetDirty("ADDDTTM");

                            _fSUServiceInspectionAttachmentBaseData.ADDDTTM = (DateTime) value;
                            InternalOnPropertyChanged("ADDDTTM", _fSUServiceInspectionAttachmentBaseData.ADDDTTM);
                        }

                        if(IsEmptyValue(value))
                        {
                            _fSUServiceInspectionAttachmentBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _fSUServiceInspectionAttachmentBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error , LoadLocalString( "Component_ErrorInvalidValue",  name , "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
                case "ATTCHMTKEY":
                {
                    if(value is int)
                    {
                        if( ((int)value) != _fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY)
                        {
                            _fSUServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int) value;
                            NotifyParent();
                            InternalOnPropertyChanged("ATTCHMTKEY", _fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                        }

                        if(IsEmptyValue(value))
                        {
                            _fSUServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                        }
                        else
                        {
                            _fSUServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error , LoadLocalString( "Component_ErrorInvalidValue",  name , "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
                case "DEFATTCHMT":
                {
                    if(CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if(value is string)
                    {
                        if(((string)value) != _fSUServiceInspectionAttachmentBaseData.DEFATTCHMT)
                        {
                            _fSUServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");

                            _fSUServiceInspectionAttachmentBaseData.DEFATTCHMT = (string) value;
                            InternalOnPropertyChanged("DEFATTCHMT", _fSUServiceInspectionAttachmentBaseData.DEFATTCHMT);
                        }

                        if(IsEmptyValue(value))
                        {
                            _fSUServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
                        }
                        else
                        {
                            _fSUServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
                        }
                    }
                    else
                    {
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error , LoadLocalString( "Component_ErrorInvalidValue",  name , "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                case "INSPKEY":
                {
                    if(value is int)
                    {
                        if( ((int)value) != _fSUServiceInspectionAttachmentBaseData.INSPKEY)
                        {
                            _fSUServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _fSUServiceInspectionAttachmentBaseData.INSPKEY = (int) value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPKEY", _fSUServiceInspectionAttachmentBaseData.INSPKEY);
                        }

                        if(IsEmptyValue(value))
                        {
                            _fSUServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            _fSUServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error , LoadLocalString( "Component_ErrorInvalidValue",  name , "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
                case "MODBY":
                {
                    if(CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if(value is string)
                    {
                        if(((string)value) != _fSUServiceInspectionAttachmentBaseData.MODBY)
                        {
                            _fSUServiceInspectionAttachmentBaseData.SetDirty("MODBY");

                            _fSUServiceInspectionAttachmentBaseData.MODBY = (string) value;
                            InternalOnPropertyChanged("MODBY", _fSUServiceInspectionAttachmentBaseData.MODBY);
                        }

                        if(IsEmptyValue(value))
                        {
                            _fSUServiceInspectionAttachmentBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _fSUServiceInspectionAttachmentBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error , LoadLocalString( "Component_ErrorInvalidValue",  name , "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                case "MODDTTM":
                {
                    if(CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if(value is DateTime)
                    {
                        if(((DateTime)value) != _fSUServiceInspectionAttachmentBaseData.MODDTTM)
                        {
                            _fSUServiceInspectionAttachmentBaseData.SetDirty("MODDTTM");

                            _fSUServiceInspectionAttachmentBaseData.MODDTTM = (DateTime) value;
                            InternalOnPropertyChanged("MODDTTM", _fSUServiceInspectionAttachmentBaseData.MODDTTM);
                        }

                        if(IsEmptyValue(value))
                        {
                            _fSUServiceInspectionAttachmentBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _fSUServiceInspectionAttachmentBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error , LoadLocalString( "Component_ErrorInvalidValue",  name , "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }

                default:
                {
                    oResult = base.SetDataValue(name, value);
                    break;
                }
            }
            return oResult;
        }

        #region Children

        /// <summary>
        /// Gets or Sets the record specified by Attachment::ATTCHMT with the Moniker Welririx.Core.Attachments.Attachment
        /// </summary>
        public virtual Welririx.Core.Attachments.IAttachment Attachment
        {
            get
            {
                Result oResult = null;
                IComponent oComponent = null;
                if(_fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
                {
                    _fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
                    _fSUServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                }
                oResult = GetChild("Welririx.Core.Attachments.Attachment", "Attachment" , ref oComponent , true );
                if(oResult[0].Code == 30) // Component_NoDataToLoad
                {
                    ((Welririx.Core.Attachments.IAttachment)oComponent).AttachmentKey = _fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY;
                }
                else if(oComponent != null)
                {
                    _fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachment)oComponent).AttachmentKey;
                    InternalOnPropertyChanged("ATTCHMTKEY", _fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                }
                return ((Welririx.Core.Attachments.IAttachment)oComponent);
            }
            set
            {
                bool parentDirty = false;
                bool propertyDirty = false;
                if((value == null && _fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) || (value != null && _fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey))
                {
                    _fSUServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    propertyDirty = true;
                    IsValid = false;
                    IsLoaded = false;
                    parentDirty = true;
                }
                if(value == null || value.AttachmentKey == 0)
                {
                    RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment" );
                    _fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
                }
                else
                {
                    SetChild("Welririx.Core.Attachments.Attachment", "Attachment" , value );
                    _fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;
                }
                _fSUServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                if(parentDirty)
                {
                    NotifyParent();
                }
                if(propertyDirty)
                {
                    InternalOnPropertyChanged("ATTCHMTKEY", _fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                }
            }
        }

        /// <summary>
        /// Gets or Sets the record specified by Inspection::FSUSERVICEINSP with the Moniker Welririx.AssetManagement.Plant.FSUServiceInspection
        /// </summary>
        public virtual IFSUServiceInspection Inspection
        {
            get
            {
                Result oResult = null;
                IComponent oComponent = null;
                if(_fSUServiceInspectionAttachmentBaseData.INSPKEY == NullDefault.IntDefault)
                {
                    _fSUServiceInspectionAttachmentBaseData.INSPKEY = 1;
                    _fSUServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                }
                oResult = GetChild("Welririx.AssetManagement.Plant.FSUServiceInspection", "Inspection" , ref oComponent , true );
                if(oResult[0].Code == 30) // Component_NoDataToLoad
                {
                    ((Welririx.AssetManagement.Plant.IFSUServiceInspection)oComponent).InspectionNumber = _fSUServiceInspectionAttachmentBaseData.INSPKEY;
                }
                else if(oComponent != null)
                {
                    _fSUServiceInspectionAttachmentBaseData.INSPKEY = ((Welririx.AssetManagement.Plant.IFSUServiceInspection)oComponent).InspectionNumber;
                    InternalOnPropertyChanged("INSPKEY", _fSUServiceInspectionAttachmentBaseData.INSPKEY);
                }
                return ((Welririx.AssetManagement.Plant.IFSUServiceInspection)oComponent);
            }
            set
            {
                bool parentDirty = false;
                bool propertyDirty = false;
                if((value == null && _fSUServiceInspectionAttachmentBaseData.INSPKEY != NullDefault.IntDefault) || (value != null && _fSUServiceInspectionAttachmentBaseData.INSPKEY != value.InspectionNumber))
                {
                    _fSUServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                    propertyDirty = true;
                    IsValid = false;
                    IsLoaded = false;
                    parentDirty = true;
                }
                if(value == null || value.InspectionNumber == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Plant.FSUServiceInspection", "Inspection" );
                    _fSUServiceInspectionAttachmentBaseData.INSPKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Plant.FSUServiceInspection", "Inspection" , value );
                    _fSUServiceInspectionAttachmentBaseData.INSPKEY = value.InspectionNumber;
                }
                _fSUServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                if(parentDirty)
                {
                    NotifyParent();
                }
                if(propertyDirty)
                {
                    InternalOnPropertyChanged("INSPKEY", _fSUServiceInspectionAttachmentBaseData.INSPKEY);
                }
            }
        }

        public virtual string IsDefault
        {
            get
            {
                if(CanAutoLoad("DEFATTCHMT"))
                {
                    LoadByKey();
                }
                return _fSUServiceInspectionAttachmentBaseData.DEFATTCHMT;
            }
            set
            {
                if(CanAutoLoad("DEFATTCHMT"))
                {
                    LoadByKey();
                }
                bool propertyDirty = false;
                if(_fSUServiceInspectionAttachmentBaseData.DEFATTCHMT != value)
                {
                    _fSUServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
                    propertyDirty = true;
                }
                if(IsEmptyValue(value))
                {
                    _fSUServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
                    _fSUServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
                }
                else
                {
                    _fSUServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
                    _fSUServiceInspectionAttachmentBaseData.DEFATTCHMT = value;
                }
                if(propertyDirty)
                {
                    InternalOnPropertyChanged("DEFATTCHMT", _fSUServiceInspectionAttachmentBaseData.DEFATTCHMT);
                }
            }
        }

        [ClientVisibility( ClientVisibility.VisibilityLevel.PrivateToClientAndComponent )]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _fSUServiceInspectionAttachmentBaseData;
            }
        }

        public override string SystemLicense
        {
           get
            {
                return "Asset Park|Asset Plant";
            }
        }

        protected override Result CheckAllRequired()
        {
            return base.CheckAllRequired();
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            Result curResult = Result.Success;
            oResult = base.CheckChildrenInDatabase();
            if(Attachment != null)
            {
                curResult = Attachment.CheckInDatabase();
                if(!curResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(5279001/* AssetManagement.Plant.FSUServiceInspectionAttachment_ErrorInvalidATTCHMT */, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord",  "Attachment" )));
                    oResult = oResult.Add(curResult);
                }
                else if(this.IsDirty("ATTCHMTKEY") && !Attachment.IsEffective && Attachment.IsLoaded)
                {
                    oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective",  "Attachment" )));
                }
                else
                {
                    Attachment = Attachment;
                }
            }
            if(Inspection != null)
            {
                curResult = Inspection.CheckInDatabase();
                if(!curResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(5279003/* AssetManagement.Plant.FSUServiceInspectionAttachment_ErrorInvalidINSPKEY */, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord",  "Inspection" )));
                    oResult = oResult.Add(curResult);
                }
                else if(this.IsDirty("INSPKEY") && !Inspection.IsEffective && Inspection.IsLoaded)
                {
                    oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective",  "Inspection" )));
                }
                else
                {
                    Inspection = Inspection;
                }
            }
            return oResult;
        }

        #endregion
    }

    #endregion Base Class
}

#pragma warning restore 1591
