/*
 * Wraps the base collection under IPlantUsageAreaTypeCollection with pass-through constructors;
 * the base sets the PLANTUSAGEAREA table and its CODE key column.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core.Attributes;
// Extended Namespaces

namespace Welririx.AssetManagement.Plant
{
[Serializable]
public class PlantUsageAreaTypeCollection : PlantUsageAreaTypeCollectionBase, IPlantUsageAreaTypeCollection
{

	#region Constructors

	public PlantUsageAreaTypeCollection() : base()
	{
	}

	/// <summary>
	/// Serialization constructor; the base calls SetDefaultValues after its own base constructor
	/// runs.
	/// </summary>
	public PlantUsageAreaTypeCollection(SerializationInfo info, StreamingContext context): base(info, context)
	{
	}
	#endregion
}
}
