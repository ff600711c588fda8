namespace Welririx.AssetManagement.Plant {
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using System;
	using System.Runtime.Serialization;
	using System.Security.Principal;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute( "Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class FSUServiceInspectionTypeCompCollectionBase : Welririx.Core.Business.LinkComponentCollection, IFSUServiceInspectionTypeCompCollectionBase {
		
		public FSUServiceInspectionTypeCompCollectionBase() {
			m_sTableName = "FSUSERVINSPTYPECOMP";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPTYPE"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("COMPTYPE", "CODE", "FSUCOMPTYPE"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FSUSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		
		public FSUServiceInspectionTypeCompCollectionBase(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
			m_sTableName = "FSUSERVINSPTYPECOMP";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPTYPE"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("COMPTYPE", "CODE", "FSUCOMPTYPE"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FSUSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		
		private FSUServiceInspectionTypeCompBase.FSUServiceInspectionTypeCompBaseData _fSUServiceInspectionTypeCompBaseData = new FSUServiceInspectionTypeCompBase.FSUServiceInspectionTypeCompBaseData();
		
		protected override string ChildMoniker {
			get {
				return "Welririx.AssetManagement.Plant.FSUServiceInspectionTypeComp";
			}
		}
		
		#region Public Properties
		
		/// <value>
		/// The property is a string value which represents the Component Type field. It is a key field in the table. 
		/// </value>
		public virtual string ComponentType {
			get {
				return _fSUServiceInspectionTypeCompBaseData.COMPTYPE;
			}
			set {
				bool bModified = false;
				bool bExplicitlyModified = false;
				if ((_fSUServiceInspectionTypeCompBaseData.COMPTYPE != value)) {
					_fSUServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
					bExplicitlyModified = true;
					base.IsValid = false;
					base.IsLoaded = false;
					bModified = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
					_fSUServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
					_fSUServiceInspectionTypeCompBaseData.COMPTYPE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else {
					_fSUServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
					_fSUServiceInspectionTypeCompBaseData.COMPTYPE = value;
				}
				if (bModified) {
					NotifyParent();
				}
				if (bExplicitlyModified) {
					// Send notification about the change
					this.InternalOnPropertyChanged("COMPTYPE", _fSUServiceInspectionTypeCompBaseData.COMPTYPE);
				}
			}
		}
		
		/// <value>
		/// The property is an integer value which represents the Inspection Type Key field. It is a key field in the table. 
		/// </value>
		public virtual int InspectionType {
			get {
				return _fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY;
			}
			set {
				bool bModified = false;
				bool bExplicitlyModified = false;
				if ((_fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY != value)) {
					_fSUServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					bExplicitlyModified = true;
					base.IsValid = false;
					base.IsLoaded = false;
					bModified = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
					_fSUServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
					_fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else {
					_fSUServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
					_fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY = value;
				}
				if (bModified) {
					NotifyParent();
				}
				if (bExplicitlyModified) {
					// Send notification about the change
					this.InternalOnPropertyChanged("INSPTYPEKEY", _fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
			}
		}
		#endregion
		
		#region Protected Properties
		
		public override string SystemLicense {
			get {
				return "Asset Park|Asset Plant";
			}
		}
		#endregion
		
		#region Public Methods
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore { get { return _fSUServiceInspectionTypeCompBaseData; } }

		/// <summary>
		/// Return a literal value from the internal working dataset 
		/// </summary>
		/// <param name="name">
		/// A string containing the name of the column to return data for.
		/// </param>
		/// <returns>
		/// An object containing the requested data.
		/// </returns>
		public override object GetDataValue(string name)
		{
		  object returnObj = null;
		  switch (name.ToUpper())
		  {
			case "COMPTYPE":
			  returnObj = _fSUServiceInspectionTypeCompBaseData.COMPTYPE;
			  break;
			case "INSPTYPEKEY":
			  returnObj = _fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY;
			  break;
			default:
			  returnObj = base.GetDataValue(name);
			  break;
		  }
		  return returnObj;
		}
		#endregion
		
		
		/// <summary>
		/// Return an empty dataset for the given component.
		/// </summary>
		/// <param name="oTable">The requested schema table.</param>
		/// <returns>Returns a result class instance.</returns>
		public new static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
			return Welririx.AssetManagement.Plant.FSUServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Return an empty dataset for the given component.
		/// </summary>
		/// <param name="oTable">The requested schema table.</param>
		/// <returns>Returns a result class instance.</returns>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
			oTable = null;
			return Welririx.AssetManagement.Plant.FSUServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Sets the value of the specified column in the internal working dataset.
		/// </summary>
		/// <param name="name">String containing the name of the column to set data for.</param>
		/// <param name="value">Object containing the data to be set for the specified attribute.</param>
		/// <returns>Result class instance.</returns>
		public override Result SetDataValue(String name, Object value) {
			Result retValue = Result.Success;
			switch (name.ToUpper())
			{
				case "COMPTYPE":
					if (value is System.String)
					{
						if (((string)value) != _fSUServiceInspectionTypeCompBaseData.COMPTYPE)							
						{
							_fSUServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
							base.IsValid = false;
							base.IsLoaded = false;
							_fSUServiceInspectionTypeCompBaseData.COMPTYPE = (string) value;
							NotifyParent();
							// Send notification about the change
							this.InternalOnPropertyChanged("COMPTYPE", _fSUServiceInspectionTypeCompBaseData.COMPTYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))				
						{
							_fSUServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
						}
						else				
						{
							_fSUServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
						}						
					}
					else
					{
						retValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}					
					break;
					
				case "INSPTYPEKEY":
					if (value is System.Int32)
					{
						if (((int) value) != _fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY)							
						{
							_fSUServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int) value;
							NotifyParent();
							// Send notification about the change
							this.InternalOnPropertyChanged("INSPTYPEKEY", _fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))				
						{
							_fSUServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
						}
						else				
						{
							_fSUServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
						}						
					}
					else
					{
						retValue = new Result(ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}					
					break;
					
				default:
					retValue = base.SetDataValue(name, value);
					break;
				}
			
			return retValue;
		}
		
		/// <summary>
		/// Sets the properties to their default values in all the 
		/// component rows in the collection.
		/// </summary>
		public override void SetDefaultValues() {
			_fSUServiceInspectionTypeCompBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_fSUServiceInspectionTypeCompBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fSUServiceInspectionTypeCompBaseData.COMPTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			_fSUServiceInspectionTypeCompBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_fSUServiceInspectionTypeCompBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_fSUServiceInspectionTypeCompBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
