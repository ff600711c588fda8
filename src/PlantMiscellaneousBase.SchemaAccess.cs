namespace Welririx.AssetManagement.Plant
{
	using Welririx.Core;
	using Welririx.Core.Data;


	public abstract partial class PlantMiscellaneousBase : Welririx.AssetManagement.CompoundAsset, IPlantMiscellaneousBase
	{
		/// <summary>
		/// Get the table name for child collection based upon its foreignkey common id.
		/// </summary>
		/// <returns></returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			// No child collections exist at this level, so every foreign key id yields null.
			return null;
		}


		/// <summary>
		/// Get the schema table of the child class and its parent class. 
		/// </summary>
		/// <param name="oTable">The table to get to</param>
		/// <returns>A result fail if the table cannot be found</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;

			// Appending runs only after this lookup succeeds, so a failed lookup returns its own
			// result with oTable not extended.
			oResult = GetSchemaTable(out oTable);

			if (oResult.IsSuccess)
			{
				// Parent columns are added after this class's own columns.
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}

			return oResult;
		}

	}
}
