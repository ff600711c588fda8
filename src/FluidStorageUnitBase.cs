/*
 * Maps one row of the table named in the constructors onto a storage-unit component, keeping every
 * column value in a private data holder. Each property first asks CanAutoLoad for its column and,
 * if allowed, loads the row by key, so reads and writes act on stored data. Plain columns (strings
 * and doubles) are written straight to the holder: empty input is flagged null and stored as the
 * matching NullDefault value, and a change notification is raised only when the value differed.
 * Reference properties resolve a related component through GetChild, SetChild and RemoveChild,
 * using a type name and a relationship name, and keep the stored code or key in step with that
 * child. Both constructors set the table name before registering the key and ID columns, then
 * apply defaults.
 */
namespace Welririx.AssetManagement.Plant
{
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.AssetManagement;

	/// <summary>
	///
	///         An object representation of the '<em><b> FLUID STORAGE UNIT</b></em>' component.
	///         <p>
	///
	///             Welririx Database: COMPFSU
	///         </p>
	///    
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract partial class FluidStorageUnitBase : SimpleAsset, IFluidStorageUnitBase
	{
		// AutoCode Using_Property_Declarations
		private FluidStorageUnitBaseData _fluidStorageUnitBaseData = new FluidStorageUnitBaseData();

		/// <summary>
		/// Static, so one schema table reference is shared by every instance and every subclass
		/// rather than held per object.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		// Constructors 
		public FluidStorageUnitBase() : base()
		{
			// AutoCode Constructor
			this.m_sTableName = "COMPFSU";

			// The table name must be assigned first, because each column reference is built from
			// it; COMPKEY becomes the key column used when the row is loaded by key.
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));

			// UNITID is registered separately from the key, as the column that identifies the
			// unit, not the one used to load it.
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITID"));

			// AutoCode Post_Constructor
			SetDefaultValues();
		}

		// AutoCode Constructor - Serialization
		public FluidStorageUnitBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// AutoCode Constructor
			this.m_sTableName = "COMPFSU";

			// The base deserialization constructor runs before this body, so table name, key and
			// ID columns are registered again here and SetDefaultValues then runs after the base
			// state is restored.
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));

			this.IDColumns.Add(new DBRef(m_sTableName, "UNITID"));

			// AutoCode Post_Constructor
			SetDefaultValues();
		}

		// Properties 
		/// <include file='FluidStorageUnit.xml' path='doc/members/member[@name="PROPERTY:Area"]/*' />
		public virtual IPlantArea Area
		{
			// AutoCode gp
			get
			{
				// Loading comes first so that the AREA code checked below reflects the stored row
				// and not a blank holder.
				if (CanAutoLoad("AREA"))
					LoadByKey();

				Result r = null;
				// GetChild fills this by reference; it stays null when no child is resolved, and
				// the getter then returns null.
				IComponent component = null;

				// if data value is null set it to not notnull default to avoid recursion in GetChild
				if (_fluidStorageUnitBaseData.AREA == NullDefault.StringDefault)
				{
					// A single space is also what the setter stores when the area is cleared, so a
					// never-set area and a cleared one look the same to GetChild.
					_fluidStorageUnitBaseData.AREA = " ";
					_fluidStorageUnitBaseData.SetNotNull("AREA");
				}
				// The child is looked up by its full type name and the relationship name "Area";
				// the result list is read at index 0 below.
				r = GetChild("Welririx.AssetManagement.Plant.PlantArea", "Area", ref component, true);

				// When the first result entry has code 30, the row's stored code is pushed into
				// the child; otherwise a non-null child's code is pulled back into the row.
				// Example: stored AREA "N1", child Code "N2", code not 30, so AREA becomes "N2".
				if (r[0].Code == 30)
				{
					((IPlantArea)component).Code = _fluidStorageUnitBaseData.AREA;
				}
				else if (component != null)
				{
					_fluidStorageUnitBaseData.AREA = ((IPlantArea)component).Code;
					// This fires on every read that resolves a child, even when the code it copies
					// equals the one already stored.
					InternalOnPropertyChanged("AREA", _fluidStorageUnitBaseData.AREA);
				}

				// The cast passes null through, so callers must handle a missing area.
				return (IPlantArea)(component);
			}
			set
			{
				if (CanAutoLoad("AREA"))
					LoadByKey();

				bool dataChanged = false;
				// A null value counts as a change only when the stored code is not the null
				// default; a non-null value counts when its Code differs from the stored one.
				if ((value == null && _fluidStorageUnitBaseData.AREA != NullDefault.StringDefault) ||
                    (value != null && _fluidStorageUnitBaseData.AREA != value.Code))
				{
					_fluidStorageUnitBaseData.SetDirty("AREA");
					dataChanged = true;
				}

				// An empty Code is handled like null: the relationship is dropped and the column
				// gets a single space, never an empty string.
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.PlantArea", "Area");
					_fluidStorageUnitBaseData.AREA = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantArea", "Area", value);
					_fluidStorageUnitBaseData.AREA = value.Code;
				}

				// Both branches leave the column flagged not-null, so this setter never writes a
				// null AREA.
				_fluidStorageUnitBaseData.SetNotNull("AREA");

				if (dataChanged)
                {
					// The event carries the stored value after normalising, so a cleared area
					// reports a single space rather than null.
					InternalOnPropertyChanged("AREA", _fluidStorageUnitBaseData.AREA);
				}
			}
		}

		/// <include file='FluidStorageUnit.xml' path='doc/members/member[@name="PROPERTY:Budget"]/*' />
		public virtual Welririx.Resources.IBudgetNumber Budget
		{
			// AutoCode gp
			get
			{
				// Same pattern as Area, keyed by an integer column instead of a code string.
				if (CanAutoLoad("BUDGETKEY"))
					LoadByKey();

				Result r = null;
				IComponent component = null;

				// if data value is null set it to not notnull default to avoid recursion in GetChild
				if (_fluidStorageUnitBaseData.BUDGETKEY == NullDefault.IntDefault)
				{
					// The integer null default is swapped for key 1 and flagged not-null before
					// GetChild runs, for the reason given in the comment above.
					_fluidStorageUnitBaseData.BUDGETKEY = 1;
					_fluidStorageUnitBaseData.SetNotNull("BUDGETKEY");
				}
				r = GetChild("Welririx.Resources.BudgetNumber", "Budget", ref component, true);

				// With code 30 the stored key is written into the child's BudgetNumberKey;
				// otherwise a resolved child's key overwrites BUDGETKEY and a change is raised.
				if (r[0].Code == 30)
				{
					((Welririx.Resources.IBudgetNumber)component).BudgetNumberKey = _fluidStorageUnitBaseData.BUDGETKEY;
				}
				else if (component != null)
				{
					_fluidStorageUnitBaseData.BUDGETKEY = ((Welririx.Resources.IBudgetNumber)component).BudgetNumberKey;
					InternalOnPropertyChanged("BUDGETKEY", _fluidStorageUnitBaseData.BUDGETKEY);
				}

				// May be null when no budget child is resolved.
				return (Welririx.Resources.IBudgetNumber)(component);
			}
			set
			{
				if (CanAutoLoad("BUDGETKEY"))
					LoadByKey();

				bool dataChanged = false;
				// The value is compared through IBudgetNumberBase; a value that does not implement
				// that interface makes the cast throw InvalidCastException.
				if ((value == null && _fluidStorageUnitBaseData.BUDGETKEY != NullDefault.IntDefault) ||
                    (value != null && _fluidStorageUnitBaseData.BUDGETKEY != ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey))
				{
					_fluidStorageUnitBaseData.SetDirty("BUDGETKEY");
					dataChanged = true;
				}

				// A key of 0 counts as no budget. Example: stored key 7 and a value with key 0 is
				// dirty (7 differs from 0), the child is removed, BUDGETKEY becomes 1 and the
				// event reports 1.
				if (value == null || ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "Budget");
					_fluidStorageUnitBaseData.BUDGETKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "Budget", value);
					_fluidStorageUnitBaseData.BUDGETKEY = ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey;
				}

				// As with Area, the key column always ends up not-null after a set.
				_fluidStorageUnitBaseData.SetNotNull("BUDGETKEY");

				if (dataChanged)
                {
					InternalOnPropertyChanged("BUDGETKEY", _fluidStorageUnitBaseData.BUDGETKEY);
				}
			}
		}

        /// <include file='FluidStorageUnit.xml' path='doc/members/member[@name="PROPERTY:BudgetNumber"]/*' />
		public virtual string BudgetNumber
		{
			// AutoCode s
			get
			{
				// Plain string column: no child lookup, just load-on-demand and return of the
				// stored value.
				if (CanAutoLoad("BGTNO"))
					LoadByKey();

				// After an empty value was set, this returns the string null default, not what the
				// caller passed.
				return _fluidStorageUnitBaseData.BGTNO;
			}
			set
			{
				if (CanAutoLoad("BGTNO"))
					LoadByKey();

				bool dataChanged = false;
				// The dirty test compares the raw incoming value before it is normalised, so the
				// flag depends on the passed string and not on the value that ends up stored.
				if (_fluidStorageUnitBaseData.BGTNO != value) {
					_fluidStorageUnitBaseData.SetDirty("BGTNO");
					dataChanged = true;
				}

				// IsEmptyValue decides between a null column holding the null default and a
				// not-null column holding the value; the null and not-null flags are set before
				// the value is written.
				if (IsEmptyValue(value))
				{
					_fluidStorageUnitBaseData.SetNull("BGTNO");
					_fluidStorageUnitBaseData.BGTNO = NullDefault.StringDefault;
				}
				else
				{
					_fluidStorageUnitBaseData.SetNotNull("BGTNO");
					_fluidStorageUnitBaseData.BGTNO = value;
				}

				if (dataChanged)
                {
					// The event reports the stored value, which is the null default when the input
					// was empty.
					InternalOnPropertyChanged("BGTNO", _fluidStorageUnitBaseData.BGTNO);
				}
			}
		}
		/// <include file='FluidStorageUnit.xml' path='doc/members/member[@name="PROPERTY:BuildingFloor"]/*' />
		public virtual Welririx.AssetManagement.Building.IBuildingFloor BuildingFloor
		{
			// AutoCode gp
			get
			{
				// Building floor follows the integer-key pattern, using FloorDetailKey as the
				// child's key.
				if (CanAutoLoad("BLDGFLOOR"))
					LoadByKey();

				Result r = null;
				IComponent component = null;

				// if data value is null set it to not notnull default to avoid recursion in GetChild
				if (_fluidStorageUnitBaseData.BLDGFLOOR == NullDefault.IntDefault)
				{
					// Same sentinel swap as Budget: the null default becomes key 1 and is flagged
					// not-null before the lookup.
					_fluidStorageUnitBaseData.BLDGFLOOR = 1;
					_fluidStorageUnitBaseData.SetNotNull("BLDGFLOOR");
				}
				r = GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", ref component, true);

				// Code 30 pushes BLDGFLOOR into the child; any other result with a child pulls its
				// FloorDetailKey into the row and raises a change.
				if (r[0].Code == 30)
				{
					((Welririx.AssetManagement.Building.IBuildingFloor)component).FloorDetailKey = _fluidStorageUnitBaseData.BLDGFLOOR;
				}
				else if (component != null)
				{
					_fluidStorageUnitBaseData.BLDGFLOOR = ((Welririx.AssetManagement.Building.IBuildingFloor)component).FloorDetailKey;
					InternalOnPropertyChanged("BLDGFLOOR", _fluidStorageUnitBaseData.BLDGFLOOR);
				}

				return (Welririx.AssetManagement.Building.IBuildingFloor)(component);
			}
			set
			{
				if (CanAutoLoad("BLDGFLOOR"))
					LoadByKey();

				bool dataChanged = false;
				// Dirty when clearing a non-default key, or when the incoming FloorDetailKey
				// differs from the stored one.
				if ((value == null && _fluidStorageUnitBaseData.BLDGFLOOR != NullDefault.IntDefault) ||
                    (value != null && _fluidStorageUnitBaseData.BLDGFLOOR != value.FloorDetailKey))
				{
					_fluidStorageUnitBaseData.SetDirty("BLDGFLOOR");
					dataChanged = true;
				}

				// A floor with key 0 is treated as no floor: the relationship is removed and the
				// column stores 1.
				if (value == null || value.FloorDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
					_fluidStorageUnitBaseData.BLDGFLOOR = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", value);
					_fluidStorageUnitBaseData.BLDGFLOOR = value.FloorDetailKey;
				}

				_fluidStorageUnitBaseData.SetNotNull("BLDGFLOOR");

				if (dataChanged)
                {
					// Raised only after the dirty test passed, with the stored key (1 when
					// cleared).
					InternalOnPropertyChanged("BLDGFLOOR", _fluidStorageUnitBaseData.BLDGFLOOR);
				}
			}
		}
		/// <include file='FluidStorageUnit.xml' path='doc/members/member[@name="PROPERTY:BuildingRoom"]/*' />
		public virtual Welririx.AssetManagement.Building.IBuildingRoom BuildingRoom
		{
			// AutoCode gp
			get
			{
				// Building room uses the same integer-key pattern as floor, keyed by
				// RoomDetailKey.
				if (CanAutoLoad("BLDGROOM"))
					LoadByKey();

				Result r = null;
				IComponent component = null;

				// if data value is null set it to not notnull default to avoid recursion in GetChild
				if (_fluidStorageUnitBaseData.BLDGROOM == NullDefault.IntDefault)
				{
					// Null key becomes 1 and not-null before GetChild, as for floor and budget.
					_fluidStorageUnitBaseData.BLDGROOM = 1;
					_fluidStorageUnitBaseData.SetNotNull("BLDGROOM");
				}
				r = GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", ref component, true);

				// Code 30 copies the stored key into the child; otherwise a resolved child's
				// RoomDetailKey replaces BLDGROOM.
				if (r[0].Code == 30)
				{
					((Welririx.AssetManagement.Building.IBuildingRoom)component).RoomDetailKey = _fluidStorageUnitBaseData.BLDGROOM;
				}
				else if (component != null)
				{
					_fluidStorageUnitBaseData.BLDGROOM = ((Welririx.AssetManagement.Building.IBuildingRoom)component).RoomDetailKey;
					InternalOnPropertyChanged("BLDGROOM", _fluidStorageUnitBaseData.BLDGROOM);
				}

				return (Welririx.AssetManagement.Building.IBuildingRoom)(component);
			}
			set
			{
				if (CanAutoLoad("BLDGROOM"))
					LoadByKey();

				bool dataChanged = false;
				if ((value == null && _fluidStorageUnitBaseData.BLDGROOM != NullDefault.IntDefault) ||
                    (value != null && _fluidStorageUnitBaseData.BLDGROOM != value.RoomDetailKey))
				{
					_fluidStorageUnitBaseData.SetDirty("BLDGROOM");
					dataChanged = true;
				}

				// Key 0 or null clears the relationship and leaves key 1 in the column.
				if (value == null || value.RoomDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
					_fluidStorageUnitBaseData.BLDGROOM = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", value);
					_fluidStorageUnitBaseData.BLDGROOM = value.RoomDetailKey;
				}

				_fluidStorageUnitBaseData.SetNotNull("BLDGROOM");

				if (dataChanged)
                {
					InternalOnPropertyChanged("BLDGROOM", _fluidStorageUnitBaseData.BLDGROOM);
				}
			}
		}

        /// <include file='FluidStorageUnit.xml' path='doc/members/member[@name="PROPERTY:Capacity"]/*' />
		public virtual double Capacity
		{
			// AutoCode d
			get
			{
				// Double column with the same load-then-read shape as the string columns.
				if (CanAutoLoad("CAP"))
					LoadByKey();

				return _fluidStorageUnitBaseData.CAP;
			}
			set
			{
				if (CanAutoLoad("CAP"))
					LoadByKey();

				bool dataChanged = false;
				// Exact floating-point inequality: any difference, however small, marks the column
				// dirty and later raises a change.
				if (_fluidStorageUnitBaseData.CAP != value) {
					_fluidStorageUnitBaseData.SetDirty("CAP");
					dataChanged = true;
				}

				// IsEmptyValue decides for doubles too; an empty value is stored as the double
				// null default with the column flagged null.
				if (IsEmptyValue(value))
				{
					_fluidStorageUnitBaseData.SetNull("CAP");
					_fluidStorageUnitBaseData.CAP = NullDefault.DoubleDefault;
				}
				else
				{
					_fluidStorageUnitBaseData.SetNotNull("CAP");
					_fluidStorageUnitBaseData.CAP = value;
				}

				if (dataChanged)
                {
					// Reports the stored double, so an emptied capacity reports the null default.
					InternalOnPropertyChanged("CAP", _fluidStorageUnitBaseData.CAP);
				}
			}
		}

        /// <include file='FluidStorageUnit.xml' path='doc/members/member[@name="PROPERTY:CapacityUnitOfMeasure"]/*' />
		public virtual string CapacityUnitOfMeasure
		{
			// AutoCode s
			get
			{
				// Unit text for capacity is kept as its own column, independent of the Capacity
				// value; setting one does not touch the other.
				if (CanAutoLoad("CAPUM"))
					LoadByKey();

				return _fluidStorageUnitBaseData.CAPUM;
			}
			set
			{
				if (CanAutoLoad("CAPUM"))
					LoadByKey();

				bool dataChanged = false;
				if (_fluidStorageUnitBaseData.CAPUM != value) {
					_fluidStorageUnitBaseData.SetDirty("CAPUM");
					dataChanged = true;
				}

				// Empty unit text becomes a null column holding the string null default.
				if (IsEmptyValue(value))
				{
					_fluidStorageUnitBaseData.SetNull("CAPUM");
					_fluidStorageUnitBaseData.CAPUM = NullDefault.StringDefault;
				}
				else
				{
					_fluidStorageUnitBaseData.SetNotNull("CAPUM");
					_fluidStorageUnitBaseData.CAPUM = value;
				}

				if (dataChanged)
                {
					InternalOnPropertyChanged("CAPUM", _fluidStorageUnitBaseData.CAPUM);
				}
			}
		}

        /// <include file='FluidStorageUnit.xml' path='doc/members/member[@name="PROPERTY:Depth"]/*' />
		public virtual double Depth
		{
			// AutoCode d
			get
			{
				// Depth follows the same double pattern as Capacity.
				if (CanAutoLoad("DPTH"))
					LoadByKey();

				return _fluidStorageUnitBaseData.DPTH;
			}
			set
			{
				if (CanAutoLoad("DPTH"))
					LoadByKey();

				bool dataChanged = false;
				// Exact comparison with the stored value before any normalising.
				if (_fluidStorageUnitBaseData.DPTH != value) {
					_fluidStorageUnitBaseData.SetDirty("DPTH");
					dataChanged = true;
				}

				// Empty input flags the column null and stores the double null default, not the
				// passed value.
				if (IsEmptyValue(value))
				{
					_fluidStorageUnitBaseData.SetNull("DPTH");
					_fluidStorageUnitBaseData.DPTH = NullDefault.DoubleDefault;
				}
				else
				{
					_fluidStorageUnitBaseData.SetNotNull("DPTH");
					_fluidStorageUnitBaseData.DPTH = value;
				}

				if (dataChanged)
                {
					InternalOnPropertyChanged("DPTH", _fluidStorageUnitBaseData.DPTH);
				}
			}
		}

        /// <include file='FluidStorageUnit.xml' path='doc/members/member[@name="PROPERTY:DepthUOM"]/*' />
		public virtual string DepthUOM
		{
			// AutoCode s
			get
			{
				// Depth unit is a separate string column with the same null handling as the other
				// unit columns.
				if (CanAutoLoad("DPTHUOM"))
					LoadByKey();

				return _fluidStorageUnitBaseData.DPTHUOM;
			}
			set
			{
				if (CanAutoLoad("DPTHUOM"))
					LoadByKey();

				bool dataChanged = false;
				if (_fluidStorageUnitBaseData.DPTHUOM != value) {
					_fluidStorageUnitBaseData.SetDirty("DPTHUOM");
					dataChanged = true;
				}

				// Null flag and null default are written together, so the getter and the null flag
				// agree.
				if (IsEmptyValue(value))
				{
					_fluidStorageUnitBaseData.SetNull("DPTHUOM");
					_fluidStorageUnitBaseData.DPTHUOM = NullDefault.StringDefault;
				}
				else
				{
					_fluidStorageUnitBaseData.SetNotNull("DPTHUOM");
					_fluidStorageUnitBaseData.DPTHUOM = value;
				}

				if (dataChanged)
                {
					InternalOnPropertyChanged("DPTHUOM", _fluidStorageUnitBaseData.DPTHUOM);
				}
			}
		}

        /// <include file='FluidStorageUnit.xml' path='doc/members/member[@name="PROPERTY:Diameter"]/*' />
		public virtual double Diameter
		{
			// AutoCode d
			get
			{
				// Diameter uses the double pattern: load if allowed, then return the stored value.
				if (CanAutoLoad("DIAM"))
					LoadByKey();

				return _fluidStorageUnitBaseData.DIAM;
			}
			set
			{
				if (CanAutoLoad("DIAM"))
					LoadByKey();

				bool dataChanged = false;
				if (_fluidStorageUnitBaseData.DIAM != value) {
					_fluidStorageUnitBaseData.SetDirty("DIAM");
					dataChanged = true;
				}

				// When IsEmptyValue reports empty, DIAM is flagged null and reset to the double
				// null default.
				if (IsEmptyValue(value))
				{
					_fluidStorageUnitBaseData.SetNull("DIAM");
					_fluidStorageUnitBaseData.DIAM = NullDefault.DoubleDefault;
				}
				else
				{
					_fluidStorageUnitBaseData.SetNotNull("DIAM");
					_fluidStorageUnitBaseData.DIAM = value;
				}

				if (dataChanged)
                {
					InternalOnPropertyChanged("DIAM", _fluidStorageUnitBaseData.DIAM);
				}
			}
		}

        /// <include file='FluidStorageUnit.xml' path='doc/members/member[@name="PROPERTY:DiameterUOM"]/*' />
		public virtual string DiameterUOM
		{
			// AutoCode s
			get
			{
				// Diameter unit text is stored on its own column, like the other unit columns.
				if (CanAutoLoad("DIAMUOM"))
					LoadByKey();

				return _fluidStorageUnitBaseData.DIAMUOM;
			}
			set
			{
				if (CanAutoLoad("DIAMUOM"))
					LoadByKey();

				bool dataChanged = false;
				if (_fluidStorageUnitBaseData.DIAMUOM != value) {
					_fluidStorageUnitBaseData.SetDirty("DIAMUOM");
					dataChanged = true;
				}

				// Empty text leaves DIAMUOM null and holding the string null default.
				if (IsEmptyValue(value))
				{
					_fluidStorageUnitBaseData.SetNull("DIAMUOM");
					_fluidStorageUnitBaseData.DIAMUOM = NullDefault.StringDefault;
				}
				else
				{
					_fluidStorageUnitBaseData.SetNotNull("DIAMUOM");
					_fluidStorageUnitBaseData.DIAMUOM = value;
				}

				if (dataChanged)
                {
					InternalOnPropertyChanged("DIAMUOM", _fluidStorageUnitBaseData.DIAMUOM);
				}
			}
		}
		/// <include file='FluidStorageUnit.xml' path='doc/members/member[@name="PROPERTY:District"]/*' />
		public virtual IPlantDistrict District
		{
			// AutoCode gp
			get
			{
				// District repeats the Area pattern with a code string and the "District"
				// relationship.
				if (CanAutoLoad("DISTRICT"))
					LoadByKey();

				Result r = null;
				IComponent component = null;

				// if data value is null set it to not notnull default to avoid recursion in GetChild
				if (_fluidStorageUnitBaseData.DISTRICT == NullDefault.StringDefault)
				{
					// Null default becomes a single space and is flagged not-null ahead of the
					// lookup, matching what a cleared district holds.
					_fluidStorageUnitBaseData.DISTRICT = " ";
					_fluidStorageUnitBaseData.SetNotNull("DISTRICT");
				}
				r = GetChild("Welririx.AssetManagement.Plant.PlantDistrict", "District", ref component, true);

				// Code 30 pushes the stored DISTRICT code into the child; otherwise a resolved
				// child's Code replaces it and a change is raised.
				if (r[0].Code == 30)
				{
					((IPlantDistrict)component).Code = _fluidStorageUnitBaseData.DISTRICT;
				}
				else if (component != null)
				{
					_fluidStorageUnitBaseData.DISTRICT = ((IPlantDistrict)component).Code;
					InternalOnPropertyChanged("DISTRICT", _fluidStorageUnitBaseData.DISTRICT);
				}

				return (IPlantDistrict)(component);
			}
			set
			{
				if (CanAutoLoad("DISTRICT"))
					LoadByKey();

				bool dataChanged = false;
				// Dirty when clearing a non-default code or when the new Code differs from the
				// stored one.
				if ((value == null && _fluidStorageUnitBaseData.DISTRICT != NullDefault.StringDefault) ||
                    (value != null && _fluidStorageUnitBaseData.DISTRICT != value.Code))
				{
					_fluidStorageUnitBaseData.SetDirty("DISTRICT");
					dataChanged = true;
				}

				// Null or an empty Code removes the relationship and stores a single space.
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.PlantDistrict", "District");
					_fluidStorageUnitBaseData.DISTRICT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantDistrict", "District", value);
					_fluidStorageUnitBaseData.DISTRICT = value.Code;
				}

				// DISTRICT is flagged not-null on every path through the setter.
				_fluidStorageUnitBaseData.SetNotNull("DISTRICT");

				if (dataChanged)
                {
					InternalOnPropertyChanged("DISTRICT", _fluidStorageUnitBaseData.DISTRICT);
				}
			}
		}

        /// <include file='FluidStorageUnit.xml' path='doc/members/member[@name="PROPERTY:GroundElevation"]/*' />
		public virtual double GroundElevation
		{
			// AutoCode d
			get
			{
				// Ground elevation uses the double column pattern.
				if (CanAutoLoad("GROUNDELEV"))
					LoadByKey();

				return _fluidStorageUnitBaseData.GROUNDELEV;
			}
			set
			{
				if (CanAutoLoad("GROUNDELEV"))
					LoadByKey();

				bool dataChanged = false;
				if (_fluidStorageUnitBaseData.GROUNDELEV != value) {
					_fluidStorageUnitBaseData.SetDirty("GROUNDELEV");
					dataChanged = true;
				}

				// Empty input flags GROUNDELEV null and stores the double null default.
				if (IsEmptyValue(value))
				{
					_fluidStorageUnitBaseData.SetNull("GROUNDELEV");
					_fluidStorageUnitBaseData.GROUNDELEV = NullDefault.DoubleDefault;
				}
				else
				{
					_fluidStorageUnitBaseData.SetNotNull("GROUNDELEV");
					_fluidStorageUnitBaseData.GROUNDELEV = value;
				}

				if (dataChanged)
                {
					InternalOnPropertyChanged("GROUNDELEV", _fluidStorageUnitBaseData.GROUNDELEV);
				}
			}
		}

        /// <include file='FluidStorageUnit.xml' path='doc/members/member[@name="PROPERTY:GroundElevationUOM"]/*' />
		public virtual string GroundElevationUOM
		{
			// AutoCode s
			get
			{
				// Ground elevation unit follows the string column pattern.
				if (CanAutoLoad("GROUNDELEVUOM"))
					LoadByKey();

				return _fluidStorageUnitBaseData.GROUNDELEVUOM;
			}
			set
			{
				if (CanAutoLoad("GROUNDELEVUOM"))
					LoadByKey();

				bool dataChanged = false;
				if (_fluidStorageUnitBaseData.GROUNDELEVUOM != value) {
					_fluidStorageUnitBaseData.SetDirty("GROUNDELEVUOM");
					dataChanged = true;
				}

				// Empty text flags the column null and stores the string null default.
				if (IsEmptyValue(value))
				{
					_fluidStorageUnitBaseData.SetNull("GROUNDELEVUOM");
					_fluidStorageUnitBaseData.GROUNDELEVUOM = NullDefault.StringDefault;
				}
				else
				{
					_fluidStorageUnitBaseData.SetNotNull("GROUNDELEVUOM");
					_fluidStorageUnitBaseData.GROUNDELEVUOM = value;
				}

				if (dataChanged)
                {
					InternalOnPropertyChanged("GROUNDELEVUOM", _fluidStorageUnitBaseData.GROUNDELEVUOM);
				}
			}
		}

        /// <include file='FluidStorageUnit.xml' path='doc/members/member[@name="PROPERTY:Height"]/*' />
		public virtual double Height
		{
			// AutoCode d
			get
			{
				// Height uses the double column pattern.
				if (CanAutoLoad("HT"))
					LoadByKey();

				return _fluidStorageUnitBaseData.HT;
			}
			set
			{
				if (CanAutoLoad("HT"))
					LoadByKey();

				bool dataChanged = false;
				// Exact comparison: setting the same double twice is not dirty the second time.
				if (_fluidStorageUnitBaseData.HT != value) {
					_fluidStorageUnitBaseData.SetDirty("HT");
					dataChanged = true;
				}

				// Empty input stores the double null default and flags HT null.
				if (IsEmptyValue(value))
				{
					_fluidStorageUnitBaseData.SetNull("HT");
					_fluidStorageUnitBaseData.HT = NullDefault.DoubleDefault;
				}
				else
				{
					_fluidStorageUnitBaseData.SetNotNull("HT");
					_fluidStorageUnitBaseData.HT = value;
				}

				if (dataChanged)
                {
					InternalOnPropertyChanged("HT", _fluidStorageUnitBaseData.HT);
				}
			}
		}

        /// <include file='FluidStorageUnit.xml' path='doc/members/member[@name="PROPERTY:HeightUOM"]/*' />
		public virtual string HeightUOM
		{
			// AutoCode s
			get
			{
				// Height unit follows the string column pattern.
				if (CanAutoLoad("HTUOM"))
					LoadByKey();

				return _fluidStorageUnitBaseData.HTUOM;
			}
			set
			{
				if (CanAutoLoad("HTUOM"))
					LoadByKey();

				bool dataChanged = false;
				if (_fluidStorageUnitBaseData.HTUOM != value) {
					_fluidStorageUnitBaseData.SetDirty("HTUOM");
					dataChanged = true;
				}

				// Empty text flags HTUOM null and stores the string null default.
				if (IsEmptyValue(value))
				{
					_fluidStorageUnitBaseData.SetNull("HTUOM");
					_fluidStorageUnitBaseData.HTUOM = NullDefault.StringDefault;
				}
				else
				{
					_fluidStorageUnitBaseData.SetNotNull("HTUOM");
					_fluidStorageUnitBaseData.HTUOM = value;
				}

				if (dataChanged)
                {
					InternalOnPropertyChanged("HTUOM", _fluidStorageUnitBaseData.HTUOM);
				}
			}
		}
		/// <include file='FluidStorageUnit.xml' path='doc/members/member[@name="PROPERTY:Location"]/*' />
		public virtual IPlantLocation Location
		{
			// AutoCode gp
			get
			{
				// Location repeats the Area pattern with the LOC code and the "Location"
				// relationship.
				if (CanAutoLoad("LOC"))
					LoadByKey();

				Result r = null;
				IComponent component = null;

				// if data value is null set it to not notnull default to avoid recursion in GetChild
				if (_fluidStorageUnitBaseData.LOC == NullDefault.StringDefault)
				{
					// Null default becomes a single space, flagged not-null, before GetChild runs.
					_fluidStorageUnitBaseData.LOC = " ";
					_fluidStorageUnitBaseData.SetNotNull("LOC");
				}
				r = GetChild("Welririx.AssetManagement.Plant.PlantLocation", "Location", ref component, true);

				// Code 30 pushes LOC into the child; otherwise a resolved child's Code overwrites
				// LOC and raises a change.
				if (r[0].Code == 30)
				{
					((IPlantLocation)component).Code = _fluidStorageUnitBaseData.LOC;
				}
				else if (component != null)
				{
					_fluidStorageUnitBaseData.LOC = ((IPlantLocation)component).Code;
					InternalOnPropertyChanged("LOC", _fluidStorageUnitBaseData.LOC);
				}

				return (IPlantLocation)(component);
			}
			set
			{
				if (CanAutoLoad("LOC"))
					LoadByKey();

				bool dataChanged = false;
				if ((value == null && _fluidStorageUnitBaseData.LOC != NullDefault.StringDefault) ||
                    (value != null && _fluidStorageUnitBaseData.LOC != value.Code))
				{
					_fluidStorageUnitBaseData.SetDirty("LOC");
					dataChanged = true;
				}

				// Null or an empty Code drops the relationship and stores a single space.
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.PlantLocation", "Location");
					_fluidStorageUnitBaseData.LOC = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantLocation", "Location", value);
					_fluidStorageUnitBaseData.LOC = value.Code;
				}

				// LOC ends every set flagged not-null.
				_fluidStorageUnitBaseData.SetNotNull("LOC");

				if (dataChanged)
                {
					InternalOnPropertyChanged("LOC", _fluidStorageUnitBaseData.LOC);
				}
			}
		}
		/// <include file='FluidStorageUnit.xml' path='doc/members/member[@name="PROPERTY:Manufacturer"]/*' />
		public virtual Welririx.Resources.IManufacturer Manufacturer
		{
			// AutoCode gp
			get
			{
				// Manufacturer repeats the integer-key pattern, keyed by ManufacturerKey.
				if (CanAutoLoad("MFGKEY"))
					LoadByKey();

				Result r = null;
				IComponent component = null;

				// if data value is null set it to not notnull default to avoid recursion in GetChild
				if (_fluidStorageUnitBaseData.MFGKEY == NullDefault.IntDefault)
				{
					// Integer null default becomes key 1, flagged not-null, before the lookup.
					_fluidStorageUnitBaseData.MFGKEY = 1;
					_fluidStorageUnitBaseData.SetNotNull("MFGKEY");
				}
				r = GetChild("Welririx.Resources.Manufacturer", "Manufacturer", ref component, true);

				// Code 30 writes MFGKEY into the child; otherwise a resolved child's
				// ManufacturerKey overwrites it and a change is raised.
				if (r[0].Code == 30)
				{
					((Welririx.Resources.IManufacturer)component).ManufacturerKey = _fluidStorageUnitBaseData.MFGKEY;
				}
				else if (component != null)
				{
					_fluidStorageUnitBaseData.MFGKEY = ((Welririx.Resources.IManufacturer)component).ManufacturerKey;
					InternalOnPropertyChanged("MFGKEY", _fluidStorageUnitBaseData.MFGKEY);
				}

				return (Welririx.Resources.IManufacturer)(component);
			}
			set
			{
				if (CanAutoLoad("MFGKEY"))
					LoadByKey();

				bool dataChanged = false;
				// Compared through IManufacturerBase; a value without that interface makes the
				// cast throw InvalidCastException.
				if ((value == null && _fluidStorageUnitBaseData.MFGKEY != NullDefault.IntDefault) ||
                    (value != null && _fluidStorageUnitBaseData.MFGKEY != ((Welririx.Resources.IManufacturerBase)value).ManufacturerKey))
				{
					_fluidStorageUnitBaseData.SetDirty("MFGKEY");
					dataChanged = true;
				}

				// Key 0 counts as no manufacturer. Example: stored 12, value key 0, so the column
				// is dirty, the child is removed, MFGKEY becomes 1 and the event reports 1.
				if (value == null || ((Welririx.Resources.IManufacturerBase)value).ManufacturerKey == 0)
				{
					RemoveChild("Welririx.Resources.Manufacturer", "Manufacturer");
					_fluidStorageUnitBaseData.MFGKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.Manufacturer", "Manufacturer", value);
					_fluidStorageUnitBaseData.MFGKEY = ((Welririx.Resources.IManufacturerBase)value).ManufacturerKey;
				}

				_fluidStorageUnitBaseData.SetNotNull("MFGKEY");

				if (dataChanged)
                {
					// Raised only when the dirty test passed, carrying the final stored key.
					InternalOnPropertyChanged("MFGKEY", _fluidStorageUnitBaseData.MFGKEY);
				}
			}
		}
	}
}
