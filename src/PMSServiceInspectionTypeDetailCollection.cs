using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// Base collection of PMSServiceInspectionTypeDetail database records.
    /// </summary>
    [GeneratedCode("Business Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class PMSServiceInspectionTypeDetailCollectionBase : LinkComponentCollection, IPMSServiceInspectionTypeDetailCollectionBase
    {
		#region Schema
		private PMSServiceInspectionTypeDetailBase.PMSServiceInspectionTypeDetailBaseData _pMSServiceInspectionTypeDetailBaseData = new PMSServiceInspectionTypeDetailBase.PMSServiceInspectionTypeDetailBaseData();

        //Data property mapping region
		#region InspTypeKey
		/// <summary>
		/// This property maps to the INSPTYPEKEY in the PMSSERVICEINSPTYPEDETAIL table.
		/// </summary>
        public virtual int InspTypeKey
		{        
			get { return _pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY; }
            set
            {
                bool blnUpdateParent = false;
                bool blnEvalValues = false;
                if (_pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value)
                {
                    _pMSServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
                    blnEvalValues = true;
                    IsValid = false;
                    IsLoaded = false;
                    blnUpdateParent = true;
                }
    			if (IsEmptyValue(value))
				{
					_pMSServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
					_pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_pMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
					_pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value;
				}
                // notify parent that we changed at this point to prevent 
                // premature loading
                if (blnUpdateParent)
                {
                    NotifyParent();
                }            
                if (blnEvalValues)
                {
                    InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
                }
            }
        }
        #endregion

		#region ServiceInspDetailKey
		/// <summary>
		/// This property maps to the INSPDETAILKEY in the PMSSERVICEINSPTYPEDETAIL table.
		/// </summary>
        public virtual int ServiceInspDetailKey
		{        
			get { return _pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY; }
            set
            {
                bool blnUpdateParent = false;
                bool blnEvalValues = false;
                if (_pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value)
                {
                    _pMSServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
                    blnEvalValues = true;
                    IsValid = false;
                    IsLoaded = false;
                    blnUpdateParent = true;
                }
    			if (IsEmptyValue(value))
				{
					_pMSServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
					_pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_pMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
					_pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value;
				}
                // notify parent that we changed at this point to prevent 
                // premature loading
                if (blnUpdateParent)
                {
                    NotifyParent();
                }            
                if (blnEvalValues)
                {
                    InternalOnPropertyChanged("INSPDETAILKEY", _pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
                }
            }
        }
        #endregion

		#endregion //Schema

		public PMSServiceInspectionTypeDetailCollectionBase()
        {
			m_sTableName = "PMSSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PMSSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "PMSSERVICEINSPDETAIL"));
			
            SetDefaultValues();
        }
		#region Serialization
		public PMSServiceInspectionTypeDetailCollectionBase(SerializationInfo info, StreamingContext context)
			:base(info, context)
		{			
			m_sTableName = "PMSSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PMSSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "PMSSERVICEINSPDETAIL"));

            SetDefaultValues();
		}
		#endregion

        //Protected Methods
		#region ChildMoniker
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Plant.PMSServiceInspectionTypeDetail"; }
        }
		#endregion

		#region SystemLicense
        public override string SystemLicense
        {
            get { return "Asset Facilities Management|Asset Plant"; }
        }
		#endregion

		#region UnderlyingDataStore
        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _pMSServiceInspectionTypeDetailBaseData; }
        }
		#endregion

		#region SetDefaultValues
        public override void SetDefaultValues()
        {
			//EMPTY VALUE DATA DECLARATIONS
			//Database field ADDBY
			_pMSServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;

			//Database field ADDDTTM
			_pMSServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;

			//Database field INSPDETAILKEY
			_pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;

			//Database field INSPTYPEKEY
			_pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;

			//Database field MODBY
			_pMSServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;

			//Database field MODDTTM
			_pMSServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }

		#endregion

		#region GetDataValue

        public override object GetDataValue(string name) 
        {
            object oReturn = null;
            switch (name.ToUpper())
            {
				case "INSPDETAILKEY":
					//Database field INSPDETAILKEY
					oReturn = _pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
				case "INSPTYPEKEY":
					//Database field INSPTYPEKEY
					oReturn = _pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
					default:
						oReturn = base.GetDataValue(name);
						break;
			}
			return oReturn;    
		}
		#endregion

		#region GetSchemaTable
		public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return PMSServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return PMSServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
        }

        #endregion
        	
		#region SetDataValue
		public override Result SetDataValue(string name, object value) 
        {
            Result oResult = Result.Success;
			switch (name.ToUpper())
            {
				case "INSPDETAILKEY":
					//Database field INSPDETAILKEY
					if (value is int)
					{
						if ((int)value != _pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
						{
							_pMSServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");

							IsValid = false;
							IsLoaded = false;							
							_pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPDETAILKEY", _pMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
						}
						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
						}
						else
						{
							_pMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "INSPTYPEKEY":
					//Database field INSPTYPEKEY
					if (value is int)
					{
						if ((int)value != _pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
						{
							_pMSServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");

							IsValid = false;
							IsLoaded = false;							
							_pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_pMSServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_pMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
		#endregion
	}

    /// <summary>
    /// Business component that represents a PMSServiceInspectionTypeDetailCollection collection.
    /// </summary>
    [Serializable()]
	public class PMSServiceInspectionTypeDetailCollection : PMSServiceInspectionTypeDetailCollectionBase, IPMSServiceInspectionTypeDetailCollection
    {
		public PMSServiceInspectionTypeDetailCollection()
        {		
        }

		public PMSServiceInspectionTypeDetailCollection( SerializationInfo info, StreamingContext context ) : base( info, context )
        {		
        }
    }
}
