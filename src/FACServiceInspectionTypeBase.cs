using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// <p>This is the BASE FRAME Class for the object Category Welririx.AssetManagement.Plant.FACServiceInspectionType</p>
	/// <p>Component is Component FACServiceInspectionType</p>
	/// </summary>

	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FACServiceInspectionTypeBase : Component, IFACServiceInspectionTypeBase
	{		

		#region "Declarations "
		/// <summary>
		/// Holds the schema table shared by all instances of this component.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Synchronizes the creation of the shared schema table.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Contains all the data for the component.
		/// </summary>
		private FACServiceInspectionTypeBaseData _fACServiceInspectionTypeBaseData = new FACServiceInspectionTypeBaseData();

		#region "FACServiceInspectionTypeBaseData Class"
		/// <summary>
		/// Is used internally to track the data for this component.  Provides
		/// data storage for inheriting components.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class FACServiceInspectionTypeBaseData : ComponentData<FACServiceInspectionTypeBaseData>
		{
			#region "Data Members"
			/// <summary>
			/// Contains the property Added By (ADDBY), with a maximum length of 30.
			/// </summary>
			public System.String ADDBY;
			/// <summary>
			/// Contains the property Date/Time Added (ADDDTTM).
			/// </summary>
			public System.DateTime ADDDTTM;
			/// <summary>
			/// Contains the property Uses Components (COMPONENTS), with a maximum length of 1.
			/// </summary>
			public System.String COMPONENTS;
			/// <summary>
			/// Contains the property Expire Date (EXPDATE).
			/// </summary>
			public System.DateTime EXPDATE;
			/// <summary>
			/// Contains the property Inspection Type (INSPTYPE), with a maximum length of 10.  Is Required.
			/// </summary>
			public System.String INSPTYPE;
			/// <summary>
			/// Contains the property Inspection Type Key (INSPTYPEKEY).  Is Required.
			/// </summary>
			public System.Int32 INSPTYPEKEY;
			/// <summary>
			/// Contains the property Last Modified By (MODBY), with a maximum length of 30.
			/// </summary>
			public System.String MODBY;
			/// <summary>
			/// Contains the property Last Modified Date/Time (MODDTTM).
			/// </summary>
			public System.DateTime MODDTTM;
			/// <summary>
			/// Contains the property Observation Setting (OBSERVATIONSETTING), with a maximum length of 1.
			/// </summary>
			public System.String OBSERVATIONSETTING;
			/// <summary>
			/// Contains the property Standard Operating Procedure (STDOPPROC).
			/// </summary>
			public System.String STDOPPROC;
			/// <summary>
			/// Contains the property Standard Operating Procedure Search fields (STDOPPROC_SEARCH), with a maximum length of 2000.
			/// </summary>
			public System.String STDOPPROC_SEARCH;
			/// <summary>
			/// Contains the property Description (TYPEDESC), with a maximum length of 300.
			/// </summary>
			public System.String TYPEDESC;
			/// <summary>
			/// Contains the property Unit Of Work (UOW), with a maximum length of 10.
			/// </summary>
			public System.String UOW;
			#endregion
			#region "Constructors"
			/// <summary>
			/// Initializes a new instance holding the 13 data columns of the component.
			/// </summary>
			public FACServiceInspectionTypeBaseData()
				: base(13)
			{
			}
			#endregion
			#region "Overrides"
			/// <summary>
			/// Returns the index of data column with the given name. Returns -1 if there is no such column.
			/// </summary>
			/// <param name="name">The name of the column whose number is to be fetched.</param>
			/// <returns>Column number or -1 if not found.</returns>
			public override System.Int32 GetColumnIndex(System.String name)
			{
				Int32 iRetVal = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						iRetVal = (Int32)FACServiceInspectionTypeBaseColumns.ADDBY;
						break;
					case "ADDDTTM":
						iRetVal = (Int32)FACServiceInspectionTypeBaseColumns.ADDDTTM;
						break;
					case "COMPONENTS":
						iRetVal = (Int32)FACServiceInspectionTypeBaseColumns.COMPONENTS;
						break;
					case "EXPDATE":
						iRetVal = (Int32)FACServiceInspectionTypeBaseColumns.EXPDATE;
						break;
					case "INSPTYPE":
						iRetVal = (Int32)FACServiceInspectionTypeBaseColumns.INSPTYPE;
						break;
					case "INSPTYPEKEY":
						iRetVal = (Int32)FACServiceInspectionTypeBaseColumns.INSPTYPEKEY;
						break;
					case "MODBY":
						iRetVal = (Int32)FACServiceInspectionTypeBaseColumns.MODBY;
						break;
					case "MODDTTM":
						iRetVal = (Int32)FACServiceInspectionTypeBaseColumns.MODDTTM;
						break;
					case "OBSERVATIONSETTING":
						iRetVal = (Int32)FACServiceInspectionTypeBaseColumns.OBSERVATIONSETTING;
						break;
					case "STDOPPROC":
						iRetVal = (Int32)FACServiceInspectionTypeBaseColumns.STDOPPROC;
						break;
					case "STDOPPROC_SEARCH":
						iRetVal = (Int32)FACServiceInspectionTypeBaseColumns.STDOPPROC_SEARCH;
						break;
					case "TYPEDESC":
						iRetVal = (Int32)FACServiceInspectionTypeBaseColumns.TYPEDESC;
						break;
					case "UOW":
						iRetVal = (Int32)FACServiceInspectionTypeBaseColumns.UOW;
						break;
					default:
						break;
				}
				return iRetVal;
			}

			/// <summary>
			/// Copies the data in the <paramref name="from"/> object to the <paramref name="to"/> object.
			/// </summary>
			/// <param name="from">The <see cref="ComponentData"/> object to copy from.</param>
			/// <param name="to">The <see cref="ComponentData"/> object to copy to.</param>
			protected override void Copy(FACServiceInspectionTypeBaseData from, FACServiceInspectionTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPONENTS = from.COMPONENTS;
				to.EXPDATE = from.EXPDATE;
				to.INSPTYPE = from.INSPTYPE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
				to.STDOPPROC = from.STDOPPROC;
				to.STDOPPROC_SEARCH = from.STDOPPROC_SEARCH;
				to.TYPEDESC = from.TYPEDESC;
				to.UOW = from.UOW;
			}
			#endregion
		}
		#endregion
		#endregion
		#region "Constructors"
		/// <summary>
		/// Initializes a new instance of the FACServiceInspectionType class.
		/// </summary>
		public FACServiceInspectionTypeBase()
		{
			// Initialize variables
			m_sTableName = "FACSERVICEINSPTYPE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			SetDefaultValues();
		}


		/// <summary>
		/// Initializes a new instance of the FACServiceInspectionType class from serialized data.
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The streaming context.</param>
		public FACServiceInspectionTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// Initialize variables
			m_sTableName = "FACSERVICEINSPTYPE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			SetDefaultValues();
		}
		#endregion
		#region "Properties"
		/// <summary>
		/// Gets or sets the value of the Description (TYPEDESC) property, with a maximum length of 300.
		/// </summary>
		public virtual System.String Description
		{
			get
			{
				//check for null, might not be loaded
				if (CanAutoLoad("TYPEDESC")) LoadByKey();
				return _fACServiceInspectionTypeBaseData.TYPEDESC;
			}
			set
			{
				//check for null, might not be loaded
				if (CanAutoLoad("TYPEDESC")) LoadByKey();
				// See if there is a change made
				Boolean bNotify = false;
				if (_fACServiceInspectionTypeBaseData.TYPEDESC != value)
				{
					_fACServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
					bNotify = true;
				}

				// Set the value
				if (Component.IsEmptyValue(value))
				{
					_fACServiceInspectionTypeBaseData.SetNull("TYPEDESC");
					_fACServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
				}
				else
				{
					_fACServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
					_fACServiceInspectionTypeBaseData.TYPEDESC = value;
				}

				//Notify
				if (bNotify)
					this.InternalOnPropertyChanged("TYPEDESC", _fACServiceInspectionTypeBaseData.TYPEDESC);
			}
		}



		/// <summary>
		/// Gets or sets the value of the Expire Date (EXPDATE) property.
		/// </summary>
		public virtual System.DateTime ExpireDate
		{
			get
			{
				//check for null, might not be loaded
				if (CanAutoLoad("EXPDATE")) LoadByKey();
				return _fACServiceInspectionTypeBaseData.EXPDATE;
			}
			set
			{
				//check for null, might not be loaded
				if (CanAutoLoad("EXPDATE")) LoadByKey();
				// See if there is a change made
				Boolean bNotify = false;
				if (_fACServiceInspectionTypeBaseData.EXPDATE != value)
				{
					_fACServiceInspectionTypeBaseData.SetDirty("EXPDATE");
					bNotify = true;
				}

				// Set the value
				if (Component.IsEmptyValue(value))
				{
					_fACServiceInspectionTypeBaseData.SetNull("EXPDATE");
					_fACServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_fACServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
					_fACServiceInspectionTypeBaseData.EXPDATE = value;
				}

				//Notify
				if (bNotify)
					this.InternalOnPropertyChanged("EXPDATE", _fACServiceInspectionTypeBaseData.EXPDATE);
			}
		}



		/// <summary>
		/// Gets or sets the value of the Inspection Type (INSPTYPE) property, with a maximum length of 10.
		/// </summary>
		public virtual System.String InspectionType
		{
			get
			{
				//check for null, might not be loaded
				if (CanAutoLoad("INSPTYPE")) LoadByKey();
				return _fACServiceInspectionTypeBaseData.INSPTYPE;
			}
			set
			{
				//check for null, might not be loaded
				if (CanAutoLoad("INSPTYPE")) LoadByKey();
				// See if there is a change made
				Boolean bNotify = false;
				if (_fACServiceInspectionTypeBaseData.INSPTYPE != value)
				{
					_fACServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
					bNotify = true;
					this.IsValid = false;
					if (Component.IsEmptyValue(value))
						InspectionTypeKey = NullDefault.IntDefault;
				}

				// Set the value
				if (Component.IsEmptyValue(value))
				{
					_fACServiceInspectionTypeBaseData.SetNull("INSPTYPE");
					_fACServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
				}
				else
				{
					_fACServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
					_fACServiceInspectionTypeBaseData.INSPTYPE = value;
				}

				//Notify
				if (bNotify)
					this.InternalOnPropertyChanged("INSPTYPE", _fACServiceInspectionTypeBaseData.INSPTYPE);
			}
		}



		/// <summary>
		/// Gets or sets the value of the Inspection Type Key (INSPTYPEKEY) property.
		/// </summary>
		public virtual System.Int32 InspectionTypeKey
		{
			get
			{
				return _fACServiceInspectionTypeBaseData.INSPTYPEKEY;
			}
			set
			{
				// See if there is a change made
				Boolean bNotify = false;
				Boolean bInternalNotify = false;
				if (_fACServiceInspectionTypeBaseData.INSPTYPEKEY != value)
				{
					_fACServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					bInternalNotify = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bNotify = true;
				}

				// Set the value
				if (Component.IsEmptyValue(value))
				{
					_fACServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					_fACServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_fACServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					_fACServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}

				//Notify
				if (bNotify)
					this.NotifyParent();

				//Notify
				if (bInternalNotify)
					this.InternalOnPropertyChanged("INSPTYPEKEY", _fACServiceInspectionTypeBaseData.INSPTYPEKEY);
			}
		}


		/// <summary>
		/// Gets the collection of related <see cref="IFACServiceInspectionTypeObservation"/> components where this component is their parent.
		/// </summary>
		/// <validation>
		/// <para>REQUIRED - You must provide a value for this property.</para>
		/// <para>READ-ONLY - You cannot set the value of this property.</para>
		/// </validation>
		public virtual IFACServiceInspectionTypeObservationCollection ObservationDefinitions
		{
			get
			{
				IComponent oChild = null;
				Result oResult = GetChild("Welririx.AssetManagement.Plant.FACServiceInspectionTypeObservationCollection", "ObservationDefinitions", ref oChild, true);
				if (oResult[0].Code == 30L)
				{
					(((IFACServiceInspectionTypeObservationCollectionBase)oChild)).InspectionType = _fACServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return ((IFACServiceInspectionTypeObservationCollection)oChild);
			}
		}


		/// <summary>
		/// Gets or sets the value of the Observation Setting (OBSERVATIONSETTING) property, with a maximum length of 1.
		/// </summary>
		/// <remarks>
		/// 	<para>This property accepts and returns an instance of an enumeration type, <see cref="InspectionObservation"/>:</para>
		/// 	<para>&lt;table&gt;&lt;tbody&gt;</para>
		/// 	<para>&lt;item&gt;&lt;term&gt;Condition Text (<see cref="InspectionObservation.CONDITION"/>)&lt;/term&gt;</para>
		/// 	<para>&lt;item&gt;&lt;term&gt;No Observation (<see cref="InspectionObservation.NOTSET"/>)&lt;/term&gt;</para>
		/// 	<para>&lt;item&gt;&lt;term&gt;Text input available (<see cref="InspectionObservation.TEXTINPUT"/>)&lt;/term&gt;</para>
		/// 	<para>&lt;/tbody&gt;&lt;/table&gt;</para>
		/// </remarks>
		public virtual InspectionObservation ObservationSetting
		{
			get
			{
				//check for null, might not be loaded
				if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
				//Return the right value, cast raw to the right enum
				String sRaw = _fACServiceInspectionTypeBaseData.OBSERVATIONSETTING;
				if (sRaw.Length == 0)
					return (InspectionObservation)NullDefault.CharDefault;
				else
					return (InspectionObservation)sRaw[0];
			}
			set
			{
				Boolean bNotify = false;
				//check for null, might not be loaded
				if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
				// See if there is a change made
				if (_fACServiceInspectionTypeBaseData.OBSERVATIONSETTING != ((Char)value).ToString())
				{
					_fACServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
					bNotify = true;
				}


				// Set the value
				if (value == (InspectionObservation)NullDefault.CharDefault)
				{
					_fACServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
					_fACServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					_fACServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
					_fACServiceInspectionTypeBaseData.OBSERVATIONSETTING = ((Char)value).ToString();
				}

				//Notify
				if (bNotify)
					this.InternalOnPropertyChanged("OBSERVATIONSETTING", _fACServiceInspectionTypeBaseData.OBSERVATIONSETTING);
			}
		}


		/// <summary>
		/// Gets the collection of related <see cref="IFACServiceInspectionTypeComp"/> components where this component is their parent.
		/// </summary>
		/// <validation>
		/// <para>REQUIRED - You must provide a value for this property.</para>
		/// <para>READ-ONLY - You cannot set the value of this property.</para>
		/// </validation>
		public virtual IFACServiceInspectionTypeCompCollection ServiceInspectionTypeComp
		{
			get
			{
				IComponent oChild = null;
				Result oResult = GetChild("Welririx.AssetManagement.Plant.FACServiceInspectionTypeCompCollection", "ServiceInspectionTypeComp", ref oChild, true);
				if (oResult[0].Code == 30L)
				{
					(((IFACServiceInspectionTypeCompCollectionBase)oChild)).InspectionType = _fACServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return ((IFACServiceInspectionTypeCompCollection)oChild);
			}
		}


		/// <summary>
		/// Gets the collection of related <see cref="IFACServiceInspectionTypeIndex"/> components where this component is their parent.
		/// </summary>
		/// <validation>
		/// <para>REQUIRED - You must provide a value for this property.</para>
		/// <para>READ-ONLY - You cannot set the value of this property.</para>
		/// </validation>
		public virtual IFACServiceInspectionTypeIndexCollection ServiceInspectionTypeIndexType
		{
			get
			{
				IComponent oChild = null;
				Result oResult = GetChild("Welririx.AssetManagement.Plant.FACServiceInspectionTypeIndexCollection", "ServiceInspectionTypeIndexType", ref oChild, true);
				if (oResult[0].Code == 30L)
				{
					(((IFACServiceInspectionTypeIndexCollectionBase)oChild)).InspectionType = _fACServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return ((IFACServiceInspectionTypeIndexCollection)oChild);
			}
		}


		/// <summary>
		/// Gets the collection of related <see cref="IFACServiceInspection"/> components where this component is their parent.
		/// </summary>
		/// <validation>
		/// <para>REQUIRED - You must provide a value for this property.</para>
		/// <para>READ-ONLY - You cannot set the value of this property.</para>
		/// </validation>
		public virtual IFACServiceInspectionCollection ServiceInspectionTypes
		{
			get
			{
				IComponent oChild = null;
				Result oResult = GetChild("Welririx.AssetManagement.Plant.FACServiceInspectionCollection", "ServiceInspectionTypes", ref oChild, true);
				if (oResult[0].Code == 30L)
				{
					(((IFACServiceInspectionCollectionBase)oChild)).InspectionType = _fACServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return ((IFACServiceInspectionCollection)oChild);
			}
		}


		/// <summary>
		/// Gets the collection of related <see cref="IFACServiceInspectionTypeDetail"/> components where this component is their parent.
		/// </summary>
		/// <validation>
		/// <para>REQUIRED - You must provide a value for this property.</para>
		/// <para>READ-ONLY - You cannot set the value of this property.</para>
		/// </validation>
		public virtual IFACServiceInspectionTypeDetailCollection ServiceInspTypeDetailLinkType
		{
			get
			{
				IComponent oChild = null;
				Result oResult = GetChild("Welririx.AssetManagement.Plant.FACServiceInspectionTypeDetailCollection", "ServiceInspTypeDetailLinkType", ref oChild, true);
				if (oResult[0].Code == 30L)
				{
					(((IFACServiceInspectionTypeDetailCollectionBase)oChild)).InspTypeKey = _fACServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return ((IFACServiceInspectionTypeDetailCollection)oChild);
			}
		}


		/// <summary>
		/// Gets or sets the value of the Standard Operating Procedure (STDOPPROC) property.
		/// </summary>
		public virtual System.String StandardOperatingProcedure
		{
			get
			{
				//check for null, might not be loaded
				if (CanAutoLoad("STDOPPROC")) LoadByKey();
				return _fACServiceInspectionTypeBaseData.STDOPPROC;
			}
			set
			{
				//check for null, might not be loaded
				if (CanAutoLoad("STDOPPROC")) LoadByKey();
				// See if there is a change made
				Boolean bNotify = false;
				if (_fACServiceInspectionTypeBaseData.STDOPPROC != value)
				{
					_fACServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
					bNotify = true;
				}

				// Set the value
				if (Component.IsEmptyValue(value))
				{
					_fACServiceInspectionTypeBaseData.SetNull("STDOPPROC");
					_fACServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
				}
				else
				{
					_fACServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
					_fACServiceInspectionTypeBaseData.STDOPPROC = value;
				}

				//Notify
				if (bNotify)
					this.InternalOnPropertyChanged("STDOPPROC", _fACServiceInspectionTypeBaseData.STDOPPROC);
			}
		}



		/// <summary>
		/// Gets or sets the value of the Unit Of Work (UOW) property, with a maximum length of 10.
		/// </summary>
		public virtual IAssetUnitOfMeasure UnitOfWork
		{
			get
			{
				//check for null, might not be loaded
				if (CanAutoLoad("UOW")) LoadByKey();
				Result oResult = null;
				IComponent oRetVal = null;
				// This allows the create of assocs on null fields for Refresh in control.
				if (_fACServiceInspectionTypeBaseData.UOW == NullDefault.StringDefault)
				{
					_fACServiceInspectionTypeBaseData.UOW = " ";
					_fACServiceInspectionTypeBaseData.SetNotNull("UOW");
				}

				oResult = this.GetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", ref oRetVal, true);
				if (oResult[0].Code == 30)
				{
					((IAssetUnitOfMeasure)oRetVal).Code = _fACServiceInspectionTypeBaseData.UOW;
				}
				else if (oRetVal != null)
				{
					_fACServiceInspectionTypeBaseData.UOW = ((IAssetUnitOfMeasure)oRetVal).Code;
					this.InternalOnPropertyChanged("UOW", _fACServiceInspectionTypeBaseData.UOW);
				}

				return ((IAssetUnitOfMeasure)oRetVal);
			}
			set
			{
				//check for null, might not be loaded
				if (CanAutoLoad("UOW")) LoadByKey();
				// See if there is a change made
				Boolean bNotify = false;
				if ((value == null && _fACServiceInspectionTypeBaseData.UOW != NullDefault.StringDefault) || (value != null && _fACServiceInspectionTypeBaseData.UOW != value.Code))
				{
					_fACServiceInspectionTypeBaseData.SetDirty("UOW");
					bNotify = true;
				}

				// Set the value
				if (value == null || value.Code == "")
				{
					this.RemoveChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork");
					_fACServiceInspectionTypeBaseData.UOW = " ";
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", value);
					_fACServiceInspectionTypeBaseData.UOW = value.Code;
				}
				_fACServiceInspectionTypeBaseData.SetNotNull("UOW");



				//Notify
				if (bNotify)
					this.InternalOnPropertyChanged("UOW", _fACServiceInspectionTypeBaseData.UOW);
			}
		}



		/// <summary>
		/// Gets or sets the value of the Uses Components (COMPONENTS) property, with a maximum length of 1.
		/// </summary>
		/// <remarks>
		/// 	<para>Accepts and returns a <see cref="Boolean" />.  This value will be translated into the following value in the database:</para>
		/// 	<para>&lt;table&gt;&lt;tbody&gt;</para>
		/// 	<para>&lt;item&gt;&lt;term&gt;True&lt;/term&gt;&lt;description&gt;Y&lt;/description&gt;&lt;/item&gt;</para>
		/// 	<para>&lt;item&gt;&lt;term&gt;False&lt;/term&gt;&lt;description&gt;N&lt;/description&gt;&lt;/item&gt;</para>
		/// 	<para>&lt;/tbody&gt;&lt;/table&gt;</para>
		/// </remarks>
		public virtual System.Boolean UsesComponents
		{
			get
			{
				//check for null, might not be loaded
				if (CanAutoLoad("COMPONENTS")) LoadByKey();
				return (_fACServiceInspectionTypeBaseData.COMPONENTS == "Y");
			}
			set
			{
				//check for null, might not be loaded
				if (CanAutoLoad("COMPONENTS")) LoadByKey();
				// See if there is a change made
				Boolean bNotify = false;
				if (_fACServiceInspectionTypeBaseData.COMPONENTS != ( value == true ? "Y" : "N"))
				{
					_fACServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
					bNotify = true;
				}

				// Set the value
				if (Component.IsEmptyValue(value))
				{
					_fACServiceInspectionTypeBaseData.SetNull("COMPONENTS");
					_fACServiceInspectionTypeBaseData.COMPONENTS = "N";
				}
				else
				{
					_fACServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
					_fACServiceInspectionTypeBaseData.COMPONENTS = ( value == true ? "Y" : "N");
				}

				//Notify
				if (bNotify)
					this.InternalOnPropertyChanged("COMPONENTS", _fACServiceInspectionTypeBaseData.COMPONENTS);
			}
		}



		/// <summary>
		/// Returns whether or not the component's effective and end dates are valid.
		/// </summary>
		public override System.Boolean IsEffective
		{
			get
			{
				return ((ExpireDate == NullDefault.DateTimeDefault || ExpireDate >= DateTime.Now.Date ) );
			}
		}
		/// <summary>
		/// Returns the license to which this component belongs.
		/// </summary>
		public override System.String SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}

		/// <summary>
		/// Returns the underlying data storage for this component. Created to facilitate interaction with the
		/// remoting framework.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Expert)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _fACServiceInspectionTypeBaseData;
			}
		}



		#endregion
		#region "Methods"
		/// <summary>
		/// Validates that all required properties have values.
		/// </summary>
		/// <returns>Result Class - Success, IsRequired</returns>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			oResult = base.CheckAllRequired();
			// Check to see if the InspectionType property has a value.
			if (this.IsNull("INSPTYPE"))
			{
				oResult = oResult.Add(new Result(5269000L, ResultSeverity.Informational, this.LoadLocalString("Component_ErrorRequired", "InspectionType","FACServiceInspectionType")));
			}
			// Check to see if the InspectionTypeKey property has a value.
			if (this.IsNull("INSPTYPEKEY") && this.ComponentStatus != ComponentProcessStatus.New)
			{
				oResult = oResult.Add(new Result(5269001L, ResultSeverity.Informational, this.LoadLocalString("Component_ErrorRequired", "InspectionTypeKey","FACServiceInspectionType")));
			}
			return oResult;
		}

		/// <summary>
		/// Validates that all the children exists in database by getting all the non-empty component
		/// objects and checking if they could be found by their commonid.
		/// </summary>
		/// <returns>A result object.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;
			oResult = base.CheckChildrenInDatabase();
			//If unitofwork is set and if its an invalid child,
			//add the result object to this component's Result
			if ((this.UnitOfWork != null))
			{
				//Check persistence
				oChildResult = this.UnitOfWork.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(5269002L, ResultSeverity.Informational,
													this.LoadLocalString("Component_ErrorInvalidRecord","UnitOfWork")));
					oResult = oResult.Add(oChildResult);
				}
				else
				{
					//Check effectivity
					if (this.IsDirty("UOW")
						&& !((IComponent)this.UnitOfWork).IsEffective
						&& ((IReadOnlyComponent)this.UnitOfWork).IsLoaded)
					{
						oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Informational,
						this.LoadLocalString("Component_ErrorNotEffective","UnitOfWork")));
					}
					else
					{
						//Associate this component with the found child Component
						this.UnitOfWork = this.UnitOfWork;
					}
				}
			}
			return oResult;
		}

			/// <summary>
		/// <para>Returns the data contained in the property with the given name.
		/// Will auto load data if not already loaded.  
		/// </para>
		/// <para>
		/// The valid names are as follows:
		/// <list type="bullet">
		/// <item><description>ADDBY</description></item>
		/// <item><description>ADDDTTM</description></item>
		/// <item><description>COMPONENTS</description></item>
		/// <item><description>EXPDATE</description></item>
		/// <item><description>INSPTYPE</description></item>
		/// <item><description>INSPTYPEKEY</description></item>
		/// <item><description>MODBY</description></item>
		/// <item><description>MODDTTM</description></item>
		/// <item><description>OBSERVATIONSETTING</description></item>
		/// <item><description>STDOPPROC</description></item>
		/// <item><description>STDOPPROC_SEARCH</description></item>
		/// <item><description>TYPEDESC</description></item>
		/// <item><description>UOW</description></item>
		/// </list>
		/// </para>
		/// </summary>
		/// <param name="name">The name of the data item who's value is needed</param>
		/// <returns>DataValue object</returns>
		public override Object GetDataValue(System.String name)
		{
			object oValue;
			switch(name.ToUpper())
			{
				case "ADDBY":
					//check for null, might not be loaded
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _fACServiceInspectionTypeBaseData.ADDBY;
					break;
				case "ADDDTTM":
					//check for null, might not be loaded
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _fACServiceInspectionTypeBaseData.ADDDTTM;
					break;
				case "COMPONENTS":
					//check for null, might not be loaded
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _fACServiceInspectionTypeBaseData.COMPONENTS;
					break;
				case "EXPDATE":
					//check for null, might not be loaded
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _fACServiceInspectionTypeBaseData.EXPDATE;
					break;
				case "INSPTYPE":
					//check for null, might not be loaded
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _fACServiceInspectionTypeBaseData.INSPTYPE;
					break;
				case "INSPTYPEKEY":
					oValue = _fACServiceInspectionTypeBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					//check for null, might not be loaded
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _fACServiceInspectionTypeBaseData.MODBY;
					break;
				case "MODDTTM":
					//check for null, might not be loaded
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _fACServiceInspectionTypeBaseData.MODDTTM;
					break;
				case "OBSERVATIONSETTING":
					//check for null, might not be loaded
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _fACServiceInspectionTypeBaseData.OBSERVATIONSETTING;
					break;
				case "STDOPPROC":
					//check for null, might not be loaded
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _fACServiceInspectionTypeBaseData.STDOPPROC;
					break;
				case "STDOPPROC_SEARCH":
					oValue = _fACServiceInspectionTypeBaseData.STDOPPROC_SEARCH;
					break;
				case "TYPEDESC":
					//check for null, might not be loaded
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _fACServiceInspectionTypeBaseData.TYPEDESC;
					break;
				case "UOW":
					//check for null, might not be loaded
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _fACServiceInspectionTypeBaseData.UOW;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		

			/// <summary>
		/// Adds the foreign key relationships of this component.
		/// </summary>
		/// <param name="oFKRelationships">An instance of the <see cref="RelationPool"/> class to hold the relations.</param>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_FACSERVICEINSPTYPE_UOM1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_FACSERVICEINSPTYPE_UOM";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.FACSERVICEINSPTYPE";
				oRelation.FromKey = "UOW";
				oRelation.ToProdFamAndTable = "AssetManagement.COMPUNITMEASURE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "UnitOfMeasure";
				oFKRelationships.Add("FK_FACSERVICEINSPTYPE_UOM1", oRelation);
			}
			return oResult;
		}


		/// <summary>
		/// Returns a <see cref="SchemaTable"/> object which represents the schema for this component.
		/// </summary>
		/// <param name="oTable">The returned <see cref = "SchemaTable"/> object.</param>
		/// <returns>A <see cref = "Result"/> object indicating success or failure.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			if (m_SchemaTable == null)
			{
				//Prevent deadlock by having more than one thread stopping each other from creating the same component
				//The first thread to enter the lock will create the component, the other threads will wait until it is created
				//The following threads will go 1 by 1 and find the component created
				lock (m_SchemaTableSync)
				{
					//Make sure no other thread created this component while this thread was waiting
					if (m_SchemaTable == null)
					{
						SchemaColumn oColumn = null;

						oTable = new SchemaTable();
						oTable.Name = "FACSERVICEINSPTYPE";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "FACServiceInspectionType";
						oTable.ProductFamily = "AssetManagement.Plant"; 
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Plant.FACServiceInspectionType";
						oTable.TableType = TableType.SEARCHABLE;

						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "TYPEDESC";
						oColumn.CommonID = "Description";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 2;
						oColumn.ShowSearchOrder = 2;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("TYPEDESC", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "EXPDATE";
						oColumn.CommonID = "ExpireDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "INSPTYPE";
						oColumn.CommonID = "InspectionType";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 1;
						oColumn.ShowSearchOrder = 1;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("InspectionType");
						oTable.Columns.Add("INSPTYPE", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "INSPTYPEKEY";
						oColumn.CommonID = "InspectionTypeKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";
						oColumn.RefTable = "ZEQ_FACSERVICEINSPTYPE";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "OBSERVATIONSETTING";
						oColumn.CommonID = "ObservationSetting";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 1;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = true;
						oTable.Columns.Add("OBSERVATIONSETTING", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "STDOPPROC";
						oColumn.CommonID = "StandardOperatingProcedure";
						oColumn.DataType = "L";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("STDOPPROC", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "STDOPPROC_SEARCH";
						oColumn.CommonID = "";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 2000;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("STDOPPROC_SEARCH", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "UOW";
						oColumn.CommonID = "UnitOfWork";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.COMPUNITMEASURE";
						oColumn.FKeyAsCommonID = "AssetManagement.AssetUnitOfMeasure";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("UOW", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "COMPONENTS";
						oColumn.CommonID = "UsesComponents";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 1;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = true;
						oTable.Columns.Add("COMPONENTS", oColumn);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		/// <summary>
		/// Returns the table name of the object given a valid FK CommonID.
		/// </summary>
		/// <param name="sFKCommonID">The FK CommonID.</param>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("ServiceInspectionTypes") == 0)
				return "AssetManagement.Plant.FACServiceInspection";
			if (sFKCommonID.CompareTo("ServiceInspectionTypeComp") == 0)
				return "AssetManagement.Plant.FACServiceInspectionTypeComp";
			if (sFKCommonID.CompareTo("ServiceInspTypeDetailLinkType") == 0)
				return "AssetManagement.Plant.FACServiceInspectionTypeDetail";
			if (sFKCommonID.CompareTo("ServiceInspectionTypeIndexType") == 0)
				return "AssetManagement.Plant.FACServiceInspectionTypeIndex";
			if (sFKCommonID.CompareTo("ObservationDefinitions") == 0)
				return "AssetManagement.Plant.FACServiceInspectionTypeObservation";
			return null;
		}

		/// <summary>
		/// Returns the schema table for FACServiceInspectionTypeBaseData instance. This schema table will be used for validations
		/// like <see cref="Component.CheckNewValueLength"/>
		/// </summary>
		/// <param name="oTable">Instance of <see cref="SchemaTable"/>.</param>
		/// <returns>Instance of <see cref="Result"/>.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);

			if (oResult.IsSuccess)
			{
				// Add Parent class columns to the Schema
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}

			return oResult;
		}

		
		/// <summary>
		/// <para>Sets the data contained in the property with the given name.
		/// Will auto load data if not already loaded.
		/// </para>
		/// <para>
		/// The valid names are as follows:
		/// <list type="bullet">
		/// <item><description>ADDBY</description></item>
		/// <item><description>ADDDTTM</description></item>
		/// <item><description>COMPONENTS</description></item>
		/// <item><description>EXPDATE</description></item>
		/// <item><description>INSPTYPE</description></item>
		/// <item><description>INSPTYPEKEY</description></item>
		/// <item><description>MODBY</description></item>
		/// <item><description>MODDTTM</description></item>
		/// <item><description>OBSERVATIONSETTING</description></item>
		/// <item><description>STDOPPROC</description></item>
		/// <item><description>STDOPPROC_SEARCH</description></item>
		/// <item><description>TYPEDESC</description></item>
		/// <item><description>UOW</description></item>
		/// </list>
		/// </para>
		/// <para>This method is a type specific set and will give an invalid value result
		/// if the wrong type is passed in.</para>
		/// </summary>
		/// <param name="name">The name of the data item whose value is to be set</param>
		/// <param name="value">The value to set the item to</param>
		/// <returns>Result Class - Success, InvalidValue</returns>
		public override Result SetDataValue(System.String name, System.Object value)
		{		
			Result oResult = Welririx.Core.Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					//check for null, might not be loaded
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						// See if there is a change made
						if ( (System.String)value != _fACServiceInspectionTypeBaseData.ADDBY)
						{
							_fACServiceInspectionTypeBaseData.SetDirty("ADDBY");
							_fACServiceInspectionTypeBaseData.ADDBY = (System.String)value;
							this.InternalOnPropertyChanged("ADDBY", _fACServiceInspectionTypeBaseData.ADDBY);
						}
						// Set the value
						if (Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_fACServiceInspectionTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					//check for null, might not be loaded
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						// See if there is a change made
						if ( (System.DateTime)value != _fACServiceInspectionTypeBaseData.ADDDTTM)
						{
							_fACServiceInspectionTypeBaseData.SetDirty("ADDDTTM");
							_fACServiceInspectionTypeBaseData.ADDDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", _fACServiceInspectionTypeBaseData.ADDDTTM);
						}
						// Set the value
						if (Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_fACServiceInspectionTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));
					}
					break;
				case "COMPONENTS":
					//check for null, might not be loaded
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						// See if there is a change made
						if ( (System.String)value != _fACServiceInspectionTypeBaseData.COMPONENTS)
						{
							_fACServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
							_fACServiceInspectionTypeBaseData.COMPONENTS = (System.String)value;
							this.InternalOnPropertyChanged("COMPONENTS", _fACServiceInspectionTypeBaseData.COMPONENTS);
						}
						// Set the value
						if (Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeBaseData.SetNull("COMPONENTS");
						}
						else
						{
							_fACServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				case "EXPDATE":
					//check for null, might not be loaded
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						// See if there is a change made
						if ( (System.DateTime)value != _fACServiceInspectionTypeBaseData.EXPDATE)
						{
							_fACServiceInspectionTypeBaseData.SetDirty("EXPDATE");
							_fACServiceInspectionTypeBaseData.EXPDATE = (System.DateTime)value;
							this.InternalOnPropertyChanged("EXPDATE", _fACServiceInspectionTypeBaseData.EXPDATE);
						}
						// Set the value
						if (Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_fACServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));
					}
					break;
				case "INSPTYPE":
					//check for null, might not be loaded
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						// See if there is a change made
						if ( (System.String)value != _fACServiceInspectionTypeBaseData.INSPTYPE)
						{
							_fACServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
							this.IsValid = false;
							_fACServiceInspectionTypeBaseData.INSPTYPE = (System.String)value;
							this.InternalOnPropertyChanged("INSPTYPE", _fACServiceInspectionTypeBaseData.INSPTYPE);
							if (Component.IsEmptyValue(value))
								SetDataValue("INSPTYPEKEY", NullDefault.IntDefault);
						}
						// Set the value
						if (Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeBaseData.SetNull("INSPTYPE");
						}
						else
						{
							_fACServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				case "INSPTYPEKEY":
					if (value is System.Int32)
					{
						// See if there is a change made
						if ( (System.Int32)value != _fACServiceInspectionTypeBaseData.INSPTYPEKEY)
						{
							_fACServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_fACServiceInspectionTypeBaseData.INSPTYPEKEY = (System.Int32)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INSPTYPEKEY", _fACServiceInspectionTypeBaseData.INSPTYPEKEY);
						}
						// Set the value
						if (Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_fACServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));
					}
					break;
				case "MODBY":
					//check for null, might not be loaded
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						// See if there is a change made
						if ( (System.String)value != _fACServiceInspectionTypeBaseData.MODBY)
						{
							_fACServiceInspectionTypeBaseData.SetDirty("MODBY");
							_fACServiceInspectionTypeBaseData.MODBY = (System.String)value;
							this.InternalOnPropertyChanged("MODBY", _fACServiceInspectionTypeBaseData.MODBY);
						}
						// Set the value
						if (Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_fACServiceInspectionTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					//check for null, might not be loaded
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						// See if there is a change made
						if ( (System.DateTime)value != _fACServiceInspectionTypeBaseData.MODDTTM)
						{
							_fACServiceInspectionTypeBaseData.SetDirty("MODDTTM");
							_fACServiceInspectionTypeBaseData.MODDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", _fACServiceInspectionTypeBaseData.MODDTTM);
						}
						// Set the value
						if (Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_fACServiceInspectionTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));
					}
					break;
				case "OBSERVATIONSETTING":
					//check for null, might not be loaded
					if (CanAutoLoad(name)) LoadByKey();
					if (value is InspectionObservation )
					{
						SetProperty("ObservationSetting", value);
						break;
					}
					if (value is System.String)
					{
						// See if there is a change made
						if ( (System.String)value != _fACServiceInspectionTypeBaseData.OBSERVATIONSETTING)
						{
							_fACServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
							_fACServiceInspectionTypeBaseData.OBSERVATIONSETTING = (System.String)value;
							this.InternalOnPropertyChanged("OBSERVATIONSETTING", _fACServiceInspectionTypeBaseData.OBSERVATIONSETTING);
						}
						// Set the value
						if (Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
						}
						else
						{
							_fACServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				case "STDOPPROC":
					//check for null, might not be loaded
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						// See if there is a change made
						if ( (System.String)value != _fACServiceInspectionTypeBaseData.STDOPPROC)
						{
							_fACServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
							_fACServiceInspectionTypeBaseData.STDOPPROC = (System.String)value;
							this.InternalOnPropertyChanged("STDOPPROC", _fACServiceInspectionTypeBaseData.STDOPPROC);
						}
						// Set the value
						if (Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeBaseData.SetNull("STDOPPROC");
						}
						else
						{
							_fACServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				case "STDOPPROC_SEARCH":
					if (value is System.String)
					{
						// See if there is a change made
						if ( (System.String)value != _fACServiceInspectionTypeBaseData.STDOPPROC_SEARCH)
						{
							_fACServiceInspectionTypeBaseData.SetDirty("STDOPPROC_SEARCH");
							_fACServiceInspectionTypeBaseData.STDOPPROC_SEARCH = (System.String)value;
							this.InternalOnPropertyChanged("STDOPPROC", _fACServiceInspectionTypeBaseData.STDOPPROC);
						}
						// Set the value
						if (Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeBaseData.SetNull("STDOPPROC_SEARCH");
						}
						else
						{
							_fACServiceInspectionTypeBaseData.SetNotNull("STDOPPROC_SEARCH");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				case "TYPEDESC":
					//check for null, might not be loaded
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						// See if there is a change made
						if ( (System.String)value != _fACServiceInspectionTypeBaseData.TYPEDESC)
						{
							_fACServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
							_fACServiceInspectionTypeBaseData.TYPEDESC = (System.String)value;
							this.InternalOnPropertyChanged("TYPEDESC", _fACServiceInspectionTypeBaseData.TYPEDESC);
						}
						// Set the value
						if (Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeBaseData.SetNull("TYPEDESC");
						}
						else
						{
							_fACServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				case "UOW":
					//check for null, might not be loaded
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						// See if there is a change made
						if ( (System.String)value != _fACServiceInspectionTypeBaseData.UOW)
						{
							_fACServiceInspectionTypeBaseData.SetDirty("UOW");
							_fACServiceInspectionTypeBaseData.UOW = (System.String)value;
							this.InternalOnPropertyChanged("UOW", _fACServiceInspectionTypeBaseData.UOW);
						}
						// Set the value
						if (Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeBaseData.SetNull("UOW");
						}
						else
						{
							_fACServiceInspectionTypeBaseData.SetNotNull("UOW");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		/// <summary>
		/// Sets all the properties to the default value.
		/// </summary>
		public override void SetDefaultValues()
		{
			_fACServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
			_fACServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fACServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
			_fACServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_fACServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
			_fACServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_fACServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
			_fACServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_fACServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_fACServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
			_fACServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
			_fACServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
			
			base.SetDefaultValues();
		}
		#endregion
	}
}
