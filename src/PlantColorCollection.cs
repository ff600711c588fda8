/*
 * Concrete plant colour collection with no members of its own: both constructors pass straight to
 * PlantColorCollectionBase, which sets the PLANTCOLOR table, the CODE key column and default field
 * values.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// PlantColorCollection;
	/// </summary>
	[Serializable]
	public class PlantColorCollection : PlantColorCollectionBase, IPlantColorCollection, IPlantColorCollectionBase, IXmlSerializable
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public PlantColorCollection() : base()
		{
		}

		/// <summary>
		/// Serialization constructor: the base repeats the table and key setup, then calls
		/// SetDefaultValues after ComponentCodeCollection's own deserializing constructor has run.
		/// </summary>
		public PlantColorCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
