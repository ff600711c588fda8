/*
 * Declares PMSServiceInspectionTypeDetail interfaces; items add nothing to IComponent, and the
 * collection base adds two settable ints, InspTypeKey and ServiceInspDetailKey, held on the
 * collection.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	public interface IPMSServiceInspectionTypeDetail : IPMSServiceInspectionTypeDetailBase
	{
	}

	public interface IPMSServiceInspectionTypeDetailBase : Welririx.Core.Business.IComponent
	{
	}

	public interface IPMSServiceInspectionTypeDetailCollection : IPMSServiceInspectionTypeDetailCollectionBase
	{
	}

	public interface IPMSServiceInspectionTypeDetailCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int InspTypeKey { get; set; }
		int ServiceInspDetailKey { get; set; }
	}
}
