namespace Welririx.AssetManagement.Plant
{
    using System;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Security;
    using Welririx.Core.Business;
    using Welririx.Core.Attributes;

    /// <summary>
    /// A PlantDistrictCollection is wrapper around a collection of <see cref="PlantDistricts" />.<br />
    /// It is responsible for everything that is PlantDistrictCollection.
    /// </summary>
    [Serializable()]
    public class PlantDistrictCollection : PlantDistrictCollectionBase, IPlantDistrictCollection
    {
        /// <summary>
        /// The default constructor.
        /// </summary>
        public PlantDistrictCollection()
            : base()
        {
        }

        /// <summary>
        /// The default <see cref="ISerializable"/> constructor.
        /// </summary>
        public PlantDistrictCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
