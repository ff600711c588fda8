namespace Welririx.AssetManagement.Plant
{
    using Welririx.Core;
    using Welririx.Core.Security;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Business Collection class representing a collection of PMSServiceInspectionDetail objects.
    /// </summary>
    [Serializable()]
    public class PMSServiceInspectionDetailCollection : PMSServiceInspectionDetailCollectionBase, IPMSServiceInspectionDetailCollection
    {
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public PMSServiceInspectionDetailCollection() : base()
        {
        }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info">Serialization Info</param>
        /// <param name="context">Streaming Context</param>
        public PMSServiceInspectionDetailCollection(SerializationInfo info, StreamingContext context)
		  : base(info, context)
        {
        }
        #endregion
    }
}
