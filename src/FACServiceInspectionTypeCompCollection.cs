/*
 * Serializable concrete collection of inspection-type/component-type links that adds no behaviour
 * of its own, leaving the table, key and parent-link setup to its base class's constructors.
 */
#region System Using Declarations

using System.Diagnostics.CodeAnalysis;

using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

#endregion

#region Welririx Using Declarations
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Security;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

#endregion

namespace Welririx.AssetManagement.Plant
{
    /// <summary>Linkage component describing link between an inspection type and a
    /// component type.</summary>
    [Serializable]
    public class FACServiceInspectionTypeCompCollection : FACServiceInspectionTypeCompCollectionBase, IFACServiceInspectionTypeCompCollection
    {

#region FACServiceInspectionTypeCompCollection constructors

        /// <summary>
        /// The base constructor maps the collection to the FACSERVINSPTYPECOMP table with key
        /// COMPTYPE plus INSPTYPEKEY, links the keys to their parent tables and resets the field
        /// defaults.
        /// </summary>
        public FACServiceInspectionTypeCompCollection() : base()
        {
        }

        /// <summary>
        /// The base serialization constructor repeats that same setup, so a deserialized collection
        /// is configured like a new one.
        /// </summary>
        public FACServiceInspectionTypeCompCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
        {
        }

#endregion

    }  // class FACServiceInspectionTypeCompCollection

}  // namespace
