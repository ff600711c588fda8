using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Security;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Plant
{	
	/// <summary>
	/// Component Collection for PMSServiceInspectionTypeObservationCollection objects. 
	/// Derived from PMSServiceInspectionTypeObservationCollectionBase.
	/// </summary>
	[Serializable]
	public partial class PMSServiceInspectionTypeObservationCollection : PMSServiceInspectionTypeObservationCollectionBase, IPMSServiceInspectionTypeObservationCollection
	{
		#region Constructors
		
		/// <summary>
		/// Creates a new PMSServiceInspectionTypeObservationCollection.
		/// </summary>
		public PMSServiceInspectionTypeObservationCollection() 
		{
		}

		/// <summary>
		/// Creates a new PMSServiceInspectionTypeObservationCollection.
		/// </summary>
		/// <param name="info">Serialized object.</param>
		/// <param name="context">Context for serialized object.</param>
		public PMSServiceInspectionTypeObservationCollection(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
		#endregion
	}
}
