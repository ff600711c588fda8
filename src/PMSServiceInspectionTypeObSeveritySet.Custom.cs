/*
 * Looks up the severity entries for observation definitions. GetObservationDegreesByObsKey selects
 * the severity key and severity through a schema generated from the observation definition key's
 * common ID, filters the rows with the caller's where clause, and returns them as a
 * key-to-severity Hashtable. Each step runs only if the previous Result succeeded.
 */
using System;
using System.Collections;
using System.Data;
using Welririx;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// The BL Component collection class for PMSSERVINSPTYPEOBSEV rows.
	/// </summary>
	[Serializable]
	public class PMSServiceInspectionTypeObSeverityCollection : PMSServiceInspectionTypeObSeverityCollectionBase, IPMSServiceInspectionTypeObSeverityCollection
	{
		/// <summary>
		/// Empty Constructor
		/// </summary>
		public PMSServiceInspectionTypeObSeverityCollection() : base()
		{
		}

		/// <summary>
		/// Serialization constructor.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
		public PMSServiceInspectionTypeObSeverityCollection(
			System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context
		) : base(info, context)
		{
		}

		/// <summary>
		/// Gets the observationdegrees by obs key.
		/// </summary>
		/// <param name="oWhere">The o where.</param>
		/// <param name="myCollects">My collects.</param>
		/// <returns></returns>
		public Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out System.Collections.Hashtable myCollects)
		{
			Core.Result result = Core.Result.Success;
			DataSetPager pagerData = null;

			System.Collections.Hashtable retVal = new System.Collections.Hashtable();

			CDBSchema theSchema = null;
			DBOperativeCollection oSelect = new DBOperativeCollection();
			oSelect.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PMSServiceInspectionTypeObSeverity.ObservationSeverityKey"));
			oSelect.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PMSServiceInspectionTypeObSeverity.ObservationSeverity"));
			DataSource dsToUse = new DataSource();

			SchemaLoader schemaLdr = ServerApplication.GetSchemaLoader(this.GetProvider());

			result = schemaLdr.GenerateSchemaByCommonID("AssetManagement.Plant", 
								"PMSServiceInspectionTypeObSeverity.ObservationDefinitionKey", 
								out theSchema);

			if (result.IsSuccess)
			{
				result = dsToUse.Init(theSchema, this.GetProvider());
			}

			if (result.IsSuccess)
			{
				result = dsToUse.Select_AsSingleTable(oSelect, oWhere, out pagerData);
			}

			if (result.IsSuccess)
			{
				// An empty result set is reported as NoDataFound rather than success, and the
				// caller still receives an empty Hashtable.
				if (pagerData.Tables[0].Rows.Count == 0)
				{
					result = Welririx.Core.Result.NoDataFound;
				}
				else
				{
					foreach (DataRow theDR in pagerData.Tables[0].Rows)
					{
						// Hashtable.Add throws ArgumentException if the same OBSEVKEY value
						// appears twice in the rows.
						retVal.Add(theDR["OBSEVKEY"], theDR["SEVERITY"]);
					}
				}
			}

			// myCollects is assigned on every path, so if the schema, init or select step fails,
			// the caller gets an empty table along with the failing Result.
			myCollects = retVal;
			return result;
		}
	}
}
