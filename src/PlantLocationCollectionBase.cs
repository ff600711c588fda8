namespace Welririx.AssetManagement.Plant
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Business;

    // ------------------------------------------------------------------------

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Sample Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class PlantLocationCollectionBase : Welririx.Core.ComponentCodeCollection
		,IPlantLocationCollectionBase
    {

		#region Member Variables
		/// <summary>
		/// Data Store Structure defintion
		/// </summary>
		private PlantLocationBase.PlantLocationBaseData _plantLocationBaseData = new PlantLocationBase.PlantLocationBaseData();

		#endregion

		

        #region Constructors

        /// <summary>
        /// Collection Constructor.
        /// </summary>
        public PlantLocationCollectionBase()
        {
			m_sTableName = "PLANTLOCATION";

			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"CODE"));


            SetDefaultValues(); // Sets all default values as defined by schema.

        }




        /// <summary>
        /// Serialization constructor.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public PlantLocationCollectionBase(SerializationInfo info, StreamingContext context)
		:base(info, context)
        {
			m_sTableName = "PLANTLOCATION";

			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"CODE"));


            SetDefaultValues(); // Sets all default values as defined by schema.

        }


        #endregion

		/// <summary>
		/// Type name of the child component held by this collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Plant.PlantLocation"; }
		}

		#region Component Properties
        public virtual string /* NVARCHAR(16) */ Code
		{
            get
            {
              return _plantLocationBaseData.CODE;
            }
            set // This code is used to handle the automatic parent/child change notification system. Generated code is similar to this.	
            {
				
               
				bool notifyParent = false;				
				bool raisePropertyChanged = false;
                if ( _plantLocationBaseData.CODE != value )
                {
					_plantLocationBaseData.SetDirty("CODE");
					raisePropertyChanged = true;
                    IsValid = false;	
					IsLoaded = false;
               		notifyParent = true;                    
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
				   _plantLocationBaseData.SetNull("CODE");
                   _plantLocationBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
				   _plantLocationBaseData.SetNotNull("CODE");
				  _plantLocationBaseData.CODE = value;
                }                


				// If this component contains a Child/Parent Relationship update the parent
				// with notification of my change.
				if(notifyParent) NotifyParent();
				// Propagate change notification to dependent Components.
				if(raisePropertyChanged==true) InternalOnPropertyChanged("CODE", _plantLocationBaseData.CODE);
               

            }//end set
		}
		#endregion


		#region Component Methods
        /// <summary>
		/// Returns the System Security License required to access this component and its data
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Facilities Management|Asset Park|Asset Plant";}
		}
		/// <summary>
		/// Identifies the active data store for this component.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.NoVisibility )]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
			get
			{
				return _plantLocationBaseData;
			}
        }

		/// <summary>
		/// Returns the value of the data from the underlying data store.
		/// </summary>
		/// <param name="name">The name of the data column.</param>
		/// <returns>object</returns>
		public override object GetDataValue(string name)
		{
		   object oData=null;
		   switch(name.ToUpper())
		   {
              case "CODE":  oData = _plantLocationBaseData.CODE; break;
			  default: oData = base.GetDataValue(name); break;
		   }
           return oData;
        }

		/// <summary>
		/// Gets the Schema Table that defines this component.
		/// </summary>
		/// <param name="oTable">The returned datastore structure.</param>
		/// <returns>defintion of the datastore structure is a Result.</returns>   
		public static Welririx.Core.Result GetSchemaTable( out Welririx.Core.Data.SchemaTable oTable )
		{ 
			return PlantLocationBase.GetSchemaTable( out oTable );
		}
		/// <summary>
		/// Gets the Schema Table that defines this component.
		/// </summary>
		/// <param name="oTable">The returned datastore structure.</param>
		/// <returns>defintion of the datastore structure is a Result.</returns>   
		protected override Welririx.Core.Result GetTheSchemaTable( out  Welririx.Core.Data.SchemaTable oTable )
		{
            oTable = null;
			return PlantLocationBase.GetSchemaTable( out oTable );
		}

		/// <summary>
		/// Sets the given value for the given column.
		/// </summary>
		/// <param name="name">The column to set.</param>
		/// <param name="value">The value to asign to the given column.</param>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
           Welririx.Core.Result result = Result.Success;
		   switch(name.ToUpper())
		   {

              case "CODE": 
                    if(value is string)
                    {
                    if ( (string)value != _plantLocationBaseData.CODE)
                    {

				    _plantLocationBaseData.SetDirty("CODE");
                    
                    IsValid = false;	
					IsLoaded = false;
                    _plantLocationBaseData.CODE = (string)value;	

					// If this component contains a Child/Parent Relationship update the parent
					// with notification of my change.
					NotifyParent();
					// Propagate change notification to dependent Components.
					InternalOnPropertyChanged("CODE", _plantLocationBaseData.CODE);


                    }
                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                    {
				        _plantLocationBaseData.SetNull("CODE");
                    }
                    else
                    {
				        _plantLocationBaseData.SetNotNull("CODE");
                    }                

           
           

                    }
                    else
                    {
                      result = new Welririx.Core.Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", 
                      System.Convert.ToString(value)} ));
                    }
            break;  

			  default: result = base.SetDataValue(name, value); break;
		     }
           return result;
		}

		/// <summary>
		///  Sets the default values for all data columns.
		/// </summary>
		override public void SetDefaultValues()
        {
			_plantLocationBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_plantLocationBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_plantLocationBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			_plantLocationBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
			_plantLocationBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_plantLocationBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_plantLocationBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_plantLocationBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion




    }// end class

}// end namespace
