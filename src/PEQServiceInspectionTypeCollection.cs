using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;
using Welririx.AssetManagement.Plant;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Represents a collection of PEQServiceInspectionType component.
	/// </summary>
	[Serializable()]
	public class PEQServiceInspectionTypeCollection : PEQServiceInspectionTypeCollectionBase, IPEQServiceInspectionTypeCollection
	{

		/// <summary>
		/// Class constructor. This constructor is primary used for World Subclassing.
		/// </summary>
		public PEQServiceInspectionTypeCollection() : base()
		{
		}

		/// <summary>
		/// Deserializes a PEQServiceInspectionType collection.
		/// </summary>
		/// <param name="info">Serialization data.</param>
		/// <param name="context">Streaming content.</param>
		public PEQServiceInspectionTypeCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
		}


		// Retrieves all the records from the PEQSERVICEINSPTYPE table.
		// 
		// Parameters:
		//		none
		// 
		// Returns:
		//		result- Whether or not the oepration was successful
		public Result GetServiceInspTypes()
		{
			Result result = Result.Success;

			DataSetPager myPager = null;
			CDBSchema schema = null;

			// dc holds filter conditions and stays empty here, so every row in the table is
			// selected.
			DBOperativeCollection dc = new DBOperativeCollection();		//create a new core DBOperativeCollection
			DBOperativeCollection oc = new DBOperativeCollection();		//create a new core DBOperativeCollection

			//compile a list of the items necessary for the select
			oc.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PEQServiceInspectionType"));

			//Generate CDB Schema
			DataSource source = new DataSource();
			SchemaLoader loader = ServerApplication.GetSchemaLoader(GetProvider());
			// Schema generation must succeed before the data source can be initialised; each later
			// step runs only if the previous one succeeded.
			result = loader.GenerateSchemaByCommonID("AssetManagement.Plant", "PEQServiceInspectionType", out schema);

			// Initiate data source
			if (result.IsSuccess)
			{
				result = source.Init(schema, GetProvider());
			}

			if(result.IsSuccess)
			{
				result = source.Select_AsSingleTable(oc, dc, out myPager);	//run the command
			}

			if(result.IsSuccess)
			{
				// An empty table is reported as NoDataFound rather than success, so callers must
				// treat that result as an empty list rather than an error.
				if(myPager.Tables[0].Rows.Count == 0)
					result = Result.NoDataFound;
				else
					result = MakeItemList(myPager.Tables[0]);
			}

			return result;

		}

		//Retrieves the records from the PEQSERVICEINSPTYPE table as a hashtable, with the primary key as the key value,
		// 	 and InspectionType as the Value. If specified, all expired records will be excluded...
		//
		//Parameters:
		//		ExcludeExpired - Specifies whether or not expired Inspection Type records will be returned. If true, then all the 
		//			expired items will be filtered out of the collection
		//		myCollects - the Hash Table to be returned to the Generic Control
		//
		//Returns:
		//		result- Whether or not the oepration was successful
		public  Result GetServiceInspTypes(bool ExcludeExpired, out Hashtable myCollects)
		{
			Result result = Result.Success;

			DataSetPager myPager = null;
			CDBSchema schema = null;
			// The table is created before any step can fail, so the out parameter is never null
			// even when an error is returned.
			myCollects = new Hashtable();
			DBOperativeCollection dc = new DBOperativeCollection();		//create a new core DBOperativeCollection
			DBOperativeCollection oc = new DBOperativeCollection();		//create a new core DBOperativeCollection

			//compile a list of the items necessary for the select
			oc.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PEQServiceInspectionType.InspectionTypeKey"));
			// Only the key and type name are selected because the rows feed a key-to-name lookup.
			oc.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PEQServiceInspectionType.InspectionType"));

			//Generate CDB Schema
			DataSource source = new DataSource();
			SchemaLoader loader = ServerApplication.GetSchemaLoader(GetProvider());

			if (ExcludeExpired)
			{
				DBOperativeCollection expiryConditions = new DBOperativeCollection();
				// Unexpired means an expiry date after today or no expiry date at all; the two
				// conditions are ORed inside a group, and the group is ANDed with the rest of the
				// filter.
				expiryConditions.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PEQServiceInspectionType.ExpireDate", ComparisonOperator.GreaterThan, ServerApplication.GetDateToday()));
				expiryConditions.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PEQServiceInspectionType.ExpireDate", ComparisonOperator.IsNull, true));

				dc.Add(new IDOpNestCollection(expiryConditions, Concatinator.Or, Concatinator.And));
			}

			result = loader.GenerateSchemaByCommonID("AssetManagement.Plant", "PEQServiceInspectionType", out schema);

			// Initiate data source
			if (result.IsSuccess)
			{
				result = source.Init(schema, GetProvider());
			}

			if(result.IsSuccess)
			{
				result = source.Select_AsSingleTable (oc, dc, out myPager);	//run the command
			}

			if(result.IsSuccess)
			{
				if(myPager.Tables[0].Rows.Count == 0)
					result = Result.NoDataFound;
				else
				{
					foreach (DataRow row in myPager.Tables[0].Rows)
					{
						// Hashtable.Add throws on a duplicate key; INSPTYPEKEY is the primary key,
						// so each row adds a distinct entry.
						myCollects.Add(row["INSPTYPEKEY"], row["INSPTYPE"]);
					}
				}

			}

			return result;

		}

	}
}
