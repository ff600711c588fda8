using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;
using Welririx.WorkManagement;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// This class represents a PEQIndexHistory object. A database contains set of physical tables. In welririx framework, 
	/// this class maps one-to-one with the Schema table "ZEQ_PEQINDHIST" or a Schema view in the database. If it is 
	/// mapped to a schema table, it can be used to insert, update, or delete data. If
	/// it is mapped to a database view, then it can only be used to retrieve data.<p/>
	/// 
	/// An example of ZEQ_PEQINDHIST schema table is:<br/>
	/// 
	/// <table border="1">
	///	<tr bgcolor="#ccccff">
	///		<td>Column Name </td>
	///		<td>Common ID </td>
	///		<td>Column type </td>
	///		<td>Nullable</td>
	/// </tr>
	/// <tr>
	///		<td>ADDBY</td>
	///		<td>AddedBy</td>
	///		<td>VARCHAR Search Order: </td>
	///		<td>False</td>
	/// </tr>
	/// <tr>
	///		<td>ADDDTTM</td>
	///		<td>AddedDateTime</td>
	///		<td>DATETIME </td>
	///		<td>False</td>
	/// </tr>
	/// <tr>
	///		<td>COMPKEY</td>
	///		<td>Asset</td>
	///		<td>INTEGER FKey: AssetManagement.COMP</td>
	///		<td>False</td>
	/// </tr>
	/// <tr>
	///		<td>INDEXKEY</td>
	///		<td>Index</td>
	///		<td>INTEGER FKey: AssetManagement.ASSETINSPINDEX</td>
	///		<td>False</td>
	/// </tr>
	/// <tr>
	///		<td>INDHISTKEY(*)</td>
	///		<td>IndexHistoryKey</td>
	///		<td>INTEGER </td>
	///		<td>True</td>
	/// </tr>
	/// <tr>
	///		<td>INDEXVAL</td>
	///		<td>IndexValue</td>
	///		<td>FLOAT</td>
	///		<td>False</td>
	/// </tr>
	/// <tr>
	///		<td>INSPKEY</td>
	///		<td>Inspection</td>
	///		<td>INTEGER </td>
	///		<td>False</td>
	/// </tr>
	/// <tr>
	///		<td>INSPCATEGORY</td>
	///		<td>InspectionCategory</td>
	///		<td>VARCHAR Search Order: </td>
	///		<td>False</td>
	/// </tr>
	/// <tr>
	///		<td>INSPDATE</td>
	///		<td>InspectionDate</td>
	///		<td>DATETIME </td>
	///		<td>False</td>
	/// </tr>
	/// <tr>
	///		<td>MODBY</td>
	///		<td>LastModifiedBy</td>
	///		<td>VARCHAR Search Order: </td>
	///		<td>False</td>
	/// </tr>
	/// <tr>
	///		<td>MODDTTM</td>
	///		<td>LastModifiedDateTime</td>
	///		<td>DATETIME </td>
	///		<td>False</td>
	/// </tr>
	/// <tr>
	///		<td>HISTKEY</td>
	///		<td>WorkOrder</td>
	///		<td>INTEGER FKey: WorkManagement.HISTORY</td>
	///		<td>False</td>
	/// </tr>
	///</table>
	/// 
	/// The primary key of the schema table is: INDHISTKEY. <p/>
	/// 
	/// The Foreign Key reference for the schema table is:<br/>
	///	<table border="1" bgcolor="#ffffe5">
	///	<tr bgcolor="#ffffcc">
	///		<td>Key Name </td>
	///		<td>Product Family</td>
	///		<td>Table Name</td>
	///		<td>ColumnName</td>
	///		<td>Cardinality</td>
	///		<td>Accessors</td>
	///		<td>Delete Action</td>
	///	</tr>
	///	<tr>
	///		<td>(COMPKEY)</td>
	///		<td>AssetManagement</td>
	///		<td>PEQINDHIST</td>
	///		<td>COMPKEY</td>
	///		<td>0...1</td>
	///		<td>0...N</td>
	///		<td>Restrict</td>
	///	</tr>
	///	<tr>
	///		<td>(INSPNDXKEY)</td>
	///		<td>AssetManagement</td>
	///		<td>PEQINDHIST</td>
	///		<td>INDEXKEY</td>
	///		<td>0...1</td>
	///		<td>0...N</td>
	///		<td>Cascade</td>
	///	</tr>
	///	<tr>
	///		<td>(HISTKEY)</td>
	///		<td>WorkManagement</td>
	///		<td>PEQINDHIST</td>
	///		<td>HISTKEY</td>
	///		<td>0...1</td>
	///		<td>0...N</td>
	///		<td>Restrict</td>
	///	</tr>
	/// </table>
	///<p/>
	///NOTES:
	///<ul>
	///<li>The parent class of PEQIndexHistoryBase is LinkComponent and the direct child class of PEQIndexHistoryBase is PEQIndexHistory. </li>
	///<li>The hierarchy of the Components inherited from LinkComponent class are as follows: 
	/// <ul>
	/// <li>LinkComponent (Welririx.Core.Business)
	///     <ul>
	///     <li>PEQIndexHistoryBase (Welririx.AssetManagement.Plant)
	///         <ul>
	///         <li>PEQIndexHistory (Welririx.AssetManagement.Plant)</li>
	///         </ul>
	///     </li>
	///     </ul>
	/// </li>
	/// <li>GetDataValue() and SetDataValue() methods are used for getting and setting the value of the property specified
	///	by its propertyName respectively. These methods can be used for accessing the value of the property which does not 
	///	have a public accessor.
	/// <code>
	///// the following code sample shows the use of GetDataValue and SetDataValue()
	///object retMFMBOOEstDesc;
	///
	///pEQIndexHistoryObject.SetDataValue("MFMBOOESTDESCR", "Added a new description");
	///retMFMBOOEstDesc = pEQIndexHistoryObject.GetDataValue("MFMBOOESTDESCR");	
	/// </code>
	/// </li>
	///
	/// <li> PEQIndexHistoryBase overrides many methods of its parent class. Each method is appropriately marked with a generated comment stating that it was over-ridden 
	/// and the name of the parent class that defined the method be overridden. </li>
	/// </ul>
	///
	/// </summary>
	/// <remarks>
	///Following private variables represent the properties of the component:
	///<list type="table">
	///<listheader>
	///<term>Properties</term><description>Private Variables</description>
	///</listheader>
	///<item>
	///	<term>IndexHistoryKey (*)</term><description>_INDHISTKEY</description>
	///</item>
	///<item>
	///	<term>IndexValue</term><description>_INDEXVAL</description>
	///</item>
	///<item>
	///	<term>Inspection</term><description>_INSPKEY</description>
	///</item>
	///<item>
	///	<term>InspectionCategory</term><description>_INSPCATEGORY</description>
	///</item>
	///<item>
	///	<term>InspectionDate</term><description>_INSPDATE</description>
	///</item>
	///<item>
	///	<term>Asset</term><description>_COMPKEY</description>
	///</item>
	///<item>
	///	<term>Index</term><description>_INDEXKEY</description>
	///</item>
	///<item>
	///	<term>WorkOrder</term><description>_HISTKEY</description>
	///</item>
	///<item> 
	///	<term>_hDBPEQIndexHistory</term><description>The global memory buffer for the record</description>
	///</item>
	///</list>
	///</remarks>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PEQIndexHistoryBase : LinkComponent ,IPEQIndexHistoryBase
	{
		#region private member variables and properties

		private PEQIndexHistoryBaseData _pEQIndexHistoryBaseData = new PEQIndexHistoryBaseData();

		/// <summary>
		/// The shared data source of the object.  The init of this data is done by the startup of the Generic DataSet class. 
		/// </summary>
		protected static SchemaTable m_SchemaTable = null;

		/// <summary>
		/// Lock object guarding the creation of the shared schema table.
		/// </summary>
		private static object m_SchemaTableSync = new object();
		#endregion

		#region Contructor
		/// <summary>
		/// The default constructor of PEQIndexHistory class, which will initialize  all variables in the correct order.
		/// </summary>
		public PEQIndexHistoryBase() : 
			base()
		{
			m_sTableName = "PEQINDHIST";

			// add the component's DBRefs for the data elements that make up its primary key, in the order of the key
			KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));

			//---------------------------------------------------------------------------
			//Set the default values
			//---------------------------------------------------------------------------
			SetDefaultValues();
		}
		#endregion

		#region Serialization implement
		/// <summary>
		/// Constructor for serialization that calls the base class constructor
		/// </summary>
		/// <param name="info">SerializationInfo object needed to serialize the component</param>
		/// <param name="context">StreamingContext object needed to deserialize the component</param>
		public PEQIndexHistoryBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
			base(info, context)
		{
			m_sTableName = "PEQINDHIST";

			// add the component's DBRefs for the data elements that make up its primary key, in the order of the key
			KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
			
			//---------------------------------------------------------------------------
			//Set the default values
			//---------------------------------------------------------------------------
			SetDefaultValues();
		}
		#endregion

		#region Data store definition
		/// <summary>
		/// <para>This class contains underlying data store for the object. It is declared as an inner class private to the outer 
		/// class so that data access and data store for the object are encapsulated.</para>
		/// <para>The underlying data store of the component is in a ComponentData object which
		/// is allocated by the component. This is now done to conserve memory in the system by not constructing 
		/// variables which are not in use. The ComponentData object may be cached by the 
		/// system so that later instances of the object can share a ComponentData object.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PEQIndexHistoryBaseData : ComponentData<PEQIndexHistoryBaseData>
		{
			/// <summary>
			/// Stores the AddedBy data of the object. 
			/// 
			/// 
			/// </summary>
			public System.String ADDBY;
			/// <summary>
			/// Stores the AddedDateTime data of the object. 
			/// 
			/// 
			/// </summary>
			public System.DateTime ADDDTTM;
			/// <summary>
			/// Stores the Asset data of the object. 
			/// 
			/// 
			/// </summary>
			public int COMPKEY;
			/// <summary>
			/// Stores the WorkOrder data of the object. 
			/// 
			/// 
			/// </summary>
			public int HISTKEY;
			/// <summary>
			/// Stores the Index data of the object. 
			/// 
			/// 
			/// </summary>
			public int INDEXKEY;
			/// <summary>
			/// Stores the PEQIndexHistory data of the object. 
			/// 
			/// 
			/// </summary>
			public int INDHISTKEY;
			/// <summary>
			/// Stores the IndexValue data of the object. 
			/// 
			/// 
			/// </summary>
			public double INDEXVAL;
			/// <summary>
			/// Stores the InspectionCategory data of the object. 
			/// 
			/// 
			/// </summary>
			public System.String INSPCATEGORY;
			/// <summary>
			/// Stores the InspectionDate data of the object. 
			/// 
			/// 
			/// </summary>
			public System.DateTime INSPDATE;
			/// <summary>
			/// Stores the Inspection data of the object. 
			/// 
			/// 
			/// </summary>
			public int INSPKEY;
			/// <summary>
			/// Stores the LastModifiedBy data of the object. 
			/// 
			/// 
			/// </summary>
			public System.String MODBY;
			/// <summary>
			/// Stores the LastModifiedDateTime data of the object. 
			/// 
			/// 
			/// </summary>
			public System.DateTime MODDTTM;			

			public PEQIndexHistoryBaseData()
				:base(12)//Set a number to initialise the array list,so we sure we have the size of number
			{

			}

			/// <summary>
			/// Get the index of the column in the order for Updating
			/// </summary>
			/// <param name="name">name of the column</param>
			/// <returns>Column's ordinal or -1 when column is not in the ColumnArray </returns>
			public override int GetColumnIndex(string name)
			{
				int result = -1;
                switch (name.ToUpper())
				{
					case "ADDBY":
						result =  0; 
						break;
					case "ADDDTTM":
						result =  1; 
						break;
					case "COMPKEY":
						result =  2; 
						break;
					case "HISTKEY":
						result =  3; 
						break;
					case "INDEXKEY":
						result =  4; 
						break;
					case "INDHISTKEY":
						result =  6; 
						break;
					case "INDEXVAL":
						result =  5; 
						break;
					case "INSPKEY":
						result =  9; 
						break;
					case "INSPCATEGORY":
						result =  7; 
						break;
					case "INSPDATE":
						result =  8; 
						break;
					case "MODBY":
						result =  10; 
						break;
					case "MODDTTM":
						result =  11; 
						break;
				}
				return result;
			}


			/// <summary>
			/// Copy the given ComponentData from tp to the current one. 
			/// </summary>
			/// <param name="from"></param>
			/// <param name="to"></param>
			protected override void Copy(PEQIndexHistoryBaseData from, PEQIndexHistoryBaseData to)
			{
				to.ADDBY = from.ADDBY; 
				to.ADDDTTM = from.ADDDTTM; 
				to.COMPKEY = from.COMPKEY; 
				to.HISTKEY = from.HISTKEY; 
				to.INDEXKEY = from.INDEXKEY; 
				to.INDHISTKEY = from.INDHISTKEY; 
				to.INDEXVAL = from.INDEXVAL; 
				to.INSPKEY = from.INSPKEY; 
				to.INSPCATEGORY = from.INSPCATEGORY; 
				to.INSPDATE = from.INSPDATE; 
				to.MODBY = from.MODBY; 
				to.MODDTTM = from.MODDTTM; 
			}			
			}  
		#endregion
		
		#region Public Properties

		/// <summary>
		/// Access methods for the Asset property
		/// 	   
		/// <para>Description: Time column.</para>
		/// 	 
		/// 			 
		///		
		///	  <para>This property represents foreign key (FKey) named "COMPKEY". </para> 
		///			
		/// <para>COMPKEY corresponds to data field "COMPKEY" in table "AssetManagement.PEQINDHIST".</para>
		/// 		  
		/// <para>For objects with special loading characteristics associated with them, the object             
		/// may be not loaded when first referenced. One notable scenario is that when the properties are referenced through            
		/// reference relationship queries, these properties may be not loaded until they are referenced. In this situation, calling            
		/// the Refresh() method would explicitly load the reference properties. </para>
		///
		///<seealso cref="Welririx.AssetManagement.Plant.PEQIndexHistory.Asset">Asset in the direct class</seealso>
		///
		///<seealso cref="Welririx.Core.ILinkComponent.Refresh">Refresh method</seealso>
		/// </summary>
		public virtual IAsset Asset
		{
			get
			{
				if(CanAutoLoad("COMPKEY"))
				{ 	
					LoadByKey();
				} 

				Result rtn = null;
				IComponent oComponent = null;

				if (_pEQIndexHistoryBaseData.COMPKEY.Equals(NullDefault.IntDefault))
				{
					_pEQIndexHistoryBaseData.COMPKEY = 1;
					_pEQIndexHistoryBaseData.SetNotNull("COMPKEY");
				}
				
				//Get the property from a child component or its derived classes        
				rtn = GetChild("Welririx.AssetManagement.Asset", "Asset", ref oComponent, true);
				if (rtn[0].Code == 30)
				{
					((Welririx.AssetManagement.IAssetBase)oComponent).AssetKey = _pEQIndexHistoryBaseData.COMPKEY;
				}
				else if (!(oComponent==null))
				{
					_pEQIndexHistoryBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)oComponent).AssetKey;
					InternalOnPropertyChanged("COMPKEY",  _pEQIndexHistoryBaseData.COMPKEY);
				}
				return (Welririx.AssetManagement.IAsset)oComponent;
			}

			set
			{
					
				if(CanAutoLoad("COMPKEY"))
				{ 	
					LoadByKey();
				} 

				//Compare the value to the old value to see if dirty is needed.				
				bool boChanged = false;
				if((value==null && _pEQIndexHistoryBaseData.COMPKEY != NullDefault.IntDefault) ||
			        (value!=null && _pEQIndexHistoryBaseData.COMPKEY!=value.AssetKey))
				{
					_pEQIndexHistoryBaseData.SetDirty("COMPKEY");
					boChanged = true;
				}
				
				if (value==null || value.AssetKey==0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_pEQIndexHistoryBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", value);
					_pEQIndexHistoryBaseData.COMPKEY = value.AssetKey;
				}
				_pEQIndexHistoryBaseData.SetNotNull("COMPKEY");
				if (boChanged)
				{					
					InternalOnPropertyChanged("COMPKEY", _pEQIndexHistoryBaseData.COMPKEY);
				}
			}
		}
		
		/// <summary>
		/// Access methods for the Index property
		/// 	   
		/// <para>Description: Description is required.</para>
		/// 	 
		/// 			 
		///		
		///	  <para>This property represents foreign key (FKey) named "INDEXKEY". </para> 
		///			
		/// <para>INDEXKEY corresponds to data field "INDEXKEY" in table "AssetManagement.PEQINDHIST".</para>
		/// 		  
		/// <para>For objects with special loading characteristics associated with them, the object             
		/// may be not loaded when first referenced. One notable scenario is that when the properties are referenced through            
		/// reference relationship queries, these properties may be not loaded until they are referenced. In this situation, calling            
		/// the Refresh() method would explicitly load the reference properties. </para>
		///
		///<seealso cref="Welririx.AssetManagement.Plant.PEQIndexHistory.Index">Index in the direct class</seealso>
		///
		///<seealso cref="Welririx.Core.ILinkComponent.Refresh">Refresh method</seealso>
		/// </summary>
		public virtual IAssetInspectionIndex Index
		{
			get
			{
				if(CanAutoLoad("INDEXKEY"))
				{ 	
					LoadByKey();
				} 

				Result rtn = null;
				IComponent oComponent = null;

				if (_pEQIndexHistoryBaseData.INDEXKEY.Equals(NullDefault.IntDefault))
				{
					_pEQIndexHistoryBaseData.INDEXKEY = 1;
					_pEQIndexHistoryBaseData.SetNotNull("INDEXKEY");
				}
				
				//Get the property from a child component or its derived classes        
				rtn = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref oComponent, true);
				if (rtn[0].Code == 30)
				{
					((Welririx.AssetManagement.IAssetInspectionIndexBase)oComponent).InspectionIndexKey = _pEQIndexHistoryBaseData.INDEXKEY;
				}
				else if (!(oComponent==null))
				{
					_pEQIndexHistoryBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)oComponent).InspectionIndexKey;
					InternalOnPropertyChanged("INDEXKEY",  _pEQIndexHistoryBaseData.INDEXKEY);
				}
				return (Welririx.AssetManagement.IAssetInspectionIndex)oComponent;
			}

			set
			{
					
				if(CanAutoLoad("INDEXKEY"))
				{ 	
					LoadByKey();
				} 

				//Compare the value to the old value to see if dirty is needed.				
				bool boChanged = false;
				if((value==null && _pEQIndexHistoryBaseData.INDEXKEY != NullDefault.IntDefault) ||
			        (value!=null && _pEQIndexHistoryBaseData.INDEXKEY!=value.InspectionIndexKey))
				{
					_pEQIndexHistoryBaseData.SetDirty("INDEXKEY");
					boChanged = true;
				}
				
				if (value==null || value.InspectionIndexKey==0)
				{
					RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
					_pEQIndexHistoryBaseData.INDEXKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
					_pEQIndexHistoryBaseData.INDEXKEY = value.InspectionIndexKey;
				}
				_pEQIndexHistoryBaseData.SetNotNull("INDEXKEY");
				if (boChanged)
				{					
					InternalOnPropertyChanged("INDEXKEY", _pEQIndexHistoryBaseData.INDEXKEY);
				}
			}
		}
		
		/// <summary>
		/// Access methods for the IndexHistoryKey property
		/// 	   
		/// <para>Description: EDMS pk.</para>
		/// 	 
		/// 			 
		/// 			 
		/// <para>INDHISTKEY corresponds to data field "INDHISTKEY" in table "AssetManagement.PEQINDHIST".</para>
		/// 		
		///	  <para>This property represents a primary key. Composite key consisted from one or more fields
		/// are represented as a string, with commas between the field values. The component uses Base32 encoding
		/// to provide for the persistance of the key in a URL. Base32 encoding does exactly what Hex or Base64 does: 
		/// takes a string of binary data and encodes it into a subset of the ASCII character set.</para>
		/// 
		/// <para>IndexHistoryKey is not nullable. This member will not be null. It will be set to a default value if not specified.</para>
		/// 	 
		///		
		/// <para>For objects with special loading characteristics associated with them, the object 
		/// may be not loaded when first referenced. One notable scenario is that when the properties are referenced through 
		/// reference relationship queries, these properties may be not loaded until they are referenced. In this situation, calling 
		/// the Refresh() method would explicitly load the loadable properties. </para>
		///
		///<seealso cref="Welririx.Core.ILinkComponent.Refresh">Refresh method</seealso>
		/// </summary>
		public virtual int IndexHistoryKey
		{	
			get
			{
				return _pEQIndexHistoryBaseData.INDHISTKEY;
			}

			set
			{
				//Compare the value to the old value to see if dirty is needed.				
				bool boChanged = false;
				bool boKeyPropertyChange = false;
	
				if (_pEQIndexHistoryBaseData.INDHISTKEY != value)
				{
					_pEQIndexHistoryBaseData.SetDirty("INDHISTKEY");
					boKeyPropertyChange = true;
					IsValid = false;
					IsLoaded = false;
					boChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_pEQIndexHistoryBaseData.SetNull("INDHISTKEY");
					_pEQIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_pEQIndexHistoryBaseData.SetNotNull("INDHISTKEY");
	        		_pEQIndexHistoryBaseData.INDHISTKEY = value;
				}
				
				if (boChanged)
				{
					NotifyParent();
				}
				
				if (boKeyPropertyChange)
				{					
					InternalOnPropertyChanged("INDHISTKEY", _pEQIndexHistoryBaseData.INDHISTKEY);
				}
			}
		}
		
		/// <summary>
		/// Access methods for the IndexValue property
		/// 	   
		/// <para>Description: When the index value is set, set the condition rating.</para>
		/// 	 
		/// 			 
		/// 			 
		/// <para>INDEXVAL corresponds to data field "INDEXVAL" in table "AssetManagement.PEQINDHIST".</para>
		/// 		  
		///	  <para>IndexValue is not nullable. This member will not be null. It will be set to a default value if not specified.</para>
		/// 	 
 
		/// <para>For objects with special loading characteristics associated with them, the object             
		/// may be not loaded when first referenced. One notable scenario is that when the properties are referenced through            
		/// reference relationship queries, these properties may be not loaded until they are referenced. In this situation, calling            
		/// the Refresh() method would explicitly load the reference properties. </para>
		///
		///<seealso cref="Welririx.Core.ILinkComponent.Refresh">Refresh method</seealso>
		/// </summary>
		public virtual double IndexValue
		{	
			get
			{
				if(CanAutoLoad("INDEXVAL"))
				{ 	
					LoadByKey();
				} 

				return _pEQIndexHistoryBaseData.INDEXVAL;
			}

			set
			{			
				if(CanAutoLoad("INDEXVAL"))
				{ 	
					LoadByKey();
				} 

				//Compare the value to the old value to see if dirty is needed.				
				bool boChanged = false;
	
				if (_pEQIndexHistoryBaseData.INDEXVAL != value)
				{
					_pEQIndexHistoryBaseData.SetDirty("INDEXVAL");
					boChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_pEQIndexHistoryBaseData.SetNull("INDEXVAL");
					_pEQIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
				}
				else
				{
					_pEQIndexHistoryBaseData.SetNotNull("INDEXVAL");
	        		_pEQIndexHistoryBaseData.INDEXVAL = value;
				}
				
				if (boChanged)
				{					
					InternalOnPropertyChanged("INDEXVAL", _pEQIndexHistoryBaseData.INDEXVAL);
				}
			}
		}
		
		/// <summary>
		/// Access methods for the Inspection property
		/// 	   
		/// <para>Description: Stores the inspection key used to determined asset overall score.</para>
		/// 	 
		/// 			 
		/// 			 
		/// <para>INSPKEY corresponds to data field "INSPKEY" in table "AssetManagement.PEQINDHIST".</para>
		/// 		  
		///	  <para>Inspection is not nullable. This member will not be null. It will be set to a default value if not specified.</para>
		/// 	 
 
		/// <para>For objects with special loading characteristics associated with them, the object             
		/// may be not loaded when first referenced. One notable scenario is that when the properties are referenced through            
		/// reference relationship queries, these properties may be not loaded until they are referenced. In this situation, calling            
		/// the Refresh() method would explicitly load the reference properties. </para>
		///
		///<seealso cref="Welririx.Core.ILinkComponent.Refresh">Refresh method</seealso>
		/// </summary>
		public virtual int Inspection
		{	
			get
			{
				if(CanAutoLoad("INSPKEY"))
				{ 	
					LoadByKey();
				} 

				return _pEQIndexHistoryBaseData.INSPKEY;
			}

			set
			{			
				if(CanAutoLoad("INSPKEY"))
				{ 	
					LoadByKey();
				} 

				//Compare the value to the old value to see if dirty is needed.				
				bool boChanged = false;
	
				if (_pEQIndexHistoryBaseData.INSPKEY != value)
				{
					_pEQIndexHistoryBaseData.SetDirty("INSPKEY");
					boChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_pEQIndexHistoryBaseData.SetNull("INSPKEY");
					_pEQIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_pEQIndexHistoryBaseData.SetNotNull("INSPKEY");
	        		_pEQIndexHistoryBaseData.INSPKEY = value;
				}
				
				if (boChanged)
				{					
					InternalOnPropertyChanged("INSPKEY", _pEQIndexHistoryBaseData.INSPKEY);
				}
			}
		}
		
		/// <summary>
		/// Access methods for the InspectionCategory property
		/// 	   
		/// <para>Description: User defined inspection category.</para>
		/// 	 
		/// 			 
		///		
		///		
		/// <para>INSPCATEGORY corresponds to data field "INSPCATEGORY" in table "AssetManagement.PEQINDHIST".</para>
		/// 		  
		///	  <para>InspectionCategory is not nullable. This member will not be null. It will be set to a default value if not specified.</para>
		/// 	 
 
		/// <para>For objects with special loading characteristics associated with them, the object             
		/// may be not loaded when first referenced. One notable scenario is that when the properties are referenced through            
		/// reference relationship queries, these properties may be not loaded until they are referenced. In this situation, calling            
		/// the Refresh() method would explicitly load the reference properties. </para>
		///
		///<seealso cref="Welririx.Core.ILinkComponent.Refresh">Refresh method</seealso>
		/// </summary>
		public virtual System.String InspectionCategory
		{	
			get
			{
				if(CanAutoLoad("INSPCATEGORY"))
				{ 	
					LoadByKey();
				} 

				return _pEQIndexHistoryBaseData.INSPCATEGORY;
			}

			set
			{			
				if(CanAutoLoad("INSPCATEGORY"))
				{ 	
					LoadByKey();
				} 

				//Compare the value to the old value to see if dirty is needed.				
				bool boChanged = false;
	
				if (_pEQIndexHistoryBaseData.INSPCATEGORY != value)
				{
					_pEQIndexHistoryBaseData.SetDirty("INSPCATEGORY");
					boChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_pEQIndexHistoryBaseData.SetNull("INSPCATEGORY");
					_pEQIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
				}
				else
				{
					_pEQIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
	        		_pEQIndexHistoryBaseData.INSPCATEGORY = value;
				}
				
				if (boChanged)
				{					
					InternalOnPropertyChanged("INSPCATEGORY", _pEQIndexHistoryBaseData.INSPCATEGORY);
				}
			}
		}
		
		/// <summary>
		/// Access methods for the InspectionDate property
		/// 	   
		/// <para>Description: Inspection date for the calculation.</para>
		/// 	 
		/// 			 
		/// 			 
		/// <para>INSPDATE corresponds to data field "INSPDATE" in table "AssetManagement.PEQINDHIST".</para>
		/// 		  
		///	  <para>InspectionDate is not nullable. This member will not be null. It will be set to a default value if not specified.</para>
		/// 	 
 
		/// <para>For objects with special loading characteristics associated with them, the object             
		/// may be not loaded when first referenced. One notable scenario is that when the properties are referenced through            
		/// reference relationship queries, these properties may be not loaded until they are referenced. In this situation, calling            
		/// the Refresh() method would explicitly load the reference properties. </para>
		///
		///<seealso cref="Welririx.Core.ILinkComponent.Refresh">Refresh method</seealso>
		/// </summary>
		public virtual System.DateTime InspectionDate
		{	
			get
			{
				if(CanAutoLoad("INSPDATE"))
				{ 	
					LoadByKey();
				} 

				return _pEQIndexHistoryBaseData.INSPDATE;
			}

			set
			{			
				if(CanAutoLoad("INSPDATE"))
				{ 	
					LoadByKey();
				} 

				//Compare the value to the old value to see if dirty is needed.				
				bool boChanged = false;
	
				if (_pEQIndexHistoryBaseData.INSPDATE != value)
				{
					_pEQIndexHistoryBaseData.SetDirty("INSPDATE");
					boChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_pEQIndexHistoryBaseData.SetNull("INSPDATE");
					_pEQIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_pEQIndexHistoryBaseData.SetNotNull("INSPDATE");
	        		_pEQIndexHistoryBaseData.INSPDATE = value;
				}
				
				if (boChanged)
				{					
					InternalOnPropertyChanged("INSPDATE", _pEQIndexHistoryBaseData.INSPDATE);
				}
			}
		}
		
		/// <summary>
		/// Access methods for the WorkOrder property
		/// 	   
		/// <para>Description: WorkOrder number for the history record.</para>
		/// 	 
		/// 			 
		///		
		///	  <para>This property represents foreign key (FKey) named "HISTKEY". </para> 
		///			
		/// <para>HISTKEY corresponds to data field "HISTKEY" in table "WorkManagement.PEQINDHIST".</para>
		/// 		  
		/// <para>For objects with special loading characteristics associated with them, the object             
		/// may be not loaded when first referenced. One notable scenario is that when the properties are referenced through            
		/// reference relationship queries, these properties may be not loaded until they are referenced. In this situation, calling            
		/// the Refresh() method would explicitly load the reference properties. </para>
		///
		///<seealso cref="Welririx.AssetManagement.Plant.PEQIndexHistory.WorkOrder">WorkOrder in the direct class</seealso>
		///
		///<seealso cref="Welririx.Core.ILinkComponent.Refresh">Refresh method</seealso>
		/// </summary>
		public virtual IWorkOrder WorkOrder
		{
			get
			{
				if(CanAutoLoad("HISTKEY"))
				{ 	
					LoadByKey();
				} 

				Result rtn = null;
				IComponent oComponent = null;

				if (_pEQIndexHistoryBaseData.HISTKEY.Equals(NullDefault.IntDefault))
				{
					_pEQIndexHistoryBaseData.HISTKEY = 1;
					_pEQIndexHistoryBaseData.SetNotNull("HISTKEY");
				}
				
				//Get the property from a child component or its derived classes        
				rtn = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref oComponent, true);
				if (rtn[0].Code == 30)
				{
					((Welririx.WorkManagement.IWorkOrderBase)oComponent).WorkOrderNumber = _pEQIndexHistoryBaseData.HISTKEY;
				}
				else if (!(oComponent==null))
				{
					_pEQIndexHistoryBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)oComponent).WorkOrderNumber;
					InternalOnPropertyChanged("HISTKEY",  _pEQIndexHistoryBaseData.HISTKEY);
				}
				return (Welririx.WorkManagement.IWorkOrder)oComponent;
			}

			set
			{
					
				if(CanAutoLoad("HISTKEY"))
				{ 	
					LoadByKey();
				} 

				//Compare the value to the old value to see if dirty is needed.				
				bool boChanged = false;
				if((value==null && _pEQIndexHistoryBaseData.HISTKEY != NullDefault.IntDefault) ||
			        (value!=null && _pEQIndexHistoryBaseData.HISTKEY!=value.WorkOrderNumber))
				{
					_pEQIndexHistoryBaseData.SetDirty("HISTKEY");
					boChanged = true;
				}
				
				if (value==null || value.WorkOrderNumber==0)
				{
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
					_pEQIndexHistoryBaseData.HISTKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
					_pEQIndexHistoryBaseData.HISTKEY = value.WorkOrderNumber;
				}
				_pEQIndexHistoryBaseData.SetNotNull("HISTKEY");
				if (boChanged)
				{					
					InternalOnPropertyChanged("HISTKEY", _pEQIndexHistoryBaseData.HISTKEY);
				}
			}
		}

		/// <summary>
		/// Return this component's system licensing information. 
		/// 
		/// This information is used to determine whether this component can be activated.
		/// </summary>
		/// <returns></returns>
		public override string SystemLicense
		{
			get
			{
				string sSystemLicense = "Asset Facilities Management|Asset Plant";	  	    
				return sSystemLicense;  			
			}
		}

		/// <summary>
		/// Return the underlying data store of the component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _pEQIndexHistoryBaseData;
			}
		}
		#endregion

		#region Public Methods
		#region GetDataValue/SetDataValue overrides
		/// <summary>
		/// Get the data value of the database column specified by the 'name' from internal data fields. The 'name' 
		/// is not case sensitive. Normally, this method should only be used by Core operations.
		/// </summary>
		/// <param name="name"></param>
		/// <returns>The value of the data field</returns> 
		public override object GetDataValue(string name)
		{
			object result = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name))
					{ 	
						LoadByKey();
					} 
					result = _pEQIndexHistoryBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name))
					{ 	
						LoadByKey();
					} 
					result = _pEQIndexHistoryBaseData.ADDDTTM;
					break;
				}
				case "COMPKEY":
				{
					if(CanAutoLoad(name))
					{ 	
						LoadByKey();
					} 
					result = _pEQIndexHistoryBaseData.COMPKEY;
					break;
				}
				case "HISTKEY":
				{
					if(CanAutoLoad(name))
					{ 	
						LoadByKey();
					} 
					result = _pEQIndexHistoryBaseData.HISTKEY;
					break;
				}
				case "INDEXKEY":
				{
					if(CanAutoLoad(name))
					{ 	
						LoadByKey();
					} 
					result = _pEQIndexHistoryBaseData.INDEXKEY;
					break;
				}
				case "INDHISTKEY":
				{
					result = _pEQIndexHistoryBaseData.INDHISTKEY;
					break;
				}
				case "INDEXVAL":
				{
					if(CanAutoLoad(name))
					{ 	
						LoadByKey();
					} 
					result = _pEQIndexHistoryBaseData.INDEXVAL;
					break;
				}
				case "INSPKEY":
				{
					if(CanAutoLoad(name))
					{ 	
						LoadByKey();
					} 
					result = _pEQIndexHistoryBaseData.INSPKEY;
					break;
				}
				case "INSPCATEGORY":
				{
					if(CanAutoLoad(name))
					{ 	
						LoadByKey();
					} 
					result = _pEQIndexHistoryBaseData.INSPCATEGORY;
					break;
				}
				case "INSPDATE":
				{
					if(CanAutoLoad(name))
					{ 	
						LoadByKey();
					} 
					result = _pEQIndexHistoryBaseData.INSPDATE;
					break;
				}
				case "MODBY":
				{
					if(CanAutoLoad(name))
					{ 	
						LoadByKey();
					} 
					result = _pEQIndexHistoryBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name))
					{ 	
						LoadByKey();
					} 
					result = _pEQIndexHistoryBaseData.MODDTTM;
					break;
				}

				default :
				{
					result = base.GetDataValue(name);
					break;
				}
			} //switch
			
			return result;
		}		

		/// <summary>
		/// Set the data value of the database column specified by the 'name' into internal data fields. The 'name' 
		/// is not case sensitive. Normally, this method should only be used by Core operations.
		/// </summary>
		/// <param name="name">name of the column</param>
		/// <param name="value">the new value of the data field</param>
		/// <returns>Result: an invalid value result when the type of the value does not match the column</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name))
					{ 	
						LoadByKey();
					} 
					if (value is string)
					{
						if ((string)value != _pEQIndexHistoryBaseData.ADDBY)
						{
							_pEQIndexHistoryBaseData.SetDirty("ADDBY");
							_pEQIndexHistoryBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _pEQIndexHistoryBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
							_pEQIndexHistoryBaseData.SetNull("ADDBY");
						else
							_pEQIndexHistoryBaseData.SetNotNull("ADDBY");
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name))
					{ 	
						LoadByKey();
					} 
					if (value is DateTime)
					{
						if ((DateTime)value != _pEQIndexHistoryBaseData.ADDDTTM)
						{
							_pEQIndexHistoryBaseData.SetDirty("ADDDTTM");
							_pEQIndexHistoryBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _pEQIndexHistoryBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
							_pEQIndexHistoryBaseData.SetNull("ADDDTTM");
						else
							_pEQIndexHistoryBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "COMPKEY":
				{
					if(CanAutoLoad(name))
					{ 	
						LoadByKey();
					} 
					if (value is int)
					{
						if ((int)value != _pEQIndexHistoryBaseData.COMPKEY)
						{
							_pEQIndexHistoryBaseData.SetDirty("COMPKEY");
							_pEQIndexHistoryBaseData.COMPKEY = (int)value;
							InternalOnPropertyChanged("COMPKEY", _pEQIndexHistoryBaseData.COMPKEY);
						}
						if (Component.IsEmptyValue(value))
							_pEQIndexHistoryBaseData.SetNull("COMPKEY");
						else
							_pEQIndexHistoryBaseData.SetNotNull("COMPKEY");
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "HISTKEY":
				{
					if(CanAutoLoad(name))
					{ 	
						LoadByKey();
					} 
					if (value is int)
					{
						if ((int)value != _pEQIndexHistoryBaseData.HISTKEY)
						{
							_pEQIndexHistoryBaseData.SetDirty("HISTKEY");
							_pEQIndexHistoryBaseData.HISTKEY = (int)value;
							InternalOnPropertyChanged("HISTKEY", _pEQIndexHistoryBaseData.HISTKEY);
						}
						if (Component.IsEmptyValue(value))
							_pEQIndexHistoryBaseData.SetNull("HISTKEY");
						else
							_pEQIndexHistoryBaseData.SetNotNull("HISTKEY");
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "INDEXKEY":
				{
					if(CanAutoLoad(name))
					{ 	
						LoadByKey();
					} 
					if (value is int)
					{
						if ((int)value != _pEQIndexHistoryBaseData.INDEXKEY)
						{
							_pEQIndexHistoryBaseData.SetDirty("INDEXKEY");
							_pEQIndexHistoryBaseData.INDEXKEY = (int)value;
							InternalOnPropertyChanged("INDEXKEY", _pEQIndexHistoryBaseData.INDEXKEY);
						}
						if (Component.IsEmptyValue(value))
							_pEQIndexHistoryBaseData.SetNull("INDEXKEY");
						else
							_pEQIndexHistoryBaseData.SetNotNull("INDEXKEY");
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "INDHISTKEY":
				{
					if (value is int)
					{
						if ((int)value != _pEQIndexHistoryBaseData.INDHISTKEY)
						{
							_pEQIndexHistoryBaseData.SetDirty("INDHISTKEY");
							IsValid = false;
							IsLoaded = false;
							_pEQIndexHistoryBaseData.INDHISTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INDHISTKEY", _pEQIndexHistoryBaseData.INDHISTKEY);
						}
						if (Component.IsEmptyValue(value))
							_pEQIndexHistoryBaseData.SetNull("INDHISTKEY");
						else
							_pEQIndexHistoryBaseData.SetNotNull("INDHISTKEY");
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "INDEXVAL":
				{
					if(CanAutoLoad(name))
					{ 	
						LoadByKey();
					} 
					if (value is double)
					{
						if ((double)value != _pEQIndexHistoryBaseData.INDEXVAL)
						{
							_pEQIndexHistoryBaseData.SetDirty("INDEXVAL");
							_pEQIndexHistoryBaseData.INDEXVAL = (double)value;
							InternalOnPropertyChanged("INDEXVAL", _pEQIndexHistoryBaseData.INDEXVAL);
						}
						if (Component.IsEmptyValue(value))
							_pEQIndexHistoryBaseData.SetNull("INDEXVAL");
						else
							_pEQIndexHistoryBaseData.SetNotNull("INDEXVAL");
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				}
				case "INSPKEY":
				{
					if(CanAutoLoad(name))
					{ 	
						LoadByKey();
					} 
					if (value is int)
					{
						if ((int)value != _pEQIndexHistoryBaseData.INSPKEY)
						{
							_pEQIndexHistoryBaseData.SetDirty("INSPKEY");
							_pEQIndexHistoryBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY", _pEQIndexHistoryBaseData.INSPKEY);
						}
						if (Component.IsEmptyValue(value))
							_pEQIndexHistoryBaseData.SetNull("INSPKEY");
						else
							_pEQIndexHistoryBaseData.SetNotNull("INSPKEY");
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "INSPCATEGORY":
				{
					if(CanAutoLoad(name))
					{ 	
						LoadByKey();
					} 
					if (value is string)
					{
						if ((string)value != _pEQIndexHistoryBaseData.INSPCATEGORY)
						{
							_pEQIndexHistoryBaseData.SetDirty("INSPCATEGORY");
							_pEQIndexHistoryBaseData.INSPCATEGORY = (string)value;
							InternalOnPropertyChanged("INSPCATEGORY", _pEQIndexHistoryBaseData.INSPCATEGORY);
						}
						if (Component.IsEmptyValue(value))
							_pEQIndexHistoryBaseData.SetNull("INSPCATEGORY");
						else
							_pEQIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "INSPDATE":
				{
					if(CanAutoLoad(name))
					{ 	
						LoadByKey();
					} 
					if (value is DateTime)
					{
						if ((DateTime)value != _pEQIndexHistoryBaseData.INSPDATE)
						{
							_pEQIndexHistoryBaseData.SetDirty("INSPDATE");
							_pEQIndexHistoryBaseData.INSPDATE = (DateTime)value;
							InternalOnPropertyChanged("INSPDATE", _pEQIndexHistoryBaseData.INSPDATE);
						}
						if (Component.IsEmptyValue(value))
							_pEQIndexHistoryBaseData.SetNull("INSPDATE");
						else
							_pEQIndexHistoryBaseData.SetNotNull("INSPDATE");
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "MODBY":
				{
					if(CanAutoLoad(name))
					{ 	
						LoadByKey();
					} 
					if (value is string)
					{
						if ((string)value != _pEQIndexHistoryBaseData.MODBY)
						{
							_pEQIndexHistoryBaseData.SetDirty("MODBY");
							_pEQIndexHistoryBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _pEQIndexHistoryBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
							_pEQIndexHistoryBaseData.SetNull("MODBY");
						else
							_pEQIndexHistoryBaseData.SetNotNull("MODBY");
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name))
					{ 	
						LoadByKey();
					} 
					if (value is DateTime)
					{
						if ((DateTime)value != _pEQIndexHistoryBaseData.MODDTTM)
						{
							_pEQIndexHistoryBaseData.SetDirty("MODDTTM");
							_pEQIndexHistoryBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _pEQIndexHistoryBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
							_pEQIndexHistoryBaseData.SetNull("MODDTTM");
						else
							_pEQIndexHistoryBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}

				default :
				{
					result = base.SetDataValue(name, value);
					break;
				}
			} //switch

			return result;
		}
		#endregion
		#endregion

		#region protected and private methods
		#region CheckChildrenInDatabase: Base component method override
		/// <summary>
		/// Called from CheckInDatabase to check if children are all in database. If the children do 
		/// not reference any parents, they will not be checked in this method too.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result status = Result.Success; 
			Result checkResult = Result.Success;

			// make sure we check the children of the base class first
			status = base.CheckChildrenInDatabase();

			//--------------------------------
			// check Asset
			//--------------------------------
			if (Asset != null) 
			{
				checkResult = Asset.CheckInDatabase();
				if (!checkResult.IsSuccess) 
				{
					status = status.Add(new Result(5247001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
					status = status.Add(checkResult);
				}
				else if (IsDirty("COMPKEY") && !((IComponent) Asset).IsEffective && ((IReadOnlyComponent) Asset).IsLoaded)
				{
				    status = status.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Asset")));	
				}
				else
				{
					Asset = Asset;
				}
			}
			//--------------------------------
			// check Index
			//--------------------------------
			if (Index != null) 
			{
				checkResult = Index.CheckInDatabase();
				if (!checkResult.IsSuccess) 
				{
					status = status.Add(new Result(5247004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Index")));
					status = status.Add(checkResult);
				}
				else if (IsDirty("INDEXKEY") && !((IComponent) Index).IsEffective && ((IReadOnlyComponent) Index).IsLoaded)
				{
				    status = status.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Index")));	
				}
				else
				{
					Index = Index;
				}
			}
			//--------------------------------
			// check WorkOrder
			//--------------------------------
			if (WorkOrder != null) 
			{
				checkResult = WorkOrder.CheckInDatabase();
				if (!checkResult.IsSuccess) 
				{
					status = status.Add(new Result(5247002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
					status = status.Add(checkResult);
				}
				else if (IsDirty("HISTKEY") && !((IComponent) WorkOrder).IsEffective && ((IReadOnlyComponent) WorkOrder).IsLoaded)
				{
				    status = status.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));	
				}
				else
				{
					WorkOrder = WorkOrder;
				}
			}
			return status;
		}
		#endregion
		
		#region CheckAllRequired: Base component method override
		/// <summary>
		/// Checks that all NOT NULL columns are not null. 
		/// </summary>
		/// <returns>Result</returns>
		protected override Result CheckAllRequired()
		{
            Result status = Result.Success; 
            status = base.CheckAllRequired();

            // IndexHistoryKey
            if(IsNull("INDHISTKEY") && ComponentStatus != ComponentProcessStatus.New)
            {
                status = status.Add(new Result(5247005, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "IndexHistoryKey", "PEQIndexHistory"))); 
            } 

            // Inspection
            if(IsNull("INSPKEY"))
            {
                status = status.Add(new Result(5247006, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Inspection", "PEQIndexHistory"))); 
            } 

			
			return status;
		}
		#endregion

		#region "Foreign Key Relationships" Methods

		/// <summary>
		/// <p>Fill foreign key relationship information into pool for all schema tables defined in
		/// !v-l(schemaModName) in which this object type may serve as a container
		/// for other objects. These include the container's
		/// associations with its own schema table (container) as well as contained
		/// schema tables.  This function pulls together the list of all such
		/// relationships and returns them in a pool.</p>
		/// </summary>
		/// <remarks>This method does not require the distinguished
		/// component to be instantiated in order for this method to be called.</remarks>
		/// <param name="oFKRelationships">by ref: the pool (initialy empty) which will be filed with the relavent fk relationships on return</param>
		/// <returns>Result: status - success or failure</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			
			if (!oFKRelationships.ContainsKey("FK_PEQINDHIST_COMPKEY1"))
			{
				CRelation oNewRelation = new CRelation();
				oNewRelation.Name = "FK_PEQINDHIST_COMPKEY";
				oNewRelation.FromProdFamAndTable = "AssetManagement.Plant.PEQINDHIST";
				oNewRelation.FromKey = "COMPKEY";
				oNewRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oNewRelation.ToKey = "COMPKEY";
				oNewRelation.CommonID = "ConditionIndexHistory_CompKey";
				oFKRelationships.Add("FK_PEQINDHIST_COMPKEY1", oNewRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_PEQINDHIST_CONDINDEX1"))
			{
				CRelation oNewRelation = new CRelation();
				oNewRelation.Name = "FK_PEQINDHIST_CONDINDEX";
				oNewRelation.FromProdFamAndTable = "AssetManagement.Plant.PEQINDHIST";
				oNewRelation.FromKey = "INDEXKEY";
				oNewRelation.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
				oNewRelation.ToKey = "INSPNDXKEY";
				oNewRelation.CommonID = "AssetIndexHistories";
				oFKRelationships.Add("FK_PEQINDHIST_CONDINDEX1", oNewRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_PEQINDHIST_HISTKEY1"))
			{
				CRelation oNewRelation = new CRelation();
				oNewRelation.Name = "FK_PEQINDHIST_HISTKEY";
				oNewRelation.FromProdFamAndTable = "AssetManagement.Plant.PEQINDHIST";
				oNewRelation.FromKey = "HISTKEY";
				oNewRelation.ToProdFamAndTable = "WorkManagement.HISTORY";
				oNewRelation.ToKey = "HISTKEY";
				oNewRelation.CommonID = "PEQIndexHistories";
				oFKRelationships.Add("FK_PEQINDHIST_HISTKEY1", oNewRelation);
			}

			return result;
		}
		#endregion
		#region GetSchemaTable():

		/// <summary>
		/// Get PEQIndexHistory table. The table is created if not previously cached. 
		/// </summary>
		/// <returns>The SchemaTable</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			SchemaColumn oColumn;

			// apply global cache first
			if(m_SchemaTable == null)
			{
				// Most schema tables are of the normal type.
				//  One permanent null record flag.
				lock(m_SchemaTableSync)
				{
					// Check the flag again, to prevent race-condition.
					if(m_SchemaTable == null)
					{
						// Add the support for optimized access and manipulation with schema information as
						//	opposed to accessing schema structure via names. Names are dynamic but are bound
						//  to specific component implementation

						// Prepare temporary schema object so that once successfully prepared it can be
						// assigned to Global cache at once (threading access control)
						
						oTable = new SchemaTable();

						oTable.Name = "PEQINDHIST";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "PEQIndexHistory";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Plant.PEQIndexHistory";
						oTable.TableType = TableType.BusinessEntity | TableType.Transactable | 
							TableType.ListOfValue;
						
						// ADDBY is defined
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);
						
						// ADDDTTM is defined
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);
						
						// COMPKEY is defined
						oColumn = new SchemaColumn();
						oColumn.Name = "COMPKEY";
						oColumn.CommonID = "Asset";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.COMP";
						oColumn.FKeyAsCommonID = "AssetManagement.Asset";
						oColumn.FKeyColName = "COMPKEY";
						oTable.Columns.Add("COMPKEY", oColumn);
						
						// INDEXKEY is defined
						oColumn = new SchemaColumn();
						oColumn.Name = "INDEXKEY";
						oColumn.CommonID = "Index";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.ASSETINSPINDEX";
						oColumn.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
						oColumn.FKeyColName = "INSPNDXKEY";
						oTable.Columns.Add("INDEXKEY", oColumn);
						
						// INDHISTKEY is defined
						oColumn = new SchemaColumn();
						oColumn.Name = "INDHISTKEY";
						oColumn.CommonID = "IndexHistoryKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INDHISTKEY");
						oColumn.RefTable = "ZEQ_PEQINDHIST";
						oTable.Columns.Add("INDHISTKEY", oColumn);
						
						// INDEXVAL is defined
						oColumn = new SchemaColumn();
						oColumn.Name = "INDEXVAL";
						oColumn.CommonID = "IndexValue";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("INDEXVAL", oColumn);
						
						// INSPKEY is defined
						oColumn = new SchemaColumn();
						oColumn.Name = "INSPKEY";
						oColumn.CommonID = "Inspection";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("INSPKEY", oColumn);
						
						// INSPCATEGORY is defined
						oColumn = new SchemaColumn();
						oColumn.Name = "INSPCATEGORY";
						oColumn.CommonID = "InspectionCategory";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 20;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("INSPCATEGORY", oColumn);
						
						// INSPDATE is defined
						oColumn = new SchemaColumn();
						oColumn.Name = "INSPDATE";
						oColumn.CommonID = "InspectionDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("INSPDATE", oColumn);
						
						// MODBY is defined
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);
						
						// MODDTTM is defined
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);
						
						// HISTKEY is defined
						oColumn = new SchemaColumn();
						oColumn.Name = "HISTKEY";
						oColumn.CommonID = "WorkOrder";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "WorkManagement.HISTORY";
						oColumn.FKeyAsCommonID = "WorkManagement.WorkOrder";
						oColumn.FKeyColName = "HISTKEY";
						oTable.Columns.Add("HISTKEY", oColumn);
						m_SchemaTable = oTable;						
					}//global cache var contains global reference?
				}
			}//global null?

			oTable = m_SchemaTable;
			return result;
		} //GenerateSchemaTable

		/// <summary>
		/// Return the Table name corresponding to the common ID.
		/// </summary>
		/// <param name="sFKCommonID"></param>
		/// <returns></returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch(sFKCommonID)
			{
				default:
					return null;
			} 
		}
		#endregion
		#region GetTheSchemaTable(): Base component method override. 

		/// <summary>
		/// Get the PEQIndexHistoryBase table.
		/// </summary>
		/// <returns>The SchemaTable</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;

			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			    result = AppendParentClassColumnsToSchema(ref oTable);

			return result;
		}
		#endregion
		#region SetDefaultValues: Base component method override

		/// <summary>
		/// <para> This method sets the values of all the member variables of the component to their respective defaults.</para>
		/// </summary> 
		public override void SetDefaultValues()
		{
			_pEQIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
			_pEQIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pEQIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
			_pEQIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
			_pEQIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
			_pEQIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
			_pEQIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
			_pEQIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
			_pEQIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
			_pEQIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
			_pEQIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
			_pEQIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
		#endregion
	}  
}
