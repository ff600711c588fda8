using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;
namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Collection of index history records, adding inspection key and category access on top of the
	/// base columns.
	/// </summary>
	[Serializable()]
	public class FSUIndexHistoryCollection : FSUIndexHistoryCollectionBase, IFSUIndexHistoryCollection
	{
		#region Constructors

		public FSUIndexHistoryCollection()
			: base()
		{
		}

		#region Serialization Constructors
		/// <summary>
		/// Creates a new instance of the class FSUIndexHistoryCollection.
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		public FSUIndexHistoryCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion
		#endregion

		#region Public Properties
		/// <summary>
		/// Property for the Inspection column.
		/// </summary>
		public int Inspection
		{
			get
			{
				// The cast assumes GetDataValue returns a boxed int for INSPKEY; any other value
				// throws.
				return (int)GetDataValue("INSPKEY");
			}
			set
			{
				// The SetDataValue result is discarded, so a rejected value fails silently.
				SetDataValue("INSPKEY", value);
			}
		}

		/// <summary>
		/// Property for the InspectionCategory column.
		/// </summary>
		public string InspectionCategory
		{
			get
			{
				return (string)GetDataValue("INSPCATEGORY");
			}
			set
			{
				SetDataValue("INSPCATEGORY", value);
			}
		}
		#endregion
	}
}
