#pragma warning disable 1591

namespace Welririx.AssetManagement.Plant
{	
	using System;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Asset Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class PMSServiceInspectionCollectionBase : Welririx.Core.Business.ComponentCollection, IPMSServiceInspectionCollectionBase
	{
	private PMSServiceInspectionBase.PMSServiceInspectionBaseData _pMSServiceInspectionBaseData = new PMSServiceInspectionBase.PMSServiceInspectionBaseData();





		#region Constructors


		public PMSServiceInspectionCollectionBase() : base()
		{      
			m_sTableName = "PMSSERVICEINSP";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PMSSERVICEINSPTYPE"));
			SetDefaultValues();
		} // end Constructor()

		public PMSServiceInspectionCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{      
			m_sTableName = "PMSSERVICEINSP";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PMSSERVICEINSPTYPE"));
			SetDefaultValues();
		} // end Constructor()
		#endregion

			protected override string ChildMoniker
			{
				get
				{
					   return "Welririx.AssetManagement.Plant.PMSServiceInspection";
				}
			} // end property ChildMoniker

		#region Component getters / setters
		
			public virtual int Asset
			{
				get
				{
					if (CanAutoLoad("COMPKEY"))
					{
						LoadByKey();
					} // end if

					return _pMSServiceInspectionBaseData.COMPKEY;
				} //end getter
				set
				{
					if (CanAutoLoad("COMPKEY"))
					{
						LoadByKey();
					} // end if

					bool bValueChanged = false;
					if (_pMSServiceInspectionBaseData.COMPKEY != value)
					{        
						_pMSServiceInspectionBaseData.SetDirty("COMPKEY");
						bValueChanged = true;
					} // end if

					if( IsEmptyValue( value ) )
					{
						_pMSServiceInspectionBaseData.SetNull("COMPKEY");
						_pMSServiceInspectionBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
					}        
					else
					{
						_pMSServiceInspectionBaseData.SetNotNull("COMPKEY");
						_pMSServiceInspectionBaseData.COMPKEY = value;
					} // end if

					if (bValueChanged)
					{
						InternalOnPropertyChanged("COMPKEY",_pMSServiceInspectionBaseData.COMPKEY);
					} // end if
				} //end setter
			}
			public virtual string AssignedTo
			{
				get
				{
					if (CanAutoLoad("ASSIGNTO"))
					{
						LoadByKey();
					} // end if

					return _pMSServiceInspectionBaseData.ASSIGNTO;
				} //end getter
				set
				{
					if (CanAutoLoad("ASSIGNTO"))
					{
						LoadByKey();
					} // end if

					bool bValueChanged = false;
					if (_pMSServiceInspectionBaseData.ASSIGNTO != value)
					{        
						_pMSServiceInspectionBaseData.SetDirty("ASSIGNTO");
						bValueChanged = true;
					} // end if

					if( IsEmptyValue( value ) )
					{
						_pMSServiceInspectionBaseData.SetNull("ASSIGNTO");
						_pMSServiceInspectionBaseData.ASSIGNTO = Welririx.Core.Business.NullDefault.StringDefault;
					}        
					else
					{
						_pMSServiceInspectionBaseData.SetNotNull("ASSIGNTO");
						_pMSServiceInspectionBaseData.ASSIGNTO = value;
					} // end if

					if (bValueChanged)
					{
						InternalOnPropertyChanged("ASSIGNTO",_pMSServiceInspectionBaseData.ASSIGNTO);
					} // end if
				} //end setter
			}
			public virtual int BudgetNumber
			{
				get
				{
					if (CanAutoLoad("BUDGETNUMBER"))
					{
						LoadByKey();
					} // end if

					return _pMSServiceInspectionBaseData.BUDGETNUMBER;
				} //end getter
				set
				{
					if (CanAutoLoad("BUDGETNUMBER"))
					{
						LoadByKey();
					} // end if

					bool bValueChanged = false;
					if (_pMSServiceInspectionBaseData.BUDGETNUMBER != value)
					{        
						_pMSServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
						bValueChanged = true;
					} // end if

					if( IsEmptyValue( value ) )
					{
						_pMSServiceInspectionBaseData.SetNull("BUDGETNUMBER");
						_pMSServiceInspectionBaseData.BUDGETNUMBER = Welririx.Core.Business.NullDefault.IntDefault;
					}        
					else
					{
						_pMSServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
						_pMSServiceInspectionBaseData.BUDGETNUMBER = value;
					} // end if

					if (bValueChanged)
					{
						InternalOnPropertyChanged("BUDGETNUMBER",_pMSServiceInspectionBaseData.BUDGETNUMBER);
					} // end if
				} //end setter
			}
			public virtual string CompletedBy
			{
				get
				{
					if (CanAutoLoad("COMPBY"))
					{
						LoadByKey();
					} // end if

					return _pMSServiceInspectionBaseData.COMPBY;
				} //end getter
				set
				{
					if (CanAutoLoad("COMPBY"))
					{
						LoadByKey();
					} // end if

					bool bValueChanged = false;
					if (_pMSServiceInspectionBaseData.COMPBY != value)
					{        
						_pMSServiceInspectionBaseData.SetDirty("COMPBY");
						bValueChanged = true;
					} // end if

					if( IsEmptyValue( value ) )
					{
						_pMSServiceInspectionBaseData.SetNull("COMPBY");
						_pMSServiceInspectionBaseData.COMPBY = Welririx.Core.Business.NullDefault.StringDefault;
					}        
					else
					{
						_pMSServiceInspectionBaseData.SetNotNull("COMPBY");
						_pMSServiceInspectionBaseData.COMPBY = value;
					} // end if

					if (bValueChanged)
					{
						InternalOnPropertyChanged("COMPBY",_pMSServiceInspectionBaseData.COMPBY);
					} // end if
				} //end setter
			}
			public virtual int GroupInspection
			{
				get
				{
					if (CanAutoLoad("GROUPINSPKEY"))
					{
						LoadByKey();
					} // end if

					return _pMSServiceInspectionBaseData.GROUPINSPKEY;
				} //end getter
				set
				{
					if (CanAutoLoad("GROUPINSPKEY"))
					{
						LoadByKey();
					} // end if

					bool bValueChanged = false;
					if (_pMSServiceInspectionBaseData.GROUPINSPKEY != value)
					{        
						_pMSServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
						bValueChanged = true;
					} // end if

					if( IsEmptyValue( value ) )
					{
						_pMSServiceInspectionBaseData.SetNull("GROUPINSPKEY");
						_pMSServiceInspectionBaseData.GROUPINSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
					}        
					else
					{
						_pMSServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
						_pMSServiceInspectionBaseData.GROUPINSPKEY = value;
					} // end if

					if (bValueChanged)
					{
						InternalOnPropertyChanged("GROUPINSPKEY",_pMSServiceInspectionBaseData.GROUPINSPKEY);
					} // end if
				} //end setter
			}
			public virtual int GroupInspectionSchedule
			{
				get
				{
					if (CanAutoLoad("GRPINSPSCHEDKEY"))
					{
						LoadByKey();
					} // end if

					return _pMSServiceInspectionBaseData.GRPINSPSCHEDKEY;
				} //end getter
				set
				{
					if (CanAutoLoad("GRPINSPSCHEDKEY"))
					{
						LoadByKey();
					} // end if

					bool bValueChanged = false;
					if (_pMSServiceInspectionBaseData.GRPINSPSCHEDKEY != value)
					{        
						_pMSServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
						bValueChanged = true;
					} // end if

					if( IsEmptyValue( value ) )
					{
						_pMSServiceInspectionBaseData.SetNull("GRPINSPSCHEDKEY");
						_pMSServiceInspectionBaseData.GRPINSPSCHEDKEY = Welririx.Core.Business.NullDefault.IntDefault;
					}        
					else
					{
						_pMSServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
						_pMSServiceInspectionBaseData.GRPINSPSCHEDKEY = value;
					} // end if

					if (bValueChanged)
					{
						InternalOnPropertyChanged("GRPINSPSCHEDKEY",_pMSServiceInspectionBaseData.GRPINSPSCHEDKEY);
					} // end if
				} //end setter
			}
			public virtual string InitiatedBy
			{
				get
				{
					if (CanAutoLoad("INITBY"))
					{
						LoadByKey();
					} // end if

					return _pMSServiceInspectionBaseData.INITBY;
				} //end getter
				set
				{
					if (CanAutoLoad("INITBY"))
					{
						LoadByKey();
					} // end if

					bool bValueChanged = false;
					if (_pMSServiceInspectionBaseData.INITBY != value)
					{        
						_pMSServiceInspectionBaseData.SetDirty("INITBY");
						bValueChanged = true;
					} // end if

					if( IsEmptyValue( value ) )
					{
						_pMSServiceInspectionBaseData.SetNull("INITBY");
						_pMSServiceInspectionBaseData.INITBY = Welririx.Core.Business.NullDefault.StringDefault;
					}        
					else
					{
						_pMSServiceInspectionBaseData.SetNotNull("INITBY");
						_pMSServiceInspectionBaseData.INITBY = value;
					} // end if

					if (bValueChanged)
					{
						InternalOnPropertyChanged("INITBY",_pMSServiceInspectionBaseData.INITBY);
					} // end if
				} //end setter
			}
			public virtual int InspectionNumber
			{
				get
				{
					return _pMSServiceInspectionBaseData.INSPKEY;
				} //end getter
				set
				{
					bool parentNeedsToReload = false;
					bool bValueChanged = false;
					if (_pMSServiceInspectionBaseData.INSPKEY != value)
					{        
						_pMSServiceInspectionBaseData.SetDirty("INSPKEY");
						bValueChanged = true;
						IsValid = false;
						IsLoaded = false;
						parentNeedsToReload = true;
					} // end if

					if( IsEmptyValue( value ) )
					{
						_pMSServiceInspectionBaseData.SetNull("INSPKEY");
						_pMSServiceInspectionBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
					}        
					else
					{
						_pMSServiceInspectionBaseData.SetNotNull("INSPKEY");
						_pMSServiceInspectionBaseData.INSPKEY = value;
					} // end if

					if (parentNeedsToReload)
					{
						NotifyParent();
					} // end if

					if (bValueChanged)
					{
						InternalOnPropertyChanged("INSPKEY",_pMSServiceInspectionBaseData.INSPKEY);
					} // end if
				} //end setter
			}
			public virtual int InspectionSchedule
			{
				get
				{
					if (CanAutoLoad("INSPSCHEDKEY"))
					{
						LoadByKey();
					} // end if

					return _pMSServiceInspectionBaseData.INSPSCHEDKEY;
				} //end getter
				set
				{
					if (CanAutoLoad("INSPSCHEDKEY"))
					{
						LoadByKey();
					} // end if

					bool bValueChanged = false;
					if (_pMSServiceInspectionBaseData.INSPSCHEDKEY != value)
					{        
						_pMSServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
						bValueChanged = true;
					} // end if

					if( IsEmptyValue( value ) )
					{
						_pMSServiceInspectionBaseData.SetNull("INSPSCHEDKEY");
						_pMSServiceInspectionBaseData.INSPSCHEDKEY = Welririx.Core.Business.NullDefault.IntDefault;
					}        
					else
					{
						_pMSServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
						_pMSServiceInspectionBaseData.INSPSCHEDKEY = value;
					} // end if

					if (bValueChanged)
					{
						InternalOnPropertyChanged("INSPSCHEDKEY",_pMSServiceInspectionBaseData.INSPSCHEDKEY);
					} // end if
				} //end setter
			}
			public virtual string InspectionSource
			{
				get
				{
					if (CanAutoLoad("INSPSOURCE"))
					{
						LoadByKey();
					} // end if

					return _pMSServiceInspectionBaseData.INSPSOURCE;
				} //end getter
				set
				{
					if (CanAutoLoad("INSPSOURCE"))
					{
						LoadByKey();
					} // end if

					bool bValueChanged = false;
					if (_pMSServiceInspectionBaseData.INSPSOURCE != value)
					{        
						_pMSServiceInspectionBaseData.SetDirty("INSPSOURCE");
						bValueChanged = true;
					} // end if

					if( IsEmptyValue( value ) )
					{
						_pMSServiceInspectionBaseData.SetNull("INSPSOURCE");
						_pMSServiceInspectionBaseData.INSPSOURCE = Welririx.Core.Business.NullDefault.StringDefault;
					}        
					else
					{
						_pMSServiceInspectionBaseData.SetNotNull("INSPSOURCE");
						_pMSServiceInspectionBaseData.INSPSOURCE = value;
					} // end if

					if (bValueChanged)
					{
						InternalOnPropertyChanged("INSPSOURCE",_pMSServiceInspectionBaseData.INSPSOURCE);
					} // end if
				} //end setter
			}
			public virtual int InspectionType
			{
				get
				{
					if (CanAutoLoad("INSPTYPEKEY"))
					{
						LoadByKey();
					} // end if

					return _pMSServiceInspectionBaseData.INSPTYPEKEY;
				} //end getter
				set
				{
					if (CanAutoLoad("INSPTYPEKEY"))
					{
						LoadByKey();
					} // end if

					bool bValueChanged = false;
					if (_pMSServiceInspectionBaseData.INSPTYPEKEY != value)
					{        
						_pMSServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
						bValueChanged = true;
					} // end if

					if( IsEmptyValue( value ) )
					{
						_pMSServiceInspectionBaseData.SetNull("INSPTYPEKEY");
						_pMSServiceInspectionBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
					}        
					else
					{
						_pMSServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
						_pMSServiceInspectionBaseData.INSPTYPEKEY = value;
					} // end if

					if (bValueChanged)
					{
						InternalOnPropertyChanged("INSPTYPEKEY",_pMSServiceInspectionBaseData.INSPTYPEKEY);
					} // end if
				} //end setter
			}
			public virtual int PlanKey
			{
				get
				{
					if (CanAutoLoad("PLANKEY"))
					{
						LoadByKey();
					} // end if

					return _pMSServiceInspectionBaseData.PLANKEY;
				} //end getter
				set
				{
					if (CanAutoLoad("PLANKEY"))
					{
						LoadByKey();
					} // end if

					bool bValueChanged = false;
					if (_pMSServiceInspectionBaseData.PLANKEY != value)
					{        
						_pMSServiceInspectionBaseData.SetDirty("PLANKEY");
						bValueChanged = true;
					} // end if

					if( IsEmptyValue( value ) )
					{
						_pMSServiceInspectionBaseData.SetNull("PLANKEY");
						_pMSServiceInspectionBaseData.PLANKEY = Welririx.Core.Business.NullDefault.IntDefault;
					}        
					else
					{
						_pMSServiceInspectionBaseData.SetNotNull("PLANKEY");
						_pMSServiceInspectionBaseData.PLANKEY = value;
					} // end if

					if (bValueChanged)
					{
						InternalOnPropertyChanged("PLANKEY",_pMSServiceInspectionBaseData.PLANKEY);
					} // end if
				} //end setter
			}
			public virtual string Priority
			{
				get
				{
					if (CanAutoLoad("PRIORITY"))
					{
						LoadByKey();
					} // end if

					return _pMSServiceInspectionBaseData.PRIORITY;
				} //end getter
				set
				{
					if (CanAutoLoad("PRIORITY"))
					{
						LoadByKey();
					} // end if

					bool bValueChanged = false;
					if (_pMSServiceInspectionBaseData.PRIORITY != value)
					{        
						_pMSServiceInspectionBaseData.SetDirty("PRIORITY");
						bValueChanged = true;
					} // end if

					if( IsEmptyValue( value ) )
					{
						_pMSServiceInspectionBaseData.SetNull("PRIORITY");
						_pMSServiceInspectionBaseData.PRIORITY = Welririx.Core.Business.NullDefault.StringDefault;
					}        
					else
					{
						_pMSServiceInspectionBaseData.SetNotNull("PRIORITY");
						_pMSServiceInspectionBaseData.PRIORITY = value;
					} // end if

					if (bValueChanged)
					{
						InternalOnPropertyChanged("PRIORITY",_pMSServiceInspectionBaseData.PRIORITY);
					} // end if
				} //end setter
			}
			public virtual string Problem
			{
				get
				{
					if (CanAutoLoad("PROBLEM"))
					{
						LoadByKey();
					} // end if

					return _pMSServiceInspectionBaseData.PROBLEM;
				} //end getter
				set
				{
					if (CanAutoLoad("PROBLEM"))
					{
						LoadByKey();
					} // end if

					bool bValueChanged = false;
					if (_pMSServiceInspectionBaseData.PROBLEM != value)
					{        
						_pMSServiceInspectionBaseData.SetDirty("PROBLEM");
						bValueChanged = true;
					} // end if

					if( IsEmptyValue( value ) )
					{
						_pMSServiceInspectionBaseData.SetNull("PROBLEM");
						_pMSServiceInspectionBaseData.PROBLEM = Welririx.Core.Business.NullDefault.StringDefault;
					}        
					else
					{
						_pMSServiceInspectionBaseData.SetNotNull("PROBLEM");
						_pMSServiceInspectionBaseData.PROBLEM = value;
					} // end if

					if (bValueChanged)
					{
						InternalOnPropertyChanged("PROBLEM",_pMSServiceInspectionBaseData.PROBLEM);
					} // end if
				} //end setter
			}
			public virtual string Project
			{
				get
				{
					if (CanAutoLoad("PROJECT"))
					{
						LoadByKey();
					} // end if

					return _pMSServiceInspectionBaseData.PROJECT;
				} //end getter
				set
				{
					if (CanAutoLoad("PROJECT"))
					{
						LoadByKey();
					} // end if

					bool bValueChanged = false;
					if (_pMSServiceInspectionBaseData.PROJECT != value)
					{        
						_pMSServiceInspectionBaseData.SetDirty("PROJECT");
						bValueChanged = true;
					} // end if

					if( IsEmptyValue( value ) )
					{
						_pMSServiceInspectionBaseData.SetNull("PROJECT");
						_pMSServiceInspectionBaseData.PROJECT = Welririx.Core.Business.NullDefault.StringDefault;
					}        
					else
					{
						_pMSServiceInspectionBaseData.SetNotNull("PROJECT");
						_pMSServiceInspectionBaseData.PROJECT = value;
					} // end if

					if (bValueChanged)
					{
						InternalOnPropertyChanged("PROJECT",_pMSServiceInspectionBaseData.PROJECT);
					} // end if
				} //end setter
			}
			public virtual string Responsibility
			{
				get
				{
					if (CanAutoLoad("RESPONSIBILITY"))
					{
						LoadByKey();
					} // end if

					return _pMSServiceInspectionBaseData.RESPONSIBILITY;
				} //end getter
				set
				{
					if (CanAutoLoad("RESPONSIBILITY"))
					{
						LoadByKey();
					} // end if

					bool bValueChanged = false;
					if (_pMSServiceInspectionBaseData.RESPONSIBILITY != value)
					{        
						_pMSServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
						bValueChanged = true;
					} // end if

					if( IsEmptyValue( value ) )
					{
						_pMSServiceInspectionBaseData.SetNull("RESPONSIBILITY");
						_pMSServiceInspectionBaseData.RESPONSIBILITY = Welririx.Core.Business.NullDefault.StringDefault;
					}        
					else
					{
						_pMSServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
						_pMSServiceInspectionBaseData.RESPONSIBILITY = value;
					} // end if

					if (bValueChanged)
					{
						InternalOnPropertyChanged("RESPONSIBILITY",_pMSServiceInspectionBaseData.RESPONSIBILITY);
					} // end if
				} //end setter
			}

		#endregion

		#region ComponentBase Methods

			public override string SystemLicense 
			{
				get
				{
					return "Asset Facilities Management|Asset Plant";
				} // end get
			} // end property SystemLicense
		#endregion

		#region Data methods

		public override object GetDataValue(string name)
		{
			object returnObject = null;
			switch (name.ToUpper())
			{
				case "ASSIGNTO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					returnObject = _pMSServiceInspectionBaseData.ASSIGNTO;
					break;
				case "BUDGETNUMBER":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					returnObject = _pMSServiceInspectionBaseData.BUDGETNUMBER;
					break;
				case "COMPBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					returnObject = _pMSServiceInspectionBaseData.COMPBY;
					break;
				case "COMPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					returnObject = _pMSServiceInspectionBaseData.COMPKEY;
					break;
				case "GROUPINSPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					returnObject = _pMSServiceInspectionBaseData.GROUPINSPKEY;
					break;
				case "GRPINSPSCHEDKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					returnObject = _pMSServiceInspectionBaseData.GRPINSPSCHEDKEY;
					break;
				case "INITBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					returnObject = _pMSServiceInspectionBaseData.INITBY;
					break;
				case "INSPKEY":
					returnObject = _pMSServiceInspectionBaseData.INSPKEY;
					break;
				case "INSPSCHEDKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					returnObject = _pMSServiceInspectionBaseData.INSPSCHEDKEY;
					break;
				case "INSPSOURCE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					returnObject = _pMSServiceInspectionBaseData.INSPSOURCE;
					break;
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					returnObject = _pMSServiceInspectionBaseData.INSPTYPEKEY;
					break;
				case "PLANKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					returnObject = _pMSServiceInspectionBaseData.PLANKEY;
					break;
				case "PRIORITY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					returnObject = _pMSServiceInspectionBaseData.PRIORITY;
					break;
				case "PROBLEM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					returnObject = _pMSServiceInspectionBaseData.PROBLEM;
					break;
				case "PROJECT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					returnObject = _pMSServiceInspectionBaseData.PROJECT;
					break;
				case "RESPONSIBILITY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					returnObject = _pMSServiceInspectionBaseData.RESPONSIBILITY;
					break;
				default:
					returnObject = base.GetDataValue(name);
					break;
			} // end switch

			return returnObject;
		}

		public static new Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return PMSServiceInspectionBase.GetSchemaTable(out oTable);
		} // end GetSchemaTable()

		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return PMSServiceInspectionBase.GetSchemaTable(out oTable);
		} // end GetSchemaTable()

		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result returnResult = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
				case "ASSIGNTO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					if (value is string)
					{
						if ((string)value != _pMSServiceInspectionBaseData.ASSIGNTO)
						{
							_pMSServiceInspectionBaseData.SetDirty("ASSIGNTO");
							_pMSServiceInspectionBaseData.ASSIGNTO = (string)value;
							InternalOnPropertyChanged("ASSIGNTO", _pMSServiceInspectionBaseData.ASSIGNTO);

						} // end if

						if( IsEmptyValue( value ) )
						{
							_pMSServiceInspectionBaseData.SetNull("ASSIGNTO");
						}        
						else
						{
							_pMSServiceInspectionBaseData.SetNotNull("ASSIGNTO");
						} // end if
					} // end if
					else
					{
						returnResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",System.Convert.ToString(value)}));
					} // end if

					break;
				case "BUDGETNUMBER":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					if (value is int)
					{
						if ((int)value != _pMSServiceInspectionBaseData.BUDGETNUMBER)
						{
							_pMSServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
							_pMSServiceInspectionBaseData.BUDGETNUMBER = (int)value;
							InternalOnPropertyChanged("BUDGETNUMBER", _pMSServiceInspectionBaseData.BUDGETNUMBER);

						} // end if

						if( IsEmptyValue( value ) )
						{
							_pMSServiceInspectionBaseData.SetNull("BUDGETNUMBER");
						}        
						else
						{
							_pMSServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
						} // end if
					} // end if
					else
					{
						returnResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",System.Convert.ToString(value)}));
					} // end if

					break;
				case "COMPBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					if (value is string)
					{
						if ((string)value != _pMSServiceInspectionBaseData.COMPBY)
						{
							_pMSServiceInspectionBaseData.SetDirty("COMPBY");
							_pMSServiceInspectionBaseData.COMPBY = (string)value;
							InternalOnPropertyChanged("COMPBY", _pMSServiceInspectionBaseData.COMPBY);

						} // end if

						if( IsEmptyValue( value ) )
						{
							_pMSServiceInspectionBaseData.SetNull("COMPBY");
						}        
						else
						{
							_pMSServiceInspectionBaseData.SetNotNull("COMPBY");
						} // end if
					} // end if
					else
					{
						returnResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",System.Convert.ToString(value)}));
					} // end if

					break;
				case "COMPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					if (value is int)
					{
						if ((int)value != _pMSServiceInspectionBaseData.COMPKEY)
						{
							_pMSServiceInspectionBaseData.SetDirty("COMPKEY");
							_pMSServiceInspectionBaseData.COMPKEY = (int)value;
							InternalOnPropertyChanged("COMPKEY", _pMSServiceInspectionBaseData.COMPKEY);

						} // end if

						if( IsEmptyValue( value ) )
						{
							_pMSServiceInspectionBaseData.SetNull("COMPKEY");
						}        
						else
						{
							_pMSServiceInspectionBaseData.SetNotNull("COMPKEY");
						} // end if
					} // end if
					else
					{
						returnResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",System.Convert.ToString(value)}));
					} // end if

					break;
				case "GROUPINSPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					if (value is int)
					{
						if ((int)value != _pMSServiceInspectionBaseData.GROUPINSPKEY)
						{
							_pMSServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
							_pMSServiceInspectionBaseData.GROUPINSPKEY = (int)value;
							InternalOnPropertyChanged("GROUPINSPKEY", _pMSServiceInspectionBaseData.GROUPINSPKEY);

						} // end if

						if( IsEmptyValue( value ) )
						{
							_pMSServiceInspectionBaseData.SetNull("GROUPINSPKEY");
						}        
						else
						{
							_pMSServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
						} // end if
					} // end if
					else
					{
						returnResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",System.Convert.ToString(value)}));
					} // end if

					break;
				case "GRPINSPSCHEDKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					if (value is int)
					{
						if ((int)value != _pMSServiceInspectionBaseData.GRPINSPSCHEDKEY)
						{
							_pMSServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
							_pMSServiceInspectionBaseData.GRPINSPSCHEDKEY = (int)value;
							InternalOnPropertyChanged("GRPINSPSCHEDKEY", _pMSServiceInspectionBaseData.GRPINSPSCHEDKEY);

						} // end if

						if( IsEmptyValue( value ) )
						{
							_pMSServiceInspectionBaseData.SetNull("GRPINSPSCHEDKEY");
						}        
						else
						{
							_pMSServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
						} // end if
					} // end if
					else
					{
						returnResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",System.Convert.ToString(value)}));
					} // end if

					break;
				case "INITBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					if (value is string)
					{
						if ((string)value != _pMSServiceInspectionBaseData.INITBY)
						{
							_pMSServiceInspectionBaseData.SetDirty("INITBY");
							_pMSServiceInspectionBaseData.INITBY = (string)value;
							InternalOnPropertyChanged("INITBY", _pMSServiceInspectionBaseData.INITBY);

						} // end if

						if( IsEmptyValue( value ) )
						{
							_pMSServiceInspectionBaseData.SetNull("INITBY");
						}        
						else
						{
							_pMSServiceInspectionBaseData.SetNotNull("INITBY");
						} // end if
					} // end if
					else
					{
						returnResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",System.Convert.ToString(value)}));
					} // end if

					break;
				case "INSPKEY":

					if (value is int)
					{
						if ((int)value != _pMSServiceInspectionBaseData.INSPKEY)
						{
							_pMSServiceInspectionBaseData.SetDirty("INSPKEY");
							IsValid = false;
							IsLoaded = false;
							_pMSServiceInspectionBaseData.INSPKEY = (int)value;
							NotifyParent();

							InternalOnPropertyChanged("INSPKEY", _pMSServiceInspectionBaseData.INSPKEY);

						} // end if

						if( IsEmptyValue( value ) )
						{
							_pMSServiceInspectionBaseData.SetNull("INSPKEY");
						}        
						else
						{
							_pMSServiceInspectionBaseData.SetNotNull("INSPKEY");
						} // end if
					} // end if
					else
					{
						returnResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",System.Convert.ToString(value)}));
					} // end if

					break;
				case "INSPSCHEDKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					if (value is int)
					{
						if ((int)value != _pMSServiceInspectionBaseData.INSPSCHEDKEY)
						{
							_pMSServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
							_pMSServiceInspectionBaseData.INSPSCHEDKEY = (int)value;
							InternalOnPropertyChanged("INSPSCHEDKEY", _pMSServiceInspectionBaseData.INSPSCHEDKEY);

						} // end if

						if( IsEmptyValue( value ) )
						{
							_pMSServiceInspectionBaseData.SetNull("INSPSCHEDKEY");
						}        
						else
						{
							_pMSServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
						} // end if
					} // end if
					else
					{
						returnResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",System.Convert.ToString(value)}));
					} // end if

					break;
				case "INSPSOURCE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					if (value is string)
					{
						if ((string)value != _pMSServiceInspectionBaseData.INSPSOURCE)
						{
							_pMSServiceInspectionBaseData.SetDirty("INSPSOURCE");
							_pMSServiceInspectionBaseData.INSPSOURCE = (string)value;
							InternalOnPropertyChanged("INSPSOURCE", _pMSServiceInspectionBaseData.INSPSOURCE);

						} // end if

						if( IsEmptyValue( value ) )
						{
							_pMSServiceInspectionBaseData.SetNull("INSPSOURCE");
						}        
						else
						{
							_pMSServiceInspectionBaseData.SetNotNull("INSPSOURCE");
						} // end if
					} // end if
					else
					{
						returnResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",System.Convert.ToString(value)}));
					} // end if

					break;
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					if (value is int)
					{
						if ((int)value != _pMSServiceInspectionBaseData.INSPTYPEKEY)
						{
							_pMSServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
							_pMSServiceInspectionBaseData.INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged("INSPTYPEKEY", _pMSServiceInspectionBaseData.INSPTYPEKEY);

						} // end if

						if( IsEmptyValue( value ) )
						{
							_pMSServiceInspectionBaseData.SetNull("INSPTYPEKEY");
						}        
						else
						{
							_pMSServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
						} // end if
					} // end if
					else
					{
						returnResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",System.Convert.ToString(value)}));
					} // end if

					break;
				case "PLANKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					if (value is int)
					{
						if ((int)value != _pMSServiceInspectionBaseData.PLANKEY)
						{
							_pMSServiceInspectionBaseData.SetDirty("PLANKEY");
							_pMSServiceInspectionBaseData.PLANKEY = (int)value;
							InternalOnPropertyChanged("PLANKEY", _pMSServiceInspectionBaseData.PLANKEY);

						} // end if

						if( IsEmptyValue( value ) )
						{
							_pMSServiceInspectionBaseData.SetNull("PLANKEY");
						}        
						else
						{
							_pMSServiceInspectionBaseData.SetNotNull("PLANKEY");
						} // end if
					} // end if
					else
					{
						returnResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",System.Convert.ToString(value)}));
					} // end if

					break;
				case "PRIORITY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					if (value is string)
					{
						if ((string)value != _pMSServiceInspectionBaseData.PRIORITY)
						{
							_pMSServiceInspectionBaseData.SetDirty("PRIORITY");
							_pMSServiceInspectionBaseData.PRIORITY = (string)value;
							InternalOnPropertyChanged("PRIORITY", _pMSServiceInspectionBaseData.PRIORITY);

						} // end if

						if( IsEmptyValue( value ) )
						{
							_pMSServiceInspectionBaseData.SetNull("PRIORITY");
						}        
						else
						{
							_pMSServiceInspectionBaseData.SetNotNull("PRIORITY");
						} // end if
					} // end if
					else
					{
						returnResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",System.Convert.ToString(value)}));
					} // end if

					break;
				case "PROBLEM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					if (value is string)
					{
						if ((string)value != _pMSServiceInspectionBaseData.PROBLEM)
						{
							_pMSServiceInspectionBaseData.SetDirty("PROBLEM");
							_pMSServiceInspectionBaseData.PROBLEM = (string)value;
							InternalOnPropertyChanged("PROBLEM", _pMSServiceInspectionBaseData.PROBLEM);

						} // end if

						if( IsEmptyValue( value ) )
						{
							_pMSServiceInspectionBaseData.SetNull("PROBLEM");
						}        
						else
						{
							_pMSServiceInspectionBaseData.SetNotNull("PROBLEM");
						} // end if
					} // end if
					else
					{
						returnResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",System.Convert.ToString(value)}));
					} // end if

					break;
				case "PROJECT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					if (value is string)
					{
						if ((string)value != _pMSServiceInspectionBaseData.PROJECT)
						{
							_pMSServiceInspectionBaseData.SetDirty("PROJECT");
							_pMSServiceInspectionBaseData.PROJECT = (string)value;
							InternalOnPropertyChanged("PROJECT", _pMSServiceInspectionBaseData.PROJECT);

						} // end if

						if( IsEmptyValue( value ) )
						{
							_pMSServiceInspectionBaseData.SetNull("PROJECT");
						}        
						else
						{
							_pMSServiceInspectionBaseData.SetNotNull("PROJECT");
						} // end if
					} // end if
					else
					{
						returnResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",System.Convert.ToString(value)}));
					} // end if

					break;
				case "RESPONSIBILITY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					} // end if

					if (value is string)
					{
						if ((string)value != _pMSServiceInspectionBaseData.RESPONSIBILITY)
						{
							_pMSServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
							_pMSServiceInspectionBaseData.RESPONSIBILITY = (string)value;
							InternalOnPropertyChanged("RESPONSIBILITY", _pMSServiceInspectionBaseData.RESPONSIBILITY);

						} // end if

						if( IsEmptyValue( value ) )
						{
							_pMSServiceInspectionBaseData.SetNull("RESPONSIBILITY");
						}        
						else
						{
							_pMSServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
						} // end if
					} // end if
					else
					{
						returnResult = new Welririx.Core.Result(Welririx.Core.ResultNumber.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",System.Convert.ToString(value)}));
					} // end if

					break;
				default:
					returnResult= base.SetDataValue(name, value);
					break;
			} // end switch

			return returnResult;
		} // end SetDataValue()

		#endregion

		#region Catalog properties and methods
		#endregion

		#region Database relationship properties and methods

		#endregion

		#region Modified and UnderlyingDataStore properties and methods
			
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.DataBusiness)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _pMSServiceInspectionBaseData;
			} // end get

		} // end UnderlyingDataStore

		#endregion

		/// <summary>
		/// Sets the default values.
		/// </summary>
		/// <seealso cref="Welririx.Core.Business.Component.SetDefaultValues"/>
		public override void SetDefaultValues()
		{
			_pMSServiceInspectionBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_pMSServiceInspectionBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_pMSServiceInspectionBaseData.ASSETLEN = Welririx.Core.Business.NullDefault.DoubleDefault;
			_pMSServiceInspectionBaseData.ASSETLENUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_pMSServiceInspectionBaseData.ASSETWID = Welririx.Core.Business.NullDefault.DoubleDefault;
			_pMSServiceInspectionBaseData.ASSETWIDUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_pMSServiceInspectionBaseData.ASSIGNTO = Welririx.Core.Business.NullDefault.StringDefault;
			_pMSServiceInspectionBaseData.BUDGETNUMBER = Welririx.Core.Business.NullDefault.IntDefault;
			_pMSServiceInspectionBaseData.CANCELINSP = "N";
			_pMSServiceInspectionBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
			_pMSServiceInspectionBaseData.COMPBY = Welririx.Core.Business.NullDefault.StringDefault;
			_pMSServiceInspectionBaseData.COMPDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_pMSServiceInspectionBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_pMSServiceInspectionBaseData.COMPONENTS = Welririx.Core.Business.NullDefault.StringDefault;
			_pMSServiceInspectionBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_pMSServiceInspectionBaseData.GROUPINSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_pMSServiceInspectionBaseData.GRPINSPSCHEDKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_pMSServiceInspectionBaseData.INITBY = Welririx.Core.Business.NullDefault.StringDefault;
			_pMSServiceInspectionBaseData.INITDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_pMSServiceInspectionBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_pMSServiceInspectionBaseData.INSPSCHEDKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_pMSServiceInspectionBaseData.INSPSOURCE = Welririx.Core.Business.NullDefault.StringDefault;
			_pMSServiceInspectionBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_pMSServiceInspectionBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_pMSServiceInspectionBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_pMSServiceInspectionBaseData.OBSERVATIONSETTING = Welririx.Core.Business.NullDefault.StringDefault;
			_pMSServiceInspectionBaseData.PLANKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_pMSServiceInspectionBaseData.PRIORITY = Welririx.Core.Business.NullDefault.StringDefault;
			_pMSServiceInspectionBaseData.PROBLEM = Welririx.Core.Business.NullDefault.StringDefault;
			_pMSServiceInspectionBaseData.PROJECT = Welririx.Core.Business.NullDefault.StringDefault;
			_pMSServiceInspectionBaseData.REFERENCENO = Welririx.Core.Business.NullDefault.StringDefault;
			_pMSServiceInspectionBaseData.RESPONSIBILITY = Welririx.Core.Business.NullDefault.StringDefault;
			_pMSServiceInspectionBaseData.SCHEDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_pMSServiceInspectionBaseData.STARTDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}

	} // end class

} // end namespace
#pragma warning restore 1591
