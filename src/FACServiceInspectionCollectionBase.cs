using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement.Plant;

namespace Welririx.AssetManagement.Plant
{
	[System.CodeDom.Compiler.GeneratedCode("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class FACServiceInspectionCollectionBase : Welririx.Core.Business.ComponentCollection, IFACServiceInspectionCollectionBase
	{

		private FACServiceInspectionBase.FACServiceInspectionBaseData _fACServiceInspectionBaseData = new FACServiceInspectionBase.FACServiceInspectionBaseData();

		public FACServiceInspectionCollectionBase()
		{
			m_sTableName = "FACSERVICEINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FACSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		public FACServiceInspectionCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "FACSERVICEINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FACSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		protected override string ChildMoniker { get { return "Welririx.AssetManagement.Plant.FACServiceInspection"; } }

		public virtual System.Int32 Asset
		{
			get { if (CanAutoLoad("COMPKEY")) LoadByKey(); return _fACServiceInspectionBaseData.COMPKEY; }
			set
			{
				if (CanAutoLoad("COMPKEY")) LoadByKey(); bool bChanged = false;
				if (_fACServiceInspectionBaseData.COMPKEY != value) { _fACServiceInspectionBaseData.SetDirty("COMPKEY"); bChanged = true; }
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("COMPKEY"); _fACServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault; }
				else { _fACServiceInspectionBaseData.SetNotNull("COMPKEY"); _fACServiceInspectionBaseData.COMPKEY = value; }
				if (bChanged == true) InternalOnPropertyChanged("COMPKEY", _fACServiceInspectionBaseData.COMPKEY);
			}
		}

		public virtual System.String AssignedTo
		{
			get { if (CanAutoLoad("ASSIGNTO")) LoadByKey(); return _fACServiceInspectionBaseData.ASSIGNTO; }
			set
			{
				if (CanAutoLoad("ASSIGNTO")) LoadByKey(); bool bChanged = false;
				if (_fACServiceInspectionBaseData.ASSIGNTO != value) { _fACServiceInspectionBaseData.SetDirty("ASSIGNTO"); bChanged = true; }
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("ASSIGNTO"); _fACServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault; }
				else { _fACServiceInspectionBaseData.SetNotNull("ASSIGNTO"); _fACServiceInspectionBaseData.ASSIGNTO = value; }
				if (bChanged == true) InternalOnPropertyChanged("ASSIGNTO", _fACServiceInspectionBaseData.ASSIGNTO);
			}
		}

		public virtual System.Int32 BudgetNumber
		{
			get { if (CanAutoLoad("BUDGETNUMBER")) LoadByKey(); return _fACServiceInspectionBaseData.BUDGETNUMBER; }
			set
			{
				if (CanAutoLoad("BUDGETNUMBER")) LoadByKey(); bool bChanged = false;
				if (_fACServiceInspectionBaseData.BUDGETNUMBER != value) { _fACServiceInspectionBaseData.SetDirty("BUDGETNUMBER"); bChanged = true; }
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("BUDGETNUMBER"); _fACServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault; }
				else { _fACServiceInspectionBaseData.SetNotNull("BUDGETNUMBER"); _fACServiceInspectionBaseData.BUDGETNUMBER = value; }
				if (bChanged == true) InternalOnPropertyChanged("BUDGETNUMBER", _fACServiceInspectionBaseData.BUDGETNUMBER);
			}
		}

		public virtual System.String CompletedBy
		{
			get { if (CanAutoLoad("COMPBY")) LoadByKey(); return _fACServiceInspectionBaseData.COMPBY; }
			set
			{
				if (CanAutoLoad("COMPBY")) LoadByKey(); bool bChanged = false;
				if (_fACServiceInspectionBaseData.COMPBY != value) { _fACServiceInspectionBaseData.SetDirty("COMPBY"); bChanged = true; }
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("COMPBY"); _fACServiceInspectionBaseData.COMPBY = NullDefault.StringDefault; }
				else { _fACServiceInspectionBaseData.SetNotNull("COMPBY"); _fACServiceInspectionBaseData.COMPBY = value; }
				if (bChanged == true) InternalOnPropertyChanged("COMPBY", _fACServiceInspectionBaseData.COMPBY);
			}
		}

		public virtual System.Int32 GroupInspection
		{
			get { if (CanAutoLoad("GROUPINSPKEY")) LoadByKey(); return _fACServiceInspectionBaseData.GROUPINSPKEY; }
			set
			{
				if (CanAutoLoad("GROUPINSPKEY")) LoadByKey(); bool bChanged = false;
				if (_fACServiceInspectionBaseData.GROUPINSPKEY != value) { _fACServiceInspectionBaseData.SetDirty("GROUPINSPKEY"); bChanged = true; }
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("GROUPINSPKEY"); _fACServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault; }
				else { _fACServiceInspectionBaseData.SetNotNull("GROUPINSPKEY"); _fACServiceInspectionBaseData.GROUPINSPKEY = value; }
				if (bChanged == true) InternalOnPropertyChanged("GROUPINSPKEY", _fACServiceInspectionBaseData.GROUPINSPKEY);
			}
		}

		public virtual System.Int32 GroupInspectionSchedule
		{
			get { if (CanAutoLoad("GRPINSPSCHEDKEY")) LoadByKey(); return _fACServiceInspectionBaseData.GRPINSPSCHEDKEY; }
			set
			{
				if (CanAutoLoad("GRPINSPSCHEDKEY")) LoadByKey(); bool bChanged = false;
				if (_fACServiceInspectionBaseData.GRPINSPSCHEDKEY != value) { _fACServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY"); bChanged = true; }
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("GRPINSPSCHEDKEY"); _fACServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault; }
				else { _fACServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY"); _fACServiceInspectionBaseData.GRPINSPSCHEDKEY = value; }
				if (bChanged == true) InternalOnPropertyChanged("GRPINSPSCHEDKEY", _fACServiceInspectionBaseData.GRPINSPSCHEDKEY);
			}
		}

		public virtual System.String InitiatedBy
		{
			get { if (CanAutoLoad("INITBY")) LoadByKey(); return _fACServiceInspectionBaseData.INITBY; }
			set
			{
				if (CanAutoLoad("INITBY")) LoadByKey(); bool bChanged = false;
				if (_fACServiceInspectionBaseData.INITBY != value) { _fACServiceInspectionBaseData.SetDirty("INITBY"); bChanged = true; }
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("INITBY"); _fACServiceInspectionBaseData.INITBY = NullDefault.StringDefault; }
				else { _fACServiceInspectionBaseData.SetNotNull("INITBY"); _fACServiceInspectionBaseData.INITBY = value; }
				if (bChanged == true) InternalOnPropertyChanged("INITBY", _fACServiceInspectionBaseData.INITBY);
			}
		}

		public virtual System.Int32 InspectionNumber
		{
			get { return _fACServiceInspectionBaseData.INSPKEY; }
			set
			{
				bool bChanged = false; bool bRaisePropertyChanged = false;
				if (_fACServiceInspectionBaseData.INSPKEY != value) { _fACServiceInspectionBaseData.SetDirty("INSPKEY"); bRaisePropertyChanged = true; IsValid = false; IsLoaded = false; bChanged = true; }
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("INSPKEY"); _fACServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault; }
				else { _fACServiceInspectionBaseData.SetNotNull("INSPKEY"); _fACServiceInspectionBaseData.INSPKEY = value; }
				if (bChanged == true) NotifyParent();
				if (bRaisePropertyChanged == true) InternalOnPropertyChanged("INSPKEY", _fACServiceInspectionBaseData.INSPKEY);
			}
		}

		public virtual System.Int32 InspectionSchedule
		{
			get { if (CanAutoLoad("INSPSCHEDKEY")) LoadByKey(); return _fACServiceInspectionBaseData.INSPSCHEDKEY; }
			set
			{
				if (CanAutoLoad("INSPSCHEDKEY")) LoadByKey(); bool bChanged = false;
				if (_fACServiceInspectionBaseData.INSPSCHEDKEY != value) { _fACServiceInspectionBaseData.SetDirty("INSPSCHEDKEY"); bChanged = true; }
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("INSPSCHEDKEY"); _fACServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault; }
				else { _fACServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY"); _fACServiceInspectionBaseData.INSPSCHEDKEY = value; }
				if (bChanged == true) InternalOnPropertyChanged("INSPSCHEDKEY", _fACServiceInspectionBaseData.INSPSCHEDKEY);
			}
		}

		public virtual System.String InspectionSource
		{
			get { if (CanAutoLoad("INSPSOURCE")) LoadByKey(); return _fACServiceInspectionBaseData.INSPSOURCE; }
			set
			{
				if (CanAutoLoad("INSPSOURCE")) LoadByKey(); bool bChanged = false;
				if (_fACServiceInspectionBaseData.INSPSOURCE != value) { _fACServiceInspectionBaseData.SetDirty("INSPSOURCE"); bChanged = true; }
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("INSPSOURCE"); _fACServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault; }
				else { _fACServiceInspectionBaseData.SetNotNull("INSPSOURCE"); _fACServiceInspectionBaseData.INSPSOURCE = value; }
				if (bChanged == true) InternalOnPropertyChanged("INSPSOURCE", _fACServiceInspectionBaseData.INSPSOURCE);
			}
		}

		public virtual System.Int32 InspectionType
		{
			get { if (CanAutoLoad("INSPTYPEKEY")) LoadByKey(); return _fACServiceInspectionBaseData.INSPTYPEKEY; }
			set
			{
				if (CanAutoLoad("INSPTYPEKEY")) LoadByKey(); bool bChanged = false;
				if (_fACServiceInspectionBaseData.INSPTYPEKEY != value) { _fACServiceInspectionBaseData.SetDirty("INSPTYPEKEY"); bChanged = true; }
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("INSPTYPEKEY"); _fACServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault; }
				else { _fACServiceInspectionBaseData.SetNotNull("INSPTYPEKEY"); _fACServiceInspectionBaseData.INSPTYPEKEY = value; }
				if (bChanged == true) InternalOnPropertyChanged("INSPTYPEKEY", _fACServiceInspectionBaseData.INSPTYPEKEY);
			}
		}

		public virtual System.Int32 PlanKey
		{
			get { if (CanAutoLoad("PLANKEY")) LoadByKey(); return _fACServiceInspectionBaseData.PLANKEY; }
			set
			{
				if (CanAutoLoad("PLANKEY")) LoadByKey(); bool bChanged = false;
				if (_fACServiceInspectionBaseData.PLANKEY != value) { _fACServiceInspectionBaseData.SetDirty("PLANKEY"); bChanged = true; }
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("PLANKEY"); _fACServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault; }
				else { _fACServiceInspectionBaseData.SetNotNull("PLANKEY"); _fACServiceInspectionBaseData.PLANKEY = value; }
				if (bChanged == true) InternalOnPropertyChanged("PLANKEY", _fACServiceInspectionBaseData.PLANKEY);
			}
		}

		public virtual System.String Priority
		{
			get { if (CanAutoLoad("PRIORITY")) LoadByKey(); return _fACServiceInspectionBaseData.PRIORITY; }
			set
			{
				if (CanAutoLoad("PRIORITY")) LoadByKey(); bool bChanged = false;
				if (_fACServiceInspectionBaseData.PRIORITY != value) { _fACServiceInspectionBaseData.SetDirty("PRIORITY"); bChanged = true; }
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("PRIORITY"); _fACServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault; }
				else { _fACServiceInspectionBaseData.SetNotNull("PRIORITY"); _fACServiceInspectionBaseData.PRIORITY = value; }
				if (bChanged == true) InternalOnPropertyChanged("PRIORITY", _fACServiceInspectionBaseData.PRIORITY);
			}
		}

		public virtual System.String Problem
		{
			get { if (CanAutoLoad("PROBLEM")) LoadByKey(); return _fACServiceInspectionBaseData.PROBLEM; }
			set
			{
				if (CanAutoLoad("PROBLEM")) LoadByKey(); bool bChanged = false;
				if (_fACServiceInspectionBaseData.PROBLEM != value) { _fACServiceInspectionBaseData.SetDirty("PROBLEM"); bChanged = true; }
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("PROBLEM"); _fACServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault; }
				else { _fACServiceInspectionBaseData.SetNotNull("PROBLEM"); _fACServiceInspectionBaseData.PROBLEM = value; }
				if (bChanged == true) InternalOnPropertyChanged("PROBLEM", _fACServiceInspectionBaseData.PROBLEM);
			}
		}

		public virtual System.String Project
		{
			get { if (CanAutoLoad("PROJECT")) LoadByKey(); return _fACServiceInspectionBaseData.PROJECT; }
			set
			{
				if (CanAutoLoad("PROJECT")) LoadByKey(); bool bChanged = false;
				if (_fACServiceInspectionBaseData.PROJECT != value) { _fACServiceInspectionBaseData.SetDirty("PROJECT"); bChanged = true; }
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("PROJECT"); _fACServiceInspectionBaseData.PROJECT = NullDefault.StringDefault; }
				else { _fACServiceInspectionBaseData.SetNotNull("PROJECT"); _fACServiceInspectionBaseData.PROJECT = value; }
				if (bChanged == true) InternalOnPropertyChanged("PROJECT", _fACServiceInspectionBaseData.PROJECT);
			}
		}

		public virtual System.String Responsibility
		{
			get { if (CanAutoLoad("RESPONSIBILITY")) LoadByKey(); return _fACServiceInspectionBaseData.RESPONSIBILITY; }
			set
			{
				if (CanAutoLoad("RESPONSIBILITY")) LoadByKey(); bool bChanged = false;
				if (_fACServiceInspectionBaseData.RESPONSIBILITY != value) { _fACServiceInspectionBaseData.SetDirty("RESPONSIBILITY"); bChanged = true; }
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("RESPONSIBILITY"); _fACServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault; }
				else { _fACServiceInspectionBaseData.SetNotNull("RESPONSIBILITY"); _fACServiceInspectionBaseData.RESPONSIBILITY = value; }
				if (bChanged == true) InternalOnPropertyChanged("RESPONSIBILITY", _fACServiceInspectionBaseData.RESPONSIBILITY);
			}
		}

		public override string SystemLicense { get { return "Asset Facilities Management|Asset Plant"; } }

		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientReturn)]
		public override IComponentData UnderlyingDataStore { get { return _fACServiceInspectionBaseData; } }

		public override object GetDataValue(string name)
		{
			object oValue;
			switch (name.ToUpper())
			{
				case "ASSIGNTO": if (CanAutoLoad(name)) LoadByKey(); oValue = _fACServiceInspectionBaseData.ASSIGNTO; break;
				case "BUDGETNUMBER": if (CanAutoLoad(name)) LoadByKey(); oValue = _fACServiceInspectionBaseData.BUDGETNUMBER; break;
				case "COMPBY": if (CanAutoLoad(name)) LoadByKey(); oValue = _fACServiceInspectionBaseData.COMPBY; break;
				case "COMPKEY": if (CanAutoLoad(name)) LoadByKey(); oValue = _fACServiceInspectionBaseData.COMPKEY; break;
				case "GROUPINSPKEY": if (CanAutoLoad(name)) LoadByKey(); oValue = _fACServiceInspectionBaseData.GROUPINSPKEY; break;
				case "GRPINSPSCHEDKEY": if (CanAutoLoad(name)) LoadByKey(); oValue = _fACServiceInspectionBaseData.GRPINSPSCHEDKEY; break;
				case "INITBY": if (CanAutoLoad(name)) LoadByKey(); oValue = _fACServiceInspectionBaseData.INITBY; break;
				case "INSPKEY": oValue = _fACServiceInspectionBaseData.INSPKEY; break;
				case "INSPSCHEDKEY": if (CanAutoLoad(name)) LoadByKey(); oValue = _fACServiceInspectionBaseData.INSPSCHEDKEY; break;
				case "INSPSOURCE": if (CanAutoLoad(name)) LoadByKey(); oValue = _fACServiceInspectionBaseData.INSPSOURCE; break;
				case "INSPTYPEKEY": if (CanAutoLoad(name)) LoadByKey(); oValue = _fACServiceInspectionBaseData.INSPTYPEKEY; break;
				case "PLANKEY": if (CanAutoLoad(name)) LoadByKey(); oValue = _fACServiceInspectionBaseData.PLANKEY; break;
				case "PRIORITY": if (CanAutoLoad(name)) LoadByKey(); oValue = _fACServiceInspectionBaseData.PRIORITY; break;
				case "PROBLEM": if (CanAutoLoad(name)) LoadByKey(); oValue = _fACServiceInspectionBaseData.PROBLEM; break;
				case "PROJECT": if (CanAutoLoad(name)) LoadByKey(); oValue = _fACServiceInspectionBaseData.PROJECT; break;
				case "RESPONSIBILITY": if (CanAutoLoad(name)) LoadByKey(); oValue = _fACServiceInspectionBaseData.RESPONSIBILITY; break;
				default: oValue = base.GetDataValue(name); break;
			}
			return oValue;
		}

		public static Result GetSchemaTable(out SchemaTable oTable) { return FACServiceInspectionBase.GetSchemaTable(out oTable); }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) { oTable = null; return FACServiceInspectionBase.GetSchemaTable(out oTable); }

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "ASSIGNTO":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is string))
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					else
					{
						if ((string)value != _fACServiceInspectionBaseData.ASSIGNTO) { _fACServiceInspectionBaseData.SetDirty("ASSIGNTO"); _fACServiceInspectionBaseData.ASSIGNTO = (string)value; InternalOnPropertyChanged("ASSIGNTO", _fACServiceInspectionBaseData.ASSIGNTO); }
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("ASSIGNTO"); break; }
						_fACServiceInspectionBaseData.SetNotNull("ASSIGNTO");
					}
					break;
				case "BUDGETNUMBER":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is int))
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					else
					{
						if ((int)value != _fACServiceInspectionBaseData.BUDGETNUMBER) { _fACServiceInspectionBaseData.SetDirty("BUDGETNUMBER"); _fACServiceInspectionBaseData.BUDGETNUMBER = (int)value; InternalOnPropertyChanged("BUDGETNUMBER", _fACServiceInspectionBaseData.BUDGETNUMBER); }
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("BUDGETNUMBER"); break; }
						_fACServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
					}
					break;
				case "COMPBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is string))
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					else
					{
						if ((string)value != _fACServiceInspectionBaseData.COMPBY) { _fACServiceInspectionBaseData.SetDirty("COMPBY"); _fACServiceInspectionBaseData.COMPBY = (string)value; InternalOnPropertyChanged("COMPBY", _fACServiceInspectionBaseData.COMPBY); }
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("COMPBY"); break; }
						_fACServiceInspectionBaseData.SetNotNull("COMPBY");
					}
					break;
				case "COMPKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is int))
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					else
					{
						if ((int)value != _fACServiceInspectionBaseData.COMPKEY) { _fACServiceInspectionBaseData.SetDirty("COMPKEY"); _fACServiceInspectionBaseData.COMPKEY = (int)value; InternalOnPropertyChanged("COMPKEY", _fACServiceInspectionBaseData.COMPKEY); }
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("COMPKEY"); break; }
						_fACServiceInspectionBaseData.SetNotNull("COMPKEY");
					}
					break;
				case "GROUPINSPKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is int))
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					else
					{
						if ((int)value != _fACServiceInspectionBaseData.GROUPINSPKEY) { _fACServiceInspectionBaseData.SetDirty("GROUPINSPKEY"); _fACServiceInspectionBaseData.GROUPINSPKEY = (int)value; InternalOnPropertyChanged("GROUPINSPKEY", _fACServiceInspectionBaseData.GROUPINSPKEY); }
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("GROUPINSPKEY"); break; }
						_fACServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
					}
					break;
				case "GRPINSPSCHEDKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is int))
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					else
					{
						if ((int)value != _fACServiceInspectionBaseData.GRPINSPSCHEDKEY) { _fACServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY"); _fACServiceInspectionBaseData.GRPINSPSCHEDKEY = (int)value; InternalOnPropertyChanged("GRPINSPSCHEDKEY", _fACServiceInspectionBaseData.GRPINSPSCHEDKEY); }
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("GRPINSPSCHEDKEY"); break; }
						_fACServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
					}
					break;
				case "INITBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is string))
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					else
					{
						if ((string)value != _fACServiceInspectionBaseData.INITBY) { _fACServiceInspectionBaseData.SetDirty("INITBY"); _fACServiceInspectionBaseData.INITBY = (string)value; InternalOnPropertyChanged("INITBY", _fACServiceInspectionBaseData.INITBY); }
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("INITBY"); break; }
						_fACServiceInspectionBaseData.SetNotNull("INITBY");
					}
					break;
				case "INSPKEY":
					if (!(value is int))
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					else
					{
						if ((int)value != _fACServiceInspectionBaseData.INSPKEY) { _fACServiceInspectionBaseData.SetDirty("INSPKEY"); IsValid = false; IsLoaded = false; _fACServiceInspectionBaseData.INSPKEY = (int)value; NotifyParent(); InternalOnPropertyChanged("INSPKEY", _fACServiceInspectionBaseData.INSPKEY); }
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("INSPKEY"); break; }
						_fACServiceInspectionBaseData.SetNotNull("INSPKEY");
					}
					break;
				case "INSPSCHEDKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is int))
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					else
					{
						if ((int)value != _fACServiceInspectionBaseData.INSPSCHEDKEY) { _fACServiceInspectionBaseData.SetDirty("INSPSCHEDKEY"); _fACServiceInspectionBaseData.INSPSCHEDKEY = (int)value; InternalOnPropertyChanged("INSPSCHEDKEY", _fACServiceInspectionBaseData.INSPSCHEDKEY); }
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("INSPSCHEDKEY"); break; }
						_fACServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
					}
					break;
				case "INSPSOURCE":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is string))
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					else
					{
						if ((string)value != _fACServiceInspectionBaseData.INSPSOURCE) { _fACServiceInspectionBaseData.SetDirty("INSPSOURCE"); _fACServiceInspectionBaseData.INSPSOURCE = (string)value; InternalOnPropertyChanged("INSPSOURCE", _fACServiceInspectionBaseData.INSPSOURCE); }
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("INSPSOURCE"); break; }
						_fACServiceInspectionBaseData.SetNotNull("INSPSOURCE");
					}
					break;
				case "INSPTYPEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is int))
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					else
					{
						if ((int)value != _fACServiceInspectionBaseData.INSPTYPEKEY) { _fACServiceInspectionBaseData.SetDirty("INSPTYPEKEY"); _fACServiceInspectionBaseData.INSPTYPEKEY = (int)value; InternalOnPropertyChanged("INSPTYPEKEY", _fACServiceInspectionBaseData.INSPTYPEKEY); }
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("INSPTYPEKEY"); break; }
						_fACServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
					}
					break;
				case "PLANKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is int))
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					else
					{
						if ((int)value != _fACServiceInspectionBaseData.PLANKEY) { _fACServiceInspectionBaseData.SetDirty("PLANKEY"); _fACServiceInspectionBaseData.PLANKEY = (int)value; InternalOnPropertyChanged("PLANKEY", _fACServiceInspectionBaseData.PLANKEY); }
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("PLANKEY"); break; }
						_fACServiceInspectionBaseData.SetNotNull("PLANKEY");
					}
					break;
				case "PRIORITY":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is string))
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					else
					{
						if ((string)value != _fACServiceInspectionBaseData.PRIORITY) { _fACServiceInspectionBaseData.SetDirty("PRIORITY"); _fACServiceInspectionBaseData.PRIORITY = (string)value; InternalOnPropertyChanged("PRIORITY", _fACServiceInspectionBaseData.PRIORITY); }
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("PRIORITY"); break; }
						_fACServiceInspectionBaseData.SetNotNull("PRIORITY");
					}
					break;
				case "PROBLEM":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is string))
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					else
					{
						if ((string)value != _fACServiceInspectionBaseData.PROBLEM) { _fACServiceInspectionBaseData.SetDirty("PROBLEM"); _fACServiceInspectionBaseData.PROBLEM = (string)value; InternalOnPropertyChanged("PROBLEM", _fACServiceInspectionBaseData.PROBLEM); }
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("PROBLEM"); break; }
						_fACServiceInspectionBaseData.SetNotNull("PROBLEM");
					}
					break;
				case "PROJECT":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is string))
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					else
					{
						if ((string)value != _fACServiceInspectionBaseData.PROJECT) { _fACServiceInspectionBaseData.SetDirty("PROJECT"); _fACServiceInspectionBaseData.PROJECT = (string)value; InternalOnPropertyChanged("PROJECT", _fACServiceInspectionBaseData.PROJECT); }
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("PROJECT"); break; }
						_fACServiceInspectionBaseData.SetNotNull("PROJECT");
					}
					break;
				case "RESPONSIBILITY":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is string))
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					else
					{
						if ((string)value != _fACServiceInspectionBaseData.RESPONSIBILITY) { _fACServiceInspectionBaseData.SetDirty("RESPONSIBILITY"); _fACServiceInspectionBaseData.RESPONSIBILITY = (string)value; InternalOnPropertyChanged("RESPONSIBILITY", _fACServiceInspectionBaseData.RESPONSIBILITY); }
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) { _fACServiceInspectionBaseData.SetNull("RESPONSIBILITY"); break; }
						_fACServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
					}
					break;
				default: oResult = base.SetDataValue(name, value); break;
			}
			return oResult;
		}

		public override void SetDefaultValues()
		{
			_fACServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
			_fACServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fACServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
			_fACServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
			_fACServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
			_fACServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
			_fACServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
			_fACServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
			_fACServiceInspectionBaseData.CANCELINSP = "N";
			_fACServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
			_fACServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
			_fACServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			_fACServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
			_fACServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
			_fACServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_fACServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
			_fACServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
			_fACServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
			_fACServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
			_fACServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
			_fACServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
			_fACServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
			_fACServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_fACServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
			_fACServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_fACServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_fACServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
			_fACServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
			_fACServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
			_fACServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
			_fACServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
			_fACServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
			_fACServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
			_fACServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
