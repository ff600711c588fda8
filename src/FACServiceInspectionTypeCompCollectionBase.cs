#region System using declarations

using System.Diagnostics.CodeAnalysis;

using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

#endregion

#region Welririx using declarations

using Welririx.Core; 
using Welririx.Core.Attributes;
using Welririx.Core.Business; 
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Security;

#endregion

namespace Welririx.AssetManagement.Plant
{
/// <summary>Linkage component describing link between an inspection type and a
/// component type.</summary>
    [System.CodeDom.Compiler.GeneratedCode( "Northwind Systems - Northwind Municipal Rev 8.4.0.0", "8.4.0.0" )]
    public class FACServiceInspectionTypeCompCollectionBase : LinkComponentCollection, IFACServiceInspectionTypeCompCollectionBase
    {
	
	#region FACServiceInspectionTypeComp Constructors
		
		public FACServiceInspectionTypeCompCollectionBase()
			{
            // --  Setup the main objects
            m_sTableName = "FACSERVINSPTYPECOMP";

            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
    
            // --  Associate Parent to its parent record for IPS schema
            this.ParentLinkages.Add(new DBParentLinkage( "COMPTYPE", "CODE", "FACCOMPTYPE" ));
            this.ParentLinkages.Add(new DBParentLinkage( "INSPTYPEKEY", "INSPTYPEKEY", "FACSERVICEINSPTYPE" ));
            SetDefaultValues();
            
			}
		
		public FACServiceInspectionTypeCompCollectionBase( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) :base( info, context )
			{
            // --  Setup the main objects
            m_sTableName = "FACSERVINSPTYPECOMP";

            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
    
            // --  Associate Parent to its parent record for IPS schema
            this.ParentLinkages.Add(new DBParentLinkage( "COMPTYPE", "CODE", "FACCOMPTYPE" ));
            this.ParentLinkages.Add(new DBParentLinkage( "INSPTYPEKEY", "INSPTYPEKEY", "FACSERVICEINSPTYPE" ));
            SetDefaultValues();
            
			}
		
	#endregion

        
        #region Class Properties

        // Required for FrameworkComponent
        /// <summary>This Property returns the class moniker for the Child specified.</summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Plant.FACServiceInspectionTypeComp";
            }
        }

        // Properties

/// <summary>This property represents the Component Type code linked to a given inspection type.</summary>
			virtual public String ComponentType
			{ 
				get{return _fACServiceInspectionTypeCompBaseData.COMPTYPE;} 
				set
					{

                    Boolean needToNotify = false;
                    Boolean needToNotifyEventing = false;

					if(_fACServiceInspectionTypeCompBaseData.COMPTYPE != value)
						{
						_fACServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
						needToNotifyEventing = true;
						
                        IsValid = false;
                        IsLoaded = false;

                        needToNotify = true;
						}
                    
					// --  2. first set dataValue
					if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
						_fACServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
						this._fACServiceInspectionTypeCompBaseData.COMPTYPE = Welririx.Core.Business.NullDefault.StringDefault;
					    }
					else
						{
						_fACServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
						this._fACServiceInspectionTypeCompBaseData.COMPTYPE = value;
						}

					// --  3. then notify parent
                    if (needToNotify)
                       {
				       NotifyParent();
					   }
					    
                    // --  4. Notify Eventing attached to this object
                    if (needToNotifyEventing)
                        {
                        InternalOnPropertyChanged("COMPTYPE", this._fACServiceInspectionTypeCompBaseData.COMPTYPE);
                        }
                  

					}
				}

/// <summary>The key of the inspection type.</summary>
			virtual public Int32 InspectionType
			{ 
				get{return _fACServiceInspectionTypeCompBaseData.INSPTYPEKEY;} 
				set
					{

                    Boolean needToNotify = false;
                    Boolean needToNotifyEventing = false;

					if(_fACServiceInspectionTypeCompBaseData.INSPTYPEKEY != value)
						{
						_fACServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
						needToNotifyEventing = true;
						
                        IsValid = false;
                        IsLoaded = false;

                        needToNotify = true;
						}
                    
					// --  2. first set dataValue
					if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
						_fACServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
						this._fACServiceInspectionTypeCompBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
					    }
					else
						{
						_fACServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
						this._fACServiceInspectionTypeCompBaseData.INSPTYPEKEY = value;
						}

					// --  3. then notify parent
                    if (needToNotify)
                       {
				       NotifyParent();
					   }
					    
                    // --  4. Notify Eventing attached to this object
                    if (needToNotifyEventing)
                        {
                        InternalOnPropertyChanged("INSPTYPEKEY", this._fACServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                        }
                  

					}
				}



		public override String SystemLicense
			{
			get
				{
				return "Asset Facilities Management|Asset Plant";
				}
			}

        #endregion

        #region Methods



#region component data store


        [ClientVisibility(ClientVisibility.VisibilityLevel.Framework)]
        public override IComponentData UnderlyingDataStore
            {
            get
                {
                return _fACServiceInspectionTypeCompBaseData;
                }
            }


       #endregion



        #region GetDataValue

        /// <summary>
        /// Returns the value of the named data column using the current instance.
        /// </summary>
        /// <param name="name"></param>
        /// <returns>The value of the named column</returns>
        public override System.Object GetDataValue(string name)
            {
            System.Object oReturnValue = null;
            switch (name.ToUpper())
                {
                case "COMPTYPE":
                    {
                    oReturnValue = _fACServiceInspectionTypeCompBaseData.COMPTYPE;
                    break;
                    }

                case "INSPTYPEKEY":
                    {
                    oReturnValue = _fACServiceInspectionTypeCompBaseData.INSPTYPEKEY;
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
        #endregion GetDataValue

#region DataTable accessors

        /// <summary>Returns the table design for this Component allowing callers to determine the structure of the underlying database</summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
            {
            return FACServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
            }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
            {
            oTable = null;
            return FACServiceInspectionTypeCompBase.GetSchemaTable(out oTable);            
            }
       #endregion

        #region SetDataValue

        /// <summary>
        /// Sets the underlying data to the value supplied.
        /// </summary>
        /// <param name="name">The column to set</param>
        /// <param name="value">the value to set the named column</param>
        /// <returns>Result</returns>
        public override Result SetDataValue(string name, System.Object value)
            {
            Result myResult = Result.Success;
            switch (name.ToUpper())
                {
                case "COMPTYPE":  
                        {if (value is String)
                        {
                        if ((String)value !=_fACServiceInspectionTypeCompBaseData.COMPTYPE)
                            {
                            _fACServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                            
                            IsValid = false;
                            IsLoaded = false;

                            this._fACServiceInspectionTypeCompBaseData.COMPTYPE = (String)value;
                            NotifyParent();
                            InternalOnPropertyChanged("COMPTYPE", _fACServiceInspectionTypeCompBaseData.COMPTYPE);
                       }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            {
                            _fACServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
                            }
                        else
                            {
                            _fACServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                            }
                    }
                    else
                    {
                    myResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                }
                    break;
                    
          

                case "INSPTYPEKEY":  
                        {if (value is Int32)
                        {
                        if ((Int32)value !=_fACServiceInspectionTypeCompBaseData.INSPTYPEKEY)
                            {
                            _fACServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                            
                            IsValid = false;
                            IsLoaded = false;

                            this._fACServiceInspectionTypeCompBaseData.INSPTYPEKEY = (Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPTYPEKEY", _fACServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                       }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            {
                            _fACServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
                            }
                        else
                            {
                            _fACServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                            }
                    }
                    else
                    {
                    myResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                }
                    break;
                    
          

          

                default:
                    {
                    // --  Note:  We are using base.SetDataValue rather than the internalSetDataValue to ensure that the isloaded and loaded states are properly set.  In otherwords,  punt
                    myResult = base.SetDataValue(name, value);
                    break;
                    }
                }

            return myResult;
            }
        #endregion SetDataValue


		#region SetDefaultValues

        /// <summary>
        /// Provides a mechanism to reset the data to default values
        /// </summary>
		public override void SetDefaultValues()
			{		
			_fACServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			_fACServiceInspectionTypeCompBaseData.ADDDTTM= NullDefault.DateTimeDefault;
			_fACServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			_fACServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_fACServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			_fACServiceInspectionTypeCompBaseData.MODDTTM= NullDefault.DateTimeDefault;
            base.SetDefaultValues();
			}
		#endregion


		#endregion

        #region Class Attributes

        #endregion

        #region Private Fields

        private FACServiceInspectionTypeCompBase.FACServiceInspectionTypeCompBaseData _fACServiceInspectionTypeCompBaseData = new FACServiceInspectionTypeCompBase.FACServiceInspectionTypeCompBaseData();

        #endregion
	}  // class FACServiceInspectionTypeCompCollectionBase

}  // namespace
