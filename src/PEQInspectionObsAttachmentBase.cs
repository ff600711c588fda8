namespace Welririx.AssetManagement.Plant{
    using System;
    using System.Data.SqlTypes;
    using System.Security.Permissions;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
    using Welririx.Core.Attachments;
    using Welririx.Core.Attributes;


    /// <summary>
    ///     <para> Base component that links an attachment to a service inspection observation. </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Sample Vendor Solutions - Civic Suite Rev 8.4.0.0","8.4.0.0")]
    public abstract class PEQInspectionObsAttachmentBase:
        Welririx.Core.Attachments.AttachmentLink,
        IPEQInspectionObsAttachmentBase
    {

        #region Private Data


        private static object m_SchemaTableSync = new object();

        /// <summary>
        ///    A static field that holds the ComponentSchemaTable for this component.  
        /// </summary>
        protected static new SchemaTable m_SchemaTable = null;



		/// <summary>
		/// Holds the properties for this object.
		/// </summary>
		private PEQInspectionObsAttachmentBaseData _pEQInspectionObsAttachmentBaseData = new PEQInspectionObsAttachmentBaseData();


        ///<summary>
        /// This class holds the properties for the object
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCode("Sample Vendor Solutions - Civic Suite Rev 8.4.0.0","8.4.0.0")]
        public class PEQInspectionObsAttachmentBaseData: 
                Welririx.Core.Business.ComponentData<PEQInspectionObsAttachmentBaseData>
        {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public int ATTCHMTKEY;
            public string DEFATTCHMT;
            public string MODBY;
            public System.DateTime MODDTTM;
            public int OBSKEY;

            /// <summary>
            /// Constructor for PEQInspectionObsAttachmentBaseData.
            /// </summary>
            public PEQInspectionObsAttachmentBaseData():base(7)
            {
            }

            /// <summary>
            /// Returns the integer index for the column.
            /// </summary>
            /// <param name='name'>The name of the column</param>
            /// <returns>The column index.</returns>
            public override int GetColumnIndex(string name)
            {
                int iIndex = -1;

				switch (name.ToUpper()) 
                {
                case  "ADDBY":
                  iIndex = 0;
                  break;
                case  "ADDDTTM":
                  iIndex = 1;
                  break;
                case  "ATTCHMTKEY":
                  iIndex = 2;
                  break;
                case  "DEFATTCHMT":
                  iIndex = 3;
                  break;
                case  "MODBY":
                  iIndex = 4;
                  break;
                case  "MODDTTM":
                  iIndex = 5;
                  break;
                case  "OBSKEY":
                  iIndex = 6;
                  break;
                }

				return iIndex;
            }

			protected override void Copy(PEQInspectionObsAttachmentBaseData from, PEQInspectionObsAttachmentBaseData to)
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
        #endregion

        #region Public Static Methods


        /// <summary>
        /// Updates an oFKRelationships with all the local Foreign Key relationships.
        /// </summary>
        /// <param name="oFKRelationships">An array list to add to.</param>
        /// <returns>If there is an error, the reason why.</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result oResult = Result.Success;

            
            if(!oFKRelationships.ContainsKey("FK_PEQATTCHMTINSPOBS_16464_11"))
            {
                CRelation oRel = new CRelation();
                oRel.Name = "FK_PEQATTCHMTINSPOBS_16464_1";
                oRel.FromProdFamAndTable = "AssetManagement.Plant.PEQATTCHMTINSPOBS";
                oRel.FromKey = "ATTCHMTKEY";
                oRel.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
                oRel.ToKey = "ATTCHMTKEY";
                oRel.CommonID = "InspectionAttachments";
                oFKRelationships.Add("FK_PEQATTCHMTINSPOBS_16464_11", oRel);
            }
            
            
            if(!oFKRelationships.ContainsKey("FK_PEQATTCHMTINSPOBS_16463_11"))
            {
                CRelation oRel = new CRelation();
                oRel.Name = "FK_PEQATTCHMTINSPOBS_16463_1";
                oRel.FromProdFamAndTable = "AssetManagement.Plant.PEQATTCHMTINSPOBS";
                oRel.FromKey = "OBSKEY";
                oRel.ToProdFamAndTable = "AssetManagement.Plant.PEQSERVINSPOB";
                oRel.ToKey = "OBSKEY";
                oRel.CommonID = "InspectionAttachments";
                oFKRelationships.Add("FK_PEQATTCHMTINSPOBS_16463_11", oRel);
            }
            

            return oResult;
        }


        /// <summary>
        /// Gets the schema details for the object.
        /// </summary>
        /// <param name='oTable'>The schema object to put the details into.</param>
        /// <returns>Success or Failure.</returns>
        public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) 
        {
            Result oResult = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
					if (m_SchemaTable == null)
					{
				        oTable = new SchemaTable();
				        oTable.Name = "PEQATTCHMTINSPOBS";            
				        oTable.Owner = "AssetManagement_Plant";            
				        oTable.CommonID = "PEQInspectionObsAttachment";           
				        oTable.ProductFamily = "AssetManagement.Plant";            
				        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.Plant.PEQInspectionObsAttachment";
				        oTable.TableType = TableType.AtomicDb;

				        
				        SchemaColumn oColADDBY = new SchemaColumn();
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
				        
				        
				        SchemaColumn oColADDDTTM = new SchemaColumn();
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
				        
				        
				        SchemaColumn oColATTCHMTKEY = new SchemaColumn();
				        oColATTCHMTKEY.Name = "ATTCHMTKEY";
				        oColATTCHMTKEY.CommonID = "Attachment";
				        oColATTCHMTKEY.DataType = "I";
				        oColATTCHMTKEY.ParentObject = oTable;
				        oColATTCHMTKEY.Length = 0;
				        oColATTCHMTKEY.UseSearchOrder = 0;
				        oColATTCHMTKEY.ShowSearchOrder = 0;
				        oColATTCHMTKEY.DefaultValue = "";
						oColATTCHMTKEY.HasCheckConstraint = false;
						oColATTCHMTKEY.FKey = "Core.Attachments.ATTCHMT";
						oColATTCHMTKEY.FKeyAsCommonID = "Core.Attachments.Attachment";
						oColATTCHMTKEY.FKeyColName = "ATTCHMTKEY";
                        oColATTCHMTKEY.Key = "PRIMARY";
				        oTable.PrimaryKeyColl.Add("ATTCHMTKEY");

				        oTable.Columns.Add("ATTCHMTKEY", oColATTCHMTKEY);
				        
				        
				        SchemaColumn oColDEFATTCHMT = new SchemaColumn();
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
				        
				        
				        SchemaColumn oColMODBY = new SchemaColumn();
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
				        
				        
				        SchemaColumn oColMODDTTM = new SchemaColumn();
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
				        
				        
				        SchemaColumn oColOBSKEY = new SchemaColumn();
				        oColOBSKEY.Name = "OBSKEY";
				        oColOBSKEY.CommonID = "Observation";
				        oColOBSKEY.DataType = "I";
				        oColOBSKEY.ParentObject = oTable;
				        oColOBSKEY.Length = 0;
				        oColOBSKEY.UseSearchOrder = 0;
				        oColOBSKEY.ShowSearchOrder = 0;
				        oColOBSKEY.DefaultValue = "";
						oColOBSKEY.HasCheckConstraint = false;
						oColOBSKEY.FKey = "AssetManagement.Plant.PEQSERVINSPOB";
						oColOBSKEY.FKeyAsCommonID = "AssetManagement.Plant.PEQServiceInspectionObservation";
						oColOBSKEY.FKeyColName = "OBSKEY";
                        oColOBSKEY.Key = "PRIMARY";
				        oTable.PrimaryKeyColl.Add("OBSKEY");

				        oTable.Columns.Add("OBSKEY", oColOBSKEY);
				        
				        PEQInspectionObsAttachmentBase.m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
        }
        
        
        /// <summary>
        /// Gets the name of the table that contains the component that is keyed by the
        /// given key -- this will often correspond to the CommonID.
        /// 
        /// This need only be implemented in the component if it has children OR if it relates to a PrimaryKeyTable.
        /// 
        /// For example, an APARVINV will return "APARVINVHEADER" from this call if the CommonID is "APInvoice" or 
        /// "APARVINVC" if the CommonID is APARVINVC
        /// </summary>
        /// <param name="sFKCommonID">The CommonID</param>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {

            return null;
        }


		#endregion
        


		#region IPEQInspectionObsAttachmentBase Members


            public virtual IAttachment Attachment
            {
                get
                {
	            
                    Result oResult = null;
                    IComponent oComponent = null;

                
                
                    if(this._pEQInspectionObsAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
                    {
                        _pEQInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
                        _pEQInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                    }

                    
                    oResult = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref oComponent, true);
                    if (oResult[0].Code == 30)
                    {
                    	//record does not exist, just set the key
                    	((IAttachment)oComponent).AttachmentKey = this._pEQInspectionObsAttachmentBaseData.ATTCHMTKEY;
	                }
                    
	                else if (oComponent != null)
	                {
		                _pEQInspectionObsAttachmentBaseData.ATTCHMTKEY = ((IAttachment)oComponent).AttachmentKey;
		                InternalOnPropertyChanged("ATTCHMTKEY", this._pEQInspectionObsAttachmentBaseData.ATTCHMTKEY);
	                }

                  
                
	                return (IAttachment) oComponent;
                }
                set
                {
	                bool bNotifyParent = false;
	                bool bFKeyChanged = false;

	                if (
	                    (value == null && _pEQInspectionObsAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) ||
	                    (value != null && _pEQInspectionObsAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey))
	                {
		                _pEQInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
		                bFKeyChanged = true;
		                IsValid = false;
		                IsLoaded = false;
		                bNotifyParent = true;
	                }

	                if (value == null || value.AttachmentKey == 0)
	                {
		                RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
		                this._pEQInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
	                }
	                else
	                {
		                SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
		                this._pEQInspectionObsAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;
	                }
	                
                  
	                _pEQInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");

	                if (bNotifyParent)
	                {
		                this.NotifyParent();
	                }

	                if(bFKeyChanged)
	                {
		                InternalOnPropertyChanged("ATTCHMTKEY", _pEQInspectionObsAttachmentBaseData.ATTCHMTKEY);
	                }
                }
            }

            
            
            public virtual System.String IsDefault
            {
                get
                {
                    if (CanAutoLoad("DEFATTCHMT"))
                        LoadByKey();
                    return _pEQInspectionObsAttachmentBaseData.DEFATTCHMT;
                }
                set
                {
                    if (CanAutoLoad("DEFATTCHMT"))
                        LoadByKey();
                    bool changed = false;
                    
                    if (_pEQInspectionObsAttachmentBaseData.DEFATTCHMT != value)
                    {
                        _pEQInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
                        changed = true;
                    }

                    if (Component.IsEmptyValue(value))
                    {
                        _pEQInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
                        _pEQInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
                    }
                    else
                    {
                        _pEQInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
                        _pEQInspectionObsAttachmentBaseData.DEFATTCHMT = value;
                    }

                    if(changed)
                    {
                        InternalOnPropertyChanged("DEFATTCHMT",_pEQInspectionObsAttachmentBaseData.DEFATTCHMT);
                    }
                }
            }

            
            

            
            public virtual IPEQServiceInspectionObservation Observation
            {
                get
                {
	            
                    Result oResult = null;
                    IComponent oComponent = null;

                
                
                    if(this._pEQInspectionObsAttachmentBaseData.OBSKEY == NullDefault.IntDefault)
                    {
                        _pEQInspectionObsAttachmentBaseData.OBSKEY = 1;
                        _pEQInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                    }

                    
                    oResult = GetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionObservation", "Observation", ref oComponent, true);
                    if (oResult[0].Code == 30)
                    {
                    	//record does not exist, just set the key
                    	((IPEQServiceInspectionObservation)oComponent).ObservationKey = this._pEQInspectionObsAttachmentBaseData.OBSKEY;
	                }
                    
	                else if (oComponent != null)
	                {
		                _pEQInspectionObsAttachmentBaseData.OBSKEY = ((IPEQServiceInspectionObservation)oComponent).ObservationKey;
		                InternalOnPropertyChanged("OBSKEY", this._pEQInspectionObsAttachmentBaseData.OBSKEY);
	                }

                  
                
	                return (IPEQServiceInspectionObservation) oComponent;
                }
                set
                {
	                bool bNotifyParent = false;
	                bool bFKeyChanged = false;

	                if (
	                    (value == null && _pEQInspectionObsAttachmentBaseData.OBSKEY != NullDefault.IntDefault) ||
	                    (value != null && _pEQInspectionObsAttachmentBaseData.OBSKEY != value.ObservationKey))
	                {
		                _pEQInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
		                bFKeyChanged = true;
		                IsValid = false;
		                IsLoaded = false;
		                bNotifyParent = true;
	                }

	                if (value == null || value.ObservationKey == 0)
	                {
		                RemoveChild("Welririx.AssetManagement.Plant.PEQServiceInspectionObservation", "Observation");
		                this._pEQInspectionObsAttachmentBaseData.OBSKEY = 1;
	                }
	                else
	                {
		                SetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionObservation", "Observation", value);
		                this._pEQInspectionObsAttachmentBaseData.OBSKEY = value.ObservationKey;
	                }
	                
                  
	                _pEQInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");

	                if (bNotifyParent)
	                {
		                this.NotifyParent();
	                }

	                if(bFKeyChanged)
	                {
		                InternalOnPropertyChanged("OBSKEY", _pEQInspectionObsAttachmentBaseData.OBSKEY);
	                }
                }
            }
            
            
            
            
		#endregion

		#region  Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public PEQInspectionObsAttachmentBase() 
            :base() 
        {
            // database table;
            m_sTableName = "PEQATTCHMTINSPOBS";
            // set up the primary keys;
            
            

                KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
                            
            
                KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
                            
            
            
            ParentLinkages.Add(new DBParentLinkage("OBSKEY","OBSKEY","PEQSERVINSPOB"));
            SetDefaultValues();
        }


        /// <summary>
        /// Serialization Constructor.
        /// </summary>
        public PEQInspectionObsAttachmentBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // database table;
            m_sTableName = "PEQATTCHMTINSPOBS";
            // set up the primary keys;
            
                KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
                            
            
                KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
                            
            
            
            ParentLinkages.Add(new DBParentLinkage("OBSKEY","OBSKEY","PEQSERVINSPOB"));
            SetDefaultValues();
        }


       
        
        #endregion


        #region Data Access Methods and Properties

        /// <summary>
        /// Gets the Underlying data store.
        /// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.UserExtension)] 
        public override IComponentData UnderlyingDataStore 
        {
            get
            {
                return this._pEQInspectionObsAttachmentBaseData; 
            }
        }

        /// <summary>
        /// Determines if all the required fields contain values.
        /// </summary>
        /// <returns>If there was an error, why.</returns>
        protected override Result CheckAllRequired()
        {
            return base.CheckAllRequired();
        }
       

        /// <summary>
        /// Check the children of this component for whether they are really in the database.
        /// </summary>
        /// <returns>If there was an error, why.</returns>
        protected override Result CheckChildrenInDatabase() 
        {
            Result oResult = Result.Success;
            Result oQueryResult = Result.Success;

            oResult = base.CheckChildrenInDatabase();


            if(Attachment != null)
            {
                oQueryResult = Attachment.CheckInDatabase();
                if (!oQueryResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(ResultNumber.Component_ErrorInvalidRecord, ResultSeverity.Error,
                                          LoadLocalString("Component_ErrorInvalidRecord", new string[1] {"Attachment"})));
                    oResult = oResult.Add(oQueryResult);
                }
                
				// if the record SHOULD be there and its not, then add an error
                else if(IsDirty("ATTCHMTKEY") && !Attachment.IsEffective && ((IReadOnlyComponent)Attachment).IsLoaded)
	            {
                    oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error,
                                          LoadLocalString("Component_ErrorNotEffective", new string[1] {"Attachment"})));
	            }
	            
                else
                {
		            // touch the attachment
		            this.Attachment = Attachment;
                }
            }

            if(Observation != null)
            {
                oQueryResult = Observation.CheckInDatabase();
                if (!oQueryResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(ResultNumber.Component_ErrorInvalidRecord, ResultSeverity.Error,
                                          LoadLocalString("Component_ErrorInvalidRecord", new string[1] {"Observation"})));
                    oResult = oResult.Add(oQueryResult);
                }
                
				// if the record SHOULD be there and its not, then add an error
                else if(IsDirty("OBSKEY") && !Observation.IsEffective && ((IReadOnlyComponent)Observation).IsLoaded)
	            {
                    oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error,
                                          LoadLocalString("Component_ErrorNotEffective", new string[1] {"Observation"})));
	            }
	            
                else
                {
		            // touch the observation
		            this.Observation = Observation;
                }
            }


            
            return oResult;
        }

        /// <summary>
        /// <para>
        /// Allows data to be accessed by column name instead of through
        /// individual class attributes.  If the component is not loaded,
        /// the attempt will fail and return a failure code.
        /// </para>
        /// </summary>
        /// <exceptions>Throws an Exception if the column does not exist in the database.</exceptions>
        /// <param name="name">The database column name.</param>
        /// <returns>The value for the corresponding column.</returns>
        public override object GetDataValue(string name) 
        {
            object oReturn = null;

            switch (name.ToUpper()) 
            {
                
			    case "ADDBY": 
				    if (CanAutoLoad(name))
                        LoadByKey();
				    oReturn = this._pEQInspectionObsAttachmentBaseData.ADDBY;
				    break;
			    
			    case "ADDDTTM": 
				    if (CanAutoLoad(name))
                        LoadByKey();
				    oReturn = this._pEQInspectionObsAttachmentBaseData.ADDDTTM;
				    break;
			    
			    case "ATTCHMTKEY": 
				    oReturn = this._pEQInspectionObsAttachmentBaseData.ATTCHMTKEY;
				    break;
			    
			    case "DEFATTCHMT": 
				    if (CanAutoLoad(name))
                        LoadByKey();
				    oReturn = this._pEQInspectionObsAttachmentBaseData.DEFATTCHMT;
				    break;
			    
			    case "MODBY": 
				    if (CanAutoLoad(name))
                        LoadByKey();
				    oReturn = this._pEQInspectionObsAttachmentBaseData.MODBY;
				    break;
			    
			    case "MODDTTM": 
				    if (CanAutoLoad(name))
                        LoadByKey();
				    oReturn = this._pEQInspectionObsAttachmentBaseData.MODDTTM;
				    break;
			    
			    case "OBSKEY": 
				    oReturn = this._pEQInspectionObsAttachmentBaseData.OBSKEY;
				    break;
			    
                default:
                    oReturn = base.GetDataValue(name);
                    break;

            }
            return oReturn;
        }

        

        /// <summary>
        /// <para>
        /// Gets the schema table.
        /// </para>
        /// </summary>
        /// <param name="oTable">The output table.</param>
        /// <returns>Success or failure, why if failure.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            
            oTable = null;
            result = GetSchemaTable(out oTable);

            if(result.IsSuccess)
                result = AppendParentClassColumnsToSchema(ref oTable);
				
            return result;
        }

        

        /// <summary>
        /// <para>
        /// Allows data to be set by column name instead of through
        /// individual class attributes.  If the component is not 
        /// loaded, the attempt will fail and return a 
        /// failure result.
        /// </para>
        /// </summary>
        /// <param name="name">The database column name.</param>
        /// <param name="value">The value to be set.</param>
        /// <returns>Either Success or the first reason for the failure.</returns>
        public override Result SetDataValue(string name, object value) 
        {
            Result oResult = Result.Success;

            switch (name.ToUpper()) 
            {
            
			    case "ADDBY":

				    if (CanAutoLoad(name))
                        LoadByKey();
				
			        if(value is System.String )
			        {
                        if (((System.String) value) != _pEQInspectionObsAttachmentBaseData.ADDBY)
				        {
					        _pEQInspectionObsAttachmentBaseData.SetDirty("ADDBY");
					        _pEQInspectionObsAttachmentBaseData.ADDBY = (System.String) value;
					        InternalOnPropertyChanged("ADDBY", _pEQInspectionObsAttachmentBaseData.ADDBY);

				        }
				        
                        if (IsEmptyValue(value))
                        {
                            _pEQInspectionObsAttachmentBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _pEQInspectionObsAttachmentBaseData.SetNotNull("ADDBY");
                        }
                        
			        }
				    else
				    { oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.String", Convert.ToString(value)})); }
				   
				    break;
			    
			    case "ADDDTTM":

				    if (CanAutoLoad(name))
                        LoadByKey();
				
			        if(value is System.DateTime )
			        {
                        if (((System.DateTime) value) != _pEQInspectionObsAttachmentBaseData.ADDDTTM)
				        {
					        _pEQInspectionObsAttachmentBaseData.SetDirty("ADDDTTM");
					        _pEQInspectionObsAttachmentBaseData.ADDDTTM = (System.DateTime) value;
					        InternalOnPropertyChanged("ADDDTTM", _pEQInspectionObsAttachmentBaseData.ADDDTTM);

				        }
				        
                        if (IsEmptyValue(value))
                        {
                            _pEQInspectionObsAttachmentBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _pEQInspectionObsAttachmentBaseData.SetNotNull("ADDDTTM");
                        }
                        
			        }
				    else
				    { oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.DateTime", Convert.ToString(value)})); }
				   
				    break;
			    
			    case "ATTCHMTKEY":

				    
			        if(value is System.Int32 )
			        {
                        if (((System.Int32) value) != _pEQInspectionObsAttachmentBaseData.ATTCHMTKEY)
				        {
					        _pEQInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            IsValid = false;
                            IsLoaded = false;
					        _pEQInspectionObsAttachmentBaseData.ATTCHMTKEY = (System.Int32) value;
	                        this.NotifyParent();

					        InternalOnPropertyChanged("ATTCHMTKEY", _pEQInspectionObsAttachmentBaseData.ATTCHMTKEY);

				        }
				        
                        if (IsEmptyValue(value))
                        {
                            _pEQInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
                        }
                        else
                        {
                            _pEQInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                        }
                        
			        }
				    else
				    { oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.Int32", Convert.ToString(value)})); }
				   
				    break;
			    
			    case "DEFATTCHMT":

				    if (CanAutoLoad(name))
                        LoadByKey();
				
			        if(value is System.String )
			        {
                        if (((System.String) value) != _pEQInspectionObsAttachmentBaseData.DEFATTCHMT)
				        {
					        _pEQInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
					        _pEQInspectionObsAttachmentBaseData.DEFATTCHMT = (System.String) value;
					        InternalOnPropertyChanged("DEFATTCHMT", _pEQInspectionObsAttachmentBaseData.DEFATTCHMT);

				        }
				        
                        if (IsEmptyValue(value))
                        {
                            _pEQInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
                        }
                        else
                        {
                            _pEQInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
                        }
                        
			        }
				    else
				    { oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.String", Convert.ToString(value)})); }
				   
				    break;
			    
			    case "MODBY":

				    if (CanAutoLoad(name))
                        LoadByKey();
				
			        if(value is System.String )
			        {
                        if (((System.String) value) != _pEQInspectionObsAttachmentBaseData.MODBY)
				        {
					        _pEQInspectionObsAttachmentBaseData.SetDirty("MODBY");
					        _pEQInspectionObsAttachmentBaseData.MODBY = (System.String) value;
					        InternalOnPropertyChanged("MODBY", _pEQInspectionObsAttachmentBaseData.MODBY);

				        }
				        
                        if (IsEmptyValue(value))
                        {
                            _pEQInspectionObsAttachmentBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _pEQInspectionObsAttachmentBaseData.SetNotNull("MODBY");
                        }
                        
			        }
				    else
				    { oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.String", Convert.ToString(value)})); }
				   
				    break;
			    
			    case "MODDTTM":

				    if (CanAutoLoad(name))
                        LoadByKey();
				
			        if(value is System.DateTime )
			        {
                        if (((System.DateTime) value) != _pEQInspectionObsAttachmentBaseData.MODDTTM)
				        {
					        _pEQInspectionObsAttachmentBaseData.SetDirty("MODDTTM");
					        _pEQInspectionObsAttachmentBaseData.MODDTTM = (System.DateTime) value;
					        InternalOnPropertyChanged("MODDTTM", _pEQInspectionObsAttachmentBaseData.MODDTTM);

				        }
				        
                        if (IsEmptyValue(value))
                        {
                            _pEQInspectionObsAttachmentBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _pEQInspectionObsAttachmentBaseData.SetNotNull("MODDTTM");
                        }
                        
			        }
				    else
				    { oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.DateTime", Convert.ToString(value)})); }
				   
				    break;
			    
			    case "OBSKEY":

				    
			        if(value is System.Int32 )
			        {
                        if (((System.Int32) value) != _pEQInspectionObsAttachmentBaseData.OBSKEY)
				        {
					        _pEQInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                            IsValid = false;
                            IsLoaded = false;
					        _pEQInspectionObsAttachmentBaseData.OBSKEY = (System.Int32) value;
	                        this.NotifyParent();

					        InternalOnPropertyChanged("OBSKEY", _pEQInspectionObsAttachmentBaseData.OBSKEY);

				        }
				        
                        if (IsEmptyValue(value))
                        {
                            _pEQInspectionObsAttachmentBaseData.SetNull("OBSKEY");
                        }
                        else
                        {
                            _pEQInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                        }
                        
			        }
				    else
				    { oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.Int32", Convert.ToString(value)})); }
				   
				    break;
			    
			    default:

                    oResult = base.SetDataValue(name, value);
                    break;

            }

            return oResult;
        }
        
        
        /// <summary>
        /// This is the License Agreement for this family of components
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Plant";               
            }
        }


		/// <summary>
        /// Calls the default constructor of each of the component's automatic
        /// data members, as well as some implicit members.
        /// </summary>
        public override void SetDefaultValues()
        {
		
            _pEQInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            _pEQInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _pEQInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            _pEQInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            _pEQInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
            _pEQInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _pEQInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
	

            base.SetDefaultValues();

        }


        #endregion
	}
}
