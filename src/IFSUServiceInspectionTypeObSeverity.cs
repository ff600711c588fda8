/*
 * Declares item and collection interfaces for FSUServiceInspectionTypeObSeverity; each public
 * interface is empty and takes its members from a matching base interface.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFSUServiceInspectionTypeObSeverity : IFSUServiceInspectionTypeObSeverityBase
	{
	}

	public interface IFSUServiceInspectionTypeObSeverityBase : IComponent
	{
		int ObservationSeverityKey { get; set; }
	}

	public interface IFSUServiceInspectionTypeObSeverityCollection : IFSUServiceInspectionTypeObSeverityCollectionBase
	{
	}

	public interface IFSUServiceInspectionTypeObSeverityCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Held once per collection, whereas ObservationSeverityKey sits on each item.
		/// </summary>
		int ObservationDefinitionKey { get; set; }
	}
}
