namespace Welririx.AssetManagement.Plant {
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	/// <summary>
	/// All table mapping, key and parent linkages come from the base class; this type adds only the
	/// serialization constructor.
	/// </summary>
	[Serializable]
	/// <summary>
	/// Collection of FACServiceInspectionObservation.
	/// </summary>	
	public class FACServiceInspectionObservationCollection : FACServiceInspectionObservationCollectionBase, IFACServiceInspectionObservationCollection {
		#region Constructors	
		/// <summary>
		/// Initializes a new instance of the <see cref="FACServiceInspectionObservationCollection"/> class.
		/// </summary>
		public FACServiceInspectionObservationCollection() {
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="FACServiceInspectionObservationCollection"/> class from the specified <see cref="SerializationInfo"/> and <see cref="StreamingContext"/>.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Streaming context.</param>
		public FACServiceInspectionObservationCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) {
		}
		#endregion	
	}
}
