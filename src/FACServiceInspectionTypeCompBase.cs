using System;
using System.CodeDom.Compiler;
using Welririx.Core;

using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;


namespace Welririx.AssetManagement.Plant
{
	#region Code Generated Component Class.

	[GeneratedCode( "Example Code Generator Rev 8.4.0.0", "8.4.0.0" )]
	public abstract  class FACServiceInspectionTypeCompBase : Welririx.Core.Business.LinkComponent,
		Welririx.AssetManagement.Plant.IFACServiceInspectionTypeCompBase
	{
		#region Data & constructors...

		[GeneratedCode( "Example Code Generator Rev 8.4.0.0", "8.4.0.0" )]
		public class FACServiceInspectionTypeCompBaseData:
			Welririx.Core.Business.ComponentData<FACServiceInspectionTypeCompBaseData>
			{
				public FACServiceInspectionTypeCompBaseData() : base(6) {}

				public override int GetColumnIndex (string name)
				{
					switch(name.ToUpper())
					{
						default: return -1;
						case "ADDBY": return 0;
						case "ADDDTTM": return 1;
						case "COMPTYPE": return 2;
						case "INSPTYPEKEY": return 3;
						case "MODBY": return 4;
						case "MODDTTM": return 5;
					}
				} // end function GetColumnIndex

				protected override void Copy(FACServiceInspectionTypeCompBaseData from, FACServiceInspectionTypeCompBaseData to)
				{
					to.ADDBY = from.ADDBY;
					to.ADDDTTM = from.ADDDTTM;
					to.COMPTYPE = from.COMPTYPE;
					to.INSPTYPEKEY = from.INSPTYPEKEY;
					to.MODBY = from.MODBY;
					to.MODDTTM = from.MODDTTM;
				}

				#region data declarations...

				public string ADDBY;
				public System.DateTime ADDDTTM;
				public string COMPTYPE;
				public int INSPTYPEKEY;
				public string MODBY;
				public System.DateTime MODDTTM;

				#endregion
			}

		private static object m_SchemaTableSync = new object();

		protected static Welririx.Core.Data.SchemaTable m_SchemaTable=null;


		FACServiceInspectionTypeCompBaseData _fACServiceInspectionTypeCompBaseData = new FACServiceInspectionTypeCompBaseData();

		public FACServiceInspectionTypeCompBase() : base()
		{
			m_sTableName = "FACSERVINSPTYPECOMP";


			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPTYPE"));

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("COMPTYPE", "CODE", "FACCOMPTYPE"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FACSERVICEINSPTYPE"));

			SetDefaultValues();
		}

		public FACServiceInspectionTypeCompBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
			m_sTableName = "FACSERVINSPTYPECOMP";


			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPTYPE"));

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("COMPTYPE", "CODE", "FACCOMPTYPE"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FACSERVICEINSPTYPE"));

			SetDefaultValues();
		}

		#endregion

		#region Component specific properties...

		/// <summary>
		/// Get/set the ComponentType object.
		/// </summary>
		public virtual Welririx.AssetManagement.Plant.IFACComponentType ComponentType
		{
			// Get the component from parent
			get
			{
				Welririx.Core.Result loResult=null;
				Welririx.Core.Business.IComponent loChild = null;
				if (_fACServiceInspectionTypeCompBaseData.COMPTYPE == NullDefault.StringDefault)
				{
					_fACServiceInspectionTypeCompBaseData.COMPTYPE=" ";
					_fACServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
				}
				loResult =  base.GetChild("Welririx.AssetManagement.Plant.FACComponentType", "ComponentType", ref loChild, true);
				if (loResult[0].Code == 30)
				{
					// have to rebind key
					((Welririx.AssetManagement.Plant.IFACComponentType)loChild).Code = _fACServiceInspectionTypeCompBaseData.COMPTYPE;
				}
				else if (loChild != null)
				{
					// extract key values
					_fACServiceInspectionTypeCompBaseData.COMPTYPE = ((Welririx.AssetManagement.Plant.IFACComponentType)loChild).Code;
					InternalOnPropertyChanged("COMPTYPE", _fACServiceInspectionTypeCompBaseData.COMPTYPE);
				}
				return (Welririx.AssetManagement.Plant.IFACComponentType)loChild;
			}

			// Save the assignment in the internal hashtable
			set
			{
				bool lbDirtyStateChanged = false; // does setting this property make the component dirty
				bool pendingPropertyChanged = false;
				if ((value == null && _fACServiceInspectionTypeCompBaseData.COMPTYPE != NullDefault.StringDefault || value != null && _fACServiceInspectionTypeCompBaseData.COMPTYPE != value.Code))
				{
					_fACServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
					pendingPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					lbDirtyStateChanged = true;
					// key change - may change order.
				}

				// save changes in child or add a linkage, if this is sitting in a list at the moment, set the flag
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.FACComponentType", "ComponentType");
					_fACServiceInspectionTypeCompBaseData.COMPTYPE=" ";
				}
				else
				{
					// set the key
					SetChild("Welririx.AssetManagement.Plant.FACComponentType", "ComponentType", value);
					_fACServiceInspectionTypeCompBaseData.COMPTYPE = value.Code;
				}
				_fACServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");

				if (lbDirtyStateChanged)
				{
					NotifyParent();
				}
				// If setting the component makes the parent dirty
				// and it has a defined value.
				if (pendingPropertyChanged)
				{
					InternalOnPropertyChanged("COMPTYPE", _fACServiceInspectionTypeCompBaseData.COMPTYPE);
				}
			}
		}

		/// <summary>
		/// Get/set the InspectionType object.
		/// </summary>
		public virtual Welririx.AssetManagement.Plant.IFACServiceInspectionType InspectionType
		{
			// Get the component from parent
			get
			{
				Welririx.Core.Result loResult=null;
				Welririx.Core.Business.IComponent loChild = null;
				if (_fACServiceInspectionTypeCompBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_fACServiceInspectionTypeCompBaseData.INSPTYPEKEY=1;
					_fACServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
				}
				loResult =  base.GetChild("Welririx.AssetManagement.Plant.FACServiceInspectionType", "InspectionType", ref loChild, true);
				if (loResult[0].Code == 30)
				{
					// have to rebind key
					((Welririx.AssetManagement.Plant.IFACServiceInspectionType)loChild).InspectionTypeKey = _fACServiceInspectionTypeCompBaseData.INSPTYPEKEY;
				}
				else if (loChild != null)
				{
					// extract key values
					_fACServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.Plant.IFACServiceInspectionType)loChild).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _fACServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
				return (Welririx.AssetManagement.Plant.IFACServiceInspectionType)loChild;
			}

			// Save the assignment in the internal hashtable
			set
			{
				bool lbDirtyStateChanged = false; // does setting this property make the component dirty
				bool pendingPropertyChanged = false;
				if ((value == null && _fACServiceInspectionTypeCompBaseData.INSPTYPEKEY != NullDefault.IntDefault || value != null && _fACServiceInspectionTypeCompBaseData.INSPTYPEKEY != value.InspectionTypeKey))
				{
					_fACServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					pendingPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					lbDirtyStateChanged = true;
					// key change - may change order.
				}

				// save changes in child or add a linkage, if this is sitting in a list at the moment, set the flag
				if (value == null || value.InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Plant.FACServiceInspectionType", "InspectionType");
					_fACServiceInspectionTypeCompBaseData.INSPTYPEKEY=1;
				}
				else
				{
					// set the key
					SetChild("Welririx.AssetManagement.Plant.FACServiceInspectionType", "InspectionType", value);
					_fACServiceInspectionTypeCompBaseData.INSPTYPEKEY = value.InspectionTypeKey;
				}
				_fACServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");

				if (lbDirtyStateChanged)
				{
					NotifyParent();
				}
				// If setting the component makes the parent dirty
				// and it has a defined value.
				if (pendingPropertyChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _fACServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
			}
		}

		#endregion

		#region Virtual Function overrides.

	
		// <summary>
		// Returns the System License for this component class
		// </summary>
		override public string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}

		// <summary>
		// Gets the underlying data store for this component
		// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.NOTVISIBLE)]
		override public IComponentData UnderlyingDataStore
		{
			get
			{
				return _fACServiceInspectionTypeCompBaseData;
			}
		}

		override protected Welririx.Core.Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}

		override protected Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result loResult = Welririx.Core.Result.Success;
			Welririx.Core.Result loChild = Welririx.Core.Result.Success;
			loResult = base.CheckChildrenInDatabase();
			if (ComponentType != null)
			{
				loChild =  ComponentType.CheckInDatabase();
				if (!loChild.IsSuccess)
				{
					loResult = loResult.Add(new Result(8054001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
					loResult =  loResult.Add(loChild);
				} 
				else if (IsDirty("COMPTYPE") && !((Welririx.Core.Business.IComponent)ComponentType).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)ComponentType).IsLoaded)
				{
					loResult = loResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
				} 
				else
				{
					ComponentType = ComponentType;
				}
			}

			if (InspectionType != null)
			{
				loChild =  InspectionType.CheckInDatabase();
				if (!loChild.IsSuccess)
				{
					loResult = loResult.Add(new Result(8054003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					loResult =  loResult.Add(loChild);
				} 
				else if (IsDirty("INSPTYPEKEY") && !((Welririx.Core.Business.IComponent)InspectionType).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)InspectionType).IsLoaded)
				{
					loResult = loResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				} 
				else
				{
					InspectionType = InspectionType;
				}
			}

			return loResult;
		}

		#endregion

		#region "Get/SetDataValue" methods.

		override public object GetDataValue( string name)
		{
			object loValue = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					loValue = _fACServiceInspectionTypeCompBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					loValue = _fACServiceInspectionTypeCompBaseData.ADDDTTM;
					break;
				}
				case "COMPTYPE":
				{
					loValue = _fACServiceInspectionTypeCompBaseData.COMPTYPE;
					break;
				}
				case "INSPTYPEKEY":
				{
					loValue = _fACServiceInspectionTypeCompBaseData.INSPTYPEKEY;
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					loValue = _fACServiceInspectionTypeCompBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					loValue = _fACServiceInspectionTypeCompBaseData.MODDTTM;
					break;
				}
				default:
				{
					loValue = base.GetDataValue(name);
					break;
				}
			}

			return loValue;
		}

		#endregion

		#region Relationships...

		// <summary>
		// Gets the relationships from the specified component 
		// </summary>
		static public Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result loResult = Welririx.Core.Result.Success;
			{
				if (!oFKRelationships.ContainsKey("FK_FACSERVINSPTYPECOMP_TYPE1"))
				{
					Welririx.Core.Data.CRelation loCRelation = new Welririx.Core.Data.CRelation();
					loCRelation.Name = "FK_FACSERVINSPTYPECOMP_TYPE";
					loCRelation.FromProdFamAndTable = "AssetManagement.Plant.FACSERVINSPTYPECOMP";
					loCRelation.FromKey = "COMPTYPE";
					loCRelation.ToProdFamAndTable = "AssetManagement.Plant.FACCOMPTYPE";
					loCRelation.ToKey = "CODE";
					loCRelation.CommonID = "ServiceInspectionTypeComp";
					oFKRelationships.Add("FK_FACSERVINSPTYPECOMP_TYPE1", loCRelation);
				}

				if (!oFKRelationships.ContainsKey("FK_FACSERVINSPTYPECOMP_INSP1"))
				{
					Welririx.Core.Data.CRelation loCRelation = new Welririx.Core.Data.CRelation();
					loCRelation.Name = "FK_FACSERVINSPTYPECOMP_INSP";
					loCRelation.FromProdFamAndTable = "AssetManagement.Plant.FACSERVINSPTYPECOMP";
					loCRelation.FromKey = "INSPTYPEKEY";
					loCRelation.ToProdFamAndTable = "AssetManagement.Plant.FACSERVICEINSPTYPE";
					loCRelation.ToKey = "INSPTYPEKEY";
					loCRelation.CommonID = "ServiceInspectionTypeComp";
					oFKRelationships.Add("FK_FACSERVINSPTYPECOMP_INSP1", loCRelation);
				}
			}
			return loResult;
		}

		static public Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result loResult = Welririx.Core.Result.Success;
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						{
							oTable.Name = "FACSERVINSPTYPECOMP";
							oTable.Owner = "AssetManagement_Plant";
							oTable.CommonID = "FACServiceInspectionTypeComp";
							oTable.ProductFamily = "AssetManagement.Plant";
							oTable.HasNullRec = false;
							oTable.Moniker = "Welririx.AssetManagement.Plant.FACServiceInspectionTypeComp";
							oTable.TableType = TableType.Business|TableType.System;
							{
								// Define the columns
								SchemaColumn loSchemaColumn = new SchemaColumn();

								loSchemaColumn.Name = "ADDBY";
								loSchemaColumn.CommonID = "AddedBy";
								loSchemaColumn.DataType = "V";
								loSchemaColumn.ParentObject = oTable;
								loSchemaColumn.Length = 30;
								loSchemaColumn.UseSearchOrder = 0;
								loSchemaColumn.ShowSearchOrder = 0;
								loSchemaColumn.DefaultValue = "";
								loSchemaColumn.HasCheckConstraint = false;
								oTable.Columns.Add("ADDBY", loSchemaColumn);

								loSchemaColumn = new SchemaColumn();
								loSchemaColumn.Name = "ADDDTTM";
								loSchemaColumn.CommonID = "AddedDateTime";
								loSchemaColumn.DataType = "T";
								loSchemaColumn.ParentObject = oTable;
								loSchemaColumn.Length = 0;
								loSchemaColumn.UseSearchOrder = 0;
								loSchemaColumn.ShowSearchOrder = 0;
								loSchemaColumn.DefaultValue = "GETDATE()";
								loSchemaColumn.HasCheckConstraint = false;
								oTable.Columns.Add("ADDDTTM", loSchemaColumn);

								loSchemaColumn = new SchemaColumn();
								loSchemaColumn.Name = "COMPTYPE";
								loSchemaColumn.CommonID = "ComponentType";
								loSchemaColumn.DataType = "V";
								loSchemaColumn.ParentObject = oTable;
								loSchemaColumn.Length = 10;
								loSchemaColumn.UseSearchOrder = 0;
								loSchemaColumn.ShowSearchOrder = 0;
								loSchemaColumn.DefaultValue = "";
								loSchemaColumn.HasCheckConstraint = false;
								loSchemaColumn.FKey = "AssetManagement.Plant.FACCOMPTYPE";
								loSchemaColumn.FKeyAsCommonID = "AssetManagement.Plant.FACComponentType";
								loSchemaColumn.FKeyColName = "CODE";
								loSchemaColumn.Key = "PRIMARY";
								oTable.PrimaryKeyColl.Add("COMPTYPE");
								oTable.Columns.Add("COMPTYPE", loSchemaColumn);

								loSchemaColumn = new SchemaColumn();
								loSchemaColumn.Name = "INSPTYPEKEY";
								loSchemaColumn.CommonID = "InspectionType";
								loSchemaColumn.DataType = "I";
								loSchemaColumn.ParentObject = oTable;
								loSchemaColumn.Length = 0;
								loSchemaColumn.UseSearchOrder = 0;
								loSchemaColumn.ShowSearchOrder = 0;
								loSchemaColumn.DefaultValue = "";
								loSchemaColumn.HasCheckConstraint = false;
								loSchemaColumn.FKey = "AssetManagement.Plant.FACSERVICEINSPTYPE";
								loSchemaColumn.FKeyAsCommonID = "AssetManagement.Plant.FACServiceInspectionType";
								loSchemaColumn.FKeyColName = "INSPTYPEKEY";
								loSchemaColumn.Key = "PRIMARY";
								oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
								oTable.Columns.Add("INSPTYPEKEY", loSchemaColumn);

								loSchemaColumn = new SchemaColumn();
								loSchemaColumn.Name = "MODBY";
								loSchemaColumn.CommonID = "LastModifiedBy";
								loSchemaColumn.DataType = "V";
								loSchemaColumn.ParentObject = oTable;
								loSchemaColumn.Length = 30;
								loSchemaColumn.UseSearchOrder = 0;
								loSchemaColumn.ShowSearchOrder = 0;
								loSchemaColumn.DefaultValue = "";
								loSchemaColumn.HasCheckConstraint = false;
								oTable.Columns.Add("MODBY", loSchemaColumn);

								loSchemaColumn = new SchemaColumn();
								loSchemaColumn.Name = "MODDTTM";
								loSchemaColumn.CommonID = "LastModifiedDateTime";
								loSchemaColumn.DataType = "T";
								loSchemaColumn.ParentObject = oTable;
								loSchemaColumn.Length = 0;
								loSchemaColumn.UseSearchOrder = 0;
								loSchemaColumn.ShowSearchOrder = 0;
								loSchemaColumn.DefaultValue = "";
								loSchemaColumn.HasCheckConstraint = false;
								oTable.Columns.Add("MODDTTM", loSchemaColumn);

							}
							m_SchemaTable = oTable;
						}
					}
				}
			}
			oTable = m_SchemaTable;
			return loResult;
		}

		override protected  Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result loResult = Welririx.Core.Result.Success;
			oTable=null;
			loResult =  GetSchemaTable(out oTable);
			if (loResult.IsSuccess)
			{
				// append parent columns
				loResult =  AppendParentClassColumnsToSchema(ref oTable);
			}
			return loResult;
		}

		#endregion

		#region Collection save navigation.

		// <summary>
		// Returns the Table name used by CSI for the ChildLink specified.
		// </summary>
		static public string GetTableNameOfChildCollection(string sFKCommonID)
		{			
			return null;
		}

		#endregion

		#region "Set/GetDataValue" methods.

		override public Welririx.Core.Result SetDataValue( string name, object value)
		{
			Welririx.Core.Result loResult = Welririx.Core.Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is String)
					{
						if ((String)value != _fACServiceInspectionTypeCompBaseData.ADDBY)
						{
							_fACServiceInspectionTypeCompBaseData.SetDirty("ADDBY");
							_fACServiceInspectionTypeCompBaseData.ADDBY = (String)value;
							InternalOnPropertyChanged("ADDBY", _fACServiceInspectionTypeCompBaseData.ADDBY);
						}
						if(Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeCompBaseData.SetNull("ADDBY");
						}
						else
						{
							_fACServiceInspectionTypeCompBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						loResult=new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if ((System.DateTime)value != _fACServiceInspectionTypeCompBaseData.ADDDTTM)
						{
							_fACServiceInspectionTypeCompBaseData.SetDirty("ADDDTTM");
							_fACServiceInspectionTypeCompBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _fACServiceInspectionTypeCompBaseData.ADDDTTM);
						}
						if(Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeCompBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_fACServiceInspectionTypeCompBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						loResult=new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "COMPTYPE":
				{
					if(value is String)
					{
						if ((String)value != _fACServiceInspectionTypeCompBaseData.COMPTYPE)
						{
							_fACServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
							IsValid = false;
							IsLoaded = false;
							_fACServiceInspectionTypeCompBaseData.COMPTYPE = (String)value;
							NotifyParent();
							InternalOnPropertyChanged("COMPTYPE", _fACServiceInspectionTypeCompBaseData.COMPTYPE);
						}
						if(Component.IsEmptyValue(value))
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
						loResult=new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "INSPTYPEKEY":
				{
					if(value is Int32)
					{
						if ((Int32)value != _fACServiceInspectionTypeCompBaseData.INSPTYPEKEY)
						{
							_fACServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_fACServiceInspectionTypeCompBaseData.INSPTYPEKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _fACServiceInspectionTypeCompBaseData.INSPTYPEKEY);
						}
						if(Component.IsEmptyValue(value))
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
						loResult=new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is String)
					{
						if ((String)value != _fACServiceInspectionTypeCompBaseData.MODBY)
						{
							_fACServiceInspectionTypeCompBaseData.SetDirty("MODBY");
							_fACServiceInspectionTypeCompBaseData.MODBY = (String)value;
							InternalOnPropertyChanged("MODBY", _fACServiceInspectionTypeCompBaseData.MODBY);
						}
						if(Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeCompBaseData.SetNull("MODBY");
						}
						else
						{
							_fACServiceInspectionTypeCompBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						loResult=new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if ((System.DateTime)value != _fACServiceInspectionTypeCompBaseData.MODDTTM)
						{
							_fACServiceInspectionTypeCompBaseData.SetDirty("MODDTTM");
							_fACServiceInspectionTypeCompBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _fACServiceInspectionTypeCompBaseData.MODDTTM);
						}
						if(Component.IsEmptyValue(value))
						{
							_fACServiceInspectionTypeCompBaseData.SetNull("MODDTTM");
						}
						else
						{
							_fACServiceInspectionTypeCompBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						loResult=new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					loResult= base.SetDataValue(name, value);
					break;
				}
			}
			return loResult;
		}

		#endregion

		override public void SetDefaultValues()
		{
			_fACServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			_fACServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fACServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			_fACServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_fACServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			_fACServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}

	#endregion

}
