namespace Welririx.AssetManagement.Plant
{
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class FACInspectionObsAttachmentBase : Welririx.Core.Attachments.AttachmentLink, IFACInspectionObsAttachmentBase
    {  
        #region Declarations
    	
    	#region Structs
        
    	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    	public class FACInspectionObsAttachmentBaseData : Welririx.Core.Business.ComponentData<FACInspectionObsAttachmentBaseData>
        {
            #region Constructors

            public FACInspectionObsAttachmentBaseData() : base(7)
            {
            }

            #endregion

		
            #region Public Methods
            
	        public override int GetColumnIndex(string name)
            {
		        switch (name.ToUpper())
		        {
			        case "ADDBY":
				        return 0;
			        case "ADDDTTM":
				        return 1;
			        case "ATTCHMTKEY":
				        return 2;
			        case "DEFATTCHMT":
				        return 3;
			        case "MODBY":
				        return 4;
			        case "MODDTTM":
				        return 5;
			        case "OBSKEY":
				        return 6;
			        default:
				        return -1;
		        }
	        }
															
            #endregion

		
            #region Private Methods	

            protected override void Copy(FACInspectionObsAttachmentBaseData from, FACInspectionObsAttachmentBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ATTCHMTKEY = from.ATTCHMTKEY;
                to.DEFATTCHMT = from.DEFATTCHMT;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBSKEY = from.OBSKEY;
            }

            #endregion

			 
            #region Public Class Properties			

            public string ADDBY;
            public System.DateTime ADDDTTM;
            public int ATTCHMTKEY;
            public string DEFATTCHMT;
            public string MODBY;
            public System.DateTime MODDTTM;
            public int OBSKEY;
            
			
			#endregion
        }
		
    	#endregion
        
    	private static object m_SchemaTableSync = new object();

        private FACInspectionObsAttachmentBaseData _fACInspectionObsAttachmentBaseData = new FACInspectionObsAttachmentBaseData();
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

        #endregion

	
        #region Constructors
	
        public FACInspectionObsAttachmentBase()
        {
            m_sTableName = "FACATTCHMTINSPOBS";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSKEY"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBSKEY", "OBSKEY", "FACSERVINSPOB"));
			SetDefaultValues();
		}
		
        public FACInspectionObsAttachmentBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            m_sTableName = "FACATTCHMTINSPOBS";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSKEY"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBSKEY", "OBSKEY", "FACSERVINSPOB"));
			SetDefaultValues();
        }		
        #endregion

	
		#region Public Properties   

        public virtual Welririx.Core.Attachments.IAttachment Attachment
        {
            get
            {
                Welririx.Core.Result oResult = null;                
                Welririx.Core.Business.IComponent oAttach = null; 
                
                if (_fACInspectionObsAttachmentBaseData.ATTCHMTKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _fACInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
                    _fACInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                }
               
                oResult = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref oAttach, true);
				if (oResult[0].Code == 30)
				{
				    ((Welririx.Core.Attachments.IAttachment)oAttach).AttachmentKey = _fACInspectionObsAttachmentBaseData.ATTCHMTKEY;
				}
				else if (oAttach != null)
                {
					_fACInspectionObsAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachment)oAttach).AttachmentKey;
					InternalOnPropertyChanged("ATTCHMTKEY", _fACInspectionObsAttachmentBaseData.ATTCHMTKEY);
                }
           	    
                return (Welririx.Core.Attachments.IAttachment)oAttach;
            }
            set
            {
				bool bOldPropertyValueIsDirty = false;
				bool bSetOperationPerformed = false;
                if (((value == null) && (_fACInspectionObsAttachmentBaseData.ATTCHMTKEY != Welririx.Core.Business.NullDefault.IntDefault)) ||
                    ((value != null) && (_fACInspectionObsAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey)))
                {
                    _fACInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    bSetOperationPerformed = true;
                    IsValid = false;
                    IsLoaded = false;
                    bOldPropertyValueIsDirty = true;				
                }
                
                if ((value == null) || (value.AttachmentKey == 0))
                {
                    RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
                    _fACInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
                }
                else 
                {
                    SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
                    _fACInspectionObsAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;
                }
                
                _fACInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                
				if (bOldPropertyValueIsDirty)
				{
					NotifyParent();				
				}
				
				if (bSetOperationPerformed)
				{
					InternalOnPropertyChanged("ATTCHMTKEY", _fACInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
            }
        }
		
        public virtual string IsDefault
        {
            get
            {
				if (CanAutoLoad("DEFATTCHMT"))
				{
				   LoadByKey();
				}
				return _fACInspectionObsAttachmentBaseData.DEFATTCHMT;
			}
            set
            {
				if (CanAutoLoad("DEFATTCHMT"))
				{
				   LoadByKey();
				}
				bool bOldPropertyValueIsDirty = false;
                if((_fACInspectionObsAttachmentBaseData.DEFATTCHMT != value))
                {
                    _fACInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
                    bOldPropertyValueIsDirty = true;
                }
                
                if (IsEmptyValue(value)) 
                {
					_fACInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
                    _fACInspectionObsAttachmentBaseData.DEFATTCHMT = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _fACInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
                    _fACInspectionObsAttachmentBaseData.DEFATTCHMT = value; 
                }
                
                if (bOldPropertyValueIsDirty)
                {
                    InternalOnPropertyChanged("DEFATTCHMT", _fACInspectionObsAttachmentBaseData.DEFATTCHMT);
                }
            }
        }

        public virtual Welririx.AssetManagement.Plant.IFACServiceInspectionObservation Observation
        {
            get
            {
                Welririx.Core.Result oResult = null;                
                Welririx.Core.Business.IComponent oObservation = null; 
                
                if (_fACInspectionObsAttachmentBaseData.OBSKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _fACInspectionObsAttachmentBaseData.OBSKEY = 1;
                    _fACInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                }
               
                oResult = GetChild("Welririx.AssetManagement.Plant.FACServiceInspectionObservation", "Observation", ref oObservation, true);
				if (oResult[0].Code == 30)
				{
				    ((Welririx.AssetManagement.Plant.IFACServiceInspectionObservation)oObservation).ObservationKey = _fACInspectionObsAttachmentBaseData.OBSKEY;
				}
				else if (oObservation != null)
                {
					_fACInspectionObsAttachmentBaseData.OBSKEY = ((Welririx.AssetManagement.Plant.IFACServiceInspectionObservation)oObservation).ObservationKey;
					InternalOnPropertyChanged("OBSKEY", _fACInspectionObsAttachmentBaseData.OBSKEY);
                }
           	    
                return (Welririx.AssetManagement.Plant.IFACServiceInspectionObservation)oObservation;
            }
            set
            {
				bool bOldPropertyValueIsDirty = false;
				bool bSetOperationPerformed = false;
                if (((value == null) && (_fACInspectionObsAttachmentBaseData.OBSKEY != Welririx.Core.Business.NullDefault.IntDefault)) ||
                    ((value != null) && (_fACInspectionObsAttachmentBaseData.OBSKEY != value.ObservationKey)))
                {
                    _fACInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                    bSetOperationPerformed = true;
                    IsValid = false;
                    IsLoaded = false;
                    bOldPropertyValueIsDirty = true;				
                }
                
                if ((value == null) || (value.ObservationKey == 0))
                {
                    RemoveChild("Welririx.AssetManagement.Plant.FACServiceInspectionObservation", "Observation");
                    _fACInspectionObsAttachmentBaseData.OBSKEY = 1;
                }
                else 
                {
                    SetChild("Welririx.AssetManagement.Plant.FACServiceInspectionObservation", "Observation", value);
                    _fACInspectionObsAttachmentBaseData.OBSKEY = value.ObservationKey;
                }
                
                _fACInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                
				if (bOldPropertyValueIsDirty)
				{
					NotifyParent();				
				}
				
				if (bSetOperationPerformed)
				{
					InternalOnPropertyChanged("OBSKEY", _fACInspectionObsAttachmentBaseData.OBSKEY);
				}
            }
        }
        #endregion		
		
        #region Public Class Properties			

        public override string SystemLicense
        {
            get
            {            
                return "Asset Facilities Management|Asset Plant";
            }
        }
		
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Visible)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return _fACInspectionObsAttachmentBaseData;
            }
        }			
        #endregion
        
        #region Protected Methods
	
		#region Validation
		
        protected override Welririx.Core.Result CheckAllRequired()
        {
            return base.CheckAllRequired();
        }
        
        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            Welririx.Core.Result oChildResult = Welririx.Core.Result.Success;
            
            oResult = base.CheckChildrenInDatabase();            
            if(Attachment != null)
            {
			    oChildResult = Attachment.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Welririx.Core.Result(8150001, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("ATTCHMTKEY") && !Attachment.IsEffective && Attachment.IsLoaded) 
				{ 	
				    oResult = oResult.Add(new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorNotEffective, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Attachment")));
				}
				else
				{
					Attachment = Attachment;
				}
            }
            if(Observation != null)
            {
			    oChildResult = Observation.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Welririx.Core.Result(8150003, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Observation")));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("OBSKEY") && !Observation.IsEffective && Observation.IsLoaded) 
				{ 	
				    oResult = oResult.Add(new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorNotEffective, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Observation")));
				}
				else
				{
					Observation = Observation;
				}
            }
            return oResult;
        }
		
		#endregion
				
        public override object GetDataValue(string name)
        {
            object oValue = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _fACInspectionObsAttachmentBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _fACInspectionObsAttachmentBaseData.ADDDTTM;
					break;
				}
				case "ATTCHMTKEY":
				{
					oValue = _fACInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				}
				case "DEFATTCHMT":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _fACInspectionObsAttachmentBaseData.DEFATTCHMT;
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _fACInspectionObsAttachmentBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _fACInspectionObsAttachmentBaseData.MODDTTM;
					break;
				}
				case "OBSKEY":
				{
					oValue = _fACInspectionObsAttachmentBaseData.OBSKEY;
					break;
				}									
				default:
				{
					oValue = base.GetDataValue(name);
					break;
				}
			}
            return oValue;
        }

        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			
			if(!oFKRelationships.ContainsKey("FK_FACATTCHMTINSPOBS_16464_11"))
			{
    	        Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
    	        oRelation.Name = "FK_FACATTCHMTINSPOBS_16464_1";
    	        oRelation.FromProdFamAndTable = "AssetManagement.Plant.FACATTCHMTINSPOBS";
    	        oRelation.FromKey = "ATTCHMTKEY";
    	        oRelation.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
    	        oRelation.ToKey = "ATTCHMTKEY";
    	        oRelation.CommonID = "InspectionAttachments";
    	        oFKRelationships.Add("FK_FACATTCHMTINSPOBS_16464_11", oRelation);
			}
			
			if(!oFKRelationships.ContainsKey("FK_FACATTCHMTINSPOBS_16463_11"))
			{
    	        Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
    	        oRelation.Name = "FK_FACATTCHMTINSPOBS_16463_1";
    	        oRelation.FromProdFamAndTable = "AssetManagement.Plant.FACATTCHMTINSPOBS";
    	        oRelation.FromKey = "OBSKEY";
    	        oRelation.ToProdFamAndTable = "AssetManagement.Plant.FACSERVINSPOB";
    	        oRelation.ToKey = "OBSKEY";
    	        oRelation.CommonID = "InspectionAttachments";
    	        oFKRelationships.Add("FK_FACATTCHMTINSPOBS_16463_11", oRelation);
			}
			
			return oResult;
        }

        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;             

			if(m_SchemaTable == null)
			{        
				lock (m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "FACATTCHMTINSPOBS";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "FACInspectionObsAttachment";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Plant.FACInspectionObsAttachment";
						oTable.TableType = Welririx.Core.Data.TableType.SwitchDorveren;
		
						Welririx.Core.Data.SchemaColumn oColADDBY = new Welririx.Core.Data.SchemaColumn();
						oColADDBY.Name = "ADDBY";
						oColADDBY.CommonID = "AddedBy";
						oColADDBY.DataType = "V";
						oColADDBY.ParentObject = oTable;
						oColADDBY.Length = 30;
						oColADDBY.UseSearchOrder = 0;
						oColADDBY.ShowSearchOrder = 0;
						oColADDBY.DefaultValue = "";
						oColADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColADDBY);
		
						Welririx.Core.Data.SchemaColumn oColADDDTTM = new Welririx.Core.Data.SchemaColumn();
						oColADDDTTM.Name = "ADDDTTM";
						oColADDDTTM.CommonID = "AddedDateTime";
						oColADDDTTM.DataType = "T";
						oColADDDTTM.ParentObject = oTable;
						oColADDDTTM.Length = 0;
						oColADDDTTM.UseSearchOrder = 0;
						oColADDDTTM.ShowSearchOrder = 0;
						oColADDDTTM.DefaultValue = "GETDATE()";
						oColADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColADDDTTM);
		
						Welririx.Core.Data.SchemaColumn oColATTCHMTKEY = new Welririx.Core.Data.SchemaColumn();
						oColATTCHMTKEY.Name = "ATTCHMTKEY";
						oColATTCHMTKEY.CommonID = "Attachment";
						oColATTCHMTKEY.DataType = "I";
						oColATTCHMTKEY.ParentObject = oTable;
						oColATTCHMTKEY.Length = 0;
						oColATTCHMTKEY.UseSearchOrder = 0;
						oColATTCHMTKEY.ShowSearchOrder = 0;
						oColATTCHMTKEY.DefaultValue = "";
						oColATTCHMTKEY.HasCheckConstraint = false;
						oColATTCHMTKEY.FKey = @"Core.Attachments.ATTCHMT";
						oColATTCHMTKEY.FKeyAsCommonID = @"Core.Attachments.Attachment";
						oColATTCHMTKEY.FKeyColName = @"ATTCHMTKEY";
			
						oColATTCHMTKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
						oTable.Columns.Add("ATTCHMTKEY", oColATTCHMTKEY);
		
						Welririx.Core.Data.SchemaColumn oColDEFATTCHMT = new Welririx.Core.Data.SchemaColumn();
						oColDEFATTCHMT.Name = "DEFATTCHMT";
						oColDEFATTCHMT.CommonID = "IsDefault";
						oColDEFATTCHMT.DataType = "V";
						oColDEFATTCHMT.ParentObject = oTable;
						oColDEFATTCHMT.Length = 1;
						oColDEFATTCHMT.UseSearchOrder = 0;
						oColDEFATTCHMT.ShowSearchOrder = 0;
						oColDEFATTCHMT.DefaultValue = "";
						oColDEFATTCHMT.HasCheckConstraint = false;
						oTable.Columns.Add("DEFATTCHMT", oColDEFATTCHMT);
		
						Welririx.Core.Data.SchemaColumn oColMODBY = new Welririx.Core.Data.SchemaColumn();
						oColMODBY.Name = "MODBY";
						oColMODBY.CommonID = "LastModifiedBy";
						oColMODBY.DataType = "V";
						oColMODBY.ParentObject = oTable;
						oColMODBY.Length = 30;
						oColMODBY.UseSearchOrder = 0;
						oColMODBY.ShowSearchOrder = 0;
						oColMODBY.DefaultValue = "";
						oColMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColMODBY);
		
						Welririx.Core.Data.SchemaColumn oColMODDTTM = new Welririx.Core.Data.SchemaColumn();
						oColMODDTTM.Name = "MODDTTM";
						oColMODDTTM.CommonID = "LastModifiedDateTime";
						oColMODDTTM.DataType = "T";
						oColMODDTTM.ParentObject = oTable;
						oColMODDTTM.Length = 0;
						oColMODDTTM.UseSearchOrder = 0;
						oColMODDTTM.ShowSearchOrder = 0;
						oColMODDTTM.DefaultValue = "";
						oColMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColMODDTTM);
		
						Welririx.Core.Data.SchemaColumn oColOBSKEY = new Welririx.Core.Data.SchemaColumn();
						oColOBSKEY.Name = "OBSKEY";
						oColOBSKEY.CommonID = "Observation";
						oColOBSKEY.DataType = "I";
						oColOBSKEY.ParentObject = oTable;
						oColOBSKEY.Length = 0;
						oColOBSKEY.UseSearchOrder = 0;
						oColOBSKEY.ShowSearchOrder = 0;
						oColOBSKEY.DefaultValue = "";
						oColOBSKEY.HasCheckConstraint = false;
						oColOBSKEY.FKey = @"AssetManagement.Plant.FACSERVINSPOB";
						oColOBSKEY.FKeyAsCommonID = @"AssetManagement.Plant.FACServiceInspectionObservation";
						oColOBSKEY.FKeyColName = @"OBSKEY";
			
						oColOBSKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("OBSKEY");
						oTable.Columns.Add("OBSKEY", oColOBSKEY);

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

        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;   

            oTable = null;                       
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {
                oResult = AppendParentClassColumnsToSchema(ref oTable);
            }                

            return oResult;
        }

        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            
            switch (name.ToUpper())
            {
                case "ADDBY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }                                   

                    if (value is string)
                    {
                    	if ((string)value != _fACInspectionObsAttachmentBaseData.ADDBY)
                    	{
			                _fACInspectionObsAttachmentBaseData.SetDirty("ADDBY");
			                _fACInspectionObsAttachmentBaseData.ADDBY = (string) value;
		                    InternalOnPropertyChanged("ADDBY", _fACInspectionObsAttachmentBaseData.ADDBY);                    		
                    	}
                        if (IsEmptyValue(value))
                        {
							_fACInspectionObsAttachmentBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _fACInspectionObsAttachmentBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.ConfigurationError,
                                                     LoadLocalString("Component_ErrorInvalidValue", 
                                                                     name, "System.String", 
                                                                     System.Convert.ToString(value)));
                    }
                    break;
                }
                case "ADDDTTM":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }                                   

                    if (value is System.DateTime)
                    {
                    	if ((System.DateTime)value != _fACInspectionObsAttachmentBaseData.ADDDTTM)
                    	{
			                _fACInspectionObsAttachmentBaseData.SetDirty("ADDDTTM");
			                _fACInspectionObsAttachmentBaseData.ADDDTTM = (System.DateTime) value;
		                    InternalOnPropertyChanged("ADDDTTM", _fACInspectionObsAttachmentBaseData.ADDDTTM);                    		
                    	}
                        if (IsEmptyValue(value))
                        {
							_fACInspectionObsAttachmentBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _fACInspectionObsAttachmentBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.ConfigurationError,
                                                     LoadLocalString("Component_ErrorInvalidValue", 
                                                                     name, "System.DateTime", 
                                                                     System.Convert.ToString(value)));
                    }
                    break;
                }
                case "ATTCHMTKEY":
                {
                    if (value is int)
                    {
                    	if ((int)value != _fACInspectionObsAttachmentBaseData.ATTCHMTKEY)
                    	{
			                _fACInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            IsValid = false;
                            IsLoaded = false;				                
			                _fACInspectionObsAttachmentBaseData.ATTCHMTKEY = (int) value;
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
                    else
                    {
                        oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.ConfigurationError,
                                                     LoadLocalString("Component_ErrorInvalidValue", 
                                                                     name, "System.Int32", 
                                                                     System.Convert.ToString(value)));
                    }
                    break;
                }
                case "DEFATTCHMT":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }                                   

                    if (value is string)
                    {
                    	if ((string)value != _fACInspectionObsAttachmentBaseData.DEFATTCHMT)
                    	{
			                _fACInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
			                _fACInspectionObsAttachmentBaseData.DEFATTCHMT = (string) value;
		                    InternalOnPropertyChanged("DEFATTCHMT", _fACInspectionObsAttachmentBaseData.DEFATTCHMT);                    		
                    	}
                        if (IsEmptyValue(value))
                        {
							_fACInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
                        }
                        else
                        {
                            _fACInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.ConfigurationError,
                                                     LoadLocalString("Component_ErrorInvalidValue", 
                                                                     name, "System.String", 
                                                                     System.Convert.ToString(value)));
                    }
                    break;
                }
                case "MODBY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }                                   

                    if (value is string)
                    {
                    	if ((string)value != _fACInspectionObsAttachmentBaseData.MODBY)
                    	{
			                _fACInspectionObsAttachmentBaseData.SetDirty("MODBY");
			                _fACInspectionObsAttachmentBaseData.MODBY = (string) value;
		                    InternalOnPropertyChanged("MODBY", _fACInspectionObsAttachmentBaseData.MODBY);                    		
                    	}
                        if (IsEmptyValue(value))
                        {
							_fACInspectionObsAttachmentBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _fACInspectionObsAttachmentBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.ConfigurationError,
                                                     LoadLocalString("Component_ErrorInvalidValue", 
                                                                     name, "System.String", 
                                                                     System.Convert.ToString(value)));
                    }
                    break;
                }
                case "MODDTTM":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }                                   

                    if (value is System.DateTime)
                    {
                    	if ((System.DateTime)value != _fACInspectionObsAttachmentBaseData.MODDTTM)
                    	{
			                _fACInspectionObsAttachmentBaseData.SetDirty("MODDTTM");
			                _fACInspectionObsAttachmentBaseData.MODDTTM = (System.DateTime) value;
		                    InternalOnPropertyChanged("MODDTTM", _fACInspectionObsAttachmentBaseData.MODDTTM);                    		
                    	}
                        if (IsEmptyValue(value))
                        {
							_fACInspectionObsAttachmentBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _fACInspectionObsAttachmentBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.ConfigurationError,
                                                     LoadLocalString("Component_ErrorInvalidValue", 
                                                                     name, "System.DateTime", 
                                                                     System.Convert.ToString(value)));
                    }
                    break;
                }
                case "OBSKEY":
                {
                    if (value is int)
                    {
                    	if ((int)value != _fACInspectionObsAttachmentBaseData.OBSKEY)
                    	{
			                _fACInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                            IsValid = false;
                            IsLoaded = false;				                
			                _fACInspectionObsAttachmentBaseData.OBSKEY = (int) value;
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
                    else
                    {
                        oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.ConfigurationError,
                                                     LoadLocalString("Component_ErrorInvalidValue", 
                                                                     name, "System.Int32", 
                                                                     System.Convert.ToString(value)));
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

        public override void SetDefaultValues()
        {
			_fACInspectionObsAttachmentBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_fACInspectionObsAttachmentBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fACInspectionObsAttachmentBaseData.ATTCHMTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_fACInspectionObsAttachmentBaseData.DEFATTCHMT = Welririx.Core.Business.NullDefault.StringDefault;
			_fACInspectionObsAttachmentBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_fACInspectionObsAttachmentBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fACInspectionObsAttachmentBaseData.OBSKEY = Welririx.Core.Business.NullDefault.IntDefault;
		    base.SetDefaultValues();
		}
        #endregion					
    }
}
