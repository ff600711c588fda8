using System;

using Welririx.Core;
using Welririx.Core.Business;

using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
	/// Business object class for collection PEQServiceInspectionTypeDetailCollection.
    /// This class represents strongly typed collection of PEQServiceInspectionTypeDetail components.
	/// </summary>
	[Serializable]
    public class PEQServiceInspectionTypeDetailCollection : PEQServiceInspectionTypeDetailCollectionBase, IPEQServiceInspectionTypeDetailCollection
    {
		#region Constructors

		/// <summary>
		/// Default constructor.
		/// </summary>		
		public PEQServiceInspectionTypeDetailCollection() : base()
		{
		}

		/// <summary>
		/// Constructor for custom serialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public PEQServiceInspectionTypeDetailCollection(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
		#endregion
    }
}
