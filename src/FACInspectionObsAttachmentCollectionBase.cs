using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.ComponentModel;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attachments;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Plant
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class FACInspectionObsAttachmentCollectionBase : AttachmentLinkCollection, IFACInspectionObsAttachmentCollectionBase
	{
		private FACInspectionObsAttachmentBase.FACInspectionObsAttachmentBaseData _fACInspectionObsAttachmentBaseData = new FACInspectionObsAttachmentBase.FACInspectionObsAttachmentBaseData();

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public FACInspectionObsAttachmentCollectionBase()
		{

			m_sTableName = "FACATTCHMTINSPOBS";
			KeyColumns.Add(new DBRef(m_sTableName,"ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName,"OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("OBSKEY","OBSKEY","FACSERVINSPOB"));
			SetDefaultValues();
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public FACInspectionObsAttachmentCollectionBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{

			m_sTableName = "FACATTCHMTINSPOBS";
			KeyColumns.Add(new DBRef(m_sTableName,"ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName,"OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("OBSKEY","OBSKEY","FACSERVINSPOB"));
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Plant.FACInspectionObsAttachment";
			}
		}
		 
		public virtual int Attachment
		{
			 get
			 {
				return _fACInspectionObsAttachmentBaseData.ATTCHMTKEY;
			 }
			 
			 set
			 {
			 
				bool sendNotify = false;
				bool sendEvent = false;
			 
				if (_fACInspectionObsAttachmentBaseData.ATTCHMTKEY != value)
				{
					_fACInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					sendEvent = true;
			 
					base.IsValid = false;
					base.IsLoaded = false;
					sendNotify = true;
				}
			 
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_fACInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
					_fACInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					_fACInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_fACInspectionObsAttachmentBaseData.ATTCHMTKEY = value;
				}
			 	if (sendNotify) NotifyParent();
				if (sendEvent) InternalOnPropertyChanged("ATTCHMTKEY", _fACInspectionObsAttachmentBaseData.ATTCHMTKEY);
			 }
		}	
		public virtual int Observation
		{
			 get
			 {
				return _fACInspectionObsAttachmentBaseData.OBSKEY;
			 }
			 
			 set
			 {
			 
				bool sendNotify = false;
				bool sendEvent = false;
			 
				if (_fACInspectionObsAttachmentBaseData.OBSKEY != value)
				{
					_fACInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					sendEvent = true;
			 
					base.IsValid = false;
					base.IsLoaded = false;
					sendNotify = true;
				}
			 
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_fACInspectionObsAttachmentBaseData.SetNull("OBSKEY");
					_fACInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_fACInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
					_fACInspectionObsAttachmentBaseData.OBSKEY = value;
				}
			 	if (sendNotify) NotifyParent();
				if (sendEvent) InternalOnPropertyChanged("OBSKEY", _fACInspectionObsAttachmentBaseData.OBSKEY);
			 }
		}	
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}
		[ClientVisibility(ClientVisibility.VisibilityLevel.DoNotLoad)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _fACInspectionObsAttachmentBaseData;
			}
		}
		public override object GetDataValue(string name)
		{
			object retValue = null;
			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
					retValue = _fACInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				case "OBSKEY":
					retValue = _fACInspectionObsAttachmentBaseData.OBSKEY;
					break;
				default :
					retValue = base.GetDataValue(name);
					break;
			}
			return retValue;
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return FACInspectionObsAttachmentBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return FACInspectionObsAttachmentBase.GetSchemaTable(out oTable);
		}
		public override Result SetDataValue(string name, object value)
		{
			Result retValue = Result.Success;
			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
					if (value is int)
					{
						if ((int)value != _fACInspectionObsAttachmentBaseData.ATTCHMTKEY)
						{
							_fACInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_fACInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _fACInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}
						if (IsEmptyValue(value))
						{
							_fACInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_fACInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else retValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)}));
					break;
				case "OBSKEY":
					if (value is int)
					{
						if ((int)value != _fACInspectionObsAttachmentBaseData.OBSKEY)
						{
							_fACInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_fACInspectionObsAttachmentBaseData.OBSKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _fACInspectionObsAttachmentBaseData.OBSKEY);
						}
						if (IsEmptyValue(value))
						{
							_fACInspectionObsAttachmentBaseData.SetNull("OBSKEY");
						}
						else
						{
							_fACInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
						}
					}
					else retValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)}));
					break;
				default :
					retValue = base.SetDataValue(name, value);
					break;
			}
			return retValue;
		}
		public override void SetDefaultValues()
		{
			_fACInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_fACInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fACInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_fACInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_fACInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_fACInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_fACInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;


			base.SetDefaultValues();
		}
	}
}
