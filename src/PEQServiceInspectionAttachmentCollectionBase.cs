using System;
using Welririx.Core;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
    /// Base collection class for PEQServiceInspectionAttachmentCollection. 
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PEQServiceInspectionAttachmentCollectionBase : AttachmentLinkCollection, IPEQServiceInspectionAttachmentCollectionBase
	{
        private PEQServiceInspectionAttachmentBase.PEQServiceInspectionAttachmentBaseData _pEQServiceInspectionAttachmentBaseData = new PEQServiceInspectionAttachmentBase.PEQServiceInspectionAttachmentBaseData();

		/// <summary>
		/// Default constructor.
		/// </summary>
        public PEQServiceInspectionAttachmentCollectionBase() : base()
		{
			m_sTableName = "PEQATTCHMTSRVINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));

			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PEQSERVICEINSP"));            

			SetDefaultValues();
		}

		/// <summary>
        /// Constructor used for serialization from the Server to the Client.
		/// </summary>
        public PEQServiceInspectionAttachmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PEQATTCHMTSRVINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));

            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PEQSERVICEINSP"));

			SetDefaultValues();
		}

        /// <summary>
        /// Internal use only - Do not use unless you really know what you are doing.
        /// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Plant.PEQServiceInspectionAttachment"; }
        }

		#region Public Properties
		/// <summary>
		/// Read/Write strongly typed ATTCHMTKEY property.
		/// </summary>
		public virtual Int32 Attachment
		{
			get
			{
				return _pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY;
			}
			set
			{
			    bool hasChanges = false;
			    bool isPropertyChanged = false;

                if (_pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY != value)
				{
                    _pEQServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    isPropertyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    hasChanges = true;
				}

				if (IsEmptyValue(value))
				{
                    _pEQServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                    _pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
                    _pEQServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY = value;
				}
				if (hasChanges)
				{
				    NotifyParent();
				}
                
                if (isPropertyChanged)
                {
                    InternalOnPropertyChanged("ATTCHMTKEY", _pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                }
                
			}
		}

		/// <summary>
		/// Read/Write strongly typed INSPKEY property.
		/// </summary>
		public virtual Int32 Inspection
		{
			get
			{
				return _pEQServiceInspectionAttachmentBaseData.INSPKEY;
			}
			set
			{
			    bool hasChanges = false;
			    bool isPropertyChanged = false;

                if (_pEQServiceInspectionAttachmentBaseData.INSPKEY != value)
				{
                    _pEQServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                    isPropertyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    hasChanges = true;
				}

				if (IsEmptyValue(value))
				{
                    _pEQServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                    _pEQServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
                    _pEQServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
					_pEQServiceInspectionAttachmentBaseData.INSPKEY = value;
				}
				if (hasChanges)
				{
				    NotifyParent();
				}
                
                if (isPropertyChanged)
                {
                    InternalOnPropertyChanged("INSPKEY", _pEQServiceInspectionAttachmentBaseData.INSPKEY);
                }
                
			}
		}

		/// <summary>
		/// License required to access this entity.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}
		#endregion

		#region IComponent Overrides

        /// <summary>
        /// INTERNAL USE ONLY. Not yet documented.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.LIST)]
        public override IComponentData UnderlyingDataStore
		{
			get
			{
                return _pEQServiceInspectionAttachmentBaseData;
			}
		}

        /// <summary>
        /// Returns the data from the specified field.
        /// </summary>
        /// <param name="name">The name of the field to retrieve data for.</param>
        /// <returns>The data to retrieve.</returns>
		public override object GetDataValue(string name)
		{
			object val = null;
			switch (name.ToUpper())
			{
                case "ATTCHMTKEY":
					val = _pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;
                case "INSPKEY":
					val = _pEQServiceInspectionAttachmentBaseData.INSPKEY;
					break;
                default:
					val = base.GetDataValue(name);
					break;
			}
			return val;
		}
        #endregion // IComponent Overrides

        #region Schema

        /// <summary>
        /// INTERNAL METHOD: GetSchemaTable
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return PEQServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// INTERNAL METHOD: GetTheSchemaTable
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return GetSchemaTable(out oTable);
        }
        #endregion
        #region IComponent Overrides
		/// <summary>
		/// Sets the value for the specified field.
		/// </summary>
		/// <param name="name">The name of the field to set data for.</param>
		/// <param name="value">The value/object to set for the field.</param>
        public override Result SetDataValue(string name, Object value)
		{
            Result res = Result.Success;
            switch (name.ToUpper())
			{
                case "ATTCHMTKEY":
					if (value is Int32)
					{
                        if (((Int32)value) != _pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY)
						{
                            _pEQServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
                            _pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY = (Int32)value;
							NotifyParent();
                            InternalOnPropertyChanged("ATTCHMTKEY", _pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY);
						}

						if (IsEmptyValue(value))
						{
                            _pEQServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
                            _pEQServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
						break;
					}
					else
					{
						res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
                case "INSPKEY":
					if (value is Int32)
					{
                        if (((Int32)value) != _pEQServiceInspectionAttachmentBaseData.INSPKEY)
						{
                            _pEQServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
							IsValid = false;
							IsLoaded = false;
                            _pEQServiceInspectionAttachmentBaseData.INSPKEY = (Int32)value;
							NotifyParent();
                            InternalOnPropertyChanged("INSPKEY", _pEQServiceInspectionAttachmentBaseData.INSPKEY);
						}

						if (IsEmptyValue(value))
						{
                            _pEQServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
						}
						else
						{
                            _pEQServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
						}
						break;
					}
					else
					{
						res = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					res = base.SetDataValue(name, value);
					break;
			}
            return res;
		}
		#endregion // IComponent Overrides

		#region ComponentCollection Overrides

		/// <summary>
		/// This method sets defaults for this collection and all new rows within it.
		/// </summary>
		public override void SetDefaultValues()
		{
            _pEQServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            _pEQServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            _pEQServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            _pEQServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
            _pEQServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
            _pEQServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
		    base.SetDefaultValues();
		}
		#endregion
	}
}
