using System;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// A strongly typed collection of <see cref="T:Welririx.AssetManagement.Plant.FSUServiceInspection" /> objects.
	/// </summary>
	[Serializable]
	public class FSUServiceInspectionCollection : FSUServiceInspectionCollectionBase, IFSUServiceInspectionCollection, IFSUServiceInspectionCollectionBase {
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="T:Welririx.AssetManagement.Plant.FSUServiceInspectionCollection" /> class.
		/// </summary>
		public FSUServiceInspectionCollection() : base() {}

		/// <summary>
		/// ISerializable implementation
		/// </summary>
		public FSUServiceInspectionCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

		#endregion
	}
}
