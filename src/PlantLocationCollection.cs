using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// The Component that holds multiple records of PlantLocation's.
    /// This is where custom implementations should be coded.
    /// </summary>
    [Serializable]
    public class PlantLocationCollection : PlantLocationCollectionBase, IPlantLocationCollection
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public PlantLocationCollection()
        {
        }
        
        /// <summary>
        /// Serialization constructor.
        /// </summary>
        /// <param name="info">Serialization info</param>
        /// <param name="context">Serialization context</param>
        public PlantLocationCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        
        #endregion
    }// end class
}// end namespace
