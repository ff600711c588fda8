using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
	// <summary>
	// Base Class for a Collection of type 'PMSComponentType'
	// This class can be used when hand-coding a subclass of 'PMSComponentTypeCollection'.
	// This class is marked with the following License Types as requirements to be visible in client applications:
	// Asset Facilities Management
	// Asset Park
	// Asset Plant
	// </summary>
	[GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class PMSComponentTypeCollectionBase : ComponentCodeCollection,  IPMSComponentTypeCollectionBase
	{
		PMSComponentTypeBase.PMSComponentTypeBaseData _pMSComponentTypeBaseData = new PMSComponentTypeBase.PMSComponentTypeBaseData();

		// <summary>
		// constructor, used only by generated code.
		// </summary>
		public PMSComponentTypeCollectionBase()
		{
			m_sTableName = "PMSCOMPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName,"CODE"));
			this.SetDefaultValues();
		}

		// <summary>
		// constructor, used only by generated code and the .NET serialization framework.
		// </summary>
		public PMSComponentTypeCollectionBase(SerializationInfo info,StreamingContext context) : base(info, context)
		{
			m_sTableName = "PMSCOMPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName,"CODE"));
			this.SetDefaultValues();
		}

		// <summary>
		// This routine allows a subclass to provide a moniker for the child objects empty constructor.
		// This allows easier extensions of the generated classes.
		// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Plant.PMSComponentType"; }
		}

		// <summary>
		// This code for storage and access to properties for the collection.
		// </summary>
		public virtual string Code
		{
			get
			{
				return _pMSComponentTypeBaseData.CODE;
			}
			set
			{
				bool changed = false;
				bool dirty = false; 
				if ( _pMSComponentTypeBaseData.CODE != value )
				{
					_pMSComponentTypeBaseData.SetDirty("CODE");
					dirty = true;
					IsValid = false;
					IsLoaded = false;
					changed = true;
				}
				if (IsEmptyValue(value)) 
				{
					_pMSComponentTypeBaseData.SetNull("CODE");
					_pMSComponentTypeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_pMSComponentTypeBaseData.SetNotNull("CODE");
					_pMSComponentTypeBaseData.CODE = value;
				}
				if (changed) NotifyParent();
				if (dirty) InternalOnPropertyChanged("CODE", _pMSComponentTypeBaseData.CODE);
			}
		} // Code
		// <summary>
		// This routine marks the type with the licenses that it is available in.
		// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Park|Asset Plant";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _pMSComponentTypeBaseData; }
		}

		// <summary>
		// This routine is used internally to fetch the data for any defined attribute.
		// </summary>
		public override object GetDataValue(string name)
		{
			object obj = null;
			switch (name.ToUpper())
			{
				case "CODE":
					obj = _pMSComponentTypeBaseData.CODE;
					break;
				default:
					obj = base.GetDataValue(name);
					break;
			}
			return obj;
		}
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return PMSComponentTypeBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PMSComponentTypeBase.GetSchemaTable(out oTable);
		}
		// <summary>
		// This routine is used internally to store data for any defined attribute.
		// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result ret = Result.Success;
			switch (name.ToUpper())
			{
				case "CODE":
					if (value is string)
					{
						if ( (string)value != _pMSComponentTypeBaseData.CODE)
						{
							_pMSComponentTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_pMSComponentTypeBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _pMSComponentTypeBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_pMSComponentTypeBaseData.SetNull("CODE");
						}
						else
						{
							_pMSComponentTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						ret = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); 
					}
					break;
				default:
					ret = base.SetDataValue(name, value);
					break;
			}
			return ret;
		}
		// <summary>
		// Helper method for constructor.
		// </summary>
		public override void SetDefaultValues()
		{
			_pMSComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
			_pMSComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pMSComponentTypeBaseData.CODE = NullDefault.StringDefault;
			_pMSComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_pMSComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_pMSComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_pMSComponentTypeBaseData.MODBY = NullDefault.StringDefault;
			_pMSComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
			return;
		} // SetDefaultValues

	}
}
