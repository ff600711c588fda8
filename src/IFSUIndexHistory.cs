/*
 * Declares FSUIndexHistory item and collection interfaces that add no members to IComponent and
 * IComponentCollection.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFSUIndexHistory : IFSUIndexHistoryBase
	{
	}

	public interface IFSUIndexHistoryBase : IComponent
	{
	}

	public interface IFSUIndexHistoryCollection : IFSUIndexHistoryCollectionBase
	{
	}

	public interface IFSUIndexHistoryCollectionBase : IComponentCollection
	{
	}
}
