/*
 * Declares component and collection contracts in the same outer-over-base interface pattern. Each
 * base interface adds one integer property.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	public interface IPMSServiceInspectionTypeObSeverity : IPMSServiceInspectionTypeObSeverityBase
	{
	}

	public interface IPMSServiceInspectionTypeObSeverityBase : Welririx.Core.Business.IComponent
	{
		/// <summary>
		/// This is the item-level key. The collection level carries a different key,
		/// ObservationDefinitionKey.
		/// </summary>
		int ObservationSeverityKey { get; set; }
	}

	public interface IPMSServiceInspectionTypeObSeverityCollection : IPMSServiceInspectionTypeObSeverityCollectionBase
	{
	}

	public interface IPMSServiceInspectionTypeObSeverityCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		/// <summary>
		/// The name and type match the item key declared on
		/// IPMSServiceInspectionTypeObservationBase.
		/// </summary>
		int ObservationDefinitionKey { get; set; }
	}
}
