using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Security;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Plant
{
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]	public class FSUServiceInspectionTypeObservationCollectionBase : ComponentCollection, IFSUServiceInspectionTypeObservationCollectionBase
	{
		#region Member Variables
        private FSUServiceInspectionTypeObservationBase.FSUServiceInspectionTypeObservationBaseData _fSUServiceInspectionTypeObservationBaseData = new FSUServiceInspectionTypeObservationBase.FSUServiceInspectionTypeObservationBaseData();

		#endregion
		#region Constructor

		public FSUServiceInspectionTypeObservationCollectionBase() : base()
		{
            m_sTableName = "FSUSERVINSPTYPEOB";
			
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));

            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FSUSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		
		public FSUServiceInspectionTypeObservationCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
            m_sTableName = "FSUSERVINSPTYPEOB";
			
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));

            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FSUSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		#endregion
		
		
		#region Public Properties
		protected override String ChildMoniker
		{
			get
			{
                return "Welririx.AssetManagement.Plant.FSUServiceInspectionTypeObservation";
			}
		}
		
		public virtual int InspectionType
		{
			get
			{
				//Auto or Lazy load these properties if needed
				if( this.CanAutoLoad("INSPTYPEKEY") )
				{
					this.LoadByKey();
				}
				return this._fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
			}
			set
			{
                //Auto or Lazy load these properties if needed
				if( this.CanAutoLoad("INSPTYPEKEY") )
				{
					this.LoadByKey();
				}
								
				bool hasChanged = false;
				if (this._fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value)
				{
					this._fSUServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					hasChanged = true;
					this.IsValid = false;

					if (Component.IsEmptyValue(value))
						ObservationDefinitionKey = NullDefault.IntDefault;
				}

				if (Component.IsEmptyValue(value))
				{
					this._fSUServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
					this._fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					this._fSUServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
					this._fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value;
				}

				
                if (hasChanged)
				{
					this.InternalOnPropertyChanged("INSPTYPEKEY", _fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
			}
		}
		public virtual int ObservationDefinitionKey
		{
			get
			{
				return this._fSUServiceInspectionTypeObservationBaseData.OBKEY;
			}
			set
			{
				bool notifyParent = false;
				bool hasChanged = false;

				if (this._fSUServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
					this._fSUServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					hasChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;	
					notifyParent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					this._fSUServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					this._fSUServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					this._fSUServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					this._fSUServiceInspectionTypeObservationBaseData.OBKEY = value;
				}
				if (notifyParent)
				{
					NotifyParent();
				}
				
				if (hasChanged)
				{
					this.InternalOnPropertyChanged("OBKEY", _fSUServiceInspectionTypeObservationBaseData.OBKEY);
				}
			}
		}
		public virtual String ObservationGroup
		{
			get
			{
				//Auto or Lazy load these properties if needed
				if( this.CanAutoLoad("OBSERVATIONGROUP") )
				{
					this.LoadByKey();
				}
				return this._fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
			}
			set
			{
                //Auto or Lazy load these properties if needed
				if( this.CanAutoLoad("OBSERVATIONGROUP") )
				{
					this.LoadByKey();
				}
								
				bool hasChanged = false;
				if (this._fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value)
				{
					this._fSUServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					hasChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					this._fSUServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
					this._fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
				}
				else
				{
					this._fSUServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
					this._fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value;
				}

				
                if (hasChanged)
				{
					this.InternalOnPropertyChanged("OBSERVATIONGROUP", _fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
			}
		}
		public virtual String UnitOfMeasure
		{
			get
			{
				//Auto or Lazy load these properties if needed
				if( this.CanAutoLoad("OBUM") )
				{
					this.LoadByKey();
				}
				return this._fSUServiceInspectionTypeObservationBaseData.OBUM;
			}
			set
			{
                //Auto or Lazy load these properties if needed
				if( this.CanAutoLoad("OBUM") )
				{
					this.LoadByKey();
				}
								
				bool hasChanged = false;
				if (this._fSUServiceInspectionTypeObservationBaseData.OBUM != value)
				{
					this._fSUServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					hasChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					this._fSUServiceInspectionTypeObservationBaseData.SetNull("OBUM");
					this._fSUServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
				}
				else
				{
					this._fSUServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
					this._fSUServiceInspectionTypeObservationBaseData.OBUM = value;
				}

				
                if (hasChanged)
				{
					this.InternalOnPropertyChanged("OBUM", _fSUServiceInspectionTypeObservationBaseData.OBUM);
				}
			}
		}
		#endregion
		
		#region Licensing SystemLicense
		public override String SystemLicense
		{
			get
			{
				return "Asset Park|Asset Plant";
			}
		}
		#endregion		
		
		#region Shadow Data
		[ClientVisibility(ClientVisibility.VisibilityLevel.ApplicationOnly)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return this._fSUServiceInspectionTypeObservationBaseData;
			}
		}


		public override Object GetDataValue(String name)
		{
			Object theValue = null;
			switch(name.ToUpper())
			{
				case "INSPTYPEKEY":
					//Auto or Lazy load these properties if needed
					if( this.CanAutoLoad(name) )
					{
						this.LoadByKey();
					}

					theValue = this._fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;		
				case "OBKEY":
					theValue = this._fSUServiceInspectionTypeObservationBaseData.OBKEY;
					break;		
				case "OBSERVATIONGROUP":
					//Auto or Lazy load these properties if needed
					if( this.CanAutoLoad(name) )
					{
						this.LoadByKey();
					}

					theValue = this._fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;		
				case "OBUM":
					//Auto or Lazy load these properties if needed
					if( this.CanAutoLoad(name) )
					{
						this.LoadByKey();
					}

					theValue = this._fSUServiceInspectionTypeObservationBaseData.OBUM;
					break;		
				default:
					theValue = base.GetDataValue(name);
					break;
			}
			return theValue;

		}
	
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return FSUServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return FSUServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(String name, Object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "INSPTYPEKEY":
					//Auto or Lazy load these properties if needed
					if( this.CanAutoLoad(name) )
					{
						this.LoadByKey();
					}

					if (value is Int32)
					{
						//Strongly type the conditionals if possible.  
						//This bypasses the Get call during the Set.
						if ( (Int32)value != this._fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
						{
							this._fSUServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							this._fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (Int32)value;
							this.InternalOnPropertyChanged("INSPTYPEKEY", _fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY);


							if (Component.IsEmptyValue(value))
								SetDataValue("OBKEY", NullDefault.IntDefault);
						}

						if (Component.IsEmptyValue(value))
						{
							this._fSUServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							this._fSUServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				
				case "OBKEY":
					//Strongly type the conditionals if possible.  
					//This bypasses the Get call during the Set.

					if (value is Int32)
					{
						if ( (Int32)value != this._fSUServiceInspectionTypeObservationBaseData.OBKEY)
						{
							this._fSUServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							this._fSUServiceInspectionTypeObservationBaseData.OBKEY = (Int32)value;
							NotifyParent();
							this.InternalOnPropertyChanged("OBKEY", _fSUServiceInspectionTypeObservationBaseData.OBKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							this._fSUServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							this._fSUServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				
				case "OBSERVATIONGROUP":
					//Auto or Lazy load these properties if needed
					if( this.CanAutoLoad(name) )
					{
						this.LoadByKey();
					}

					if (value is String)
					{
						//Strongly type the conditionals if possible.  
						//This bypasses the Get call during the Set.
						if ( (String)value != this._fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
						{
							this._fSUServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
							this._fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (String)value;
							this.InternalOnPropertyChanged("OBSERVATIONGROUP", _fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);

						}

						if (Component.IsEmptyValue(value))
						{
							this._fSUServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
						}
						else
						{
							this._fSUServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "OBUM":
					//Auto or Lazy load these properties if needed
					if( this.CanAutoLoad(name) )
					{
						this.LoadByKey();
					}

					if (value is String)
					{
						//Strongly type the conditionals if possible.  
						//This bypasses the Get call during the Set.
						if ( (String)value != this._fSUServiceInspectionTypeObservationBaseData.OBUM)
						{
							this._fSUServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
							this._fSUServiceInspectionTypeObservationBaseData.OBUM = (String)value;
							this.InternalOnPropertyChanged("OBUM", _fSUServiceInspectionTypeObservationBaseData.OBUM);

						}

						if (Component.IsEmptyValue(value))
						{
							this._fSUServiceInspectionTypeObservationBaseData.SetNull("OBUM");
						}
						else
						{
							this._fSUServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
						}
					}
					else
					{
						result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		#endregion

		#region Default Values
		public override void SetDefaultValues()
		{
            this._fSUServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
            this._fSUServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._fSUServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._fSUServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            this._fSUServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
            this._fSUServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._fSUServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
            this._fSUServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
            this._fSUServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
            this._fSUServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
            this._fSUServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
            this._fSUServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
            this._fSUServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;

			base.SetDefaultValues();
		}
		#endregion
	}
}
