#pragma warning disable 1591

using System;
using System.Xml.Serialization;
using Welririx;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
	#region IFluidStorageUnit
	/// <summary>
	///   Object definition for <b>FluidStorageUnit</b>.
	/// </summary>
	public abstract partial class FluidStorageUnitBase : SimpleAsset, IFluidStorageUnitBase
	{
		/// <summary>
		/// Returns the appropriate table name for this child class of 
		/// a parent collection table.
		/// </summary>
		/// <param name="sFKCommonID">The #FKCommonID# token unique to each tableset collection</param>
		/// <returns>The table name string for the given FK or null if not found</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			// FluidStorageUnit has no child collection tables
			return null;
		}



		/// <summary>
		/// Returns the definition of the data table to be generated for this component.
		/// </summary>
		/// <param name="oTable">Where to store the new table definition.</param>
		/// <returns>Success; or an appropriate Error/Warning</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			// The out parameter must be assigned before any return, so it starts as null.
			oTable = null;

			// Own columns must come first, because the ancestor columns are appended to the table
			// this call creates; without it there is no table to extend.
			oResult = GetSchemaTable(out oTable);	// First, get own schema

			if (oResult.IsSuccess)
			{
				// Runs only when the own schema was built; a failed result from GetSchemaTable is
				// returned unchanged and the table is left as that call set it.
				oResult = AppendParentClassColumnsToSchema(ref oTable);	// Then append Ancestor columns
			}

			return oResult;
		}
	}
	#endregion

}

#pragma warning restore 1591
