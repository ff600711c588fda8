using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Prefs;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Plant 
{
    /// <summary>
    /// Defines a PEQInspectionSampleUnitCollection. This text appears in a comment block above the class to identify the component.
    /// </summary>
    [Serializable()] 
    public class PEQInspectionSampleUnitCollection : PEQInspectionSampleUnitCollectionBase, IPEQInspectionSampleUnitCollection  
    {
        /// <summary>
        /// Class constructor
        /// </summary>
        public PEQInspectionSampleUnitCollection() : base()
        {
			
        }
        
       /// <summary>
        /// Class constructor for Deserialization
        /// </summary>
        ///  <param name="info"></param>
        ///  <param name="context"> </param>
        public PEQInspectionSampleUnitCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
				
        }
    }
}
