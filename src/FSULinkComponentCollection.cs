namespace Welririx.AssetManagement.Plant
{
    using System;
	using System.Runtime.Serialization;
    using Welririx.Core;
	using Welririx.Core.Business;
    
    /// <summary>Welririx collection FSULinkComponentCollection contains objects of FSULinkComponent.</summary>
	[Serializable()]
	public class FSULinkComponentCollection : FSULinkComponentCollectionBase, IFSULinkComponentCollection
	{

		/// <summary>Creates a default instance of the FSULinkComponentCollection collection.</summary>
		public FSULinkComponentCollection() : 
				base()
		{
		}

		/// <summary>Initializes instance of FSULinkComponentCollection by using serialization constructor of superclass.</summary>
		///<param name="info">The serialization data with all information needed to recreate an instance of this collection class.</param>
		///<param name="context">The context of the stream used during binary serialization.</param>
		public FSULinkComponentCollection(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
        
    }

}
