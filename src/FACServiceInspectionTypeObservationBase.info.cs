using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Plant
{
	#region FACServiceInspectionTypeObservationBase Component

	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FACServiceInspectionTypeObservationBase : Component, IFACServiceInspectionTypeObservationBase
	{

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		public FACServiceInspectionTypeObservationBase() : base()
		{
			m_sTableName = "FACSERVINSPTYPEOB";

			// Add the key columns
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			// Add the reference key columns
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));

			// Add the parent linkages.
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FACSERVICEINSPTYPE"));

			// Set default values
			SetDefaultValues();
		}
		
		public FACServiceInspectionTypeObservationBase(
				   System.Runtime.Serialization.SerializationInfo info,
				   System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			m_sTableName = "FACSERVINSPTYPEOB";

			// Add the key columns
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			// Add the reference key columns
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));

			// Add the parent linkages.
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FACSERVICEINSPTYPE"));

			// Set default values
			SetDefaultValues();			
		}
		
		#region ClassLevelGlobalDeclarations
		#region The underlying data store for this class object
		/// <summary>
		/// The DataStore for the business class. This hees to conform to a certain contract.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class FACServiceInspectionTypeObservationBaseData : ComponentData<FACServiceInspectionTypeObservationBaseData>
		{
			// Make all these fields public for direct field access....
			public string ADDBY;
			public DateTime ADDDTTM;
			public DateTime EXPDATE;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public string OBCODE;
			public string OBDESC;
			public int OBKEY;
			public string OBSDETAILPAGENAME;
			public string OBSERVATIONGROUP;
			public string OBUM;
			public double WEIGHTINGFACTOR;
			public FACServiceInspectionTypeObservationBaseData() : base(13)
			{
			}
			public override int GetColumnIndex(string name)
			{
				int returnIndex = -1;
				switch(name.ToUpper()) {
					case "ADDBY": returnIndex = 0; break;
					case "ADDDTTM": returnIndex = 1; break;
					case "EXPDATE": returnIndex = 2; break;
					case "INSPTYPEKEY": returnIndex = 3; break;
					case "MODBY": returnIndex = 4; break;
					case "MODDTTM": returnIndex = 5; break;
					case "OBCODE": returnIndex = 6; break;
					case "OBDESC": returnIndex = 7; break;
					case "OBKEY": returnIndex = 8; break;
					case "OBSDETAILPAGENAME": returnIndex = 9; break;
					case "OBSERVATIONGROUP": returnIndex = 10; break;
					case "OBUM": returnIndex = 11; break;
					case "WEIGHTINGFACTOR": returnIndex = 12; break;
					default: break;
				}

				return returnIndex;
			}
			protected override void Copy(FACServiceInspectionTypeObservationBaseData from, FACServiceInspectionTypeObservationBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.EXPDATE = from.EXPDATE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBCODE = from.OBCODE;
				to.OBDESC = from.OBDESC;
				to.OBKEY = from.OBKEY;
				to.OBSDETAILPAGENAME = from.OBSDETAILPAGENAME;
				to.OBSERVATIONGROUP = from.OBSERVATIONGROUP;
				to.OBUM = from.OBUM;
				to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
			}
		}
		private FACServiceInspectionTypeObservationBaseData _fACServiceInspectionTypeObservationBaseData = new FACServiceInspectionTypeObservationBaseData();	// Begin Component Attributes

		#endregion The underlying data store for this class object
		#endregion ClassLevelGlobalDeclarations
		#region State Type Properties and Methods
		#region ExpireDate Attribute
		/// <summary>
		/// Automatically created get and set accessors for the ExpireDate component
		/// attribute
		/// </summary>
		/// <value>The component attribute is set to the specified value.</value>
		public virtual System.DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}

				// Return the value of the underlying data store.
				return _fACServiceInspectionTypeObservationBaseData.EXPDATE;
			}

			set
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}

				/// Use local vars to manage event firing.  Events are fired at the end of this
				/// method.  Also defer commiting value back to data store until events are
				/// successfully fired.  In the event of a component cancelation this data store
				/// value is unchanged.
				bool changed = false;
				if (_fACServiceInspectionTypeObservationBaseData.EXPDATE != value)
				{
					_fACServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
					changed = true;
				}

				/// set the data store's value
				if (Component.IsEmptyValue(value))
				{
					_fACServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
					_fACServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_fACServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
					_fACServiceInspectionTypeObservationBaseData.EXPDATE = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("EXPDATE", _fACServiceInspectionTypeObservationBaseData.EXPDATE);
				}
			}
		}
		#endregion ExpireDate Attribute
		#region InspectionType Attribute
		/// <summary>
		/// Automatically created get and set accessors for the InspectionType component
		/// attribute
		/// </summary>
		/// <value>The component attribute is set to the specified value.</value>
		public virtual Welririx.AssetManagement.Plant.IFACServiceInspectionType InspectionType
		{
			get
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				/// Get the child component IFACServiceInspectionType.
				Result childResult = null;
				IComponent oFACServiceInspectionTypeBase_InspectionType = null;
				if (_fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
					_fACServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				}
				childResult = GetChild("Welririx.AssetManagement.Plant.FACServiceInspectionType", "InspectionType", ref oFACServiceInspectionTypeBase_InspectionType, true);
				if (childResult[0].Code == 30)
				{
					// Set the child component's key to the value that the data store's value
					((IFACServiceInspectionTypeBase)oFACServiceInspectionTypeBase_InspectionType).InspectionTypeKey = _fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
				}
				else
				{
					if (oFACServiceInspectionTypeBase_InspectionType != null)
					{
						_fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IFACServiceInspectionTypeBase)oFACServiceInspectionTypeBase_InspectionType).InspectionTypeKey;
						InternalOnPropertyChanged("INSPTYPEKEY", _fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
					}
				}

				// Return the component's reference to the requested component.
				return (IFACServiceInspectionType)oFACServiceInspectionTypeBase_InspectionType;
			}

			set
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}

				/// Use local vars to manage event firing.  Events are fired at the end of this
				/// method.  Also defer commiting value back to data store until events are
				/// successfully fired.  In the event of a component cancelation this data store
				/// value is unchanged.
				bool changed = false;
				if ((value == null && _fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value.InspectionTypeKey))
				{
					_fACServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					changed = true;
					base.IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						this.ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}

				if (value == null || value.InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Plant.FACServiceInspectionType", "InspectionType");
					_fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					/// Add the child component IFACServiceInspectionType parent of this class object.
					SetChild("Welririx.AssetManagement.Plant.FACServiceInspectionType", "InspectionType", value);
					/// Set the key column to match the child component's key
					_fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value.InspectionTypeKey;
				}
				_fACServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				if (changed)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
			}
		}
		#endregion InspectionType Attribute
		#region ObsDetailPageName Attribute
		/// <summary>
		/// Automatically created get and set accessors for the ObsDetailPageName component
		/// attribute
		/// </summary>
		/// <value>The component attribute is set to the specified value.</value>
		public virtual System.String ObsDetailPageName
		{
			get
			{
				if (CanAutoLoad("OBSDETAILPAGENAME"))
				{
					LoadByKey();
				}

				// Return the value of the underlying data store.
				return _fACServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
			}

			set
			{
				if (CanAutoLoad("OBSDETAILPAGENAME"))
				{
					LoadByKey();
				}

				/// Use local vars to manage event firing.  Events are fired at the end of this
				/// method.  Also defer commiting value back to data store until events are
				/// successfully fired.  In the event of a component cancelation this data store
				/// value is unchanged.
				bool changed = false;

				if (_fACServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME != value)
				{
					_fACServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
					changed = true;
				}

				/// set the data store's value
				if (Component.IsEmptyValue(value))
				{
					_fACServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
					_fACServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
				}
				else
				{
					_fACServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
					_fACServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("OBSDETAILPAGENAME", _fACServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
				}
			}
		}
		#endregion ObsDetailPageName Attribute
		#region ObservationCode Attribute
		/// <summary>
		/// Automatically created get and set accessors for the ObservationCode component
		/// attribute
		/// </summary>
		/// <value>The component attribute is set to the specified value.</value>
		public virtual System.String ObservationCode
		{
			get
			{
				if (CanAutoLoad("OBCODE"))
				{
					LoadByKey();
				}

				// Return the value of the underlying data store.
				return _fACServiceInspectionTypeObservationBaseData.OBCODE;
			}

			set
			{
				if (CanAutoLoad("OBCODE"))
				{
					LoadByKey();
				}

				/// Use local vars to manage event firing.  Events are fired at the end of this
				/// method.  Also defer commiting value back to data store until events are
				/// successfully fired.  In the event of a component cancelation this data store
				/// value is unchanged.
				bool changed = false;
				if (_fACServiceInspectionTypeObservationBaseData.OBCODE != value)
				{
					_fACServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
					changed = true;
					base.IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						this.ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}

				/// set the data store's value
				if (Component.IsEmptyValue(value))
				{
					_fACServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
					_fACServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
				}
				else
				{
					_fACServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
					_fACServiceInspectionTypeObservationBaseData.OBCODE = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("OBCODE", _fACServiceInspectionTypeObservationBaseData.OBCODE);
				}
			}
		}
		#endregion ObservationCode Attribute
		#region ObservationDefinitionKey Attribute
		/// <summary>
		/// Automatically created get and set accessors for the ObservationDefinitionKey
		/// component attribute
		/// </summary>
		/// <value>The component attribute is set to the specified value.</value>
		public virtual System.Int32 ObservationDefinitionKey
		{
			get
			{
				// Return the value of the underlying data store.
				return _fACServiceInspectionTypeObservationBaseData.OBKEY;
			}

			set
			{
				/// Use local vars to manage event firing.  Events are fired at the end of this
				/// method.  Also defer commiting value back to data store until events are
				/// successfully fired.  In the event of a component cancelation this data store
				/// value is unchanged.
				bool changedByNotify = false;
				bool changed = false;
				if (_fACServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
					_fACServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					changed = true;
					base.IsValid = false;
					base.IsLoaded = false;
					changedByNotify = true;
				}

				/// set the data store's value
				if (Component.IsEmptyValue(value))
				{
					_fACServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					_fACServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_fACServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					_fACServiceInspectionTypeObservationBaseData.OBKEY = value;
				}
				if (changedByNotify)
				{
					NotifyParent();
				}
				if (changed)
				{
					InternalOnPropertyChanged("OBKEY", _fACServiceInspectionTypeObservationBaseData.OBKEY);
				}
			}
		}
		#endregion ObservationDefinitionKey Attribute
		#region ObservationDegrees Attribute
		/// <summary>
		/// Automatically created get accessors for the ObservationDegrees component attribute
		/// For collections there is no setter
		/// </summary>
		/// <value>The component attribute is set to the specified value.</value>
		public virtual Welririx.AssetManagement.Plant.IFACServiceInspectionTypeObSeverityCollection ObservationDegrees
		{
			get
			{
				/// Get the child component IFACServiceInspectionTypeObSeverityCollection.
				IComponent child = null;
				Result childResult = GetChild("Welririx.AssetManagement.Plant.FACServiceInspectionTypeObSeverityCollection", "ObservationDegrees", ref child, true);
				if (childResult[0].Code == 30)
				{
					// Set the child component's key to the value that the data store's value
					((IFACServiceInspectionTypeObSeverityCollectionBase)child).ObservationDefinitionKey = _fACServiceInspectionTypeObservationBaseData.OBKEY;
				}

				// Return the component's reference to the requested component.
				return (IFACServiceInspectionTypeObSeverityCollection)child;
			}
		}

		#endregion ObservationDegrees Attribute
		#region ObservationDescription Attribute
		/// <summary>
		/// Automatically created get and set accessors for the ObservationDescription
		/// component attribute
		/// </summary>
		/// <value>The component attribute is set to the specified value.</value>
		public virtual System.String ObservationDescription
		{
			get
			{
				if (CanAutoLoad("OBDESC"))
				{
					LoadByKey();
				}

				// Return the value of the underlying data store.
				return _fACServiceInspectionTypeObservationBaseData.OBDESC;
			}

			set
			{
				if (CanAutoLoad("OBDESC"))
				{
					LoadByKey();
				}

				/// Use local vars to manage event firing.  Events are fired at the end of this
				/// method.  Also defer commiting value back to data store until events are
				/// successfully fired.  In the event of a component cancelation this data store
				/// value is unchanged.
				bool changed = false;
				if (_fACServiceInspectionTypeObservationBaseData.OBDESC != value)
				{
					_fACServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
					changed = true;
				}

				/// set the data store's value
				if (Component.IsEmptyValue(value))
				{
					_fACServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
					_fACServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
				}
				else
				{
					_fACServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
					_fACServiceInspectionTypeObservationBaseData.OBDESC = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("OBDESC", _fACServiceInspectionTypeObservationBaseData.OBDESC);
				}
			}
		}
		#endregion ObservationDescription Attribute
		#region ObservationGroup Attribute
		/// <summary>
		/// Automatically created get and set accessors for the ObservationGroup component
		/// attribute
		/// </summary>
		/// <value>The component attribute is set to the specified value.</value>
		public virtual Welririx.AssetManagement.IInspectionTypeObservationGroup ObservationGroup
		{
			get
			{
				if (CanAutoLoad("OBSERVATIONGROUP"))
				{
					LoadByKey();
				}
				/// Get the child component IInspectionTypeObservationGroup.
				Result childResult = null;
				IComponent oInspectionTypeObservationGroupBase_ObservationGroup = null;
				if (_fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP == NullDefault.StringDefault)
				{
					_fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
					_fACServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
				}
				childResult = GetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ref oInspectionTypeObservationGroupBase_ObservationGroup, true);
				if (childResult[0].Code == 30)
				{
					// Set the child component's key to the value that the data store's value
					((IInspectionTypeObservationGroup)oInspectionTypeObservationGroupBase_ObservationGroup).Code = _fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
				}
				else
				{
					if (oInspectionTypeObservationGroupBase_ObservationGroup != null)
					{
						_fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IInspectionTypeObservationGroup)oInspectionTypeObservationGroupBase_ObservationGroup).Code;
						InternalOnPropertyChanged("OBSERVATIONGROUP", _fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
					}
				}

				// Return the component's reference to the requested component.
				return (IInspectionTypeObservationGroup)oInspectionTypeObservationGroupBase_ObservationGroup;
			}

			set
			{
				if (CanAutoLoad("OBSERVATIONGROUP"))
				{
					LoadByKey();
				}

				/// Use local vars to manage event firing.  Events are fired at the end of this
				/// method.  Also defer commiting value back to data store until events are
				/// successfully fired.  In the event of a component cancelation this data store
				/// value is unchanged.
				bool changed = false;
				if ((value == null && _fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != NullDefault.StringDefault) || (value != null && _fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value.Code))
				{
					_fACServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					changed = true;
				}

				if (value == null || value.Code == string.Empty)
				{
					RemoveChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup");
					_fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
				}
				else
				{
					/// Add the child component IInspectionTypeObservationGroup parent of this class object.
					SetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", value);
					/// Set the key column to match the child component's key
					_fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value.Code;
				}
				_fACServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
				if (changed)
				{
					InternalOnPropertyChanged("OBSERVATIONGROUP", _fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
			}
		}
		#endregion ObservationGroup Attribute
		#region ServiceInspectionObservations Attribute
		/// <summary>
		/// Automatically created get accessors for the ServiceInspectionObservations component
		/// attribute
		/// For collections there is no setter
		/// </summary>
		/// <value>The component attribute is set to the specified value.</value>
		public virtual Welririx.AssetManagement.Plant.IFACServiceInspectionObservationCollection ServiceInspectionObservations
		{
			get
			{
				/// Get the child component IFACServiceInspectionObservationCollection.
				IComponent child = null;
				Result childResult = GetChild("Welririx.AssetManagement.Plant.FACServiceInspectionObservationCollection", "ServiceInspectionObservations", ref child, true);
				if (childResult[0].Code == 30)
				{
					// Set the child component's key to the value that the data store's value
					((IFACServiceInspectionObservationCollectionBase)child).ObservationDefinition = _fACServiceInspectionTypeObservationBaseData.OBKEY;
				}

				// Return the component's reference to the requested component.
				return (IFACServiceInspectionObservationCollection)child;
			}
		}

		#endregion ServiceInspectionObservations Attribute
		#region UnitOfMeasure Attribute
		/// <summary>
		/// Automatically created get and set accessors for the UnitOfMeasure component
		/// attribute
		/// </summary>
		/// <value>The component attribute is set to the specified value.</value>
		public virtual Welririx.AssetManagement.Plant.IPlantUnitOfMeasure UnitOfMeasure
		{
			get
			{
				if (CanAutoLoad("OBUM"))
				{
					LoadByKey();
				}
				/// Get the child component IPlantUnitOfMeasure.
				Result childResult = null;
				IComponent oPlantUnitOfMeasureBase_UnitOfMeasure = null;
				if (_fACServiceInspectionTypeObservationBaseData.OBUM == NullDefault.StringDefault)
				{
					_fACServiceInspectionTypeObservationBaseData.OBUM = " ";
					_fACServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
				}
				childResult = GetChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "UnitOfMeasure", ref oPlantUnitOfMeasureBase_UnitOfMeasure, true);
				if (childResult[0].Code == 30)
				{
					// Set the child component's key to the value that the data store's value
					((IPlantUnitOfMeasure)oPlantUnitOfMeasureBase_UnitOfMeasure).Code = _fACServiceInspectionTypeObservationBaseData.OBUM;
				}
				else
				{
					if (oPlantUnitOfMeasureBase_UnitOfMeasure != null)
					{
						_fACServiceInspectionTypeObservationBaseData.OBUM = ((IPlantUnitOfMeasure)oPlantUnitOfMeasureBase_UnitOfMeasure).Code;
						InternalOnPropertyChanged("OBUM", _fACServiceInspectionTypeObservationBaseData.OBUM);
					}
				}

				// Return the component's reference to the requested component.
				return (IPlantUnitOfMeasure)oPlantUnitOfMeasureBase_UnitOfMeasure;
			}

			set
			{
				if (CanAutoLoad("OBUM"))
				{
					LoadByKey();
				}

				/// Use local vars to manage event firing.  Events are fired at the end of this
				/// method.  Also defer commiting value back to data store until events are
				/// successfully fired.  In the event of a component cancelation this data store
				/// value is unchanged.
				bool changed = false;
				if ((value == null && _fACServiceInspectionTypeObservationBaseData.OBUM != NullDefault.StringDefault) || (value != null && _fACServiceInspectionTypeObservationBaseData.OBUM != value.Code))
				{
					_fACServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					changed = true;
				}

				if (value == null || value.Code == string.Empty)
				{
					RemoveChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "UnitOfMeasure");
					_fACServiceInspectionTypeObservationBaseData.OBUM = " ";
				}
				else
				{
					/// Add the child component IPlantUnitOfMeasure parent of this class object.
					SetChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "UnitOfMeasure", value);
					/// Set the key column to match the child component's key
					_fACServiceInspectionTypeObservationBaseData.OBUM = value.Code;
				}
				_fACServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
				if (changed)
				{
					InternalOnPropertyChanged("OBUM", _fACServiceInspectionTypeObservationBaseData.OBUM);
				}
			}
		}
		#endregion UnitOfMeasure Attribute
		#region WeightingFactor Attribute
		/// <summary>
		/// Automatically created get and set accessors for the WeightingFactor component
		/// attribute
		/// </summary>
		/// <value>The component attribute is set to the specified value.</value>
		public virtual System.Double WeightingFactor
		{
			get
			{
				if (CanAutoLoad("WEIGHTINGFACTOR"))
				{
					LoadByKey();
				}

				// Return the value of the underlying data store.
				return _fACServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
			}

			set
			{
				if (CanAutoLoad("WEIGHTINGFACTOR"))
				{
					LoadByKey();
				}

				/// Use local vars to manage event firing.  Events are fired at the end of this
				/// method.  Also defer commiting value back to data store until events are
				/// successfully fired.  In the event of a component cancelation this data store
				/// value is unchanged.
				bool changed = false;
				if (_fACServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR != value)
				{
					_fACServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
					changed = true;
				}

				/// set the data store's value
				if (Component.IsEmptyValue(value))
				{
					_fACServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
					_fACServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
				}
				else
				{
					_fACServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
					_fACServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("WEIGHTINGFACTOR", _fACServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
				}
			}
		}
		#endregion WeightingFactor Attribute
		#endregion State Type Properties and Methods
		#region Implement Abstract Properties

		/// <summary>
		/// See base class for comments.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if ((this.ExpireDate != NullDefault.DateTimeDefault))
				{
					System.DateTime expireDate = this.ExpireDate;
					if (expireDate.Date < System.DateTime.Now.Date)
					{
						return false;
					}
				}
				return true;
			}
		}

		/// <summary>
		/// See base class for comments.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}

		/// <summary>
		/// See base class for comments.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Friend)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _fACServiceInspectionTypeObservationBaseData;
			}
		}
		#endregion Abstract Properties
		#region Override Component.CheckAllRequired

		/// <summary>
		/// See base method for comments
		/// <seealso cref="Welririx.Core.Business.Component.CheckAllRequired()"/>
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			/// Call Component.CheckAllRequired() which will check
			///  required system defined data store component attributes
			///  (i.e. ADDBY, ADDDTTM, MODBY, MODDTTM)
			result = base.CheckAllRequired();

			if (IsNull("OBCODE"))
			{
				result.Add(new Result(ResultNumber.Component_ErrorRequired, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationCode", "FACServiceInspectionTypeObservation")));
			}
			if (IsNull("OBKEY") && this.ComponentStatus != ComponentProcessStatus.New)
			{
				result.Add(new Result(ResultNumber.Component_ErrorRequired, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationDefinitionKey", "FACServiceInspectionTypeObservation")));
			}
			return result;
		}
		#endregion Override CheckAllRequired

		#region Override CheckChildrenInDatabase
		/// <summary>
		/// See base method for comments
		/// <seealso cref="Welririx.Core.Business.Component.CheckChildrenInDatabase()"/>
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result tempResult = Result.Success;

			/// Call Component.CheckChildrenInDatabase() which will check
			/// the direct parent of this component
			result = base.CheckChildrenInDatabase();

			if (this.InspectionType != null)
			{
				tempResult = this.InspectionType.CheckInDatabase();
				if (!tempResult.IsSuccess)
				{
					result.Add(new Result(ResultNumber.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					result.Add(tempResult);
				}
				else if (IsDirty("INSPTYPEKEY") && !(this.InspectionType.IsEffective) && this.InspectionType.IsLoaded)
				{
					result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else if (this.InspectionType != null)
				{
					this.InspectionType = this.InspectionType;
				}
			}
			if (this.ObservationGroup != null)
			{
				tempResult = this.ObservationGroup.CheckInDatabase();
				if (!tempResult.IsSuccess)
				{
					result.Add(new Result(ResultNumber.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ObservationGroup")));
					result.Add(tempResult);
				}
				else if (IsDirty("OBSERVATIONGROUP") && !(this.ObservationGroup.IsEffective) && this.ObservationGroup.IsLoaded)
				{
					result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ObservationGroup")));
				}
				else if (this.ObservationGroup != null)
				{
					this.ObservationGroup = this.ObservationGroup;
				}
			}
			if (this.UnitOfMeasure != null)
			{
				tempResult = this.UnitOfMeasure.CheckInDatabase();
				if (!tempResult.IsSuccess)
				{
					result.Add(new Result(ResultNumber.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "UnitOfMeasure")));
					result.Add(tempResult);
				}
				else if (IsDirty("OBUM") && !(this.UnitOfMeasure.IsEffective) && this.UnitOfMeasure.IsLoaded)
				{
					result.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "UnitOfMeasure")));
				}
				else if (this.UnitOfMeasure != null)
				{
					this.UnitOfMeasure = this.UnitOfMeasure;
				}
			}
			return result;
		}
		#endregion Override CheckChildrenInDatabase

		#region GetDataValue
		/// <summary>
		/// See base method for comments <seealso cref="Component.GetDataValue"/>
		/// </summary>
		public override System.Object GetDataValue(String name)
		{
			System.Object result = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = this._fACServiceInspectionTypeObservationBaseData.ADDBY;
					break;

				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = this._fACServiceInspectionTypeObservationBaseData.ADDDTTM;
					break;

				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = this._fACServiceInspectionTypeObservationBaseData.EXPDATE;
					break;

				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = this._fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;

				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = this._fACServiceInspectionTypeObservationBaseData.MODBY;
					break;

				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = this._fACServiceInspectionTypeObservationBaseData.MODDTTM;
					break;

				case "OBCODE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = this._fACServiceInspectionTypeObservationBaseData.OBCODE;
					break;

				case "OBDESC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = this._fACServiceInspectionTypeObservationBaseData.OBDESC;
					break;

				case "OBKEY":
					result = this._fACServiceInspectionTypeObservationBaseData.OBKEY;
					break;

				case "OBSDETAILPAGENAME":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = this._fACServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
					break;

				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = this._fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;

				case "OBUM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = this._fACServiceInspectionTypeObservationBaseData.OBUM;
					break;

				case "WEIGHTINGFACTOR":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = this._fACServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
					break;

				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}
		#endregion GetDataValue

		#region GetFKRelationships
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			/// This code is generated to add the referenced FACSERVICEINSPTYPE relationship to the 
			/// FKRelationships pool if and only if it hasn't already been added before.
			if (!oFKRelationships.ContainsKey("FK_FACSERVINSPTYPEOB_PVKEY1"))
			{
				CRelation newFKEntry = new CRelation();
				newFKEntry.Name = "FK_FACSERVINSPTYPEOB_PVKEY";
				newFKEntry.FromProdFamAndTable = "AssetManagement.Plant.FACSERVINSPTYPEOB";
				newFKEntry.FromKey = "INSPTYPEKEY";
				newFKEntry.ToProdFamAndTable = "AssetManagement.Plant.FACSERVICEINSPTYPE";
				newFKEntry.ToKey = "INSPTYPEKEY";
				newFKEntry.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_FACSERVINSPTYPEOB_PVKEY1", newFKEntry);
			}

			/// This code is generated to add the referenced INSPTYPEOBGROUP relationship to the 
			/// FKRelationships pool if and only if it hasn't already been added before.
			if (!oFKRelationships.ContainsKey("OBSERVATIONGROUP1"))
			{
				CRelation newFKEntry = new CRelation();
				newFKEntry.Name = "OBSERVATIONGROUP";
				newFKEntry.FromProdFamAndTable = "AssetManagement.Plant.FACSERVINSPTYPEOB";
				newFKEntry.FromKey = "OBSERVATIONGROUP";
				newFKEntry.ToProdFamAndTable = "AssetManagement.InspTypeObGroup";
				newFKEntry.ToKey = "CODE";
				newFKEntry.CommonID = "ObservationGroup";
				oFKRelationships.Add("OBSERVATIONGROUP1", newFKEntry);
			}

			/// This code is generated to add the referenced PLANTUNITOFMEASURE relationship to the 
			/// FKRelationships pool if and only if it hasn't already been added before.
			if (!oFKRelationships.ContainsKey("FK_FACSERVINSPTYPEOB_OBUM1"))
			{
				CRelation newFKEntry = new CRelation();
				newFKEntry.Name = "FK_FACSERVINSPTYPEOB_OBUM";
				newFKEntry.FromProdFamAndTable = "AssetManagement.Plant.FACSERVINSPTYPEOB";
				newFKEntry.FromKey = "OBUM";
				newFKEntry.ToProdFamAndTable = "AssetManagement.Plant.PLANTUNITOFMEASURE";
				newFKEntry.ToKey = "CODE";
				newFKEntry.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_FACSERVINSPTYPEOB_OBUM1", newFKEntry);
			}

			return result;
		}
		#endregion

		#region GetSchemaTable
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			// initialized to success.
			Result result = Result.Success;

			// Initialize return schema reference to null.
			SchemaTable returnTable = null;

			if (m_SchemaTable == null)
			{
				// Double check 'cause we are in a threaded environment
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						/// Schema objects AssetManagement.Plant.FACSERVINSPTYPEOB
						/// PHYSICAL Name: FACSERVINSPTYPEOB
						/// OWNER: AssetManagement_Plant
						/// COMMONID: FACServiceInspectionTypeObservation
						returnTable = new SchemaTable();
						returnTable.Name = "FACSERVINSPTYPEOB";
						returnTable.Owner = "AssetManagement_Plant";
						returnTable.CommonID = "FACServiceInspectionTypeObservation";
						returnTable.ProductFamily = "AssetManagement.Plant";
						returnTable.HasNullRec = true;
						returnTable.Moniker = "Welririx.AssetManagement.Plant.FACServiceInspectionTypeObservation";
						returnTable.TableType = (TableType)84;

						// TableRelationships for connected tables with Foreign Key options.
						// Start the column definition
						SchemaColumn oColumn;
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = returnTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						// Add this column to the column collection
						returnTable.Columns.Add("ADDBY", oColumn);

						// Start the column definition
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = returnTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"GETDATE()";
						oColumn.HasCheckConstraint = false;
						// Add this column to the column collection
						returnTable.Columns.Add("ADDDTTM", oColumn);

						// Start the column definition
						oColumn = new SchemaColumn();
						oColumn.Name = "EXPDATE";
						oColumn.CommonID = "ExpireDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = returnTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						// Add this column to the column collection
						returnTable.Columns.Add("EXPDATE", oColumn);

						/// TableRelationships for connected tables with Foreign Key options.
						// Start the column definition
						oColumn = new SchemaColumn();
						oColumn.Name = "INSPTYPEKEY";
						oColumn.CommonID = "InspectionType";
						oColumn.DataType = "I";
						oColumn.ParentObject = returnTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.Plant.FACSERVICEINSPTYPE";
						oColumn.FKeyAsCommonID = "AssetManagement.Plant.FACServiceInspectionType";
						oColumn.FKeyColName = "INSPTYPEKEY";
						oColumn.Key = "UNIQUE";
						returnTable.UniqueConstraintColl.Add("InspectionType");
						// Add this column to the column collection
						returnTable.Columns.Add("INSPTYPEKEY", oColumn);

						// Start the column definition
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = returnTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						// Add this column to the column collection
						returnTable.Columns.Add("MODBY", oColumn);

						// Start the column definition
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = returnTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						// Add this column to the column collection
						returnTable.Columns.Add("MODDTTM", oColumn);

						// Start the column definition
						oColumn = new SchemaColumn();
						oColumn.Name = "OBSDETAILPAGENAME";
						oColumn.CommonID = "ObsDetailPageName";
						oColumn.DataType = "V";
						oColumn.ParentObject = returnTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						// Add this column to the column collection
						returnTable.Columns.Add("OBSDETAILPAGENAME", oColumn);

						// Start the column definition
						oColumn = new SchemaColumn();
						oColumn.Name = "OBCODE";
						oColumn.CommonID = "ObservationCode";
						oColumn.DataType = "V";
						oColumn.ParentObject = returnTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "UNIQUE";
						returnTable.UniqueConstraintColl.Add("ObservationCode");
						// Add this column to the column collection
						returnTable.Columns.Add("OBCODE", oColumn);

						// Start the column definition
						oColumn = new SchemaColumn();
						oColumn.Name = "OBKEY";
						oColumn.CommonID = "ObservationDefinitionKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = returnTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";
						oColumn.RefTable = "ZEQ_FACSERVINSPTYPEOB";
						returnTable.PrimaryKeyColl.Add("OBKEY");
						// Add this column to the column collection
						returnTable.Columns.Add("OBKEY", oColumn);

						// Start the column definition
						oColumn = new SchemaColumn();
						oColumn.Name = "OBDESC";
						oColumn.CommonID = "ObservationDescription";
						oColumn.DataType = "V";
						oColumn.ParentObject = returnTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						// Add this column to the column collection
						returnTable.Columns.Add("OBDESC", oColumn);

						/// TableRelationships for connected tables with Foreign Key options.
						// Start the column definition
						oColumn = new SchemaColumn();
						oColumn.Name = "OBSERVATIONGROUP";
						oColumn.CommonID = "ObservationGroup";
						oColumn.DataType = "V";
						oColumn.ParentObject = returnTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @" ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.InspTypeObGroup";
						oColumn.FKeyAsCommonID = "AssetManagement.InspectionTypeObservationGroup";
						oColumn.FKeyColName = "CODE";
						// Add this column to the column collection
						returnTable.Columns.Add("OBSERVATIONGROUP", oColumn);

						/// TableRelationships for connected tables with Foreign Key options.
						// Start the column definition
						oColumn = new SchemaColumn();
						oColumn.Name = "OBUM";
						oColumn.CommonID = "UnitOfMeasure";
						oColumn.DataType = "V";
						oColumn.ParentObject = returnTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @" ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.Plant.PLANTUNITOFMEASURE";
						oColumn.FKeyAsCommonID = "AssetManagement.Plant.PlantUnitOfMeasure";
						oColumn.FKeyColName = "CODE";
						// Add this column to the column collection
						returnTable.Columns.Add("OBUM", oColumn);

						// Start the column definition
						oColumn = new SchemaColumn();
						oColumn.Name = "WEIGHTINGFACTOR";
						oColumn.CommonID = "WeightingFactor";
						oColumn.DataType = "F";
						oColumn.ParentObject = returnTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						// Add this column to the column collection
						returnTable.Columns.Add("WEIGHTINGFACTOR", oColumn);

						m_SchemaTable = returnTable;
					}
				}
			}
			oTable = m_SchemaTable;

			// Return success/failure to caller.
			return result;
		}
		#endregion GetSchemaTable

		#region GetTableNameOfChildCollection
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("ServiceInspectionObservations") == 0)
			{
				return "AssetManagement.Plant.FACServiceInspectionObservation";
			}
			if (sFKCommonID.CompareTo("ObservationDegrees") == 0)
			{
				return "AssetManagement.Plant.FACServiceInspectionTypeObSeverity";
			}
			return null;
		}
		#endregion GetTableNameOfChildCollection

		#region Override GetTheSchemaTable
		/// <summary>
		/// See base method for comments.<seealso cref="Component.GetTheSchemaTable"/>
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;

			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		#endregion Override GetTheSchemaTable

		#region SetDataValue
		/// <summary>
		/// See base method for comments.<seealso cref="Component.SetDataValue"/>
		/// </summary>
		public override Result SetDataValue(System.String name, System.Object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != this._fACServiceInspectionTypeObservationBaseData.ADDBY)
						{
							this._fACServiceInspectionTypeObservationBaseData.SetDirty("ADDBY");
							this._fACServiceInspectionTypeObservationBaseData.ADDBY = (System.String)value;
							base.InternalOnPropertyChanged("ADDBY", this._fACServiceInspectionTypeObservationBaseData.ADDBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNull("ADDBY");
						}
						else
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != this._fACServiceInspectionTypeObservationBaseData.ADDDTTM)
						{
							this._fACServiceInspectionTypeObservationBaseData.SetDirty("ADDDTTM");
							this._fACServiceInspectionTypeObservationBaseData.ADDDTTM = (System.DateTime)value;
							base.InternalOnPropertyChanged("ADDDTTM", this._fACServiceInspectionTypeObservationBaseData.ADDDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != this._fACServiceInspectionTypeObservationBaseData.EXPDATE)
						{
							this._fACServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
							this._fACServiceInspectionTypeObservationBaseData.EXPDATE = (System.DateTime)value;
							base.InternalOnPropertyChanged("EXPDATE", this._fACServiceInspectionTypeObservationBaseData.EXPDATE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
						}
						else
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
						{
							this._fACServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							this._fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (System.Int32)value;
							base.InternalOnPropertyChanged("INSPTYPEKEY", this._fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								this.SetDataValue("OBKEY", NullDefault.IntDefault);
							}
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != this._fACServiceInspectionTypeObservationBaseData.MODBY)
						{
							this._fACServiceInspectionTypeObservationBaseData.SetDirty("MODBY");
							this._fACServiceInspectionTypeObservationBaseData.MODBY = (System.String)value;
							base.InternalOnPropertyChanged("MODBY", this._fACServiceInspectionTypeObservationBaseData.MODBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNull("MODBY");
						}
						else
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != this._fACServiceInspectionTypeObservationBaseData.MODDTTM)
						{
							this._fACServiceInspectionTypeObservationBaseData.SetDirty("MODDTTM");
							this._fACServiceInspectionTypeObservationBaseData.MODDTTM = (System.DateTime)value;
							base.InternalOnPropertyChanged("MODDTTM", this._fACServiceInspectionTypeObservationBaseData.MODDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				case "OBCODE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != this._fACServiceInspectionTypeObservationBaseData.OBCODE)
						{
							this._fACServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
							this.IsValid = false;
							this._fACServiceInspectionTypeObservationBaseData.OBCODE = (System.String)value;
							base.InternalOnPropertyChanged("OBCODE", this._fACServiceInspectionTypeObservationBaseData.OBCODE);
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								this.SetDataValue("OBKEY", NullDefault.IntDefault);
							}
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
						}
						else
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "OBDESC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != this._fACServiceInspectionTypeObservationBaseData.OBDESC)
						{
							this._fACServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
							this._fACServiceInspectionTypeObservationBaseData.OBDESC = (System.String)value;
							base.InternalOnPropertyChanged("OBDESC", this._fACServiceInspectionTypeObservationBaseData.OBDESC);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
						}
						else
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "OBKEY":
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._fACServiceInspectionTypeObservationBaseData.OBKEY)
						{
							this._fACServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							this._fACServiceInspectionTypeObservationBaseData.OBKEY = (System.Int32)value;
							NotifyParent();
							base.InternalOnPropertyChanged("OBKEY", this._fACServiceInspectionTypeObservationBaseData.OBKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				case "OBSDETAILPAGENAME":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != this._fACServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME)
						{
							this._fACServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
							this._fACServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = (System.String)value;
							base.InternalOnPropertyChanged("OBSDETAILPAGENAME", this._fACServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
						}
						else
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != this._fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
						{
							this._fACServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
							this._fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (System.String)value;
							base.InternalOnPropertyChanged("OBSERVATIONGROUP", this._fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
						}
						else
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "OBUM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != this._fACServiceInspectionTypeObservationBaseData.OBUM)
						{
							this._fACServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
							this._fACServiceInspectionTypeObservationBaseData.OBUM = (System.String)value;
							base.InternalOnPropertyChanged("OBUM", this._fACServiceInspectionTypeObservationBaseData.OBUM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNull("OBUM");
						}
						else
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "WEIGHTINGFACTOR":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Double)
					{
						if ((System.Double)value != this._fACServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR)
						{
							this._fACServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
							this._fACServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = (System.Double)value;
							base.InternalOnPropertyChanged("WEIGHTINGFACTOR", this._fACServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
						}
						else
						{
							this._fACServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;

				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}
		#endregion SetDataValue

		#region SetDefaultValues
		/// <summary>
		/// See base method for comments.<seealso cref="Component.SetDefaultValues"/>
		/// </summary>
		public override void SetDefaultValues()
		{
			this._fACServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			this._fACServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._fACServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._fACServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			this._fACServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			this._fACServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._fACServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			this._fACServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			this._fACServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			this._fACServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			this._fACServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			this._fACServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			this._fACServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion SetDefaultValues

	}
	#endregion FACServiceInspectionTypeObservationBase Component
}
