#region using
using System;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.CodeDom.Compiler;
#endregion
namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// A collection of FACServiceInspectionTypeBase's
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class FACServiceInspectionTypeCollectionBase : ComponentCollection, IFACServiceInspectionTypeCollectionBase
	{

		private FACServiceInspectionTypeBase.FACServiceInspectionTypeBaseData _fACServiceInspectionTypeBaseData = new FACServiceInspectionTypeBase.FACServiceInspectionTypeBaseData();


		#region Constructors

		public FACServiceInspectionTypeCollectionBase() : base()
		{
			//                     TableName
			m_sTableName = "FACSERVICEINSPTYPE";
			KeyColumns.Add(new DBRef("FACSERVICEINSPTYPE", "INSPTYPEKEY"));
			IDColumns.Add(new DBRef("FACSERVICEINSPTYPE", "INSPTYPE"));
			SetDefaultValues();
		}
		

		//Constructor for Serialization
		public FACServiceInspectionTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			//                     TableName
			m_sTableName = "FACSERVICEINSPTYPE";
			KeyColumns.Add(new DBRef("FACSERVICEINSPTYPE", "INSPTYPEKEY"));
			IDColumns.Add(new DBRef("FACSERVICEINSPTYPE", "INSPTYPE"));
			SetDefaultValues();
		}
		#endregion Constructors

		#region Properties
        /// <summary>
        /// Returns the underlying child type.
        /// </summary>
        /// <value></value>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Plant.FACServiceInspectionType";
            }
        }

		public virtual int InspectionTypeKey 
		{
			get
			{
				return _fACServiceInspectionTypeBaseData.INSPTYPEKEY;
			}

			set
			{
				Boolean bNotifyParent = false;
				Boolean bPropChanged = false;
				if (_fACServiceInspectionTypeBaseData.INSPTYPEKEY != value )
				{
					_fACServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					bPropChanged = true;					
					IsValid = false;
                    IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					_fACServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					_fACServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_fACServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					_fACServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}
				if(bNotifyParent)
				{
					NotifyParent();
				}                
				if(bPropChanged)
					InternalOnPropertyChanged("INSPTYPEKEY", _fACServiceInspectionTypeBaseData.INSPTYPEKEY);
			}

		}

		public virtual string UnitOfWork 
		{
			get
			{
                if (CanAutoLoad("UOW"))
				{
					LoadByKey();
				}
				return _fACServiceInspectionTypeBaseData.UOW;
			}

			set
			{
                if (CanAutoLoad("UOW"))
					LoadByKey();
                
				
				Boolean bPropChanged = false;
				if (_fACServiceInspectionTypeBaseData.UOW != value )
				{
					_fACServiceInspectionTypeBaseData.SetDirty("UOW");
					bPropChanged = true;					
				}
				if (IsEmptyValue(value))
				{
					_fACServiceInspectionTypeBaseData.SetNull("UOW");
					_fACServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
				}
				else
				{
					_fACServiceInspectionTypeBaseData.SetNotNull("UOW");
					_fACServiceInspectionTypeBaseData.UOW = value;
				}
				if(bPropChanged)
					InternalOnPropertyChanged("UOW", _fACServiceInspectionTypeBaseData.UOW);
			}

		}

 
        /// <summary>
        /// SystemLicense for the business rules to be OnBusinessRules_SystemLicense authorized in roles.  Roles will/should contain System Licensing information and determine if the business rules can be executed.
        /// </summary>
		public override String SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}
		/// <summary>
		/// Returns the underlying data container.
		/// ClientVisibility(High) for this method, means that any client, like a USer Interface, is given this property when a Component is sent over the Remote Component Host layer.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.High)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _fACServiceInspectionTypeBaseData;
			}

		}
		#endregion  Properties


        #region Methods
		
		/// <summary>
		/// Given the property name of this class, finds the right value from the underlying data store and returns its value.
		/// </summary>
		/// <param name="name">Name of the field to get the data for. Case insenstive</param>
        /// <returns>Value that was retrieved. Null upon failure</returns>
		public override object GetDataValue(string name)
		{

            object toReturn = null;
            switch (name.ToUpper())
            {
				case "INSPTYPEKEY" :
					toReturn = _fACServiceInspectionTypeBaseData.INSPTYPEKEY;
					break;
				case "UOW" :
                    if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					toReturn = _fACServiceInspectionTypeBaseData.UOW;
					break;
                default:
                    toReturn = base.GetDataValue(name);
                    break;
                
            }
			return toReturn;
		}
		
		/// <summary>
		/// Return an empty Schema table.  This is normally used when doing runtime schema generation of a full duplex table adapter.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return FACServiceInspectionTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Return an empty Schema table.  This is normally used when doing runtime schema generation of a full duplex table adapter.
		/// </summary>
		protected override Result GetTheSchemaTable (out SchemaTable oTable)
		{
			oTable = null;
			return FACServiceInspectionTypeBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Set a Property for this class, given the right field name
		/// </summary>
		/// <param name="name">Name of the field to set the data for. Case insenstive</param>
		/// <param name="value">Value to set the field to.</param>
		public override Result SetDataValue(string name, object value)
		{

			Result myRes = Result.Success;
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY" :
					if(value is Int32)
					{
						if ((int)value != _fACServiceInspectionTypeBaseData.INSPTYPEKEY)
						{
							_fACServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
                            IsLoaded = false;
							_fACServiceInspectionTypeBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();							
							this.InternalOnPropertyChanged("INSPTYPEKEY", _fACServiceInspectionTypeBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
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
						myRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "UOW" :
                    if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is String)
					{
						if ((string)value != _fACServiceInspectionTypeBaseData.UOW)
						{
							_fACServiceInspectionTypeBaseData.SetDirty("UOW");
							_fACServiceInspectionTypeBaseData.UOW = (string)value;
							this.InternalOnPropertyChanged("UOW", _fACServiceInspectionTypeBaseData.UOW);
						}
						if (IsEmptyValue(value))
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
						myRes = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
					}
					break;
                default:
                    myRes = base.SetDataValue(name,value);
                    break;
			}
			return myRes;
		}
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



        #endregion //Methods

    }
}
