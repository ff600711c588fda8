/*
 * Serializable component-type collection adding no members; its base class sets the PEQCOMPTYPE
 * table, CODE key and field defaults.
 */
namespace Welririx.AssetManagement.Plant
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class PEQComponentTypeCollection : PEQComponentTypeCollectionBase, IPEQComponentTypeCollection, IPEQComponentTypeCollectionBase
    {
        public PEQComponentTypeCollection()
        {
        }

        /// <summary>
        /// Deserialization constructor; the base constructor also reapplies the table, key column
        /// and default values.
        /// </summary>
        public PEQComponentTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
