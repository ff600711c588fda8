/*
 * Concrete collection class for these attachment links. It adds no behaviour of its own, only a
 * parameterless constructor and the serialization constructor, so it can be created directly or
 * deserialized through its base collection.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement.Plant;

namespace Welririx.AssetManagement.Plant
{
	[Serializable]
	public class FACInspectionObsAttachmentCollection : FACInspectionObsAttachmentCollectionBase , IFACInspectionObsAttachmentCollection
	{
		public FACInspectionObsAttachmentCollection()
		{
		}

		public FACInspectionObsAttachmentCollection(SerializationInfo info, StreamingContext context) : base (info, context)
		{ 
		}



	}
}
