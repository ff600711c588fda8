using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// The collection class for PlantMiscellaneous
    /// </summary>
    [Serializable]
    public class PlantMiscellaneousCollection : PlantMiscellaneousCollectionBase, IPlantMiscellaneousCollection
    {
        /// <summary>
        /// Simple Constructor for the PlantMiscellaneousCollection.
        /// </summary>
        public PlantMiscellaneousCollection()
            : base()
        {
        }

        /// <summary>
        /// Simple Constructor for the PlantMiscellaneousCollection providing base implementation for GetObjectData.
        /// </summary>
        /// <param name="info">The SerializationInfo storage location for getting the values of the parameters passed in.</param>
        /// <param name="context">Describes the source and destination of a given serialized stream, and provides an additional caller-defined context</param>	
        public PlantMiscellaneousCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
