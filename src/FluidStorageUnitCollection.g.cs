using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Security;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	///	This is the collection class for FluidStorageUnit
	/// </summary>
	[Serializable]
	public class FluidStorageUnitCollection : FluidStorageUnitCollectionBase, IFluidStorageUnitCollection, IFluidStorageUnitCollectionBase
	{
		
		/// <summary>
		/// <para>Construts a FluidStorageUnitCollection object.</para>
		/// </summary>
		public FluidStorageUnitCollection()
		{
		}

		/// <summary>
		/// <para>Construts a FluidStorageUnitCollection object using the SerializationInfo object.</para>
		/// </summary>
		public FluidStorageUnitCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) 
		{
		}
	}
}
