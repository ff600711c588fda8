/*
 * Concrete attachment-link collection that adds nothing of its own; table name, key columns,
 * parent linkage, properties and defaults all come from FSUInspectionObsAttachmentCollectionBase,
 * which sets them up in both constructors.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
	[Serializable]
	public class FSUInspectionObsAttachmentCollection : FSUInspectionObsAttachmentCollectionBase, IFSUInspectionObsAttachmentCollection
	{
    	public FSUInspectionObsAttachmentCollection()
    	{
    	}
    
		public FSUInspectionObsAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

	}
}
