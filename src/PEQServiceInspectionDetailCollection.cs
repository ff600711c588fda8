using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Plant;
//	Version			: 8.4.0.1510
//	VERSIONBREAK
namespace Welririx.AssetManagement.Plant
{
	#region Class: PEQServiceInspectionDetailCollectionBase
	/// <summary>
	/// Generated class <c>PEQServiceInspectionDetailCollectionBase</c> - Component Collection PEQServiceInspectionDetailCollectionBase - Inherits from <c>ComponentCollection</c>.  Implements <c>IPEQServiceInspectionDetailCollectionBase</c>.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PEQServiceInspectionDetailCollectionBase : ComponentCollection, IPEQServiceInspectionDetailCollectionBase
	{
		#region Constructors
		
		public PEQServiceInspectionDetailCollectionBase()
		{
			m_sTableName = "PEQSERVICEINSPDETAIL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
			this.SetDefaultValues();
		}	

		public PEQServiceInspectionDetailCollectionBase( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
			m_sTableName = "PEQSERVICEINSPDETAIL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
			this.SetDefaultValues();
		}
		#endregion //End Construtors 
			
		#region Storage
	
		private PEQServiceInspectionDetailBase.PEQServiceInspectionDetailBaseData _pEQServiceInspectionDetailBaseData = new PEQServiceInspectionDetailBase.PEQServiceInspectionDetailBaseData();
		#endregion //End Storage
	
		#region Child Specific
	
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Plant.PEQServiceInspectionDetail";
			}
		}
		#endregion //End Child Specific
	
		#region Data Access

		/// <summary>
		/// Public Get/Set ServiceInspDetailKey
		/// </summary>
		public virtual int ServiceInspDetailKey
		{
			get
			{
				return _pEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
			}
			set
			{
				bool boolRefChange = false;
				bool boolFieldChange = false;
				if(_pEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
				{
					_pEQServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
					boolFieldChange = true;
					IsValid = false;
					IsLoaded = false;
					boolRefChange = true;
				}
				if(IsEmptyValue(value))
				{
					_pEQServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					_pEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_pEQServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					_pEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
				}
				if (boolRefChange) 
				{
					NotifyParent();
				}
				if(boolFieldChange)
				{
					InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _pEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
				}
			}
		}

		#endregion //End Data Access

		#region License

		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}
		#endregion //End License
			
		#region Data

		[ClientVisibility(ClientVisibility.VisibilityLevel.PublicVisibility)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _pEQServiceInspectionDetailBaseData;
			}
		}

		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch( name.ToUpper() )
			{
				case "SERVICEINSPDETAILKEY":
					oValue = _pEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
					break;
				default:
					oValue = base.GetDataValue( name );
					break;
			}
			return oValue;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PEQServiceInspectionDetailBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PEQServiceInspectionDetailBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "SERVICEINSPDETAILKEY":
					if(value is int)
					{
						if((int)value != _pEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
						{
							_pEQServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
							IsValid = false;
							IsLoaded = false;
							_pEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _pEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
						}
						if(IsEmptyValue(value))
						{
							_pEQServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
						}
						else
						{
							_pEQServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue,ResultSeverity.FatalError,LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue( name, value );
					break;
			}
			return oResult;
		}

		/// <summary>
		/// Sets the default values
		/// </summary>
		public override void SetDefaultValues()
		{
			_pEQServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
			_pEQServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_pEQServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pEQServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
			_pEQServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
			_pEQServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
			_pEQServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
			_pEQServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
			_pEQServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
			_pEQServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
			_pEQServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion //End Data			
	} //End of Class PEQServiceInspectionDetailCollectionBase
	#endregion //End Class PEQServiceInspectionDetailCollectionBase

	#region Class: PEQServiceInspectionDetailCollection
	/// <summary>
	/// Generated class <c>PEQServiceInspectionDetailCollection</c> - Component Collection PEQServiceInspectionDetailCollection.  Inherits from <c>PEQServiceInspectionDetailCollectionBase</c>.
	/// </summary>
	[Serializable]
	public class PEQServiceInspectionDetailCollection : PEQServiceInspectionDetailCollectionBase, IPEQServiceInspectionDetailCollection
	{
		#region Constructors
		
		public PEQServiceInspectionDetailCollection()
		{
		}	
	
		public PEQServiceInspectionDetailCollection( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
		}
		
		#endregion //End Constructors
	
	} //End Class PEQServiceInspectionDetailCollection
	#endregion
} //End Namespace
