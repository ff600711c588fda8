namespace Welririx.AssetManagement.Plant
{
	using System;
	using System.CodeDom;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Data;
	using Welririx.Core.Business;

	/// <summary>
	/// Definition of the Table AssetManagement.Plant.PEQSERVINSPTYPEOBSEV
	/// Service Inspection Degrees
	/// </summary>
	[Serializable]
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PEQServiceInspectionTypeObSeverityBase : Welririx.Core.Business.Component, IPEQServiceInspectionTypeObSeverityBase
	{
		#region Fields
		/// <summary>
		/// The schema definition of the PEQSERVINSPTYPEOBSEV table.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		[NonSerialized]
		private PEQServiceInspectionTypeObSeverityBaseData _pEQServiceInspectionTypeObSeverityBaseData = new PEQServiceInspectionTypeObSeverityBaseData();
		#endregion

		#region Constructors
		/// <summary>
		/// Instantiate an instance of this class.
		/// </summary>
		public PEQServiceInspectionTypeObSeverityBase()
		{
			m_sTableName = "PEQSERVINSPTYPEOBSEV";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "PEQSERVINSPTYPEOB"));
			SetDefaultValues();
		}

		/// <summary>
		/// Instantiate an instance of this class from SerializationInfo
		/// </summary>
		/// <param name="info">This contains the object that is needed to serialize the object.</param>
		/// <param name="context">This parameter describes the source and destination of a given serialized stream.</param>
		public PEQServiceInspectionTypeObSeverityBase(SerializationInfo info, StreamingContext context) :
			base(info, context)
		{
			m_sTableName = "PEQSERVINSPTYPEOBSEV";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "PEQSERVINSPTYPEOB"));
			SetDefaultValues();
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Gets or sets the value of the Observation Definition Key.
		/// Observation Definition Key.
		/// CommonID:
		///		ObservationDefinitionKey
		/// Data Type:
		///		Integer
		/// Default Value:
		///		1
		/// Maximum Length:
		///		0
		/// Minimum Length:
		///		0
		/// </summary>
		/// <remarks>
		/// FObject (AssetManagement.Plant.PEQSERVINSPTYPEOB).
		/// </remarks>
		public virtual IPEQServiceInspectionTypeObservation ObservationDefinitionKey
		{
			get
			{
				if (CanAutoLoad("OBKEY")) LoadByKey();
				Welririx.Core.Result oResult = null;
				IComponent oChild = null;

				if (_pEQServiceInspectionTypeObSeverityBaseData.OBKEY == NullDefault.IntDefault)
				{
					_pEQServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
					_pEQServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionTypeObservation",
						"ObservationDefinitionKey", ref oChild, true);

				if (oResult[0].Code == 30)
				{
					((IPEQServiceInspectionTypeObservationBase)oChild).ObservationDefinitionKey = _pEQServiceInspectionTypeObSeverityBaseData.OBKEY;
				}

				if (oChild != null)
				{
					_pEQServiceInspectionTypeObSeverityBaseData.OBKEY = ((IPEQServiceInspectionTypeObservationBase)oChild).ObservationDefinitionKey;
					InternalOnPropertyChanged("OBKEY", _pEQServiceInspectionTypeObSeverityBaseData.OBKEY);
				}

				return (IPEQServiceInspectionTypeObservation)oChild;
			}
			set
			{
				if (CanAutoLoad("OBKEY")) LoadByKey();
				bool bChanged = false;

				if ((value == null && _pEQServiceInspectionTypeObSeverityBaseData.OBKEY != NullDefault.IntDefault)
					|| (value != null && _pEQServiceInspectionTypeObSeverityBaseData.OBKEY != value.ObservationDefinitionKey))
				{
					_pEQServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					bChanged = true;
					IsValid = false;

					if (IsEmptyValue(value))
					{
						ObservationSeverityKey = NullDefault.IntDefault;
					}
				}

				if (value == null
					|| value.ObservationDefinitionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Plant.PEQServiceInspectionTypeObservation", "ObservationDefinitionKey");
					_pEQServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionTypeObservation", "ObservationDefinitionKey", value);
					_pEQServiceInspectionTypeObSeverityBaseData.OBKEY = value.ObservationDefinitionKey;
				}
				_pEQServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");

				if (bChanged)
				{
					InternalOnPropertyChanged("OBKEY", _pEQServiceInspectionTypeObSeverityBaseData.OBKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the Observation Severity.
		/// Numbered severity of service inspection type observation.
		/// CommonID:
		///		ObservationSeverity
		/// Data Type:
		///		String
		/// Default Value:
		///		None
		/// Maximum Length:
		///		10
		/// Minimum Length:
		///		0
		/// </summary>
		public virtual string ObservationSeverity
		{
			get
			{
				if (CanAutoLoad("SEVERITY")) LoadByKey();
				return _pEQServiceInspectionTypeObSeverityBaseData.SEVERITY;
			}
			set
			{
				if (CanAutoLoad("SEVERITY")) LoadByKey();
				bool bChanged = false;

				if (_pEQServiceInspectionTypeObSeverityBaseData.SEVERITY !=  value)
				{
					_pEQServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
					bChanged = true;
					IsValid = false;

					if (IsEmptyValue(value))
					{
						ObservationSeverityKey = NullDefault.IntDefault;
					}
				}

				if (IsEmptyValue(value))
				{
					_pEQServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
					_pEQServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
				}
				else
				{
					_pEQServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
					_pEQServiceInspectionTypeObSeverityBaseData.SEVERITY = value;
				}

				if (bChanged)
				{
					InternalOnPropertyChanged("SEVERITY", _pEQServiceInspectionTypeObSeverityBaseData.SEVERITY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the Observation Severity Description.
		/// CommonID:
		///		ObservationSeverityDescription
		/// Data Type:
		///		String
		/// Default Value:
		///		None
		/// Maximum Length:
		///		300
		/// Minimum Length:
		///		0
		/// </summary>
		public virtual string ObservationSeverityDescription
		{
			get
			{
				if (CanAutoLoad("SEVDESC")) LoadByKey();
				return _pEQServiceInspectionTypeObSeverityBaseData.SEVDESC;
			}
			set
			{
				if (CanAutoLoad("SEVDESC")) LoadByKey();
				bool bChanged = false;

				if (_pEQServiceInspectionTypeObSeverityBaseData.SEVDESC !=  value)
				{
					_pEQServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
					bChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_pEQServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
					_pEQServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
				}
				else
				{
					_pEQServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
					_pEQServiceInspectionTypeObSeverityBaseData.SEVDESC = value;
				}

				if (bChanged)
				{
					InternalOnPropertyChanged("SEVDESC", _pEQServiceInspectionTypeObSeverityBaseData.SEVDESC);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the Observation Severity Key.
		/// Unique number given to each service inspection type observation severity.
		/// CommonID:
		///		ObservationSeverityKey
		/// Data Type:
		///		Integer
		/// Default Value:
		///		Unique number generated from an autonumber data type.
		/// Maximum Length:
		///		0
		/// Minimum Length:
		///		0
		/// </summary>
		public virtual int ObservationSeverityKey
		{
			get
			{
				return _pEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			}
			set
			{
				bool bChanged = false;
				bool bNotify = false;

				if (_pEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY !=  value)
				{
					_pEQServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					bNotify = true;
					IsValid = false;
					IsLoaded = false;
					bChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_pEQServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					_pEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_pEQServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					_pEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}

				if (bNotify) NotifyParent();

				if (bChanged)
				{
					InternalOnPropertyChanged("OBSEVKEY", _pEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
				}
			}
		}

		/// <summary>
		/// Gets the value of the Service Inspection Observations with a Severity:.
		/// Service Inspection Observations with a Severity:
		/// CommonID:
		///		ServiceInspectionObservationSeverity
		/// FKey AssetManagement.Plant.PEQSERVINSPTYPEOBSEV
		/// </summary>
		/// <remarks>Related to property ObservationSeverityKey</remarks>
		public virtual IPEQServiceInspectionObservationCollection ServiceInspectionObservationSeverity
		{
			get
			{
				IComponent oChild = null;

				Welririx.Core.Result oResult = GetChild("Welririx.AssetManagement.Plant.PEQServiceInspectionObservationCollection",
						"ServiceInspectionObservationSeverity", ref oChild, true);

				if (oResult[0].Code == 30)
				{
					((IPEQServiceInspectionObservationCollectionBase)oChild).ObservationSeverity = _pEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
				}

				return (IPEQServiceInspectionObservationCollection)oChild;
			}
		}

		/// <summary>
		/// Gets or sets the value of the Weighting Factor.
		/// Weighting factor of the observation severity severity used in calculations.
		/// CommonID:
		///		WeightingFactor
		/// Data Type:
		///		Double
		/// Default Value:
		///		None
		/// Maximum Length:
		///		0
		/// Minimum Length:
		///		0
		/// </summary>
		public virtual double WeightingFactor
		{
			get
			{
				if (CanAutoLoad("WEIGHTINGFACTOR")) LoadByKey();
				return _pEQServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
			}
			set
			{
				if (CanAutoLoad("WEIGHTINGFACTOR")) LoadByKey();
				bool bChanged = false;

				if (_pEQServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR !=  value)
				{
					_pEQServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
					bChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_pEQServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
					_pEQServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
				}
				else
				{
					_pEQServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
					_pEQServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = value;
				}

				if (bChanged)
				{
					InternalOnPropertyChanged("WEIGHTINGFACTOR", _pEQServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
				}
			}
		}
		#endregion

		#region Serialization and Specialized ISerializable Methods
		/// <summary>
		/// The System license needed to instantiate this object.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}

		/// <summary>
		/// The UnderlyingDataStore gives direct access to the internal data structure
		/// of a component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.InternalAccess)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _pEQServiceInspectionTypeObSeverityBaseData;
			}
		}
		#endregion

		#region Overrides
		/// <summary>
		/// Override to implement table specific required check
		/// </summary>
		/// <returns>Result object with detail information on required fields.</returns>
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			oResult = base.CheckAllRequired();
			if (IsNull("SEVERITY"))
			{
				oResult = oResult.Add(new Welririx.Core.Result(8178003, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationSeverity", "PEQServiceInspectionTypeObSeverity")));
			}
			if (IsNull("OBSEVKEY"))
			{
				if (ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.New)
				{
					oResult = oResult.Add(new Welririx.Core.Result(8178002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationSeverityKey", "PEQServiceInspectionTypeObSeverity")));
				}
			}
			return oResult;
		}

		/// <summary>
		/// Override to implement table specific child in database check
		/// </summary>
		/// <returns>Result object with detail information on in database.</returns>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			Welririx.Core.Result oChildResult;

			oResult = base.CheckChildrenInDatabase();
			if (ObservationDefinitionKey != null)
			{
				oChildResult = ObservationDefinitionKey.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Welririx.Core.Result(8178001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ObservationDefinitionKey")));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("OBKEY") && !((IComponent)ObservationDefinitionKey).IsEffective && ((IReadOnlyComponent)ObservationDefinitionKey).IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ObservationDefinitionKey")));
				}
				else
				{
					ObservationDefinitionKey = ObservationDefinitionKey;
				}
			}

			return oResult;
		}

		/// <summary>
		/// Override to implement the generic, string-based Get functionality.
		/// </summary>
		/// <param name="name">The name of the property to get.</param>
		/// <returns>The object value requested.</returns>
		public override object GetDataValue(string name)
		{
			object oReturn = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					oReturn = _pEQServiceInspectionTypeObSeverityBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oReturn = _pEQServiceInspectionTypeObSeverityBaseData.ADDDTTM;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					oReturn = _pEQServiceInspectionTypeObSeverityBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oReturn = _pEQServiceInspectionTypeObSeverityBaseData.MODDTTM;
					break;
				case "OBKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oReturn = _pEQServiceInspectionTypeObSeverityBaseData.OBKEY;
					break;
				case "OBSEVKEY":
					oReturn = _pEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					break;
				case "SEVDESC":
					if (CanAutoLoad(name)) LoadByKey();
					oReturn = _pEQServiceInspectionTypeObSeverityBaseData.SEVDESC;
					break;
				case "SEVERITY":
					if (CanAutoLoad(name)) LoadByKey();
					oReturn = _pEQServiceInspectionTypeObSeverityBaseData.SEVERITY;
					break;
				case "WEIGHTINGFACTOR":
					if (CanAutoLoad(name)) LoadByKey();
					oReturn = _pEQServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
					break;
				default:
					oReturn = base.GetDataValue(name);
					break;
			}

			return oReturn;
		}

		/// <summary>
		/// Get table level foreign key relationship class instances
		/// </summary>
		/// <param name="oFKRelationships">The foreign key relationship collection object</param>
		/// <returns>Result object indicating the success of this operation</returns>
		public static Welririx.Core.Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			if (!oFKRelationships.ContainsKey("FK_PEQSERVINSPTYPEOBSEV1"))
			{
				CRelation oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_PEQSERVINSPTYPEOBSEV";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVINSPTYPEOBSEV";
				oFKRelationship.FromKey = "OBKEY";
				oFKRelationship.ToProdFamAndTable = "AssetManagement.Plant.PEQSERVINSPTYPEOB";
				oFKRelationship.ToKey = "OBKEY";
				oFKRelationship.CommonID = "ObservationDegrees";
				oFKRelationships.Add("FK_PEQSERVINSPTYPEOBSEV1", oFKRelationship);
			}

			return oResult;
		}

		/// <summary>
		/// Get table level schema definition of this table.
		/// </summary>
		/// <param name="oTable">SchemaTable object referenced by this method</param>
		/// <returns>Result object indicating the success of this operation</returns>
		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "PEQSERVINSPTYPEOBSEV";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "PEQServiceInspectionTypeObSeverity";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Plant.PEQServiceInspectionTypeObSeverity";
						oTable.TableType = TableType.SoftMultiKey;

						SchemaColumn col;

						col = new SchemaColumn();
						col.Name = "ADDBY";
						col.CommonID = "AddedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", col);

						col = new SchemaColumn();
						col.Name = "ADDDTTM";
						col.CommonID = "AddedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "GETDATE()";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", col);

						col = new SchemaColumn();
						col.Name = "MODBY";
						col.CommonID = "LastModifiedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", col);

						col = new SchemaColumn();
						col.Name = "MODDTTM";
						col.CommonID = "LastModifiedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", col);

						col = new SchemaColumn();
						col.Name = "OBKEY";
						col.CommonID = "ObservationDefinitionKey";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "1";
						col.HasCheckConstraint = false;
						col.FKey = "AssetManagement.Plant.PEQSERVINSPTYPEOB";
						col.FKeyAsCommonID = "AssetManagement.Plant.PEQServiceInspectionTypeObservation";
						col.FKeyColName = "OBKEY";
						col.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationDefinitionKey");
						oTable.Columns.Add("OBKEY", col);

						col = new SchemaColumn();
						col.Name = "SEVERITY";
						col.CommonID = "ObservationSeverity";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 10;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						col.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationSeverity");
						oTable.Columns.Add("SEVERITY", col);

						col = new SchemaColumn();
						col.Name = "SEVDESC";
						col.CommonID = "ObservationSeverityDescription";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 300;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("SEVDESC", col);

						col = new SchemaColumn();
						col.Name = "OBSEVKEY";
						col.CommonID = "ObservationSeverityKey";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						col.Key = "PRIMARY";
						col.RefTable = "ZEQ_PEQSERVINSPTYPEOBSEV";
						oTable.PrimaryKeyColl.Add("OBSEVKEY");
						oTable.Columns.Add("OBSEVKEY", col);

						col = new SchemaColumn();
						col.Name = "WEIGHTINGFACTOR";
						col.CommonID = "WeightingFactor";
						col.DataType = "F";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("WEIGHTINGFACTOR", col);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;

			return oResult;
		}

		/// <summary>
		/// Get the table (in Product.Family.Table format) of the child collection described
		/// by the input, which is a FKey CommonID.  Returns null if none is found
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID) {
			if (sFKCommonID.CompareTo("ServiceInspectionObservationSeverity")==0) return "AssetManagement.Plant.PEQServiceInspectionObservation";
			return null;
		}

		/// <summary>
		/// a single location that will tell you what fields are in each table along with
		/// the DataType and max/min length.
		/// </summary>
		/// <param name="oTable">The SchemaTable object that will be output.  Cannot be null.</param>
		/// <returns>Result object indicating the success of this operation</returns>
		protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			oTable = null;

			//Table PEQSERVINSPTYPEOBSEV is the main FWS table.
			//Get the schema definition, then append to it, the schema definition of its parent
			//class components, if any.
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess) oResult = AppendParentClassColumnsToSchema(ref oTable);

			return oResult;
		}

		/// <summary>
		/// Override to implement the generic, string-based Set functionality.
		/// </summary>
		/// <param name="name">The name of the property to set.</param>
		/// <param name="value">The value to set it to.</param>
		/// <returns>Result object indicating the success of this operation</returns>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _pEQServiceInspectionTypeObSeverityBaseData.ADDBY)
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetDirty("ADDBY");
							_pEQServiceInspectionTypeObSeverityBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _pEQServiceInspectionTypeObSeverityBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetNull("ADDBY");
						}
						else
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Abort, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _pEQServiceInspectionTypeObSeverityBaseData.ADDDTTM)
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetDirty("ADDDTTM");
							_pEQServiceInspectionTypeObSeverityBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _pEQServiceInspectionTypeObSeverityBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Abort, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _pEQServiceInspectionTypeObSeverityBaseData.MODBY)
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetDirty("MODBY");
							_pEQServiceInspectionTypeObSeverityBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _pEQServiceInspectionTypeObSeverityBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetNull("MODBY");
						}
						else
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Abort, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _pEQServiceInspectionTypeObSeverityBaseData.MODDTTM)
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetDirty("MODDTTM");
							_pEQServiceInspectionTypeObSeverityBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _pEQServiceInspectionTypeObSeverityBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetNull("MODDTTM");
						}
						else
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Abort, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "OBKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _pEQServiceInspectionTypeObSeverityBaseData.OBKEY)
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							IsValid = false;
							_pEQServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", _pEQServiceInspectionTypeObSeverityBaseData.OBKEY);

							if (IsEmptyValue(value))
							{
								SetDataValue("OBSEVKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
						}
						else
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Abort, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "OBSEVKEY":
					if (value is int)
					{
						if ((int)value != _pEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
							IsValid = false;
							IsLoaded = false;
							_pEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSEVKEY", _pEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
						}
						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Abort, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "SEVDESC":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _pEQServiceInspectionTypeObSeverityBaseData.SEVDESC)
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
							_pEQServiceInspectionTypeObSeverityBaseData.SEVDESC = (string)value;
							InternalOnPropertyChanged("SEVDESC", _pEQServiceInspectionTypeObSeverityBaseData.SEVDESC);
						}
						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
						}
						else
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Abort, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "SEVERITY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _pEQServiceInspectionTypeObSeverityBaseData.SEVERITY)
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
							IsValid = false;
							_pEQServiceInspectionTypeObSeverityBaseData.SEVERITY = (string)value;
							InternalOnPropertyChanged("SEVERITY", _pEQServiceInspectionTypeObSeverityBaseData.SEVERITY);

							if (IsEmptyValue(value))
							{
								SetDataValue("OBSEVKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
						}
						else
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Abort, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "WEIGHTINGFACTOR":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double)
					{
						if ((double)value != _pEQServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR)
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
							_pEQServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = (double)value;
							InternalOnPropertyChanged("WEIGHTINGFACTOR", _pEQServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
						}
						if (IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
						}
						else
						{
							_pEQServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Abort, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}

			return oResult;
		}

		/// <summary>
		/// Sets all data values in this instance to their appropropriate, Welririx-defined defaults.
		/// </summary>
		public override void SetDefaultValues()
		{
			_pEQServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
			_pEQServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pEQServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
			_pEQServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pEQServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
			_pEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			_pEQServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			_pEQServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			_pEQServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion

		#region Sync Lock Objects
		private static object m_SchemaTableSync = new object();
		#endregion

		#region Data Structure - DO NOT TOUCH or REFERENCE THIS
		/// <summary>
		/// Do not use this structure.  It is internal only.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PEQServiceInspectionTypeObSeverityBaseData : ComponentData<PEQServiceInspectionTypeObSeverityBase.PEQServiceInspectionTypeObSeverityBaseData>
		{
			/// <summary>
			/// Generated for strongly typed definition of the column AssetManagement.Plant.PEQSERVINSPTYPEOBSEV.ADDBY
			/// </summary>
			public string ADDBY;
			/// <summary>
			/// Generated for strongly typed definition of the column AssetManagement.Plant.PEQSERVINSPTYPEOBSEV.ADDDTTM
			/// </summary>
			public System.DateTime ADDDTTM;
			/// <summary>
			/// Generated for strongly typed definition of the column AssetManagement.Plant.PEQSERVINSPTYPEOBSEV.MODBY
			/// </summary>
			public string MODBY;
			/// <summary>
			/// Generated for strongly typed definition of the column AssetManagement.Plant.PEQSERVINSPTYPEOBSEV.MODDTTM
			/// </summary>
			public System.DateTime MODDTTM;
			/// <summary>
			/// Generated for strongly typed definition of the column AssetManagement.Plant.PEQSERVINSPTYPEOBSEV.OBKEY
			/// </summary>
			public int OBKEY;
			/// <summary>
			/// Generated for strongly typed definition of the column AssetManagement.Plant.PEQSERVINSPTYPEOBSEV.OBSEVKEY
			/// </summary>
			public int OBSEVKEY;
			/// <summary>
			/// Generated for strongly typed definition of the column AssetManagement.Plant.PEQSERVINSPTYPEOBSEV.SEVDESC
			/// </summary>
			public string SEVDESC;
			/// <summary>
			/// Generated for strongly typed definition of the column AssetManagement.Plant.PEQSERVINSPTYPEOBSEV.SEVERITY
			/// </summary>
			public string SEVERITY;
			/// <summary>
			/// Generated for strongly typed definition of the column AssetManagement.Plant.PEQSERVINSPTYPEOBSEV.WEIGHTINGFACTOR
			/// </summary>
			public double WEIGHTINGFACTOR;
			/// <summary>
			/// Do not use this.
			/// </summary>
			public PEQServiceInspectionTypeObSeverityBaseData()
			: base(9)
			{
			}
			/// <summary>
			/// Do not use this structure.  This is used internally only.
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;

				switch (name.ToUpper())
				{
					case "ADDBY":
						iIndex = 0;
						break;
					case "ADDDTTM":
						iIndex = 1;
						break;
					case "MODBY":
						iIndex = 2;
						break;
					case "MODDTTM":
						iIndex = 3;
						break;
					case "OBKEY":
						iIndex = 4;
						break;
					case "OBSEVKEY":
						iIndex = 5;
						break;
					case "SEVDESC":
						iIndex = 6;
						break;
					case "SEVERITY":
						iIndex = 7;
						break;
					case "WEIGHTINGFACTOR":
						iIndex = 8;
						break;
				}

				return iIndex;
			}

			/// <summary>
			/// Do not use this structure.  This is used internally only.
			/// </summary>
			protected override void Copy(PEQServiceInspectionTypeObSeverityBase.PEQServiceInspectionTypeObSeverityBaseData from, PEQServiceInspectionTypeObSeverityBase.PEQServiceInspectionTypeObSeverityBaseData to)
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
	}
}
