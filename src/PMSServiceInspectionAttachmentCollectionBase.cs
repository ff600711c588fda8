using System;
using System.CodeDom.Compiler;
using System.Data.Common;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// This class represents a collection of PMSServiceInspectionAttachment objects.
	/// The class remains "abstract" and only provides base functionality of and to the collection,
	/// while the default PMSServiceInspectionAttachmentCollection class provides customizable behaviour.
	/// <para>
	///	Note that the PMSServiceInspectionAttachment class inherits from PMSServiceInspectionAttachmentBase. 
	///	Any customizations made to a collection of PMSServiceInspectionAttachment objects must be made in the 
	///	PMSServiceInspectionAttachmentCollection class, not the PMSServiceInspectionAttachmentBase class.
	/// </para>
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PMSServiceInspectionAttachmentCollectionBase : AttachmentLinkCollection, IPMSServiceInspectionAttachmentCollectionBase
	{
		#region Constructors

		/// <summary>
		/// A constructor for the object.
		/// </summary>
		public PMSServiceInspectionAttachmentCollectionBase()
		{
			m_sTableName = "PMSATTCHMTSRVINSP";

			// Setup the KeyColumns
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));

			//Setup the Parent
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PMSSERVICEINSP"));

			SetDefaultValues();
		}
		
		/// <summary>
		/// The constructor overrides the Welririx.Core.Component object constructor.
		/// </summary>
		/// <param name="info">The SerializationInfo object.</param>
		/// <param name="context">The StreamingContext object.</param>
		public PMSServiceInspectionAttachmentCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "PMSATTCHMTSRVINSP";

			// Setup the KeyColumns
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));

			//Setup the Parent
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PMSSERVICEINSP"));

			SetDefaultValues();
		}

		/// <summary>
		/// The internal data structure of the object.  Accessable only through overrides of the Welririx.Core classes.
		/// </summary>
		private PMSServiceInspectionAttachmentBase.PMSServiceInspectionAttachmentBaseData _pMSServiceInspectionAttachmentBaseData = new PMSServiceInspectionAttachmentBase.PMSServiceInspectionAttachmentBaseData();

		#endregion

		#region Children

		/// <summary>
		/// The <see cref="IPMSServiceInspectionAttachment">child type</see> of this parent collection.
		/// </summary>
		protected override string ChildMoniker { get { return "Welririx.AssetManagement.Plant.PMSServiceInspectionAttachment"; } }

		#endregion
		
		#region Public Properties

		/// <summary>
		/// Gets or sets the Attachment.  
		/// </summary>
		public virtual Int32 Attachment
		{
			#region Property implementation
			get { return _pMSServiceInspectionAttachmentBaseData.ATTCHMTKEY; }
			set
			{
				bool bNotifyParent = false;
				bool bChanged = false;

				// Fire changed event if it really has changed
				if (_pMSServiceInspectionAttachmentBaseData.ATTCHMTKEY != value)
				{
					_pMSServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}

				//Set the value and notify parent, if was changed
				if (IsEmptyValue(value))
				{
					_pMSServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
					_pMSServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					_pMSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_pMSServiceInspectionAttachmentBaseData.ATTCHMTKEY = value;
				}

				if (bNotifyParent)
				{
					NotifyParent();
				}

				// Fire the change notification event after the values of the object have been set
				if (bChanged)
				{
					InternalOnPropertyChanged("ATTCHMTKEY", _pMSServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
			}
			#endregion
		}

		/// <summary>
		/// Gets or sets the Inspection.  
		/// </summary>
		public virtual Int32 Inspection
		{
			#region Property implementation
			get { return _pMSServiceInspectionAttachmentBaseData.INSPKEY; }
			set
			{
				bool bNotifyParent = false;
				bool bChanged = false;

				// Fire changed event if it really has changed
				if (_pMSServiceInspectionAttachmentBaseData.INSPKEY != value)
				{
					_pMSServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}

				//Set the value and notify parent, if was changed
				if (IsEmptyValue(value))
				{
					_pMSServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
					_pMSServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_pMSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
					_pMSServiceInspectionAttachmentBaseData.INSPKEY = value;
				}

				if (bNotifyParent)
				{
					NotifyParent();
				}

				// Fire the change notification event after the values of the object have been set
				if (bChanged)
				{
					InternalOnPropertyChanged("INSPKEY", _pMSServiceInspectionAttachmentBaseData.INSPKEY);
				}
			}
			#endregion
		}

		/// <summary>
		/// Returns the System License for this business object.  Returns a semi-colon delimited list if the object is used in multiple systems.
		/// </summary>
		public override string SystemLicense 
		{ 
			get 
			{ 
				return "Asset Facilities Management|Asset Plant"; 
			} 
		}
		#endregion

		#region Core Members

		/// <summary>
		/// The IComponentData object that stores all of the underlying data for this object.  Overridden from Component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.AdvancedClient)]
		public override IComponentData UnderlyingDataStore
		{
			get 
			{
				return _pMSServiceInspectionAttachmentBaseData;
			}
		}

		/// <summary>
		/// Retrieves a single property value.
		/// </summary>
		/// <param name="name">The case-insensitive name of the property to retrieve the value for.</param>
		/// <returns>The value of the property</returns>
		public override object GetDataValue(string name)
		{
			object oResult = null;

			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
					oResult = _pMSServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;

				case "INSPKEY":
					oResult = _pMSServiceInspectionAttachmentBaseData.INSPKEY;
					break;

				default:
					oResult = base.GetDataValue(name);
					break;
			}

			return oResult;
		}

		/// <summary>
		/// Provides a SchemaTable that defines the database table (or view) this object gets the values for its
		/// properties from.
		/// </summary>
		/// <param name="oTable">The SchemaTable object for this object type.</param>
		/// <returns>The result of getting the SchemaTable.  A non-success result means that the SchemaTable could not be loaded.</returns>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return PMSServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Provides a SchemaTable that defines the database table (or view) this object gets the values for its
		/// properties from.
		/// </summary>
		/// <param name="oTable">The SchemaTable object for this object type.</param>
		/// <returns>The result of getting the SchemaTable.  A non-success result means that the SchemaTable could not be loaded.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;

			return PMSServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets a single property value.  Fires notification events for the specific property name and for the Component as a whole.
		/// </summary>
		/// <param name="name">The case-insensitive name of the property to set.</param>
		/// <param name="value">The value to set the property to.  Passing in null will set the value to the appropriate null representation for the property.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
					if(value is System.Int32)
					{
						if ((Int32)value != _pMSServiceInspectionAttachmentBaseData.ATTCHMTKEY)
						{
							_pMSServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							_pMSServiceInspectionAttachmentBaseData.ATTCHMTKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _pMSServiceInspectionAttachmentBaseData.ATTCHMTKEY);
						}

						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_pMSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;

				case "INSPKEY":
					if(value is System.Int32)
					{
						if ((Int32)value != _pMSServiceInspectionAttachmentBaseData.INSPKEY)
						{
							_pMSServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
							IsValid = false;
							IsLoaded = false;
							_pMSServiceInspectionAttachmentBaseData.INSPKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY", _pMSServiceInspectionAttachmentBaseData.INSPKEY);
						}

						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
						}
						else
						{
							_pMSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;

				default:
					oResult = base.SetDataValue(name, value);
					break;
			}

			return oResult;
		}

		/// <summary>
		/// Sets the default values.
		/// </summary>
		public override void SetDefaultValues()
		{		
			_pMSServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;		
			_pMSServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;		
			_pMSServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;		
			_pMSServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;		
			_pMSServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;		
			_pMSServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;		
			_pMSServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;		

			base.SetDefaultValues();
		}
		#endregion
	}
}
