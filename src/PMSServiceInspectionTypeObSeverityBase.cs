using System;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Plant
{
	#region Base Class
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PMSServiceInspectionTypeObSeverityBase : Welririx.Core.Business.Component, Welririx.AssetManagement.Plant.IPMSServiceInspectionTypeObSeverityBase
	{
        #region static variables
        /// <summary>
        /// This is the static SchemaTable for this component. Use this SchemaTable rather than re-querying via GetSchemaTable.
        /// Set in GetSchemaTable(out Welririx.Core.Data.SchemaTable) method and "used" in GetTheSchemaTable().
        /// </summary>
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

        /// <summary>
        /// Synchronisation object guarding the creation of the static SchemaTable.
        /// </summary>
        private static object m_SchemaTableSync = new object();

        #endregion

        /// <summary>
        /// The data store holding the values of this component.
        /// </summary>
        private PMSServiceInspectionTypeObSeverityBaseData m_PMSServiceInspectionTypeObSeverityBaseData = new PMSServiceInspectionTypeObSeverityBaseData();

        #region Class Data
        /// <summary>
        /// This class holds the actual data for the component.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PMSServiceInspectionTypeObSeverityBaseData : Welririx.Core.Business.ComponentData<PMSServiceInspectionTypeObSeverityBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string MODBY;
			public System.DateTime MODDTTM;
			public int OBKEY;
			public int OBSEVKEY;
			public string SEVDESC;
			public string SEVERITY;
			public double WEIGHTINGFACTOR;
			
			public PMSServiceInspectionTypeObSeverityBaseData() : base(9) {}
			
			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "MODBY":
						index = 2;
						break;
					case "MODDTTM":
						index = 3;
						break;
					case "OBKEY":
						index = 4;
						break;
					case "OBSEVKEY":
						index = 5;
						break;
					case "SEVDESC":
						index = 6;
						break;
					case "SEVERITY":
						index = 7;
						break;
					case "WEIGHTINGFACTOR":
						index = 8;
						break;
				}
				return index;
			}

			protected override void Copy(
				PMSServiceInspectionTypeObSeverityBaseData from,
				PMSServiceInspectionTypeObSeverityBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBKEY = from.OBKEY;
				to.OBSEVKEY = from.OBSEVKEY;
				to.SEVDESC = from.SEVDESC;
				to.SEVERITY = from.SEVERITY;
				to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
			}
		}
		#endregion

		#region Class Construction/Destruction
		/// <summary>
		/// Create a new instance of a PMSServiceInspectionTypeObSeverityBase class.
		/// </summary>
		public PMSServiceInspectionTypeObSeverityBase()
		{
            m_sTableName = "PMSSERVINSPTYPEOBSEV";

            KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));

            IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));

			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "PMSSERVINSPTYPEOB"));

			SetDefaultValues();
		}

		/// <summary>
		/// Create a new instance of a PMSServiceInspectionTypeObSeverityBase class.
		/// </summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization Context</param>
		public PMSServiceInspectionTypeObSeverityBase(SerializationInfo info, StreamingContext context):base(info, context)
		{
            m_sTableName = "PMSSERVINSPTYPEOBSEV";

            KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));

            IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));

			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "PMSSERVINSPTYPEOB"));

			SetDefaultValues();
		}
		#endregion

        #region Class Properties

        /// <summary>
        /// Observation Definition
        /// </summary>
        /// <remarks>
		/// The definition of the observation.
		/// <br />Table: PMSSERVINSPTYPEOBSEV
		/// <br />Column: OBKEY
        /// </remarks>
        public virtual IPMSServiceInspectionTypeObservation ObservationDefinitionKey
        {
            get
            {
                if ( CanAutoLoad("OBKEY") )
                {
                    LoadByKey();
                }
                Welririx.Core.Business.IComponent oChildComponent = null;

                if (m_PMSServiceInspectionTypeObSeverityBaseData.OBKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    m_PMSServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
                    m_PMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
                }

                Welririx.Core.Result oResult = GetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionTypeObservation", "ObservationDefinitionKey", ref oChildComponent, true);
                if (oResult[0].Code == 30L)
                {
                    ((IPMSServiceInspectionTypeObservation)oChildComponent).ObservationDefinitionKey = m_PMSServiceInspectionTypeObSeverityBaseData.OBKEY;
                }
                else
                {
                    if (oChildComponent != null)
                    {
                        m_PMSServiceInspectionTypeObSeverityBaseData.OBKEY = ((IPMSServiceInspectionTypeObservation)oChildComponent).ObservationDefinitionKey;
                        InternalOnPropertyChanged("OBKEY", m_PMSServiceInspectionTypeObSeverityBaseData.OBKEY);
                    }
                }

                return (IPMSServiceInspectionTypeObservation)oChildComponent;
            }
            
            set
            {
                if ( CanAutoLoad("OBKEY") )
                {
                    LoadByKey();
                }

                bool bValueHasChanged = false;
                
                if((value == null && m_PMSServiceInspectionTypeObSeverityBaseData.OBKEY != Welririx.Core.Business.NullDefault.IntDefault) ||
				   (value != null && m_PMSServiceInspectionTypeObSeverityBaseData.OBKEY != value.ObservationDefinitionKey))
                {
                    m_PMSServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
                    bValueHasChanged = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                        ObservationSeverityKey = Welririx.Core.Business.NullDefault.IntDefault;
                    }
                }

                if (value == null || value.ObservationDefinitionKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Plant.PMSServiceInspectionTypeObservation", "ObservationDefinitionKey");
                    m_PMSServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionTypeObservation", "ObservationDefinitionKey", value);
                    m_PMSServiceInspectionTypeObSeverityBaseData.OBKEY = value.ObservationDefinitionKey;
                }

                m_PMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");

                if ( bValueHasChanged )
                {
                    InternalOnPropertyChanged("OBKEY", m_PMSServiceInspectionTypeObSeverityBaseData.OBKEY);
                }
            }
        }

        /// <summary>
        /// Observation Severity
        /// </summary>
        /// <remarks>
		/// What is the observation severity?
		/// <br />Table: PMSSERVINSPTYPEOBSEV
		/// <br />Column: SEVERITY
        /// </remarks>
        public virtual string ObservationSeverity
        {
            get
            {
                if ( CanAutoLoad("SEVERITY")  )
                {
                    LoadByKey();
                }
                return m_PMSServiceInspectionTypeObSeverityBaseData.SEVERITY;
            }
            
            set
            {
                if ( CanAutoLoad("SEVERITY") )
                {
                    LoadByKey();
                }

                bool bValueHasChanged = false;
                
				if(m_PMSServiceInspectionTypeObSeverityBaseData.SEVERITY != value)
				{
					m_PMSServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
					bValueHasChanged = true;
					IsValid = false;
					if (Component.IsEmptyValue(value))
	                {
	                    ObservationSeverityKey = Welririx.Core.Business.NullDefault.IntDefault;
	                }
				}
				if (Component.IsEmptyValue(value))
				{

					m_PMSServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
					m_PMSServiceInspectionTypeObSeverityBaseData.SEVERITY =  Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					m_PMSServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
					m_PMSServiceInspectionTypeObSeverityBaseData.SEVERITY = value;
				}

                if ( bValueHasChanged )
                {
                    InternalOnPropertyChanged("SEVERITY", m_PMSServiceInspectionTypeObSeverityBaseData.SEVERITY);
                }
            }
        }

        /// <summary>
        /// Observation Sevity Description
        /// </summary>
        /// <remarks>
		/// Observation severity description.
		/// <br />Table: PMSSERVINSPTYPEOBSEV
		/// <br />Column: SEVDESC
        /// </remarks>
        public virtual string ObservationSeverityDescription
        {
            get
            {
                if ( CanAutoLoad("SEVDESC")  )
                {
                    LoadByKey();
                }
                return m_PMSServiceInspectionTypeObSeverityBaseData.SEVDESC;
            }
            
            set
            {
                if ( CanAutoLoad("SEVDESC") )
                {
                    LoadByKey();
                }

                bool bValueHasChanged = false;
                
				if(m_PMSServiceInspectionTypeObSeverityBaseData.SEVDESC != value)
				{
					m_PMSServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
					bValueHasChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{

					m_PMSServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
					m_PMSServiceInspectionTypeObSeverityBaseData.SEVDESC =  Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					m_PMSServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
					m_PMSServiceInspectionTypeObSeverityBaseData.SEVDESC = value;
				}

                if ( bValueHasChanged )
                {
                    InternalOnPropertyChanged("SEVDESC", m_PMSServiceInspectionTypeObSeverityBaseData.SEVDESC);
                }
            }
        }

        /// <summary>
        /// Observation Severity Key
        /// </summary>
        /// <remarks>
		/// <br />Table: PMSSERVINSPTYPEOBSEV
		/// <br />Column: OBSEVKEY
        /// </remarks>
        public virtual int ObservationSeverityKey
        {
            get
            {
                return m_PMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
            }

            set
            {
                bool bValueHasChanged = false;
                bool bKeyHasChanged = false;
                
                if(m_PMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
                {
                    m_PMSServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
                    bKeyHasChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bValueHasChanged = true;
                }

				if (Component.IsEmptyValue(value))
				{
					m_PMSServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					m_PMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					m_PMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					m_PMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}

                if ( bValueHasChanged )
                {
                    NotifyParent();
                }
                if ( bKeyHasChanged )
                {
                    InternalOnPropertyChanged("OBSEVKEY", m_PMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
                }
                
            }
        }

        /// <summary>
        /// Observation Severity
        /// </summary>
        /// <remarks>
        /// Plant Services Inspection Observation Observation Severity
		/// </remarks>
        public virtual IPMSServiceInspectionObservationCollection ServiceInspectionObservationSeverity
        {
            get
            {
                Welririx.Core.Business.IComponent oExisting = null;
                Welririx.Core.Result oResult = GetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionObservationCollection", "ServiceInspectionObservationSeverity", ref oExisting, true);
                //Check if we should auto-load the child collection
                if ( oResult[0].Code == 30L)
                { 
                    ((IPMSServiceInspectionObservationCollection)oExisting).ObservationSeverity = m_PMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
                }
                return (IPMSServiceInspectionObservationCollection)oExisting;
            }
        }

        /// <summary>
        /// Weighting Factor
        /// </summary>
        /// <remarks>
		/// Weight of the observation severity in score calculations.
		/// <br />Table: PMSSERVINSPTYPEOBSEV
		/// <br />Column: WEIGHTINGFACTOR
        /// </remarks>
        public virtual double WeightingFactor
        {
            get
            {
                if ( CanAutoLoad("WEIGHTINGFACTOR")  )
                {
                    LoadByKey();
                }
                return m_PMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
            }
            
            set
            {
                if ( CanAutoLoad("WEIGHTINGFACTOR") )
                {
                    LoadByKey();
                }

                bool bValueHasChanged = false;
                
				if(m_PMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR != value)
				{
					m_PMSServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
					bValueHasChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{

					m_PMSServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
					m_PMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR =  Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					m_PMSServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
					m_PMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = value;
				}

                if ( bValueHasChanged )
                {
                    InternalOnPropertyChanged("WEIGHTINGFACTOR", m_PMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
                }
            }
        }
        #endregion
		#region Class Methods

		/// <summary>
		/// The system licenses required to use this component.
		/// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Plant";
            }
        }

		/// <summary>
		/// The data store used by this component.
		/// </summary>
		/// <remarks>
		/// All properties are stored in the component data store. The component data store 
		/// is a strongly typed class containing all the column values of the component.
		/// </remarks>
        [ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.PublicReadOnly)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return m_PMSServiceInspectionTypeObSeverityBaseData;
            }
        }

		/// <summary>
		/// This method checks that all required values of this component are set.
		/// </summary>
		/// <returns>Returns a container result containing the validation result of this component class only.</returns>
		/// <remarks>
		/// The inherited checks are run first; then the severity and the severity key
		/// are checked to be set. The key is not required while the component is in progress.
		/// </remarks>
		protected override Welririx.Core.Result CheckAllRequired()
		{
		    Welririx.Core.Result oResult = Welririx.Core.Result.Success;
		    Welririx.Core.Result oChildResult = Welririx.Core.Result.Success;

			//Check if the inherited class is valid
			oResult = base.CheckAllRequired();

            // ObservationSeverity Required Check
			if(IsNull("SEVERITY")){
				oResult = oResult.Add(new Welririx.Core.Result(
					8779003L, 
					Welririx.Core.ResultSeverity.Critical, 
					LoadLocalString("Component_ErrorRequired", new String[] {"ObservationSeverity", "PMSServiceInspectionTypeObSeverity"}))
				);
			}

            //ObservationSeverityKey Required Check
			if(IsNull("OBSEVKEY") && ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.New)
			{
				oResult = oResult.Add(new Welririx.Core.Result(
					8779002L, 
					Welririx.Core.ResultSeverity.Critical, 
					LoadLocalString("Component_ErrorRequired", new String[] {"ObservationSeverityKey", "PMSServiceInspectionTypeObSeverity"}))
				);
			}

			return oResult;
		}

		/// <summary>
		/// This method checks in the database that all children objects that we are linked to exist in the DB.
		/// </summary>
		/// <returns>Returns a container result containing the result of the validation of the child components
		/// if found to be in the database.</returns>
		/// <remarks>
		///		This method checks to see that if the object has been created, it is created in the
		///		database.  If a child object does not check in the database then it needs to be 
		///		either checked again after saving to the database or moved from the child object into 
		///		an associated child collection.  This is different from the CheckAllChildren method because
		///		this method only checks against existing or required fields
		/// </remarks>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{  
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			Welririx.Core.Result oChildResult = Welririx.Core.Result.Success;

			// Call the inherited class to make sure it is valid
			oResult = base.CheckChildrenInDatabase();
            
			if(ObservationDefinitionKey != null)
			{
				oChildResult = ObservationDefinitionKey.CheckInDatabase();
				if(oChildResult.IsSuccess == false)
				{
					// Child component is not in DB, add message
					oResult = oResult.Add(new Welririx.Core.Result(
						8779001L, 
						Welririx.Core.ResultSeverity.Critical,
						LoadLocalString("Component_ErrorInvalidRecord", new String[] {"ObservationDefinitionKey"}))
					);
					// Add child message to parent message so there is duplicate info
					oResult = oResult.Add(oChildResult);
				} 
				else if (IsDirty("OBKEY") && ((Welririx.Core.Business.IComponent)ObservationDefinitionKey).IsEffective == false && ((Welririx.Core.Business.IReadOnlyComponent)ObservationDefinitionKey).IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(
						Welririx.Core.ResultNumber.Component_ErrorNotEffective,
						Welririx.Core.ResultSeverity.Critical, 
						LoadLocalString("Component_ErrorNotEffective", new String[] {"ObservationDefinitionKey"}))
					);
				}
				else
				{
					// Ensure Foreign Key is up to date
					ObservationDefinitionKey = ObservationDefinitionKey;
				}
			}    
			return oResult;
		}

		/// <summary>
		/// This method obtains the data value when passed in the name of the field.
		/// </summary>
		/// <param name="name">Name of the field</param>
		/// <returns>Returns the dynamic object containing the value</returns>
		/// <remarks>
		/// This method returns the value of the named column from the underlying data store.
		/// </remarks>
		public override object GetDataValue(string name)
		{	
			object value = null;
            switch (name.ToUpper()) 
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = m_PMSServiceInspectionTypeObSeverityBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = m_PMSServiceInspectionTypeObSeverityBaseData.ADDDTTM;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = m_PMSServiceInspectionTypeObSeverityBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = m_PMSServiceInspectionTypeObSeverityBaseData.MODDTTM;
                    break;
                case "OBKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = m_PMSServiceInspectionTypeObSeverityBaseData.OBKEY;
                    break;
                case "OBSEVKEY":
                    value = m_PMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
                    break;
                case "SEVDESC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = m_PMSServiceInspectionTypeObSeverityBaseData.SEVDESC;
                    break;
                case "SEVERITY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = m_PMSServiceInspectionTypeObSeverityBaseData.SEVERITY;
                    break;
                case "WEIGHTINGFACTOR":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = m_PMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }

		/// <summary>
		/// This method gets the foreign keys for the current component.
		/// </summary>
		/// <param name="oFKRelationships">out parameter containing the foreign key relationships.</param>
		/// <returns>Returns result of object, success or fail</returns>
		new public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
		    Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			if(!oFKRelationships.ContainsKey("FK_PMSSERVINSPTYPEOBSEV1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = @"FK_PMSSERVINSPTYPEOBSEV";
				oRelation.FromProdFamAndTable = @"AssetManagement.Plant.PMSSERVINSPTYPEOBSEV";
				oRelation.FromKey = @"OBKEY";
				oRelation.ToProdFamAndTable = @"AssetManagement.Plant.PMSSERVINSPTYPEOB";
				oRelation.ToKey = @"OBKEY";
				oRelation.CommonID = @"ObservationDegrees";
				oFKRelationships.Add("FK_PMSSERVINSPTYPEOBSEV1", oRelation);
			}
			
			return oResult;
		}

		/// <summary>
		/// This method gets the schema table.
		/// </summary>
		/// <param name="oTable">An out parameter containing the schema table.</param>
		/// <returns>Returns result of object, success or fail</returns>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			if(PMSServiceInspectionTypeObSeverityBase.m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if( PMSServiceInspectionTypeObSeverityBase.m_SchemaTable == null ) 
					{
						// Create table object, and set base properties
						oTable = new Welririx.Core.Data.SchemaTable();
						
						oTable.Name = @"PMSSERVINSPTYPEOBSEV";
						oTable.Owner = @"AssetManagement_Plant";
						oTable.CommonID = @"PMSServiceInspectionTypeObSeverity";
						oTable.ProductFamily = @"AssetManagement.Plant";
						oTable.HasNullRec = true;
						oTable.Moniker = @"Welririx.AssetManagement.Plant.PMSServiceInspectionTypeObSeverity";
						oTable.TableType = Welririx.Core.Data.TableType.Standard;

						// Creating Columns

						// ADDBY Column 
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = @"ADDBY";
						oColumn.CommonID = @"AddedBy";
						oColumn.DataType = @"V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add(@"ADDBY", oColumn);

						// ADDDTTM Column 
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = @"ADDDTTM";
						oColumn.CommonID = @"AddedDateTime";
						oColumn.DataType = @"T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add(@"ADDDTTM", oColumn);

						// MODBY Column 
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = @"MODBY";
						oColumn.CommonID = @"LastModifiedBy";
						oColumn.DataType = @"V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add(@"MODBY", oColumn);

						// MODDTTM Column 
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = @"MODDTTM";
						oColumn.CommonID = @"LastModifiedDateTime";
						oColumn.DataType = @"T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add(@"MODDTTM", oColumn);

						// OBKEY Column 
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = @"OBKEY";
						oColumn.CommonID = @"ObservationDefinitionKey";
						oColumn.DataType = @"I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = @"AssetManagement.Plant.PMSSERVINSPTYPEOB";
						oColumn.FKeyAsCommonID = "AssetManagement.Plant.PMSServiceInspectionTypeObservation";
						oColumn.FKeyColName = @"OBKEY";
						oColumn.Key = @"UNIQUE";
						oTable.UniqueConstraintColl.Add(@"ObservationDefinitionKey");
						oTable.Columns.Add(@"OBKEY", oColumn);

						// SEVERITY Column 
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = @"SEVERITY";
						oColumn.CommonID = @"ObservationSeverity";
						oColumn.DataType = @"V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = @"UNIQUE";
						oTable.UniqueConstraintColl.Add(@"ObservationSeverity");
						oTable.Columns.Add(@"SEVERITY", oColumn);

						// SEVDESC Column 
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = @"SEVDESC";
						oColumn.CommonID = @"ObservationSeverityDescription";
						oColumn.DataType = @"V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add(@"SEVDESC", oColumn);

						// OBSEVKEY Column 
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = @"OBSEVKEY";
						oColumn.CommonID = @"ObservationSeverityKey";
						oColumn.DataType = @"I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = @"PRIMARY";
						oColumn.RefTable = @"ZEQ_PMSSERVINSPTYPEOBSEV";
						oTable.PrimaryKeyColl.Add(@"OBSEVKEY");
						oTable.Columns.Add(@"OBSEVKEY", oColumn);

						// WEIGHTINGFACTOR Column 
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = @"WEIGHTINGFACTOR";
						oColumn.CommonID = @"WeightingFactor";
						oColumn.DataType = @"F";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add(@"WEIGHTINGFACTOR", oColumn);

						// copy the computed table back into the member variable
						PMSServiceInspectionTypeObSeverityBase.m_SchemaTable = oTable;
					}
				}
			}
			// copy the static member back over
			oTable = PMSServiceInspectionTypeObSeverityBase.m_SchemaTable;
			return oResult;
		}

		/// <summary>
		/// This method gets the table name of a component by looking at child table names, this mapping is inherited from the original component.
		/// </summary>
		/// <param name="sFKCommonID">String containing the Foreign Key COmmonID</param>
		/// <returns>Returns string, containing the child collection table name.If not found, returns null</returns>
		/// <remarks>
		/// The method takes in a foreign key common ID and if it finds a child table name matching the
		/// child collection that it is looking for it returns it.
		/// </remarks>
		new public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
            string sTableNameOfCollection = null;

            if (sFKCommonID.CompareTo("ServiceInspectionObservationSeverity") == 0)
            {
                sTableNameOfCollection = @"AssetManagement.Plant.PMSServiceInspectionObservation";
            }

			return sTableNameOfCollection;
		}

        /// <summary>
        /// This method gets the Schema Table for this object;. It uses a cached SchemaTable
        /// if it has already been cached for this component.
        /// </summary>
        /// <param name="oTable">The SchemaTable for this component that will be returned to the caller</param>
        /// <returns>Returns a result of the success/failure of this method</returns>
        /// <remarks>
        /// This idiom allows us to build the SchemaTable once and keep it in static memory.
        /// The columns of the parent classes are appended to the cached SchemaTable.
        /// </remarks>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            oTable = null;

            oResult = GetSchemaTable(out oTable);
			if(oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
        }

		/// <summary>
		/// This method sets the data value in the underlying data store using the passed in name
		/// identifier.
		///</summary>
		/// <param name="name">Name of the field</param>
		/// <param name="value">Object containing the value</param>
		/// <remarks>
		/// This method sets the value in value to the underlying data store based on
		/// the name which specifies which column is desired.
		/// An error result is returned if the value is not of the column's type.
		/// </remarks>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            switch (name.ToUpper()) 
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String)value != m_PMSServiceInspectionTypeObSeverityBaseData.ADDBY)
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetDirty("ADDBY");
                            m_PMSServiceInspectionTypeObSeverityBaseData.ADDBY = (String)value;
                            InternalOnPropertyChanged("ADDBY", m_PMSServiceInspectionTypeObSeverityBaseData.ADDBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != m_PMSServiceInspectionTypeObSeverityBaseData.ADDDTTM)
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetDirty("ADDDTTM");
                            m_PMSServiceInspectionTypeObSeverityBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", m_PMSServiceInspectionTypeObSeverityBaseData.ADDDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String)value != m_PMSServiceInspectionTypeObSeverityBaseData.MODBY)
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetDirty("MODBY");
                            m_PMSServiceInspectionTypeObSeverityBaseData.MODBY = (String)value;
                            InternalOnPropertyChanged("MODBY", m_PMSServiceInspectionTypeObSeverityBaseData.MODBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != m_PMSServiceInspectionTypeObSeverityBaseData.MODDTTM)
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetDirty("MODDTTM");
                            m_PMSServiceInspectionTypeObSeverityBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", m_PMSServiceInspectionTypeObSeverityBaseData.MODDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                case "OBKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is Int32)
                    {
                        if ((Int32)value != m_PMSServiceInspectionTypeObSeverityBaseData.OBKEY)
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
                            IsValid = false;
                            m_PMSServiceInspectionTypeObSeverityBaseData.OBKEY = (Int32)value;
                            InternalOnPropertyChanged("OBKEY", m_PMSServiceInspectionTypeObSeverityBaseData.OBKEY);
                            if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            {
                                SetDataValue("OBSEVKEY", Welririx.Core.Business.NullDefault.IntDefault);
                            }
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
                        }
                        else
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "OBSEVKEY":
                    if (value is Int32)
                    {
                        if ((Int32)value != m_PMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
                            IsValid = false;
                            IsLoaded = false;
                            m_PMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("OBSEVKEY", m_PMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
                        }
                        else
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "SEVDESC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String)value != m_PMSServiceInspectionTypeObSeverityBaseData.SEVDESC)
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
                            m_PMSServiceInspectionTypeObSeverityBaseData.SEVDESC = (String)value;
                            InternalOnPropertyChanged("SEVDESC", m_PMSServiceInspectionTypeObSeverityBaseData.SEVDESC);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
                        }
                        else
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "SEVERITY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String)value != m_PMSServiceInspectionTypeObSeverityBaseData.SEVERITY)
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
                            IsValid = false;
                            m_PMSServiceInspectionTypeObSeverityBaseData.SEVERITY = (String)value;
                            InternalOnPropertyChanged("SEVERITY", m_PMSServiceInspectionTypeObSeverityBaseData.SEVERITY);
                            if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            {
                                SetDataValue("OBSEVKEY", Welririx.Core.Business.NullDefault.IntDefault);
                            }
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
                        }
                        else
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "WEIGHTINGFACTOR":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is Double)
                    {
                        if ((Double)value != m_PMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR)
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
                            m_PMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = (Double)value;
                            InternalOnPropertyChanged("WEIGHTINGFACTOR", m_PMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
                        }
                        else
                        {
                            m_PMSServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) }));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

		/// <summary>
		/// This method sets the data values to their defaults.
		/// </summary>
		/// <remarks>
		/// Note, setting to null will make the column not null.
		/// </remarks>
		public override void SetDefaultValues()
		{
			m_PMSServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
			m_PMSServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			m_PMSServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
			m_PMSServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			m_PMSServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
			m_PMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			m_PMSServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			m_PMSServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			m_PMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;

			base.SetDefaultValues();
		}
		#endregion
	}

	#endregion

}
