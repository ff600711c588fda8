using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;


namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Summary description for PlantOwnershipCollection.
	/// </summary>
	[Serializable()]
	public class PlantOwnershipCollection : PlantOwnershipCollectionBase, IPlantOwnershipCollection
	{
		/// <summary>
		/// Default Constructor
		/// </summary>
		public PlantOwnershipCollection()
			: base()
		{
		}

		/// <summary>
		/// Special deserialization constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public PlantOwnershipCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
