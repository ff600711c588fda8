/*
 * Represents a collection of link records for the FACSERVICEINSPTYPEDETAIL table, which joins an
 * inspection type to an inspection detail through a composite key of INSPTYPEKEY and
 * INSPDETAILKEY. One private data object holds the key values and audit columns. The typed
 * properties, GetDataValue and SetDataValue, and UnderlyingDataStore all read or write that same
 * object. Writes mark the column dirty, flag it null or not null, clear IsValid and IsLoaded, and
 * notify the parent before raising a property-changed event. Schema lookups are passed on to
 * FACServiceInspectionTypeDetailBase.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Plant;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	///<para>The collection of FACServiceInspectionTypeDetail link objects.</para>
	///<para>This class maps to the Dorveren Asset Management table FACSERVICEINSPTYPEDETAIL in the database.</para>
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", 
		"8.4.0.0")]
	public class FACServiceInspectionTypeDetailCollectionBase : LinkComponentCollection, 
		IFACServiceInspectionTypeDetailCollectionBase
	{
        /// <summary>
        /// Created when the field is initialised, so it already exists when a constructor body
        /// calls SetDefaultValues; every key read and write in this class goes through it.
        /// </summary>
        private FACServiceInspectionTypeDetailBase.FACServiceInspectionTypeDetailBaseData _fACServiceInspectionTypeDetailBaseData = new FACServiceInspectionTypeDetailBase.FACServiceInspectionTypeDetailBaseData();
        #region Constructors

        /// <summary>
		/// Default constructor.
		/// </summary>
		public FACServiceInspectionTypeDetailCollectionBase() : 
			base()
		{
			// The table name must be set before the key columns are added, because each DBRef is
			// built from m_sTableName.
			m_sTableName = "FACSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			// The first linkage ties the local INSPTYPEKEY to the column of the same name in
			// FACSERVICEINSPTYPE.
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FACSERVICEINSPTYPE"));
			// The column names differ here: the local INSPDETAILKEY points to SERVICEINSPDETAILKEY
			// in FACSERVICEINSPDETAIL.
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "FACSERVICEINSPDETAIL"));
			// Runs after keys and linkages are registered, so a new collection starts with every
			// column at its NullDefault value.
			SetDefaultValues();
		}

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
        public FACServiceInspectionTypeDetailCollectionBase(SerializationInfo info, StreamingContext context): 
			base(info, context)
		{
			// Repeats the default constructor's setup so both construction paths register the same
			// table, keys and linkages; a change to one block must be copied to the other.
			m_sTableName = "FACSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FACSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "FACSERVICEINSPDETAIL"));
			SetDefaultValues();
		}

		#endregion

		#region Protected Properties
		/// <summary>
		/// Gets the key list of the child related to this collection.
		/// </summary>
		protected override string ChildMoniker
		{
			// Must equal the namespace-qualified name of the FACServiceInspectionTypeDetail class,
			// or the collection will refer to the wrong child type.
			get { return "Welririx.AssetManagement.Plant.FACServiceInspectionTypeDetail"; }
		}

        #endregion
        #region Public Properties
        /// <summary>
        /// Internal key column that references the service inspection type
        /// </summary>
        public virtual int InspTypeKey
        {
            // Returns the raw stored int, so a column flagged null reads back as
            // NullDefault.IntDefault, not as a distinct null.
            get
            {
                return _fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
            }

            set
            {
				// Both flags are set only when the value differs, so assigning the current value
				// again neither dirties the column nor sends notifications, although the null flag
				// below is still refreshed.
				bool blnChangeMade = false;
				bool blnSendNotify = false;
                if (_fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value)
                {
					_fACServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
                    blnSendNotify = true;
					IsValid = false;
					IsLoaded = false;
					blnChangeMade = true;
                }
                // An empty value is flagged null and stored as NullDefault.IntDefault rather than
                // as the value passed in.
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _fACServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
                    _fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fACServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
					_fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value;
                }
               // The parent is notified before listeners get the property-changed event, and only
               // when the value actually changed.
               if(blnChangeMade)
				{
					NotifyParent();
				}
				if(blnSendNotify)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}
            }
        }
        /// <summary>
        /// Internal key column that references Inspection Detail
        /// </summary>
        public virtual int ServiceInspDetailKey
        {
            get
            {
                return _fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
            }

            // Same flow as InspTypeKey, but the property name differs from its column:
            // string-keyed access must use "INSPDETAILKEY", not "ServiceInspDetailKey".
            set
            {
				bool blnChangeMade = false;
				bool blnSendNotify = false;
                if (_fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value)
                {
					_fACServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
                    blnSendNotify = true;
					IsValid = false;
					IsLoaded = false;
					blnChangeMade = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _fACServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
                    _fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fACServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
					_fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value;
                }
               if(blnChangeMade)
				{
					NotifyParent();
				}
				if(blnSendNotify)
				{
					InternalOnPropertyChanged("INSPDETAILKEY", _fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}
            }
        }

		/// <summary>
		/// Gets the license name.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				// Returns two license names in one string, separated by a pipe.
				return "Asset Facilities Management|Asset Plant";
			}
		}
		#endregion

        #region Internal Properties

        /// <summary>
        /// Underlying strongly typed data store.
        /// </summary>
        [ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            // Exposes the same instance that the properties modify, so changes made through either
            // route are visible to the other.
            get { return _fACServiceInspectionTypeDetailBaseData; }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Gets the named data value from this object's underlying data structure.
        /// </summary>
        /// <param name="name">Property name</param>
        /// <returns>The data value.</returns>
        public override object GetDataValue(string name)
        {
            object oValue = null;
            // The name is upper-cased before matching, so "inspTypeKey" and "INSPTYPEKEY" select
            // the same column; name must not be null, since ToUpper is called on it.
            switch (name.ToUpper())
            {
                case "INSPDETAILKEY" : 
	                oValue = _fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
                case "INSPTYPEKEY" : 
	                oValue = _fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
            	// Any other name, including audit columns such as ADDBY, is resolved by the base
            	// class.
            	default :
					oValue = base.GetDataValue(name);
					break;
			}
            return oValue;
        }
		
		/// <summary>
		/// Returns the current schema.
		/// </summary>
		/// <param name="oTable">The current schema.</param>
		/// <returns>The base @link(Result).</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			// Static entry point; it and GetTheSchemaTable both return the schema defined by
			// FACServiceInspectionTypeDetailBase.
			return FACServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the schema for the table represented by the object.
		/// </summary>
		/// <param name="oTable">Schema table.</param>
		/// <returns>Operation result.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// An out parameter must be assigned on every path; the delegated call then sets it
			// again.
			oTable = null;
			return FACServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
		}
        /// <summary>
		/// Sets the named value in the object with the passed values
		/// </summary>
		/// <param name="name">Property Name.</param>
        /// <param name="value">Property Value.</param>
		/// <returns>Result of the set, Success if the property is set, 
		/// failure if there is some error.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
                case "INSPDETAILKEY" : 
                    // Only a boxed int is accepted; for example, a long 5 or the string "5" leaves
                    // the data unchanged and returns Component_ErrorInvalidValue with the column
                    // name, "System.Int32" and the value's text.
                    if (value is int)
                    {
                        // Unlike the property setter, an empty value is stored exactly as given
                        // instead of being replaced with NullDefault.IntDefault; only the null
                        // flag records that it is empty.
                        if ((int)value != _fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
                        {
					        _fACServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
							IsValid = false;
							IsLoaded = false;
                            _fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
							// In this path, notifications go out before the null flag is updated,
							// whereas the property setter updates the flag first.
							NotifyParent();
							InternalOnPropertyChanged("INSPDETAILKEY", _fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
                        }
                        // The null flag is refreshed even when the value is unchanged, matching
                        // the property setter.
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _fACServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
                        }
                        else
                        {
                            _fACServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                        }
                    }
                    else
                    {
                        // The failure is returned as an error Result rather than thrown, so
                        // callers must check the returned status.
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
			                name, 
			                "System.Int32", 
			                Convert.ToString(value)));
                    }
					break;
                case "INSPTYPEKEY" : 
                    // Mirrors the INSPDETAILKEY branch: a value of another type returns an error,
                    // and an unchanged value only refreshes the null flag.
                    if (value is int)
                    {
                        if ((int)value != _fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
                        {
					        _fACServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
                            _fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _fACServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _fACServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
			                name, 
			                "System.Int32", 
			                Convert.ToString(value)));
                    }
					break;
            	default :
					// Any name not handled here is passed to the base class, which produces the
					// result for unknown or inherited columns.
					oResult = base.SetDataValue(name, value);
					break;
			}
            return oResult;
        }
		
        /// <summary>
        /// Sets default values for properties in this class.
		/// This will call the base class to also set default values for that class.
        /// </summary>
        public override void SetDefaultValues()
        {
            // Resets the audit columns as well as both keys to their NullDefault values, then lets
            // the base class reset its own values.
            _fACServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
            _fACServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _fACServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
            _fACServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _fACServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
            _fACServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        #endregion

	}
}
