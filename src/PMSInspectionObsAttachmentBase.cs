using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attachments;
using Welririx.AssetManagement.Plant;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	///  
	///    This component represents a link between the attachment and the inspection observation.
	///  
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0" , "8.4.0.0")]
	public abstract class PMSInspectionObsAttachmentBase : AttachmentLink, IPMSInspectionObsAttachmentBase
	{
		private static object m_SchemaTableSync = new Object();
		protected static SchemaTable m_SchemaTable;

		private PMSInspectionObsAttachmentBaseData _pMSInspectionObsAttachmentBaseData = new PMSInspectionObsAttachmentBaseData();

		#region constructors

		public PMSInspectionObsAttachmentBase() : base()
		{
			m_sTableName = "PMSATTCHMTINSPOBS";

			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "PMSSERVINSPOB"));

			SetDefaultValues();

		}

		public PMSInspectionObsAttachmentBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			
			m_sTableName = "PMSATTCHMTINSPOBS";

			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "PMSSERVINSPOB"));

			SetDefaultValues();

		}

		#endregion


		#region child component properties
		/// <summary>
		/// This is a child of the 'PMSInspectionObsAttachment' class
		/// </summary>
		public virtual Welririx.Core.Attachments.IAttachment Attachment
		{
			get
			{
				Welririx.Core.Result oResult = null;

				IComponent oComponent = null;

				if (_pMSInspectionObsAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
				{
                    _pMSInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
					_pMSInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}
				oResult = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					((Welririx.Core.Attachments.IAttachment)oComponent).AttachmentKey = _pMSInspectionObsAttachmentBaseData.ATTCHMTKEY;
				}
				else
				{
					if (oComponent != null)
                    {
						_pMSInspectionObsAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachment)oComponent).AttachmentKey;
						InternalOnPropertyChanged("ATTCHMTKEY", _pMSInspectionObsAttachmentBaseData.ATTCHMTKEY);
                    }
				}
				return (Welririx.Core.Attachments.IAttachment)oComponent;
			}
			set
			{
				bool bValueChanged = false;
				bool bNotify = false;

				if ((value == null && _pMSInspectionObsAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault)
					|| (value != null && (_pMSInspectionObsAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey)))
				{
					_pMSInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bNotify = true;

					base.IsValid = false;
					IsLoaded = false;
					bValueChanged = true;
				}

				if (value == null || value.AttachmentKey == 0)
				{
					RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
                    _pMSInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
					_pMSInspectionObsAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;
				}
				_pMSInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");

				if (bValueChanged) NotifyParent();
				if (bNotify) InternalOnPropertyChanged("ATTCHMTKEY", _pMSInspectionObsAttachmentBaseData.ATTCHMTKEY);
			}
		}
		/// <summary>
		/// This is a child of the 'PMSInspectionObsAttachment' class
		/// </summary>
		public virtual IPMSServiceInspectionObservation Observation
		{
			get
			{
				Welririx.Core.Result oResult = null;

				IComponent oComponent = null;

				if (_pMSInspectionObsAttachmentBaseData.OBSKEY == NullDefault.IntDefault)
				{
                    _pMSInspectionObsAttachmentBaseData.OBSKEY = 1;
					_pMSInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
				}
				oResult = GetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionObservation", "Observation", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					((IPMSServiceInspectionObservation)oComponent).ObservationKey = _pMSInspectionObsAttachmentBaseData.OBSKEY;
				}
				else
				{
					if (oComponent != null)
                    {
						_pMSInspectionObsAttachmentBaseData.OBSKEY = ((IPMSServiceInspectionObservation)oComponent).ObservationKey;
						InternalOnPropertyChanged("OBSKEY", _pMSInspectionObsAttachmentBaseData.OBSKEY);
                    }
				}
				return (IPMSServiceInspectionObservation)oComponent;
			}
			set
			{
				bool bValueChanged = false;
				bool bNotify = false;

				if ((value == null && _pMSInspectionObsAttachmentBaseData.OBSKEY != NullDefault.IntDefault)
					|| (value != null && (_pMSInspectionObsAttachmentBaseData.OBSKEY != value.ObservationKey)))
				{
					_pMSInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					bNotify = true;

					base.IsValid = false;
					IsLoaded = false;
					bValueChanged = true;
				}

				if (value == null || value.ObservationKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Plant.PMSServiceInspectionObservation", "Observation");
                    _pMSInspectionObsAttachmentBaseData.OBSKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionObservation", "Observation", value);
					_pMSInspectionObsAttachmentBaseData.OBSKEY = value.ObservationKey;
				}
				_pMSInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");

				if (bValueChanged) NotifyParent();
				if (bNotify) InternalOnPropertyChanged("OBSKEY", _pMSInspectionObsAttachmentBaseData.OBSKEY);
			}
		}
		#endregion

		#region non-child component properties/methods
		public virtual string IsDefault
		{
			get
			{
				if (CanAutoLoad("DEFATTCHMT"))
				{
					LoadByKey();
				}
				return _pMSInspectionObsAttachmentBaseData.DEFATTCHMT;
			}
			set
			{
				if (CanAutoLoad("DEFATTCHMT"))
				{
					LoadByKey();
				}
				bool bNotify = false;
				if (_pMSInspectionObsAttachmentBaseData.DEFATTCHMT != value)
				{
					_pMSInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
					bNotify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_pMSInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
					_pMSInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				}
				else
				{
					_pMSInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
					_pMSInspectionObsAttachmentBaseData.DEFATTCHMT = value;
				}
				if (bNotify) InternalOnPropertyChanged("DEFATTCHMT", _pMSInspectionObsAttachmentBaseData.DEFATTCHMT);
			}
		}
		#endregion


		public override string SystemLicense
		{
			get
			{ 
				return "Asset Facilities Management|Asset Plant"; 
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.PRIVATE_CLIENT)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _pMSInspectionObsAttachmentBaseData;
			}
		}

		protected override Welririx.Core.Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}

		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result oRetResult = Result.Success;
			Welririx.Core.Result oResult = Result.Success;

			oRetResult = base.CheckChildrenInDatabase();

			if (Attachment != null)
			{
				oResult = Attachment.CheckInDatabase();
				if (!oResult.IsSuccess)
				{
					oRetResult = oRetResult.Add(new Result(ResultNumber.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));
					oRetResult = oRetResult.Add(oResult);
				}
				else if (IsDirty("ATTCHMTKEY") &&
						 !((IComponent)Attachment).IsEffective &&
						 ((IReadOnlyComponent)(Attachment)).IsLoaded)
				{
					oRetResult = oRetResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Attachment")));
				}
				else
				{
					this.Attachment = this.Attachment;
				}
			}
			if (Observation != null)
			{
				oResult = Observation.CheckInDatabase();
				if (!oResult.IsSuccess)
				{
					oRetResult = oRetResult.Add(new Result(ResultNumber.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Observation")));
					oRetResult = oRetResult.Add(oResult);
				}
				else if (IsDirty("OBSKEY") &&
						 !((IComponent)Observation).IsEffective &&
						 ((IReadOnlyComponent)(Observation)).IsLoaded)
				{
					oRetResult = oRetResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Observation")));
				}
				else
				{
					this.Observation = this.Observation;
				}
			}

			return oRetResult;
		}

		public override object GetDataValue(string name)
		{
			object oValue = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oValue = _pMSInspectionObsAttachmentBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oValue = _pMSInspectionObsAttachmentBaseData.ADDDTTM;
					break;
				case "ATTCHMTKEY":
					oValue = _pMSInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				case "DEFATTCHMT":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oValue = _pMSInspectionObsAttachmentBaseData.DEFATTCHMT;
					break;
				case "MODBY":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oValue = _pMSInspectionObsAttachmentBaseData.MODBY;
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oValue = _pMSInspectionObsAttachmentBaseData.MODDTTM;
					break;
				case "OBSKEY":
					oValue = _pMSInspectionObsAttachmentBaseData.OBSKEY;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		public static Welririx.Core.Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			if (!oFKRelationships.ContainsKey("FK_PMSATTCHMTINSPOBS_16464_11"))
			{
				var oCRelation = new CRelation();
				oCRelation.Name = "FK_PMSATTCHMTINSPOBS_16464_1";
				oCRelation.FromProdFamAndTable = "AssetManagement.Plant.PMSATTCHMTINSPOBS";
				oCRelation.FromKey = "ATTCHMTKEY";
				oCRelation.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				oCRelation.ToKey = "ATTCHMTKEY";
				oCRelation.CommonID = "InspectionAttachments";


				oFKRelationships.Add("FK_PMSATTCHMTINSPOBS_16464_11", oCRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_PMSATTCHMTINSPOBS_16463_11"))
			{
				var oCRelation = new CRelation();
				oCRelation.Name = "FK_PMSATTCHMTINSPOBS_16463_1";
				oCRelation.FromProdFamAndTable = "AssetManagement.Plant.PMSATTCHMTINSPOBS";
				oCRelation.FromKey = "OBSKEY";
				oCRelation.ToProdFamAndTable = "AssetManagement.Plant.PMSSERVINSPOB";
				oCRelation.ToKey = "OBSKEY";
				oCRelation.CommonID = "InspectionAttachments";


				oFKRelationships.Add("FK_PMSATTCHMTINSPOBS_16463_11", oCRelation);
			}
			return oResult;
		}

		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync) {  
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "PMSATTCHMTINSPOBS";
                        oTable.Owner = "AssetManagement_Plant";
                        oTable.CommonID = "PMSInspectionObsAttachment";
                        oTable.ProductFamily = "AssetManagement.Plant";
                        oTable.HasNullRec = false;

                        oTable.Moniker = "Welririx.AssetManagement.Plant.PMSInspectionObsAttachment";

                        oTable.TableType = TableType.List | TableType.Custom;

                        var oADDBY = new SchemaColumn();
                        oADDBY.Name = "ADDBY";
                        oADDBY.CommonID = "AddedBy";
                        oADDBY.DataType = "V";
                        oADDBY.ParentObject = oTable;
                        oADDBY.Length = 30;
                        oADDBY.UseSearchOrder = 0;
                        oADDBY.ShowSearchOrder = 0;
                        oADDBY.DefaultValue = "";
                        oADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oADDBY);
                        var oADDDTTM = new SchemaColumn();
                        oADDDTTM.Name = "ADDDTTM";
                        oADDDTTM.CommonID = "AddedDateTime";
                        oADDDTTM.DataType = "T";
                        oADDDTTM.ParentObject = oTable;
                        oADDDTTM.Length = 0;
                        oADDDTTM.UseSearchOrder = 0;
                        oADDDTTM.ShowSearchOrder = 0;
                        oADDDTTM.DefaultValue = "GETDATE()";
                        oADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oADDDTTM);
                        var oATTCHMTKEY = new SchemaColumn();
                        oATTCHMTKEY.Name = "ATTCHMTKEY";
                        oATTCHMTKEY.CommonID = "Attachment";
                        oATTCHMTKEY.DataType = "I";
                        oATTCHMTKEY.ParentObject = oTable;
                        oATTCHMTKEY.Length = 0;
                        oATTCHMTKEY.UseSearchOrder = 0;
                        oATTCHMTKEY.ShowSearchOrder = 0;
                        oATTCHMTKEY.DefaultValue = "";
                        oATTCHMTKEY.HasCheckConstraint = false;
                        oATTCHMTKEY.FKey = "Core.Attachments.ATTCHMT";
                        oATTCHMTKEY.FKeyAsCommonID = "Core.Attachments.Attachment";
                        oATTCHMTKEY.FKeyColName = "ATTCHMTKEY";
                        oATTCHMTKEY.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
                        oTable.Columns.Add("ATTCHMTKEY", oATTCHMTKEY);
                        var oDEFATTCHMT = new SchemaColumn();
                        oDEFATTCHMT.Name = "DEFATTCHMT";
                        oDEFATTCHMT.CommonID = "IsDefault";
                        oDEFATTCHMT.DataType = "V";
                        oDEFATTCHMT.ParentObject = oTable;
                        oDEFATTCHMT.Length = 1;
                        oDEFATTCHMT.UseSearchOrder = 0;
                        oDEFATTCHMT.ShowSearchOrder = 0;
                        oDEFATTCHMT.DefaultValue = "";
                        oDEFATTCHMT.HasCheckConstraint = false;
                        oTable.Columns.Add("DEFATTCHMT", oDEFATTCHMT);
                        var oMODBY = new SchemaColumn();
                        oMODBY.Name = "MODBY";
                        oMODBY.CommonID = "LastModifiedBy";
                        oMODBY.DataType = "V";
                        oMODBY.ParentObject = oTable;
                        oMODBY.Length = 30;
                        oMODBY.UseSearchOrder = 0;
                        oMODBY.ShowSearchOrder = 0;
                        oMODBY.DefaultValue = "";
                        oMODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oMODBY);
                        var oMODDTTM = new SchemaColumn();
                        oMODDTTM.Name = "MODDTTM";
                        oMODDTTM.CommonID = "LastModifiedDateTime";
                        oMODDTTM.DataType = "T";
                        oMODDTTM.ParentObject = oTable;
                        oMODDTTM.Length = 0;
                        oMODDTTM.UseSearchOrder = 0;
                        oMODDTTM.ShowSearchOrder = 0;
                        oMODDTTM.DefaultValue = "";
                        oMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oMODDTTM);
                        var oOBSKEY = new SchemaColumn();
                        oOBSKEY.Name = "OBSKEY";
                        oOBSKEY.CommonID = "Observation";
                        oOBSKEY.DataType = "I";
                        oOBSKEY.ParentObject = oTable;
                        oOBSKEY.Length = 0;
                        oOBSKEY.UseSearchOrder = 0;
                        oOBSKEY.ShowSearchOrder = 0;
                        oOBSKEY.DefaultValue = "";
                        oOBSKEY.HasCheckConstraint = false;
                        oOBSKEY.FKey = "AssetManagement.Plant.PMSSERVINSPOB";
                        oOBSKEY.FKeyAsCommonID = "AssetManagement.Plant.PMSServiceInspectionObservation";
                        oOBSKEY.FKeyColName = "OBSKEY";
                        oOBSKEY.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("OBSKEY");
                        oTable.Columns.Add("OBSKEY", oOBSKEY);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;

			return oResult;
		}


		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				//	append in columns for the parent class(es) and add to their column, name to column objects map
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}

		/// <summary>
		///   The 'set' accessor of this property is marked in the 'Client' profile as ClientVisibilityAttribute PRIVATE_CLIENT and if
		///   accessed directly (not via reflection as in C# generated clients) should be guarded by:
		/// 
		///    <code>if (((IComponent)componentvariable).ComponentDataVisibility.WritePrivate) { </code>
		/// 
		///   The 'set' generated code is schema and use specific but it guarantees that each property name (variations of case) will
		///   be directed to the correct member of the underlying 'ParentData' object and not result in duplicates even if the name
		///   is not spelled correctly.   
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is System.String)
					{
						if ((System.String)value != _pMSInspectionObsAttachmentBaseData.ADDBY)
						{
							_pMSInspectionObsAttachmentBaseData.SetDirty("ADDBY");
							_pMSInspectionObsAttachmentBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", _pMSInspectionObsAttachmentBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_pMSInspectionObsAttachmentBaseData.SetNull("ADDBY");
						}
						else
						{
							_pMSInspectionObsAttachmentBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					return oResult;

				case "ADDDTTM":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _pMSInspectionObsAttachmentBaseData.ADDDTTM)
						{
							_pMSInspectionObsAttachmentBaseData.SetDirty("ADDDTTM");
							_pMSInspectionObsAttachmentBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _pMSInspectionObsAttachmentBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_pMSInspectionObsAttachmentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_pMSInspectionObsAttachmentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					return oResult;

				case "ATTCHMTKEY":
					if (value is System.Int32)
					{
						if ((System.Int32)value != _pMSInspectionObsAttachmentBaseData.ATTCHMTKEY)
						{
							_pMSInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							_pMSInspectionObsAttachmentBaseData.ATTCHMTKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _pMSInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_pMSInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_pMSInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					return oResult;

				case "DEFATTCHMT":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is System.String)
					{
						if ((System.String)value != _pMSInspectionObsAttachmentBaseData.DEFATTCHMT)
						{
							_pMSInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
							_pMSInspectionObsAttachmentBaseData.DEFATTCHMT = (System.String)value;
							InternalOnPropertyChanged("DEFATTCHMT", _pMSInspectionObsAttachmentBaseData.DEFATTCHMT);
						}
						if (Component.IsEmptyValue(value))
						{
							_pMSInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
						}
						else
						{
							_pMSInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					return oResult;

				case "MODBY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is System.String)
					{
						if ((System.String)value != _pMSInspectionObsAttachmentBaseData.MODBY)
						{
							_pMSInspectionObsAttachmentBaseData.SetDirty("MODBY");
							_pMSInspectionObsAttachmentBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _pMSInspectionObsAttachmentBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_pMSInspectionObsAttachmentBaseData.SetNull("MODBY");
						}
						else
						{
							_pMSInspectionObsAttachmentBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					return oResult;

				case "MODDTTM":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _pMSInspectionObsAttachmentBaseData.MODDTTM)
						{
							_pMSInspectionObsAttachmentBaseData.SetDirty("MODDTTM");
							_pMSInspectionObsAttachmentBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _pMSInspectionObsAttachmentBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_pMSInspectionObsAttachmentBaseData.SetNull("MODDTTM");
						}
						else
						{
							_pMSInspectionObsAttachmentBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					return oResult;

				case "OBSKEY":
					if (value is System.Int32)
					{
						if ((System.Int32)value != _pMSInspectionObsAttachmentBaseData.OBSKEY)
						{
							_pMSInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_pMSInspectionObsAttachmentBaseData.OBSKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _pMSInspectionObsAttachmentBaseData.OBSKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_pMSInspectionObsAttachmentBaseData.SetNull("OBSKEY");
						}
						else
						{
							_pMSInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
						}
					}
					else
					{
						oResult = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					return oResult;
				default:
					return base.SetDataValue(name, value);
			}
		}

		public override void SetDefaultValues()
		{
			_pMSInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_pMSInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pMSInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_pMSInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_pMSInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_pMSInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pMSInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		// Data for the 'PMSInspectionObsAttachment' class
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0" , "8.4.0.0")]
		public class PMSInspectionObsAttachmentBaseData : ComponentData<PMSInspectionObsAttachmentBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int ATTCHMTKEY;
			public string DEFATTCHMT;
			public string MODBY;
			public DateTime MODDTTM;
			public int OBSKEY;

			public PMSInspectionObsAttachmentBaseData() : base (7) {}

			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;
	
				switch (name.ToUpper())
				{
					case "ADDBY":
						iIndex = 0;
						break;
					case "ADDDTTM":
						iIndex = 1;
						break;
					case "ATTCHMTKEY":
						iIndex = 2;
						break;
					case "DEFATTCHMT":
						iIndex = 3;
						break;
					case "MODBY":
						iIndex = 4;
						break;
					case "MODDTTM":
						iIndex = 5;
						break;
					case "OBSKEY":
						iIndex = 6;
						break;
				}
				return iIndex;
			}

			protected override void Copy(PMSInspectionObsAttachmentBaseData from, PMSInspectionObsAttachmentBaseData to)
			{
			   to.ADDBY = from.ADDBY;
			   to.ADDDTTM = from.ADDDTTM;
			   to.ATTCHMTKEY = from.ATTCHMTKEY;
			   to.DEFATTCHMT = from.DEFATTCHMT;
			   to.MODBY = from.MODBY;
			   to.MODDTTM = from.MODDTTM;
			   to.OBSKEY = from.OBSKEY;
			}
		}
	}
}
