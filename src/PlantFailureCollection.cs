using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Plant
{
/// <summary>
/// Component PlantFailureCollection.
/// A collection of PlantFailure business objects.
/// </summary>
 [Serializable()]
	public class PlantFailureCollection : PlantFailureCollectionBase, IPlantFailureCollection
 {
	#region Constructors
	/// <summary>
	/// Initializes a new instance of PlantFailureCollection.
	/// </summary>
	public PlantFailureCollection() : base()
	{
	}

	/// <summary>
	/// Initialize an instance from serialization data
	/// </summary>
    public PlantFailureCollection(SerializationInfo info, StreamingContext context): base(info, context)
	{
	}
 #endregion
	
 }
}
