using System;
using System.Data.Common;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Security;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// This class represents a collection of PMSServiceInspectionAttachment objects.  To do 
	/// filtered or ordered retrieval of PMSServiceInspectionAttachment objects, use a 
	/// PMSServiceInspectionAttachmentBuilder to construct the filters, foreign key joins and
	/// sorting that you desire, then pass the builder to the Retrieve method.
	/// </summary>
	[Serializable]
	public class PMSServiceInspectionAttachmentCollection : PMSServiceInspectionAttachmentCollectionBase, IPMSServiceInspectionAttachmentCollection
	{
		#region Constructors

		/// <summary>
		/// A constructor for the object.
		/// </summary>
		public PMSServiceInspectionAttachmentCollection()
		{
		}
		
		/// <summary>
		/// The constructor overrides the Welririx.Core.Component object constructor.
		/// </summary>
		/// <param name="info">The SerializationInfo object.</param>
		/// <param name="context">The StreamingContext object.</param>
		public PMSServiceInspectionAttachmentCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion
	}
}
