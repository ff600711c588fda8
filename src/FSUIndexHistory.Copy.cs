using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// The component which defines the behavior of the FSUIndexHistory.
    /// </summary>
    [Serializable()]
    [DependsOn("Welririx.AssetManagement.Asset,Asset_Plant")]
    [DependsOn("Welririx.AssetManagement.AssetInspectionIndex,Asset_Plant")]
    [DependsOn("Welririx.WorkManagement.WorkOrder,Assets_Base")]

    public class FSUIndexHistory : FSUIndexHistoryBase, IFSUIndexHistory
    {
        #region Constructors

        /// <summary>
        /// Creates a FSUIndexHistory
        /// </summary>
        public FSUIndexHistory() : base()
        {

        }

        /// <summary>
        /// Used to deserialize this object
        /// </summary>
        public FSUIndexHistory(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {

        }

        #endregion Constructors



    }
}
