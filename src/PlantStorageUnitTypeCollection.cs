namespace Welririx.AssetManagement.Plant
{
    #region Using Directives

    using System;

    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Security;
    #endregion

    /// <summary>
    /// Concrete collection over the base, adding no members of its own. Both constructors must
    /// chain to the matching base constructor, since the base sets the PLANTFLUIDSTORAGEUNIT table,
    /// the CODE key column and the defaults. The serialization overload must stay so a deserialized
    /// instance gets the same setup.
    /// </summary>
    [Serializable]
    public class PlantStorageUnitTypeCollection : PlantStorageUnitTypeCollectionBase, IPlantStorageUnitTypeCollection, IPlantStorageUnitTypeCollectionBase
    {
        #region Constructors

        #region Explicit Construction

        /// <summary>
        /// Initialises a Component to managed state.
        /// </summary>
        public PlantStorageUnitTypeCollection()
            : base()
        {
        }

        #endregion

        #region Serialization Construction

        /// <summary>
        /// Used for serialization: necessary since we are inheriting from ISerializable
        /// Without this overload, exceptions will occur elsewhere, when serialization takes place (i.e. in RemotableComponent).
        /// </summary>
        /// <param name="info">serialization info</param>
        /// <param name="context">context info</param>
        public PlantStorageUnitTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #endregion
    }
}
