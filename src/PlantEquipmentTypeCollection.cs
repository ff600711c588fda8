/*
 * A serializable collection type for plant equipment type records that adds no behaviour of its
 * own. Both constructors defer to PlantEquipmentTypeCollectionBase, which sets the table name to
 * PLANTEQUIPMENTTYPE, adds CODE as the key column and resets the field defaults.
 */
namespace Welririx.AssetManagement.Plant {
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    using Welririx.Core.Attributes;
    using IComponent = Welririx.Core.Business.IComponent;

    [Serializable()]
    public class PlantEquipmentTypeCollection : PlantEquipmentTypeCollectionBase, IPlantEquipmentTypeCollection, IPlantEquipmentTypeCollectionBase, IComponentCodeCollection, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IPager, ICollection, IEnumerable, IListSource {
#region Contructors
        public PlantEquipmentTypeCollection() : base() {
        }
        /// <summary>
        /// Deserialization goes through the same base setup as the default constructor.
        /// </summary>
        public PlantEquipmentTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
#endregion
    }
}
