using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Security;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
	/// Component Collection for IPMSServiceInspectionTypeObservationCollectionBase objects. 
	/// Derived from ComponentCollection.
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class PMSServiceInspectionTypeObservationCollectionBase : Welririx.Core.Business.ComponentCollection, IPMSServiceInspectionTypeObservationCollectionBase
	{
		#region Constructors

		/// <summary>
		/// Creates a new PMSServiceInspectionTypeObservationCollectionBase.
		/// </summary>
		public PMSServiceInspectionTypeObservationCollectionBase()
		{
			m_sTableName = @"PMSSERVINSPTYPEOB";
			
			//Create Key definition
			KeyColumns.Add(new DBRef(m_sTableName, @"OBKEY"));
			//Create ID definition
			IDColumns.Add(new DBRef(m_sTableName, @"INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, @"OBCODE"));
			//Create Parent Link definition
			ParentLinkages.Add(new DBParentLinkage(@"INSPTYPEKEY", @"INSPTYPEKEY", @"PMSSERVICEINSPTYPE"));
			
			SetDefaultValues();
		}				

		/// <summary>
		/// Creates a new PMSServiceInspectionTypeObservationCollectionBase, from the serialized stream.
		/// </summary>
		/// <param name="info">Contains the information necessary to serialize the new object</param>
		/// <param name="context">Describes the source and destination of the serialized stream specified by info</param>
		public PMSServiceInspectionTypeObservationCollectionBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			m_sTableName = @"PMSSERVINSPTYPEOB";
			
			//Create Key definition
			KeyColumns.Add(new DBRef(m_sTableName, @"OBKEY"));
			//Create ID definition
			IDColumns.Add(new DBRef(m_sTableName, @"INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, @"OBCODE"));
			//Create Parent Link definition
			ParentLinkages.Add(new DBParentLinkage(@"INSPTYPEKEY", @"INSPTYPEKEY", @"PMSSERVICEINSPTYPE"));
			
			SetDefaultValues();
		}		
		#endregion
		
		#region Private variables
		
		private PMSServiceInspectionTypeObservationBase.PMSServiceInspectionTypeObservationBaseData _pMSServiceInspectionTypeObservationBaseData = new PMSServiceInspectionTypeObservationBase.PMSServiceInspectionTypeObservationBaseData();
		
		#endregion
		
		#region Private Methods

		/// <summary>
		/// Gets the type of child class.
		/// </summary>
		protected override string ChildMoniker 
		{
			get { return "Welririx.AssetManagement.Plant.PMSServiceInspectionTypeObservation"; }
		}
		
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the value of the InspectionType.
		/// </summary>
		public virtual int InspectionType
		{
			get 
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}				
				
				return (_pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY); 
			}
			set 
			{ 
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}

				bool blnChanged = false;

				if (_pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value)
				{
					_pMSServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					blnChanged = true;

					IsValid = false;

					if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
					{    					
						ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}
				
				if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
				{
					_pMSServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
					_pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_pMSServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
					_pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value;
				}

				if (blnChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
}
			}
		}

		/// <summary>
		/// Gets or sets the value of the ObservationDefinitionKey.
		/// </summary>
		public virtual int ObservationDefinitionKey
		{
			get 
			{
				return (_pMSServiceInspectionTypeObservationBaseData.OBKEY); 
			}
			set 
			{ 
				bool blnDBKeyChanged = false;	// parent notified
				bool blnPropertyChanged = false;	// PropertyChanged event fired

				if (_pMSServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
					_pMSServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					blnPropertyChanged = true;

					IsValid = false;
					IsLoaded = false;		// Warn that I am no longer valid

					blnDBKeyChanged = true;
				}
				
				if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
				{
					_pMSServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					_pMSServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_pMSServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					_pMSServiceInspectionTypeObservationBaseData.OBKEY = value;
				}

				if (blnDBKeyChanged)
				{
					NotifyParent();
				}

				if (blnPropertyChanged)
				{
					InternalOnPropertyChanged("OBKEY", _pMSServiceInspectionTypeObservationBaseData.OBKEY);
}
			}
		}

		/// <summary>
		/// Gets or sets the value of the ObservationGroup.
		/// </summary>
		public virtual string ObservationGroup
		{
			get 
			{
				if (CanAutoLoad("OBSERVATIONGROUP"))
				{
					LoadByKey();
				}				
				
				return (_pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP); 
			}
			set 
			{ 
				if (CanAutoLoad("OBSERVATIONGROUP"))
				{
					LoadByKey();
				}

				bool blnChanged = false;

				if (_pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value)
				{
					_pMSServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					blnChanged = true;
}
				
				if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
				{
					_pMSServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
					_pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
				}
				else
				{
					_pMSServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
					_pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value;
				}

				if (blnChanged)
				{
					InternalOnPropertyChanged("OBSERVATIONGROUP", _pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
}
			}
		}

		/// <summary>
		/// Gets or sets the value of the UnitOfMeasure.
		/// </summary>
		public virtual string UnitOfMeasure
		{
			get 
			{
				if (CanAutoLoad("OBUM"))
				{
					LoadByKey();
				}				
				
				return (_pMSServiceInspectionTypeObservationBaseData.OBUM); 
			}
			set 
			{ 
				if (CanAutoLoad("OBUM"))
				{
					LoadByKey();
				}

				bool blnChanged = false;

				if (_pMSServiceInspectionTypeObservationBaseData.OBUM != value)
				{
					_pMSServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					blnChanged = true;
}
				
				if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
				{
					_pMSServiceInspectionTypeObservationBaseData.SetNull("OBUM");
					_pMSServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
				}
				else
				{
					_pMSServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
					_pMSServiceInspectionTypeObservationBaseData.OBUM = value;
				}

				if (blnChanged)
				{
					InternalOnPropertyChanged("OBUM", _pMSServiceInspectionTypeObservationBaseData.OBUM);
}
			}
		}

		/// <summary>
		/// Gets the system license required by the component.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Facilities Management|Asset Plant"; }
		}

        /// <summary>
		/// Provides access to the data serialization object.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _pMSServiceInspectionTypeObservationBaseData; }
		}

        /// <summary>
		/// Gets the data value of the component.
		/// </summary>
		/// <param name="name">Name of the property to get</param>
		/// <returns>Value of the property</returns>
		public override object GetDataValue(string name)
		{	
			object oReturnValue = null;			
		
			switch (name.ToUpper())
			{				
				case "INSPTYPEKEY" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;
				}
				case "OBKEY" :
				{
					oReturnValue = _pMSServiceInspectionTypeObservationBaseData.OBKEY;
					break;
				}
				case "OBSERVATIONGROUP" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;
				}
				case "OBUM" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _pMSServiceInspectionTypeObservationBaseData.OBUM;
					break;
				}
				default:
				{
					oReturnValue = base.GetDataValue(name);
					break;
				}
			}
			return oReturnValue;
		}		

		/// <summary>
		/// Gets the schema table for PMSServiceInspectionTypeObservationCollectionBase objects
		/// </summary>
		/// <param name="oTable">The schema table.</param>
		/// <returns>Result</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PMSServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

        /// <summary>
		/// Gets the schema for the collection of PMSServiceInspectionTypeObservation objects
		/// </summary>
		/// <param name="oTable">Schema reference to return.</param>
		/// <returns>Result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PMSServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

        /// <summary>
		/// Sets the value of any property.
		/// </summary>
		/// <param name="name">Name of the property to set</param>
		/// <param name="value">Value to set</param>
		/// <returns>Result</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;			
			
			switch (name.ToUpper())
			{					
				case "INSPTYPEKEY" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((int)value != _pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY) 
						{
							// Property data has been changed
							_pMSServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;

							_pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int) value;
							InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY);

							if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
							{    					
								SetDataValue("OBKEY", NullDefault.IntDefault);
							}
						}
						if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				}
				case "OBKEY" :
				{
					if (value is System.Int32)
					{
						if ((int)value != _pMSServiceInspectionTypeObservationBaseData.OBKEY) 
						{
							// Property data has been changed
							_pMSServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
							IsValid = false;
							IsLoaded = false;		// Warn that I am no longer valid

							_pMSServiceInspectionTypeObservationBaseData.OBKEY = (int) value;
							InternalOnPropertyChanged("OBKEY", _pMSServiceInspectionTypeObservationBaseData.OBKEY);

							NotifyParent();	// Allow parent to adjust his DBRef array
						}
						if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				}
				case "OBSERVATIONGROUP" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((string)value != _pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP) 
						{
							// Property data has been changed
							_pMSServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");_pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string) value;
							InternalOnPropertyChanged("OBSERVATIONGROUP", _pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						}
						if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
						}
						else
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				}
				case "OBUM" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((string)value != _pMSServiceInspectionTypeObservationBaseData.OBUM) 
						{
							// Property data has been changed
							_pMSServiceInspectionTypeObservationBaseData.SetDirty("OBUM");_pMSServiceInspectionTypeObservationBaseData.OBUM = (string) value;
							InternalOnPropertyChanged("OBUM", _pMSServiceInspectionTypeObservationBaseData.OBUM);
						}
						if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNull("OBUM");
						}
						else
						{
							_pMSServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
			}
			return oResult;
		}

        /// <summary>
		/// Sets the default values for the object.
		/// </summary>
		public override void SetDefaultValues()
		{	
			//Setting all the default values for each component within this collection.
			_pMSServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			_pMSServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pMSServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_pMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_pMSServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			_pMSServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pMSServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			_pMSServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			_pMSServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			_pMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			_pMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			_pMSServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			_pMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;

			base.SetDefaultValues();
		}
		#endregion
	}
}
