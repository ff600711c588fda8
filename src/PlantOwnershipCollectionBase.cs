using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;	
namespace Welririx.AssetManagement.Plant
{
	#region PlantOwnershipCollectionBase
	/// <summary>
	/// Base class for PlantOwnershipCollection.<BR />
	/// NOTE: All Business Local methods must be implemented in AssetManagement.PlantOwnership."
	/// </summary>
	[GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class PlantOwnershipCollectionBase : ComponentCodeCollection, IPlantOwnershipCollectionBase
	{
		PlantOwnershipBase.PlantOwnershipBaseData _plantOwnershipBaseData = new PlantOwnershipBase.PlantOwnershipBaseData();
		#region constructors/initializers
		/// <summary>
		/// Default Constructor
		/// </summary>
		public PlantOwnershipCollectionBase()
		{
			m_sTableName = "PLANTOWNERSHIP";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Special deserialization constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public PlantOwnershipCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "PLANTOWNERSHIP";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		#endregion
		
		/// <summary>
		/// ChildMoniker
		/// </summary>
		protected override string ChildMoniker
		{
			get	{ return "Welririx.AssetManagement.Plant.PlantOwnership"; }
		}
		
		#region data properties
		/// <summary>
		/// Strongly typed accessor for the Code property.<BR />
		/// NOTE: All Business Local methods must be implemented in AssetManagement.PlantOwnership."
		/// </summary>
		public virtual string Code 
		{ 
			get { return _plantOwnershipBaseData.CODE; }
			set
			{
				bool notifyParent = false;
				bool raisePropertyChanged = false;
				if(_plantOwnershipBaseData.CODE != value)
				{
					_plantOwnershipBaseData.SetDirty("CODE");
					raisePropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				if(IsEmptyValue(value))
				{
					_plantOwnershipBaseData.SetNull("CODE");
					_plantOwnershipBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_plantOwnershipBaseData.SetNotNull("CODE");
					_plantOwnershipBaseData.CODE = value;
				}
				if (notifyParent) NotifyParent();
				if (raisePropertyChanged) InternalOnPropertyChanged("CODE", _plantOwnershipBaseData.CODE); 
			}
		}
		#endregion

		/// <summary>
		/// Returns the names of the system licenses, separated by '|'.
		/// </summary>
		public override string SystemLicense
		{
			get	{ return "Asset Facilities Management|Asset Park|Asset Plant"; }
		}
		
		/// <summary>
		/// An internal accessor for the data object for this collection class.
		/// This accessor should not be used.  It is provided for legacy support.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _plantOwnershipBaseData; }
		}

		#region Getters/Setters

		/// <summary>
		/// Get a data value based on physical name.
		/// CODE
		/// </summary>
		/// <param name="name">Physical column name</param>
		/// <returns>Data value</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "CODE":
					oValue = _plantOwnershipBaseData.CODE;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		/// <summary>
		/// GetSchemaTable() may be used to retrieve a SchemaTable object containing information about a Component.
		/// </summary>
		/// <param name="oTable">A SchemaTable object.</param>
		/// <returns></returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PlantOwnershipBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Implements accessor to static GetSchemaTable() method.
		/// </summary>
		/// <param name="oTable">A SchemaTable object.</param>
		/// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Set a data value based on physical name.
		/// CODE
		/// </summary>
		/// <param name="name">Physical column name</param>
		/// <param name="value">Data value</param>
		/// <returns>Result object</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "CODE":
					if (value is System.String)
					{
						if ((System.String)value != _plantOwnershipBaseData.CODE)
						{
							_plantOwnershipBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_plantOwnershipBaseData.CODE = (System.String)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _plantOwnershipBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_plantOwnershipBaseData.SetNull("CODE");
						}
						else
						{
							_plantOwnershipBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Set default values in a data object.
		/// </summary>
		public override void SetDefaultValues()
		{
            _plantOwnershipBaseData.ADDBY = NullDefault.StringDefault;
            _plantOwnershipBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _plantOwnershipBaseData.CODE = NullDefault.StringDefault;
            _plantOwnershipBaseData.DESCRIPT = NullDefault.StringDefault;
            _plantOwnershipBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _plantOwnershipBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _plantOwnershipBaseData.MODBY = NullDefault.StringDefault;
            _plantOwnershipBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion
	}
	#endregion
}
