using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// Declaration of collection type <see cref="FACLinkComponentCollection"/> and collection base type <see cref="FACLinkComponentCollectionBase"/>.
    /// </summary>

    [Serializable()]
    public class FACLinkComponentCollection : FACLinkComponentCollectionBase, IFACLinkComponentCollection
    {
        public FACLinkComponentCollection() : base()
        {
        }

        /// <summary>
        /// Required for deserialization, since the Serializable attribute alone does not bring in
        /// the base constructor that takes SerializationInfo and StreamingContext.
        /// </summary>
        public FACLinkComponentCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
