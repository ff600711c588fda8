using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.Data.Common;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Marked serializable so the collection can be rebuilt from serialized data; the
	/// deserialization constructor below must stay alongside it.
	/// </summary>
	[Serializable()]
	public class PEQServiceInspectionCollection : PEQServiceInspectionCollectionBase, IPEQServiceInspectionCollection 
	{
	
		/// <summary>
		/// Parameterless constructor kept for callers that create an empty collection before
		/// filling it.
		/// </summary>
		public PEQServiceInspectionCollection() { }

		/// <summary>
		/// This constructor is used for deserialization. You shouldn't typically call it yourself.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public PEQServiceInspectionCollection( SerializationInfo info, StreamingContext context ) : base( info, context ) { }
	}
}
