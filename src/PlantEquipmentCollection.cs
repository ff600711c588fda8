using System;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;
using System.Runtime.Serialization;
[assembly:System.Runtime.CompilerServices.InternalsVisibleToAttribute(@"Welririx.AssetManagement.Plant.Implementation")]

namespace Welririx.AssetManagement.Plant {
		/// <summary>
		/// The PlantEquipment Collection Object.
		/// </summary>
		[Serializable]
		public class PlantEquipmentCollection : PlantEquipmentCollectionBase, IPlantEquipmentCollection {
			/// <summary>
			/// Creates default PlantEquipmentCollection.
			/// </summary>
			public PlantEquipmentCollection() {
			}
		
			/// <summary>
			/// Creates default PlantEquipmentCollection for serialization.
			/// </summary>
            public PlantEquipmentCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
			{}
		}
}
