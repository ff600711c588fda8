using System;
using System.Data.Common;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Defines the common methods and properties for the Plant base class
	/// </summary>
	// (one GeneratedCode per partial class) [System.CodeDom.Compiler.GeneratedCode("Example Codegen Rev 8.4.0.0", "8.4.0.0")]
	public abstract partial class PlantMiscellaneousBase : Welririx.AssetManagement.CompoundAsset, IPlantMiscellaneousBase
	{
		/// <summary>
		/// Used to assign a value to a field/property identified by a string.
		/// </summary>
        /// <remarks>
        /// This method can be used to assign a new value to a field/property identified by a string.
        /// Type checking is performed on the new value.
        /// </remarks>
		/// <param name="name">Name of the property to set</param>
		/// <param name="value">New value</param>
		/// <returns>Result</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				
				case "ADDBY":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.ADDBY)
						{
							_plantMiscellaneousBaseData.SetDirty("ADDBY");

							_plantMiscellaneousBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", _plantMiscellaneousBaseData.ADDBY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("ADDBY");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "ADDDTTM":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.DateTime)
					{
						if((System.DateTime)value != _plantMiscellaneousBaseData.ADDDTTM)
						{
							_plantMiscellaneousBaseData.SetDirty("ADDDTTM");

							_plantMiscellaneousBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _plantMiscellaneousBaseData.ADDDTTM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
			
				case "ADDRKEY":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.Int32)
					{
						if((int)value != _plantMiscellaneousBaseData.ADDRKEY)
						{
							_plantMiscellaneousBaseData.SetDirty("ADDRKEY");

							_plantMiscellaneousBaseData.ADDRKEY = (System.Int32)value;
							InternalOnPropertyChanged("ADDRKEY", _plantMiscellaneousBaseData.ADDRKEY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("ADDRKEY");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("ADDRKEY");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
			
				case "ADDRQUAL":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.ADDRQUAL)
						{
							_plantMiscellaneousBaseData.SetDirty("ADDRQUAL");

							_plantMiscellaneousBaseData.ADDRQUAL = (System.String)value;
							InternalOnPropertyChanged("ADDRQUAL", _plantMiscellaneousBaseData.ADDRQUAL);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("ADDRQUAL");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("ADDRQUAL");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "AREA":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.AREA)
						{
							_plantMiscellaneousBaseData.SetDirty("AREA");

							_plantMiscellaneousBaseData.AREA = (System.String)value;
							InternalOnPropertyChanged("AREA", _plantMiscellaneousBaseData.AREA);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("AREA");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("AREA");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "ASBLT":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.ASBLT)
						{
							_plantMiscellaneousBaseData.SetDirty("ASBLT");

							_plantMiscellaneousBaseData.ASBLT = (System.String)value;
							InternalOnPropertyChanged("ASBLT", _plantMiscellaneousBaseData.ASBLT);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("ASBLT");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("ASBLT");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "AVGMONUSG":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.Double)
					{
						if((double)value != _plantMiscellaneousBaseData.AVGMONUSG)
						{
							_plantMiscellaneousBaseData.SetDirty("AVGMONUSG");

							_plantMiscellaneousBaseData.AVGMONUSG = (System.Double)value;
							InternalOnPropertyChanged("AVGMONUSG", _plantMiscellaneousBaseData.AVGMONUSG);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("AVGMONUSG");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("AVGMONUSG");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
			
				case "AVGMONUSGUOM":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.AVGMONUSGUOM)
						{
							_plantMiscellaneousBaseData.SetDirty("AVGMONUSGUOM");

							_plantMiscellaneousBaseData.AVGMONUSGUOM = (System.String)value;
							InternalOnPropertyChanged("AVGMONUSGUOM", _plantMiscellaneousBaseData.AVGMONUSGUOM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("AVGMONUSGUOM");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("AVGMONUSGUOM");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "BGTNO":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.BGTNO)
						{
							_plantMiscellaneousBaseData.SetDirty("BGTNO");

							_plantMiscellaneousBaseData.BGTNO = (System.String)value;
							InternalOnPropertyChanged("BGTNO", _plantMiscellaneousBaseData.BGTNO);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("BGTNO");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("BGTNO");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "BLDGFLOOR":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.Int32)
					{
						if((int)value != _plantMiscellaneousBaseData.BLDGFLOOR)
						{
							_plantMiscellaneousBaseData.SetDirty("BLDGFLOOR");

							_plantMiscellaneousBaseData.BLDGFLOOR = (System.Int32)value;
							InternalOnPropertyChanged("BLDGFLOOR", _plantMiscellaneousBaseData.BLDGFLOOR);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("BLDGFLOOR");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("BLDGFLOOR");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
			
				case "BLDGROOM":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.Int32)
					{
						if((int)value != _plantMiscellaneousBaseData.BLDGROOM)
						{
							_plantMiscellaneousBaseData.SetDirty("BLDGROOM");

							_plantMiscellaneousBaseData.BLDGROOM = (System.Int32)value;
							InternalOnPropertyChanged("BLDGROOM", _plantMiscellaneousBaseData.BLDGROOM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("BLDGROOM");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("BLDGROOM");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
			
				case "BUDGETKEY":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.Int32)
					{
						if((int)value != _plantMiscellaneousBaseData.BUDGETKEY)
						{
							_plantMiscellaneousBaseData.SetDirty("BUDGETKEY");

							_plantMiscellaneousBaseData.BUDGETKEY = (System.Int32)value;
							InternalOnPropertyChanged("BUDGETKEY", _plantMiscellaneousBaseData.BUDGETKEY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("BUDGETKEY");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("BUDGETKEY");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
			
				case "COLOR":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.COLOR)
						{
							_plantMiscellaneousBaseData.SetDirty("COLOR");

							_plantMiscellaneousBaseData.COLOR = (System.String)value;
							InternalOnPropertyChanged("COLOR", _plantMiscellaneousBaseData.COLOR);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("COLOR");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("COLOR");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "COMPKEY":
					if(value is System.Int32)
					{
						if((int)value != _plantMiscellaneousBaseData.COMPKEY)
						{
							_plantMiscellaneousBaseData.SetDirty("COMPKEY");

							this.IsValid = false; this.IsLoaded = false;
							_plantMiscellaneousBaseData.COMPKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("COMPKEY", _plantMiscellaneousBaseData.COMPKEY);

						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("COMPKEY");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
			
				case "COMPLEXKEY":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.Int32)
					{
						if((int)value != _plantMiscellaneousBaseData.COMPLEXKEY)
						{
							_plantMiscellaneousBaseData.SetDirty("COMPLEXKEY");

							_plantMiscellaneousBaseData.COMPLEXKEY = (System.Int32)value;
							InternalOnPropertyChanged("COMPLEXKEY", _plantMiscellaneousBaseData.COMPLEXKEY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("COMPLEXKEY");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("COMPLEXKEY");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
			
				case "COND":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.COND)
						{
							_plantMiscellaneousBaseData.SetDirty("COND");

							_plantMiscellaneousBaseData.COND = (System.String)value;
							InternalOnPropertyChanged("COND", _plantMiscellaneousBaseData.COND);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("COND");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("COND");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "DIAM":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.Double)
					{
						if((double)value != _plantMiscellaneousBaseData.DIAM)
						{
							_plantMiscellaneousBaseData.SetDirty("DIAM");

							_plantMiscellaneousBaseData.DIAM = (System.Double)value;
							InternalOnPropertyChanged("DIAM", _plantMiscellaneousBaseData.DIAM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("DIAM");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("DIAM");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
			
				case "DIAMUOM":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.DIAMUOM)
						{
							_plantMiscellaneousBaseData.SetDirty("DIAMUOM");

							_plantMiscellaneousBaseData.DIAMUOM = (System.String)value;
							InternalOnPropertyChanged("DIAMUOM", _plantMiscellaneousBaseData.DIAMUOM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("DIAMUOM");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("DIAMUOM");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "DISTRICT":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.DISTRICT)
						{
							_plantMiscellaneousBaseData.SetDirty("DISTRICT");

							_plantMiscellaneousBaseData.DISTRICT = (System.String)value;
							InternalOnPropertyChanged("DISTRICT", _plantMiscellaneousBaseData.DISTRICT);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("DISTRICT");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("DISTRICT");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "DPTH":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.Double)
					{
						if((double)value != _plantMiscellaneousBaseData.DPTH)
						{
							_plantMiscellaneousBaseData.SetDirty("DPTH");

							_plantMiscellaneousBaseData.DPTH = (System.Double)value;
							InternalOnPropertyChanged("DPTH", _plantMiscellaneousBaseData.DPTH);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("DPTH");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("DPTH");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
			
				case "DPTHUOM":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.DPTHUOM)
						{
							_plantMiscellaneousBaseData.SetDirty("DPTHUOM");

							_plantMiscellaneousBaseData.DPTHUOM = (System.String)value;
							InternalOnPropertyChanged("DPTHUOM", _plantMiscellaneousBaseData.DPTHUOM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("DPTHUOM");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("DPTHUOM");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "ELEV":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.Double)
					{
						if((double)value != _plantMiscellaneousBaseData.ELEV)
						{
							_plantMiscellaneousBaseData.SetDirty("ELEV");

							_plantMiscellaneousBaseData.ELEV = (System.Double)value;
							InternalOnPropertyChanged("ELEV", _plantMiscellaneousBaseData.ELEV);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("ELEV");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("ELEV");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
			
				case "ELEVUOM":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.ELEVUOM)
						{
							_plantMiscellaneousBaseData.SetDirty("ELEVUOM");

							_plantMiscellaneousBaseData.ELEVUOM = (System.String)value;
							InternalOnPropertyChanged("ELEVUOM", _plantMiscellaneousBaseData.ELEVUOM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("ELEVUOM");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("ELEVUOM");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "EXPBY":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.EXPBY)
						{
							_plantMiscellaneousBaseData.SetDirty("EXPBY");

							_plantMiscellaneousBaseData.EXPBY = (System.String)value;
							InternalOnPropertyChanged("EXPBY", _plantMiscellaneousBaseData.EXPBY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("EXPBY");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("EXPBY");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "EXPDATE":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.DateTime)
					{
						if((System.DateTime)value != _plantMiscellaneousBaseData.EXPDATE)
						{
							_plantMiscellaneousBaseData.SetDirty("EXPDATE");

							_plantMiscellaneousBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _plantMiscellaneousBaseData.EXPDATE);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("EXPDATE");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
			
				case "GISSTATIC":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.Int32)
					{
						if((int)value != _plantMiscellaneousBaseData.GISSTATIC)
						{
							_plantMiscellaneousBaseData.SetDirty("GISSTATIC");

							_plantMiscellaneousBaseData.GISSTATIC = (System.Int32)value;
							InternalOnPropertyChanged("GISSTATIC", _plantMiscellaneousBaseData.GISSTATIC);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("GISSTATIC");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("GISSTATIC");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
			
				case "HT":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.Double)
					{
						if((double)value != _plantMiscellaneousBaseData.HT)
						{
							_plantMiscellaneousBaseData.SetDirty("HT");

							_plantMiscellaneousBaseData.HT = (System.Double)value;
							InternalOnPropertyChanged("HT", _plantMiscellaneousBaseData.HT);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("HT");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("HT");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
			
				case "HTUOM":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.HTUOM)
						{
							_plantMiscellaneousBaseData.SetDirty("HTUOM");

							_plantMiscellaneousBaseData.HTUOM = (System.String)value;
							InternalOnPropertyChanged("HTUOM", _plantMiscellaneousBaseData.HTUOM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("HTUOM");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("HTUOM");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "INSTDATE":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.DateTime)
					{
						if((System.DateTime)value != _plantMiscellaneousBaseData.INSTDATE)
						{
							_plantMiscellaneousBaseData.SetDirty("INSTDATE");

							_plantMiscellaneousBaseData.INSTDATE = (System.DateTime)value;
							InternalOnPropertyChanged("INSTDATE", _plantMiscellaneousBaseData.INSTDATE);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("INSTDATE");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("INSTDATE");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
			
				case "LEN":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.Double)
					{
						if((double)value != _plantMiscellaneousBaseData.LEN)
						{
							_plantMiscellaneousBaseData.SetDirty("LEN");

							_plantMiscellaneousBaseData.LEN = (System.Double)value;
							InternalOnPropertyChanged("LEN", _plantMiscellaneousBaseData.LEN);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("LEN");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("LEN");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
			
				case "LENUOM":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.LENUOM)
						{
							_plantMiscellaneousBaseData.SetDirty("LENUOM");

							_plantMiscellaneousBaseData.LENUOM = (System.String)value;
							InternalOnPropertyChanged("LENUOM", _plantMiscellaneousBaseData.LENUOM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("LENUOM");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("LENUOM");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "LOC":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.LOC)
						{
							_plantMiscellaneousBaseData.SetDirty("LOC");

							_plantMiscellaneousBaseData.LOC = (System.String)value;
							InternalOnPropertyChanged("LOC", _plantMiscellaneousBaseData.LOC);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("LOC");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("LOC");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "MAPNO":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.MAPNO)
						{
							_plantMiscellaneousBaseData.SetDirty("MAPNO");

							_plantMiscellaneousBaseData.MAPNO = (System.String)value;
							InternalOnPropertyChanged("MAPNO", _plantMiscellaneousBaseData.MAPNO);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("MAPNO");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("MAPNO");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "MATL":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.MATL)
						{
							_plantMiscellaneousBaseData.SetDirty("MATL");

							_plantMiscellaneousBaseData.MATL = (System.String)value;
							InternalOnPropertyChanged("MATL", _plantMiscellaneousBaseData.MATL);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("MATL");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("MATL");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "MFGKEY":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.Int32)
					{
						if((int)value != _plantMiscellaneousBaseData.MFGKEY)
						{
							_plantMiscellaneousBaseData.SetDirty("MFGKEY");

							_plantMiscellaneousBaseData.MFGKEY = (System.Int32)value;
							InternalOnPropertyChanged("MFGKEY", _plantMiscellaneousBaseData.MFGKEY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("MFGKEY");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("MFGKEY");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
			
				case "MODBY":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.MODBY)
						{
							_plantMiscellaneousBaseData.SetDirty("MODBY");

							_plantMiscellaneousBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _plantMiscellaneousBaseData.MODBY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("MODBY");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "MODDTTM":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.DateTime)
					{
						if((System.DateTime)value != _plantMiscellaneousBaseData.MODDTTM)
						{
							_plantMiscellaneousBaseData.SetDirty("MODDTTM");

							_plantMiscellaneousBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _plantMiscellaneousBaseData.MODDTTM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("MODDTTM");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
			
				case "MODELNO":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.MODELNO)
						{
							_plantMiscellaneousBaseData.SetDirty("MODELNO");

							_plantMiscellaneousBaseData.MODELNO = (System.String)value;
							InternalOnPropertyChanged("MODELNO", _plantMiscellaneousBaseData.MODELNO);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("MODELNO");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("MODELNO");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "OWN":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.OWN)
						{
							_plantMiscellaneousBaseData.SetDirty("OWN");

							_plantMiscellaneousBaseData.OWN = (System.String)value;
							InternalOnPropertyChanged("OWN", _plantMiscellaneousBaseData.OWN);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("OWN");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("OWN");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "POSITION":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.Int32)
					{
						if((int)value != _plantMiscellaneousBaseData.POSITION)
						{
							_plantMiscellaneousBaseData.SetDirty("POSITION");

							_plantMiscellaneousBaseData.POSITION = (System.Int32)value;
							InternalOnPropertyChanged("POSITION", _plantMiscellaneousBaseData.POSITION);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("POSITION");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("POSITION");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
			
				case "PRCLKEY":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.Int32)
					{
						if((int)value != _plantMiscellaneousBaseData.PRCLKEY)
						{
							_plantMiscellaneousBaseData.SetDirty("PRCLKEY");

							_plantMiscellaneousBaseData.PRCLKEY = (System.Int32)value;
							InternalOnPropertyChanged("PRCLKEY", _plantMiscellaneousBaseData.PRCLKEY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("PRCLKEY");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("PRCLKEY");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
			
				case "SERNO":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.SERNO)
						{
							_plantMiscellaneousBaseData.SetDirty("SERNO");

							_plantMiscellaneousBaseData.SERNO = (System.String)value;
							InternalOnPropertyChanged("SERNO", _plantMiscellaneousBaseData.SERNO);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("SERNO");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("SERNO");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "SERVSTAT":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.SERVSTAT)
						{
							_plantMiscellaneousBaseData.SetDirty("SERVSTAT");

							_plantMiscellaneousBaseData.SERVSTAT = (System.String)value;
							InternalOnPropertyChanged("SERVSTAT", _plantMiscellaneousBaseData.SERVSTAT);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("SERVSTAT");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("SERVSTAT");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "SITEKEY":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.Int32)
					{
						if((int)value != _plantMiscellaneousBaseData.SITEKEY)
						{
							_plantMiscellaneousBaseData.SetDirty("SITEKEY");

							_plantMiscellaneousBaseData.SITEKEY = (System.Int32)value;
							InternalOnPropertyChanged("SITEKEY", _plantMiscellaneousBaseData.SITEKEY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("SITEKEY");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("SITEKEY");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
			
				case "SPECINST":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.SPECINST)
						{
							_plantMiscellaneousBaseData.SetDirty("SPECINST");

							_plantMiscellaneousBaseData.SPECINST = (System.String)value;
							InternalOnPropertyChanged("SPECINST", _plantMiscellaneousBaseData.SPECINST);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("SPECINST");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("SPECINST");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "SPECINST_SEARCH":
					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.SPECINST_SEARCH)
						{
							_plantMiscellaneousBaseData.SetDirty("SPECINST_SEARCH");

							_plantMiscellaneousBaseData.SPECINST_SEARCH = (System.String)value;
							InternalOnPropertyChanged("SPECINST", _plantMiscellaneousBaseData.SPECINST);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("SPECINST_SEARCH");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("SPECINST_SEARCH");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "SUBAREA":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.SUBAREA)
						{
							_plantMiscellaneousBaseData.SetDirty("SUBAREA");

							_plantMiscellaneousBaseData.SUBAREA = (System.String)value;
							InternalOnPropertyChanged("SUBAREA", _plantMiscellaneousBaseData.SUBAREA);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("SUBAREA");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("SUBAREA");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "SURF":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.SURF)
						{
							_plantMiscellaneousBaseData.SetDirty("SURF");

							_plantMiscellaneousBaseData.SURF = (System.String)value;
							InternalOnPropertyChanged("SURF", _plantMiscellaneousBaseData.SURF);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("SURF");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("SURF");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "UNITDESC":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.UNITDESC)
						{
							_plantMiscellaneousBaseData.SetDirty("UNITDESC");

							_plantMiscellaneousBaseData.UNITDESC = (System.String)value;
							InternalOnPropertyChanged("UNITDESC", _plantMiscellaneousBaseData.UNITDESC);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("UNITDESC");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("UNITDESC");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "UNITID":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.UNITID)
						{
							_plantMiscellaneousBaseData.SetDirty("UNITID");

							this.IsValid = false;
							_plantMiscellaneousBaseData.UNITID = (System.String)value;
							InternalOnPropertyChanged("UNITID", _plantMiscellaneousBaseData.UNITID);
							if(Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								 SetDataValue("COMPKEY", NullDefault.IntDefault);
							}
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("UNITID");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("UNITID");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "UNITTYPE":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.UNITTYPE)
						{
							_plantMiscellaneousBaseData.SetDirty("UNITTYPE");

							_plantMiscellaneousBaseData.UNITTYPE = (System.String)value;
							InternalOnPropertyChanged("UNITTYPE", _plantMiscellaneousBaseData.UNITTYPE);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("UNITTYPE");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("UNITTYPE");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "USGAREAKEY":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.Int32)
					{
						if((int)value != _plantMiscellaneousBaseData.USGAREAKEY)
						{
							_plantMiscellaneousBaseData.SetDirty("USGAREAKEY");

							_plantMiscellaneousBaseData.USGAREAKEY = (System.Int32)value;
							InternalOnPropertyChanged("USGAREAKEY", _plantMiscellaneousBaseData.USGAREAKEY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("USGAREAKEY");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("USGAREAKEY");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
			
				case "USGDATE":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.DateTime)
					{
						if((System.DateTime)value != _plantMiscellaneousBaseData.USGDATE)
						{
							_plantMiscellaneousBaseData.SetDirty("USGDATE");

							_plantMiscellaneousBaseData.USGDATE = (System.DateTime)value;
							InternalOnPropertyChanged("USGDATE", _plantMiscellaneousBaseData.USGDATE);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("USGDATE");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("USGDATE");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
			
				case "USGTOT":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.Double)
					{
						if((double)value != _plantMiscellaneousBaseData.USGTOT)
						{
							_plantMiscellaneousBaseData.SetDirty("USGTOT");

							_plantMiscellaneousBaseData.USGTOT = (System.Double)value;
							InternalOnPropertyChanged("USGTOT", _plantMiscellaneousBaseData.USGTOT);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("USGTOT");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("USGTOT");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
			
				case "USGTOTUOM":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.USGTOTUOM)
						{
							_plantMiscellaneousBaseData.SetDirty("USGTOTUOM");

							_plantMiscellaneousBaseData.USGTOTUOM = (System.String)value;
							InternalOnPropertyChanged("USGTOTUOM", _plantMiscellaneousBaseData.USGTOTUOM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("USGTOTUOM");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("USGTOTUOM");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "WID":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.Double)
					{
						if((double)value != _plantMiscellaneousBaseData.WID)
						{
							_plantMiscellaneousBaseData.SetDirty("WID");

							_plantMiscellaneousBaseData.WID = (System.Double)value;
							InternalOnPropertyChanged("WID", _plantMiscellaneousBaseData.WID);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("WID");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("WID");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
			
				case "WIDUOM":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.WIDUOM)
						{
							_plantMiscellaneousBaseData.SetDirty("WIDUOM");

							_plantMiscellaneousBaseData.WIDUOM = (System.String)value;
							InternalOnPropertyChanged("WIDUOM", _plantMiscellaneousBaseData.WIDUOM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("WIDUOM");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("WIDUOM");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "WT":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.Double)
					{
						if((double)value != _plantMiscellaneousBaseData.WT)
						{
							_plantMiscellaneousBaseData.SetDirty("WT");

							_plantMiscellaneousBaseData.WT = (System.Double)value;
							InternalOnPropertyChanged("WT", _plantMiscellaneousBaseData.WT);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("WT");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("WT");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
			
				case "WTUOM":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if((string)value != _plantMiscellaneousBaseData.WTUOM)
						{
							_plantMiscellaneousBaseData.SetDirty("WTUOM");

							_plantMiscellaneousBaseData.WTUOM = (System.String)value;
							InternalOnPropertyChanged("WTUOM", _plantMiscellaneousBaseData.WTUOM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("WTUOM");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("WTUOM");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
			
				case "XCOORD":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.Double)
					{
						if((double)value != _plantMiscellaneousBaseData.XCOORD)
						{
							_plantMiscellaneousBaseData.SetDirty("XCOORD");

							_plantMiscellaneousBaseData.XCOORD = (System.Double)value;
							InternalOnPropertyChanged("XCOORD", _plantMiscellaneousBaseData.XCOORD);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("XCOORD");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("XCOORD");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
			
				case "YCOORD":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.Double)
					{
						if((double)value != _plantMiscellaneousBaseData.YCOORD)
						{
							_plantMiscellaneousBaseData.SetDirty("YCOORD");

							_plantMiscellaneousBaseData.YCOORD = (System.Double)value;
							InternalOnPropertyChanged("YCOORD", _plantMiscellaneousBaseData.YCOORD);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("YCOORD");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("YCOORD");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
			
				case "ZCOORD":
					if(CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.Double)
					{
						if((double)value != _plantMiscellaneousBaseData.ZCOORD)
						{
							_plantMiscellaneousBaseData.SetDirty("ZCOORD");

							_plantMiscellaneousBaseData.ZCOORD = (System.Double)value;
							InternalOnPropertyChanged("ZCOORD", _plantMiscellaneousBaseData.ZCOORD);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_plantMiscellaneousBaseData.SetNull("ZCOORD");
						}
						else
						{
							_plantMiscellaneousBaseData.SetNotNull("ZCOORD");
						}
					}
					else
					{
                        result = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
			
				default:
					result = base.SetDataValue(name, value);
					break;
			
			}

			return result;
		}
	}
}
