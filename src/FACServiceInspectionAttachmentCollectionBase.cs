using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Serves as a collection of <see cref="FACServiceInspectionAttachmentBase"/> objects.
	/// Use this class to collect a group of the <see cref="FACServiceInspectionAttachmentBase"/> objects,
	/// whether it be... all Attachment Reference Service Inspection Attachments or a specific set.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Sample Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class FACServiceInspectionAttachmentCollectionBase : AttachmentLinkCollection, IFACServiceInspectionAttachmentCollectionBase
	{
		#region Instance Variables

		private FACServiceInspectionAttachmentBase.FACServiceInspectionAttachmentBaseData _fACServiceInspectionAttachmentBaseData = new FACServiceInspectionAttachmentBase.FACServiceInspectionAttachmentBaseData();

		#endregion		// Instance Variables

		#region Constructors

		/// <summary>
		/// Constructs a new instance of a <see cref="FACServiceInspectionAttachmentCollectionBase"/>.
		/// </summary>
		public FACServiceInspectionAttachmentCollectionBase()
		{
			// Map the key columns
			this.m_sTableName = "FACATTCHMTSRVINSP";
			// The link is keyed on the attachment and inspection keys together, so the same pair
			// identifies one row.
			KeyColumns.Add(new DBRef(this.m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(this.m_sTableName, "INSPKEY"));
			
			// INSPKEY ties each link to its parent row in FACSERVICEINSP.
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "FACSERVICEINSP"));
			
			// Defaults are set after the keys are mapped, so a new collection starts with every
			// field at its null default.
			SetDefaultValues();
		}

		/// <summary>
		/// Deserialization constructor. Required when the object is serialized, e.g. when passed through
		/// Remoting layer. It is the best practice to declare this constructor as private but since its
		/// required by <see cref="System.Runtime.Serialization.ISerializable" /> interface, it is provided as public.
		/// </summary>
		/// <param name="info">Serialization Info.</param>
		/// <param name="context">Serialization Context.</param>
		public FACServiceInspectionAttachmentCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{
			// Map the key columns
			this.m_sTableName = "FACATTCHMTSRVINSP";
			// The deserialization path repeats the key and parent mapping, since these are not
			// restored from the serialized data.
			KeyColumns.Add(new DBRef(this.m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(this.m_sTableName, "INSPKEY"));
			
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "FACSERVICEINSP"));
			
			SetDefaultValues();
		}

		#endregion		// Constructors

		#region Overridden Properties
			
		/// <summary>
		/// Gets Moniker used to instantiate Clients using the <see cref="ClientFactory" />.
		/// </summary>
		protected override string ChildMoniker
		{
			// This moniker decides which concrete class the client factory builds for each child,
			// so it must match the full type name.
			get { return "Welririx.AssetManagement.Plant.FACServiceInspectionAttachment"; }
		}

		#endregion		// Overridden Properties

		#region Client Visible Properties
			
		/// <summary>Gets or sets the unique numeric identifier for the Attachment Reference Service Inspection(FACATTCHMTSRVINSP).</summary>
		/// <value>Number value representing the Attachment reference Service Inspection Attachment.</value>
		public virtual int Attachment
		{
			get
			{
				return _fACServiceInspectionAttachmentBaseData.ATTCHMTKEY;
			}
			set
			{
				bool notifyParent = false;
				bool notifyPropertyChanged = false;

				// Only a real change marks the field dirty and clears the valid and loaded flags,
				// so setting an equal value triggers no notification.
				if(_fACServiceInspectionAttachmentBaseData.ATTCHMTKEY != value)
				{
					this._fACServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
					notifyPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					notifyParent = true;
				}

				// An empty value is stored as the integer null default and flagged null, so reads
				// return that default rather than the value passed.
				if(Component.IsEmptyValue(value))
				{
					this._fACServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
					this._fACServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					this._fACServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					this._fACServiceInspectionAttachmentBaseData.ATTCHMTKEY = value;
				}

				// Notify Parents
				if(notifyParent)
				{
					// The parent is told after the value is stored, so it sees the new key.
					this.NotifyParent();
				}

				// Notify listeners property value has been set
				if(notifyPropertyChanged)
				{
					// Listeners receive the stored value, which is the null default when an empty
					// value was set.
					this.InternalOnPropertyChanged("ATTCHMTKEY", this._fACServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}
			
		/// <summary>Gets or sets the unique identifier for the Service Inspection(FACSERVICEINSP).</summary>
		/// <value>System generated value representing the Service Inspection Attachment.</value>
		public virtual int Inspection
		{
			get
			{
				return _fACServiceInspectionAttachmentBaseData.INSPKEY;
			}
			set
			{
				bool notifyParent = false;
				bool notifyPropertyChanged = false;

				// This follows the same rules as Attachment: dirty tracking only on change, empty
				// values stored as null.
				if(_fACServiceInspectionAttachmentBaseData.INSPKEY != value)
				{
					this._fACServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
					notifyPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					notifyParent = true;
				}

				if(Component.IsEmptyValue(value))
				{
					this._fACServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
					this._fACServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					this._fACServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
					this._fACServiceInspectionAttachmentBaseData.INSPKEY = value;
				}

				// Notify Parents
				if(notifyParent)
				{
					this.NotifyParent();
				}

				// Notify listeners property value has been set
				if(notifyPropertyChanged)
				{
					this.InternalOnPropertyChanged("INSPKEY", this._fACServiceInspectionAttachmentBaseData.INSPKEY);
				}
			}
		}

		/// <summary>
		/// Gets the name of licensed sub module.
		/// </summary>
		public override string SystemLicense
		{
			get { return @"Asset Facilities Management|Asset Plant"; }
		}

		#endregion		// Client Visible Properties

		#region Other Client Visible Properties

		/// <summary>
		/// Gets underlying component data store for this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ForInternalUse)]
		public override IComponentData UnderlyingDataStore
		{
			get { return this._fACServiceInspectionAttachmentBaseData;}
		}
		#endregion		// Other Client Visible Properties

		#region Protected/Private Methods

		/// <summary>
		/// Gets the value of a given field on demand.
		/// Sub classes must override and invoke the base method.
		/// </summary>
        public override object GetDataValue(string name)
		{
			object oValue = null;

            // Field names match regardless of case; unknown names go to the base class.
            switch(name.ToUpper())
			{
				case "ATTCHMTKEY":
					oValue = this._fACServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;
				case "INSPKEY":
					oValue = this._fACServiceInspectionAttachmentBaseData.INSPKEY;
					break;
                default:
                    oValue = base.GetDataValue(name);
                    break;
			}

			return oValue;
		}

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return FACServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;

            return FACServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
        }

		/// <summary>
		/// Sets the value of a given field on demand
		/// Sub classes must override and invoke the base method.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{
				case "ATTCHMTKEY":
					// Only a boxed int is accepted; any other type, including long or a numeric
					// string, yields error 28011 and leaves the field unchanged.
					if(value is int)
					{
						if((int) value != this._fACServiceInspectionAttachmentBaseData.ATTCHMTKEY)
						{
							this._fACServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							// Unlike the Attachment property, an empty value is stored as passed
							// here, and only the null flag is set below.
							this._fACServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int) value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("ATTCHMTKEY", this._fACServiceInspectionAttachmentBaseData.ATTCHMTKEY);
						}

						// The null flag is updated even when the value is unchanged.
						if(Component.IsEmptyValue(value))
						{
							this._fACServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							this._fACServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case "INSPKEY":
					// INSPKEY follows the same type check and null handling as ATTCHMTKEY.
					if(value is int)
					{
						if((int) value != this._fACServiceInspectionAttachmentBaseData.INSPKEY)
						{
							this._fACServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							this._fACServiceInspectionAttachmentBaseData.INSPKEY = (int) value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INSPKEY", this._fACServiceInspectionAttachmentBaseData.INSPKEY);
						}

						if(Component.IsEmptyValue(value))
						{
							this._fACServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
						}
						else
						{
							this._fACServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				default:
					// Fields other than the two keys are handled by the base class.
					result = base.SetDataValue(name, value);
					break;
			};

			return  result;
		}

		/// <summary>
		/// Sets default values in schema.
		/// </summary>
        public override void SetDefaultValues()
        {
            // Audit fields and the default-attachment flag start at their null defaults along with
            // both keys.
            this._fACServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            this._fACServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._fACServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            this._fACServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            this._fACServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
            this._fACServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
            this._fACServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            // The base defaults are applied after this record's fields.
            base.SetDefaultValues();
        }
		#endregion		// Protected/Private Methods
	}
}
