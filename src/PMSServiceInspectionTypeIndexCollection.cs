/*
 * Looks up the index entries linked to one inspection type and returns them as a Hashtable that
 * maps each index key to its index value. A schema is built from the index table and then extended
 * with the inspection-type link. A data source is then bound to that schema and selects two
 * columns filtered by the given key. Each step runs only if the one before it succeeded.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using System.Data;
using System.Collections;

namespace Welririx.AssetManagement.Plant
{
	#region Collection Class PMSServiceInspectionTypeIndexCollection
	/// <summary>
	/// Construction is passed straight to the base collection, and this class adds only the lookup
	/// below.
	/// </summary>
	[System.Serializable]
	public class PMSServiceInspectionTypeIndexCollection : PMSServiceInspectionTypeIndexCollectionBase, IPMSServiceInspectionTypeIndexCollection
	{

		#region Constructors
		//************************************************************
		/// <summary>
		/// Constructor
		/// </summary>
		public PMSServiceInspectionTypeIndexCollection() : base()
		{

		}


		//************************************************************
		/// <summary>
		/// Constructor overload with serialisation info and streaming context.
		/// </summary>
		public PMSServiceInspectionTypeIndexCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{

		}
		#endregion

		#region Public Methods
		
		//************************************************************
		/// <summary>
		/// Gets the Index(es) that are linked to the inspection
		/// </summary>
		/// <param name="nodeKey"> Inspection Type Key</param>
		/// <param name="myCollects"> returning collection</param>
		/// <returns>A result indicating whether the transaction was successful.</returns>
		public Result GetIndexByInspKey(int nodeKey, out Hashtable myCollects)
		{
			// Each step overwrites myResult, so the first failing step's result is the one
			// returned.
			Result myResult = Result.Success;
			DataSetPager dsp = null;
			CDBSchema mySchema = null;
			// Created before any database work, so the caller gets an empty table rather than null
			// on failure or when nothing is found.
			myCollects = new Hashtable();
			
			DBOperativeCollection indexColumns = new DBOperativeCollection();
			indexColumns.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PMSServiceInspectionTypeIndex.Index.InspectionIndexKey"));
			indexColumns.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PMSServiceInspectionTypeIndex.Index.InspectionIndex"));
			DBOperativeCollection inspKeyCollection = new DBOperativeCollection();
			// The filter value is nodeKey, so only rows whose inspection type key equals it are
			// selected.
			inspKeyCollection.Add(new IDOperativeByCommonID("AssetManagement.Plant", "PMSServiceInspectionTypeIndex.InspectionType.InspectionTypeKey", nodeKey));
			
			DataSource ds = new DataSource();
			SchemaLoader sl = ServerApplication.GetSchemaLoader(GetProvider());

			myResult = sl.GenerateSchemaByCommonID("AssetManagement.Plant", "PMSServiceInspectionTypeIndex.Index", out mySchema);
			if (myResult.IsSuccess)
			{
				// The inspection type part is added so that the filter column in inspKeyCollection
				// belongs to the schema being queried.
				myResult = sl.AddToSchemaByCommonID("AssetManagement.Plant", "PMSServiceInspectionTypeIndex.InspectionType", ref mySchema);
			}
			if (myResult.IsSuccess)
			{
				myResult = ds.Init(mySchema, GetProvider());
			}
			if (myResult.IsSuccess)
			{
				myResult = ds.Select_AsSingleTable(indexColumns, inspKeyCollection, out dsp);
			}
			
			if (myResult.IsSuccess)
			{
				if(dsp.Tables[0].Rows.Count == 0)
				{
					// No matching rows is reported as NoDataFound, not as success, and myCollects
					// stays empty.
					myResult = Result.NoDataFound;
				}
				else
				{
					foreach(DataRow dr in dsp.Tables[0].Rows)
					{						
						// A repeated INDEXKEY makes Hashtable.Add throw, and nothing in this
						// method catches it.
						myCollects.Add(dr["INDEXKEY"],dr["INSPNDX"]);
					}
				}
			}
			return myResult;
		}

		#endregion
	}
	#endregion
}
