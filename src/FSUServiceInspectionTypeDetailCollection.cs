using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// A strongly typed collection for the 
	/// FSUServiceInspectionTypeDetail object.
	/// </summary>
	[Serializable]
    public class FSUServiceInspectionTypeDetailCollection : FSUServiceInspectionTypeDetailCollectionBase, IFSUServiceInspectionTypeDetailCollection
    {
#region Constructors
        /// <summary>
        /// Constructs a FSUServiceInspectionTypeDetailCollection.
		/// </summary>
        public FSUServiceInspectionTypeDetailCollection() : base()
        {
        }
        /// <summary>
        /// Constructs a FSUServiceInspectionTypeDetailCollection from serialized data.
        /// </summary>
        /// <param name="info">The SerializationInfo.</param>
        /// <param name="context">The StreamingContext.</param>
        public FSUServiceInspectionTypeDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {  //no additonal deserialized values at this level.
        }
#endregion
    }
}
