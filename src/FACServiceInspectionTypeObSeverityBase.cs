using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// This class serves as the base class for the FACServiceInspectionTypeObSeverity component which represents the
	/// database table AssetManagement.Plant.FACSERVINSPTYPEOBSEV.
	/// </summary>
	[GeneratedCode( "Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0" )]
	public abstract class FACServiceInspectionTypeObSeverityBase : Component, IFACServiceInspectionTypeObSeverityBase
	{
		/// <summary>
		/// <para>Cached schema table.</para>
		/// </summary>
		///
		protected static SchemaTable m_SchemaTable;

		private FACServiceInspectionTypeObSeverityBaseData _fACServiceInspectionTypeObSeverityBaseData = new FACServiceInspectionTypeObSeverityBaseData();

		/// <summary>
		/// <para>This class is the underlying data store for the FACServiceInspectionTypeObSeverity component.</para>
		/// </summary>
		///
		[GeneratedCode( "Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0" )]
		public class FACServiceInspectionTypeObSeverityBaseData : ComponentData<FACServiceInspectionTypeObSeverityBaseData>
		{
			#region Data Members
			/// <summary>
			/// <para>UserID of the person who created this record.</para>
			/// </summary>
			///
			public string ADDBY;
			/// <summary>
			/// <para>Date this record was created.</para>
			/// </summary>
			///
			public DateTime ADDDTTM;
			/// <summary>
			/// <para>UserID of the last person to modify this record.</para>
			/// </summary>
			///
			public string MODBY;
			/// <summary>
			/// <para>The last date this record was modified.</para>
			/// </summary>
			///
			public DateTime MODDTTM;
			/// <summary>
			/// <para>Foreign Key to Observation Definition.</para>
			/// </summary>
			///
			public int OBKEY;
			/// <summary>
			/// <para>Primary Key and Auto Number.</para>
			/// </summary>
			///
			public int OBSEVKEY;
			/// <summary>
			/// <para>Observation Severity Description.</para>
			/// </summary>
			///
			public string SEVDESC;
			/// <summary>
			/// <para>Observation Severity.</para>
			/// </summary>
			///
			public string SEVERITY;
			/// <summary>
			/// <para>Weighting factor to assist rating.</para>
			/// </summary>
			///
			public double WEIGHTINGFACTOR;
			#endregion

			/// <summary>
			/// <para>Creates a new instance of the FACServiceInspectionTypeObSeverityBaseData class.</para>
			///
			/// </summary>
			public FACServiceInspectionTypeObSeverityBaseData() : base( 9 )
			{
			}

			/// <summary>
			/// <para>Copies all the fields of one FACServiceInspectionTypeObSeverityBaseData to another. NOTE: This method is used
			/// internally by the framework and should never be used from user code.</para>
			///
			/// </summary>
			/// <param name="from">The instance to copy from.</param>
			/// <param name="to">The instance to copy to.</param>
			protected override void Copy( FACServiceInspectionTypeObSeverityBase.FACServiceInspectionTypeObSeverityBaseData from, FACServiceInspectionTypeObSeverityBase.FACServiceInspectionTypeObSeverityBaseData to )
			{
				to.ADDBY										= from.ADDBY;
				to.ADDDTTM										= from.ADDDTTM;
				to.MODBY										= from.MODBY;
				to.MODDTTM										= from.MODDTTM;
				to.OBKEY										= from.OBKEY;
				to.OBSEVKEY										= from.OBSEVKEY;
				to.SEVDESC										= from.SEVDESC;
				to.SEVERITY										= from.SEVERITY;
				to.WEIGHTINGFACTOR								= from.WEIGHTINGFACTOR;
			}
			/// <summary>
			/// <para>Gets the index of a field by its name. Returns -1 if the field name is not found.</para>
			///
			/// </summary>
			/// <param name="name">Name of the field (not case sensitive).</param>
			/// <returns>Index of the field, or -1 if the field is not found.</returns>
			public override int GetColumnIndex( string name )
			{
				int index = -1;
				switch ( name.ToUpper() )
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

		}


		#region Constructors

		/// <summary>
		/// <para>Creates a new instance of the FACServiceInspectionTypeObSeverity component.</para>
		///
		/// </summary>
		public FACServiceInspectionTypeObSeverityBase()
		{
			m_sTableName = "FACSERVINSPTYPEOBSEV";
			KeyColumns.Add( new DBRef( m_sTableName, "OBSEVKEY" ) );
			IDColumns.Add( new DBRef( m_sTableName, "OBKEY" ) );
			IDColumns.Add( new DBRef( m_sTableName, "SEVERITY" ) );

			ParentLinkages.Add( new DBParentLinkage( "OBKEY", "OBKEY", "FACSERVINSPTYPEOB" ) );

			SetDefaultValues();
		}

		/// <summary>
		/// <para>Creates a new instance of the FACServiceInspectionTypeObSeverity component.</para>
		///
		/// </summary>
		/// <param name="info">The SerializationInfo that holds the serialized object data
		/// about the exception being thrown.</param>
		/// <param name="context">The StreamingContext that contains contextual information
		/// about the source or destination.</param>
		public FACServiceInspectionTypeObSeverityBase( SerializationInfo info, StreamingContext context )
			: base( info, context )
		{
			m_sTableName = "FACSERVINSPTYPEOBSEV";
			KeyColumns.Add( new DBRef( m_sTableName, "OBSEVKEY" ) );
			IDColumns.Add( new DBRef( m_sTableName, "OBKEY" ) );
			IDColumns.Add( new DBRef( m_sTableName, "SEVERITY" ) );

			ParentLinkages.Add( new DBParentLinkage( "OBKEY", "OBKEY", "FACSERVINSPTYPEOB" ) );

			SetDefaultValues();
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// <para>Gets or sets the ObservationDefinitionKey property.</para>
		/// <para>Represents the Foreign Key to Observation Definition.</para>
		/// <para>This property is required.</para>
		/// </summary>
		public virtual IFACServiceInspectionTypeObservation ObservationDefinitionKey
		{
			set
			{
				if( CanAutoLoad( "OBKEY" ) )
					LoadByKey();
				bool isDirty = false;

				if( ( value == null && _fACServiceInspectionTypeObSeverityBaseData.OBKEY != NullDefault.IntDefault ) || ( value != null && _fACServiceInspectionTypeObSeverityBaseData.OBKEY != value.ObservationDefinitionKey ) )
				{
					_fACServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");

					isDirty = true;
					IsValid = false;

					if ( IsEmptyValue( value ) )
					{
						ObservationSeverityKey = NullDefault.IntDefault;
					}
				}

				if( value == null || value.ObservationDefinitionKey == 0 )
				{
					RemoveChild( "Welririx.AssetManagement.Plant.FACServiceInspectionTypeObservation", "ObservationDefinitionKey" );
					_fACServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
				}
				else
				{
					SetChild( "Welririx.AssetManagement.Plant.FACServiceInspectionTypeObservation", "ObservationDefinitionKey", value );
					_fACServiceInspectionTypeObSeverityBaseData.OBKEY = value.ObservationDefinitionKey;
				}

				_fACServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");

				if( isDirty )
					InternalOnPropertyChanged( "OBKEY", _fACServiceInspectionTypeObSeverityBaseData.OBKEY );
			}
			get
			{
				if( CanAutoLoad( "OBKEY" ) )
					LoadByKey();
				Result oResult = null;
				IComponent oComponent = null;
				if( _fACServiceInspectionTypeObSeverityBaseData.OBKEY == NullDefault.IntDefault )
				{
					_fACServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
					_fACServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
				}
				oResult = GetChild( "Welririx.AssetManagement.Plant.FACServiceInspectionTypeObservation", "ObservationDefinitionKey", ref oComponent, true );
				if( oResult[0].Code == 30 )
				{
					( (IFACServiceInspectionTypeObservation) oComponent ).ObservationDefinitionKey = _fACServiceInspectionTypeObSeverityBaseData.OBKEY;
				}
				else if( oComponent != null )
				{
					_fACServiceInspectionTypeObSeverityBaseData.OBKEY = ( (IFACServiceInspectionTypeObservationBase) oComponent ).ObservationDefinitionKey;
					InternalOnPropertyChanged( "OBKEY", _fACServiceInspectionTypeObSeverityBaseData.OBKEY );
				}
				return (IFACServiceInspectionTypeObservation) oComponent;
			}
		}

		/// <summary>
		/// <para>Gets or sets the ObservationSeverity property.</para>
		/// <para>Represents the Observation Severity.</para>
		/// <para>This property is required.</para>
		/// </summary>
		public virtual string ObservationSeverity
		{
			set
			{
				if( CanAutoLoad( "SEVERITY" ) )
					LoadByKey();
				bool isDirty = false;
				if( _fACServiceInspectionTypeObSeverityBaseData.SEVERITY != value )
				{
					_fACServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");

					isDirty = true;
					IsValid = false;

					if ( IsEmptyValue( value ) )
					{
						ObservationSeverityKey = NullDefault.IntDefault;
					}
				}

				if ( IsEmptyValue( value ) )
				{
					_fACServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
					_fACServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
				}
				else
				{
					_fACServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
					_fACServiceInspectionTypeObSeverityBaseData.SEVERITY = value;
				}
				if( isDirty )
					InternalOnPropertyChanged( "SEVERITY", _fACServiceInspectionTypeObSeverityBaseData.SEVERITY );
			}
			get
			{
				if( CanAutoLoad( "SEVERITY" ) )
					LoadByKey();
				return _fACServiceInspectionTypeObSeverityBaseData.SEVERITY;
			}
		}

		/// <summary>
		/// <para>Gets or sets the ObservationSeverityDescription property.</para>
		/// <para>Represents the Observation Severity Description.</para>
		/// </summary>
		public virtual string ObservationSeverityDescription
		{
			set
			{
				if( CanAutoLoad( "SEVDESC" ) )
					LoadByKey();
				bool isDirty = false;
				if( _fACServiceInspectionTypeObSeverityBaseData.SEVDESC != value )
				{
					_fACServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");

					isDirty = true;
				}

				if ( IsEmptyValue( value ) )
				{
					_fACServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
					_fACServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
				}
				else
				{
					_fACServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
					_fACServiceInspectionTypeObSeverityBaseData.SEVDESC = value;
				}
				if( isDirty )
					InternalOnPropertyChanged( "SEVDESC", _fACServiceInspectionTypeObSeverityBaseData.SEVDESC );
			}
			get
			{
				if( CanAutoLoad( "SEVDESC" ) )
					LoadByKey();
				return _fACServiceInspectionTypeObSeverityBaseData.SEVDESC;
			}
		}

		/// <summary>
		/// <para>Gets or sets the ObservationSeverityKey property.</para>
		/// <para>Represents the Primary Key and Auto Number.</para>
		/// </summary>
		public virtual int ObservationSeverityKey
		{
			set
			{
				bool parentNotify = false;
				bool isDirty = false;
				if( _fACServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value )
				{
					_fACServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");

					isDirty = true;
					IsValid = false;
					IsLoaded = false;
					parentNotify = true;
				}
				if ( IsEmptyValue( value ) )
				{
					_fACServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					_fACServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_fACServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					_fACServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}
				if( parentNotify )
					NotifyParent();
				if( isDirty )
					InternalOnPropertyChanged( "OBSEVKEY", _fACServiceInspectionTypeObSeverityBaseData.OBSEVKEY );
			}
			get
			{
				return _fACServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			}
		}

		/// <summary>
		/// <para>Gets the ServiceInspectionObservationSeverity collection.</para>
		///
		/// </summary>
		public virtual IFACServiceInspectionObservationCollection ServiceInspectionObservationSeverity
		{
			get
			{
				IComponent component = null;
				Result result = GetChild( "Welririx.AssetManagement.Plant.FACServiceInspectionObservationCollection", "ServiceInspectionObservationSeverity", ref component, true);
				if ( result[0].Code == 30 )
				{
					( (IFACServiceInspectionObservationCollectionBase) component ).ObservationSeverity =
						_fACServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
				}
				return (IFACServiceInspectionObservationCollection) component;
			}
		}

		/// <summary>
		/// <para>Gets or sets the WeightingFactor property.</para>
		/// <para>Represents the Weighting factor to assist rating.</para>
		/// </summary>
		public virtual double WeightingFactor
		{
			set
			{
				if( CanAutoLoad( "WEIGHTINGFACTOR" ) )
					LoadByKey();
				bool isDirty = false;
				if( _fACServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR != value )
				{
					_fACServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");

					isDirty = true;
				}

				if ( IsEmptyValue( value ) )
				{
					_fACServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
					_fACServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
				}
				else
				{
					_fACServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
					_fACServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = value;
				}
				if( isDirty )
					InternalOnPropertyChanged( "WEIGHTINGFACTOR", _fACServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR );
			}
			get
			{
				if( CanAutoLoad( "WEIGHTINGFACTOR" ) )
					LoadByKey();
				return _fACServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
			}
		}

		/// <summary>
		/// <para>Retrieves the business object name for checking license.</para>
		///
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}
		#endregion

		#region Protected Properties

		/// <summary>
		/// <para>Gets the underlying data store.</para>
		///
		/// </summary>
		[ClientVisibility( ClientVisibility.VisibilityLevel.Controller )]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _fACServiceInspectionTypeObSeverityBaseData;
			}
		}
		#endregion

		#region Validation Methods

		/// <summary>
		/// <para>Checks to see if all required fields have been entered. If not, the result will contain
		/// error messages. If all is well, the current result will be returned.</para>
		///
		/// </summary>
		/// <returns>The result indicating whether the required fields have been entered.</returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();

			if ( IsNull( "SEVERITY" ) )
			{
				result = result.Add( new Result( 8188003, ResultSeverity.Error, LoadLocalString( "Component_ErrorRequired", new string[]{ "ObservationSeverity", "FACServiceInspectionTypeObSeverity" } ) ) );
			}
			if ( IsNull( "OBSEVKEY" ) && ComponentStatus != ComponentProcessStatus.New )
			{
				result = result.Add( new Result( 8188002, ResultSeverity.Error, LoadLocalString( "Component_ErrorRequired", new string[]{ "ObservationSeverityKey", "FACServiceInspectionTypeObSeverity" } ) ) );
			}
			return result;
		}

		/// <summary>
		/// <para>Checks to see if all children have been saved as well. If any errors are found, the result
		/// will contain those error messages. If all is well, the current result will be returned.</para>
		///
		/// </summary>
		/// <returns>The result indicating whether all the children are complete.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;
			result = base.CheckChildrenInDatabase();

			if( ObservationDefinitionKey != null )
			{
				childResult = ObservationDefinitionKey.CheckInDatabase();
				if ( ! childResult.IsSuccess )
				{
					result = result.Add( new Result( 8188001, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidRecord", new string[]{ "ObservationDefinitionKey" } ) ) );
					result = result.Add( childResult );
				}
				else if( IsDirty( "OBKEY" ) && !((IComponent) ObservationDefinitionKey).IsEffective  && ((IReadOnlyComponent) ObservationDefinitionKey).IsLoaded)
				{
					result = result.Add( new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString( "Component_ErrorNotEffective", new string[] { "ObservationDefinitionKey" } ) ) );
				}
				else
				{
					ObservationDefinitionKey = ObservationDefinitionKey;
				}
			}
			return result;
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// <para>Gets the value of a field by its name in the data store using the .NET null handling system.</para>
		///
		/// </summary>
		/// <param name="name">The name of the field (not case sensitive).</param>
		/// <returns>The value for the specified field.</returns>
		public override object GetDataValue( string name )
		{
			object value = null;
			switch ( name.ToUpper() )
			{
			case "ADDBY":
				if( CanAutoLoad( name ) )
					LoadByKey();
				value = _fACServiceInspectionTypeObSeverityBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if( CanAutoLoad( name ) )
					LoadByKey();
				value = _fACServiceInspectionTypeObSeverityBaseData.ADDDTTM;
				break;
			case "MODBY":
				if( CanAutoLoad( name ) )
					LoadByKey();
				value = _fACServiceInspectionTypeObSeverityBaseData.MODBY;
				break;
			case "MODDTTM":
				if( CanAutoLoad( name ) )
					LoadByKey();
				value = _fACServiceInspectionTypeObSeverityBaseData.MODDTTM;
				break;
			case "OBKEY":
				if( CanAutoLoad( name ) )
					LoadByKey();
				value = _fACServiceInspectionTypeObSeverityBaseData.OBKEY;
				break;
			case "OBSEVKEY":
				value = _fACServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
				break;
			case "SEVDESC":
				if( CanAutoLoad( name ) )
					LoadByKey();
				value = _fACServiceInspectionTypeObSeverityBaseData.SEVDESC;
				break;
			case "SEVERITY":
				if( CanAutoLoad( name ) )
					LoadByKey();
				value = _fACServiceInspectionTypeObSeverityBaseData.SEVERITY;
				break;
			case "WEIGHTINGFACTOR":
				if( CanAutoLoad( name ) )
					LoadByKey();
				value = _fACServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
				break;
			default :
				value = base.GetDataValue( name );
				break;
			}
			return value;
		}

		/// <summary>
		/// <para>Returns all the possible FK relationships along with their definations.</para>
		/// </summary>
		/// <param name="oFKRelationships">returns the RelationPool containing all the possible relationships.</param>
		/// <returns>Result containing the results of the operation.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_FACSERVINSPTYPEOBSEV1"))
			{
				CRelation fK_FACSERVINSPTYPEOBSEV = new CRelation();
				fK_FACSERVINSPTYPEOBSEV.Name = "FK_FACSERVINSPTYPEOBSEV";
				fK_FACSERVINSPTYPEOBSEV.FromProdFamAndTable = "AssetManagement.Plant.FACSERVINSPTYPEOBSEV";
				fK_FACSERVINSPTYPEOBSEV.FromKey = "OBKEY";
				fK_FACSERVINSPTYPEOBSEV.ToProdFamAndTable = "AssetManagement.Plant.FACSERVINSPTYPEOB";
				fK_FACSERVINSPTYPEOBSEV.ToKey = "OBKEY";
				fK_FACSERVINSPTYPEOBSEV.CommonID = "ObservationDegrees";
				oFKRelationships.Add("FK_FACSERVINSPTYPEOBSEV1", fK_FACSERVINSPTYPEOBSEV);
			}
			return result;
		}

		/// <summary>
		/// <para>Gets a common schema table for the FACServiceInspectionTypeObSeverity component.</para>
		///
		/// </summary>
		/// <param name="oTable">The schema definition.</param>
		/// <returns>Result indicating the success of the call.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if( m_SchemaTable == null )
			{
				lock ( m_SchemaTableSync )
				{
					if( m_SchemaTable == null )
					{
						oTable = new SchemaTable();

						#region Schema Definition

						oTable.Name = "FACSERVINSPTYPEOBSEV";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "FACServiceInspectionTypeObSeverity";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Plant.FACServiceInspectionTypeObSeverity";
						oTable.TableType = TableType.Transaction;

						SchemaColumn col0 = new SchemaColumn();
						col0.Name = "ADDBY";
						col0.CommonID = "AddedBy";
						col0.DataType = "V";
						col0.ParentObject = oTable;
						col0.Length = 30;
						col0.UseSearchOrder = 0;
						col0.ShowSearchOrder = 0;
						col0.DefaultValue = @"";
						col0.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", col0);

						SchemaColumn col1 = new SchemaColumn();
						col1.Name = "ADDDTTM";
						col1.CommonID = "AddedDateTime";
						col1.DataType = "T";
						col1.ParentObject = oTable;
						col1.Length = 0;
						col1.UseSearchOrder = 0;
						col1.ShowSearchOrder = 0;
						col1.DefaultValue = @"GETDATE()";
						col1.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", col1);

						SchemaColumn col2 = new SchemaColumn();
						col2.Name = "MODBY";
						col2.CommonID = "LastModifiedBy";
						col2.DataType = "V";
						col2.ParentObject = oTable;
						col2.Length = 30;
						col2.UseSearchOrder = 0;
						col2.ShowSearchOrder = 0;
						col2.DefaultValue = @"";
						col2.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", col2);

						SchemaColumn col3 = new SchemaColumn();
						col3.Name = "MODDTTM";
						col3.CommonID = "LastModifiedDateTime";
						col3.DataType = "T";
						col3.ParentObject = oTable;
						col3.Length = 0;
						col3.UseSearchOrder = 0;
						col3.ShowSearchOrder = 0;
						col3.DefaultValue = @"";
						col3.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", col3);

						SchemaColumn col4 = new SchemaColumn();
						col4.Name = "OBKEY";
						col4.CommonID = "ObservationDefinitionKey";
						col4.DataType = "I";
						col4.ParentObject = oTable;
						col4.Length = 0;
						col4.UseSearchOrder = 0;
						col4.ShowSearchOrder = 0;
						col4.DefaultValue = @"1";
						col4.HasCheckConstraint = false;
						col4.FKey = "AssetManagement.Plant.FACSERVINSPTYPEOB";
						col4.FKeyAsCommonID = "AssetManagement.Plant.FACServiceInspectionTypeObservation";
						col4.FKeyColName = "OBKEY";
						col4.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationDefinitionKey");
						oTable.Columns.Add("OBKEY", col4);

						SchemaColumn col5 = new SchemaColumn();
						col5.Name = "SEVERITY";
						col5.CommonID = "ObservationSeverity";
						col5.DataType = "V";
						col5.ParentObject = oTable;
						col5.Length = 10;
						col5.UseSearchOrder = 0;
						col5.ShowSearchOrder = 0;
						col5.DefaultValue = @"";
						col5.HasCheckConstraint = false;
						col5.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationSeverity");
						oTable.Columns.Add("SEVERITY", col5);

						SchemaColumn col6 = new SchemaColumn();
						col6.Name = "SEVDESC";
						col6.CommonID = "ObservationSeverityDescription";
						col6.DataType = "V";
						col6.ParentObject = oTable;
						col6.Length = 300;
						col6.UseSearchOrder = 0;
						col6.ShowSearchOrder = 0;
						col6.DefaultValue = @"";
						col6.HasCheckConstraint = false;
						oTable.Columns.Add("SEVDESC", col6);

						SchemaColumn col7 = new SchemaColumn();
						col7.Name = "OBSEVKEY";
						col7.CommonID = "ObservationSeverityKey";
						col7.DataType = "I";
						col7.ParentObject = oTable;
						col7.Length = 0;
						col7.UseSearchOrder = 0;
						col7.ShowSearchOrder = 0;
						col7.DefaultValue = @"";
						col7.HasCheckConstraint = false;
						col7.Key = "PRIMARY";
						col7.RefTable = "ZEQ_FACSERVINSPTYPEOBSEV";
						oTable.PrimaryKeyColl.Add("OBSEVKEY");
						oTable.Columns.Add("OBSEVKEY", col7);

						SchemaColumn col8 = new SchemaColumn();
						col8.Name = "WEIGHTINGFACTOR";
						col8.CommonID = "WeightingFactor";
						col8.DataType = "F";
						col8.ParentObject = oTable;
						col8.Length = 0;
						col8.UseSearchOrder = 0;
						col8.ShowSearchOrder = 0;
						col8.DefaultValue = @"";
						col8.HasCheckConstraint = false;
						oTable.Columns.Add("WEIGHTINGFACTOR", col8);

						#endregion


						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		/// <summary>
		/// <para>Gets the table name for a child component collection identified by the common FK ID passed.
		/// Returns null if the common FK ID is not found.</para>
		///
		/// </summary>
		/// <param name="sFKCommonID">The common FK ID of the collection.</param>
		/// <returns>The table name of the collection or null if the common FK ID is not found.</returns>
		public static string GetTableNameOfChildCollection( string sFKCommonID )
		{
			if( sFKCommonID.CompareTo( "ServiceInspectionObservationSeverity" ) == 0 ) return "AssetManagement.Plant.FACServiceInspectionObservation";
			return null;
		}

		/// <summary>
		/// <para>Finds the schema table for the FACServiceInspectionTypeObSeverity component.</para>
		/// <para>Note: This method will be depricated. Consider using GetSchemaTable() instead.</para>
		///
		/// </summary>
		/// <param name="oTable">The schema definition.</param>
		/// <returns>Result containing the results of the operation.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if(result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema( ref oTable );
			}
			return result;
		}

		/// <summary>
		/// <para>Sets the specified value against the field in the data store. This method is only be used
		/// internally to load the data store with values read from the database. Passing anything other
		/// than the appropriate values can cause errors.</para>
		///
		/// </summary>
		/// <param name="name">The name of the field (not case sensitive).</param>
		/// <param name="value">The value to set for the specified field.</param>
		/// <returns>Result indicating the success of the call.</returns>
		public override Result SetDataValue( string name, object value )
		{
			Result result = Result.Success;
			switch ( name.ToUpper() )
			{
			case "ADDBY":
				if( CanAutoLoad( name ) )
					LoadByKey();
				if(	value is string )
				{
					if( (string) value != _fACServiceInspectionTypeObSeverityBaseData.ADDBY )
					{
						_fACServiceInspectionTypeObSeverityBaseData.SetDirty("ADDBY");
						_fACServiceInspectionTypeObSeverityBaseData.ADDBY = (string) value;
						InternalOnPropertyChanged( "ADDBY", _fACServiceInspectionTypeObSeverityBaseData.ADDBY );
					}
					if ( IsEmptyValue( value ) )
						_fACServiceInspectionTypeObSeverityBaseData.SetNull("ADDBY");
					else
						_fACServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDBY");
				}
				else
				{
					result = new Result( ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString( value ) } ) );
				}
				break;
			case "ADDDTTM":
				if( CanAutoLoad( name ) )
					LoadByKey();
				if(	value is DateTime )
				{
					if( (DateTime) value != _fACServiceInspectionTypeObSeverityBaseData.ADDDTTM )
					{
						_fACServiceInspectionTypeObSeverityBaseData.SetDirty("ADDDTTM");
						_fACServiceInspectionTypeObSeverityBaseData.ADDDTTM = (DateTime) value;
						InternalOnPropertyChanged( "ADDDTTM", _fACServiceInspectionTypeObSeverityBaseData.ADDDTTM );
					}
					if ( IsEmptyValue( value ) )
						_fACServiceInspectionTypeObSeverityBaseData.SetNull("ADDDTTM");
					else
						_fACServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDDTTM");
				}
				else
				{
					result = new Result( ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString( value ) } ) );
				}
				break;
			case "MODBY":
				if( CanAutoLoad( name ) )
					LoadByKey();
				if(	value is string )
				{
					if( (string) value != _fACServiceInspectionTypeObSeverityBaseData.MODBY )
					{
						_fACServiceInspectionTypeObSeverityBaseData.SetDirty("MODBY");
						_fACServiceInspectionTypeObSeverityBaseData.MODBY = (string) value;
						InternalOnPropertyChanged( "MODBY", _fACServiceInspectionTypeObSeverityBaseData.MODBY );
					}
					if ( IsEmptyValue( value ) )
						_fACServiceInspectionTypeObSeverityBaseData.SetNull("MODBY");
					else
						_fACServiceInspectionTypeObSeverityBaseData.SetNotNull("MODBY");
				}
				else
				{
					result = new Result( ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString( value ) } ) );
				}
				break;
			case "MODDTTM":
				if( CanAutoLoad( name ) )
					LoadByKey();
				if(	value is DateTime )
				{
					if( (DateTime) value != _fACServiceInspectionTypeObSeverityBaseData.MODDTTM )
					{
						_fACServiceInspectionTypeObSeverityBaseData.SetDirty("MODDTTM");
						_fACServiceInspectionTypeObSeverityBaseData.MODDTTM = (DateTime) value;
						InternalOnPropertyChanged( "MODDTTM", _fACServiceInspectionTypeObSeverityBaseData.MODDTTM );
					}
					if ( IsEmptyValue( value ) )
						_fACServiceInspectionTypeObSeverityBaseData.SetNull("MODDTTM");
					else
						_fACServiceInspectionTypeObSeverityBaseData.SetNotNull("MODDTTM");
				}
				else
				{
					result = new Result( ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString( value ) } ) );
				}
				break;
			case "OBKEY":
				if( CanAutoLoad( name ) )
					LoadByKey();
				if(	value is int )
				{
					if( (int) value != _fACServiceInspectionTypeObSeverityBaseData.OBKEY )
					{
						_fACServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
						IsValid = false;
						_fACServiceInspectionTypeObSeverityBaseData.OBKEY = (int) value;
						InternalOnPropertyChanged( "OBKEY", _fACServiceInspectionTypeObSeverityBaseData.OBKEY );
						if( IsEmptyValue( value ) )
						{
							SetDataValue("OBSEVKEY", NullDefault.IntDefault );
						}
					}
					if ( IsEmptyValue( value ) )
						_fACServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
					else
						_fACServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
				}
				else
				{
					result = new Result( ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString( value ) } ) );
				}
				break;
			case "OBSEVKEY":
				if(	value is int )
				{
					if( (int) value != _fACServiceInspectionTypeObSeverityBaseData.OBSEVKEY )
					{
						_fACServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
						IsValid = false;
						IsLoaded = false;
						_fACServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int) value;
						NotifyParent();
						InternalOnPropertyChanged( "OBSEVKEY", _fACServiceInspectionTypeObSeverityBaseData.OBSEVKEY );
					}
					if ( IsEmptyValue( value ) )
						_fACServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					else
						_fACServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
				}
				else
				{
					result = new Result( ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString( value ) } ) );
				}
				break;
			case "SEVDESC":
				if( CanAutoLoad( name ) )
					LoadByKey();
				if(	value is string )
				{
					if( (string) value != _fACServiceInspectionTypeObSeverityBaseData.SEVDESC )
					{
						_fACServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
						_fACServiceInspectionTypeObSeverityBaseData.SEVDESC = (string) value;
						InternalOnPropertyChanged( "SEVDESC", _fACServiceInspectionTypeObSeverityBaseData.SEVDESC );
					}
					if ( IsEmptyValue( value ) )
						_fACServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
					else
						_fACServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
				}
				else
				{
					result = new Result( ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString( value ) } ) );
				}
				break;
			case "SEVERITY":
				if( CanAutoLoad( name ) )
					LoadByKey();
				if(	value is string )
				{
					if( (string) value != _fACServiceInspectionTypeObSeverityBaseData.SEVERITY )
					{
						_fACServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
						IsValid = false;
						_fACServiceInspectionTypeObSeverityBaseData.SEVERITY = (string) value;
						InternalOnPropertyChanged( "SEVERITY", _fACServiceInspectionTypeObSeverityBaseData.SEVERITY );
						if( IsEmptyValue( value ) )
						{
							SetDataValue("OBSEVKEY", NullDefault.IntDefault );
						}
					}
					if ( IsEmptyValue( value ) )
						_fACServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
					else
						_fACServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
				}
				else
				{
					result = new Result( ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString( value ) } ) );
				}
				break;
			case "WEIGHTINGFACTOR":
				if( CanAutoLoad( name ) )
					LoadByKey();
				if(	value is double )
				{
					if( (double) value != _fACServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR )
					{
						_fACServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
						_fACServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = (double) value;
						InternalOnPropertyChanged( "WEIGHTINGFACTOR", _fACServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR );
					}
					if ( IsEmptyValue( value ) )
						_fACServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
					else
						_fACServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
				}
				else
				{
					result = new Result( ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString( value ) } ) );
				}
				break;
			default :
				result = base.SetDataValue( name, value );
				break;
			}
			return result;
		}

		/// <summary>
		/// <para>Sets the fields in the data store to default values.</para>
		///
		/// </summary>
		public override void SetDefaultValues()
		{
			_fACServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
			_fACServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fACServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
			_fACServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_fACServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
			_fACServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			_fACServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			_fACServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			_fACServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion
		private static Object m_SchemaTableSync = new Object();
	} // End class FACServiceInspectionTypeObSeverityBase
} // End namespace Welririx.AssetManagement.Plant
