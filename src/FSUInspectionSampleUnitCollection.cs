using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Prefs;
using System;
using System.Runtime.Serialization;
using System.Data.Common;
namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// This is the only class which relates to the FSUSAMPLEUNIT database table.
	/// </summary>
	[Serializable()]
	#pragma warning disable 1591
	// ReSharper disable once CheckNamespace
	public class FSUInspectionSampleUnitCollection : FSUInspectionSampleUnitCollectionBase, IFSUInspectionSampleUnitCollection
	{

		#region Constructors

		/// <summary>
		/// Parameterless constructor; the base class sets the table, key, ID columns and parent
		/// link, then the defaults.
		/// </summary>
		public FSUInspectionSampleUnitCollection() : base(){}
		/// <summary>
		/// Serialization constructor, which rebuilds the same table mapping through the base class.
		/// </summary>
		public FSUInspectionSampleUnitCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

		#endregion

		#pragma warning restore 
	}
}
