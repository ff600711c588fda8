/*
 * A serializable collection type that adds no members of its own and takes all its behaviour from
 * its base class.
 */
#region Using Directives

using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

using Welririx.Core.Attributes;


#endregion

namespace Welririx.AssetManagement.Plant
{
	[ Serializable ]
	public class PlantUnitOfMeasureCollection : PlantUnitOfMeasureCollectionBase, IPlantUnitOfMeasureCollection
	{
		#region Constructors

		public PlantUnitOfMeasureCollection()
			: base()
		{
		}

		/// <summary>
		/// Runtime deserialization calls this constructor. It passes the stored data straight to
		/// the base class, so the base class alone decides what is restored.
		/// </summary>
		public PlantUnitOfMeasureCollection( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
			: base( info, context )
		{
		}

		#endregion
	}
}
