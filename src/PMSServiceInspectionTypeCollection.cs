/*
 * Reads service inspection types, either filling this collection with every column of every row or
 * returning a table that maps each type key to its type name. The second overload can leave out
 * expired types. Both methods load the schema by its common ID, start a data source with that
 * schema and the component's provider, then run a single-table select. Each step runs only if the
 * one before it succeeded. An empty result is returned as NoDataFound rather than success.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Collections;
using System.Data;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Plant
{
	[Serializable()]
	public class PMSServiceInspectionTypeCollection : PMSServiceInspectionTypeCollectionBase, IPMSServiceInspectionTypeCollection
	{
		#region Constructors

		public PMSServiceInspectionTypeCollection()
			: base()
		{
		}

		public PMSServiceInspectionTypeCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		#endregion

		#region Public methods
		
		public Result GetServiceInspTypes()
		{
			Result myResult = Result.Success;
			DataSetPager myResultSet      = null;
			CDBSchema mySchema       = null;
			DBOperativeCollection myWhereOpcoll = new DBOperativeCollection();
			DBOperativeCollection mySelectOpcoll   = new DBOperativeCollection();

			// Selects every column of the inspection type. No filter is applied, so every
			// row is read.
			mySelectOpcoll.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PMSServiceInspectionType"));

			DataSource myDataSource = new DataSource();
			SchemaLoader mySchemaLoader = ServerApplication.GetSchemaLoader(base.GetProvider());

			// A failure while loading the schema or starting the data source skips every later
			// step and is returned unchanged.
			myResult = mySchemaLoader.GenerateSchemaByCommonID("AssetManagement.Plant", "PMSServiceInspectionType", out mySchema);
			if (myResult.IsSuccess)
			{
				myResult = myDataSource.Init(mySchema, base.GetProvider());
			}
		
			if (myResult.IsSuccess)
			{
				myResult = myDataSource.Select_AsSingleTable(mySelectOpcoll, myWhereOpcoll, out myResultSet);
			}
			if (myResult.IsSuccess)
			{
				// Tables[0] is read only after a successful select. An empty table gives
				// NoDataFound, and MakeItemList is not called.
				if (myResultSet.Tables[0].Rows.Count == 0)
				{
					myResult = Result.NoDataFound;
				}
				else
				{
					myResult = this.MakeItemList(myResultSet.Tables[0]);
				}
			}
			return myResult;

		}
		
		public Result GetServiceInspTypes(bool ExcludeExpired, out Hashtable myCollects)
		{
			Result myResult = Result.Success;
			DataSetPager myResultSet      = null;
			CDBSchema mySchema       = null;
			// The out table is created first, so the caller always gets a table that is not null.
			// It stays empty when any step fails or no row matches.
			myCollects=new Hashtable();
			DBOperativeCollection myWhereOpcoll = new DBOperativeCollection();
			DBOperativeCollection mySelectOpcoll   = new DBOperativeCollection();

			mySelectOpcoll.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PMSServiceInspectionType.InspectionTypeKey"));
			mySelectOpcoll.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PMSServiceInspectionType.InspectionType"));

			DataSource myDataSource = new DataSource();
			SchemaLoader mySchemaLoader = ServerApplication.GetSchemaLoader(base.GetProvider());
			// The expiry filter is built before the schema is loaded. It takes effect through
			// myWhereOpcoll at the select.
			if (ExcludeExpired)
			{
				DBOperativeCollection myExpiryOpcoll = new DBOperativeCollection();
				myExpiryOpcoll.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PMSServiceInspectionType.ExpireDate",ComparisonOperator.GreaterEqual,ServerApplication.GetDateToday()));
				myExpiryOpcoll.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PMSServiceInspectionType.ExpireDate",ComparisonOperator.IsNull,true));

				// The nested group puts the two expiry tests together with Or. A type whose expiry
				// date is before today is dropped. A type with no expiry date, or one that expires
				// today, is kept.
				myWhereOpcoll.Add(new IDOpNestCollection(myExpiryOpcoll, Concatinator.Or, Concatinator.And));
				
			}
			

			myResult = mySchemaLoader.GenerateSchemaByCommonID("AssetManagement.Plant", "PMSServiceInspectionType", out mySchema);
			if (myResult.IsSuccess)
			{
				myResult = myDataSource.Init(mySchema, base.GetProvider());
			}
		
			if (myResult.IsSuccess)
			{
				myResult = myDataSource.Select_AsSingleTable(mySelectOpcoll, myWhereOpcoll, out myResultSet);
			}
			if (myResult.IsSuccess)
			{
				if (myResultSet.Tables[0].Rows.Count == 0)
				{
					myResult = Result.NoDataFound;
				}
				else
				{
					foreach (DataRow typeRow in myResultSet.Tables[0].Rows)
					{
						// Only the key and type columns were selected, so each row adds one entry.
						// Hashtable.Add throws if a key appears twice.
						myCollects.Add(typeRow["INSPTYPEKEY"],typeRow["INSPTYPE"]);
					}
				}
			}
			return myResult;
		}
		#endregion
	}
}
