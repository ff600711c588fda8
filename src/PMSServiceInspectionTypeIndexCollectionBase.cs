using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
			using Welririx.AssetManagement.Plant;

using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Plant
{
	#region Collection Class PMSServiceInspectionTypeIndexCollectionBase
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PMSServiceInspectionTypeIndexCollectionBase : LinkComponentCollection, IPMSServiceInspectionTypeIndexCollectionBase
	{
		private PMSServiceInspectionTypeIndexBase.PMSServiceInspectionTypeIndexBaseData _pMSServiceInspectionTypeIndexBaseData = new PMSServiceInspectionTypeIndexBase.PMSServiceInspectionTypeIndexBaseData();
		#region Constructors

		//************************************************************
		/// <summary>
		/// Default constructor. 
		/// </summary>
		public PMSServiceInspectionTypeIndexCollectionBase() : base()
		{
			m_sTableName = "PMSSERVICEINSPTYPENDX";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PMSSERVICEINSPTYPE"));			
			SetDefaultValues();
		}


		//************************************************************
		/// <summary> 
		/// Constructor with serialisation info and streaming context. 
		/// </summary> 
		public PMSServiceInspectionTypeIndexCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "PMSSERVICEINSPTYPENDX";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PMSSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		#endregion


		//************************************************************
		/// <summary> 
		/// Overrides the ChildMoniker property.
		/// </summary> 
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Plant.PMSServiceInspectionTypeIndex";
			}
		}



		#region Public Properties	
		
			
		//************************************************************
		/// <summary>
		/// Gets or sets the Index property
		/// </summary>
		public virtual int Index
		{
			get
			{
				return this._pMSServiceInspectionTypeIndexBaseData.INDEXKEY;
			}
			set
			{
				bool bRaiseNotifyParentEvent = false;
				bool bRaisePropertyChangedEvent = false;
				
				if (this._pMSServiceInspectionTypeIndexBaseData.INDEXKEY != value)
				{
					this._pMSServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					bRaisePropertyChangedEvent = true;
					base.IsValid = false;
					base.IsLoaded = false;
					bRaiseNotifyParentEvent = true;
				}

				//Clear any null flag if we are about to set it.
				if (IsEmptyValue(value))
				{
					//Set the property as null so that the data is not returned on a select
					this._pMSServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
					this._pMSServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
				}
				else
				{
					this._pMSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
					this._pMSServiceInspectionTypeIndexBaseData.INDEXKEY = value;
				}

				if (bRaiseNotifyParentEvent)
				{
					NotifyParent();
				}

				if (bRaisePropertyChangedEvent)
				{
					InternalOnPropertyChanged("INDEXKEY", _pMSServiceInspectionTypeIndexBaseData.INDEXKEY);					
				}				
			}
		}
			
		//************************************************************
		/// <summary>
		/// Gets or sets the InspectionType property
		/// Unique key for the Inspection Type.
		/// </summary>
		public virtual int InspectionType
		{
			get
			{
				return this._pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
			}
			set
			{
				bool bRaiseNotifyParentEvent = false;
				bool bRaisePropertyChangedEvent = false;
				
				if (this._pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value)
				{
					this._pMSServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					bRaisePropertyChangedEvent = true;
					base.IsValid = false;
					base.IsLoaded = false;
					bRaiseNotifyParentEvent = true;
				}

				//Clear any null flag if we are about to set it.
				if (IsEmptyValue(value))
				{
					//Set the property as null so that the data is not returned on a select
					this._pMSServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
					this._pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					this._pMSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
					this._pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value;
				}

				if (bRaiseNotifyParentEvent)
				{
					NotifyParent();
				}

				if (bRaisePropertyChangedEvent)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);					
				}				
			}
		}

		#endregion	


		#region Public Methods

        //************************************************************
		/// <summary>
        /// Returns the system license for this component.
		/// </summary>
        /// <returns>
        /// The system license for this component.
        /// </returns>
        public override String SystemLicense
        {
            get { return "Asset Facilities Management|Asset Plant"; }
        }

		/// <summary>
		/// Gets the underlying values store for this component.
		/// </summary>		
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.BusinessRule)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _pMSServiceInspectionTypeIndexBaseData;
			}
		}


		//************************************************************
		/// <summary>
		/// Gets the property value for the given property.
		/// </summary>
		/// <param name="name">
		/// The name of the property to get the value for.  Check the Properties region for the valid values.
		/// </param>
		/// <returns>
		/// The property value.
		/// </returns>
		public override object GetDataValue(string name)
		{
			object result = null;
			
			switch(name.ToUpper())
			{
				case "INDEXKEY" :
					result = this._pMSServiceInspectionTypeIndexBaseData.INDEXKEY;
					break;
				case "INSPTYPEKEY" :
					result = this._pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			
			return result;
		}

        //************************************************************
		/// <summary>
		/// Gets the schema table for this component.
        /// The schema we need is the schema of the component, including any linked components.
		/// </summary>
		/// <param name="oTable">
		/// The schema table to fill.
		/// </param>
		/// <returns>
        /// A result indicating success or otherwise.
		/// </returns>
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{			
            return PMSServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}

		
		//************************************************************
		/// <summary>
		/// Gets the schema table for this component.
        /// The schema we need is the schema of the component, including any linked components.
		/// </summary>
		/// <param name="oTable">
		/// The schema table to fill.
		/// </param>
		/// <returns>
        /// A result indicating success or otherwise.
		/// </returns>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.BusinessRule)]
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PMSServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}


		//************************************************************
		/// <summary>
		/// Sets the property value for the given property.
		/// </summary>
		/// <param name="name">
		/// The name of the property to set the value for.  Check the Properties region for the valid values.
		/// </param>
		/// <param name="value">
		/// The value to set.
		/// </param>
		/// <returns>
        /// A result indicating success or otherwise.
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;			

			switch(name.ToUpper())
			{
				case "INDEXKEY" :
					if (value is int)
					{
						if ((int)value != this._pMSServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
							this._pMSServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_pMSServiceInspectionTypeIndexBaseData.INDEXKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INDEXKEY", _pMSServiceInspectionTypeIndexBaseData.INDEXKEY);					
						}
						if (IsEmptyValue(value))
						{
							this._pMSServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						}
						else
						{
							this._pMSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;

				case "INSPTYPEKEY" :
					if (value is int)
					{
						if ((int)value != this._pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							this._pMSServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);					
						}
						if (IsEmptyValue(value))
						{
							this._pMSServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							this._pMSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
				}
			
			return result;
		}
	

		//************************************************************
		/// <summary> 
		/// Sets the default values for this component.
		/// </summary> 
		/// <remarks>
		/// For new components, this should set any properties you want to initialise with default values.
		/// </remarks>
		public override void SetDefaultValues()
		{
			this._pMSServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			this._pMSServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._pMSServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			this._pMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			this._pMSServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			this._pMSServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}


		#endregion
			
	}
	#endregion		
}
