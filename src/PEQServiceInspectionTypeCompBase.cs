using System;
using Welririx.Core.Data;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Plant
{
	#region PEQServiceInspectionTypeCompBase class

	[GeneratedCode( "Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0" )]
	public  abstract class PEQServiceInspectionTypeCompBase : LinkComponent, IPEQServiceInspectionTypeCompBase
	{
		#region Class members
		[GeneratedCode( "Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0" )]
		public class PEQServiceInspectionTypeCompBaseData : ComponentData<PEQServiceInspectionTypeCompBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string COMPTYPE;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;
			#region PEQServiceInspectionTypeCompBaseData Constructor

		public PEQServiceInspectionTypeCompBaseData() : base( 6 )
		{
		}

			#endregion

			/// <summary>
			/// Retrieves the column index of the given property name
			/// </summary>
			/// <param name="name">The name of the property to get the column index for</param> 
			/// <returns>-1 if the property is not found</returns>
			public override int GetColumnIndex( string name )
			{
				int iIndex = -1;
				switch( name.ToUpper() )
				{
					case "ADDBY":
						iIndex = 0;
						break;
					case "ADDDTTM":
						iIndex = 1;
						break;
					case "COMPTYPE":
						iIndex = 2;
						break;
					case "INSPTYPEKEY":
						iIndex = 3;
						break;
					case "MODBY":
						iIndex = 4;
						break;
					case "MODDTTM":
						iIndex = 5;
						break;
			}
				return iIndex;
			}
	
			protected override void Copy( PEQServiceInspectionTypeCompBase.PEQServiceInspectionTypeCompBaseData from, PEQServiceInspectionTypeCompBase.PEQServiceInspectionTypeCompBaseData to )
	{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPTYPE = from.COMPTYPE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
	}
	}

		PEQServiceInspectionTypeCompBaseData	_pEQServiceInspectionTypeCompBaseData = new PEQServiceInspectionTypeCompBaseData();
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		#endregion

		#region PEQServiceInspectionTypeCompBase Constructor

		public PEQServiceInspectionTypeCompBase() : base()
		{
			m_sTableName = "PEQSERVINSPTYPECOMP";
			KeyColumns.Add( new DBRef( m_sTableName, "COMPTYPE" ) );
			KeyColumns.Add( new DBRef( m_sTableName, "INSPTYPEKEY" ) );
			ParentLinkages.Add( new DBParentLinkage( "COMPTYPE", "CODE", "PEQCOMPTYPE" ) );
			ParentLinkages.Add( new DBParentLinkage( "INSPTYPEKEY", "INSPTYPEKEY", "PEQSERVICEINSPTYPE" ) );
			SetDefaultValues();
		}

		#endregion

		#region PEQServiceInspectionTypeCompBase Serialization Constructor
		/// <summary>
		/// Deserialization Constructor
		/// </summary>
		/// <param name="info">The SerializationInfo</param>
		/// <param name="context">The StreamingContext</param>
		public PEQServiceInspectionTypeCompBase( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
			m_sTableName = "PEQSERVINSPTYPECOMP";
			KeyColumns.Add( new DBRef( m_sTableName, "COMPTYPE" ) );
			KeyColumns.Add( new DBRef( m_sTableName, "INSPTYPEKEY" ) );
			ParentLinkages.Add( new DBParentLinkage( "COMPTYPE", "CODE", "PEQCOMPTYPE" ) );
			ParentLinkages.Add( new DBParentLinkage( "INSPTYPEKEY", "INSPTYPEKEY", "PEQSERVICEINSPTYPE" ) );
			SetDefaultValues();
		}
		#endregion

		#region Component Properties - GetChild, Set Chidl Methoda
		public virtual IPEQComponentType ComponentType
		{
			get
			{
				Result oResult = null;
				IComponent oChildComponent = null;
				if( _pEQServiceInspectionTypeCompBaseData.COMPTYPE == NullDefault.StringDefault )
				{
					_pEQServiceInspectionTypeCompBaseData.COMPTYPE = " ";
					_pEQServiceInspectionTypeCompBaseData.SetNotNull( "COMPTYPE" );
				}

				oResult = GetChild( "Welririx.AssetManagement.Plant.PEQComponentType", "ComponentType", ref oChildComponent, true );				
				if( oResult[0].Code == 30 )
				{
					((IComponentCode)oChildComponent).Code = _pEQServiceInspectionTypeCompBaseData.COMPTYPE;
				}
				else if( oChildComponent != null ) 
				{ 
					_pEQServiceInspectionTypeCompBaseData.COMPTYPE = ((IComponentCode)oChildComponent).Code; 
					InternalOnPropertyChanged( "COMPTYPE", _pEQServiceInspectionTypeCompBaseData.COMPTYPE );
				} 
				return (IPEQComponentType)oChildComponent;
			}
			set
			{
			bool bChanged = false;
			bool bChangedInternal = false;

				if (value == null && _pEQServiceInspectionTypeCompBaseData.COMPTYPE != NullDefault.StringDefault || value != null && _pEQServiceInspectionTypeCompBaseData.COMPTYPE != value.Code)
				{
					_pEQServiceInspectionTypeCompBaseData.SetDirty( "COMPTYPE" );
					bChangedInternal = true;
					IsValid = false;
					IsLoaded = false;
					bChanged = true;
				}
				if( value == null || value.Code == "" )
				{
					RemoveChild( "Welririx.AssetManagement.Plant.PEQComponentType", "ComponentType" );
					_pEQServiceInspectionTypeCompBaseData.COMPTYPE = " ";
				}
				else
				{
					SetChild( "Welririx.AssetManagement.Plant.PEQComponentType", "ComponentType", value );
					_pEQServiceInspectionTypeCompBaseData.COMPTYPE = value.Code;
				}
				_pEQServiceInspectionTypeCompBaseData.SetNotNull( "COMPTYPE" );
				if (bChanged) NotifyParent();
				if (bChangedInternal) InternalOnPropertyChanged( "COMPTYPE", _pEQServiceInspectionTypeCompBaseData.COMPTYPE );
			}
		}

		public virtual IPEQServiceInspectionType InspectionType
		{
			get
			{
				Result oResult = null;
				IComponent oChildComponent = null;
				if( _pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY == NullDefault.IntDefault )
				{
					_pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
					_pEQServiceInspectionTypeCompBaseData.SetNotNull( "INSPTYPEKEY" );
				}

				oResult = GetChild( "Welririx.AssetManagement.Plant.PEQServiceInspectionType", "InspectionType", ref oChildComponent, true );				
				if( oResult[0].Code == 30 )
				{
					((IPEQServiceInspectionTypeBase)oChildComponent).InspectionTypeKey = _pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY;
				}
				else if( oChildComponent != null ) 
				{ 
					_pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((IPEQServiceInspectionTypeBase)oChildComponent).InspectionTypeKey; 
					InternalOnPropertyChanged( "INSPTYPEKEY", _pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY );
				} 
				return (IPEQServiceInspectionType)oChildComponent;
			}
			set
			{
			bool bChanged = false;
			bool bChangedInternal = false;

				if (value == null && _pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY != NullDefault.IntDefault || value != null && _pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY != value.InspectionTypeKey)
				{
					_pEQServiceInspectionTypeCompBaseData.SetDirty( "INSPTYPEKEY" );
					bChangedInternal = true;
					IsValid = false;
					IsLoaded = false;
					bChanged = true;
				}
				if( value == null || value.InspectionTypeKey == 0 )
				{
					RemoveChild( "Welririx.AssetManagement.Plant.PEQServiceInspectionType", "InspectionType" );
					_pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild( "Welririx.AssetManagement.Plant.PEQServiceInspectionType", "InspectionType", value );
					_pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY = value.InspectionTypeKey;
				}
				_pEQServiceInspectionTypeCompBaseData.SetNotNull( "INSPTYPEKEY" );
				if (bChanged) NotifyParent();
				if (bChangedInternal) InternalOnPropertyChanged( "INSPTYPEKEY", _pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY );
			}
		}

		#endregion

		#region Get/Set DataValue
		/// <summary>
		/// Retrieves the value for the given column.
		/// </summary>
		/// <param name="name">The column name to retrieve a value for.</param>
		/// <returns>An object containing the column value.</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch( name.ToUpper() )
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue =  _pEQServiceInspectionTypeCompBaseData.ADDBY; 
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oValue =  _pEQServiceInspectionTypeCompBaseData.ADDDTTM; 
					break;
				case "COMPTYPE":
					oValue =  _pEQServiceInspectionTypeCompBaseData.COMPTYPE; 
					break;
				case "INSPTYPEKEY":
					oValue =  _pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY; 
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue =  _pEQServiceInspectionTypeCompBaseData.MODBY; 
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oValue =  _pEQServiceInspectionTypeCompBaseData.MODDTTM; 
					break;
				default:
					oValue = base.GetDataValue( name );
					break;
			}
		return oValue;
		}

			/// <summary>
		/// Sets the value for the given column.
		/// </summary>
		/// <param name="name">The column name to set a value for.</param>
		/// <param name="value">An object containing the column's value.</param>
		public override Result SetDataValue( string name, object value )
		{
			Result oResult = Result.Success;
			switch( name.ToUpper() )
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _pEQServiceInspectionTypeCompBaseData.ADDBY)
						{
							_pEQServiceInspectionTypeCompBaseData.SetDirty( "ADDBY" );
							_pEQServiceInspectionTypeCompBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged( "ADDBY", _pEQServiceInspectionTypeCompBaseData.ADDBY );
						}
						if(IsEmptyValue(value)) 
						{ 
							_pEQServiceInspectionTypeCompBaseData.SetNull( "ADDBY" ); 
						}
						else
						{
							_pEQServiceInspectionTypeCompBaseData.SetNotNull( "ADDBY" );
						}
					}
					else
					{
						oResult = new Result( ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString( value ) } ) );
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _pEQServiceInspectionTypeCompBaseData.ADDDTTM)
						{
							_pEQServiceInspectionTypeCompBaseData.SetDirty( "ADDDTTM" );
							_pEQServiceInspectionTypeCompBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged( "ADDDTTM", _pEQServiceInspectionTypeCompBaseData.ADDDTTM );
						}
						if(IsEmptyValue(value)) 
						{ 
							_pEQServiceInspectionTypeCompBaseData.SetNull( "ADDDTTM" ); 
						}
						else
						{
							_pEQServiceInspectionTypeCompBaseData.SetNotNull( "ADDDTTM" );
						}
					}
					else
					{
						oResult = new Result( ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString( value ) } ) );
					}
					break;
				case "COMPTYPE":
					if (value is System.String)
					{
						if ((string)value != _pEQServiceInspectionTypeCompBaseData.COMPTYPE)
						{
							_pEQServiceInspectionTypeCompBaseData.SetDirty( "COMPTYPE" );
							IsValid = false;
							IsLoaded = false;
							_pEQServiceInspectionTypeCompBaseData.COMPTYPE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged( "COMPTYPE", _pEQServiceInspectionTypeCompBaseData.COMPTYPE );
						}
						if(IsEmptyValue(value)) { 
							_pEQServiceInspectionTypeCompBaseData.SetNull( "COMPTYPE" ); }
						else
						{
							_pEQServiceInspectionTypeCompBaseData.SetNotNull( "COMPTYPE" );
						}
					}
					else
					{
						oResult = new Result( ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString( value ) } ) );
					}
					break;
				case "INSPTYPEKEY":
					if (value is System.Int32)
					{
						if ((int)value != _pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY)
						{
							_pEQServiceInspectionTypeCompBaseData.SetDirty( "INSPTYPEKEY" );
							IsValid = false;
							IsLoaded = false;
							_pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged( "INSPTYPEKEY", _pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY );
						}
						if(IsEmptyValue(value)) { 
							_pEQServiceInspectionTypeCompBaseData.SetNull( "INSPTYPEKEY" ); }
						else
						{
							_pEQServiceInspectionTypeCompBaseData.SetNotNull( "INSPTYPEKEY" );
						}
					}
					else
					{
						oResult = new Result( ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString( value ) } ) );
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _pEQServiceInspectionTypeCompBaseData.MODBY)
						{
							_pEQServiceInspectionTypeCompBaseData.SetDirty( "MODBY" );
							_pEQServiceInspectionTypeCompBaseData.MODBY = (string)value;
							InternalOnPropertyChanged( "MODBY", _pEQServiceInspectionTypeCompBaseData.MODBY );
						}
						if(IsEmptyValue(value)) 
						{ 
							_pEQServiceInspectionTypeCompBaseData.SetNull( "MODBY" ); 
						}
						else
						{
							_pEQServiceInspectionTypeCompBaseData.SetNotNull( "MODBY" );
						}
					}
					else
					{
						oResult = new Result( ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString( value ) } ) );
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _pEQServiceInspectionTypeCompBaseData.MODDTTM)
						{
							_pEQServiceInspectionTypeCompBaseData.SetDirty( "MODDTTM" );
							_pEQServiceInspectionTypeCompBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged( "MODDTTM", _pEQServiceInspectionTypeCompBaseData.MODDTTM );
						}
						if(IsEmptyValue(value)) 
						{ 
							_pEQServiceInspectionTypeCompBaseData.SetNull( "MODDTTM" ); 
						}
						else
						{
							_pEQServiceInspectionTypeCompBaseData.SetNotNull( "MODDTTM" );
						}
					}
					else
					{
						oResult = new Result( ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString( value ) } ) );
					}
					break;
				default:
				oResult = base.SetDataValue( name, value );
					break;
			}
			return oResult;
		}
		#endregion
 
		#region Table schema
		private static object m_SchemaTableSync = new object();

		public static Welririx.Core.Result GetSchemaTable( out Welririx.Core.Data.SchemaTable oTable )
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			if ( m_SchemaTable == null )
			{
				lock( m_SchemaTableSync )
				{
					if ( m_SchemaTable == null )
					{
						oTable = new SchemaTable();
						oTable.Name = "PEQSERVINSPTYPECOMP";
						oTable.Owner = "AssetManagement_Plant";
						oTable.CommonID = "PEQServiceInspectionTypeComp";
						oTable.ProductFamily = "AssetManagement.Plant";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Plant.PEQServiceInspectionTypeComp";
						oTable.TableType = TableType.Linkage;
					SchemaColumn oADDBYCol = new SchemaColumn();
					oADDBYCol.Name = "ADDBY";
					oADDBYCol.CommonID = "AddedBy";
					oADDBYCol.DataType = "V";
					oADDBYCol.ParentObject = oTable;
					oADDBYCol.Length = 30;
					oADDBYCol.UseSearchOrder = 0;
					oADDBYCol.ShowSearchOrder = 0;
					oADDBYCol.DefaultValue = "";
					oADDBYCol.HasCheckConstraint = false;
					oTable.Columns.Add("ADDBY", oADDBYCol);

					SchemaColumn oADDDTTMCol = new SchemaColumn();
					oADDDTTMCol.Name = "ADDDTTM";
					oADDDTTMCol.CommonID = "AddedDateTime";
					oADDDTTMCol.DataType = "T";
					oADDDTTMCol.ParentObject = oTable;
					oADDDTTMCol.Length = 0;
					oADDDTTMCol.UseSearchOrder = 0;
					oADDDTTMCol.ShowSearchOrder = 0;
					oADDDTTMCol.DefaultValue = "GETDATE()";
					oADDDTTMCol.HasCheckConstraint = false;
					oTable.Columns.Add("ADDDTTM", oADDDTTMCol);

					SchemaColumn oCOMPTYPECol = new SchemaColumn();
					oCOMPTYPECol.Name = "COMPTYPE";
					oCOMPTYPECol.CommonID = "ComponentType";
					oCOMPTYPECol.DataType = "V";
					oCOMPTYPECol.ParentObject = oTable;
					oCOMPTYPECol.Length = 10;
					oCOMPTYPECol.UseSearchOrder = 0;
					oCOMPTYPECol.ShowSearchOrder = 0;
					oCOMPTYPECol.DefaultValue = "";
					oCOMPTYPECol.HasCheckConstraint = false;
					oCOMPTYPECol.FKey = "AssetManagement.Plant.PEQCOMPTYPE";
					oCOMPTYPECol.FKeyAsCommonID = "AssetManagement.Plant.PEQComponentType";
					oCOMPTYPECol.FKeyColName = "CODE";
					oCOMPTYPECol.Key = "PRIMARY";
					oTable.PrimaryKeyColl.Add("COMPTYPE");
					oTable.Columns.Add("COMPTYPE", oCOMPTYPECol);

					SchemaColumn oINSPTYPEKEYCol = new SchemaColumn();
					oINSPTYPEKEYCol.Name = "INSPTYPEKEY";
					oINSPTYPEKEYCol.CommonID = "InspectionType";
					oINSPTYPEKEYCol.DataType = "I";
					oINSPTYPEKEYCol.ParentObject = oTable;
					oINSPTYPEKEYCol.Length = 0;
					oINSPTYPEKEYCol.UseSearchOrder = 0;
					oINSPTYPEKEYCol.ShowSearchOrder = 0;
					oINSPTYPEKEYCol.DefaultValue = "";
					oINSPTYPEKEYCol.HasCheckConstraint = false;
					oINSPTYPEKEYCol.FKey = "AssetManagement.Plant.PEQSERVICEINSPTYPE";
					oINSPTYPEKEYCol.FKeyAsCommonID = "AssetManagement.Plant.PEQServiceInspectionType";
					oINSPTYPEKEYCol.FKeyColName = "INSPTYPEKEY";
					oINSPTYPEKEYCol.Key = "PRIMARY";
					oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
					oTable.Columns.Add("INSPTYPEKEY", oINSPTYPEKEYCol);

					SchemaColumn oMODBYCol = new SchemaColumn();
					oMODBYCol.Name = "MODBY";
					oMODBYCol.CommonID = "LastModifiedBy";
					oMODBYCol.DataType = "V";
					oMODBYCol.ParentObject = oTable;
					oMODBYCol.Length = 30;
					oMODBYCol.UseSearchOrder = 0;
					oMODBYCol.ShowSearchOrder = 0;
					oMODBYCol.DefaultValue = "";
					oMODBYCol.HasCheckConstraint = false;
					oTable.Columns.Add("MODBY", oMODBYCol);

					SchemaColumn oMODDTTMCol = new SchemaColumn();
					oMODDTTMCol.Name = "MODDTTM";
					oMODDTTMCol.CommonID = "LastModifiedDateTime";
					oMODDTTMCol.DataType = "T";
					oMODDTTMCol.ParentObject = oTable;
					oMODDTTMCol.Length = 0;
					oMODDTTMCol.UseSearchOrder = 0;
					oMODDTTMCol.ShowSearchOrder = 0;
					oMODDTTMCol.DefaultValue = "";
					oMODDTTMCol.HasCheckConstraint = false;
					oTable.Columns.Add("MODDTTM", oMODDTTMCol);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable( out oTable );
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema( ref oTable );
			}
			return oResult;
		}

		public static Result GetFKRelationships( ref RelationPool oFKRelationships )
		{
			Result oResult = Result.Success;

			if(
				!oFKRelationships.ContainsKey( "FK_PEQSERVINSPTYPECOMP_TYPE1" )
				)
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_PEQSERVINSPTYPECOMP_TYPE";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVINSPTYPECOMP";
				oRelation.FromKey = "COMPTYPE";
				oRelation.ToProdFamAndTable = "AssetManagement.Plant.PEQCOMPTYPE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "ServiceInspectionTypeComp";
				oFKRelationships.Add( "FK_PEQSERVINSPTYPECOMP_TYPE1", oRelation );
			}
			if(
				!oFKRelationships.ContainsKey( "FK_PEQSERVINSPTYPECOMP_INSP1" )
				)
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_PEQSERVINSPTYPECOMP_INSP";
				oRelation.FromProdFamAndTable = "AssetManagement.Plant.PEQSERVINSPTYPECOMP";
				oRelation.FromKey = "INSPTYPEKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.Plant.PEQSERVICEINSPTYPE";
				oRelation.ToKey = "INSPTYPEKEY";
				oRelation.CommonID = "ServiceInspectionTypeComp";
				oFKRelationships.Add( "FK_PEQSERVINSPTYPECOMP_INSP1", oRelation );
			}
			return oResult;
		}

		public static string GetTableNameOfChildCollection( string sFKCommonID)
		{
			return null;
		}
		#endregion

		#region Check data validity methods
		/// <summary>
		/// Checks that all Required fields are present.
		/// </summary>
		/// <returns>Result.Success if all required fields are present.</returns>
		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oThisResult = Result.Success;
			oResult = base.CheckChildrenInDatabase();
			if (ComponentType != null)
			{
				oThisResult = ComponentType.CheckInDatabase();
				if (!(oThisResult.IsSuccess))
				{
					oResult = oResult.Add(new Result(8052001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ComponentType"})));
					oResult = oResult.Add(oThisResult);
				}
				else if (IsDirty("COMPTYPE") && !ComponentType.IsEffective && ((IReadOnlyComponent)ComponentType).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] { "ComponentType" })));
				}
				else
				{
					ComponentType = ComponentType;
				}
			}
			if (InspectionType != null)
			{
				oThisResult = InspectionType.CheckInDatabase();
				if (!(oThisResult.IsSuccess))
				{
					oResult = oResult.Add(new Result(8052003, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"InspectionType"})));
					oResult = oResult.Add(oThisResult);
				}
				else if (IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && ((IReadOnlyComponent)InspectionType).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultNumber.Component_ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] { "InspectionType" })));
				}
				else
				{
					InspectionType = InspectionType;
				}
			}
			return oResult;
		}
		
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Plant";
			}
		}

		[ClientVisibility( ClientVisibility.VisibilityLevel.Friend )]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _pEQServiceInspectionTypeCompBaseData;
			}
		}
		#endregion

		#region Setting default data
		/// <summary>
		/// Sets the DefaultValue on all data in component
		/// </summary>
		public override void SetDefaultValues()
		{
			_pEQServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			_pEQServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pEQServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			_pEQServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_pEQServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			_pEQServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion

	}
	#endregion
}
