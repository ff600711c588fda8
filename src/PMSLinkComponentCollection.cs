namespace Welririx.AssetManagement.Plant
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    /// <summary>
    /// PMSLinkComponentCollection class. This class is intended to have business rules added.
    /// </summary>
    [Serializable]
    public class PMSLinkComponentCollection : PMSLinkComponentCollectionBase, IPMSLinkComponentCollection
    {
        /// <summary>
        /// Initialises a new instance of the <see cref="PMSLinkComponentCollection" /> class.
        /// </summary>
        public PMSLinkComponentCollection()
            : base()
        {
        }

        /// <summary>
        /// Initialises a new instance of the <see cref="PMSLinkComponentCollection" /> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        public PMSLinkComponentCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
