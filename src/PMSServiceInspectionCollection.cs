/*
 * Names a serializable collection type for PMSServiceInspection objects; both constructors only
 * forward to PMSServiceInspectionCollectionBase, which holds all behaviour.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
#region Data Access

using Welririx.Core.Business;
#endregion
namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// <para>Represents a collection of <see cref="PMSServiceInspection"/> objects.</para>
	/// </summary>
	[Serializable]
	public class PMSServiceInspectionCollection : PMSServiceInspectionCollectionBase, IPMSServiceInspectionCollection
	{
		/// <summary>
		/// Adds no setup of its own; the base constructor does all the work.
		/// </summary>
		public PMSServiceInspectionCollection() 
		: base()
		{
		}
	
		/// <summary>
		/// Used when deserializing: hands the serialization info and context to the base
		/// constructor unchanged.
		/// </summary>
		public PMSServiceInspectionCollection(SerializationInfo info, StreamingContext context)
		: base(info, context)
		{
		}
	}
}
