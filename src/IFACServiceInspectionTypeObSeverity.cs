/*
 * Declares item and collection interfaces for FACServiceInspectionTypeObSeverity; each public
 * interface is empty and takes its members from a matching base interface.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFACServiceInspectionTypeObSeverity : IFACServiceInspectionTypeObSeverityBase
	{
	}

	public interface IFACServiceInspectionTypeObSeverityBase : IComponent
	{
		int ObservationSeverityKey { get; set; }
	}

	public interface IFACServiceInspectionTypeObSeverityCollection : IFACServiceInspectionTypeObSeverityCollectionBase
	{
	}

	public interface IFACServiceInspectionTypeObSeverityCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Held once per collection, whereas ObservationSeverityKey sits on each item.
		/// </summary>
		int ObservationDefinitionKey { get; set; }
	}
}
