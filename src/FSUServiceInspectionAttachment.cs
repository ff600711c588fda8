using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// FSUServiceInspectionAttachmentBase is an abstract class that contains all the raw content for the
	/// FSU_ATTCHMT_SRV_INSP database table.
	/// The FSUServiceInspectionAttachment class inherits from FSUServiceInspectionAttachmentBase, and 
	/// may be used to customize runtime behavior.  The FSUServiceInspectionAttachmentBase 
	/// class may not be directly instantiated or customized.
	/// </summary>
	[Serializable()]
	public class FSUServiceInspectionAttachment : FSUServiceInspectionAttachmentBase, IFSUServiceInspectionAttachment
	{

		/// <summary>
		/// The default constructor for FSUServiceInspectionAttachment
		/// </summary>
		public FSUServiceInspectionAttachment()
		{
		}

		#region ISerializable Constructors

        /// <summary>
        /// Constructor used when cloning a object
        /// </summary>
        /// <param name="info">Serialization Information</param>
        /// <param name="context">Streaming Context</param>
        public FSUServiceInspectionAttachment(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
		}

		#endregion

		#region DataPortal methods override

        /// <summary>
        /// this method to override the base to be transaction aware for the updates to occur.
        /// </summary>
		public override Result Add()
		{
			Result result = Result.Success;

			result = BeginTransaction("A_1043_5279");

			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1043_5279");
					}
					else
					{
						result += RollBackTransaction("A_1043_5279");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("A_1043_5279");
					result += new Result(2031, ResultSeverity.Error, ex);
				}
			}

			return  result;
		}

        /// <summary>
        /// this method to override the base to be transaction aware for the updates to occur.
        /// </summary>
		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1043_5279");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1043_5279");
					}
					else
					{
						result += RollBackTransaction("U_1043_5279");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("U_1043_5279");
					result += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			return  result;
		}

        /// <summary>
        /// this method to override the base to be transaction aware for the updates to occur.
        /// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1043_5279");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1043_5279");
					}
					else
					{
						result += RollBackTransaction("D_1043_5279");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("D_1043_5279");
					result += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			return  result;
		}

		#endregion
	}

	/// <summary>
	/// FSUServiceInspectionAttachmentCollectionBase is a class that contains all the raw content for the
	/// FSUServiceInspectionAttachmentCollection class.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class FSUServiceInspectionAttachmentCollectionBase : AttachmentLinkCollection, IFSUServiceInspectionAttachmentCollectionBase
	{
		private FSUServiceInspectionAttachmentBase.FSUServiceInspectionAttachmentBaseData _fSUServiceInspectionAttachmentBaseData = new FSUServiceInspectionAttachmentBase.FSUServiceInspectionAttachmentBaseData();
		/// <summary>
		/// The default constructor for FSUServiceInspectionAttachmentCollectionBase
		/// </summary>
		public FSUServiceInspectionAttachmentCollectionBase() : base()
		{
			m_sTableName = "FSUATTCHMTSRVINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "FSUSERVICEINSP"));
			SetDefaultValues();
		}

		#region ISerializable Constructors
		/// <summary>
		/// Constructor used when cloning a object.
		/// </summary>
		/// <param name="info">Serialization Information</param>
		/// <param name="context">Streaming Context</param>
		public FSUServiceInspectionAttachmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "FSUATTCHMTSRVINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "FSUSERVICEINSP"));

			SetDefaultValues();
		}
		#endregion // ISerializable Constructors

		#region Public Properties
		/// <summary>
		/// Get the Moniker string for the child class of this collection class.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Plant.FSUServiceInspectionAttachment";
			}
		}

		/// <summary>
		///Gets or sets the underlying database ATTCHMTKEY value.
		/// </summary>
		public virtual int Attachment
		{
			get
			{
				return _fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY;
			}
			set
			{
				bool bDirtyParent = false;
				bool bDirty = false;
				if (_fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY != value)
				{
					_fSUServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bDirty = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bDirtyParent = true;
				}
				if (IsEmptyValue(value))
				{
					_fSUServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
					_fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					_fSUServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY = value;
				}
				if (bDirtyParent) NotifyParent();
				if (bDirty) InternalOnPropertyChanged("ATTCHMTKEY", _fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY);
			}
		}

		/// <summary>
		///Gets or sets the underlying database INSPKEY value.
		/// </summary>
		public virtual int Inspection
		{
			get
			{
				return _fSUServiceInspectionAttachmentBaseData.INSPKEY;
			}
			set
			{
				bool bDirtyParent = false;
				bool bDirty = false;
				if (_fSUServiceInspectionAttachmentBaseData.INSPKEY != value)
				{
					_fSUServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
					bDirty = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bDirtyParent = true;
				}
				if (IsEmptyValue(value))
				{
					_fSUServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
					_fSUServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_fSUServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
					_fSUServiceInspectionAttachmentBaseData.INSPKEY = value;
				}
				if (bDirtyParent) NotifyParent();
				if (bDirty) InternalOnPropertyChanged("INSPKEY", _fSUServiceInspectionAttachmentBaseData.INSPKEY);
			}
		}


		/// <summary>
		/// This property contains the SystemLicense for the HSL tag.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Park|Asset Plant";
			}
		}

		/// <summary>
		/// This property contains the actual data for the component and contains properties to identify 
		/// the fields.
		/// </summary>
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ClientSide)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _fSUServiceInspectionAttachmentBaseData;
			}
		}
		#endregion

		#region Database Field Access
		/// <summary>
		/// Return the value of the database field
		/// </summary>
		/// <param name="name">Name of the database field</param>
		/// <returns>The value of the field</returns>
		public override object GetDataValue(string name)
		{
			object oReturn = null;
			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
					oReturn = _fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;
				case "INSPKEY":
					oReturn = _fSUServiceInspectionAttachmentBaseData.INSPKEY;
					break;
				default:
					oReturn = base.GetDataValue(name);
					break;
			}
			return oReturn;
		}
		#endregion

		#region GetSchemaTable methods
		/// <summary>
		/// Using the object gets the column information from the database
		/// </summary>
		/// <param name="oTable">Table object to populate the schema into.</param>
		/// <returns>Result.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return FSUServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Using the object gets the column information from the database.
		/// </summary>
		/// <param name="oTable">Table object to populate the schema into.</param>
		/// <returns>Result.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return FSUServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}
		#endregion

		#region Set , Allowed and Default methods
		/// <summary>
		/// Set the value of a data field
		/// </summary>
		/// <param name="name">The name of the database field</param>
		/// <param name="value">The value to be set</param>
		/// <returns>Result message that relates to the success of the action</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
					if (value is int)
					{
						if ((int)value != _fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY)
						{
							_fSUServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
							this.IsValid = false;
							this.IsLoaded = false;

							_fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY);
						}
						if (IsEmptyValue(value))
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
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
					}
					break;
				case "INSPKEY":
					if (value is int)
					{
						if ((int)value != _fSUServiceInspectionAttachmentBaseData.INSPKEY)
						{
							_fSUServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
							this.IsValid = false;
							this.IsLoaded = false;

							_fSUServiceInspectionAttachmentBaseData.INSPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY", _fSUServiceInspectionAttachmentBaseData.INSPKEY);
						}
						if (IsEmptyValue(value))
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
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		/// <summary>
		/// Sets all the fields to the default.
		/// </summary>
		public override void SetDefaultValues()
		{
			_fSUServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_fSUServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fSUServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_fSUServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_fSUServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
			_fSUServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_fSUServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}

	/// <summary>
	/// FSUServiceInspectionAttachmentCollection is a class that contains all the raw content for the
	/// FSU_ATTCHMT_SRV_INSP database table.
	/// The FSUServiceInspectionAttachmentCollection class inherits from FSUServiceInspectionAttachmentCollectionBase, and 
	/// may be used to customize runtime behavior.
	/// </summary>
  [Serializable()]
  public class FSUServiceInspectionAttachmentCollection : FSUServiceInspectionAttachmentCollectionBase, IFSUServiceInspectionAttachmentCollection
  {
		/// <summary>
		/// The default constructor for FSUServiceInspectionAttachmentCollection.
		/// </summary>
		public FSUServiceInspectionAttachmentCollection()
		{
		}

		#region ISerializable Constructors

		/// <summary>
		/// Constructor used when cloning a object.
		/// </summary>
		/// <param name="info">Serialization Information</param>
		/// <param name="context">Streaming Context</param>
		public FSUServiceInspectionAttachmentCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
		}

		#endregion
	}
}
