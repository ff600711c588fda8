/*
 * Serializable collection that adds nothing to FACServiceInspectionCollectionBase except
 * constructors forwarding to it, exposed through IFACServiceInspectionCollection.
 */
using System;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement.Plant;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Plant
{
    [ Serializable]
    public class FACServiceInspectionCollection : FACServiceInspectionCollectionBase, IFACServiceInspectionCollection
    {
        public FACServiceInspectionCollection() : base()
        {
        }

        /// <summary>
        /// Deserialization-style constructor; all state restoration is left to the base constructor
        /// receiving info and context.
        /// </summary>
        public FACServiceInspectionCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
