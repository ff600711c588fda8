using Welririx.Core;
using Welririx.Core.Business;
using System;
using System.Security.Principal;
using System.Xml.Serialization;
using Welririx.AssetManagement.Plant;


namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	///  Base component for the FluidStorageUnit component. 
	///  This component serves as the managed access point to a single row in the table FluidStorageUnit.
	/// </summary>
	public abstract partial class FluidStorageUnitBase : SimpleAsset, IFluidStorageUnitBase
	{
		#region ModelNumber
		/// <summary>
		/// Physical HNSDB name is MODELNO.  This property is assigned the value in the back end when a transaction is saved. This property can be assigned a value as seen below.
  		/// </summary>
		/// <example>
   		/// Set the <see cref="ModelNumber"/> property.
		/// <code>
		/// [C#]
		/// FluidStorageUnit ins_CompObject;
		/// ins_CompObject.ModelNumber = '1000';
   		/// </code>
 		/// </example>
		public virtual string  ModelNumber
		{
			get
			{
			    // Every getter and setter loads the row by key first when CanAutoLoad allows it,
			    // so a value read or compared always comes from the loaded row rather than an
			    // unfilled buffer.
			    if( CanAutoLoad("MODELNO")) LoadByKey();
				return 	_fluidStorageUnitBaseData.MODELNO;
			}
			set
			{
			    if( CanAutoLoad("MODELNO")) LoadByKey();
				bool LO_IsDirty = false;

				// Dirty is decided by comparing with the stored value before it is replaced;
				// assigning the value already held marks nothing and raises no change event.
				if (_fluidStorageUnitBaseData.MODELNO  != value)
				{
					_fluidStorageUnitBaseData.SetDirty("MODELNO");
					LO_IsDirty = true;
				}

                // An empty value is stored as the string null default with the column flagged
                // null, so the getter then returns that default rather than what was assigned.
                if (IsEmptyValue(value))
				{
					_fluidStorageUnitBaseData.SetNull("MODELNO");
					_fluidStorageUnitBaseData.MODELNO  = NullDefault.StringDefault;
				}
				else
				{
					_fluidStorageUnitBaseData.SetNotNull("MODELNO");
					_fluidStorageUnitBaseData.MODELNO  = value;
				}
				
				// The change event carries the stored value, which for an empty input is the null
				// default, not the value passed in.
				if (LO_IsDirty)
				{
					InternalOnPropertyChanged("MODELNO", _fluidStorageUnitBaseData.MODELNO);
				}
			}
		}//property declaration
		#endregion

		#region OverflowElevation
		/// <summary>
		/// Physical HNSDB name is OVERELEV.  This property is assigned the value in the back end when a transaction is saved. This property can be assigned a value as seen below.
  		/// </summary>
		/// <example>
   		/// Set the <see cref="OverflowElevation"/> property.
		/// <code>
		/// [C#]
		/// FluidStorageUnit ins_CompObject;
		/// ins_CompObject.OverflowElevation = '1000';
   		/// </code>
 		/// </example>
		public virtual double  OverflowElevation
		{
			get
			{
			    if( CanAutoLoad("OVERELEV")) LoadByKey();
				return 	_fluidStorageUnitBaseData.OVERELEV;
			}
			set
			{
			    if( CanAutoLoad("OVERELEV")) LoadByKey();
				bool LO_IsDirty = false;

				// Exact double comparison: any bit difference, however small, counts as a change.
				if (_fluidStorageUnitBaseData.OVERELEV  != value)
				{
					_fluidStorageUnitBaseData.SetDirty("OVERELEV");
					LO_IsDirty = true;
				}

                // An empty double is kept as the double null default and flagged null, so a later
                // read returns that default.
                if (IsEmptyValue(value))
				{
					_fluidStorageUnitBaseData.SetNull("OVERELEV");
					_fluidStorageUnitBaseData.OVERELEV  = NullDefault.DoubleDefault;
				}
				else
				{
					_fluidStorageUnitBaseData.SetNotNull("OVERELEV");
					_fluidStorageUnitBaseData.OVERELEV  = value;
				}
				
				if (LO_IsDirty)
				{
					InternalOnPropertyChanged("OVERELEV", _fluidStorageUnitBaseData.OVERELEV);
				}
			}
		}//property declaration
		#endregion

		#region OverflowElevationUOM
		/// <summary>
		/// Physical HNSDB name is OVERELEVUOM.  This property is assigned the value in the back end when a transaction is saved. This property can be assigned a value as seen below.
  		/// </summary>
		/// <example>
   		/// Set the <see cref="OverflowElevationUOM"/> property.
		/// <code>
		/// [C#]
		/// FluidStorageUnit ins_CompObject;
		/// ins_CompObject.OverflowElevationUOM = '1000';
   		/// </code>
 		/// </example>
		public virtual string  OverflowElevationUOM
		{
			get
			{
			    if( CanAutoLoad("OVERELEVUOM")) LoadByKey();
				return 	_fluidStorageUnitBaseData.OVERELEVUOM;
			}
			set
			{
			    if( CanAutoLoad("OVERELEVUOM")) LoadByKey();
				bool LO_IsDirty = false;

				if (_fluidStorageUnitBaseData.OVERELEVUOM  != value)
				{
					_fluidStorageUnitBaseData.SetDirty("OVERELEVUOM");
					LO_IsDirty = true;
				}

                if (IsEmptyValue(value))
				{
					_fluidStorageUnitBaseData.SetNull("OVERELEVUOM");
					_fluidStorageUnitBaseData.OVERELEVUOM  = NullDefault.StringDefault;
				}
				else
				{
					_fluidStorageUnitBaseData.SetNotNull("OVERELEVUOM");
					_fluidStorageUnitBaseData.OVERELEVUOM  = value;
				}
				
				if (LO_IsDirty)
				{
					InternalOnPropertyChanged("OVERELEVUOM", _fluidStorageUnitBaseData.OVERELEVUOM);
				}
			}
		}//property declaration
		#endregion

		#region Ownership
		/// <summary>
		/// Physical HNSDB name is OWN.  This property is assigned the value in the back end when a transaction is saved. This property can be assigned a value as seen below.
  		/// </summary>
		/// <example>
   		/// Set the <see cref="Ownership"/> property.
		/// <code>
		/// [C#]
		/// FluidStorageUnit ins_CompObject;
		/// ins_CompObject.Ownership = '1000';
   		/// </code>
 		/// </example>
		public virtual IPlantOwnership  Ownership
		{
			get
			{
			    if( CanAutoLoad("OWN")) LoadByKey();
				Result					r = null;
				IComponent				component	   = null;

				// An unset code is replaced by a single space and marked not-null before the
				// lookup, so GetChild never works from the null sentinel; the same blank is what
				// the setter stores when the link is cleared.
				if (_fluidStorageUnitBaseData.OWN == NullDefault.StringDefault)
				{
					_fluidStorageUnitBaseData.OWN = " ";
					_fluidStorageUnitBaseData.SetNotNull("OWN");
				}
				
				r = GetChild("Welririx.AssetManagement.Plant.PlantOwnership", "Ownership", ref component, true);	
				// Result code 30 means no active child row matched; the returned placeholder is
				// stamped with the stored code so callers still see the value held on this row
				// instead of an empty lookup.
				if (r[0].Code == 30) 
				{ // No active child
					((IPlantOwnership) component).Code = _fluidStorageUnitBaseData.OWN;				
					return (IPlantOwnership) component;
				}
				
				// When a child is found, its code is copied back into the row and a change is
				// raised, so reading this property can itself mark the stored code as changed.
				if (component != null ) 
				{
					_fluidStorageUnitBaseData.OWN = ((IPlantOwnership) component).Code;				
					InternalOnPropertyChanged("OWN", _fluidStorageUnitBaseData.OWN);	
				}
				
				return (IPlantOwnership) component;
			}
			set
			{
			    if( CanAutoLoad("OWN")) LoadByKey();
				bool LO_IsDirty = false;

				// Dirty is decided before the child link is replaced; a null value counts as a
				// change only when a code is stored, and a non-null value only when its code
				// differs from the stored one.
				if ((value == null && _fluidStorageUnitBaseData.OWN != NullDefault.StringDefault) ||
					 (value != null && _fluidStorageUnitBaseData.OWN  != value.Code))
				{
					_fluidStorageUnitBaseData.SetDirty("OWN");
					LO_IsDirty = true;
				}

				// A null value and a value whose code is the empty string both unlink the child
				// and store a single space rather than the null default, so the column is never
				// left null by this setter.
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.PlantOwnership", "Ownership");
					_fluidStorageUnitBaseData.OWN = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantOwnership", "Ownership", value);
					_fluidStorageUnitBaseData.OWN = value.Code;
				}
				
				// The code column is always marked not-null after assignment, even when the link
				// was cleared, because the blank space is a real stored value.
				_fluidStorageUnitBaseData.SetNotNull("OWN");
				
				if (LO_IsDirty)
				{
					InternalOnPropertyChanged("OWN", _fluidStorageUnitBaseData.OWN);
				}
			}
		}//property declaration
		#endregion

		#region Position
		/// <summary>
		/// Physical HNSDB name is POSITION.  This property is assigned the value in the back end when a transaction is saved. This property can be assigned a value as seen below.
  		/// </summary>
		/// <example>
   		/// Set the <see cref="Position"/> property.
		/// <code>
		/// [C#]
		/// FluidStorageUnit ins_CompObject;
		/// ins_CompObject.Position = '1000';
   		/// </code>
 		/// </example>
		public virtual int  Position
		{
			get
			{
			    if( CanAutoLoad("POSITION")) LoadByKey();
				return 	_fluidStorageUnitBaseData.POSITION;
			}
			set
			{
			    if( CanAutoLoad("POSITION")) LoadByKey();
				bool LO_IsDirty = false;

				if (_fluidStorageUnitBaseData.POSITION  != value)
				{
					_fluidStorageUnitBaseData.SetDirty("POSITION");
					LO_IsDirty = true;
				}

                // An empty int is stored as the int null default with the column flagged null.
                if (IsEmptyValue(value))
				{
					_fluidStorageUnitBaseData.SetNull("POSITION");
					_fluidStorageUnitBaseData.POSITION  = NullDefault.IntDefault;
				}
				else
				{
					_fluidStorageUnitBaseData.SetNotNull("POSITION");
					_fluidStorageUnitBaseData.POSITION  = value;
				}
				
				if (LO_IsDirty)
				{
					InternalOnPropertyChanged("POSITION", _fluidStorageUnitBaseData.POSITION);
				}
			}
		}//property declaration
		#endregion

		#region SerialNumber
		/// <summary>
		/// Physical HNSDB name is SERNO.  This property is assigned the value in the back end when a transaction is saved. This property can be assigned a value as seen below.
  		/// </summary>
		/// <example>
   		/// Set the <see cref="SerialNumber"/> property.
		/// <code>
		/// [C#]
		/// FluidStorageUnit ins_CompObject;
		/// ins_CompObject.SerialNumber = '1000';
   		/// </code>
 		/// </example>
		public virtual string  SerialNumber
		{
			get
			{
			    if( CanAutoLoad("SERNO")) LoadByKey();
				return 	_fluidStorageUnitBaseData.SERNO;
			}
			set
			{
			    if( CanAutoLoad("SERNO")) LoadByKey();
				bool LO_IsDirty = false;

				if (_fluidStorageUnitBaseData.SERNO  != value)
				{
					_fluidStorageUnitBaseData.SetDirty("SERNO");
					LO_IsDirty = true;
				}

                if (IsEmptyValue(value))
				{
					_fluidStorageUnitBaseData.SetNull("SERNO");
					_fluidStorageUnitBaseData.SERNO  = NullDefault.StringDefault;
				}
				else
				{
					_fluidStorageUnitBaseData.SetNotNull("SERNO");
					_fluidStorageUnitBaseData.SERNO  = value;
				}
				
				if (LO_IsDirty)
				{
					InternalOnPropertyChanged("SERNO", _fluidStorageUnitBaseData.SERNO);
				}
			}
		}//property declaration
		#endregion

		#region ServiceStatus
		/// <summary>
		/// Physical HNSDB name is SERVSTAT.  This property is assigned the value in the back end when a transaction is saved. This property can be assigned a value as seen below.
  		/// </summary>
		/// <example>
   		/// Set the <see cref="ServiceStatus"/> property.
		/// <code>
		/// [C#]
		/// FluidStorageUnit ins_CompObject;
		/// ins_CompObject.ServiceStatus = '1000';
   		/// </code>
 		/// </example>
		public virtual IPlantServiceStatus  ServiceStatus
		{
			get
			{
			    if( CanAutoLoad("SERVSTAT")) LoadByKey();
				Result					r = null;
				IComponent				component	   = null;

				// Same pattern as Ownership: an unset code becomes a single space before the
				// lookup, and code 30 from GetChild returns a placeholder carrying the stored
				// code.
				if (_fluidStorageUnitBaseData.SERVSTAT == NullDefault.StringDefault)
				{
					_fluidStorageUnitBaseData.SERVSTAT = " ";
					_fluidStorageUnitBaseData.SetNotNull("SERVSTAT");
				}
				
				r = GetChild("Welririx.AssetManagement.Plant.PlantServiceStatus", "ServiceStatus", ref component, true);	
				if (r[0].Code == 30) 
				{ // No active child
					((IPlantServiceStatus) component).Code = _fluidStorageUnitBaseData.SERVSTAT;				
					return (IPlantServiceStatus) component;
				}
				
				// A found child overwrites the stored code and raises a change, so a read can
				// alter the row.
				if (component != null ) 
				{
					_fluidStorageUnitBaseData.SERVSTAT = ((IPlantServiceStatus) component).Code;				
					InternalOnPropertyChanged("SERVSTAT", _fluidStorageUnitBaseData.SERVSTAT);	
				}
				
				return (IPlantServiceStatus) component;
			}
			set
			{
			    if( CanAutoLoad("SERVSTAT")) LoadByKey();
				bool LO_IsDirty = false;

				// The change test runs before SetChild or RemoveChild so it compares against the
				// code stored before this call.
				if ((value == null && _fluidStorageUnitBaseData.SERVSTAT != NullDefault.StringDefault) ||
					 (value != null && _fluidStorageUnitBaseData.SERVSTAT  != value.Code))
				{
					_fluidStorageUnitBaseData.SetDirty("SERVSTAT");
					LO_IsDirty = true;
				}

				// Null and empty-code values clear the link and store a single space; the column
				// is still marked not-null afterwards.
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.PlantServiceStatus", "ServiceStatus");
					_fluidStorageUnitBaseData.SERVSTAT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantServiceStatus", "ServiceStatus", value);
					_fluidStorageUnitBaseData.SERVSTAT = value.Code;
				}
				
				_fluidStorageUnitBaseData.SetNotNull("SERVSTAT");
				
				if (LO_IsDirty)
				{
					InternalOnPropertyChanged("SERVSTAT", _fluidStorageUnitBaseData.SERVSTAT);
				}
			}
		}//property declaration
		#endregion

		#region SpecialInstructions
		/// <summary>
		/// Physical HNSDB name is SPECINST.  This property is assigned the value in the back end when a transaction is saved. This property can be assigned a value as seen below.
  		/// </summary>
		/// <example>
   		/// Set the <see cref="SpecialInstructions"/> property.
		/// <code>
		/// [C#]
		/// FluidStorageUnit ins_CompObject;
		/// ins_CompObject.SpecialInstructions = '1000';
   		/// </code>
 		/// </example>
		public virtual string  SpecialInstructions
		{
			get
			{
			    if( CanAutoLoad("SPECINST")) LoadByKey();
				return 	_fluidStorageUnitBaseData.SPECINST;
			}
			set
			{
			    if( CanAutoLoad("SPECINST")) LoadByKey();
				bool LO_IsDirty = false;

				if (_fluidStorageUnitBaseData.SPECINST  != value)
				{
					_fluidStorageUnitBaseData.SetDirty("SPECINST");
					LO_IsDirty = true;
				}

                if (IsEmptyValue(value))
				{
					_fluidStorageUnitBaseData.SetNull("SPECINST");
					_fluidStorageUnitBaseData.SPECINST  = NullDefault.StringDefault;
				}
				else
				{
					_fluidStorageUnitBaseData.SetNotNull("SPECINST");
					_fluidStorageUnitBaseData.SPECINST  = value;
				}
				
				if (LO_IsDirty)
				{
					InternalOnPropertyChanged("SPECINST", _fluidStorageUnitBaseData.SPECINST);
				}
			}
		}//property declaration
		#endregion

		#region SubArea
		/// <summary>
		/// Physical HNSDB name is SUBAREA.  This property is assigned the value in the back end when a transaction is saved. This property can be assigned a value as seen below.
  		/// </summary>
		/// <example>
   		/// Set the <see cref="SubArea"/> property.
		/// <code>
		/// [C#]
		/// FluidStorageUnit ins_CompObject;
		/// ins_CompObject.SubArea = '1000';
   		/// </code>
 		/// </example>
		public virtual IPlantSubArea  SubArea
		{
			get
			{
			    if( CanAutoLoad("SUBAREA")) LoadByKey();
				Result					r = null;
				IComponent				component	   = null;

				// Same lookup pattern as Ownership: a null sentinel is turned into a single space,
				// and result code 30 yields a placeholder holding the stored code.
				if (_fluidStorageUnitBaseData.SUBAREA == NullDefault.StringDefault)
				{
					_fluidStorageUnitBaseData.SUBAREA = " ";
					_fluidStorageUnitBaseData.SetNotNull("SUBAREA");
				}
				
				r = GetChild("Welririx.AssetManagement.Plant.PlantSubArea", "SubArea", ref component, true);	
				if (r[0].Code == 30) 
				{ // No active child
					((IPlantSubArea) component).Code = _fluidStorageUnitBaseData.SUBAREA;				
					return (IPlantSubArea) component;
				}
				
				// A found child writes its code back into the row and raises a change event during
				// a read.
				if (component != null ) 
				{
					_fluidStorageUnitBaseData.SUBAREA = ((IPlantSubArea) component).Code;				
					InternalOnPropertyChanged("SUBAREA", _fluidStorageUnitBaseData.SUBAREA);	
				}
				
				return (IPlantSubArea) component;
			}
			set
			{
			    if( CanAutoLoad("SUBAREA")) LoadByKey();
				bool LO_IsDirty = false;

				// Dirty is computed against the code stored before this call, ahead of linking or
				// unlinking the child.
				if ((value == null && _fluidStorageUnitBaseData.SUBAREA != NullDefault.StringDefault) ||
					 (value != null && _fluidStorageUnitBaseData.SUBAREA  != value.Code))
				{
					_fluidStorageUnitBaseData.SetDirty("SUBAREA");
					LO_IsDirty = true;
				}

				// Null and empty-code values unlink the child and store a single space, which is
				// then marked not-null.
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.PlantSubArea", "SubArea");
					_fluidStorageUnitBaseData.SUBAREA = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantSubArea", "SubArea", value);
					_fluidStorageUnitBaseData.SUBAREA = value.Code;
				}
				
				_fluidStorageUnitBaseData.SetNotNull("SUBAREA");
				
				if (LO_IsDirty)
				{
					InternalOnPropertyChanged("SUBAREA", _fluidStorageUnitBaseData.SUBAREA);
				}
			}
		}//property declaration
		#endregion

		#region UnitType
		/// <summary>
		/// Physical HNSDB name is UNITTYPE.  This property is assigned the value in the back end when a transaction is saved. This property can be assigned a value as seen below.
  		/// </summary>
		/// <example>
   		/// Set the <see cref="UnitType"/> property.
		/// <code>
		/// [C#]
		/// FluidStorageUnit ins_CompObject;
		/// ins_CompObject.UnitType = '1000';
   		/// </code>
 		/// </example>
		public virtual IPlantStorageUnitType  UnitType
		{
			get
			{
			    if( CanAutoLoad("UNITTYPE")) LoadByKey();
				Result					r = null;
				IComponent				component	   = null;

				// Same lookup pattern as Ownership: the null sentinel becomes a single space
				// before GetChild, and result code 30 returns a placeholder stamped with the
				// stored code.
				if (_fluidStorageUnitBaseData.UNITTYPE == NullDefault.StringDefault)
				{
					_fluidStorageUnitBaseData.UNITTYPE = " ";
					_fluidStorageUnitBaseData.SetNotNull("UNITTYPE");
				}
				
				r = GetChild("Welririx.AssetManagement.Plant.PlantStorageUnitType", "UnitType", ref component, true);	
				if (r[0].Code == 30) 
				{ // No active child
					((IPlantStorageUnitType) component).Code = _fluidStorageUnitBaseData.UNITTYPE;				
					return (IPlantStorageUnitType) component;
				}
				
				// A found child copies its code into the row and raises a change, so reading can
				// mark the row changed.
				if (component != null ) 
				{
					_fluidStorageUnitBaseData.UNITTYPE = ((IPlantStorageUnitType) component).Code;				
					InternalOnPropertyChanged("UNITTYPE", _fluidStorageUnitBaseData.UNITTYPE);	
				}
				
				return (IPlantStorageUnitType) component;
			}
			set
			{
			    if( CanAutoLoad("UNITTYPE")) LoadByKey();
				bool LO_IsDirty = false;

				// The change test compares with the code held before this call, so it must stay
				// ahead of SetChild and RemoveChild.
				if ((value == null && _fluidStorageUnitBaseData.UNITTYPE != NullDefault.StringDefault) ||
					 (value != null && _fluidStorageUnitBaseData.UNITTYPE  != value.Code))
				{
					_fluidStorageUnitBaseData.SetDirty("UNITTYPE");
					LO_IsDirty = true;
				}

				// Null and empty-code values unlink the child and store a single space, still
				// marked not-null.
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.PlantStorageUnitType", "UnitType");
					_fluidStorageUnitBaseData.UNITTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantStorageUnitType", "UnitType", value);
					_fluidStorageUnitBaseData.UNITTYPE = value.Code;
				}
				
				_fluidStorageUnitBaseData.SetNotNull("UNITTYPE");
				
				if (LO_IsDirty)
				{
					InternalOnPropertyChanged("UNITTYPE", _fluidStorageUnitBaseData.UNITTYPE);
				}
			}
		}//property declaration
		#endregion

		#region WallThickness
		/// <summary>
		/// Physical HNSDB name is THICKNESS.  This property is assigned the value in the back end when a transaction is saved. This property can be assigned a value as seen below.
  		/// </summary>
		/// <example>
   		/// Set the <see cref="WallThickness"/> property.
		/// <code>
		/// [C#]
		/// FluidStorageUnit ins_CompObject;
		/// ins_CompObject.WallThickness = '1000';
   		/// </code>
 		/// </example>
		public virtual double  WallThickness
		{
			get
			{
			    if( CanAutoLoad("THICKNESS")) LoadByKey();
				return 	_fluidStorageUnitBaseData.THICKNESS;
			}
			set
			{
			    if( CanAutoLoad("THICKNESS")) LoadByKey();
				bool LO_IsDirty = false;

				if (_fluidStorageUnitBaseData.THICKNESS  != value)
				{
					_fluidStorageUnitBaseData.SetDirty("THICKNESS");
					LO_IsDirty = true;
				}

                if (IsEmptyValue(value))
				{
					_fluidStorageUnitBaseData.SetNull("THICKNESS");
					_fluidStorageUnitBaseData.THICKNESS  = NullDefault.DoubleDefault;
				}
				else
				{
					_fluidStorageUnitBaseData.SetNotNull("THICKNESS");
					_fluidStorageUnitBaseData.THICKNESS  = value;
				}
				
				if (LO_IsDirty)
				{
					InternalOnPropertyChanged("THICKNESS", _fluidStorageUnitBaseData.THICKNESS);
				}
			}
		}//property declaration
		#endregion

		#region WallThicknessUOM
		/// <summary>
		/// Physical HNSDB name is THICKNESSUOM.  This property is assigned the value in the back end when a transaction is saved. This property can be assigned a value as seen below.
  		/// </summary>
		/// <example>
   		/// Set the <see cref="WallThicknessUOM"/> property.
		/// <code>
		/// [C#]
		/// FluidStorageUnit ins_CompObject;
		/// ins_CompObject.WallThicknessUOM = '1000';
   		/// </code>
 		/// </example>
		public virtual string  WallThicknessUOM
		{
			get
			{
			    if( CanAutoLoad("THICKNESSUOM")) LoadByKey();
				return 	_fluidStorageUnitBaseData.THICKNESSUOM;
			}
			set
			{
			    if( CanAutoLoad("THICKNESSUOM")) LoadByKey();
				bool LO_IsDirty = false;

				if (_fluidStorageUnitBaseData.THICKNESSUOM  != value)
				{
					_fluidStorageUnitBaseData.SetDirty("THICKNESSUOM");
					LO_IsDirty = true;
				}

                if (IsEmptyValue(value))
				{
					_fluidStorageUnitBaseData.SetNull("THICKNESSUOM");
					_fluidStorageUnitBaseData.THICKNESSUOM  = NullDefault.StringDefault;
				}
				else
				{
					_fluidStorageUnitBaseData.SetNotNull("THICKNESSUOM");
					_fluidStorageUnitBaseData.THICKNESSUOM  = value;
				}
				
				if (LO_IsDirty)
				{
					InternalOnPropertyChanged("THICKNESSUOM", _fluidStorageUnitBaseData.THICKNESSUOM);
				}
			}
		}//property declaration
		#endregion

		#region WaterLevel
		/// <summary>
		/// Physical HNSDB name is WATLEV.  This property is assigned the value in the back end when a transaction is saved. This property can be assigned a value as seen below.
  		/// </summary>
		/// <example>
   		/// Set the <see cref="WaterLevel"/> property.
		/// <code>
		/// [C#]
		/// FluidStorageUnit ins_CompObject;
		/// ins_CompObject.WaterLevel = '1000';
   		/// </code>
 		/// </example>
		public virtual double  WaterLevel
		{
			get
			{
			    if( CanAutoLoad("WATLEV")) LoadByKey();
				return 	_fluidStorageUnitBaseData.WATLEV;
			}
			set
			{
			    if( CanAutoLoad("WATLEV")) LoadByKey();
				bool LO_IsDirty = false;

				if (_fluidStorageUnitBaseData.WATLEV  != value)
				{
					_fluidStorageUnitBaseData.SetDirty("WATLEV");
					LO_IsDirty = true;
				}

                if (IsEmptyValue(value))
				{
					_fluidStorageUnitBaseData.SetNull("WATLEV");
					_fluidStorageUnitBaseData.WATLEV  = NullDefault.DoubleDefault;
				}
				else
				{
					_fluidStorageUnitBaseData.SetNotNull("WATLEV");
					_fluidStorageUnitBaseData.WATLEV  = value;
				}
				
				if (LO_IsDirty)
				{
					InternalOnPropertyChanged("WATLEV", _fluidStorageUnitBaseData.WATLEV);
				}
			}
		}//property declaration
		#endregion

		#region WaterLevelUnitOfMeasure
		/// <summary>
		/// Physical HNSDB name is WLEVUM.  This property is assigned the value in the back end when a transaction is saved. This property can be assigned a value as seen below.
  		/// </summary>
		/// <example>
   		/// Set the <see cref="WaterLevelUnitOfMeasure"/> property.
		/// <code>
		/// [C#]
		/// FluidStorageUnit ins_CompObject;
		/// ins_CompObject.WaterLevelUnitOfMeasure = '1000';
   		/// </code>
 		/// </example>
		public virtual string  WaterLevelUnitOfMeasure
		{
			get
			{
			    if( CanAutoLoad("WLEVUM")) LoadByKey();
				return 	_fluidStorageUnitBaseData.WLEVUM;
			}
			set
			{
			    if( CanAutoLoad("WLEVUM")) LoadByKey();
				bool LO_IsDirty = false;

				if (_fluidStorageUnitBaseData.WLEVUM  != value)
				{
					_fluidStorageUnitBaseData.SetDirty("WLEVUM");
					LO_IsDirty = true;
				}

                if (IsEmptyValue(value))
				{
					_fluidStorageUnitBaseData.SetNull("WLEVUM");
					_fluidStorageUnitBaseData.WLEVUM  = NullDefault.StringDefault;
				}
				else
				{
					_fluidStorageUnitBaseData.SetNotNull("WLEVUM");
					_fluidStorageUnitBaseData.WLEVUM  = value;
				}
				
				if (LO_IsDirty)
				{
					InternalOnPropertyChanged("WLEVUM", _fluidStorageUnitBaseData.WLEVUM);
				}
			}
		}//property declaration
		#endregion
		/// <summary>
		/// If the current date is between effective and expire date then IsEffective = true
		/// </summary>
		public override bool IsEffective
		{
			get
			{
			    // A row with no expire date is always effective; otherwise it stays effective
			    // through the whole expire day, since only the date parts are compared against
			    // today.
			    if (this.ExpireDate != NullDefault.DateTimeDefault)
				{
				    return (this.ExpireDate.Date >= System.DateTime.Now.Date);
				}
				else
				{
				    return true;
				}
			}
		}//property

		/// <summary>
		/// Each product has a licence e.g. Asset Plant.  The licence is used to access this business rule.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				// Both licence names are returned in one string separated by a vertical bar;
				// access is granted under either of them.
				return "Asset Park|Asset Plant";
			}
		}// property

		/// <summary>
		/// This method returns the component data that is used as the underlying data store for the component. It provides access to the standard get and set methods supported by all of the Data Component classes.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.PUBLIC)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				// Callers get the live data object, so changes made through it bypass the dirty
				// tracking and change events of the setters.
				return _fluidStorageUnitBaseData;
			}
		}// property

		/// <summary>
		/// Provides a list of the required properties in that class including inherited properties.
		/// </summary>
		/// <returns>result of the required property check</returns>
		protected override Result CheckAllRequired()
		{
			// This class adds no required properties of its own; the check is only what the base
			// class performs.
			// Check required properties of this class and any inherited classes
			return base.CheckAllRequired();
		}
	}	// EOF class definition
}	// EOF namespace
