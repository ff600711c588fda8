using System;
using System.Runtime.Serialization;
using Welririx.Core;


namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// A collection of business component <see cref="PlantConstructMaterial">PlantConstructMaterial</see> represents a collection of plant construction materials.
	/// </summary>
	[Serializable]
	public class PlantConstructMaterialCollection : PlantConstructMaterialCollectionBase, IPlantConstructMaterialCollection
	{
		/// <summary>
		/// Initializes a new Plant PlantConstructMaterialCollection.
		/// </summary>
		public PlantConstructMaterialCollection()  : base() 
		{
		}

		/// <summary>
		/// Initializes a new Plant PlantConstructMaterialCollection.
		/// </summary>
		/// <param name="info">The SerializationInfo that contains the PlantConstructMaterialCollection.</param>
		/// <param name="context">The StreamingContext that contains the PlantConstructMaterialCollection.</param>
		public PlantConstructMaterialCollection(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
	}
}
