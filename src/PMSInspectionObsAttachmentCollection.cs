/*
 * Declares a serializable collection class that takes all its behaviour from its base class. Both
 * constructors only forward to the base, the second taking serialization info and context for
 * deserialization.
 */
namespace Welririx.AssetManagement.Plant {

	using System;
	using System.Runtime.Serialization;
	
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	
	
	using Welririx.Core.Attributes ;
	using Welririx.Core.Attachments;

	[Serializable]
	public class PMSInspectionObsAttachmentCollection : PMSInspectionObsAttachmentCollectionBase, IPMSInspectionObsAttachmentCollection
	{
		#region  Constructors

		public PMSInspectionObsAttachmentCollection() : base() { }

		public PMSInspectionObsAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info, context ) { }

		#endregion Constructors
	}
}
