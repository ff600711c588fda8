/*
 * Declares PMSIndexHistory item and collection interfaces that add no members to IComponent and
 * IComponentCollection.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	public interface IPMSIndexHistory : IPMSIndexHistoryBase
	{
	}

	public interface IPMSIndexHistoryBase : Welririx.Core.Business.IComponent
	{
	}

	public interface IPMSIndexHistoryCollection : IPMSIndexHistoryCollectionBase
	{
	}

	public interface IPMSIndexHistoryCollectionBase : Welririx.Core.Business.IComponentCollection
	{
	}
}
