using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.AssetManagement.Plant;

namespace Welririx.AssetManagement.Plant
{
	[System.CodeDom.Compiler.GeneratedCode( "Component Generator Rev 8.4.0.0", "8.4.0.0" )]
	public class FSUServiceInspectionTypeObSeverityCollectionBase: ComponentCollection, IFSUServiceInspectionTypeObSeverityCollectionBase
	{
		#region Member Variables

		private FSUServiceInspectionTypeObSeverityBase.FSUServiceInspectionTypeObSeverityBaseData _fSUServiceInspectionTypeObSeverityBaseData = new FSUServiceInspectionTypeObSeverityBase.FSUServiceInspectionTypeObSeverityBaseData();

		#endregion

		#region Component Construction

  
		/// <summary>
		/// Creates instance  FSUServiceInspectionTypeObSeverityCollectionBase
		/// </summary>
		public FSUServiceInspectionTypeObSeverityCollectionBase() : base()
		{
			m_sTableName = "FSUSERVINSPTYPEOBSEV";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "FSUSERVINSPTYPEOB"));

			SetDefaultValues();
		}

		public FSUServiceInspectionTypeObSeverityCollectionBase(SerializationInfo info,StreamingContext context) : base(info,context)
		{
			m_sTableName = "FSUSERVINSPTYPEOBSEV";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "FSUSERVINSPTYPEOB"));

			SetDefaultValues();
		}


		#endregion

		#region Properties


  
		protected override string ChildMoniker { get { return "Welririx.AssetManagement.Plant.FSUServiceInspectionTypeObSeverity";} }
   
		/// <summary>
		/// Gets or Sets the value for OBKEY (key)
		/// </summary>
		public virtual int ObservationDefinitionKey
		{
			get
			{
				if( CanAutoLoad( "OBKEY" ) ) LoadByKey();
				return _fSUServiceInspectionTypeObSeverityBaseData.OBKEY;
			}
			set
			{
			
				if( CanAutoLoad( "OBKEY" ) ) LoadByKey();
				bool sendEvent = false;

				if( _fSUServiceInspectionTypeObSeverityBaseData.OBKEY != value )
				{
					_fSUServiceInspectionTypeObSeverityBaseData.SetDirty( "OBKEY" );
					sendEvent = true;

					IsValid = false;

					if(Component.IsEmptyValue(value))
					{
						this.ObservationSeverityKey = NullDefault.IntDefault;
					}
				
				}

				if(Component.IsEmptyValue(value))
				{
					_fSUServiceInspectionTypeObSeverityBaseData.SetNull( "OBKEY" );
					_fSUServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_fSUServiceInspectionTypeObSeverityBaseData.SetNotNull( "OBKEY" );
					_fSUServiceInspectionTypeObSeverityBaseData.OBKEY = value;
				}


				if(sendEvent)
					InternalOnPropertyChanged("OBKEY", _fSUServiceInspectionTypeObSeverityBaseData.OBKEY);
			}
		}

  
		/// <summary>
		/// Gets or Sets the value for OBSEVKEY (key)
		/// </summary>
		public virtual int ObservationSeverityKey
		{
			get
			{
				return _fSUServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			}
			set
			{
			
				bool sendEvent = false;
				bool notifyParent = false;

				if( _fSUServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value )
				{
					_fSUServiceInspectionTypeObSeverityBaseData.SetDirty( "OBSEVKEY" );
					notifyParent = true;

					IsValid = false;

					IsLoaded= false;


					sendEvent = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_fSUServiceInspectionTypeObSeverityBaseData.SetNull( "OBSEVKEY" );
					_fSUServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_fSUServiceInspectionTypeObSeverityBaseData.SetNotNull( "OBSEVKEY" );
					_fSUServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}


				if(notifyParent) NotifyParent();

				if(sendEvent)
					InternalOnPropertyChanged("OBSEVKEY", _fSUServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
			}
		}


		public override string  SystemLicense
		{
			get
			{
					return "Asset Park|Asset Plant";
	  
			}
		}
 
		#endregion

		#region Data properties

  
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.System)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _fSUServiceInspectionTypeObSeverityBaseData;
			}
		}
		#endregion

		#region Methods

		public override object GetDataValue(string name)
		{
			object retVal = null;

			switch(name.ToUpper())
			{
				case ("OBKEY"):
				{
					if(CanAutoLoad(name))
						LoadByKey();
			
					retVal = _fSUServiceInspectionTypeObSeverityBaseData.OBKEY;
					break;
				}
				case ("OBSEVKEY"):
				{
				
					retVal = _fSUServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
				
			
					break;
				}

				default:
				{
					retVal = base.GetDataValue(name);
					break;
				}
			}

			return retVal;
		}

		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			 return FSUServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			oTable = null;

			result = FSUServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
	  
			return result;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{
				case ("OBKEY"):
				{
					if(CanAutoLoad(name))
						LoadByKey();
			
					if(value is int)
					{
						if((int)value != _fSUServiceInspectionTypeObSeverityBaseData.OBKEY)
						{
							_fSUServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							IsValid = false;
				
							_fSUServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", _fSUServiceInspectionTypeObSeverityBaseData.OBKEY);
							if(Component.IsEmptyValue(value))
							{
								SetDataValue("OBSEVKEY", NullDefault.IntDefault);
							}
					
						}
						if(Component.IsEmptyValue(value))
						{
							_fSUServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
						}
						else
						{
							_fSUServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case ("OBSEVKEY"):
				{
					if(value is int)
					{
						if((int)value != _fSUServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
						{
							_fSUServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
							IsValid = false;
							IsLoaded= false;

							_fSUServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSEVKEY", _fSUServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
						}
						if(Component.IsEmptyValue(value))
						{
							_fSUServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							_fSUServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else
					{
						result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}

				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}

			return result;
		}

		public override void SetDefaultValues()
		{
			_fSUServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault; 
			_fSUServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			_fSUServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault; 
			_fSUServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault; 
			_fSUServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault; 
			_fSUServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault; 
			_fSUServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault; 
			_fSUServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault; 
			_fSUServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault; 
			
			
			base.SetDefaultValues();
		}
		#endregion
	}
}
