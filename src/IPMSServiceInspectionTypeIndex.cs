/*
 * Declares the component and collection contracts as empty outer interfaces stacked on base
 * interfaces. Only the collection base adds a member beyond the Core.Business contracts.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	public interface IPMSServiceInspectionTypeIndex : IPMSServiceInspectionTypeIndexBase
	{
	}

	public interface IPMSServiceInspectionTypeIndexBase : Welririx.Core.Business.IComponent
	{
	}

	public interface IPMSServiceInspectionTypeIndexCollection : IPMSServiceInspectionTypeIndexCollectionBase
	{
	}

	public interface IPMSServiceInspectionTypeIndexCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		/// <summary>
		/// This integer property is the one member this file adds beyond IComponent and
		/// IComponentCollection.
		/// </summary>
		int InspectionType { get; set; }
	}
}
