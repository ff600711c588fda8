using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler; 
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Plant 
{   
    /// <summary>
    /// Defines a PEQInspectionSampleUnitCollectionBase. This text appears in a comment block above the class to identify the component.
    /// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
    public class PEQInspectionSampleUnitCollectionBase : ComponentCollection, IPEQInspectionSampleUnitCollectionBase  
    {
        private PEQInspectionSampleUnitBase.PEQInspectionSampleUnitBaseData  _pEQInspectionSampleUnitBaseData = new PEQInspectionSampleUnitBase.PEQInspectionSampleUnitBaseData();

        /// <summary>
        /// Class constructor
        /// </summary>
        public PEQInspectionSampleUnitCollectionBase() : base()
        {
            m_sTableName = "PEQSAMPLEUNIT";
            KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "INSPKEY")); 
            IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));   
            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PEQSERVICEINSP"));
			SetDefaultValues();
        }
        
       /// <summary>
        /// Class constructor for Deserialization
        /// </summary>
        ///  <param name="info"></param>
        /// <param name="context"> </param>
        public PEQInspectionSampleUnitCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "PEQSAMPLEUNIT";
            KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "INSPKEY")); 
            IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));   
            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PEQSERVICEINSP"));

			SetDefaultValues();
        }

        /// <summary>
		/// Get the child moniker
		/// </summary>
        protected override string ChildMoniker
		{
	        get
	        {
                return "Welririx.AssetManagement.Plant.PEQInspectionSampleUnit";
	        }
		}
 	
		/// <summary>
        /// Public property for InspectionKey. 
        /// </summary>
        public virtual int InspectionKey
        {
            get 
            {
                if (CanAutoLoad("INSPKEY"))
                {
                    LoadByKey();
                }
                return _pEQInspectionSampleUnitBaseData.INSPKEY;
            }
            set 
            {
                if (CanAutoLoad("INSPKEY"))
                {
                    LoadByKey();
                }
                bool bRaiseOnPropertyChanged = false;
                if (_pEQInspectionSampleUnitBaseData.INSPKEY != value)
                {
                    _pEQInspectionSampleUnitBaseData.SetDirty("INSPKEY"); 
                    bRaiseOnPropertyChanged = true;
                    IsValid = false;
                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        InspectionSampleUnitKey = Welririx.Core.Business.NullDefault.IntDefault;
                } 
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _pEQInspectionSampleUnitBaseData.SetNull("INSPKEY"); 
                    _pEQInspectionSampleUnitBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _pEQInspectionSampleUnitBaseData.SetNotNull("INSPKEY"); 
	                _pEQInspectionSampleUnitBaseData.INSPKEY = value;
                }
                
                if (bRaiseOnPropertyChanged)
                    InternalOnPropertyChanged("INSPKEY", _pEQInspectionSampleUnitBaseData.INSPKEY); 
            } 
        }
        /// <summary>
        /// Public property for InspectionSampleUnitKey. 
        /// </summary>
        public virtual int InspectionSampleUnitKey
        {
            get 
            {  
                return _pEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY; 
            }
            set 
            {
                bool bNotifyParent = false;
                bool bRaisePropertyChanged = false;
                if (_pEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
                {
                    _pEQInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY"); 
                    bRaisePropertyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotifyParent = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _pEQInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY"); 
                    _pEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _pEQInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY"); 
	                _pEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
                }
                if (bNotifyParent)
                    NotifyParent(); 
                if (bRaisePropertyChanged)
                    InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _pEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY); 
            }
        }
		
		/// <summary>
        /// Gets a value that represents the actual license name
        /// </summary>
        public override string SystemLicense
        {
            get 
            {
                return  "Asset Facilities Management|Asset Plant";
            }
        }
 	
		/// <summary>
        /// UnderlyingDataStore
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get 
            {
                return _pEQInspectionSampleUnitBaseData;
            }
        }
 	
		/// <summary>
        /// GetDataValue
        /// </summary>
        /// <param name="name">The name.</param>
        public override object GetDataValue(string name)
        {
            object oReturn = null;
            switch (name.ToUpper())
            {
                case "CONDSAMPLEUNITKEY":
                    oReturn = _pEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY; 
                    break;

                case "INSPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _pEQInspectionSampleUnitBaseData.INSPKEY; 
                    break;

                default:
                    oReturn = base.GetDataValue(name);
        	        break;
            }
			
            return oReturn;
        }
 	
		/// <summary>
        /// GetSchemaTable
        /// </summary>
        /// <param name="oTable"></param>
        public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            return PEQInspectionSampleUnitBase.GetSchemaTable(out oTable);  
        } 
 	
        /// <summary>
        /// GetTheSchemaTable
        /// </summary>
        /// <param name="oTable"></param>
        protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            oTable = null;
            return PEQInspectionSampleUnitBase.GetSchemaTable(out oTable);  
        }
 	
		/// <summary>
        /// SetDataValue
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="value">The value.</param>
        public override Result SetDataValue(string name, object value)
        {       
            Result r = Result.Success;
            switch (name.ToUpper())
            {
                case "CONDSAMPLEUNITKEY":
                    if (value is int)
                    {    
                        if ((int)value != _pEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
                        {
                            _pEQInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _pEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;  
                            NotifyParent();
                            InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _pEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _pEQInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY"); 
                        }
                        else
                        {
                            _pEQInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY"); 
                        }
                    }
                    else
                    {
                        r = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INSPKEY":
        	        if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {                      
                        if ((int)value != _pEQInspectionSampleUnitBaseData.INSPKEY)
                        {
		                    _pEQInspectionSampleUnitBaseData.SetDirty("INSPKEY"); 
		                    IsValid = false;  
		                    _pEQInspectionSampleUnitBaseData.INSPKEY = (int)value;  
                            InternalOnPropertyChanged("INSPKEY", _pEQInspectionSampleUnitBaseData.INSPKEY);
                            if (Component.IsEmptyValue(value))
		                    {
		                        SetDataValue("CONDSAMPLEUNITKEY", Welririx.Core.Business.NullDefault.IntDefault); 
		                    }
        		        }
                        if (Component.IsEmptyValue(value))
                        {
                            _pEQInspectionSampleUnitBaseData.SetNull("INSPKEY"); 
                        }
                        else
                        {
                            _pEQInspectionSampleUnitBaseData.SetNotNull("INSPKEY"); 
                        }
                    }
                    else
                    {
                        r = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                default:
                    r = base.SetDataValue(name, value);
        	        break;
            }
          
            return r;
        } 
 	
		/// <summary>
        /// SetDefaultValues
        /// </summary>
        public override void SetDefaultValues()
        {
            _pEQInspectionSampleUnitBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault; 
            _pEQInspectionSampleUnitBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault; 
            _pEQInspectionSampleUnitBaseData.AREAFT = Welririx.Core.Business.NullDefault.DoubleDefault; 
            _pEQInspectionSampleUnitBaseData.AREAMM = Welririx.Core.Business.NullDefault.DoubleDefault; 
            _pEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = Welririx.Core.Business.NullDefault.IntDefault; 
            _pEQInspectionSampleUnitBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault; 
            _pEQInspectionSampleUnitBaseData.LENGTHFT = Welririx.Core.Business.NullDefault.DoubleDefault; 
            _pEQInspectionSampleUnitBaseData.LENGTHMM = Welririx.Core.Business.NullDefault.DoubleDefault; 
            _pEQInspectionSampleUnitBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault; 
            _pEQInspectionSampleUnitBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault; 
            _pEQInspectionSampleUnitBaseData.SAMPLEDESC = Welririx.Core.Business.NullDefault.StringDefault; 
            _pEQInspectionSampleUnitBaseData.UNITNUMBER = Welririx.Core.Business.NullDefault.StringDefault; 
            _pEQInspectionSampleUnitBaseData.WIDTHFT = Welririx.Core.Business.NullDefault.DoubleDefault; 
            _pEQInspectionSampleUnitBaseData.WIDTHMM = Welririx.Core.Business.NullDefault.DoubleDefault; 
            base.SetDefaultValues();
        }
	}
}
