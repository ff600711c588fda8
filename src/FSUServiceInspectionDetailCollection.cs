/*
 * Concrete collection of service inspection details whose behavior is all inherited; the
 * serialization constructor passes its arguments straight to the base.
 */
namespace Welririx.AssetManagement.Plant
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class FSUServiceInspectionDetailCollection : FSUServiceInspectionDetailCollectionBase, IFSUServiceInspectionDetailCollection
    {
        public FSUServiceInspectionDetailCollection()
        {
        }

        public FSUServiceInspectionDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
