/*
 * Declares FSUServiceInspectionType interfaces; the item base holds every added member, while the
 * collection interfaces add nothing to IComponentCollection.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFSUServiceInspectionType : IFSUServiceInspectionTypeBase
	{
	}

	public interface IFSUServiceInspectionTypeBase : IComponent
	{
		/// <summary>
		/// Typed as a string here, whereas every other InspectionType member in these files is an
		/// int.
		/// </summary>
		string InspectionType { get; set; }
		Welririx.AssetManagement.InspectionObservation ObservationSetting { get; set; }
		bool UsesComponents { get; set; }
		int InspectionTypeKey { get; set; }
	}

	public interface IFSUServiceInspectionTypeCollection : IFSUServiceInspectionTypeCollectionBase
	{
	}

	public interface IFSUServiceInspectionTypeCollectionBase : IComponentCollection
	{
	}
}
