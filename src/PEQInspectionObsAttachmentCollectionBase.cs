using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Resources;
using System.Security;
using System.Data.Common;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;



namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// A collection of PEQInspectionObsAttachment components.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PEQInspectionObsAttachmentCollectionBase : AttachmentLinkCollection, IPEQInspectionObsAttachmentCollectionBase
	{
		#region member variables
		PEQInspectionObsAttachmentBase.PEQInspectionObsAttachmentBaseData _pEQInspectionObsAttachmentBaseData = new PEQInspectionObsAttachmentBase.PEQInspectionObsAttachmentBaseData();
		#endregion

		#region constructor  destructor and finalizer methods
		/// <summary>
		/// The PEQInspectionObsAttachment constructor.
		/// </summary>
		public PEQInspectionObsAttachmentCollectionBase() : base()
		{
			m_sTableName = "PEQATTCHMTINSPOBS";

			this.KeyColumns.Add( new DBRef( m_sTableName, "ATTCHMTKEY" ) );
			this.KeyColumns.Add( new DBRef( m_sTableName, "OBSKEY" ) );
			this.ParentLinkages.Add( new DBParentLinkage( "OBSKEY", "OBSKEY", "PEQSERVINSPOB" ) );

			SetDefaultValues();
		}

		/// <summary>
		/// The PEQInspectionObsAttachment constructor.
		/// </summary>
		/// <param name="info">The SerializationInfo object used for serialization.</param>
		/// <param name="context">The StreamingContext context object used for serialization.</param>
		public PEQInspectionObsAttachmentCollectionBase( SerializationInfo info, StreamingContext context ) : base(info, context)
		{
			m_sTableName = "PEQATTCHMTINSPOBS";

			this.KeyColumns.Add( new DBRef( m_sTableName, "ATTCHMTKEY" ) );
			this.KeyColumns.Add( new DBRef( m_sTableName, "OBSKEY" ) );
			this.ParentLinkages.Add( new DBParentLinkage( "OBSKEY", "OBSKEY", "PEQSERVINSPOB" ) );

			SetDefaultValues();
		}
		#endregion

		#region internal/protected methods
		/// <summary>
		/// Gets the <see cref="Type"/> name of the child objects that the collection contains.
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Plant.PEQInspectionObsAttachment"; }
		}

		#endregion

		#region public properties
		/// <summary>
		/// Gets or sets the value of Attachment.
		/// </summary>
		public virtual System.Int32 Attachment 
		{
			get { return _pEQInspectionObsAttachmentBaseData.ATTCHMTKEY; }
			set
			{
				bool notify = false;
				bool dirty = false;
				if ( _pEQInspectionObsAttachmentBaseData.ATTCHMTKEY != value )
				{
					_pEQInspectionObsAttachmentBaseData.SetDirty( "ATTCHMTKEY" );
					dirty = true;
					IsValid = false;
					IsLoaded = false;
					notify = true;
				}
				if ( Component.IsEmptyValue( value ) )
				{
					_pEQInspectionObsAttachmentBaseData.SetNull( "ATTCHMTKEY" );
					_pEQInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					_pEQInspectionObsAttachmentBaseData.SetNotNull( "ATTCHMTKEY" );
					_pEQInspectionObsAttachmentBaseData.ATTCHMTKEY = value;
				}
				if ( notify )
					NotifyParent();
				if ( dirty )
					InternalOnPropertyChanged( "ATTCHMTKEY", _pEQInspectionObsAttachmentBaseData.ATTCHMTKEY );
			}
		}

		/// <summary>
		/// Gets or sets the value of Observation.
		/// </summary>
		public virtual System.Int32 Observation 
		{
			get { return _pEQInspectionObsAttachmentBaseData.OBSKEY; }
			set
			{
				bool notify = false;
				bool dirty = false;
				if ( _pEQInspectionObsAttachmentBaseData.OBSKEY != value )
				{
					_pEQInspectionObsAttachmentBaseData.SetDirty( "OBSKEY" );
					dirty = true;
					IsValid = false;
					IsLoaded = false;
					notify = true;
				}
				if ( Component.IsEmptyValue( value ) )
				{
					_pEQInspectionObsAttachmentBaseData.SetNull( "OBSKEY" );
					_pEQInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_pEQInspectionObsAttachmentBaseData.SetNotNull( "OBSKEY" );
					_pEQInspectionObsAttachmentBaseData.OBSKEY = value;
				}
				if ( notify )
					NotifyParent();
				if ( dirty )
					InternalOnPropertyChanged( "OBSKEY", _pEQInspectionObsAttachmentBaseData.OBSKEY );
			}
		}
		#endregion	

		#region public methods
		/// <summary>
		/// License information for the <see cref="PEQInspectionObsAttachment"/> component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}

		/// <summary>
		/// Gets the underlying annotated data store for the component.
		/// </summary>
		[ClientVisibility( ClientVisibility.VisibilityLevel.Application )]
		public override IComponentData UnderlyingDataStore
		{
			get { return _pEQInspectionObsAttachmentBaseData; }
		}

		/// <summary>
		///    Returns the value of the specified property of the component.
		/// </summary>
		/// <param name="name">Property to return a value for.</param>
		/// <returns>A hard type value of the specified property.</returns>
		/// <exception cref="System.ArgumentException">name is not a valid property of the component.</exception>
		public override object GetDataValue( string name )
		{
			object oValue = null;
			switch( name.ToUpper() )
			{
				case "ATTCHMTKEY":
					oValue = _pEQInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				case "OBSKEY":
					oValue = _pEQInspectionObsAttachmentBaseData.OBSKEY;
					break;
				default:
					oValue = base.GetDataValue( name );
					break;
			}
			
			return oValue;
		}

		/// <summary>
		/// Returns an instance of the record XMLSchema, real or virtual, as determined by metadata constants.
		/// </summary>
		/// <param name="oTable">The <see cref="SchemaTable"/> object to return.</param>
		/// <returns>A result object indicating success or failing along with added information.  
		/// The <see cref="Result.SeverityLevel"/> is success if the component succeeded in returning the XMLSchema.
		/// The <see cref="Result.SeverityLevel"/> is FatalError if the column does not exist on the table.</returns>
		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			return PEQInspectionObsAttachmentBase.GetSchemaTable( out oTable );
		}

		/// <summary>
		/// Returns an instance of the record schema, real or virtual, as determined by metadata constants.
		/// </summary>
		/// <param name="oTable">The <see cref="SchemaTable"/> object to return.</param>
		/// <returns>A result object indicating success or failing along with added information.  
		/// The <see cref="Result.SeverityLevel"/> is success if the component succeeded in returning the schema.
		/// The <see cref="Result.SeverityLevel"/> is FatalError if the column does not exist on the table.</returns>
		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
			oTable = null;
			return PEQInspectionObsAttachmentBase.GetSchemaTable( out oTable );
		}

		/// <summary>
		///    Sets the specified value to be set on the <see cref="PEQInspectionObsAttachment"/> component.
		/// </summary>
		/// <param name="name">component property to set</param>
		/// <param name="value">value to set on the component</param>
		/// <returns>The success or failure result of the operation.</returns>
		public override Result SetDataValue( string name, object value )
		{
			Result r = Result.Success;

			switch( name.ToUpper() )
			{
				case "ATTCHMTKEY":
					if ( value is int )
					{
						if ( ( System.Int32 )value != _pEQInspectionObsAttachmentBaseData.ATTCHMTKEY )
						{
							_pEQInspectionObsAttachmentBaseData.SetDirty( "ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							_pEQInspectionObsAttachmentBaseData.ATTCHMTKEY = ( System.Int32 )value ;
							NotifyParent();
							InternalOnPropertyChanged( "ATTCHMTKEY", _pEQInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}
						if ( Component.IsEmptyValue( value ) )
							_pEQInspectionObsAttachmentBaseData.SetNull( "ATTCHMTKEY" );
						else
							_pEQInspectionObsAttachmentBaseData.SetNotNull( "ATTCHMTKEY" );
					}
					else
						r += new Result( ResultNumber.Component_ErrorInvalidValue /* Source Exception: Tried to assign property with value that is not of the required type: {0}{1}{2} */, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString( value ) } ) );
					break;
				case "OBSKEY":
					if ( value is int )
					{
						if ( ( System.Int32 )value != _pEQInspectionObsAttachmentBaseData.OBSKEY )
						{
							_pEQInspectionObsAttachmentBaseData.SetDirty( "OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_pEQInspectionObsAttachmentBaseData.OBSKEY = ( System.Int32 )value ;
							NotifyParent();
							InternalOnPropertyChanged( "OBSKEY", _pEQInspectionObsAttachmentBaseData.OBSKEY);
						}
						if ( Component.IsEmptyValue( value ) )
							_pEQInspectionObsAttachmentBaseData.SetNull( "OBSKEY" );
						else
							_pEQInspectionObsAttachmentBaseData.SetNotNull( "OBSKEY" );
					}
					else
						r += new Result( ResultNumber.Component_ErrorInvalidValue /* Source Exception: Tried to assign property with value that is not of the required type: {0}{1}{2} */, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString( value ) } ) );
					break;
				default:
					r = base.SetDataValue( name, value );
					break;
			}
			
			return r;
		}
		
		/// <summary>
		/// Resets the <see cref="PEQInspectionObsAttachment"/> object's state to pre-initialized state.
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
