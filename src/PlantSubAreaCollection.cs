using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

using Welririx.AssetManagement.Plant;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// A collection of <see cref="PlantSubAreaBase"/> objects.
	/// </summary>
	[Serializable()]
	public class PlantSubAreaCollection : PlantSubAreaCollectionBase, IPlantSubAreaCollection
	{
		#region Constructors

		/// <summary>
		/// <i>Overload.</i> Standard constructor.
		/// </summary>
		public PlantSubAreaCollection() : base()
		{}

		/// <summary>
		/// <i>Overload.</i> Constructor.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public PlantSubAreaCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		#endregion /* Constructors */
	}
}
