/*
 * Concrete collection type that adds only constructors; the table name, key and ID columns and
 * parent linkage come from the base constructors.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement.Plant;
namespace Welririx.AssetManagement.Plant
{
	#region Using directives


	#endregion
	/// <summary>
	/// Collection class for FACInspectionSampleUnit
	/// </summary>
	[System.Serializable]
	public class FACInspectionSampleUnitCollection : Welririx.AssetManagement.Plant.FACInspectionSampleUnitCollectionBase, IFACInspectionSampleUnitCollection
	{
		public FACInspectionSampleUnitCollection() : base()
		{
		}


		/// <summary>
		/// Deserialization constructor; the base constructor registers the table and key columns
		/// again.
		/// </summary>
		public FACInspectionSampleUnitCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
