/*
 * Stores one link row between a component type and a service inspection type, keyed on both parent
 * keys together, and keeps the raw column values in a nested data class that the base
 * LinkComponent reads through UnderlyingDataStore. The ComponentType and InspectionType properties
 * keep each key column in step with a child component obtained from the base class, marking the
 * row dirty and telling the parent when a key changes. GetDataValue and SetDataValue give access
 * to the six columns by name, loading the audit columns by key first where the base allows it. A
 * schema table describing the columns is built once per process under a lock and shared by all
 * instances.
 */
namespace Welririx.AssetManagement.Plant {
    
    
    /// <summary>The base class for FSUServiceInspectionTypeCompBase.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Northwind Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class FSUServiceInspectionTypeCompBase : Welririx.Core.Business.LinkComponent, IFSUServiceInspectionTypeCompBase {
        
        // data store
        private FSUServiceInspectionTypeCompBaseData _fSUServiceInspectionTypeCompBaseData = new FSUServiceInspectionTypeCompBaseData();
        
        // schema table for this class
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        
        /// <summary>
        /// Lock object guarding the one-time build of m_SchemaTable.
        /// </summary>
        private static object m_SchemaTableSync = new object();
        
        /// <summary>Initializes a new instance of the <see cref="FSUServiceInspectionTypeCompBase" /> class.</summary>
        public FSUServiceInspectionTypeCompBase() {
            // The table name must be set before the key columns are created, because each DBRef
            // below takes it.
            m_sTableName = "FSUSERVINSPTYPECOMP";
            // The two key columns are added in this order, COMPTYPE then INSPTYPEKEY, matching the
            // order of PrimaryKeyColl in GetSchemaTable.
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPTYPE"));
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
            // Each linkage maps a local column to a column of a parent table: COMPTYPE to CODE of
            // FSUCOMPTYPE, and INSPTYPEKEY to INSPTYPEKEY of FSUSERVICEINSPTYPE.
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("COMPTYPE", "CODE", "FSUCOMPTYPE"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FSUSERVICEINSPTYPE"));
            // Resets every column to its null default, so a new instance starts with no key; the
            // property getters treat that state as unset.
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// Deserialization constructor; after the base restores its state it repeats every step of
        /// the default constructor, so the table name, keys, linkages and default values end up the
        /// same on both paths.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly", Justification="Serializable vars are inhereted from Base data class")]
        public FSUServiceInspectionTypeCompBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            m_sTableName = "FSUSERVINSPTYPECOMP";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPTYPE"));
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("COMPTYPE", "CODE", "FSUCOMPTYPE"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FSUSERVICEINSPTYPE"));
            this.SetDefaultValues();
        }
        
        /// <summary>Represents the ComponentType in a Parent-Child relationship. Instantiates the Component on the first get and returns the code of the component, otherwise returns the code of null..</summary>
        public virtual IFSUComponentType ComponentType {
            // Gets the component type child, loading it through the base class, and reconciles the
            // COMPTYPE column with the child's Code in whichever direction the result calls for.
            get {
                Welririx.Core.Result oResult = null;
                Welririx.Core.Business.IComponent oComponentBase = null;
                // A COMPTYPE still at the string null default is replaced by a single space and
                // flagged not null before the child is fetched.
                if ((this._fSUServiceInspectionTypeCompBaseData.COMPTYPE == Welririx.Core.Business.NullDefault.StringDefault)) {
                    this._fSUServiceInspectionTypeCompBaseData.COMPTYPE = " ";
                    this._fSUServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                }
                // The child is requested by type moniker and role name; the base may create it,
                // and oComponentBase receives the instance or stays null.
                oResult = base.GetChild("Welririx.AssetManagement.Plant.FSUComponentType", "ComponentType", ref oComponentBase, true);
                // When the first entry of the result has code 30, the key held here is pushed into
                // the child; otherwise the child's Code is copied back into COMPTYPE below.
                if ((oResult[0].Code == 30)) {
                    ((IFSUComponentType)(oComponentBase)).Code = this._fSUServiceInspectionTypeCompBaseData.COMPTYPE;
                }
                else {
                    // Copying back raises a property change for COMPTYPE even when the value is
                    // unchanged, because no comparison is made here.
                    if ((oComponentBase != null)) {
                        this._fSUServiceInspectionTypeCompBaseData.COMPTYPE = ((IFSUComponentType)(oComponentBase)).Code;
                        base.InternalOnPropertyChanged("COMPTYPE", this._fSUServiceInspectionTypeCompBaseData.COMPTYPE);
                    }
                }
                // Returns whatever GetChild supplied, so callers must allow for null.
                return ((IFSUComponentType)(oComponentBase));
            }
            // Sets the component type child and keeps COMPTYPE equal to its Code; a change is
            // recorded only when the new code differs from the stored one.
            set {
                bool bNotifyParent = false;
                bool bDispatchEvent = false;
                // Change test: assigning null counts only when COMPTYPE is not already the null
                // default, and assigning an object counts only when its Code differs; for example,
                // stored "A1" and a value with Code "A1" marks nothing dirty.
                if (((((value == null) 
                            && (this._fSUServiceInspectionTypeCompBaseData.COMPTYPE != Welririx.Core.Business.NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (this._fSUServiceInspectionTypeCompBaseData.COMPTYPE != value.Code))) 
                            == true)) {
                    // A changed key marks the column dirty and the instance not valid and not
                    // loaded, so it will be checked and read again under the new key.
                    this._fSUServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                    bDispatchEvent = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    bNotifyParent = true;
                }
                // A null value or one with an empty Code removes the child and leaves a single
                // space in COMPTYPE rather than the null default.
                if (((value == null) 
                            || (value.Code == ""))) {
                    base.RemoveChild("Welririx.AssetManagement.Plant.FSUComponentType", "ComponentType");
                    this._fSUServiceInspectionTypeCompBaseData.COMPTYPE = " ";
                }
                else {
                    // Otherwise the object is registered as the child and its Code becomes the
                    // key; this runs even when nothing changed.
                    base.SetChild("Welririx.AssetManagement.Plant.FSUComponentType", "ComponentType", value);
                    this._fSUServiceInspectionTypeCompBaseData.COMPTYPE = value.Code;
                }
                // COMPTYPE is flagged not null on every path, including the cleared one.
                this._fSUServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                // The parent is told first and the property change event follows; both fire only
                // if the change test above passed.
                if ((bNotifyParent == true)) {
                    base.NotifyParent();
                }
                if ((bDispatchEvent == true)) {
                    base.InternalOnPropertyChanged("COMPTYPE", this._fSUServiceInspectionTypeCompBaseData.COMPTYPE);
                }
            }
        }
        
        /// <summary>Represents the InspectionType in a Parent-Child relationship. Instantiates the Component on the first get and returns the code of the component, otherwise returns the code of null..</summary>
        public virtual IFSUServiceInspectionType InspectionType {
            // Gets the inspection type child and reconciles INSPTYPEKEY with its
            // InspectionTypeKey, in the same way as the ComponentType getter.
            get {
                Welririx.Core.Result oResult = null;
                Welririx.Core.Business.IComponent oComponentBase = null;
                // An INSPTYPEKEY still at the int null default is replaced by 1 and flagged not
                // null before the child is fetched.
                if ((this._fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault)) {
                    this._fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
                    this._fSUServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                }
                // Same request as for ComponentType, with the inspection type moniker and role
                // name.
                oResult = base.GetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionType", "InspectionType", ref oComponentBase, true);
                // On result code 30 the stored key is written into the child; otherwise the
                // child's key is copied into INSPTYPEKEY and a change raised.
                if ((oResult[0].Code == 30)) {
                    ((IFSUServiceInspectionType)(oComponentBase)).InspectionTypeKey = this._fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY;
                }
                else {
                    if ((oComponentBase != null)) {
                        this._fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((IFSUServiceInspectionType)(oComponentBase)).InspectionTypeKey;
                        base.InternalOnPropertyChanged("INSPTYPEKEY", this._fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                    }
                }
                // May return null when the base supplies no child.
                return ((IFSUServiceInspectionType)(oComponentBase));
            }
            // Sets the inspection type child and keeps INSPTYPEKEY equal to its InspectionTypeKey,
            // recording a change only when the key differs.
            set {
                bool bNotifyParent = false;
                bool bDispatchEvent = false;
                // Change test: null counts only when the key is not the int null default; an
                // object counts only when its InspectionTypeKey differs, so stored 7 and a value
                // with key 7 changes nothing.
                if (((((value == null) 
                            && (this._fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (this._fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY != value.InspectionTypeKey))) 
                            == true)) {
                    // A new key invalidates the instance and marks it unloaded, the same as for
                    // COMPTYPE.
                    this._fSUServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                    bDispatchEvent = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    bNotifyParent = true;
                }
                // A null value or a key of 0 removes the child and stores 1, the same value the
                // getter substitutes for an unset key.
                if (((value == null) 
                            || (value.InspectionTypeKey == 0))) {
                    base.RemoveChild("Welririx.AssetManagement.Plant.FSUServiceInspectionType", "InspectionType");
                    this._fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
                }
                else {
                    // Otherwise the object becomes the child and its key is stored, whether or not
                    // it changed.
                    base.SetChild("Welririx.AssetManagement.Plant.FSUServiceInspectionType", "InspectionType", value);
                    this._fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY = value.InspectionTypeKey;
                }
                // The key is flagged not null on every path.
                this._fSUServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                if ((bNotifyParent == true)) {
                    // Parent notification comes before the change event, and both occur only after
                    // a detected change.
                    base.NotifyParent();
                }
                if ((bDispatchEvent == true)) {
                    base.InternalOnPropertyChanged("INSPTYPEKEY", this._fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                }
            }
        }
        
        /// <summary>
        /// Returns a fixed pipe-separated string; it does not depend on instance state.
        /// </summary>
        public override string SystemLicense {
            get {
                return "Asset Park|Asset Plant";
            }
        }
        
        /// <summary>
        /// Hidden from clients; gives the base class the same data object that the accessors in
        /// this class use.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Hidden)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                // Returns the live object rather than a copy, so the base class's reads and writes
                // are the ones this class sees.
                return this._fSUServiceInspectionTypeCompBaseData;
            }
        }
        
        /// <summary>Checks all the required fields to see if they are non-null and returns a combined error.</summary>
        /// <returns>A combined Result.</returns>
        protected override Welririx.Core.Result CheckAllRequired() {
            // Adds no required-field checks of its own; the result is whatever the base reports.
            return base.CheckAllRequired();
        }
        
        /// <summary>Checks the children in the database.</summary>
        protected override Welririx.Core.Result CheckChildrenInDatabase() {
            // Results are combined with Add, so every failure found below is reported together
            // instead of stopping at the first.
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            Welririx.Core.Result oPartialResult = Welririx.Core.Result.Success;
            // The base checks run first; the two parent children are checked after them.
            oResult = base.CheckChildrenInDatabase();
            // Each use of the ComponentType getter here calls GetChild and may synchronise
            // COMPTYPE as a side effect.
            if ((this.ComponentType != null)) {
                // The child checks itself against the database; a failure is reported as result
                // 8056001 naming the role, followed by the child's own result.
                oPartialResult = this.ComponentType.CheckInDatabase();
                if ((oPartialResult.IsSuccess == false)) {
                    oResult = oResult.Add(new Welririx.Core.Result(8056001L, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "ComponentType"})));
                    oResult = oResult.Add(oPartialResult);
                }
                else {
                    // A not-effective error is raised only when COMPTYPE was changed in this
                    // instance and the child is loaded and reports itself not effective; an
                    // unchanged key that points at a non-effective type passes.
                    if ((((this.IsDirty("COMPTYPE") 
                                && (this.ComponentType.IsEffective == false)) 
                                && ((Welririx.Core.Business.IReadOnlyComponent)(this.ComponentType)).IsLoaded) 
                                == true)) {
                        oResult = oResult.Add(new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorNotEffective, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                            "ComponentType"})));
                    }
                    else {
                        // Reassigning the child to itself runs the setter again, which calls
                        // SetChild and writes the child's Code into COMPTYPE; since the getter has
                        // already made them equal, nothing is marked dirty and no event fires.
                        this.ComponentType = this.ComponentType;
                    }
                }
            }
            // Same sequence for the inspection type, with result 8056003 when the child's database
            // check fails.
            if ((this.InspectionType != null)) {
                oPartialResult = this.InspectionType.CheckInDatabase();
                if ((oPartialResult.IsSuccess == false)) {
                    oResult = oResult.Add(new Welririx.Core.Result(8056003L, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "InspectionType"})));
                    oResult = oResult.Add(oPartialResult);
                }
                else {
                    // Not-effective error only for a changed INSPTYPEKEY whose loaded child
                    // reports itself not effective.
                    if ((((this.IsDirty("INSPTYPEKEY") 
                                && (this.InspectionType.IsEffective == false)) 
                                && ((Welririx.Core.Business.IReadOnlyComponent)(this.InspectionType)).IsLoaded) 
                                == true)) {
                        oResult = oResult.Add(new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorNotEffective, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                            "InspectionType"})));
                    }
                    else {
                        // Self-assignment re-registers the child through the setter; the key
                        // already matches, so no change is recorded.
                        this.InspectionType = this.InspectionType;
                    }
                }
            }
            return oResult;
        }
        
        /// <summary>Generically gets the value of a named field.</summary>
        /// <param name="name">The name of the field.</param>
        /// <returns>The value of the named field.</returns>
        public override object GetDataValue(string name) {
            // Field names match in any letter case because they are upper-cased before the switch;
            // a null name throws when ToUpper is called.
            object value = null;
            switch (name.ToUpper()) {
                // The audit columns may trigger a load by key first when the base allows it, so a
                // read can return stored data instead of the default.
                case "ADDBY":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
                    value = this._fSUServiceInspectionTypeCompBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
                    value = this._fSUServiceInspectionTypeCompBaseData.ADDDTTM;
                    break;
                // Key columns are returned as held, without a load, whatever value they currently
                // contain.
                case "COMPTYPE":
                    value = this._fSUServiceInspectionTypeCompBaseData.COMPTYPE;
                    break;
                case "INSPTYPEKEY":
                    value = this._fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY;
                    break;
                case "MODBY":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
                    value = this._fSUServiceInspectionTypeCompBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
                    value = this._fSUServiceInspectionTypeCompBaseData.MODDTTM;
                    break;
                // Names not handled here, for example columns added by a parent class, are passed
                // to the base.
                default :
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }
        
        /// <summary>Populates the collection of RelationPool objects which exist to join the table represented by this class to other objects.</summary>
        /// <param name="oFKRelationships">The collection of RelationPool objects to be populated.</param>
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships) {
            // Adds the two foreign-key relations of this table to a shared pool, skipping any
            // already present, so calling it more than once adds nothing new.
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            // The pool key carries a trailing 1 while the relation's Name does not; presence is
            // tested by the pool key, which must match the key passed to Add below.
            if ((oFKRelationships.ContainsKey("FK_FSUSERVINSPTYPECOMP_TYPE1") == false)) {
                Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
                // COMPTYPE of this table refers to CODE of FSUCOMPTYPE, the same pairing as the
                // first parent linkage in the constructor.
                oRelation.Name = "FK_FSUSERVINSPTYPECOMP_TYPE";
                oRelation.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVINSPTYPECOMP";
                oRelation.FromKey = "COMPTYPE";
                oRelation.ToProdFamAndTable = "AssetManagement.Plant.FSUCOMPTYPE";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "ServiceInspectionTypeComp";
                oFKRelationships.Add("FK_FSUSERVINSPTYPECOMP_TYPE1", oRelation);
            }
            // Second relation: INSPTYPEKEY refers to INSPTYPEKEY of FSUSERVICEINSPTYPE.
            if ((oFKRelationships.ContainsKey("FK_FSUSERVINSPTYPECOMP_INSP1") == false)) {
                Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_FSUSERVINSPTYPECOMP_INSP";
                oRelation.FromProdFamAndTable = "AssetManagement.Plant.FSUSERVINSPTYPECOMP";
                oRelation.FromKey = "INSPTYPEKEY";
                oRelation.ToProdFamAndTable = "AssetManagement.Plant.FSUSERVICEINSPTYPE";
                oRelation.ToKey = "INSPTYPEKEY";
                oRelation.CommonID = "ServiceInspectionTypeComp";
                oFKRelationships.Add("FK_FSUSERVINSPTYPECOMP_INSP1", oRelation);
            }
            // Always returns Success; a null pool throws before any result is built.
            return oResult;
        }
        
        /// <summary>Gets the SchemaTable for this DynamicDBC class.</summary>
        /// <param name="oTable">The SchemaTable for this DynamicDBC class.</param>
        /// <returns>Success</returns>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            // Builds the schema once and hands the cached instance to every later caller; only the
            // first caller pays for the construction.
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            // The first check avoids taking the lock once the table exists; the second check
            // inside the lock stops a waiting thread from building it a second time.
            if ((m_SchemaTable == null)) {
                System.Threading.Monitor.Enter(m_SchemaTableSync);
                try {
                    if ((m_SchemaTable == null)) {
                        // The table is built in the out parameter and only assigned to
                        // m_SchemaTable when complete, so other threads never see a half-filled
                        // table through the first unlocked check.
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "FSUSERVINSPTYPECOMP";
                        oTable.Owner = "AssetManagement_Plant";
                        oTable.CommonID = "FSUServiceInspectionTypeComp";
                        oTable.ProductFamily = "AssetManagement.Plant";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.Plant.FSUServiceInspectionTypeComp";
                        oTable.TableType = Welririx.Core.Data.TableType.Link;
                        // Six columns are added in the same order as the indexes from
                        // GetColumnIndex: ADDBY, ADDDTTM, COMPTYPE, INSPTYPEKEY, MODBY, MODDTTM.
                        Welririx.Core.Data.SchemaColumn oCol;
                        oCol = new Welririx.Core.Data.SchemaColumn();
                        oCol.Name = "ADDBY";
                        oCol.CommonID = "AddedBy";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(30));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oCol);
                        oCol = new Welririx.Core.Data.SchemaColumn();
                        oCol.Name = "ADDDTTM";
                        oCol.CommonID = "AddedDateTime";
                        oCol.DataType = "T";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "GETDATE()";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oCol);
                        oCol = new Welririx.Core.Data.SchemaColumn();
                        oCol.Name = "COMPTYPE";
                        oCol.CommonID = "ComponentType";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(10));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.Plant.FSUCOMPTYPE";
                        oCol.FKeyAsCommonID = "AssetManagement.Plant.FSUComponentType";
                        oCol.FKeyColName = "CODE";
                        // COMPTYPE is both a primary key column and a foreign key to CODE of
                        // FSUCOMPTYPE; adding it to PrimaryKeyColl makes it the first key part.
                        oCol.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("COMPTYPE");
                        oTable.Columns.Add("COMPTYPE", oCol);
                        oCol = new Welririx.Core.Data.SchemaColumn();
                        oCol.Name = "INSPTYPEKEY";
                        oCol.CommonID = "InspectionType";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.Plant.FSUSERVICEINSPTYPE";
                        oCol.FKeyAsCommonID = "AssetManagement.Plant.FSUServiceInspectionType";
                        oCol.FKeyColName = "INSPTYPEKEY";
                        // INSPTYPEKEY is the second primary key part and a foreign key to
                        // FSUSERVICEINSPTYPE.
                        oCol.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
                        oTable.Columns.Add("INSPTYPEKEY", oCol);
                        oCol = new Welririx.Core.Data.SchemaColumn();
                        oCol.Name = "MODBY";
                        oCol.CommonID = "LastModifiedBy";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(30));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oCol);
                        oCol = new Welririx.Core.Data.SchemaColumn();
                        oCol.Name = "MODDTTM";
                        oCol.CommonID = "LastModifiedDateTime";
                        oCol.DataType = "T";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oCol);
                        // Publishing happens last, after every column is in place.
                        m_SchemaTable = oTable;
                    }
                }
                finally {
                    // Releasing in finally frees the lock even when building throws, so later
                    // callers are not blocked forever.
                    System.Threading.Monitor.Exit(m_SchemaTableSync);
                }
            }
            // Every path ends here, so the out parameter always receives the shared cached
            // instance.
            oTable = m_SchemaTable;
            return oResult;
        }
        
        /// <summary>Returns the table name of the DynamicDBC child component with the Common ID specified.</summary>
        /// <param name="sFKCommonID">The Common ID of the DynamicDBC child component whose dbTable name is required.</param>
        /// <returns>Table Name of child component</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            // Returns null for any Common ID, because no child collections are declared for this
            // table.
            return null;
        }
        
        /// <summary>Gets the SchemaTable for this DynamicDB class. It gets the current table from the database based on the Name and Owner. It populates the SchemaTable object with SchemaColumns and search / show order properties.</summary>
        /// <param name="oTable">The SchemaTable for this DynamicBBC class.</param>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            // Fetches the shared table and then, only if that succeeded, lets the base append
            // columns from parent classes.
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            oTable = null;
            // Calls the static builder, so the first instance to need a schema also fills the
            // cache.
            oResult = FSUServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
            if (oResult.IsSuccess) {
                oResult = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }
        
        /// <summary>Generically sets the value of a named field. If the field is one of the primary keys in the component, they it may not be set, and attempts to do so will be ignored.</summary>
        /// <param name="name">The name of the field.</param>
        /// <param name="value">The new value of the field.</param>
        public override Welririx.Core.Result SetDataValue(string name, object value) {
            // Each known field needs a value of exactly the expected type; anything else,
            // including null or a long for INSPTYPEKEY, returns an Error result and leaves the
            // data unchanged.
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            // Upper-cased once here for the switch; the original name is still passed to
            // CanAutoLoad, the error text and the base.
            string sUpperName = name.ToUpper();
            switch (sUpperName) {
                case "ADDBY":
                    // The audit column is loaded first where allowed, so the new value is compared
                    // with stored data rather than with the default.
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
                    if ((value is string)) {
                        // Only a real change marks the column dirty and raises the property
                        // change; assigning an equal value is silent.
                        if ((((string)(value)) != this._fSUServiceInspectionTypeCompBaseData.ADDBY)) {
                            this._fSUServiceInspectionTypeCompBaseData.SetDirty("ADDBY");
                            this._fSUServiceInspectionTypeCompBaseData.ADDBY = ((string)(value));
                            base.InternalOnPropertyChanged("ADDBY", this._fSUServiceInspectionTypeCompBaseData.ADDBY);
                        }
                        // The null flag is set from the value on every call, even when the value
                        // did not change.
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._fSUServiceInspectionTypeCompBaseData.SetNull("ADDBY");
                        }
                        else {
                            this._fSUServiceInspectionTypeCompBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        // The error text receives the field name, the expected type name and the
                        // offered value as text.
                        oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, "System.String", System.Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != this._fSUServiceInspectionTypeCompBaseData.ADDDTTM)) {
                            this._fSUServiceInspectionTypeCompBaseData.SetDirty("ADDDTTM");
                            this._fSUServiceInspectionTypeCompBaseData.ADDDTTM = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("ADDDTTM", this._fSUServiceInspectionTypeCompBaseData.ADDDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._fSUServiceInspectionTypeCompBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            this._fSUServiceInspectionTypeCompBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, "System.DateTime", System.Convert.ToString(value)}));
                    }
                    break;
                // Key columns skip the auto-load; a change also clears IsValid and IsLoaded and
                // notifies the parent, the same as the key property setters.
                case "COMPTYPE":
                    if ((value is string)) {
                        if ((((string)(value)) != this._fSUServiceInspectionTypeCompBaseData.COMPTYPE)) {
                            this._fSUServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            this._fSUServiceInspectionTypeCompBaseData.COMPTYPE = ((string)(value));
                            // NotifyParent runs after the new key is stored, and the property
                            // change follows it.
                            base.NotifyParent();
                            base.InternalOnPropertyChanged("COMPTYPE", this._fSUServiceInspectionTypeCompBaseData.COMPTYPE);
                        }
                        // An empty string is judged by IsEmptyValue, which sets the null flag
                        // here, unlike the ComponentType setter, which always flags the key not
                        // null.
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._fSUServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
                        }
                        else {
                            this._fSUServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, "System.String", System.Convert.ToString(value)}));
                    }
                    break;
                case "INSPTYPEKEY":
                    // Only a boxed Int32 passes; for example SetDataValue("InspTypeKey", 12)
                    // stores 12, while passing "12" or 12L returns Component_ErrorInvalidValue.
                    if ((value is int)) {
                        if ((((int)(value)) != this._fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY)) {
                            this._fSUServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            this._fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((int)(value));
                            base.NotifyParent();
                            base.InternalOnPropertyChanged("INSPTYPEKEY", this._fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._fSUServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
                        }
                        else {
                            this._fSUServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, "System.Int32", System.Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != this._fSUServiceInspectionTypeCompBaseData.MODBY)) {
                            this._fSUServiceInspectionTypeCompBaseData.SetDirty("MODBY");
                            this._fSUServiceInspectionTypeCompBaseData.MODBY = ((string)(value));
                            base.InternalOnPropertyChanged("MODBY", this._fSUServiceInspectionTypeCompBaseData.MODBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._fSUServiceInspectionTypeCompBaseData.SetNull("MODBY");
                        }
                        else {
                            this._fSUServiceInspectionTypeCompBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, "System.String", System.Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != this._fSUServiceInspectionTypeCompBaseData.MODDTTM)) {
                            this._fSUServiceInspectionTypeCompBaseData.SetDirty("MODDTTM");
                            this._fSUServiceInspectionTypeCompBaseData.MODDTTM = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("MODDTTM", this._fSUServiceInspectionTypeCompBaseData.MODDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._fSUServiceInspectionTypeCompBaseData.SetNull("MODDTTM");
                        }
                        else {
                            this._fSUServiceInspectionTypeCompBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, "System.DateTime", System.Convert.ToString(value)}));
                    }
                    break;
                // Unknown names go to the base, which decides the result.
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }
        
        /// <summary>Sets the properties of DBDataValue to their DefaultValue.</summary>
        public override void SetDefaultValues() {
            // Puts every column back to its null default, then lets the base reset its own values;
            // the key columns return to the state that the getters replace with a space and 1.
            this._fSUServiceInspectionTypeCompBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._fSUServiceInspectionTypeCompBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._fSUServiceInspectionTypeCompBaseData.COMPTYPE = Welririx.Core.Business.NullDefault.StringDefault;
            this._fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._fSUServiceInspectionTypeCompBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._fSUServiceInspectionTypeCompBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        
        /// <summary>The data class holding the state and data for this object. Shouldn't be used directly.</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Northwind Generator Rev 8.4.0.0", "8.4.0.0")]
        public class FSUServiceInspectionTypeCompBaseData : Welririx.Core.Business.ComponentData<FSUServiceInspectionTypeCompBase.FSUServiceInspectionTypeCompBaseData> {
            
            public string ADDBY;
            
            public System.DateTime ADDDTTM;
            
            public string COMPTYPE;
            
            public int INSPTYPEKEY;
            
            public string MODBY;
            
            public System.DateTime MODDTTM;
            
            /// <summary>Initializes a new instance of the ComponentData class.</summary>
            public FSUServiceInspectionTypeCompBaseData() : 
                    base(((byte)(6))) {
            }
            
            /// <summary>Gets the index of the column with the specified name</summary>
            /// <param name="name">The column name to find the index of.</param>
            public override int GetColumnIndex(string name) {
                // Unknown names give -1; known names match in any case and map to the order of the
                // fields and of the schema columns.
                int index = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "COMPTYPE":
                        index = 2;
                        break;
                    case "INSPTYPEKEY":
                        index = 3;
                        break;
                    case "MODBY":
                        index = 4;
                        break;
                    case "MODDTTM":
                        index = 5;
                        break;
                    default :
                        break;
                }
                return index;
            }
            
            /// <summary>Copies the data in one FSUServiceInspectionTypeCompBaseData object to another.</summary>
            /// <param name="from">Object to copy from.</param>
            /// <param name="to">Object to copy to.</param>
            protected override void Copy(FSUServiceInspectionTypeCompBase.FSUServiceInspectionTypeCompBaseData from, FSUServiceInspectionTypeCompBase.FSUServiceInspectionTypeCompBaseData to) {
                // Copies the six values field for field; strings and DateTime values can be shared
                // or copied safely because neither can be changed in place.
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMPTYPE = from.COMPTYPE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
    }
}
