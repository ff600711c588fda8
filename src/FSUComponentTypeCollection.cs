using System;
using System.Security.Cryptography;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Security;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement;

using Welririx.AssetManagement.Plant;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// 	Represents a collection of FSUComponentType objects.
	/// </summary>
	[Serializable] 
	public class FSUComponentTypeCollection : FSUComponentTypeCollectionBase, IFSUComponentTypeCollection
	{	
		
		#region Method:  FSUComponentTypeCollection()

		/// <summary>
		/// Construct a FSUComponentTypeCollection object.
		/// </summary>
		public FSUComponentTypeCollection() : base()
		{
		}
		#endregion
		
		#region Method: FSUComponentTypeCollection(SerializationInfo, StreamingContext)

		/// <summary>
		/// Construct a FSUComponentTypeCollection object.
		/// </summary>
		public FSUComponentTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

	}
}
