/*
 * Declares PMSServiceInspectionDetail interfaces: each item carries an int ServiceInspDetailKey,
 * while the collection interfaces add nothing to IComponentCollection.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	public interface IPMSServiceInspectionDetail : IPMSServiceInspectionDetailBase
	{
	}

	public interface IPMSServiceInspectionDetailBase : Welririx.Core.Business.IComponent
	{
		int ServiceInspDetailKey { get; set; }
	}

	public interface IPMSServiceInspectionDetailCollection : IPMSServiceInspectionDetailCollectionBase
	{
	}

	public interface IPMSServiceInspectionDetailCollectionBase : Welririx.Core.Business.IComponentCollection
	{
	}
}
