using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Resources;
using System.Security;
using System.Data.Common;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;



namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    ///    A collection of PEQInspectionObsAttachment components.
    /// </summary>
    [Serializable()]
    public class PEQInspectionObsAttachmentCollection : PEQInspectionObsAttachmentCollectionBase, IPEQInspectionObsAttachmentCollection
    {
		#region constructor  destructor and finalizer methods
		/// <summary>
		/// The PEQInspectionObsAttachment constructor.
		/// </summary>
        public PEQInspectionObsAttachmentCollection() : base()
        {			
            // PRESERVE START: PEQInspectionObsAttachmentCollection_constructor_custom_code
            // PRESERVE END: PEQInspectionObsAttachmentCollection_constructor_custom_code
        }

		/// <summary>
		/// The PEQInspectionObsAttachment constructor.
		/// </summary>
		/// <param name="info">The SerializationInfo object used for serialization.</param>
		/// <param name="context">The StreamingContext context object used for serialization.</param>
		public PEQInspectionObsAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{			
			// PRESERVE START: PEQInspectionObsAttachmentCollection_serializable_constructor_custom_code
			// PRESERVE END: PEQInspectionObsAttachmentCollection_serializable_constructor_custom_code
		}
		#endregion
    }
}
