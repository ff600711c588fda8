using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Plant;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// <para>The FACServiceInspectionTypeDetail link component collection.</para>
	/// <para>Plant Service Inspection Type</para>
	/// <para>This class maps to the Dorveren Asset Management database table FACSERVICEINSPTYPEDETAIL.</para>
	/// </summary>
	[Serializable]
	public class FACServiceInspectionTypeDetailCollection : FACServiceInspectionTypeDetailCollectionBase, 
		IFACServiceInspectionTypeDetailCollection
	{
		#region Constructors
		/// <summary>
		/// Default Constructor
		/// </summary>
		public FACServiceInspectionTypeDetailCollection()
			: base()
		{
		}
			/// <summary>
		/// Deserialization constructor.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
		public FACServiceInspectionTypeDetailCollection(SerializationInfo info, StreamingContext context): 
			base(info, context)
		{
		}

		#endregion

	}
}
