using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// A collection of FSUServiceInspectionTypeComp components.
    /// </summary>
    [Serializable()]
    public class FSUServiceInspectionTypeCompCollection : FSUServiceInspectionTypeCompCollectionBase, IFSUServiceInspectionTypeCompCollection
    {
        /// <summary>
        /// Construct a new component.
        /// </summary>
        /// <returns>Returns a component instance.</returns>
        public FSUServiceInspectionTypeCompCollection()
        {
        }

        /// <summary>
        /// Loads the component with serialized data.
        /// </summary>
        /// <param name="info">The stored data about the component instance.</param>
        /// <param name="context">The streaming context.</param>
        /// <returns>Returns a component instance.</returns>
        public FSUServiceInspectionTypeCompCollection(SerializationInfo info, StreamingContext context)
            :
            base(info, context)
        {
        }
    }
}
