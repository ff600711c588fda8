/*
 * Concrete observation collection with no logic of its own: the table name, key column, parent
 * linkages and column access all come from FSUServiceInspectionObservationCollectionBase.
 */
#region Using Directives

using System;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Security;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using Welririx.AssetManagement.Plant;

#endregion

namespace Welririx.AssetManagement.Plant
{
	#region Collection
	[Serializable()]
	public class FSUServiceInspectionObservationCollection : FSUServiceInspectionObservationCollectionBase, IFSUServiceInspectionObservationCollection
	{
		public FSUServiceInspectionObservationCollection() : base() {}

		/// <summary>
		/// Deserialization constructor; the base constructor adds the same key column and parent
		/// linkages and resets defaults, just as the parameterless constructor does.
		/// </summary>
		public FSUServiceInspectionObservationCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
	#endregion
}
