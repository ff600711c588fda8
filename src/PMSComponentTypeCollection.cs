using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Security;
using Welririx.Core.Attachments;
using Welririx.Core.Business;

using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
	// <summary>
	// Base Class for a Collection of type 'PMSComponentType'
	// This class is marked with the following License Types as requirements to be visible in client applications:
	// Asset Facilities Management
	// Asset Park
	// Asset Plant
	// </summary>
	[Serializable]
	public class PMSComponentTypeCollection: PMSComponentTypeCollectionBase, IPMSComponentTypeCollection
	{
		/// <summary>
		/// Initializes a new instance of the PMSComponentTypeCollection class.
		/// </summary>
		public PMSComponentTypeCollection() {}

		/// <summary>
		/// Initializes a new instance of the PMSComponentTypeCollection class.
		/// </summary>
		public PMSComponentTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
       
	}	

}
