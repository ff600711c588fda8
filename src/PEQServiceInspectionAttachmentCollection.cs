using System;
using Welririx.Core;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
    /// The collection class for PEQServiceInspectionAttachmentCollection. 
	/// </summary>
	[Serializable]
	public class PEQServiceInspectionAttachmentCollection : PEQServiceInspectionAttachmentCollectionBase, IPEQServiceInspectionAttachmentCollection
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
        public PEQServiceInspectionAttachmentCollection() : base()
		{
        }

		/// <summary>
        /// Constructor used for serialization from the Server to the Client.
		/// </summary>
        public PEQServiceInspectionAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
        }
	}
}
