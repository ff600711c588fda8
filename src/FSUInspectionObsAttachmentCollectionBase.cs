using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;


namespace Welririx.AssetManagement.Plant
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class FSUInspectionObsAttachmentCollectionBase : AttachmentLinkCollection, IFSUInspectionObsAttachmentCollectionBase
	{
		private FSUInspectionObsAttachmentBase.FSUInspectionObsAttachmentBaseData _fSUInspectionObsAttachmentBaseData = new FSUInspectionObsAttachmentBase.FSUInspectionObsAttachmentBaseData();

		public FSUInspectionObsAttachmentCollectionBase()
			:base()
		{                   
			m_sTableName = "FSUATTCHMTINSPOBS";
			this.KeyColumns.Add(new DBRef(m_sTableName,"ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName,"OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY","OBSKEY","FSUSERVINSPOB"));
			
			SetDefaultValues();			
			
		}

		public FSUInspectionObsAttachmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{                                   
			m_sTableName = "FSUATTCHMTINSPOBS";
			this.KeyColumns.Add(new DBRef(m_sTableName,"ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName,"OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY","OBSKEY","FSUSERVINSPOB"));

			SetDefaultValues();			

		}

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Plant.FSUInspectionObsAttachment";
			}
		}


		/// <summary>
		/// <para> Attachment </para>
		/// </summary>
		public virtual System.Int32 Attachment 
		{  
			get 
			{ 
					return _fSUInspectionObsAttachmentBaseData.ATTCHMTKEY;                          
			}
                
			set 
			{
				bool bFireOnChanged = false;                    
				bool bFirePropertyChanged = false;
				if (_fSUInspectionObsAttachmentBaseData.ATTCHMTKEY != value)
				{                        
					_fSUInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            
			
					bFirePropertyChanged = true;
				
					IsValid = false;
					IsLoaded = false;
					bFireOnChanged = true;
                                           
				}
				if (IsEmptyValue(value)) 
				{
					_fSUInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
					_fSUInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else 
				{
					_fSUInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_fSUInspectionObsAttachmentBaseData.ATTCHMTKEY = value;
			
				}                    
				if (bFireOnChanged) 
				{
					NotifyParent();
				}
				if (bFirePropertyChanged)
				{
					base.InternalOnPropertyChanged("ATTCHMTKEY", _fSUInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}

		/// <summary>
		/// <para> Observation </para>
		/// </summary>
		public virtual System.Int32 Observation 
		{  
			get 
			{ 
					return _fSUInspectionObsAttachmentBaseData.OBSKEY;                          
			}
                
			set 
			{
				bool bFireOnChanged = false;                    
				bool bFirePropertyChanged = false;
				if (_fSUInspectionObsAttachmentBaseData.OBSKEY != value)
				{                        
					_fSUInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                            
			
					bFirePropertyChanged = true;
				
					IsValid = false;
					IsLoaded = false;
					bFireOnChanged = true;
                                           
				}
				if (IsEmptyValue(value)) 
				{
					_fSUInspectionObsAttachmentBaseData.SetNull("OBSKEY");
					_fSUInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else 
				{
					_fSUInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
					_fSUInspectionObsAttachmentBaseData.OBSKEY = value;
			
				}                    
				if (bFireOnChanged) 
				{
					NotifyParent();
				}
				if (bFirePropertyChanged)
				{
					base.InternalOnPropertyChanged("OBSKEY", _fSUInspectionObsAttachmentBaseData.OBSKEY);
				}
			}
		}

		
		public override string SystemLicense { get { return "Asset Park|Asset Plant"; } }  

		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.AssetManagement)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._fSUInspectionObsAttachmentBaseData;
			}
		}

		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
					case "ATTCHMTKEY":
						oValue = _fSUInspectionObsAttachmentBaseData.ATTCHMTKEY; 
						break;
			
					case "OBSKEY":
						oValue = _fSUInspectionObsAttachmentBaseData.OBSKEY; 
						break;			
			
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return FSUInspectionObsAttachmentBase.GetSchemaTable(out oTable);

		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return FSUInspectionObsAttachmentBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{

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
							base.InternalOnPropertyChanged("ATTCHMTKEY", _fSUInspectionObsAttachmentBaseData.ATTCHMTKEY);  							
						}                    
						if (IsEmptyValue(value)) 							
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
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name,"System.Int32",Convert.ToString(value) }));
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
							base.InternalOnPropertyChanged("OBSKEY", _fSUInspectionObsAttachmentBaseData.OBSKEY);  							
						}                    
						if (IsEmptyValue(value)) 							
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
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name,"System.Int32",Convert.ToString(value) }));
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
			_fSUInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault; 
			_fSUInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			_fSUInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault; 
			_fSUInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault; 
			_fSUInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault; 
			_fSUInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault; 
			_fSUInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault; 		

			base.SetDefaultValues();
		}
	}
}
