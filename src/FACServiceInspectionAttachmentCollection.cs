using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement.Plant;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
    /// Serves as a collection of <see cref="FACServiceInspectionAttachment"/> objects.
	/// Use this class to collect a group of the <see cref="FACServiceInspectionAttachment"/> objects.
	/// This class extends the <see cref="FACServiceInspectionAttachmentCollectionBase"/> class.
	/// Add your business rules or additional client visible properties and methods to this class.
	/// </summary>
	[Serializable()]
	public class FACServiceInspectionAttachmentCollection : FACServiceInspectionAttachmentCollectionBase, IFACServiceInspectionAttachmentCollection
	{
		#region Constructor
		
		/// <summary>
        /// Constructs <see cref="FACServiceInspectionAttachmentCollection"/> object.
		/// </summary>
		public FACServiceInspectionAttachmentCollection() {
			// none
		}
		
		#endregion	// Constructor

		#region Deserialization Constructors

		/// <summary>
        /// Deserialization constructor. Required when the object is serialized, e.g. when passed through
		/// Remoting layer. It is the best practice to declare this constructor as private but since its
		/// required by <see cref="System.Runtime.Serialization.ISerializable" /> interface, it is provided as public.
		/// </summary>
		/// <param name="info">Serialization Info.</param>
		/// <param name="context">Serialization Context.</param>
		public FACServiceInspectionAttachmentCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// do nothing. required for serialization.
		}
		#endregion      // Deserialization Constructors
	}
}
