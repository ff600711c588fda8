/*
 * A concrete collection of inspection sample units that adds no members of its own. Table mapping,
 * key columns, the parent link and data access all come from its base class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Security;

namespace Welririx.AssetManagement.Plant
{
	#region PMSInspectionSampleUnitCollection
	
	/// <summary>
	/// Generated component class for PMSInspectionSampleUnitCollection.
	/// Implements PMSInspectionSampleUnitCollection component to get data from database.
	/// </summary>
	[Serializable]
	public class PMSInspectionSampleUnitCollection : PMSInspectionSampleUnitCollectionBase, IPMSInspectionSampleUnitCollection
	{		
		#region Constructor
		public PMSInspectionSampleUnitCollection() : base()
		{	
		}
		#region Serialization Constructor
		/// <summary>
		/// Rebuilds the collection from serialized data; the base constructor restores its table
		/// mapping and keys.
		/// </summary>
		public PMSInspectionSampleUnitCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
		#endregion
		#region Properties
		#endregion
		#region Methods
		#endregion
    }
	#endregion
}
