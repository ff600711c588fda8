using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;
namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	///  This class provides the entity-level methods used for working with a single virtual business component.   
	/// 
	///  Create, retrieve, update, or delete instances of PlantServiceStatus objects using this class.
	///  
	///  One PlantServiceStatus object is equal to one virtual business component. 
	///  
	/// </summary>
	[Serializable]
	public class PlantServiceStatus : PlantServiceStatusBase, IPlantServiceStatus
	{ 
		#region Constructors
		/// <summary>
		/// Deserialization constructor. For internal use only.
		/// </summary>
		public PlantServiceStatus(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Constructor for PlantServiceStatus.
		/// </summary>
		public PlantServiceStatus() : base()
		{
		}
		#endregion

		#region Add, Update, Delete
		/// <summary>
		/// Saves this PlantServiceStatus as a new record.
		/// </summary>
		/// <returns>Result class</returns>
		public override Result Add()
		{
			Result result = Result.Success;
			
			result = BeginTransaction("A_1043_3093");

			if (result.IsSuccess)
			{
				try
				{    		 				
					result = AddInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1043_3093");
					}
					else
					{
						result += RollBackTransaction("A_1043_3093");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("A_1043_3093");
					result += new Result(2031, ResultSeverity.Error, e);			
				}
			}

			return result;
		}

		/// <summary>
		/// Updates all changed properties to save changes on this PlantServiceStatus.
		/// </summary>
		/// <returns>Result class</returns>
		public override Result Update()
		{
			Result result = Result.Success;
			
			result = BeginTransaction("U_1043_3093");

			if (result.IsSuccess)
			{
				try
				{  
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1043_3093");
					}
					else
					{
						result += RollBackTransaction("U_1043_3093");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("U_1043_3093");
					result += new Result(2032, ResultSeverity.Error, e);		
				}
			}

			return result;
		}

		/// <summary>
		/// Deletes the underlying record in the database for this PlantServiceStatus.
		/// </summary>
		/// <returns>Result class</returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			
			result = BeginTransaction("D_1043_3093");

			if (result.IsSuccess)
			{
				try
				{    		 				
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1043_3093");
					}
					else
					{
						result += RollBackTransaction("D_1043_3093");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("D_1043_3093");
					result += new Result(2033, ResultSeverity.Error, e);			
				}
			}
			return result;
		}
		#endregion
	}
	/// <summary>
	/// This object represents the properties and methods of a PlantServiceStatus collection.
///  
///The  PlantServiceStatus classes are designed to load and retrieve collections of PlantServiceStatuss objects via a DBConnection. 
///
/// This object's properties reflect database columns.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
public class PlantServiceStatusCollectionBase : ComponentCodeCollection, IPlantServiceStatusCollectionBase
{
	private PlantServiceStatusBase.PlantServiceStatusBaseData _plantServiceStatusBaseData = new PlantServiceStatusBase.PlantServiceStatusBaseData();

	#region Constructors
	/// <summary>
	/// Deserialization constructor.  Internal use only.
	/// </summary>
	public PlantServiceStatusCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
	{
		m_sTableName = "PLANTSERVICESTATUS";
		KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		SetDefaultValues();
	}

	/// <summary>
	/// Constructor for a new PlantServiceStatusCollection.
	/// </summary>
	public PlantServiceStatusCollectionBase() : base()
	{
		m_sTableName = "PLANTSERVICESTATUS";
		KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		SetDefaultValues();
	}
	#endregion

	#region Child Properties

	override protected string ChildMoniker
	{
		get
		{
			return "Welririx.AssetManagement.Plant.PlantServiceStatus";		
		}
	}

	/// <summary>
	/// The Code attribute
	/// </summary>
	/// <value>CODE Column in the PLANTSERVICESTATUS table</value>
	public virtual string Code
	{
		set
		{
			bool notifyParent = false;
			bool raisePropertyChanged = false;
			if (_plantServiceStatusBaseData.CODE != value)
			{
				_plantServiceStatusBaseData.SetDirty("CODE");
				raisePropertyChanged = true;
				IsValid = false;
				IsLoaded = false;
				notifyParent = true;
			}
			if (Component.IsEmptyValue(value))
			{
				_plantServiceStatusBaseData.SetNull("CODE");
				_plantServiceStatusBaseData.CODE = NullDefault.StringDefault;
			}
			else
			{
				_plantServiceStatusBaseData.SetNotNull("CODE");
				_plantServiceStatusBaseData.CODE = value;
			}
			if (notifyParent)
			{
				NotifyParent();
			}
			if (raisePropertyChanged)
			{
				InternalOnPropertyChanged("CODE", _plantServiceStatusBaseData.CODE);
			}
		}
		get
		{
			return _plantServiceStatusBaseData.CODE;
		}
	}
	#endregion

	
	#region GetDataValue helper

	/// <summary>
	/// Get the value of a particular property on this collection (internal use only)
	/// </summary>
	/// <param name="name">Case-insensitive logical property name or database column name</param>
	/// <returns>A native type; Component.NullString if value is null; null if name is invalid.</returns>
	public override object GetDataValue(string name)
	{
		object targetValue = null;
		switch (name.ToUpper())
		{
			case "CODE":
			{
				targetValue = _plantServiceStatusBaseData.CODE;
				break;
			}
			default:
			{
				targetValue = base.GetDataValue(name);
				break;
			}
		}
		return targetValue;
	}
	#endregion

	#region This Component Properties

	/// <summary>
	/// System License required to use this component
	/// </summary>
	public override string SystemLicense
	{
		get
		{
			return @"Asset Facilities Management|Asset Park|Asset Plant";
		}
	}

	/// <summary>
	/// Gets an instance of the DataStore for this Object.
	/// </summary>
	[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
	public override IComponentData UnderlyingDataStore
	{
		get
		{ 
			return _plantServiceStatusBaseData;
		}
	}
	#endregion

	#region GetSchemaTable
	/// <summary>
	/// Gets a default SchemaTable for the PlantServiceStatus Collection.
	/// </summary>
	/// <param name="oTable">Returns a filled in or empty SchemaTable</param>
	/// <returns>Result</returns>
	public static new Result GetSchemaTable(out SchemaTable oTable)
	{
		 return PlantServiceStatusBase.GetSchemaTable(out oTable);
	}

	/// <summary>
	/// Gets a default SchemaTable for the PlantServiceStatus collection.
	/// </summary>
	/// <param name="oTable">Returns a filled in or empty SchemaTable</param>
	/// <returns>Result</returns>
	override protected Result GetTheSchemaTable(out SchemaTable oTable)
	{
		oTable = null;
		return PlantServiceStatusBase.GetSchemaTable(out oTable);
	}
	#endregion
	
	#region SetDataValue helper

	/// <summary>
	/// Set the value of a particular property on this collection (internal use only)
	/// </summary>
	/// <param name="name">Case-insensitive logical property name or database column name</param>
	/// <param name="value">Value to be stored - native type</param>
	/// <returns>Result</returns>
	public override Result SetDataValue(string name, object value)
	{				
		Result result = Result.Success;
		
		switch (name.ToUpper())
		{
			case "CODE":
			{
				if (value is string)
				{
					if ((string)value != _plantServiceStatusBaseData.CODE)
					{
						_plantServiceStatusBaseData.SetDirty("CODE");
						IsValid = false;
						IsLoaded = false;
						_plantServiceStatusBaseData.CODE = (string)value;
						NotifyParent();						
						InternalOnPropertyChanged("CODE", _plantServiceStatusBaseData.CODE);
					}
					if (Component.IsEmptyValue(value))
					{
						_plantServiceStatusBaseData.SetNull("CODE");
					}
					else
					{
						_plantServiceStatusBaseData.SetNotNull("CODE");
					}
				}
				else
				{
					result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
				}
				
				break;
			}
			default:
			{
				result = base.SetDataValue(name, value);
				break;
			}
		}

		return result;	
	}
	#endregion

	#region SetDefaultValues
	/// <summary>
	/// Resets all data values in the collection to their respective default values. Foreign records will be set to null.
	/// </summary>
	override public void SetDefaultValues ()
	{
		_plantServiceStatusBaseData.ADDBY = NullDefault.StringDefault;
		_plantServiceStatusBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		_plantServiceStatusBaseData.CODE = NullDefault.StringDefault;
		_plantServiceStatusBaseData.DESCRIPT = NullDefault.StringDefault;
		_plantServiceStatusBaseData.EFFDATE = NullDefault.DateTimeDefault;
		_plantServiceStatusBaseData.EXPDATE = NullDefault.DateTimeDefault;
		_plantServiceStatusBaseData.INOUTSRV = NullDefault.StringDefault;
		_plantServiceStatusBaseData.MODBY = NullDefault.StringDefault;
		_plantServiceStatusBaseData.MODDTTM = NullDefault.DateTimeDefault;
		base.SetDefaultValues();
	}
	#endregion
}
/// <summary>
/// This object represents the properties and methods of a PlantServiceStatus collection.
///  
///The Rules for Classes based upon VirtualObjectBaseCollection are designed to load and retrieve collections of a component business object type via a DBConnection. 
///
///</summary>
[Serializable()]
public class PlantServiceStatusCollection : PlantServiceStatusCollectionBase, IPlantServiceStatusCollection
{

	#region Constructors
	/// <summary>
	/// Deserialization constructor.  For internal use only.
	/// </summary>
	public PlantServiceStatusCollection(SerializationInfo info, StreamingContext context) : base(info, context) 	{}

	/// <summary>
	/// Constructor for a new PlantServiceStatusCollection.
	/// </summary>
	public PlantServiceStatusCollection() : base() {}
	#endregion
	
}
}
