using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	///Denotes the detailed information about a collection of Fac Serv Inspection Detail business entities.
	///</summary>
	[Serializable]
	public class FACServiceInspectionDetailCollection : FACServiceInspectionDetailCollectionBase, IFACServiceInspectionDetailCollection
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public FACServiceInspectionDetailCollection()
		{		
			   
		} 	
        /// <summary>
		///To support serialization during cross AppDomain call
		/// </summary>
        public FACServiceInspectionDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context){}
	}
}
