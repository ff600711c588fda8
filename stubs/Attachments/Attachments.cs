// Stand-in for the host framework (Welririx.Core.Attachments): stored attachments (files) and the base classes
// of the records that link an attachment to something.
using System;
using System.Runtime.Serialization;
using Welririx.AssetManagement;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.Attachments
{
	public interface IAttachmentBase : IComponent { int AttachmentKey { get; set; } }
	public interface IAttachment : IAttachmentBase
	{
		bool IsEffective { get; }
		bool IsLoaded { get; }
	}

	/// <summary>An attachment: a file by name with a description.</summary>
	[Serializable]
	public class Attachment : RecordComponent<Attachment.AttachmentData>, IAttachment
	{
		[Serializable]
		public class AttachmentData : RecordData<AttachmentData>
		{
			public int ATTCHMTKEY;
			public string FILENAME;
			public string DESCRIPT;
			public string ADDBY;
			public DateTime ADDDTTM;
		}

		public Attachment() : base() { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = AttachmentData.BuildSchema("ATTACHMENT", "Attachment", "Core.Attachments", "ATTCHMTKEY"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);

		public int AttachmentKey { get => Get<int>("ATTCHMTKEY"); set => SetKey("ATTCHMTKEY", value); }
	}

	/// <summary>A record that links an attachment to something (an inspection, an observation).</summary>
	public interface IAttachmentLink : IComponent { }

	[Serializable]
	public abstract class AttachmentLink : LinkComponent, IAttachmentLink
	{
		protected AttachmentLink() : base() { }
		protected AttachmentLink(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}


	[Serializable]
	public abstract class AttachmentLinkCollection : LinkComponentCollection
	{
		protected AttachmentLinkCollection() : base() { }
		protected AttachmentLinkCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
