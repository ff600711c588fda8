using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Schema;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.AssetManagement.Plant
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PMSServiceInspectionTypeCollectionBase : Welririx.Core.Business.ComponentCollection, IPMSServiceInspectionTypeCollectionBase
	{

		#region Private members

		private PMSServiceInspectionTypeBase.PMSServiceInspectionTypeBaseData _pMSServiceInspectionTypeBaseData = new PMSServiceInspectionTypeBase.PMSServiceInspectionTypeBaseData();

		#endregion

		#region Constructors

		public PMSServiceInspectionTypeCollectionBase() 
				: base()
		{
			m_sTableName = "PMSSERVICEINSPTYPE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));

			SetDefaultValues();
		}

		public PMSServiceInspectionTypeCollectionBase(SerializationInfo info, StreamingContext context) 
				: base(info, context)
		{
			m_sTableName = "PMSSERVICEINSPTYPE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));

			SetDefaultValues();
		}

		#endregion

		#region Business methods

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Plant.PMSServiceInspectionType";
			}
		}

		public virtual int InspectionTypeKey
		{
			get
			{
				return _pMSServiceInspectionTypeBaseData.INSPTYPEKEY;
			}
			set
			{
				bool nonDataChanged = false;
				bool dataChanged = false;
				
				if (_pMSServiceInspectionTypeBaseData.INSPTYPEKEY != value)
				{
					_pMSServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					dataChanged = true;
					
					IsValid = false;
					IsLoaded = false;
					
					nonDataChanged = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_pMSServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					_pMSServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_pMSServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					_pMSServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}
				if (nonDataChanged)
				{
					NotifyParent();
				}
				if (dataChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionTypeBaseData.INSPTYPEKEY);
				}
			}
		}

		public virtual string UnitOfWork
		{
			get
			{
				if(CanAutoLoad("UOW"))
				{
					this.LoadByKey();
				}
				return _pMSServiceInspectionTypeBaseData.UOW;
			}
			set
			{
				if (CanAutoLoad("UOW"))
				{
					this.LoadByKey();
				}
				bool dataChanged = false;
				
				if (_pMSServiceInspectionTypeBaseData.UOW != value)
				{
					_pMSServiceInspectionTypeBaseData.SetDirty("UOW");
					dataChanged = true;
					
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_pMSServiceInspectionTypeBaseData.SetNull("UOW");
					_pMSServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
				}
				else
				{
					_pMSServiceInspectionTypeBaseData.SetNotNull("UOW");
					_pMSServiceInspectionTypeBaseData.UOW = value;
				}
				if (dataChanged)
				{
					InternalOnPropertyChanged("UOW", _pMSServiceInspectionTypeBaseData.UOW);
				}
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.VISIBLE_CLIENT_SERVER)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _pMSServiceInspectionTypeBaseData;
			}
		}

		public override object GetDataValue(string name)
		{
			object oValue = null;
			
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					oValue = _pMSServiceInspectionTypeBaseData.INSPTYPEKEY;
					break;
				case "UOW":
					if(CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _pMSServiceInspectionTypeBaseData.UOW;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PMSServiceInspectionTypeBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			Result oResult = PMSServiceInspectionTypeBase.GetSchemaTable(out oTable);
			return oResult;
		}

		public override Result SetDataValue(string name, Object value)
		{
			Result result = Result.Success;
			
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":

					if (value is Int32)
					{
						if ((Int32)value != _pMSServiceInspectionTypeBaseData.INSPTYPEKEY)
						{
							_pMSServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							
							_pMSServiceInspectionTypeBaseData.INSPTYPEKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionTypeBaseData.INSPTYPEKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_pMSServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
						}
						
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
					
				case "UOW":
					if(CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((String)value != _pMSServiceInspectionTypeBaseData.UOW)
						{
							_pMSServiceInspectionTypeBaseData.SetDirty("UOW");
							_pMSServiceInspectionTypeBaseData.UOW = (String)value;
							InternalOnPropertyChanged("UOW", _pMSServiceInspectionTypeBaseData.UOW);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeBaseData.SetNull("UOW");
						}
						else
						{
							_pMSServiceInspectionTypeBaseData.SetNotNull("UOW");
						}
						
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
					
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			_pMSServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
			_pMSServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pMSServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
			_pMSServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_pMSServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
			_pMSServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_pMSServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
			_pMSServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pMSServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_pMSServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
			_pMSServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
			_pMSServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;

			base.SetDefaultValues();
		}
		#endregion
	}
}
