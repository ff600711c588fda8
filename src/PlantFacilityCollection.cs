using System;
using Welririx.Core.Business;
namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Marked serializable with a deserialization constructor so the collection can be sent across
	/// serialization boundaries; the constructor must forward info and context to the base class.
	/// </summary>
	[System.Serializable]
    public class PlantFacilityCollection : PlantFacilityCollectionBase, IPlantFacilityCollection        
	{	    
        /// <summary>
        /// Initializes a new <see cref="PlantFacilityCollection"/> without a parent component.
        /// </summary>
        public PlantFacilityCollection() : base()
        {
        }
        /// <summary>
        /// Deserialization Constructor
        /// </summary>
        public PlantFacilityCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
        {
        }
    }
}
