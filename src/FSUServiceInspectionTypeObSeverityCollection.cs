/*
 * Reads observation severity rows that match a caller-supplied filter and returns them as a
 * Hashtable from OBSEVKEY to SEVERITY. The query is built in steps: generate a schema from a
 * common ID, initialise a DataSource with it, then select the two requested columns from a single
 * table. Each step runs only if the one before it succeeded.
 */
using System;
using System.Data;
using System.Collections;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.AssetManagement.Plant;

namespace Welririx.AssetManagement.Plant
{
	[Serializable]
	public class FSUServiceInspectionTypeObSeverityCollection : FSUServiceInspectionTypeObSeverityCollectionBase, IFSUServiceInspectionTypeObSeverityCollection
	{
		#region Component Construction

		public FSUServiceInspectionTypeObSeverityCollection() : base()
		{

		}

		public FSUServiceInspectionTypeObSeverityCollection(
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context
			) : base(info, context)
		{
		}

		#endregion
		
		/// <summary>
		/// Returns a collection object keyed by the observation severity key with the severity as the values.
		/// </summary>
		public Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out Hashtable myCollects)
		{
			Result result = Result.Success;
			DataSetPager pager = null;
			CDBSchema schema = null;
			// Assigned before any other work, so the out parameter is always a non-null table,
			// left empty when a step fails or no rows match.
			myCollects = new Hashtable();

			//columns to select
			DBOperativeCollection ops = new DBOperativeCollection();
			ops.Add(new IDOperativeByCommonID( "AssetManagement.Plant", "FSUServiceInspectionTypeObSeverity.ObservationSeverityKey" ));
			ops.Add(new IDOperativeByCommonID( "AssetManagement.Plant", "FSUServiceInspectionTypeObSeverity.ObservationSeverity" ));
			//select
			DataSource ds = new DataSource();
			SchemaLoader loader = ServerApplication.GetSchemaLoader(GetProvider());
			result = loader.GenerateSchemaByCommonID("AssetManagement.Plant", "FSUServiceInspectionTypeObSeverity.ObservationDefinitionKey", out schema);
			if (result.IsSuccess)
			{
				result = ds.Init(schema, GetProvider());
			}
			if (result.IsSuccess)
			{
				// pager stays null when an earlier step fails, so it is read below only after this
				// select succeeds.
				result = ds.Select_AsSingleTable(ops, oWhere, out pager);
			}
			if (result.IsSuccess)
			{
				if ( pager.Tables[0 ].Rows.Count == 0)
				{
					// An empty result is reported as NoDataFound, not as success.
					result = Result.NoDataFound; 
				}
				else
				{
					foreach (DataRow row in pager.Tables[0].Rows)
					{
						// Hashtable.Add throws on a repeated key and nothing here catches it, so
						// two rows with one OBSEVKEY end the call with an exception.
						myCollects.Add(row["OBSEVKEY"], row["SEVERITY"]);
					}
				}
			}
               
			return result;
		}
	}
}
