/*
 * Collection of observation components that adds no behaviour of its own; both constructors defer
 * to the base class, which sets the table, key column, parent links and default values.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Plant
{
	[Serializable] 
	public class PEQServiceInspectionObservationCollection : Welririx.AssetManagement.Plant.PEQServiceInspectionObservationCollectionBase, Welririx.AssetManagement.Plant.IPEQServiceInspectionObservationCollection
	{
		#region Constructors
		public PEQServiceInspectionObservationCollection() : base()
		{
		}

		/// <summary>
		/// Used when deserializing; it forwards the stored info and context to the matching base
		/// constructor.
		/// </summary>
		public PEQServiceInspectionObservationCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}

}
