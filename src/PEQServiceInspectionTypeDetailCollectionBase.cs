using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Business object base class for collection PEQServiceInspectionTypeDetailCollectionBase.
    /// This class represents strongly typed collection of PEQServiceInspectionTypeDetail components.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PEQServiceInspectionTypeDetailCollectionBase : LinkComponentCollection, IPEQServiceInspectionTypeDetailCollectionBase
	{
	    #region Non-Public class variables
	
		private   PEQServiceInspectionTypeDetailBase.PEQServiceInspectionTypeDetailBaseData _pEQServiceInspectionTypeDetailBaseData = new PEQServiceInspectionTypeDetailBase.PEQServiceInspectionTypeDetailBaseData();
		#endregion
		
		#region Constructors

			
		/// <summary>
		/// Default constructor to create the component and register the members of the data store.
		/// </summary>
		public PEQServiceInspectionTypeDetailCollectionBase() : base()
		{
			// The table name must be set before KeyColumns are built, because each DBRef reads it.
			// The two keys together identify a link row.
			m_sTableName = "PEQSERVICEINSPTYPEDETAIL";

			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));

			// INSPDETAILKEY points to SERVICEINSPDETAILKEY in the parent table, not to a column of
			// the same name.
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PEQSERVICEINSPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "PEQSERVICEINSPDETAIL"));

			SetDefaultValues();
		}

		/// <summary>
		/// Constructor to create the component from the stream and recreate the data store components from that stream.
		/// </summary>		
		public PEQServiceInspectionTypeDetailCollectionBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			// Same setup as the default constructor, since deserialization does not run it. Keep
			// both constructors in step.
			m_sTableName = "PEQSERVICEINSPTYPEDETAIL";

			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PEQSERVICEINSPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "PEQSERVICEINSPDETAIL"));

			SetDefaultValues();
        }

		#endregion

		#region Methods

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Plant.PEQServiceInspectionTypeDetail";
			}
		}
		
        public virtual System.Int32 InspTypeKey
        {
			get 
			{
				return _pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
			}
			set
			{
				bool bMarkParentAsDirty = false;
				bool bIsDirty = false;

				// Only a real change marks the field dirty, clears IsValid and IsLoaded, and
				// notifies the parent and listeners. Assigning the current value only re-runs the
				// null check below.
				if (_pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value) // compare to internal data store, not "property" (this will prevent some base notification events from happening needlessly)
				{
    				// track individual component on/off switch
					_pEQServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
                    // track collection on/off switch
					bIsDirty = true;
					// reset Is Valid & IsLoaded state
					IsValid = false;
					IsLoaded = false;

					bMarkParentAsDirty = true;
				}

				// An empty value flags the column as null and stores NullDefault.IntDefault. This
				// is done even when the value did not change, so the null flag always tracks the
				// latest assignment.
				if (Component.IsEmptyValue(value))
				{
					_pEQServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
					_pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_pEQServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
					_pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value;
				}

				// The parent is notified before the property-changed event, and both only after
				// the stored value is final.
				if (bMarkParentAsDirty) NotifyParent();

				if (bIsDirty) InternalOnPropertyChanged("INSPTYPEKEY", _pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
			}
        }

        public virtual System.Int32 ServiceInspDetailKey
        {
			get 
			{
				return _pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
			}
			set
			{
				bool bMarkParentAsDirty = false;
				bool bIsDirty = false;

				// Same rules as InspTypeKey, applied to the INSPDETAILKEY column.
				if (_pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value) // compare to internal data store, not "property" (this will prevent some base notification events from happening needlessly)
				{
    				// track individual component on/off switch
					_pEQServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
                    // track collection on/off switch
					bIsDirty = true;
					// reset Is Valid & IsLoaded state
					IsValid = false;
					IsLoaded = false;

					bMarkParentAsDirty = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_pEQServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
					_pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_pEQServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
					_pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value;
				}

				if (bMarkParentAsDirty) NotifyParent();

				if (bIsDirty) InternalOnPropertyChanged("INSPDETAILKEY", _pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
			}
        }

		#endregion

		#region not Serializable		
        public override string SystemLicense
        {                           
            get
            {
                return "Asset Facilities Management|Asset Plant";
            }

        }
		#endregion
        #region Component Data Accessors

		/// <summary>
		/// Access to the underlying db table data components.
		/// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Local_Only)]
		public override IComponentData UnderlyingDataStore 
		{
			get 
			{
				return _pEQServiceInspectionTypeDetailBaseData;
			}
		}

		/// <summary>
		/// Gets the value for the specified data member.
		/// </summary>
		/// <param name="name">The name of the data member.</param>
		/// <returns>An object representing the value of the data member.</returns>
		public override object GetDataValue (string name)
		{
			object oReturn = null;

            // Names are matched case-insensitively by upper-casing them. Columns not listed here
            // fall through to the base class.
            switch (name.ToUpper())
			{
				case "INSPDETAILKEY":
					oReturn = (_pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
					break;
				case "INSPTYPEKEY":
					oReturn = (_pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
					break;
				default:
					oReturn = base.GetDataValue(name);
					break;
			}

			return oReturn;
		}
		
		/// <summary>
		/// Gets the database metadata used to validate the data.
		/// </summary>
		/// <param name="oTable">
		/// A reference to a SchemaTable that defines the metadata 
		/// associated with the PEQSERVICEINSPTYPEDETAIL table.
		/// </param>
		/// <returns>A <see cref="Result"/> instance.</returns>
		public static Result GetSchemaTable (out SchemaTable oTable)
		{
			return PEQServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Retrieves the collection schema in the database (instead of reading metadata)
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		protected override Result GetTheSchemaTable (out SchemaTable oTable)
		{
			// The out parameter is assigned before the call, so it has a value whatever the callee
			// does.
			oTable = null; //clean value
			return PEQServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Sets the value for the specified data member.
		/// </summary>
		/// <param name="name">The name of the data member.</param>
		/// <param name="value">The value to use.</param>
		/// <returns>A <see cref="Result"/> instance.</returns>
		public override Result SetDataValue (string name, object value)
		{
			Result result = new Result();

            switch (name.ToUpper())
			{
				case "INSPDETAILKEY":
                    // Only a boxed int is accepted. A long, a string or a null gives error 28011
                    // and leaves the stored value untouched.
                    if(value is int)
					{
						// Unlike the InspDetailKey property setter, an empty value is stored as
						// given here and is not replaced with NullDefault.IntDefault. Only the
						// null flag is set.
						if ((int)value != _pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY) 
						{
							_pEQServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
							IsValid = false;
							IsLoaded = false;
						 
							_pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPDETAILKEY", _pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
						}
						else
						{
							_pEQServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
						}
					}
					else result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "INSPTYPEKEY":
                    // Same rules as the INSPDETAILKEY case, applied to INSPTYPEKEY.
                    if(value is int)
					{
						if ((int)value != _pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY) 
						{
							_pEQServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
						 
							_pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_pEQServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_pEQServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

        /// <summary>
		/// Sets component defaults, without triggering dirty state.
		/// </summary>		
        public override void SetDefaultValues()
		{
			_pEQServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
			_pEQServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			_pEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_pEQServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
			_pEQServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;

			// Called last, so the base class can reset its own state after these fields.
			base.SetDefaultValues();
		}
		#endregion

	}
}
