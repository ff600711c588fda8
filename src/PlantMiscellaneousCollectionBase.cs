namespace Welririx.AssetManagement.Plant
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;
	using Welririx.AssetManagement;

	/// <summary>
	/// This is a strongly typed collection object that contains zero or more objects of type <see cref="Welririx.AssetManagement.Plant.PlantMiscellaneous"></see>.
	/// </summary>		
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PlantMiscellaneousCollectionBase	:	CompoundAssetCollection, IPlantMiscellaneousCollectionBase
	{		
		///<summary>
		/// Data storage for class members
		///</summary>
		private PlantMiscellaneousBase.PlantMiscellaneousBaseData _plantMiscellaneousBaseData	= new PlantMiscellaneousBase.PlantMiscellaneousBaseData();

		#region Constructors

		/// <summary>
		/// Creates a new <see cref="PlantMiscellaneousCollectionBase"></see> object.
		/// </summary>
		/// 
		public PlantMiscellaneousCollectionBase() : base()
		{
			m_sTableName = @"COMPPMS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITID"));

			SetDefaultValues();
		}

		/// <summary>
		/// Creates a new <see cref="PlantMiscellaneousCollectionBase"></see> object from data held in a <see cref="SerializationInfo" /> and <see cref="StreamingContext" /> object.
		/// </summary>
		/// <param name="info">The SerializationInfo object holding the data to be deserialized into this object.</param>
		/// <param name="context">The StreamingContext object holding context information concerning this deserialization.</param>

		public PlantMiscellaneousCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)	:	base(info, context)
		{		
			m_sTableName = @"COMPPMS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITID"));

			SetDefaultValues();
		}

		#endregion

		#region Overridden properties
			
		/// <summary>
		/// The type name of the objects contained in the collection.
		/// </summary>
		protected override String ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Plant.PlantMiscellaneous";
			}
		}

		#endregion

		#region Data Methods

		/// <summary>
		/// UnderlyingDataStore : IComponentData
		/// </summary>
		/// <value>A <see cref="Welririx.Core.Business.IComponentData" /> for the Collection.</value>	
		[ ClientVisibility( ClientVisibility.VisibilityLevel.SystemLevel )]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _plantMiscellaneousBaseData;
			}
		}		
	   
		/// <summary>
		/// GetDataValue returns a value from the <see cref="IComponentData" />. 
		/// </summary>
		/// <param name="name">[in] property name required</param>
		/// <value>The value as an <see cref="object" /> type.</value>
		public override object GetDataValue(string name)
		{
			object result = null;

			switch ( name.ToUpper() )
			{
			case "ADDRKEY":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _plantMiscellaneousBaseData.ADDRKEY;
				}
				break;
			case "AREA":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _plantMiscellaneousBaseData.AREA;
				}
				break;
			case "AVGMONUSGUOM":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _plantMiscellaneousBaseData.AVGMONUSGUOM;
				}
				break;
			case "BLDGFLOOR":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _plantMiscellaneousBaseData.BLDGFLOOR;
				}
				break;
			case "BLDGROOM":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _plantMiscellaneousBaseData.BLDGROOM;
				}
				break;
			case "BUDGETKEY":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _plantMiscellaneousBaseData.BUDGETKEY;
				}
				break;
			case "COLOR":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _plantMiscellaneousBaseData.COLOR;
				}
				break;
			case "COMPKEY":
				{
					result = _plantMiscellaneousBaseData.COMPKEY;
				}
				break;
			case "COMPLEXKEY":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _plantMiscellaneousBaseData.COMPLEXKEY;
				}
				break;
			case "COND":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _plantMiscellaneousBaseData.COND;
				}
				break;
			case "DISTRICT":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _plantMiscellaneousBaseData.DISTRICT;
				}
				break;
			case "EXPBY":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _plantMiscellaneousBaseData.EXPBY;
				}
				break;
			case "LOC":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _plantMiscellaneousBaseData.LOC;
				}
				break;
			case "MATL":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _plantMiscellaneousBaseData.MATL;
				}
				break;
			case "MFGKEY":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _plantMiscellaneousBaseData.MFGKEY;
				}
				break;
			case "OWN":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _plantMiscellaneousBaseData.OWN;
				}
				break;
			case "PRCLKEY":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _plantMiscellaneousBaseData.PRCLKEY;
				}
				break;
			case "SERVSTAT":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _plantMiscellaneousBaseData.SERVSTAT;
				}
				break;
			case "SITEKEY":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _plantMiscellaneousBaseData.SITEKEY;
				}
				break;
			case "SUBAREA":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _plantMiscellaneousBaseData.SUBAREA;
				}
				break;
			case "SURF":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _plantMiscellaneousBaseData.SURF;
				}
				break;
			case "UNITTYPE":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _plantMiscellaneousBaseData.UNITTYPE;
				}
				break;
			case "USGAREAKEY":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _plantMiscellaneousBaseData.USGAREAKEY;
				}
				break;
			case "USGTOTUOM":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _plantMiscellaneousBaseData.USGTOTUOM;
				}
				break;
			default:
				{
					result = base.GetDataValue(name);
				}
				break;
			}
			return result;
		}
		
		/// <summary>
		/// GetSchemaTable is used to retrieve a <see cref="SchemaTable" /> object containing all the database field information.
		/// </summary>
		/// <remarks>To use <b>GetSchemaTable</b> you must add a reference to Data.Common in the using area. The <paramref name="oTable" /> out param is a <see cref="SchemaTable" />, which can be used like a .Net DataTable.</remarks>
		/// <param name="oTable">[out] schema table</param>
		/// <returns>A <see cref="Result" /> indicating successful execution.</returns>

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PlantMiscellaneousBase.GetSchemaTable( out oTable );
		}
		
		/// <summary>
		/// GetTheSchemaTable is used to retrieve a <see cref="SchemaTable" /> object containing all the database field information.
		/// </summary>        
		/// <param name="oTable">[out] schema table</param>
		/// <returns>A <see cref="Result" /> indicating successful execution.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PlantMiscellaneousBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// SetDataValue puts a value into the collection data store. 
		/// </summary>
		/// <param name="name">[in] property name to set</param>
		/// <param name="value">[in] property value to set</param>
		/// <value>The value as an <see cref="object" /> type.</value>
		/// <returns>A <see cref="Result" /> indicating successful execution.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper()) 
			{
			case "ADDRKEY":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is int )
					{
						if (((int)value) != _plantMiscellaneousBaseData.ADDRKEY )
						{
							_plantMiscellaneousBaseData.SetDirty("ADDRKEY");

							_plantMiscellaneousBaseData.ADDRKEY = (int)value;

							InternalOnPropertyChanged("ADDRKEY", _plantMiscellaneousBaseData.ADDRKEY);
						}

						if ( IsEmptyValue( value ) )
						{
							_plantMiscellaneousBaseData.SetNull("ADDRKEY");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("ADDRKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] { name, "System.Int32", Convert.ToString(value) }
							)
						);
					}
				}
				break;
			case "AREA":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is string )
					{
						if (((String)value) != _plantMiscellaneousBaseData.AREA )
						{
							_plantMiscellaneousBaseData.SetDirty("AREA");

							_plantMiscellaneousBaseData.AREA = (string)value;

							InternalOnPropertyChanged("AREA", _plantMiscellaneousBaseData.AREA);
						}

						if ( IsEmptyValue( value ) )
						{
							_plantMiscellaneousBaseData.SetNull("AREA");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("AREA");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] { name, "System.String", Convert.ToString(value) }
							)
						);
					}
				}
				break;
			case "AVGMONUSGUOM":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is string )
					{
						if (((String)value) != _plantMiscellaneousBaseData.AVGMONUSGUOM )
						{
							_plantMiscellaneousBaseData.SetDirty("AVGMONUSGUOM");

							_plantMiscellaneousBaseData.AVGMONUSGUOM = (string)value;

							InternalOnPropertyChanged("AVGMONUSGUOM", _plantMiscellaneousBaseData.AVGMONUSGUOM);
						}

						if ( IsEmptyValue( value ) )
						{
							_plantMiscellaneousBaseData.SetNull("AVGMONUSGUOM");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("AVGMONUSGUOM");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] { name, "System.String", Convert.ToString(value) }
							)
						);
					}
				}
				break;
			case "BLDGFLOOR":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is int )
					{
						if (((int)value) != _plantMiscellaneousBaseData.BLDGFLOOR )
						{
							_plantMiscellaneousBaseData.SetDirty("BLDGFLOOR");

							_plantMiscellaneousBaseData.BLDGFLOOR = (int)value;

							InternalOnPropertyChanged("BLDGFLOOR", _plantMiscellaneousBaseData.BLDGFLOOR);
						}

						if ( IsEmptyValue( value ) )
						{
							_plantMiscellaneousBaseData.SetNull("BLDGFLOOR");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("BLDGFLOOR");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] { name, "System.Int32", Convert.ToString(value) }
							)
						);
					}
				}
				break;
			case "BLDGROOM":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is int )
					{
						if (((int)value) != _plantMiscellaneousBaseData.BLDGROOM )
						{
							_plantMiscellaneousBaseData.SetDirty("BLDGROOM");

							_plantMiscellaneousBaseData.BLDGROOM = (int)value;

							InternalOnPropertyChanged("BLDGROOM", _plantMiscellaneousBaseData.BLDGROOM);
						}

						if ( IsEmptyValue( value ) )
						{
							_plantMiscellaneousBaseData.SetNull("BLDGROOM");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("BLDGROOM");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] { name, "System.Int32", Convert.ToString(value) }
							)
						);
					}
				}
				break;
			case "BUDGETKEY":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is int )
					{
						if (((int)value) != _plantMiscellaneousBaseData.BUDGETKEY )
						{
							_plantMiscellaneousBaseData.SetDirty("BUDGETKEY");

							_plantMiscellaneousBaseData.BUDGETKEY = (int)value;

							InternalOnPropertyChanged("BUDGETKEY", _plantMiscellaneousBaseData.BUDGETKEY);
						}

						if ( IsEmptyValue( value ) )
						{
							_plantMiscellaneousBaseData.SetNull("BUDGETKEY");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("BUDGETKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] { name, "System.Int32", Convert.ToString(value) }
							)
						);
					}
				}
				break;
			case "COLOR":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is string )
					{
						if (((String)value) != _plantMiscellaneousBaseData.COLOR )
						{
							_plantMiscellaneousBaseData.SetDirty("COLOR");

							_plantMiscellaneousBaseData.COLOR = (string)value;

							InternalOnPropertyChanged("COLOR", _plantMiscellaneousBaseData.COLOR);
						}

						if ( IsEmptyValue( value ) )
						{
							_plantMiscellaneousBaseData.SetNull("COLOR");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("COLOR");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] { name, "System.String", Convert.ToString(value) }
							)
						);
					}
				}
				break;
			case "COMPKEY":
				{
					if ( value is int )
					{
						if (((int)value) != _plantMiscellaneousBaseData.COMPKEY )
						{
							_plantMiscellaneousBaseData.SetDirty("COMPKEY");
							bool bNeedNotify = false;
							
							IsValid = false;
							IsLoaded = false;

							_plantMiscellaneousBaseData.COMPKEY = (int)value;
							bNeedNotify = true;

							if ( bNeedNotify )
								NotifyParent();

							InternalOnPropertyChanged("COMPKEY", _plantMiscellaneousBaseData.COMPKEY);
						}

						if ( IsEmptyValue( value ) )
						{
							_plantMiscellaneousBaseData.SetNull("COMPKEY");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] { name, "System.Int32", Convert.ToString(value) }
							)
						);
					}
				}
				break;
			case "COMPLEXKEY":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is int )
					{
						if (((int)value) != _plantMiscellaneousBaseData.COMPLEXKEY )
						{
							_plantMiscellaneousBaseData.SetDirty("COMPLEXKEY");

							_plantMiscellaneousBaseData.COMPLEXKEY = (int)value;

							InternalOnPropertyChanged("COMPLEXKEY", _plantMiscellaneousBaseData.COMPLEXKEY);
						}

						if ( IsEmptyValue( value ) )
						{
							_plantMiscellaneousBaseData.SetNull("COMPLEXKEY");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("COMPLEXKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] { name, "System.Int32", Convert.ToString(value) }
							)
						);
					}
				}
				break;
			case "COND":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is string )
					{
						if (((String)value) != _plantMiscellaneousBaseData.COND )
						{
							_plantMiscellaneousBaseData.SetDirty("COND");

							_plantMiscellaneousBaseData.COND = (string)value;

							InternalOnPropertyChanged("COND", _plantMiscellaneousBaseData.COND);
						}

						if ( IsEmptyValue( value ) )
						{
							_plantMiscellaneousBaseData.SetNull("COND");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("COND");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] { name, "System.String", Convert.ToString(value) }
							)
						);
					}
				}
				break;
			case "DISTRICT":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is string )
					{
						if (((String)value) != _plantMiscellaneousBaseData.DISTRICT )
						{
							_plantMiscellaneousBaseData.SetDirty("DISTRICT");

							_plantMiscellaneousBaseData.DISTRICT = (string)value;

							InternalOnPropertyChanged("DISTRICT", _plantMiscellaneousBaseData.DISTRICT);
						}

						if ( IsEmptyValue( value ) )
						{
							_plantMiscellaneousBaseData.SetNull("DISTRICT");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("DISTRICT");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] { name, "System.String", Convert.ToString(value) }
							)
						);
					}
				}
				break;
			case "EXPBY":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is string )
					{
						if (((String)value) != _plantMiscellaneousBaseData.EXPBY )
						{
							_plantMiscellaneousBaseData.SetDirty("EXPBY");

							_plantMiscellaneousBaseData.EXPBY = (string)value;

							InternalOnPropertyChanged("EXPBY", _plantMiscellaneousBaseData.EXPBY);
						}

						if ( IsEmptyValue( value ) )
						{
							_plantMiscellaneousBaseData.SetNull("EXPBY");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("EXPBY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] { name, "System.String", Convert.ToString(value) }
							)
						);
					}
				}
				break;
			case "LOC":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is string )
					{
						if (((String)value) != _plantMiscellaneousBaseData.LOC )
						{
							_plantMiscellaneousBaseData.SetDirty("LOC");

							_plantMiscellaneousBaseData.LOC = (string)value;

							InternalOnPropertyChanged("LOC", _plantMiscellaneousBaseData.LOC);
						}

						if ( IsEmptyValue( value ) )
						{
							_plantMiscellaneousBaseData.SetNull("LOC");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("LOC");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] { name, "System.String", Convert.ToString(value) }
							)
						);
					}
				}
				break;
			case "MATL":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is string )
					{
						if (((String)value) != _plantMiscellaneousBaseData.MATL )
						{
							_plantMiscellaneousBaseData.SetDirty("MATL");

							_plantMiscellaneousBaseData.MATL = (string)value;

							InternalOnPropertyChanged("MATL", _plantMiscellaneousBaseData.MATL);
						}

						if ( IsEmptyValue( value ) )
						{
							_plantMiscellaneousBaseData.SetNull("MATL");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("MATL");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] { name, "System.String", Convert.ToString(value) }
							)
						);
					}
				}
				break;
			case "MFGKEY":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is int )
					{
						if (((int)value) != _plantMiscellaneousBaseData.MFGKEY )
						{
							_plantMiscellaneousBaseData.SetDirty("MFGKEY");

							_plantMiscellaneousBaseData.MFGKEY = (int)value;

							InternalOnPropertyChanged("MFGKEY", _plantMiscellaneousBaseData.MFGKEY);
						}

						if ( IsEmptyValue( value ) )
						{
							_plantMiscellaneousBaseData.SetNull("MFGKEY");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("MFGKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] { name, "System.Int32", Convert.ToString(value) }
							)
						);
					}
				}
				break;
			case "OWN":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is string )
					{
						if (((String)value) != _plantMiscellaneousBaseData.OWN )
						{
							_plantMiscellaneousBaseData.SetDirty("OWN");

							_plantMiscellaneousBaseData.OWN = (string)value;

							InternalOnPropertyChanged("OWN", _plantMiscellaneousBaseData.OWN);
						}

						if ( IsEmptyValue( value ) )
						{
							_plantMiscellaneousBaseData.SetNull("OWN");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("OWN");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] { name, "System.String", Convert.ToString(value) }
							)
						);
					}
				}
				break;
			case "PRCLKEY":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is int )
					{
						if (((int)value) != _plantMiscellaneousBaseData.PRCLKEY )
						{
							_plantMiscellaneousBaseData.SetDirty("PRCLKEY");

							_plantMiscellaneousBaseData.PRCLKEY = (int)value;

							InternalOnPropertyChanged("PRCLKEY", _plantMiscellaneousBaseData.PRCLKEY);
						}

						if ( IsEmptyValue( value ) )
						{
							_plantMiscellaneousBaseData.SetNull("PRCLKEY");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("PRCLKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] { name, "System.Int32", Convert.ToString(value) }
							)
						);
					}
				}
				break;
			case "SERVSTAT":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is string )
					{
						if (((String)value) != _plantMiscellaneousBaseData.SERVSTAT )
						{
							_plantMiscellaneousBaseData.SetDirty("SERVSTAT");

							_plantMiscellaneousBaseData.SERVSTAT = (string)value;

							InternalOnPropertyChanged("SERVSTAT", _plantMiscellaneousBaseData.SERVSTAT);
						}

						if ( IsEmptyValue( value ) )
						{
							_plantMiscellaneousBaseData.SetNull("SERVSTAT");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("SERVSTAT");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] { name, "System.String", Convert.ToString(value) }
							)
						);
					}
				}
				break;
			case "SITEKEY":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is int )
					{
						if (((int)value) != _plantMiscellaneousBaseData.SITEKEY )
						{
							_plantMiscellaneousBaseData.SetDirty("SITEKEY");

							_plantMiscellaneousBaseData.SITEKEY = (int)value;

							InternalOnPropertyChanged("SITEKEY", _plantMiscellaneousBaseData.SITEKEY);
						}

						if ( IsEmptyValue( value ) )
						{
							_plantMiscellaneousBaseData.SetNull("SITEKEY");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("SITEKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] { name, "System.Int32", Convert.ToString(value) }
							)
						);
					}
				}
				break;
			case "SUBAREA":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is string )
					{
						if (((String)value) != _plantMiscellaneousBaseData.SUBAREA )
						{
							_plantMiscellaneousBaseData.SetDirty("SUBAREA");

							_plantMiscellaneousBaseData.SUBAREA = (string)value;

							InternalOnPropertyChanged("SUBAREA", _plantMiscellaneousBaseData.SUBAREA);
						}

						if ( IsEmptyValue( value ) )
						{
							_plantMiscellaneousBaseData.SetNull("SUBAREA");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("SUBAREA");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] { name, "System.String", Convert.ToString(value) }
							)
						);
					}
				}
				break;
			case "SURF":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is string )
					{
						if (((String)value) != _plantMiscellaneousBaseData.SURF )
						{
							_plantMiscellaneousBaseData.SetDirty("SURF");

							_plantMiscellaneousBaseData.SURF = (string)value;

							InternalOnPropertyChanged("SURF", _plantMiscellaneousBaseData.SURF);
						}

						if ( IsEmptyValue( value ) )
						{
							_plantMiscellaneousBaseData.SetNull("SURF");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("SURF");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] { name, "System.String", Convert.ToString(value) }
							)
						);
					}
				}
				break;
			case "UNITTYPE":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is string )
					{
						if (((String)value) != _plantMiscellaneousBaseData.UNITTYPE )
						{
							_plantMiscellaneousBaseData.SetDirty("UNITTYPE");

							_plantMiscellaneousBaseData.UNITTYPE = (string)value;

							InternalOnPropertyChanged("UNITTYPE", _plantMiscellaneousBaseData.UNITTYPE);
						}

						if ( IsEmptyValue( value ) )
						{
							_plantMiscellaneousBaseData.SetNull("UNITTYPE");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("UNITTYPE");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] { name, "System.String", Convert.ToString(value) }
							)
						);
					}
				}
				break;
			case "USGAREAKEY":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is int )
					{
						if (((int)value) != _plantMiscellaneousBaseData.USGAREAKEY )
						{
							_plantMiscellaneousBaseData.SetDirty("USGAREAKEY");

							_plantMiscellaneousBaseData.USGAREAKEY = (int)value;

							InternalOnPropertyChanged("USGAREAKEY", _plantMiscellaneousBaseData.USGAREAKEY);
						}

						if ( IsEmptyValue( value ) )
						{
							_plantMiscellaneousBaseData.SetNull("USGAREAKEY");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("USGAREAKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] { name, "System.Int32", Convert.ToString(value) }
							)
						);
					}
				}
				break;
			case "USGTOTUOM":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is string )
					{
						if (((String)value) != _plantMiscellaneousBaseData.USGTOTUOM )
						{
							_plantMiscellaneousBaseData.SetDirty("USGTOTUOM");

							_plantMiscellaneousBaseData.USGTOTUOM = (string)value;

							InternalOnPropertyChanged("USGTOTUOM", _plantMiscellaneousBaseData.USGTOTUOM);
						}

						if ( IsEmptyValue( value ) )
						{
							_plantMiscellaneousBaseData.SetNull("USGTOTUOM");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("USGTOTUOM");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] { name, "System.String", Convert.ToString(value) }
							)
						);
					}
				}
				break;
			default:
				{
					result = base.SetDataValue(name, value);
				}
				break;
			}
			return result;
		}

		/// <summary>
		/// SetDefaultValues will set the <see cref="PlantMiscellaneousCollection"></see> to its default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_plantMiscellaneousBaseData.ADDBY = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_plantMiscellaneousBaseData.ADDRKEY = NullDefault.IntDefault;
			_plantMiscellaneousBaseData.ADDRQUAL = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.AREA = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.ASBLT = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.AVGMONUSG = NullDefault.DoubleDefault;
			_plantMiscellaneousBaseData.AVGMONUSGUOM = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.BGTNO = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.BLDGFLOOR = NullDefault.IntDefault;
			_plantMiscellaneousBaseData.BLDGROOM = NullDefault.IntDefault;
			_plantMiscellaneousBaseData.BUDGETKEY = NullDefault.IntDefault;
			_plantMiscellaneousBaseData.COLOR = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.COMPKEY = NullDefault.IntDefault;
			_plantMiscellaneousBaseData.COMPLEXKEY = NullDefault.IntDefault;
			_plantMiscellaneousBaseData.COND = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.DIAM = NullDefault.DoubleDefault;
			_plantMiscellaneousBaseData.DIAMUOM = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.DISTRICT = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.DPTH = NullDefault.DoubleDefault;
			_plantMiscellaneousBaseData.DPTHUOM = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.ELEV = NullDefault.DoubleDefault;
			_plantMiscellaneousBaseData.ELEVUOM = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.EXPBY = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_plantMiscellaneousBaseData.GISSTATIC = NullDefault.IntDefault;
			_plantMiscellaneousBaseData.HT = NullDefault.DoubleDefault;
			_plantMiscellaneousBaseData.HTUOM = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.INSTDATE = NullDefault.DateTimeDefault;
			_plantMiscellaneousBaseData.LEN = NullDefault.DoubleDefault;
			_plantMiscellaneousBaseData.LENUOM = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.LOC = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.MAPNO = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.MATL = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.MFGKEY = NullDefault.IntDefault;
			_plantMiscellaneousBaseData.MODBY = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_plantMiscellaneousBaseData.MODELNO = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.OWN = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.POSITION = 0;
			_plantMiscellaneousBaseData.PRCLKEY = NullDefault.IntDefault;
			_plantMiscellaneousBaseData.SERNO = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.SERVSTAT = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.SITEKEY = NullDefault.IntDefault;
			_plantMiscellaneousBaseData.SPECINST = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.SUBAREA = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.SURF = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.UNITDESC = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.UNITID = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.UNITTYPE = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.USGAREAKEY = NullDefault.IntDefault;
			_plantMiscellaneousBaseData.USGDATE = NullDefault.DateTimeDefault;
			_plantMiscellaneousBaseData.USGTOT = NullDefault.DoubleDefault;
			_plantMiscellaneousBaseData.USGTOTUOM = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.WID = NullDefault.DoubleDefault;
			_plantMiscellaneousBaseData.WIDUOM = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.WT = NullDefault.DoubleDefault;
			_plantMiscellaneousBaseData.WTUOM = NullDefault.StringDefault;
			_plantMiscellaneousBaseData.XCOORD = NullDefault.DoubleDefault;
			_plantMiscellaneousBaseData.YCOORD = NullDefault.DoubleDefault;
			_plantMiscellaneousBaseData.ZCOORD = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}

		#endregion

		#region Properties
		/// <summary>
		/// PlantMiscellaneous.Address. 
		/// </summary>	
		public virtual int Address
		{
			get
			{
				if ( CanAutoLoad( "ADDRKEY" ) )
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.ADDRKEY;						
			}
			set
			{
				if ( CanAutoLoad( "ADDRKEY" ) )
				{
					LoadByKey();
				}
				bool bNeedNotify = false;

				if ( _plantMiscellaneousBaseData.ADDRKEY != value )
				{
					_plantMiscellaneousBaseData.SetDirty("ADDRKEY");
					bNeedNotify = true;
				}
				
				if ( Component.IsEmptyValue( value ) )
				{
					_plantMiscellaneousBaseData.SetNull("ADDRKEY");
					_plantMiscellaneousBaseData.ADDRKEY  = NullDefault.IntDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("ADDRKEY");
					_plantMiscellaneousBaseData.ADDRKEY  = value;
				}

				if ( bNeedNotify )
					InternalOnPropertyChanged("ADDRKEY", _plantMiscellaneousBaseData.ADDRKEY );
			}
		}
		
		/// <summary>
		/// PlantMiscellaneous.Area. 
		/// </summary>	
		public virtual string Area
		{
			get
			{
				if ( CanAutoLoad( "AREA" ) )
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.AREA;						
			}
			set
			{
				if ( CanAutoLoad( "AREA" ) )
				{
					LoadByKey();
				}
				bool bNeedNotify = false;

				if ( _plantMiscellaneousBaseData.AREA != value )
				{
					_plantMiscellaneousBaseData.SetDirty("AREA");
					bNeedNotify = true;
				}
				
				if ( Component.IsEmptyValue( value ) )
				{
					_plantMiscellaneousBaseData.SetNull("AREA");
					_plantMiscellaneousBaseData.AREA  = NullDefault.StringDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("AREA");
					_plantMiscellaneousBaseData.AREA  = value;
				}

				if ( bNeedNotify )
					InternalOnPropertyChanged("AREA", _plantMiscellaneousBaseData.AREA );
			}
		}
		
		/// <summary>
		/// PlantMiscellaneous.AssetKey. 
		/// </summary>	
		public virtual int AssetKey
		{
			get
			{
				return _plantMiscellaneousBaseData.COMPKEY;						
			}
			set
			{
				bool bNeedNotify = false;
				bool bNeedInternalNotification = false;

				if ( _plantMiscellaneousBaseData.COMPKEY != value )
				{
					_plantMiscellaneousBaseData.SetDirty("COMPKEY");
					bNeedInternalNotification = true;
					IsValid = false;
					IsLoaded = false;
					bNeedNotify = true;
				}
				
				if ( Component.IsEmptyValue( value ) )
				{
					_plantMiscellaneousBaseData.SetNull("COMPKEY");
					_plantMiscellaneousBaseData.COMPKEY  = NullDefault.IntDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("COMPKEY");
					_plantMiscellaneousBaseData.COMPKEY  = value;
				}

				if ( bNeedNotify )
					NotifyParent();

				if ( bNeedInternalNotification )
					InternalOnPropertyChanged("COMPKEY", _plantMiscellaneousBaseData.COMPKEY );
			}
		}
		
		/// <summary>
		/// PlantMiscellaneous.AverageMonthlyUsageUOM. 
		/// </summary>	
		public virtual string AverageMonthlyUsageUOM
		{
			get
			{
				if ( CanAutoLoad( "AVGMONUSGUOM" ) )
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.AVGMONUSGUOM;						
			}
			set
			{
				if ( CanAutoLoad( "AVGMONUSGUOM" ) )
				{
					LoadByKey();
				}
				bool bNeedNotify = false;

				if ( _plantMiscellaneousBaseData.AVGMONUSGUOM != value )
				{
					_plantMiscellaneousBaseData.SetDirty("AVGMONUSGUOM");
					bNeedNotify = true;
				}
				
				if ( Component.IsEmptyValue( value ) )
				{
					_plantMiscellaneousBaseData.SetNull("AVGMONUSGUOM");
					_plantMiscellaneousBaseData.AVGMONUSGUOM  = NullDefault.StringDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("AVGMONUSGUOM");
					_plantMiscellaneousBaseData.AVGMONUSGUOM  = value;
				}

				if ( bNeedNotify )
					InternalOnPropertyChanged("AVGMONUSGUOM", _plantMiscellaneousBaseData.AVGMONUSGUOM );
			}
		}
		
		/// <summary>
		/// PlantMiscellaneous.Budget. 
		/// </summary>	
		public virtual int Budget
		{
			get
			{
				if ( CanAutoLoad( "BUDGETKEY" ) )
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.BUDGETKEY;						
			}
			set
			{
				if ( CanAutoLoad( "BUDGETKEY" ) )
				{
					LoadByKey();
				}
				bool bNeedNotify = false;

				if ( _plantMiscellaneousBaseData.BUDGETKEY != value )
				{
					_plantMiscellaneousBaseData.SetDirty("BUDGETKEY");
					bNeedNotify = true;
				}
				
				if ( Component.IsEmptyValue( value ) )
				{
					_plantMiscellaneousBaseData.SetNull("BUDGETKEY");
					_plantMiscellaneousBaseData.BUDGETKEY  = NullDefault.IntDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("BUDGETKEY");
					_plantMiscellaneousBaseData.BUDGETKEY  = value;
				}

				if ( bNeedNotify )
					InternalOnPropertyChanged("BUDGETKEY", _plantMiscellaneousBaseData.BUDGETKEY );
			}
		}
		
		/// <summary>
		/// PlantMiscellaneous.BuildingFloor. 
		/// </summary>	
		public virtual int BuildingFloor
		{
			get
			{
				if ( CanAutoLoad( "BLDGFLOOR" ) )
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.BLDGFLOOR;						
			}
			set
			{
				if ( CanAutoLoad( "BLDGFLOOR" ) )
				{
					LoadByKey();
				}
				bool bNeedNotify = false;

				if ( _plantMiscellaneousBaseData.BLDGFLOOR != value )
				{
					_plantMiscellaneousBaseData.SetDirty("BLDGFLOOR");
					bNeedNotify = true;
				}
				
				if ( Component.IsEmptyValue( value ) )
				{
					_plantMiscellaneousBaseData.SetNull("BLDGFLOOR");
					_plantMiscellaneousBaseData.BLDGFLOOR  = NullDefault.IntDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("BLDGFLOOR");
					_plantMiscellaneousBaseData.BLDGFLOOR  = value;
				}

				if ( bNeedNotify )
					InternalOnPropertyChanged("BLDGFLOOR", _plantMiscellaneousBaseData.BLDGFLOOR );
			}
		}
		
		/// <summary>
		/// PlantMiscellaneous.BuildingRoom. 
		/// </summary>	
		public virtual int BuildingRoom
		{
			get
			{
				if ( CanAutoLoad( "BLDGROOM" ) )
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.BLDGROOM;						
			}
			set
			{
				if ( CanAutoLoad( "BLDGROOM" ) )
				{
					LoadByKey();
				}
				bool bNeedNotify = false;

				if ( _plantMiscellaneousBaseData.BLDGROOM != value )
				{
					_plantMiscellaneousBaseData.SetDirty("BLDGROOM");
					bNeedNotify = true;
				}
				
				if ( Component.IsEmptyValue( value ) )
				{
					_plantMiscellaneousBaseData.SetNull("BLDGROOM");
					_plantMiscellaneousBaseData.BLDGROOM  = NullDefault.IntDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("BLDGROOM");
					_plantMiscellaneousBaseData.BLDGROOM  = value;
				}

				if ( bNeedNotify )
					InternalOnPropertyChanged("BLDGROOM", _plantMiscellaneousBaseData.BLDGROOM );
			}
		}
		
		/// <summary>
		/// PlantMiscellaneous.Color. 
		/// </summary>	
		public virtual string Color
		{
			get
			{
				if ( CanAutoLoad( "COLOR" ) )
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.COLOR;						
			}
			set
			{
				if ( CanAutoLoad( "COLOR" ) )
				{
					LoadByKey();
				}
				bool bNeedNotify = false;

				if ( _plantMiscellaneousBaseData.COLOR != value )
				{
					_plantMiscellaneousBaseData.SetDirty("COLOR");
					bNeedNotify = true;
				}
				
				if ( Component.IsEmptyValue( value ) )
				{
					_plantMiscellaneousBaseData.SetNull("COLOR");
					_plantMiscellaneousBaseData.COLOR  = NullDefault.StringDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("COLOR");
					_plantMiscellaneousBaseData.COLOR  = value;
				}

				if ( bNeedNotify )
					InternalOnPropertyChanged("COLOR", _plantMiscellaneousBaseData.COLOR );
			}
		}
		
		/// <summary>
		/// PlantMiscellaneous.Complex. 
		/// </summary>	
		public virtual int Complex
		{
			get
			{
				if ( CanAutoLoad( "COMPLEXKEY" ) )
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.COMPLEXKEY;						
			}
			set
			{
				if ( CanAutoLoad( "COMPLEXKEY" ) )
				{
					LoadByKey();
				}
				bool bNeedNotify = false;

				if ( _plantMiscellaneousBaseData.COMPLEXKEY != value )
				{
					_plantMiscellaneousBaseData.SetDirty("COMPLEXKEY");
					bNeedNotify = true;
				}
				
				if ( Component.IsEmptyValue( value ) )
				{
					_plantMiscellaneousBaseData.SetNull("COMPLEXKEY");
					_plantMiscellaneousBaseData.COMPLEXKEY  = NullDefault.IntDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("COMPLEXKEY");
					_plantMiscellaneousBaseData.COMPLEXKEY  = value;
				}

				if ( bNeedNotify )
					InternalOnPropertyChanged("COMPLEXKEY", _plantMiscellaneousBaseData.COMPLEXKEY );
			}
		}
		
		/// <summary>
		/// PlantMiscellaneous.Condition. 
		/// </summary>	
		public virtual string Condition
		{
			get
			{
				if ( CanAutoLoad( "COND" ) )
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.COND;						
			}
			set
			{
				if ( CanAutoLoad( "COND" ) )
				{
					LoadByKey();
				}
				bool bNeedNotify = false;

				if ( _plantMiscellaneousBaseData.COND != value )
				{
					_plantMiscellaneousBaseData.SetDirty("COND");
					bNeedNotify = true;
				}
				
				if ( Component.IsEmptyValue( value ) )
				{
					_plantMiscellaneousBaseData.SetNull("COND");
					_plantMiscellaneousBaseData.COND  = NullDefault.StringDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("COND");
					_plantMiscellaneousBaseData.COND  = value;
				}

				if ( bNeedNotify )
					InternalOnPropertyChanged("COND", _plantMiscellaneousBaseData.COND );
			}
		}
		
		/// <summary>
		/// PlantMiscellaneous.District. 
		/// </summary>	
		public virtual string District
		{
			get
			{
				if ( CanAutoLoad( "DISTRICT" ) )
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.DISTRICT;						
			}
			set
			{
				if ( CanAutoLoad( "DISTRICT" ) )
				{
					LoadByKey();
				}
				bool bNeedNotify = false;

				if ( _plantMiscellaneousBaseData.DISTRICT != value )
				{
					_plantMiscellaneousBaseData.SetDirty("DISTRICT");
					bNeedNotify = true;
				}
				
				if ( Component.IsEmptyValue( value ) )
				{
					_plantMiscellaneousBaseData.SetNull("DISTRICT");
					_plantMiscellaneousBaseData.DISTRICT  = NullDefault.StringDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("DISTRICT");
					_plantMiscellaneousBaseData.DISTRICT  = value;
				}

				if ( bNeedNotify )
					InternalOnPropertyChanged("DISTRICT", _plantMiscellaneousBaseData.DISTRICT );
			}
		}
		
		/// <summary>
		/// PlantMiscellaneous.ExpiredBy. 
		/// </summary>	
		public virtual string ExpiredBy
		{
			get
			{
				if ( CanAutoLoad( "EXPBY" ) )
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.EXPBY;						
			}
			set
			{
				if ( CanAutoLoad( "EXPBY" ) )
				{
					LoadByKey();
				}
				bool bNeedNotify = false;

				if ( _plantMiscellaneousBaseData.EXPBY != value )
				{
					_plantMiscellaneousBaseData.SetDirty("EXPBY");
					bNeedNotify = true;
				}
				
				if ( Component.IsEmptyValue( value ) )
				{
					_plantMiscellaneousBaseData.SetNull("EXPBY");
					_plantMiscellaneousBaseData.EXPBY  = NullDefault.StringDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("EXPBY");
					_plantMiscellaneousBaseData.EXPBY  = value;
				}

				if ( bNeedNotify )
					InternalOnPropertyChanged("EXPBY", _plantMiscellaneousBaseData.EXPBY );
			}
		}
		
		/// <summary>
		/// PlantMiscellaneous.Location. 
		/// </summary>	
		public virtual string Location
		{
			get
			{
				if ( CanAutoLoad( "LOC" ) )
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.LOC;						
			}
			set
			{
				if ( CanAutoLoad( "LOC" ) )
				{
					LoadByKey();
				}
				bool bNeedNotify = false;

				if ( _plantMiscellaneousBaseData.LOC != value )
				{
					_plantMiscellaneousBaseData.SetDirty("LOC");
					bNeedNotify = true;
				}
				
				if ( Component.IsEmptyValue( value ) )
				{
					_plantMiscellaneousBaseData.SetNull("LOC");
					_plantMiscellaneousBaseData.LOC  = NullDefault.StringDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("LOC");
					_plantMiscellaneousBaseData.LOC  = value;
				}

				if ( bNeedNotify )
					InternalOnPropertyChanged("LOC", _plantMiscellaneousBaseData.LOC );
			}
		}
		
		/// <summary>
		/// PlantMiscellaneous.Manufacturer. 
		/// </summary>	
		public virtual int Manufacturer
		{
			get
			{
				if ( CanAutoLoad( "MFGKEY" ) )
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.MFGKEY;						
			}
			set
			{
				if ( CanAutoLoad( "MFGKEY" ) )
				{
					LoadByKey();
				}
				bool bNeedNotify = false;

				if ( _plantMiscellaneousBaseData.MFGKEY != value )
				{
					_plantMiscellaneousBaseData.SetDirty("MFGKEY");
					bNeedNotify = true;
				}
				
				if ( Component.IsEmptyValue( value ) )
				{
					_plantMiscellaneousBaseData.SetNull("MFGKEY");
					_plantMiscellaneousBaseData.MFGKEY  = NullDefault.IntDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("MFGKEY");
					_plantMiscellaneousBaseData.MFGKEY  = value;
				}

				if ( bNeedNotify )
					InternalOnPropertyChanged("MFGKEY", _plantMiscellaneousBaseData.MFGKEY );
			}
		}
		
		/// <summary>
		/// PlantMiscellaneous.Material. 
		/// </summary>	
		public virtual string Material
		{
			get
			{
				if ( CanAutoLoad( "MATL" ) )
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.MATL;						
			}
			set
			{
				if ( CanAutoLoad( "MATL" ) )
				{
					LoadByKey();
				}
				bool bNeedNotify = false;

				if ( _plantMiscellaneousBaseData.MATL != value )
				{
					_plantMiscellaneousBaseData.SetDirty("MATL");
					bNeedNotify = true;
				}
				
				if ( Component.IsEmptyValue( value ) )
				{
					_plantMiscellaneousBaseData.SetNull("MATL");
					_plantMiscellaneousBaseData.MATL  = NullDefault.StringDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("MATL");
					_plantMiscellaneousBaseData.MATL  = value;
				}

				if ( bNeedNotify )
					InternalOnPropertyChanged("MATL", _plantMiscellaneousBaseData.MATL );
			}
		}
		
		/// <summary>
		/// PlantMiscellaneous.Ownership. 
		/// </summary>	
		public virtual string Ownership
		{
			get
			{
				if ( CanAutoLoad( "OWN" ) )
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.OWN;						
			}
			set
			{
				if ( CanAutoLoad( "OWN" ) )
				{
					LoadByKey();
				}
				bool bNeedNotify = false;

				if ( _plantMiscellaneousBaseData.OWN != value )
				{
					_plantMiscellaneousBaseData.SetDirty("OWN");
					bNeedNotify = true;
				}
				
				if ( Component.IsEmptyValue( value ) )
				{
					_plantMiscellaneousBaseData.SetNull("OWN");
					_plantMiscellaneousBaseData.OWN  = NullDefault.StringDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("OWN");
					_plantMiscellaneousBaseData.OWN  = value;
				}

				if ( bNeedNotify )
					InternalOnPropertyChanged("OWN", _plantMiscellaneousBaseData.OWN );
			}
		}
		
		/// <summary>
		/// PlantMiscellaneous.Parcel. 
		/// </summary>	
		public virtual int Parcel
		{
			get
			{
				if ( CanAutoLoad( "PRCLKEY" ) )
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.PRCLKEY;						
			}
			set
			{
				if ( CanAutoLoad( "PRCLKEY" ) )
				{
					LoadByKey();
				}
				bool bNeedNotify = false;

				if ( _plantMiscellaneousBaseData.PRCLKEY != value )
				{
					_plantMiscellaneousBaseData.SetDirty("PRCLKEY");
					bNeedNotify = true;
				}
				
				if ( Component.IsEmptyValue( value ) )
				{
					_plantMiscellaneousBaseData.SetNull("PRCLKEY");
					_plantMiscellaneousBaseData.PRCLKEY  = NullDefault.IntDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("PRCLKEY");
					_plantMiscellaneousBaseData.PRCLKEY  = value;
				}

				if ( bNeedNotify )
					InternalOnPropertyChanged("PRCLKEY", _plantMiscellaneousBaseData.PRCLKEY );
			}
		}
		
		/// <summary>
		/// PlantMiscellaneous.ServiceStatus. 
		/// </summary>	
		public virtual string ServiceStatus
		{
			get
			{
				if ( CanAutoLoad( "SERVSTAT" ) )
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.SERVSTAT;						
			}
			set
			{
				if ( CanAutoLoad( "SERVSTAT" ) )
				{
					LoadByKey();
				}
				bool bNeedNotify = false;

				if ( _plantMiscellaneousBaseData.SERVSTAT != value )
				{
					_plantMiscellaneousBaseData.SetDirty("SERVSTAT");
					bNeedNotify = true;
				}
				
				if ( Component.IsEmptyValue( value ) )
				{
					_plantMiscellaneousBaseData.SetNull("SERVSTAT");
					_plantMiscellaneousBaseData.SERVSTAT  = NullDefault.StringDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("SERVSTAT");
					_plantMiscellaneousBaseData.SERVSTAT  = value;
				}

				if ( bNeedNotify )
					InternalOnPropertyChanged("SERVSTAT", _plantMiscellaneousBaseData.SERVSTAT );
			}
		}
		
		/// <summary>
		/// PlantMiscellaneous.Site. 
		/// </summary>	
		public virtual int Site
		{
			get
			{
				if ( CanAutoLoad( "SITEKEY" ) )
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.SITEKEY;						
			}
			set
			{
				if ( CanAutoLoad( "SITEKEY" ) )
				{
					LoadByKey();
				}
				bool bNeedNotify = false;

				if ( _plantMiscellaneousBaseData.SITEKEY != value )
				{
					_plantMiscellaneousBaseData.SetDirty("SITEKEY");
					bNeedNotify = true;
				}
				
				if ( Component.IsEmptyValue( value ) )
				{
					_plantMiscellaneousBaseData.SetNull("SITEKEY");
					_plantMiscellaneousBaseData.SITEKEY  = NullDefault.IntDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("SITEKEY");
					_plantMiscellaneousBaseData.SITEKEY  = value;
				}

				if ( bNeedNotify )
					InternalOnPropertyChanged("SITEKEY", _plantMiscellaneousBaseData.SITEKEY );
			}
		}
		
		/// <summary>
		/// PlantMiscellaneous.SubArea. 
		/// </summary>	
		public virtual string SubArea
		{
			get
			{
				if ( CanAutoLoad( "SUBAREA" ) )
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.SUBAREA;						
			}
			set
			{
				if ( CanAutoLoad( "SUBAREA" ) )
				{
					LoadByKey();
				}
				bool bNeedNotify = false;

				if ( _plantMiscellaneousBaseData.SUBAREA != value )
				{
					_plantMiscellaneousBaseData.SetDirty("SUBAREA");
					bNeedNotify = true;
				}
				
				if ( Component.IsEmptyValue( value ) )
				{
					_plantMiscellaneousBaseData.SetNull("SUBAREA");
					_plantMiscellaneousBaseData.SUBAREA  = NullDefault.StringDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("SUBAREA");
					_plantMiscellaneousBaseData.SUBAREA  = value;
				}

				if ( bNeedNotify )
					InternalOnPropertyChanged("SUBAREA", _plantMiscellaneousBaseData.SUBAREA );
			}
		}
		
		/// <summary>
		/// PlantMiscellaneous.SurfaceCover. 
		/// </summary>	
		public virtual string SurfaceCover
		{
			get
			{
				if ( CanAutoLoad( "SURF" ) )
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.SURF;						
			}
			set
			{
				if ( CanAutoLoad( "SURF" ) )
				{
					LoadByKey();
				}
				bool bNeedNotify = false;

				if ( _plantMiscellaneousBaseData.SURF != value )
				{
					_plantMiscellaneousBaseData.SetDirty("SURF");
					bNeedNotify = true;
				}
				
				if ( Component.IsEmptyValue( value ) )
				{
					_plantMiscellaneousBaseData.SetNull("SURF");
					_plantMiscellaneousBaseData.SURF  = NullDefault.StringDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("SURF");
					_plantMiscellaneousBaseData.SURF  = value;
				}

				if ( bNeedNotify )
					InternalOnPropertyChanged("SURF", _plantMiscellaneousBaseData.SURF );
			}
		}
		
		/// <summary>
		/// PlantMiscellaneous.TotalUsageUOM. 
		/// </summary>	
		public virtual string TotalUsageUOM
		{
			get
			{
				if ( CanAutoLoad( "USGTOTUOM" ) )
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.USGTOTUOM;						
			}
			set
			{
				if ( CanAutoLoad( "USGTOTUOM" ) )
				{
					LoadByKey();
				}
				bool bNeedNotify = false;

				if ( _plantMiscellaneousBaseData.USGTOTUOM != value )
				{
					_plantMiscellaneousBaseData.SetDirty("USGTOTUOM");
					bNeedNotify = true;
				}
				
				if ( Component.IsEmptyValue( value ) )
				{
					_plantMiscellaneousBaseData.SetNull("USGTOTUOM");
					_plantMiscellaneousBaseData.USGTOTUOM  = NullDefault.StringDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("USGTOTUOM");
					_plantMiscellaneousBaseData.USGTOTUOM  = value;
				}

				if ( bNeedNotify )
					InternalOnPropertyChanged("USGTOTUOM", _plantMiscellaneousBaseData.USGTOTUOM );
			}
		}
		
		/// <summary>
		/// PlantMiscellaneous.UnitType. 
		/// </summary>	
		public virtual string UnitType
		{
			get
			{
				if ( CanAutoLoad( "UNITTYPE" ) )
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.UNITTYPE;						
			}
			set
			{
				if ( CanAutoLoad( "UNITTYPE" ) )
				{
					LoadByKey();
				}
				bool bNeedNotify = false;

				if ( _plantMiscellaneousBaseData.UNITTYPE != value )
				{
					_plantMiscellaneousBaseData.SetDirty("UNITTYPE");
					bNeedNotify = true;
				}
				
				if ( Component.IsEmptyValue( value ) )
				{
					_plantMiscellaneousBaseData.SetNull("UNITTYPE");
					_plantMiscellaneousBaseData.UNITTYPE  = NullDefault.StringDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("UNITTYPE");
					_plantMiscellaneousBaseData.UNITTYPE  = value;
				}

				if ( bNeedNotify )
					InternalOnPropertyChanged("UNITTYPE", _plantMiscellaneousBaseData.UNITTYPE );
			}
		}
		
		/// <summary>
		/// PlantMiscellaneous.UsageArea. 
		/// </summary>	
		public virtual int UsageArea
		{
			get
			{
				if ( CanAutoLoad( "USGAREAKEY" ) )
				{
					LoadByKey();
				}
				return _plantMiscellaneousBaseData.USGAREAKEY;						
			}
			set
			{
				if ( CanAutoLoad( "USGAREAKEY" ) )
				{
					LoadByKey();
				}
				bool bNeedNotify = false;

				if ( _plantMiscellaneousBaseData.USGAREAKEY != value )
				{
					_plantMiscellaneousBaseData.SetDirty("USGAREAKEY");
					bNeedNotify = true;
				}
				
				if ( Component.IsEmptyValue( value ) )
				{
					_plantMiscellaneousBaseData.SetNull("USGAREAKEY");
					_plantMiscellaneousBaseData.USGAREAKEY  = NullDefault.IntDefault;
				}
				else
				{
					_plantMiscellaneousBaseData.SetNotNull("USGAREAKEY");
					_plantMiscellaneousBaseData.USGAREAKEY  = value;
				}

				if ( bNeedNotify )
					InternalOnPropertyChanged("USGAREAKEY", _plantMiscellaneousBaseData.USGAREAKEY );
			}
		}
		
		/// <summary>
		/// PlantMiscellaneous SystemLicense. 
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}

		#endregion
	}
}
