using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The members of PEQServiceInspectionTypeObSeverity called through its interface.</summary>
	public interface IPEQServiceInspectionTypeObSeverity : IPEQServiceInspectionTypeObSeverityBase
	{
	}

	/// <summary>The generated members of PEQServiceInspectionTypeObSeverityBase called through its interface.</summary>
	public interface IPEQServiceInspectionTypeObSeverityBase : Welririx.Core.Business.IComponent
	{
		int ObservationSeverityKey { get; set; }
	}

	/// <summary>The members of PEQServiceInspectionTypeObSeverityCollection called through its interface.</summary>
	public interface IPEQServiceInspectionTypeObSeverityCollection : IPEQServiceInspectionTypeObSeverityCollectionBase
	{
	}

	/// <summary>The generated members of PEQServiceInspectionTypeObSeverityCollectionBase called through its interface.</summary>
	public interface IPEQServiceInspectionTypeObSeverityCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int ObservationDefinitionKey { get; set; }
	}
}
