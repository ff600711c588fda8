/*
 * Maps one row of the PEQATTCHMTSRVINSP table onto a business component. Each row links an
 * attachment record to a service inspection, and its composite primary key is the pair ATTCHMTKEY
 * and INSPKEY. Column values live in the nested data class, which the outer class reads and writes
 * through typed properties and through the name-keyed GetDataValue and SetDataValue, marking each
 * column dirty or null and raising property-changed events. The Attachment and Inspection
 * properties turn the two key columns into linked child components through GetChild and SetChild,
 * and CheckChildrenInDatabase validates both links. The schema description is built once under a
 * lock into a static field shared by all instances, and GetFKRelationships registers the table's
 * two foreign keys in a caller's pool.
 */
#pragma warning disable 1591

namespace Welririx.AssetManagement.Plant {
    
    
    /// <summary>
    /// Abstract, so only a derived class is instantiated, and that class has to chain to one of the
    /// two constructors below for the table name, key columns and parent linkage to be registered.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class PEQServiceInspectionAttachmentBase : global::Welririx.Core.Attachments.AttachmentLink, IPEQServiceInspectionAttachmentBase {
        /// <summary>
        /// Holds every column value of this row. The field initializer creates it before any base
        /// constructor runs, so it already exists when SetDefaultValues fills it.
        /// UnderlyingDataStore hands out this same instance.
        /// </summary>
        private PEQServiceInspectionAttachmentBaseData _pEQServiceInspectionAttachmentBaseData = new PEQServiceInspectionAttachmentBaseData();
        
        /// <summary>
        /// Cached schema description, filled once by GetSchemaTable and then returned to every
        /// caller; as a static field on a non-generic class it is shared by all instances and all
        /// derived classes.
        /// </summary>
        protected static global::Welririx.Core.Data.SchemaTable m_SchemaTable;
        
        /// <summary>
        /// Lock object for the one-time build of m_SchemaTable, so concurrent first calls produce a
        /// single table.
        /// </summary>
        private static object m_SchemaTableSync = new object();
        
        /// <summary>
        /// Initial the table name and the primary key columns for the object.
        /// </summary>
        public PEQServiceInspectionAttachmentBase() {
            // The table name is set first because the DBRef key columns below are built from it.
            // The two KeyColumns entries form a composite key, so a row is identified only by the
            // attachment key and the inspection key together.
            this.m_sTableName = "PEQATTCHMTSRVINSP";
            // Add this component's primary key columns.
            this.KeyColumns.Add(new global::Welririx.Core.Data.DBRef(this.m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new global::Welririx.Core.Data.DBRef(this.m_sTableName, "INSPKEY"));
            // Links INSPKEY on this table to INSPKEY on the parent inspection table.
            // SetDefaultValues runs last and is virtual, so an override in a further derived class
            // runs before that class's own constructor body.
            this.ParentLinkages.Add(new global::Welririx.Core.Data.DBParentLinkage("INSPKEY", "INSPKEY", "PEQSERVICEINSP"));
            SetDefaultValues();
        }
        
        /// <summary>
        /// Required constructor for the Serializable.
        /// </summary>
        public PEQServiceInspectionAttachmentBase(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Repeats the setup of the default constructor after the base has consumed the
            // serialized state; because SetDefaultValues runs at the end, the seven columns held
            // by this class finish at their null defaults.
            this.m_sTableName = "PEQATTCHMTSRVINSP";
            // Add this component's primary key columns.
            this.KeyColumns.Add(new global::Welririx.Core.Data.DBRef(this.m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new global::Welririx.Core.Data.DBRef(this.m_sTableName, "INSPKEY"));
            this.ParentLinkages.Add(new global::Welririx.Core.Data.DBParentLinkage("INSPKEY", "INSPKEY", "PEQSERVICEINSP"));
            SetDefaultValues();
        }


        #region Foreign keys to children and parents

        /// <summary>
        /// Resolves ATTCHMTKEY into the linked attachment component. If the key still holds the
        /// integer null default, it is replaced with 1 and marked not-null before GetChild is
        /// called with its auto-load flag set, so merely reading this property can change the
        /// stored key. GetChild fills fkComp by reference; the first result entry's code decides
        /// which branch copies the key in which direction.
        /// </summary>
        public virtual global::Welririx.Core.Attachments.IAttachment Attachment {
            get {
                global::Welririx.Core.Result res = null;
                global::Welririx.Core.Business.IComponent fkComp = null;
                // If we have to force an auto-load
                if (_pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY == global::Welririx.Core.Business.NullDefault.IntDefault) {
                    _pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
                    _pEQServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                }
                res = this.GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref fkComp, true);
                // With code 30 the stored key is stamped into the returned component; any other
                // code copies a non-null component's key back into this row.
                if ((res[0].Code == 30)) {
                    // Load was bypassed. Return a blank component
                    ((global::Welririx.Core.Attachments.IAttachment)(fkComp)).AttachmentKey = _pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY;
                }
                else {
                    // A null fkComp leaves the key untouched and the getter returns null.
                    if ((fkComp != null)) {
                        this._pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((global::Welririx.Core.Attachments.IAttachment)(fkComp)).AttachmentKey;
                        // The event fires whenever a component came back, even when the copied key
                        // equals the one already stored.
                        this.InternalOnPropertyChanged("ATTCHMTKEY", this._pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                    }
                }
                return (global::Welririx.Core.Attachments.IAttachment)(fkComp);
            }
            // A change is detected only when clearing a key that is not at the null default, or
            // when the new component's key differs from the stored one. Only then is the column
            // dirtied, the row marked invalid and unloaded, the parent notified and the event
            // fired. For example, stored key 12 and a component with key 12 set no flags, yet
            // SetChild still registers the component as the child.
            set {
                bool notifyParent = false;
                bool firePropertyEvent = false;
                if (((((value == null) 
                            && (_pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY != global::Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey))))) {
                    _pEQServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    firePropertyEvent = true;
                    IsValid = false;
                    IsLoaded = false;
                    notifyParent = true;
                }
                // A null value or a component whose key is 0 unlinks the child and stores 1 as the
                // key; any other component becomes the child and its key is copied. Both paths
                // mark the column not-null.
                if (((value == null) 
                            || (value.AttachmentKey == 0))) {
                    RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
                    _pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
                }
                else {
                    this.SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
                    _pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;
                }
                _pEQServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                // The parent is notified before the event is raised, and the event carries the key
                // as finally stored, which is 1 after a removal.
                if (notifyParent) {
                    this.NotifyParent();
                }
                if (firePropertyEvent) {
                    this.InternalOnPropertyChanged("ATTCHMTKEY", _pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                }
            }
        }

        /// <summary>
        /// Same pattern as Attachment, applied to INSPKEY and the parent inspection: a key at the
        /// integer null default is forced to 1 before GetChild, code 30 stamps the stored key into
        /// the blank component's InspectionNumber, and otherwise a returned component's
        /// InspectionNumber is copied back and announced.
        /// </summary>
        public virtual global::Welririx.AssetManagement.Plant.IPEQServiceInspection Inspection {
            get {
                global::Welririx.Core.Result res = null;
                global::Welririx.Core.Business.IComponent fkComp = null;
                // If we have to force an auto-load
                if (_pEQServiceInspectionAttachmentBaseData.INSPKEY == global::Welririx.Core.Business.NullDefault.IntDefault) {
                    _pEQServiceInspectionAttachmentBaseData.INSPKEY = 1;
                    _pEQServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                }
                res = this.GetChild("Welririx.AssetManagement.Plant.PEQServiceInspection", "Inspection", ref fkComp, true);
                if ((res[0].Code == 30)) {
                    // Load was bypassed. Return a blank component
                    ((global::Welririx.AssetManagement.Plant.IPEQServiceInspection)(fkComp)).InspectionNumber = _pEQServiceInspectionAttachmentBaseData.INSPKEY;
                }
                else {
                    if ((fkComp != null)) {
                        this._pEQServiceInspectionAttachmentBaseData.INSPKEY = ((global::Welririx.AssetManagement.Plant.IPEQServiceInspection)(fkComp)).InspectionNumber;
                        this.InternalOnPropertyChanged("INSPKEY", this._pEQServiceInspectionAttachmentBaseData.INSPKEY);
                    }
                }
                return (global::Welririx.AssetManagement.Plant.IPEQServiceInspection)(fkComp);
            }
            // Mirrors the Attachment setter, comparing against InspectionNumber. INSPKEY is both
            // half of the primary key and the parent-linkage column, so a change clears IsValid
            // and IsLoaded and notifies the parent.
            set {
                bool notifyParent = false;
                bool firePropertyEvent = false;
                if (((((value == null) 
                            && (_pEQServiceInspectionAttachmentBaseData.INSPKEY != global::Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_pEQServiceInspectionAttachmentBaseData.INSPKEY != value.InspectionNumber))))) {
                    _pEQServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                    firePropertyEvent = true;
                    IsValid = false;
                    IsLoaded = false;
                    notifyParent = true;
                }
                // Clearing with null or with an inspection numbered 0 removes the child and leaves
                // 1 as the key, marked not-null.
                if (((value == null) 
                            || (value.InspectionNumber == 0))) {
                    RemoveChild("Welririx.AssetManagement.Plant.PEQServiceInspection", "Inspection");
                    _pEQServiceInspectionAttachmentBaseData.INSPKEY = 1;
                }
                else {
                    this.SetChild("Welririx.AssetManagement.Plant.PEQServiceInspection", "Inspection", value);
                    _pEQServiceInspectionAttachmentBaseData.INSPKEY = value.InspectionNumber;
                }
                _pEQServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                if (notifyParent) {
                    this.NotifyParent();
                }
                if (firePropertyEvent) {
                    this.InternalOnPropertyChanged("INSPKEY", _pEQServiceInspectionAttachmentBaseData.INSPKEY);
                }
            }
        }
        #endregion

        #region Properties to the components underlying data members
        /// <summary>
        /// Wraps the DEFATTCHMT column. Both accessors first let CanAutoLoad decide whether to load
        /// the row by key, so the getter returns, and the setter compares against, the value held
        /// after any such load.
        /// </summary>
        public virtual string IsDefault {
            get {
                if (CanAutoLoad("DEFATTCHMT")) {
                    LoadByKey();
                }
                return _pEQServiceInspectionAttachmentBaseData.DEFATTCHMT;
            }
            set {
                if (CanAutoLoad("DEFATTCHMT")) {
                    LoadByKey();
                }
                // Dirtiness is judged on the raw value before normalising it. An empty value is
                // then stored as the string null default and flagged null, while any other value
                // is stored as given and flagged not-null. The event fires only when the raw value
                // differed from what was held.
                bool firePropertyEvent = false;
                if (_pEQServiceInspectionAttachmentBaseData.DEFATTCHMT != value) {
                    _pEQServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
                    firePropertyEvent = true;
                }
                if (global::Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    _pEQServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
                    _pEQServiceInspectionAttachmentBaseData.DEFATTCHMT = global::Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    _pEQServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
                    _pEQServiceInspectionAttachmentBaseData.DEFATTCHMT = value;
                }
                if (firePropertyEvent) {
                    this.InternalOnPropertyChanged("DEFATTCHMT", _pEQServiceInspectionAttachmentBaseData.DEFATTCHMT);
                }
            }
        }

        /// <summary>
        /// The license for this table's product.
        /// </summary>
        public override string SystemLicense {
            // Fixed string holding two names separated by a pipe; it does not depend on row data.
            get {
                return "Asset Facilities Management|Asset Plant";
            }
        }
        #endregion

        #region Component data members
        /// <summary>
        /// Returns the live data instance, not a copy, so base-class code working through this
        /// store reads and changes the same fields the typed properties use. The attribute sets its
        /// client visibility to internal.
        /// </summary>
        [global::Welririx.Core.Attributes.ClientVisibility(global::Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
        public override global::Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return this._pEQServiceInspectionAttachmentBaseData;
            }
        }

        // The data portion of the PEQServiceInspectionAttachment component
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class PEQServiceInspectionAttachmentBaseData : global::Welririx.Core.Business.ComponentData<PEQServiceInspectionAttachmentBaseData> {
            #region Declare data variables
            /// <summary>
            /// Seven public fields, one per column, in the alphabetical order that GetColumnIndex
            /// numbers 0 to 6; the count 7 passed to the base constructor matches them.
            /// </summary>
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public int ATTCHMTKEY;
            public string DEFATTCHMT;
            public int INSPKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
            #endregion
            #region Initial the data variable
            public PEQServiceInspectionAttachmentBaseData() : 
                    base(7) {
            }
            #endregion

            #region ComponentData abstract methods

            /// <summary>
            /// Maps a column name to its index, ignoring case through ToUpper; for example
            /// "inspkey" gives 4, and any name not listed gives -1. A new column needs a field, a
            /// case here, a line in Copy and a larger count in the base constructor call.
            /// </summary>
            public override int GetColumnIndex(string name) {
                int result = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        result = 0;
                        break;
                    case "ADDDTTM":
                        result = 1;
                        break;
                    case "ATTCHMTKEY":
                        result = 2;
                        break;
                    case "DEFATTCHMT":
                        result = 3;
                        break;
                    case "INSPKEY":
                        result = 4;
                        break;
                    case "MODBY":
                        result = 5;
                        break;
                    case "MODDTTM":
                        result = 6;
                        break;
                }
                return result;
            }

            /// <summary>
            /// Copies all seven fields from one data instance to another. Strings are immutable and
            /// DateTime is a value type, so the two instances share no mutable state afterwards.
            /// </summary>
            protected override void Copy(PEQServiceInspectionAttachmentBase.PEQServiceInspectionAttachmentBaseData from, PEQServiceInspectionAttachmentBase.PEQServiceInspectionAttachmentBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ATTCHMTKEY = from.ATTCHMTKEY;
                to.DEFATTCHMT = from.DEFATTCHMT;
                to.INSPKEY = from.INSPKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
            #endregion
        }
        #endregion
        #region Fire component's other events

        /// <summary>
        /// Adds no required-column checks of its own; the result is whatever the base class
        /// reports.
        /// </summary>
        protected override global::Welririx.Core.Result CheckAllRequired() {
            // Check base class for AllRequired errors
            return base.CheckAllRequired();
        }
        /// <summary>
        /// Validates both linked components and collects every error into one Result instead of
        /// stopping at the first. For each link that is present there are three outcomes: a failed
        /// CheckInDatabase adds a record-invalid error plus the sub-result; a dirty key pointing at
        /// a loaded record that is not effective adds a not-effective error; otherwise the property
        /// is assigned to itself.
        /// </summary>
        protected override global::Welririx.Core.Result CheckChildrenInDatabase() {
            global::Welririx.Core.Result res = global::Welririx.Core.Result.Success;
            global::Welririx.Core.Result subRes = global::Welririx.Core.Result.Success;
            // Check base class for CheckChildrenInDatabase errors
            res = base.CheckChildrenInDatabase();
            // Go through all my properties that are a LinkComponent and call their CheckInDatabase methods
            if ((this.Attachment != null)) {
                // Each read of this.Attachment runs the whole getter again, including GetChild
                // and, for a key still at the null default, the switch to 1.
                subRes = this.Attachment.CheckInDatabase();
                if (!(subRes.IsSuccess)) {
                    res = res.Add(new global::Welririx.Core.Result(5251001, global::Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "Attachment"})));
                    res = res.Add(subRes);
                }
                else if (((this.IsDirty("ATTCHMTKEY") 
                            && (this.Attachment.IsEffective == false)) 
                            && this.Attachment.IsLoaded)) {
                    // The not-effective check applies only when this row changed the attachment
                    // key and the linked record is loaded, so an unchanged link to a record that
                    // is not effective passes this step.
                    res = res.Add(new global::Welririx.Core.Result(global::Welririx.Core.ResultNumber.Component_ErrorNotEffective, global::Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "Attachment"})));
                }
                else {
                    // Self-assignment runs the setter with the component the getter just produced.
                    // Since the keys match, no dirty flag, invalidation or event results, but
                    // SetChild registers the child and the key column is marked not-null.
                    Attachment = Attachment;
                }
            }
            // Go through all my properties that are a LinkComponent and call their CheckInDatabase methods
            if ((this.Inspection != null)) {
                // Same three-way check for the inspection link, with its own error number; its
                // errors are appended after any attachment errors.
                subRes = this.Inspection.CheckInDatabase();
                if (!(subRes.IsSuccess)) {
                    res = res.Add(new global::Welririx.Core.Result(5251003, global::Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "Inspection"})));
                    res = res.Add(subRes);
                }
                else if (((this.IsDirty("INSPKEY") 
                            && (this.Inspection.IsEffective == false)) 
                            && this.Inspection.IsLoaded)) {
                    res = res.Add(new global::Welririx.Core.Result(global::Welririx.Core.ResultNumber.Component_ErrorNotEffective, global::Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "Inspection"})));
                }
                else {
                    // Re-assigning the inspection re-registers it as the child without dirtying
                    // INSPKEY, since the key is unchanged.
                    Inspection = Inspection;
                }
            }
            // Holds the base class's result with any link errors added above.
            return res;
        }

        /// <summary>
        /// Get the value from the underlying data store of a non dirty propety. For internal use only.
        /// </summary>
        public override object GetDataValue(string name) {
            // Reads a column by name, ignoring case. Non-key columns first let CanAutoLoad trigger
            // LoadByKey, while the two key columns are returned directly, so reading a key never
            // loads the row. DateTime and int values come back boxed, and unknown names are passed
            // to the base class.
            object value = null;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = this._pEQServiceInspectionAttachmentBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = this._pEQServiceInspectionAttachmentBaseData.ADDDTTM;
                    break;
                case "ATTCHMTKEY":
                    value = _pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY;
                    break;
                case "DEFATTCHMT":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = this._pEQServiceInspectionAttachmentBaseData.DEFATTCHMT;
                    break;
                case "INSPKEY":
                    value = _pEQServiceInspectionAttachmentBaseData.INSPKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = this._pEQServiceInspectionAttachmentBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = this._pEQServiceInspectionAttachmentBaseData.MODDTTM;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }

        /// <summary>
        /// Returns the collection of foreign key relationships defined in the c# class.
        /// </summary>
        public new static global::Welririx.Core.Result GetFKRelationships(ref global::Welririx.Core.Data.RelationPool oFKRelationships) {
            // Adds the table's two foreign keys to the caller's pool, each only if its pool key is
            // absent, so repeated calls leave the pool unchanged. The pool key carries a trailing
            // 1 while relation.Name does not, and presence is tested by pool key only. Both
            // relations share one CommonID and run from a key column here to the same-named key
            // column in the target table.
            global::Welririx.Core.Result res = global::Welririx.Core.Result.Success;
            if ((oFKRelationships.ContainsKey("FK_PEQATTCHMTSRVINSP_ATTACH1") == false)) {
                global::Welririx.Core.Data.CRelation relation = new global::Welririx.Core.Data.CRelation();
                relation.Name = "FK_PEQATTCHMTSRVINSP_ATTACH";
                relation.FromProdFamAndTable = "AssetManagement.Plant.PEQATTCHMTSRVINSP";
                relation.FromKey = "ATTCHMTKEY";
                relation.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
                relation.ToKey = "ATTCHMTKEY";
                relation.CommonID = "InspectionAttachments";
                oFKRelationships.Add("FK_PEQATTCHMTSRVINSP_ATTACH1", relation);
            }
            // Second relation: INSPKEY to the inspection table, guarded the same way.
            if ((oFKRelationships.ContainsKey("FK_PEQATTCHMTSRVINSP_INSPKEY1") == false)) {
                global::Welririx.Core.Data.CRelation relation = new global::Welririx.Core.Data.CRelation();
                relation.Name = "FK_PEQATTCHMTSRVINSP_INSPKEY";
                relation.FromProdFamAndTable = "AssetManagement.Plant.PEQATTCHMTSRVINSP";
                relation.FromKey = "INSPKEY";
                relation.ToProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSP";
                relation.ToKey = "INSPKEY";
                relation.CommonID = "InspectionAttachments";
                oFKRelationships.Add("FK_PEQATTCHMTSRVINSP_INSPKEY1", relation);
            }
            return res;
        }

        /// <summary>
        /// Returns the shared schema description and builds it on first use with double-checked
        /// locking. The outer null test skips the lock once the table exists, and the inner test
        /// stops a thread that waited on the lock from building a second one. Every caller, the
        /// builder included, receives the cached instance through the final assignment.
        /// </summary>
        public static new global::Welririx.Core.Result GetSchemaTable(out global::Welririx.Core.Data.SchemaTable oTable) {
            global::Welririx.Core.Result res = global::Welririx.Core.Result.Success;
            if ((m_SchemaTable == null)) {
                lock (m_SchemaTableSync) {
                    if ((m_SchemaTable == null)) {
                        oTable = new global::Welririx.Core.Data.SchemaTable();
                        oTable.Name = "PEQATTCHMTSRVINSP";
                        oTable.Owner = "AssetManagement_Plant";
                        oTable.CommonID = "PEQServiceInspectionAttachment";
                        oTable.ProductFamily = "AssetManagement.Plant";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.Plant.PEQServiceInspectionAttachment";
                        oTable.TableType = global::Welririx.Core.Data.TableType.Family;
                        // Each column is described by name, common name, type code, length and
                        // default. The two key columns also carry foreign-key targets and enter
                        // PrimaryKeyColl in the order ATTCHMTKEY then INSPKEY, the same order the
                        // constructors use for KeyColumns.
                        global::Welririx.Core.Data.SchemaColumn schemaColumnADDBY = new global::Welririx.Core.Data.SchemaColumn();
                        schemaColumnADDBY.Name = "ADDBY";
                        schemaColumnADDBY.CommonID = "AddedBy";
                        schemaColumnADDBY.DataType = "V";
                        schemaColumnADDBY.ParentObject = oTable;
                        schemaColumnADDBY.Length = 30;
                        schemaColumnADDBY.UseSearchOrder = 0;
                        schemaColumnADDBY.ShowSearchOrder = 0;
                        schemaColumnADDBY.DefaultValue = "";
                        schemaColumnADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", schemaColumnADDBY);
                        global::Welririx.Core.Data.SchemaColumn schemaColumnADDDTTM = new global::Welririx.Core.Data.SchemaColumn();
                        schemaColumnADDDTTM.Name = "ADDDTTM";
                        schemaColumnADDDTTM.CommonID = "AddedDateTime";
                        schemaColumnADDDTTM.DataType = "T";
                        schemaColumnADDDTTM.ParentObject = oTable;
                        schemaColumnADDDTTM.Length = 0;
                        schemaColumnADDDTTM.UseSearchOrder = 0;
                        schemaColumnADDDTTM.ShowSearchOrder = 0;
                        // This default is a database expression held as text rather than a literal
                        // value.
                        schemaColumnADDDTTM.DefaultValue = "GETDATE()";
                        schemaColumnADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", schemaColumnADDDTTM);
                        global::Welririx.Core.Data.SchemaColumn schemaColumnATTCHMTKEY = new global::Welririx.Core.Data.SchemaColumn();
                        schemaColumnATTCHMTKEY.Name = "ATTCHMTKEY";
                        schemaColumnATTCHMTKEY.CommonID = "Attachment";
                        schemaColumnATTCHMTKEY.DataType = "I";
                        schemaColumnATTCHMTKEY.ParentObject = oTable;
                        schemaColumnATTCHMTKEY.Length = 0;
                        schemaColumnATTCHMTKEY.UseSearchOrder = 0;
                        schemaColumnATTCHMTKEY.ShowSearchOrder = 0;
                        schemaColumnATTCHMTKEY.DefaultValue = "";
                        schemaColumnATTCHMTKEY.HasCheckConstraint = false;
                        schemaColumnATTCHMTKEY.FKey = "Core.Attachments.ATTCHMT";
                        schemaColumnATTCHMTKEY.FKeyAsCommonID = "Core.Attachments.Attachment";
                        schemaColumnATTCHMTKEY.FKeyColName = "ATTCHMTKEY";
                        schemaColumnATTCHMTKEY.Key = "PRIMARY";
                        // Marked as part of the primary key both on the column itself and in the
                        // table's key collection.
                        oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
                        oTable.Columns.Add("ATTCHMTKEY", schemaColumnATTCHMTKEY);
                        global::Welririx.Core.Data.SchemaColumn schemaColumnINSPKEY = new global::Welririx.Core.Data.SchemaColumn();
                        schemaColumnINSPKEY.Name = "INSPKEY";
                        schemaColumnINSPKEY.CommonID = "Inspection";
                        schemaColumnINSPKEY.DataType = "I";
                        schemaColumnINSPKEY.ParentObject = oTable;
                        schemaColumnINSPKEY.Length = 0;
                        schemaColumnINSPKEY.UseSearchOrder = 0;
                        schemaColumnINSPKEY.ShowSearchOrder = 0;
                        schemaColumnINSPKEY.DefaultValue = "";
                        schemaColumnINSPKEY.HasCheckConstraint = false;
                        schemaColumnINSPKEY.FKey = "AssetManagement.Plant.PEQSERVICEINSP";
                        schemaColumnINSPKEY.FKeyAsCommonID = "AssetManagement.Plant.PEQServiceInspection";
                        schemaColumnINSPKEY.FKeyColName = "INSPKEY";
                        schemaColumnINSPKEY.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPKEY");
                        oTable.Columns.Add("INSPKEY", schemaColumnINSPKEY);
                        global::Welririx.Core.Data.SchemaColumn schemaColumnDEFATTCHMT = new global::Welririx.Core.Data.SchemaColumn();
                        schemaColumnDEFATTCHMT.Name = "DEFATTCHMT";
                        schemaColumnDEFATTCHMT.CommonID = "IsDefault";
                        schemaColumnDEFATTCHMT.DataType = "V";
                        schemaColumnDEFATTCHMT.ParentObject = oTable;
                        schemaColumnDEFATTCHMT.Length = 1;
                        schemaColumnDEFATTCHMT.UseSearchOrder = 0;
                        schemaColumnDEFATTCHMT.ShowSearchOrder = 0;
                        schemaColumnDEFATTCHMT.DefaultValue = "";
                        schemaColumnDEFATTCHMT.HasCheckConstraint = false;
                        oTable.Columns.Add("DEFATTCHMT", schemaColumnDEFATTCHMT);
                        global::Welririx.Core.Data.SchemaColumn schemaColumnMODBY = new global::Welririx.Core.Data.SchemaColumn();
                        schemaColumnMODBY.Name = "MODBY";
                        schemaColumnMODBY.CommonID = "LastModifiedBy";
                        schemaColumnMODBY.DataType = "V";
                        schemaColumnMODBY.ParentObject = oTable;
                        schemaColumnMODBY.Length = 30;
                        schemaColumnMODBY.UseSearchOrder = 0;
                        schemaColumnMODBY.ShowSearchOrder = 0;
                        schemaColumnMODBY.DefaultValue = "";
                        schemaColumnMODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", schemaColumnMODBY);
                        global::Welririx.Core.Data.SchemaColumn schemaColumnMODDTTM = new global::Welririx.Core.Data.SchemaColumn();
                        schemaColumnMODDTTM.Name = "MODDTTM";
                        schemaColumnMODDTTM.CommonID = "LastModifiedDateTime";
                        schemaColumnMODDTTM.DataType = "T";
                        schemaColumnMODDTTM.ParentObject = oTable;
                        schemaColumnMODDTTM.Length = 0;
                        schemaColumnMODDTTM.UseSearchOrder = 0;
                        schemaColumnMODDTTM.ShowSearchOrder = 0;
                        schemaColumnMODDTTM.DefaultValue = "";
                        schemaColumnMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", schemaColumnMODDTTM);
                        // Published only after all seven columns have been added.
                        m_SchemaTable = oTable;
                    }
                }
            }
            // Every path reaches this line, so the out parameter always receives the cached table,
            // including when the build was skipped.
            oTable = m_SchemaTable;
            return res;
        }
        /// <summary>
        /// Returns null whatever foreign-key id is passed.
        /// </summary>
        public new static string GetTableNameOfChildCollection(string sFKCommonID) {
            return null;
        }

        /// <summary>
        /// Starts from the shared static schema and, only when that lookup succeeds, hands it by
        /// reference to AppendParentClassColumnsToSchema. GetSchemaTable as written always reports
        /// success, so the append step always runs.
        /// </summary>
        protected override global::Welririx.Core.Result GetTheSchemaTable(out global::Welririx.Core.Data.SchemaTable oTable) {
            global::Welririx.Core.Result res = global::Welririx.Core.Result.Success;
            oTable = null;
            res = GetSchemaTable(out oTable);
            if (res.IsSuccess) {
                res = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return res;
        }

        /// <summary>
        /// For internal use only. Sets an underlying data value of a non dirty property. Derived classes over-ride this method to include their own data members. 
        /// </summary>
        public override global::Welririx.Core.Result SetDataValue(string name, object value) {
            // Writes a column by name, ignoring case, with a runtime type test per column: string
            // for ADDBY, DEFATTCHMT and MODBY, DateTime for the two timestamps, int for the two
            // keys. A value of another type, null included, leaves the data untouched and returns
            // a Critical invalid-value result naming the column, the expected type and the value.
            // A matching value is stored and dirtied only if it differs, but the null flag is
            // recomputed from IsEmptyValue on every call.
            global::Welririx.Core.Result res = global::Welririx.Core.Result.Success;
            switch (name.ToUpper()) {
                case "ADDBY":
                    // Non-key columns load the row first, so the difference test compares against
                    // loaded data; the key cases below skip this step.
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _pEQServiceInspectionAttachmentBaseData.ADDBY)) {
                            _pEQServiceInspectionAttachmentBaseData.SetDirty("ADDBY");
                            _pEQServiceInspectionAttachmentBaseData.ADDBY = ((string)(value));
                            this.InternalOnPropertyChanged("ADDBY", _pEQServiceInspectionAttachmentBaseData.ADDBY);
                        }
                        // Runs even when the value was unchanged, so a repeated write of an empty
                        // value still leaves the column flagged null.
                        if (global::Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _pEQServiceInspectionAttachmentBaseData.SetNull("ADDBY");
                        }
                        else {
                            _pEQServiceInspectionAttachmentBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        res = new global::Welririx.Core.Result(global::Welririx.Core.ResultNumber.Component_ErrorInvalidValue, global::Welririx.Core.ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _pEQServiceInspectionAttachmentBaseData.ADDDTTM)) {
                            _pEQServiceInspectionAttachmentBaseData.SetDirty("ADDDTTM");
                            _pEQServiceInspectionAttachmentBaseData.ADDDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("ADDDTTM", _pEQServiceInspectionAttachmentBaseData.ADDDTTM);
                        }
                        if (global::Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _pEQServiceInspectionAttachmentBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            _pEQServiceInspectionAttachmentBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        res = new global::Welririx.Core.Result(global::Welririx.Core.ResultNumber.Component_ErrorInvalidValue, global::Welririx.Core.ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                // A changed key also clears IsValid and IsLoaded and notifies the parent before
                // raising the event. Example: with ATTCHMTKEY at 7, SetDataValue("attchmtkey", 42)
                // dirties the column, clears both flags, stores 42, notifies the parent and raises
                // the event; passing 42L fails the int test and returns the Critical result. This
                // path stores the raw number and never calls SetChild or RemoveChild.
                case "ATTCHMTKEY":
                    if ((value is int)) {
                        if ((((int)(value)) != _pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY)) {
                            _pEQServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((int)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("ATTCHMTKEY", _pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                        }
                        if (global::Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _pEQServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                        }
                        else {
                            _pEQServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                        }
                    }
                    else {
                        res = new global::Welririx.Core.Result(global::Welririx.Core.ResultNumber.Component_ErrorInvalidValue, global::Welririx.Core.ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "DEFATTCHMT":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _pEQServiceInspectionAttachmentBaseData.DEFATTCHMT)) {
                            _pEQServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
                            _pEQServiceInspectionAttachmentBaseData.DEFATTCHMT = ((string)(value));
                            this.InternalOnPropertyChanged("DEFATTCHMT", _pEQServiceInspectionAttachmentBaseData.DEFATTCHMT);
                        }
                        if (global::Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _pEQServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
                        }
                        else {
                            _pEQServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
                        }
                    }
                    else {
                        res = new global::Welririx.Core.Result(global::Welririx.Core.ResultNumber.Component_ErrorInvalidValue, global::Welririx.Core.ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                // Same handling as ATTCHMTKEY for the inspection key, which is also the
                // parent-linkage column.
                case "INSPKEY":
                    if ((value is int)) {
                        if ((((int)(value)) != _pEQServiceInspectionAttachmentBaseData.INSPKEY)) {
                            _pEQServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _pEQServiceInspectionAttachmentBaseData.INSPKEY = ((int)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("INSPKEY", _pEQServiceInspectionAttachmentBaseData.INSPKEY);
                        }
                        if (global::Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _pEQServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                        }
                        else {
                            _pEQServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else {
                        res = new global::Welririx.Core.Result(global::Welririx.Core.ResultNumber.Component_ErrorInvalidValue, global::Welririx.Core.ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _pEQServiceInspectionAttachmentBaseData.MODBY)) {
                            _pEQServiceInspectionAttachmentBaseData.SetDirty("MODBY");
                            _pEQServiceInspectionAttachmentBaseData.MODBY = ((string)(value));
                            this.InternalOnPropertyChanged("MODBY", _pEQServiceInspectionAttachmentBaseData.MODBY);
                        }
                        if (global::Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _pEQServiceInspectionAttachmentBaseData.SetNull("MODBY");
                        }
                        else {
                            _pEQServiceInspectionAttachmentBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        res = new global::Welririx.Core.Result(global::Welririx.Core.ResultNumber.Component_ErrorInvalidValue, global::Welririx.Core.ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _pEQServiceInspectionAttachmentBaseData.MODDTTM)) {
                            _pEQServiceInspectionAttachmentBaseData.SetDirty("MODDTTM");
                            _pEQServiceInspectionAttachmentBaseData.MODDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("MODDTTM", _pEQServiceInspectionAttachmentBaseData.MODDTTM);
                        }
                        if (global::Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _pEQServiceInspectionAttachmentBaseData.SetNull("MODDTTM");
                        }
                        else {
                            _pEQServiceInspectionAttachmentBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        res = new global::Welririx.Core.Result(global::Welririx.Core.ResultNumber.Component_ErrorInvalidValue, global::Welririx.Core.ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                // Names not handled here go to the base class, whose result is returned as is.
                default:
                    res = base.SetDataValue(name, value);
                    break;
            }
            return res;
        }

        /// <summary>
        /// Resets each column of this class to the null default for its type, then lets the base
        /// class reset its own values. Both constructors call it after registering the keys. The
        /// two keys start at the integer null default, which is the value the Attachment and
        /// Inspection getters test for before forcing a key to 1.
        /// </summary>
        public override void SetDefaultValues() {
            _pEQServiceInspectionAttachmentBaseData.ADDBY = global::Welririx.Core.Business.NullDefault.StringDefault;
            _pEQServiceInspectionAttachmentBaseData.ADDDTTM = global::Welririx.Core.Business.NullDefault.DateTimeDefault;
            _pEQServiceInspectionAttachmentBaseData.ATTCHMTKEY = global::Welririx.Core.Business.NullDefault.IntDefault;
            _pEQServiceInspectionAttachmentBaseData.DEFATTCHMT = global::Welririx.Core.Business.NullDefault.StringDefault;
            _pEQServiceInspectionAttachmentBaseData.INSPKEY = global::Welririx.Core.Business.NullDefault.IntDefault;
            _pEQServiceInspectionAttachmentBaseData.MODBY = global::Welririx.Core.Business.NullDefault.StringDefault;
            _pEQServiceInspectionAttachmentBaseData.MODDTTM = global::Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion
    }
}
#pragma warning restore 1591
