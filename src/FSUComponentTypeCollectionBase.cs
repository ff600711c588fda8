using System;
using System.Security.Cryptography;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Security;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Represents a collection of FSUComponentType objects.
	/// </summary>
	[GeneratedCode("Contoso Platform Rev 8.4.0.0", "8.4.0.0")]
	public class FSUComponentTypeCollectionBase : ComponentCodeCollection, IFSUComponentTypeCollectionBase
	{	
		#region Member Variables
		
		private FSUComponentTypeBase.FSUComponentTypeBaseData _fSUComponentTypeBaseData = new FSUComponentTypeBase.FSUComponentTypeBaseData();

		#endregion 
		
		#region Method: FSUComponentTypeCollectionBase()

		/// <summary>
		/// Construct a FSUComponentTypeCollectionBase object.
		/// </summary>
		public FSUComponentTypeCollectionBase() : base()
		{
			m_sTableName = "FSUCOMPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			this.SetDefaultValues();
		}
		#endregion 
		
		#region Method: FSUComponentTypeCollectionBase(SerializationInfo, StreamingContext)

		/// <summary>
		/// Construct a FSUComponentTypeCollectionBase object.
		/// </summary>
		public FSUComponentTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "FSUCOMPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			this.SetDefaultValues();
		}
		#endregion 
		
		#region IFSUComponentTypeCollectionBase implementation

		#region Method: ClientExposed, ChildMonikers (Protected)

		protected override string ChildMoniker
		{
			get
			{				
				return "Welririx.AssetManagement.Plant.FSUComponentType";
			}
		}

		#endregion

		#region Property: Code

		/// <summary>
		/// Gets or sets the value for the Code property.
		/// </summary>
		public virtual string Code
		{
			get
			{
				return _fSUComponentTypeBaseData.CODE;
			}
			set
			{
				bool bChanged = false;
				bool bRaiseNotificationChanged = false;

				if (_fSUComponentTypeBaseData.CODE != value)
				{	
					_fSUComponentTypeBaseData.SetDirty("CODE");
					bRaiseNotificationChanged = true;
					base.IsValid = false;
					base.IsLoaded = false;
					bChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_fSUComponentTypeBaseData.SetNull("CODE");
					_fSUComponentTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_fSUComponentTypeBaseData.SetNotNull("CODE");
					_fSUComponentTypeBaseData.CODE = value;
				}

				if (bChanged)
				{
					this.NotifyParent();
				}

				if (bRaiseNotificationChanged)
				{
					InternalOnPropertyChanged(@"CODE", _fSUComponentTypeBaseData.CODE);
				}
			}
		}

		#endregion

		#region Method: SystemLicense

		/// <summary>
		/// Determines the Systems license.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return @"Asset Facilities Management|Asset Park|Asset Plant";
			}
		}
		#endregion

		#region Method: UnderlyingDataStore

		/// <summary>
		/// Returns the underlying FSUComponentTypeBaseData object.
		/// </summary>
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Exposed)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _fSUComponentTypeBaseData;
			}
		}
		#endregion

		#region Method: GetDataValue
		public override object GetDataValue(string name)
		{
			object retVal = null;

			switch (name.ToUpper())
			{
				case @"CODE":
					retVal = _fSUComponentTypeBaseData.CODE;
					break;
				default:
					retVal = base.GetDataValue(name);
					break;
			}

			return  retVal;
		}
		#endregion 
		
		#region " GetSchemaTable "
		
		public static Result GetSchemaTable(out SchemaTable oSchemaTable)
		{
			return FSUComponentTypeBase.GetSchemaTable(out oSchemaTable);
		}
		#endregion
		
		#region " GetTheSchemaTable "
		
		protected override Result GetTheSchemaTable(out SchemaTable oSchemaTable)
		{
			Result oResult = Result.Success;
			
			oSchemaTable = null;
			oResult = FSUComponentTypeBase.GetSchemaTable(out oSchemaTable);
			
			return oResult;
		}
		#endregion
		
		#region Method: SetDataValue
		public override Result SetDataValue(string name, object value)
		{
			Result retVal = Result.Success;
			switch (name.ToUpper())
			{
				case @"CODE":
					if (value is System.String)
					{
						if ((string)value != _fSUComponentTypeBaseData.CODE)
						{
							_fSUComponentTypeBaseData.SetDirty("CODE");
							base.IsValid = false;
							base.IsLoaded = false;
							_fSUComponentTypeBaseData.CODE = (string)value;
							this.NotifyParent();
							InternalOnPropertyChanged(@"CODE", _fSUComponentTypeBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_fSUComponentTypeBaseData.SetNull("CODE");
						}
						else
						{
							_fSUComponentTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						retVal = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString(@"Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				default:
					retVal = base.SetDataValue(name, value);
					break;
			}

			return retVal;
		}
		#endregion

		#region Method: SetDefaultValues (Public)

		public override void SetDefaultValues()
		{
			_fSUComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
			_fSUComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fSUComponentTypeBaseData.CODE = NullDefault.StringDefault;
			_fSUComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_fSUComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_fSUComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_fSUComponentTypeBaseData.MODBY = NullDefault.StringDefault;
			_fSUComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion 

		#endregion		
	}
}
