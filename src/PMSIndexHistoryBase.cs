/*
 * Maps one row of the PMSINDHIST table, which ties an asset, an inspection index and a work order
 * to an index value, an inspection key, a category and a date. A nested data class holds the
 * twelve raw column values. The outer class wraps them in typed properties and in name-based
 * GetDataValue and SetDataValue access, and each of these may lazily load the row by its
 * INDHISTKEY key, then mark the column dirty or null and raise a change notification. Three link
 * properties turn foreign keys into child components and keep the key columns in step with them.
 * Static helpers describe the schema, built once and cached, and the foreign key relations, while
 * validation overrides check required columns and linked records.
 */
namespace Welririx.AssetManagement.Plant;

using System;
using System.Runtime.Serialization;
using System.Linq;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

using Welririx.WorkManagement;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Plant;

/// <summary>
/// Abstract base for the row component. Every instance owns exactly one data object, and both
/// constructors bind it to PMSINDHIST with INDHISTKEY as the single key column before resetting all
/// fields to their null defaults.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
public abstract class PMSIndexHistoryBase : LinkComponent, IPMSIndexHistoryBase
{
	/// <summary>
	/// Base class implementing the ComponentData object
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PMSIndexHistoryBaseData : ComponentData<PMSIndexHistoryBaseData>
	{
		/// <summary>
		/// Public column fields, one per PMSINDHIST column. Writing them directly skips the dirty
		/// marking, null marking and change notification that the outer properties and SetDataValue
		/// perform.
		/// </summary>
		public string ADDBY;
		public System.DateTime ADDDTTM;
		public System.Int32 COMPKEY;
		public System.Int32 HISTKEY;
		public System.Int32 INDEXKEY;
		public System.Double INDEXVAL;
		public System.Int32 INDHISTKEY;
		public System.String INSPCATEGORY;
		public System.DateTime INSPDATE;
		public System.Int32 INSPKEY;
		public string MODBY;
		public System.DateTime MODDTTM;
		
		
		/// <summary>
		/// Maps a column name to its position, 0 to 11, after upper-casing it, so "indexval" and
		/// "INDEXVAL" both give 5. Any other name gives -1, and a null name throws a
		/// NullReferenceException from ToUpper.
		/// </summary>
		public override Int32 GetColumnIndex(String name)
		{
			Int32 index = -1;
			switch (name.ToUpper())
			{
				case "ADDBY":
					index = 0;
					break;
				case "ADDDTTM":
					index = 1;
					break;
				case "COMPKEY":
					index = 2;
					break;
				case "HISTKEY":
					index = 3;
					break;
				case "INDEXKEY":
					index = 4;
					break;
				case "INDEXVAL":
					index = 5;
					break;
				case "INDHISTKEY":
					index = 6;
					break;
				case "INSPCATEGORY":
					index = 7;
					break;
				case "INSPDATE":
					index = 8;
					break;
				case "INSPKEY":
					index = 9;
					break;
				case "MODBY":
					index = 10;
					break;
				case "MODDTTM":
					index = 11;
					break;
			}
			return index;
		}
		
		/// <summary>
		/// Passes 12 to the base, which matches the twelve fields and the positions 0 to 11 from
		/// GetColumnIndex. Adding a column means updating this count, the switch and Copy together.
		/// </summary>
		public PMSIndexHistoryBaseData():
			base(12)
		{
		}
		
		/// <summary>
		/// Copies all twelve fields from one data object to another, with strings copied by
		/// reference. A field left out here would keep its old value in the target.
		/// </summary>
		protected override void Copy(PMSIndexHistoryBaseData from, PMSIndexHistoryBaseData to)
		{
			to.ADDBY = from.ADDBY;
			to.ADDDTTM = from.ADDDTTM;
			to.COMPKEY = from.COMPKEY;
			to.HISTKEY = from.HISTKEY;
			to.INDEXKEY = from.INDEXKEY;
			to.INDEXVAL = from.INDEXVAL;
			to.INDHISTKEY = from.INDHISTKEY;
			to.INSPCATEGORY = from.INSPCATEGORY;
			to.INSPDATE = from.INSPDATE;
			to.INSPKEY = from.INSPKEY;
			to.MODBY = from.MODBY;
			to.MODDTTM = from.MODDTTM;
		}
	} // End of class PMSIndexHistoryBaseData
	

	/// <summary>
	/// The single data store for this instance. Every property, GetDataValue, SetDataValue and
	/// SetDefaultValues read and write it, and UnderlyingDataStore hands it out directly.
	/// </summary>
	private PMSIndexHistoryBaseData _pMSIndexHistoryBaseData = new PMSIndexHistoryBaseData();
	
	public PMSIndexHistoryBase() : base()
	{
		// The table name must be set before the key column is built, because the DBRef takes it as
		// its table.
		m_sTableName = "PMSINDHIST";
		KeyColumns.Add(new DBRef(m_sTableName,"INDHISTKEY"));
		// Runs last, so every field starts at its NullDefault value, which the link getters below
		// treat as an unset key.
		SetDefaultValues();
	}

	public PMSIndexHistoryBase(SerializationInfo info, StreamingContext context):
		base(info,context)
	{
		// Repeats the parameterless constructor's table, key and default setup after the base
		// constructor has processed the serialization info.
		m_sTableName = "PMSINDHIST";
		KeyColumns.Add(new DBRef(m_sTableName,"INDHISTKEY"));
		SetDefaultValues();
	}


	/// <summary>
	/// Exposes the COMPKEY column as a linked asset component. Reading it can change state. It may
	/// load the row, replaces an unset COMPKEY with 1, asks GetChild for the child, and then either
	/// pushes COMPKEY into the child's AssetKey or pulls the child's key back into COMPKEY and
	/// raises a change.
	/// </summary>
	public virtual Welririx.AssetManagement.IAsset Asset
	{
	        get
		{
			// Loads first so that the key checked next is the stored one rather than a constructor
			// default.
			if (CanAutoLoad("COMPKEY"))
			{
				this.LoadByKey();
			}
			
			// Create and save if needed the default linked component
			Result res = null;
			IComponent comp = null;
			// An unset key (still NullDefault.IntDefault) becomes 1, which is also the column's
			// schema default, so GetChild always works with a key. This write happens inside a
			// getter and is not marked dirty.
			if (_pMSIndexHistoryBaseData.COMPKEY == NullDefault.IntDefault)
			{
				_pMSIndexHistoryBaseData.COMPKEY = 1;
				_pMSIndexHistoryBaseData.SetNotNull("COMPKEY");
			}
			// The child comes back through the ref parameter, and only the first entry of the
			// returned result decides which branch below runs.
			res = GetChild("Welririx.AssetManagement.Asset", "Asset", ref comp, true);

			// Case the child is either empty or have been deleted
			if (res[0].Code == 30)
			{
				((Welririx.AssetManagement.IAsset)comp).AssetKey = _pMSIndexHistoryBaseData.COMPKEY;
			}
			// Case the child is not empty and is just intialized
			else if (comp != null)
			{
				// Treats the child's key as authoritative, so a child holding a different asset
				// key overwrites COMPKEY. The change event is raised even when the value is the
				// same.
				_pMSIndexHistoryBaseData.COMPKEY = ((Welririx.AssetManagement.IAsset)comp).AssetKey;
				InternalOnPropertyChanged("COMPKEY", _pMSIndexHistoryBaseData.COMPKEY);
			}
			// Returns whatever component GetChild supplied, which is null when no child was
			// produced.
			return ((Welririx.AssetManagement.IAsset) comp);
		}
		// Dirty-checks against the incoming asset's key before storing. It then either detaches
		// the child and falls back to key 1 (null value or AssetKey 0) or attaches the given asset
		// and copies its key. For example, setting an asset with AssetKey 42 over COMPKEY 7 marks
		// COMPKEY dirty, stores 42 and raises one change. Setting the same asset again raises
		// none.
		set
		{
			if (CanAutoLoad("COMPKEY"))
			{
				this.LoadByKey();
			}
			
			bool bModified = false;
			// A null value counts as a change only while COMPKEY differs from
			// NullDefault.IntDefault. A non-null value counts as a change when its AssetKey
			// differs from the stored key.
			if((value == null && _pMSIndexHistoryBaseData.COMPKEY != NullDefault.IntDefault) || (value != null && _pMSIndexHistoryBaseData.COMPKEY != value.AssetKey))
			{
					_pMSIndexHistoryBaseData.SetDirty("COMPKEY");
					bModified = true;
			}
			// An asset whose key is 0 is handled like null: the child link is removed and COMPKEY
			// falls back to 1.
			if (value == null || value.AssetKey == 0)
			{
				this.RemoveChild("Welririx.AssetManagement.Asset", "Asset");
				_pMSIndexHistoryBaseData.COMPKEY = 1;
			}
			else
			{
				this.SetChild("Welririx.AssetManagement.Asset", "Asset", value);
				_pMSIndexHistoryBaseData.COMPKEY = value.AssetKey;
			}
			// Whichever branch ran, COMPKEY is marked not null, so this setter never records the
			// column as null.
			_pMSIndexHistoryBaseData.SetNotNull("COMPKEY");
			if (bModified)
			{
				InternalOnPropertyChanged("COMPKEY", _pMSIndexHistoryBaseData.COMPKEY);
			}
		}
	}
	
	/// <summary>
	/// Uses the same link pattern as Asset, keyed on INDEXKEY and the child's InspectionIndexKey.
	/// Reading it can likewise load the row, set an unset key to 1 and overwrite INDEXKEY from the
	/// child.
	/// </summary>
	public virtual Welririx.AssetManagement.IAssetInspectionIndex Index
	{
	        get
		{
			if (CanAutoLoad("INDEXKEY"))
			{
				this.LoadByKey();
			}
			
			// Create and save if needed the default linked component
			Result res = null;
			IComponent comp = null;
			if (_pMSIndexHistoryBaseData.INDEXKEY == NullDefault.IntDefault)
			{
				_pMSIndexHistoryBaseData.INDEXKEY = 1;
				_pMSIndexHistoryBaseData.SetNotNull("INDEXKEY");
			}
			// Resolves the index child under the relation name "Index". The result's first entry
			// then picks between pushing INDEXKEY into the child and taking the child's key.
			res = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref comp, true);

			// Case the child is either empty or have been deleted
			if (res[0].Code == 30)
			{
				((Welririx.AssetManagement.IAssetInspectionIndex)comp).InspectionIndexKey = _pMSIndexHistoryBaseData.INDEXKEY;
			}
			// Case the child is not empty and is just intialized
			else if (comp != null)
			{
				_pMSIndexHistoryBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndex)comp).InspectionIndexKey;
				InternalOnPropertyChanged("INDEXKEY", _pMSIndexHistoryBaseData.INDEXKEY);
			}
			return ((Welririx.AssetManagement.IAssetInspectionIndex) comp);
		}
		set
		{
			if (CanAutoLoad("INDEXKEY"))
			{
				this.LoadByKey();
			}
			
			bool bModified = false;
			// Compares against InspectionIndexKey. A null value is a change only while INDEXKEY is
			// not NullDefault.IntDefault.
			if((value == null && _pMSIndexHistoryBaseData.INDEXKEY != NullDefault.IntDefault) || (value != null && _pMSIndexHistoryBaseData.INDEXKEY != value.InspectionIndexKey))
			{
					_pMSIndexHistoryBaseData.SetDirty("INDEXKEY");
					bModified = true;
			}
			// A null value or key 0 detaches the index child and stores 1, the same value as the
			// INDEXKEY schema default.
			if (value == null || value.InspectionIndexKey == 0)
			{
				this.RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
				_pMSIndexHistoryBaseData.INDEXKEY = 1;
			}
			else
			{
				this.SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
				_pMSIndexHistoryBaseData.INDEXKEY = value.InspectionIndexKey;
			}
			_pMSIndexHistoryBaseData.SetNotNull("INDEXKEY");
			if (bModified)
			{
				InternalOnPropertyChanged("INDEXKEY", _pMSIndexHistoryBaseData.INDEXKEY);
			}
		}
	}
	
	/// <summary>
	/// Primary key property. The getter reads the field without calling CanAutoLoad or LoadByKey,
	/// unlike every other column. The setter treats a real change as a switch of rows: it marks the
	/// column dirty, clears IsValid and IsLoaded, and notifies the parent.
	/// </summary>
	public virtual System.Int32 IndexHistoryKey
	{
		get
		{
			return _pMSIndexHistoryBaseData.INDHISTKEY;
		}
		set
		{
			bool bNotify = false;
			bool bModified = false;
			// Only a differing value invalidates. Writing the same key again leaves IsValid and
			// IsLoaded untouched and raises nothing.
			if (_pMSIndexHistoryBaseData.INDHISTKEY != value)
			{
				_pMSIndexHistoryBaseData.SetDirty("INDHISTKEY");
				bModified = true;
				IsValid = false;
				IsLoaded = false;
				bNotify = true;
			}
			// A value that Component.IsEmptyValue reports as empty is stored as
			// NullDefault.IntDefault with the column marked null. Any other value is stored as
			// given.
			if(Component.IsEmptyValue(value))
			{
				_pMSIndexHistoryBaseData.SetNull("INDHISTKEY");
				_pMSIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
			}
			else
			{
				_pMSIndexHistoryBaseData.SetNotNull("INDHISTKEY");
				_pMSIndexHistoryBaseData.INDHISTKEY = value;
			}
			if (bNotify)
			{
				// NotifyParent runs before the change event, so the parent is told of the new key
				// before property listeners are.
				NotifyParent();
			}
			if (bModified)
			{
				InternalOnPropertyChanged("INDHISTKEY", _pMSIndexHistoryBaseData.INDHISTKEY);
			}
		}
	}
	
	/// <summary>
	/// Double-valued column that follows the usual sequence: auto-load, dirty check, null
	/// normalization, then change notification.
	/// </summary>
	public virtual System.Double IndexValue
	{
		get
		{
			if (CanAutoLoad("INDEXVAL"))
			{
				this.LoadByKey();
			}
			return _pMSIndexHistoryBaseData.INDEXVAL;
		}
		set
		{
			if (CanAutoLoad("INDEXVAL"))
			{
				this.LoadByKey();
			}
			
			bool bModified = false;
			// The dirty check uses the raw value before empty normalization and exact double
			// equality. An empty input that differs from the stored number is therefore dirty even
			// though NullDefault.DoubleDefault is what gets stored.
			if (_pMSIndexHistoryBaseData.INDEXVAL != value)
			{
					_pMSIndexHistoryBaseData.SetDirty("INDEXVAL");
					bModified = true;
			}
			if(Component.IsEmptyValue(value))
			{
				_pMSIndexHistoryBaseData.SetNull("INDEXVAL");
				_pMSIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
			}
			else
			{
				_pMSIndexHistoryBaseData.SetNotNull("INDEXVAL");
				_pMSIndexHistoryBaseData.INDEXVAL = value;
			}
			if (bModified)
			{
				InternalOnPropertyChanged("INDEXVAL", _pMSIndexHistoryBaseData.INDEXVAL);
			}
		}
	}
	
	/// <summary>
	/// Plain integer INSPKEY column that is not linked to a child component. CheckAllRequired
	/// reports an error whenever it is null, so an empty value written here fails validation.
	/// </summary>
	public virtual System.Int32 Inspection
	{
		get
		{
			if (CanAutoLoad("INSPKEY"))
			{
				this.LoadByKey();
			}
			return _pMSIndexHistoryBaseData.INSPKEY;
		}
		set
		{
			if (CanAutoLoad("INSPKEY"))
			{
				this.LoadByKey();
			}
			
			bool bModified = false;
			if (_pMSIndexHistoryBaseData.INSPKEY != value)
			{
					_pMSIndexHistoryBaseData.SetDirty("INSPKEY");
					bModified = true;
			}
			// An empty key is replaced by NullDefault.IntDefault and marked null, which is the
			// state CheckAllRequired rejects.
			if(Component.IsEmptyValue(value))
			{
				_pMSIndexHistoryBaseData.SetNull("INSPKEY");
				_pMSIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
			}
			else
			{
				_pMSIndexHistoryBaseData.SetNotNull("INSPKEY");
				_pMSIndexHistoryBaseData.INSPKEY = value;
			}
			if (bModified)
			{
				InternalOnPropertyChanged("INSPKEY", _pMSIndexHistoryBaseData.INSPKEY);
			}
		}
	}
	
	/// <summary>
	/// String column. The schema declares a length of 20, and the setter does not check length.
	/// </summary>
	public virtual System.String InspectionCategory
	{
		get
		{
			if (CanAutoLoad("INSPCATEGORY"))
			{
				this.LoadByKey();
			}
			return _pMSIndexHistoryBaseData.INSPCATEGORY;
		}
		set
		{
			if (CanAutoLoad("INSPCATEGORY"))
			{
				this.LoadByKey();
			}
			
			bool bModified = false;
			// String != compares by ordinal value, so a change in case alone, such as "a" to "A",
			// marks the column dirty.
			if (_pMSIndexHistoryBaseData.INSPCATEGORY != value)
			{
					_pMSIndexHistoryBaseData.SetDirty("INSPCATEGORY");
					bModified = true;
			}
			// An empty string, as judged by Component.IsEmptyValue, is stored as
			// NullDefault.StringDefault with the column marked null.
			if(Component.IsEmptyValue(value))
			{
				_pMSIndexHistoryBaseData.SetNull("INSPCATEGORY");
				_pMSIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
			}
			else
			{
				_pMSIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
				_pMSIndexHistoryBaseData.INSPCATEGORY = value;
			}
			if (bModified)
			{
				InternalOnPropertyChanged("INSPCATEGORY", _pMSIndexHistoryBaseData.INSPCATEGORY);
			}
		}
	}
	
	/// <summary>
	/// DateTime column. Empty values are replaced by NullDefault.DateTimeDefault and marked null.
	/// </summary>
	public virtual System.DateTime InspectionDate
	{
		get
		{
			if (CanAutoLoad("INSPDATE"))
			{
				this.LoadByKey();
			}
			return _pMSIndexHistoryBaseData.INSPDATE;
		}
		set
		{
			if (CanAutoLoad("INSPDATE"))
			{
				this.LoadByKey();
			}
			
			bool bModified = false;
			// DateTime != compares ticks only, so two values with equal ticks but a different Kind
			// count as equal and do not mark the column dirty.
			if (_pMSIndexHistoryBaseData.INSPDATE != value)
			{
					_pMSIndexHistoryBaseData.SetDirty("INSPDATE");
					bModified = true;
			}
			if(Component.IsEmptyValue(value))
			{
				_pMSIndexHistoryBaseData.SetNull("INSPDATE");
				_pMSIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
			}
			else
			{
				_pMSIndexHistoryBaseData.SetNotNull("INSPDATE");
				_pMSIndexHistoryBaseData.INSPDATE = value;
			}
			if (bModified)
			{
				InternalOnPropertyChanged("INSPDATE", _pMSIndexHistoryBaseData.INSPDATE);
			}
		}
	}
	
	/// <summary>
	/// Links HISTKEY to a work order child through its WorkOrderNumber, following the Asset
	/// pattern. Reading it may load the row, default an unset key to 1 and sync the key with the
	/// child.
	/// </summary>
	public virtual Welririx.WorkManagement.IWorkOrder WorkOrder
	{
	        get
		{
			if (CanAutoLoad("HISTKEY"))
			{
				this.LoadByKey();
			}
			
			// Create and save if needed the default linked component
			Result res = null;
			IComponent comp = null;
			if (_pMSIndexHistoryBaseData.HISTKEY == NullDefault.IntDefault)
			{
				_pMSIndexHistoryBaseData.HISTKEY = 1;
				_pMSIndexHistoryBaseData.SetNotNull("HISTKEY");
			}
			res = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref comp, true);

			// Case the child is either empty or have been deleted
			if (res[0].Code == 30)
			{
				((Welririx.WorkManagement.IWorkOrder)comp).WorkOrderNumber = _pMSIndexHistoryBaseData.HISTKEY;
			}
			// Case the child is not empty and is just intialized
			else if (comp != null)
			{
				// A work order child that already holds a number overrides HISTKEY here and raises
				// a change event for it.
				_pMSIndexHistoryBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrder)comp).WorkOrderNumber;
				InternalOnPropertyChanged("HISTKEY", _pMSIndexHistoryBaseData.HISTKEY);
			}
			return ((Welririx.WorkManagement.IWorkOrder) comp);
		}
		set
		{
			if (CanAutoLoad("HISTKEY"))
			{
				this.LoadByKey();
			}
			
			bool bModified = false;
			if((value == null && _pMSIndexHistoryBaseData.HISTKEY != NullDefault.IntDefault) || (value != null && _pMSIndexHistoryBaseData.HISTKEY != value.WorkOrderNumber))
			{
					_pMSIndexHistoryBaseData.SetDirty("HISTKEY");
					bModified = true;
			}
			// A null value or WorkOrderNumber 0 removes the WorkOrder child and stores 1, the
			// column's schema default.
			if (value == null || value.WorkOrderNumber == 0)
			{
				this.RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
				_pMSIndexHistoryBaseData.HISTKEY = 1;
			}
			else
			{
				this.SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
				_pMSIndexHistoryBaseData.HISTKEY = value.WorkOrderNumber;
			}
			_pMSIndexHistoryBaseData.SetNotNull("HISTKEY");
			if (bModified)
			{
				InternalOnPropertyChanged("HISTKEY", _pMSIndexHistoryBaseData.HISTKEY);
			}
		}
	}
	

	/// <summary>
	/// Returns a fixed pipe-separated pair of license names and does not depend on instance state.
	/// </summary>
	public override String SystemLicense
	{
		get
		{
		    return "Asset Facilities Management|Asset Plant";
		}
	}
	
	/// <summary>
	/// Hands out the live data object itself. Field writes through it change this component
	/// directly, without dirty marking or change events.
	/// </summary>
	[ClientVisibility(ClientVisibility.VisibilityLevel.FriendForPersistenceOnly)]
	public override IComponentData UnderlyingDataStore
	{
		get
		{
			return _pMSIndexHistoryBaseData;
		}
	}
	

	/// <summary>
	/// Schema cache shared by every instance. GetSchemaTable builds it at most once, under
	/// m_SchemaTableSync.
	/// </summary>
	static protected SchemaTable m_SchemaTable;
	static private object m_SchemaTableSync = new object();
	
	/// <summary>
	/// Starts from the base class checks and appends one error for each required column found null.
	/// INDHISTKEY is required only once the component is no longer New, so a new record can pass
	/// without a key; INSPKEY is required in every state. For example, a loaded record with both
	/// columns null yields the base result plus errors 5289005 and 5289006.
	/// </summary>
	protected override Result CheckAllRequired()
	{
		Result parentResult = Result.Success;

		parentResult = base.CheckAllRequired();
		if (IsNull("INDHISTKEY") && !(ComponentStatus == ComponentProcessStatus.New))
		{
			parentResult = parentResult.Add(new Result(5289005,(ResultSeverity.Error), LoadLocalString("Component_ErrorRequired", "IndexHistoryKey", "PMSIndexHistory")));
		}
		if (IsNull("INSPKEY"))
		{
			parentResult = parentResult.Add(new Result(5289006,(ResultSeverity.Error), LoadLocalString("Component_ErrorRequired", "Inspection", "PMSIndexHistory")));
		}
		return parentResult;
	}
	
	/// <summary>
	/// Checks each linked child (asset, index, work order) in turn and collects all failures rather
	/// than stopping at the first. Each property access here runs a getter that may load the row,
	/// substitute key 1 and resolve the child. A child that fails CheckInDatabase adds an
	/// invalid-record error followed by the child's own result. A loaded child that is not
	/// effective is an error only if its key column is dirty. Otherwise the link is written back
	/// through its setter.
	/// </summary>
	protected override Result CheckChildrenInDatabase()
	{
		Result parentResult = Result.Success;
		Result result       = Result.Success;

		parentResult = base.CheckChildrenInDatabase();
		if (Asset != null)
		{
			// Asset is read again here, and the getter syncs COMPKEY with the child on each read.
			result = Asset.CheckInDatabase();
			if (!result.IsSuccess)
			{
			    parentResult = parentResult.Add(new Result(5289001,(ResultSeverity.Error),LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
			    parentResult = parentResult.Add(result);
			}
			else if (IsDirty("COMPKEY") && !((IComponent)Asset).IsEffective && ((IReadOnlyComponent)Asset).IsLoaded)
			{
				parentResult = parentResult.Add(new Result(ResultNumber.Component_ErrorNotEffective,(ResultSeverity.Error),LoadLocalString("Component_ErrorNotEffective", "Asset")));
			}
			else
			{
				// Self-assignment runs the Asset setter, which re-attaches the child with SetChild
				// and copies its AssetKey into COMPKEY. It raises a change only if the key
				// differs.
				Asset = Asset;
			}
		}
		if (Index != null)
		{
			result = Index.CheckInDatabase();
			if (!result.IsSuccess)
			{
			    parentResult = parentResult.Add(new Result(5289004,(ResultSeverity.Error),LoadLocalString("Component_ErrorInvalidRecord", "Index")));
			    parentResult = parentResult.Add(result);
			}
			else if (IsDirty("INDEXKEY") && !((IComponent)Index).IsEffective && ((IReadOnlyComponent)Index).IsLoaded)
			{
				parentResult = parentResult.Add(new Result(ResultNumber.Component_ErrorNotEffective,(ResultSeverity.Error),LoadLocalString("Component_ErrorNotEffective", "Index")));
			}
			else
			{
				// The same self-assignment for Index, syncing INDEXKEY with the child's
				// InspectionIndexKey.
				Index = Index;
			}
		}
		if (WorkOrder != null)
		{
			result = WorkOrder.CheckInDatabase();
			if (!result.IsSuccess)
			{
			    parentResult = parentResult.Add(new Result(5289002,(ResultSeverity.Error),LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
			    parentResult = parentResult.Add(result);
			}
			else if (IsDirty("HISTKEY") && !((IComponent)WorkOrder).IsEffective && ((IReadOnlyComponent)WorkOrder).IsLoaded)
			{
				parentResult = parentResult.Add(new Result(ResultNumber.Component_ErrorNotEffective,(ResultSeverity.Error),LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
			}
			else
			{
				// The same for WorkOrder, syncing HISTKEY with its WorkOrderNumber.
				WorkOrder = WorkOrder;
			}
		}
		return parentResult;
	}
	
	/// <summary>
	/// Returns a column value by upper-cased name, boxed as object. Every known column except
	/// INDHISTKEY may auto-load the row first, and unknown names go to the base implementation. For
	/// example, "inspdate" returns the boxed INSPDATE, which is still NullDefault.DateTimeDefault
	/// if it was never set or loaded.
	/// </summary>
	public override object GetDataValue(String name)
	{
		object objectToReturn = null;
		switch (name.ToUpper())
		{
			case "ADDBY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				objectToReturn = _pMSIndexHistoryBaseData.ADDBY;
				break;
				
			case "ADDDTTM":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				objectToReturn = _pMSIndexHistoryBaseData.ADDDTTM;
				break;
				
			case "COMPKEY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				objectToReturn = _pMSIndexHistoryBaseData.COMPKEY;
				break;
				
			case "HISTKEY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				objectToReturn = _pMSIndexHistoryBaseData.HISTKEY;
				break;
				
			case "INDEXKEY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				objectToReturn = _pMSIndexHistoryBaseData.INDEXKEY;
				break;
				
			case "INDEXVAL":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				objectToReturn = _pMSIndexHistoryBaseData.INDEXVAL;
				break;
				
			// The key column is returned as is, without auto-load, matching the IndexHistoryKey
			// getter.
			case "INDHISTKEY":
				objectToReturn = _pMSIndexHistoryBaseData.INDHISTKEY;
				break;
				
			case "INSPCATEGORY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				objectToReturn = _pMSIndexHistoryBaseData.INSPCATEGORY;
				break;
				
			case "INSPDATE":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				objectToReturn = _pMSIndexHistoryBaseData.INSPDATE;
				break;
				
			case "INSPKEY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				objectToReturn = _pMSIndexHistoryBaseData.INSPKEY;
				break;
				
			case "MODBY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				objectToReturn = _pMSIndexHistoryBaseData.MODBY;
				break;
				
			case "MODDTTM":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				objectToReturn = _pMSIndexHistoryBaseData.MODDTTM;
				break;
				
			default:
				objectToReturn = base.GetDataValue(name);
				break;
		}
		return objectToReturn;
	}
	
	/// <summary>
	/// Adds the three outgoing foreign key relations of PMSINDHIST to the caller's pool: to the
	/// asset table, the inspection index table and the work order history table. Pool keys are the
	/// relation name plus a "1" suffix, and an entry already present is left untouched, so repeated
	/// calls add nothing twice. The returned result is always Success.
	/// </summary>
	public static Result GetFKRelationships(ref RelationPool oFKRelationships)
	{
		Result oResult = Result.Success;
		if (!oFKRelationships.ContainsKey("FK_PMSINDHIST_COMPKEY1"))
		{
			CRelation relation = new CRelation();
			relation.Name = "FK_PMSINDHIST_COMPKEY";
			relation.FromProdFamAndTable = "AssetManagement.Plant.PMSINDHIST";
			relation.FromKey = "COMPKEY";
			relation.ToProdFamAndTable = "AssetManagement.COMP";
			relation.ToKey = "COMPKEY";
			relation.CommonID = "ConditionIndexHistory_CompKey";
			oFKRelationships.Add("FK_PMSINDHIST_COMPKEY1", relation);
		}
		if (!oFKRelationships.ContainsKey("FK_PMSINDHIST_CONDINDEX1"))
		{
			CRelation relation = new CRelation();
			relation.Name = "FK_PMSINDHIST_CONDINDEX";
			relation.FromProdFamAndTable = "AssetManagement.Plant.PMSINDHIST";
			relation.FromKey = "INDEXKEY";
			relation.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
			// The index relation targets INSPNDXKEY. The other two relations use the same column
			// name on both sides.
			relation.ToKey = "INSPNDXKEY";
			relation.CommonID = "AssetIndexHistories";
			oFKRelationships.Add("FK_PMSINDHIST_CONDINDEX1", relation);
		}
		if (!oFKRelationships.ContainsKey("FK_PMSINDHIST_HISTKEY1"))
		{
			CRelation relation = new CRelation();
			relation.Name = "FK_PMSINDHIST_HISTKEY";
			relation.FromProdFamAndTable = "AssetManagement.Plant.PMSINDHIST";
			relation.FromKey = "HISTKEY";
			relation.ToProdFamAndTable = "WorkManagement.HISTORY";
			relation.ToKey = "HISTKEY";
			relation.CommonID = "PMSIndexHistories";
			oFKRelationships.Add("FK_PMSINDHIST_HISTKEY1", relation);
		}
		return oResult;
	}

	/// <summary>
	/// Builds the column schema once and gives every caller the same cached SchemaTable. The null
	/// check is repeated inside the lock so that two threads passing the outer check together still
	/// build it only once. m_SchemaTable is assigned only after all twelve columns have been added,
	/// so no caller sees a partly filled table.
	/// </summary>
	public static Result GetSchemaTable(out SchemaTable oTable)
	{
		Result oResult = Result.Success;
		if (m_SchemaTable == null)
		{
			lock(m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
		        {
			oTable = new SchemaTable();
			oTable.Name                 = "PMSINDHIST";
			oTable.Owner                = "AssetManagement_Plant";
			oTable.CommonID             = "PMSIndexHistory";
			oTable.ProductFamily        = "AssetManagement.Plant";
			oTable.HasNullRec           = false;
			oTable.Moniker              = "Welririx.AssetManagement.Plant.PMSIndexHistory";
			oTable.TableType            = TableType.BRK_TABLE;

			SchemaColumn col = new SchemaColumn();
			col.ParentObject            = oTable;
			col.Name                    = "ADDBY";
			col.CommonID                = "AddedBy";
			col.DataType                = "V";
			col.Length                  = 30;
			col.UseSearchOrder          = 0;
			col.ShowSearchOrder         = 0;
			col.DefaultValue            = "";
			col.HasCheckConstraint      = false;
			oTable.Columns.Add(col.Name, col);
			
			col = new SchemaColumn();
			col.ParentObject            = oTable;
			col.Name                    = "ADDDTTM";
			col.CommonID                = "AddedDateTime";
			col.DataType                = "T";
			col.Length                  = 0;
			col.UseSearchOrder          = 0;
			col.ShowSearchOrder         = 0;
			// Default values are kept as text. For ADDDTTM this text is the GETDATE() database
			// function call rather than a literal.
			col.DefaultValue            = "GETDATE()";
			col.HasCheckConstraint      = false;
			oTable.Columns.Add(col.Name, col);
			
			col = new SchemaColumn();
			col.ParentObject            = oTable;
			col.Name                    = "COMPKEY";
			col.CommonID                = "Asset";
			col.DataType                = "I";
			col.Length                  = 0;
			col.UseSearchOrder          = 0;
			col.ShowSearchOrder         = 0;
			// A default of 1 matches the key 1 that the Asset property substitutes when the link
			// is unset or cleared.
			col.DefaultValue            = "1";
			col.HasCheckConstraint      = false;
			col.FKey                    = "AssetManagement.COMP";
			col.FKeyAsCommonID          = "AssetManagement.Asset";
			col.FKeyColName             = "COMPKEY";

			oTable.Columns.Add(col.Name, col);
			
			col = new SchemaColumn();
			col.ParentObject            = oTable;
			col.Name                    = "INDEXKEY";
			col.CommonID                = "Index";
			col.DataType                = "I";
			col.Length                  = 0;
			col.UseSearchOrder          = 0;
			col.ShowSearchOrder         = 0;
			col.DefaultValue            = "1";
			col.HasCheckConstraint      = false;
			col.FKey                    = "AssetManagement.ASSETINSPINDEX";
			col.FKeyAsCommonID          = "AssetManagement.AssetInspectionIndex";
			col.FKeyColName             = "INSPNDXKEY";

			oTable.Columns.Add(col.Name, col);
			
			col = new SchemaColumn();
			col.ParentObject            = oTable;
			col.Name                    = "INDHISTKEY";
			col.CommonID                = "IndexHistoryKey";
			col.DataType                = "I";
			col.Length                  = 0;
			col.UseSearchOrder          = 0;
			col.ShowSearchOrder         = 0;
			col.DefaultValue            = "";
			col.HasCheckConstraint      = false;
			// INDHISTKEY is the only column flagged PRIMARY and the only one added to
			// PrimaryKeyColl, matching the single key column registered in the constructors.
			col.Key                     = "PRIMARY";
			col.RefTable                = "ZEQ_PMSINDHIST";
			oTable.PrimaryKeyColl.Add(col.Name);
			oTable.Columns.Add(col.Name, col);
			
			col = new SchemaColumn();
			col.ParentObject            = oTable;
			col.Name                    = "INDEXVAL";
			col.CommonID                = "IndexValue";
			col.DataType                = "F";
			col.Length                  = 0;
			col.UseSearchOrder          = 0;
			col.ShowSearchOrder         = 0;
			col.DefaultValue            = "";
			col.HasCheckConstraint      = false;
			oTable.Columns.Add(col.Name, col);
			
			col = new SchemaColumn();
			col.ParentObject            = oTable;
			col.Name                    = "INSPKEY";
			col.CommonID                = "Inspection";
			col.DataType                = "I";
			col.Length                  = 0;
			col.UseSearchOrder          = 0;
			col.ShowSearchOrder         = 0;
			col.DefaultValue            = "";
			col.HasCheckConstraint      = false;
			oTable.Columns.Add(col.Name, col);
			
			col = new SchemaColumn();
			col.ParentObject            = oTable;
			col.Name                    = "INSPCATEGORY";
			col.CommonID                = "InspectionCategory";
			col.DataType                = "V";
			col.Length                  = 20;
			col.UseSearchOrder          = 0;
			col.ShowSearchOrder         = 0;
			col.DefaultValue            = "";
			col.HasCheckConstraint      = false;
			oTable.Columns.Add(col.Name, col);
			
			col = new SchemaColumn();
			col.ParentObject            = oTable;
			col.Name                    = "INSPDATE";
			col.CommonID                = "InspectionDate";
			col.DataType                = "T";
			col.Length                  = 0;
			col.UseSearchOrder          = 0;
			col.ShowSearchOrder         = 0;
			col.DefaultValue            = "";
			col.HasCheckConstraint      = false;
			oTable.Columns.Add(col.Name, col);
			
			col = new SchemaColumn();
			col.ParentObject            = oTable;
			col.Name                    = "MODBY";
			col.CommonID                = "LastModifiedBy";
			col.DataType                = "V";
			col.Length                  = 30;
			col.UseSearchOrder          = 0;
			col.ShowSearchOrder         = 0;
			col.DefaultValue            = "";
			col.HasCheckConstraint      = false;
			oTable.Columns.Add(col.Name, col);
			
			col = new SchemaColumn();
			col.ParentObject            = oTable;
			col.Name                    = "MODDTTM";
			col.CommonID                = "LastModifiedDateTime";
			col.DataType                = "T";
			col.Length                  = 0;
			col.UseSearchOrder          = 0;
			col.ShowSearchOrder         = 0;
			col.DefaultValue            = "";
			col.HasCheckConstraint      = false;
			oTable.Columns.Add(col.Name, col);
			
			// HISTKEY is added last here, while GetColumnIndex numbers it 3. Columns are added by
			// name, so this order is not tied to those positions.
			col = new SchemaColumn();
			col.ParentObject            = oTable;
			col.Name                    = "HISTKEY";
			col.CommonID                = "WorkOrder";
			col.DataType                = "I";
			col.Length                  = 0;
			col.UseSearchOrder          = 0;
			col.ShowSearchOrder         = 0;
			col.DefaultValue            = "1";
			col.HasCheckConstraint      = false;
			col.FKey                    = "WorkManagement.HISTORY";
			col.FKeyAsCommonID          = "WorkManagement.WorkOrder";
			col.FKeyColName             = "HISTKEY";

			oTable.Columns.Add(col.Name, col);
			// Publishing happens inside the lock, after the table is complete.
			m_SchemaTable = oTable;
		}
		}
		}
		// Every call returns the shared instance, including calls that found the cache already
		// filled.
		oTable = m_SchemaTable;
		return(oResult);
	}
	/// <summary>
	/// Ignores its argument and returns null for any id.
	/// </summary>
	public static string GetTableNameOfChildCollection(string sFKCommonID)
	{
		return null;
	}
	/// <summary>
	/// Fetches the cached schema and, only if that succeeded, adds the parent class columns to it
	/// through AppendParentClassColumnsToSchema. oTable is set to null first so the out parameter
	/// always has a value.
	/// </summary>
	protected override Result GetTheSchemaTable(out SchemaTable oTable)
	{
		Result oResult = Result.Success;
		oTable = null;
		oResult = GetSchemaTable(out oTable);
		if (oResult.IsSuccess)
		{
			oResult = this.AppendParentClassColumnsToSchema(ref oTable);
		}
		return(oResult);
	}
	
	/// <summary>
	/// Writes a column by upper-cased name after checking the boxed value's exact runtime type. A
	/// mismatch returns an invalid-value error result and leaves the field unchanged. Because the
	/// checks use "is" with the exact type, a boxed long 5 for COMPKEY is rejected, and so is null
	/// for any column. A matching value is dirty-marked, stored and announced only if it differs,
	/// and is then marked null or not null by IsEmptyValue. Unknown names go to the base.
	/// </summary>
	public override Result SetDataValue(String name, object value)
	{
		Result oResult = Result.Success;
		switch (name.ToUpper())
		{
			case "ADDBY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _pMSIndexHistoryBaseData.ADDBY)
					{
						_pMSIndexHistoryBaseData.SetDirty("ADDBY");
						_pMSIndexHistoryBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _pMSIndexHistoryBaseData.ADDBY);
					}
					// Null marking runs even when the value is unchanged, so rewriting an empty
					// value re-marks the column null without setting a dirty flag.
					if (IsEmptyValue(value))
					{
						_pMSIndexHistoryBaseData.SetNull("ADDBY");
					}
					else
					{
						_pMSIndexHistoryBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					// The error message carries the column name, the expected type name and the
					// rejected value converted to text.
					oResult = new Result(ResultNumber.Component_ErrorInvalidValue,
							  ResultSeverity.Error,
							  LoadLocalString("Component_ErrorInvalidValue", name, typeof(String).ToString(), Convert.ToString(value)));
				}
				break;
				
			case "ADDDTTM":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != _pMSIndexHistoryBaseData.ADDDTTM)
					{
						_pMSIndexHistoryBaseData.SetDirty("ADDDTTM");
						_pMSIndexHistoryBaseData.ADDDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _pMSIndexHistoryBaseData.ADDDTTM);
					}
					if (IsEmptyValue(value))
					{
						_pMSIndexHistoryBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_pMSIndexHistoryBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					oResult = new Result(ResultNumber.Component_ErrorInvalidValue,
							  ResultSeverity.Error,
							  LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), Convert.ToString(value)));
				}
				break;
				
			case "COMPKEY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is System.Int32)
				{
					if ((System.Int32)value != _pMSIndexHistoryBaseData.COMPKEY)
					{
						_pMSIndexHistoryBaseData.SetDirty("COMPKEY");
						_pMSIndexHistoryBaseData.COMPKEY = (System.Int32)value;
						InternalOnPropertyChanged("COMPKEY", _pMSIndexHistoryBaseData.COMPKEY);
					}
					if (IsEmptyValue(value))
					{
						_pMSIndexHistoryBaseData.SetNull("COMPKEY");
					}
					else
					{
						_pMSIndexHistoryBaseData.SetNotNull("COMPKEY");
					}
				}
				else
				{
					oResult = new Result(ResultNumber.Component_ErrorInvalidValue,
							  ResultSeverity.Error,
							  LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), Convert.ToString(value)));
				}
				break;
				
			case "HISTKEY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is System.Int32)
				{
					if ((System.Int32)value != _pMSIndexHistoryBaseData.HISTKEY)
					{
						_pMSIndexHistoryBaseData.SetDirty("HISTKEY");
						_pMSIndexHistoryBaseData.HISTKEY = (System.Int32)value;
						InternalOnPropertyChanged("HISTKEY", _pMSIndexHistoryBaseData.HISTKEY);
					}
					if (IsEmptyValue(value))
					{
						_pMSIndexHistoryBaseData.SetNull("HISTKEY");
					}
					else
					{
						_pMSIndexHistoryBaseData.SetNotNull("HISTKEY");
					}
				}
				else
				{
					oResult = new Result(ResultNumber.Component_ErrorInvalidValue,
							  ResultSeverity.Error,
							  LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), Convert.ToString(value)));
				}
				break;
				
			case "INDEXKEY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is System.Int32)
				{
					if ((System.Int32)value != _pMSIndexHistoryBaseData.INDEXKEY)
					{
						_pMSIndexHistoryBaseData.SetDirty("INDEXKEY");
						_pMSIndexHistoryBaseData.INDEXKEY = (System.Int32)value;
						InternalOnPropertyChanged("INDEXKEY", _pMSIndexHistoryBaseData.INDEXKEY);
					}
					if (IsEmptyValue(value))
					{
						_pMSIndexHistoryBaseData.SetNull("INDEXKEY");
					}
					else
					{
						_pMSIndexHistoryBaseData.SetNotNull("INDEXKEY");
					}
				}
				else
				{
					oResult = new Result(ResultNumber.Component_ErrorInvalidValue,
							  ResultSeverity.Error,
							  LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), Convert.ToString(value)));
				}
				break;
				
			case "INDEXVAL":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is System.Double)
				{
					if ((System.Double)value != _pMSIndexHistoryBaseData.INDEXVAL)
					{
						_pMSIndexHistoryBaseData.SetDirty("INDEXVAL");
						_pMSIndexHistoryBaseData.INDEXVAL = (System.Double)value;
						InternalOnPropertyChanged("INDEXVAL", _pMSIndexHistoryBaseData.INDEXVAL);
					}
					if (IsEmptyValue(value))
					{
						_pMSIndexHistoryBaseData.SetNull("INDEXVAL");
					}
					else
					{
						_pMSIndexHistoryBaseData.SetNotNull("INDEXVAL");
					}
				}
				else
				{
					oResult = new Result(ResultNumber.Component_ErrorInvalidValue,
							  ResultSeverity.Error,
							  LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Double).ToString(), Convert.ToString(value)));
				}
				break;
				
			// Unlike the other columns, the key skips auto-load. On a real change it clears
			// IsValid and IsLoaded and calls NotifyParent before raising the change event, as
			// IndexHistoryKey does. Unlike that setter, it stores the value as given instead of
			// replacing an empty one with NullDefault.
			case "INDHISTKEY":
				if (value is System.Int32)
				{
					if ((System.Int32)value != _pMSIndexHistoryBaseData.INDHISTKEY)
					{
						_pMSIndexHistoryBaseData.SetDirty("INDHISTKEY");
						IsValid = false;
						IsLoaded = false;
						_pMSIndexHistoryBaseData.INDHISTKEY = (System.Int32)value;
						NotifyParent();
						InternalOnPropertyChanged("INDHISTKEY", _pMSIndexHistoryBaseData.INDHISTKEY);
					}
					if (IsEmptyValue(value))
					{
						_pMSIndexHistoryBaseData.SetNull("INDHISTKEY");
					}
					else
					{
						_pMSIndexHistoryBaseData.SetNotNull("INDHISTKEY");
					}
				}
				else
				{
					oResult = new Result(ResultNumber.Component_ErrorInvalidValue,
							  ResultSeverity.Error,
							  LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), Convert.ToString(value)));
				}
				break;
				
			case "INSPCATEGORY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is System.String)
				{
					if ((System.String)value != _pMSIndexHistoryBaseData.INSPCATEGORY)
					{
						_pMSIndexHistoryBaseData.SetDirty("INSPCATEGORY");
						_pMSIndexHistoryBaseData.INSPCATEGORY = (System.String)value;
						InternalOnPropertyChanged("INSPCATEGORY", _pMSIndexHistoryBaseData.INSPCATEGORY);
					}
					if (IsEmptyValue(value))
					{
						_pMSIndexHistoryBaseData.SetNull("INSPCATEGORY");
					}
					else
					{
						_pMSIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
					}
				}
				else
				{
					oResult = new Result(ResultNumber.Component_ErrorInvalidValue,
							  ResultSeverity.Error,
							  LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), Convert.ToString(value)));
				}
				break;
				
			case "INSPDATE":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != _pMSIndexHistoryBaseData.INSPDATE)
					{
						_pMSIndexHistoryBaseData.SetDirty("INSPDATE");
						_pMSIndexHistoryBaseData.INSPDATE = (System.DateTime)value;
						InternalOnPropertyChanged("INSPDATE", _pMSIndexHistoryBaseData.INSPDATE);
					}
					if (IsEmptyValue(value))
					{
						_pMSIndexHistoryBaseData.SetNull("INSPDATE");
					}
					else
					{
						_pMSIndexHistoryBaseData.SetNotNull("INSPDATE");
					}
				}
				else
				{
					oResult = new Result(ResultNumber.Component_ErrorInvalidValue,
							  ResultSeverity.Error,
							  LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), Convert.ToString(value)));
				}
				break;
				
			case "INSPKEY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is System.Int32)
				{
					if ((System.Int32)value != _pMSIndexHistoryBaseData.INSPKEY)
					{
						_pMSIndexHistoryBaseData.SetDirty("INSPKEY");
						_pMSIndexHistoryBaseData.INSPKEY = (System.Int32)value;
						InternalOnPropertyChanged("INSPKEY", _pMSIndexHistoryBaseData.INSPKEY);
					}
					if (IsEmptyValue(value))
					{
						_pMSIndexHistoryBaseData.SetNull("INSPKEY");
					}
					else
					{
						_pMSIndexHistoryBaseData.SetNotNull("INSPKEY");
					}
				}
				else
				{
					oResult = new Result(ResultNumber.Component_ErrorInvalidValue,
							  ResultSeverity.Error,
							  LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), Convert.ToString(value)));
				}
				break;
				
			case "MODBY":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _pMSIndexHistoryBaseData.MODBY)
					{
						_pMSIndexHistoryBaseData.SetDirty("MODBY");
						_pMSIndexHistoryBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _pMSIndexHistoryBaseData.MODBY);
					}
					if (IsEmptyValue(value))
					{
						_pMSIndexHistoryBaseData.SetNull("MODBY");
					}
					else
					{
						_pMSIndexHistoryBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					oResult = new Result(ResultNumber.Component_ErrorInvalidValue,
							  ResultSeverity.Error,
							  LoadLocalString("Component_ErrorInvalidValue", name, typeof(String).ToString(), Convert.ToString(value)));
				}
				break;
				
			case "MODDTTM":
				if (CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != _pMSIndexHistoryBaseData.MODDTTM)
					{
						_pMSIndexHistoryBaseData.SetDirty("MODDTTM");
						_pMSIndexHistoryBaseData.MODDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _pMSIndexHistoryBaseData.MODDTTM);
					}
					if (IsEmptyValue(value))
					{
						_pMSIndexHistoryBaseData.SetNull("MODDTTM");
					}
					else
					{
						_pMSIndexHistoryBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					oResult = new Result(ResultNumber.Component_ErrorInvalidValue,
							  ResultSeverity.Error,
							  LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), Convert.ToString(value)));
				}
				break;
				
			default:
				// Names not handled in this class, including any parent-class columns, go to the
				// base, and its result is returned unchanged.
				oResult = base.SetDataValue(name, value);
				break;
		}
		return oResult;
	}
	
	
	///  Sets the default values at creation time, overriden from StateManager to use default for new records and to refresh default values when changing mode
	public override void SetDefaultValues()
	{
		// Resets all twelve fields to the NullDefault value of their type before the base version
		// runs. Columns are not marked null or dirty here; only the values are reset.
		_pMSIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
		_pMSIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		_pMSIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
		_pMSIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
		_pMSIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
		_pMSIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
		_pMSIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
		_pMSIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
		_pMSIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
		_pMSIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
		_pMSIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
		_pMSIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
		base.SetDefaultValues();
	}
	
} // End of PMSIndexHistoryBase
