namespace Welririx.AssetManagement.Plant
{
    using System;
	using System.Runtime.Serialization;
    using Welririx.Core;
	using Welririx.Core.Business;
    
    /// <summary>Welririx collection PEQLinkComponentCollection contains objects of PEQLinkComponent.</summary>
	[Serializable()]
	public class PEQLinkComponentCollection : PEQLinkComponentCollectionBase, IPEQLinkComponentCollection
	{

		/// <summary>Creates a default instance of the PEQLinkComponentCollection collection.</summary>
		public PEQLinkComponentCollection() : 
				base()
		{
		}

		/// <summary>Initializes instance of PEQLinkComponentCollection by using serialization constructor of superclass.</summary>
		///<param name="info">The serialization data with all information needed to recreate an instance of this collection class.</param>
		///<param name="context">The context of the stream used during binary serialization.</param>
		public PEQLinkComponentCollection(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
        
    }

}
