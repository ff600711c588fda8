/*
 * Declares IFACIndexHistory and its collection interfaces. None adds members; they only chain to
 * IComponent and IComponentCollection.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFACIndexHistory : IFACIndexHistoryBase
	{
	}

	public interface IFACIndexHistoryBase : IComponent
	{
	}

	public interface IFACIndexHistoryCollection : IFACIndexHistoryCollectionBase
	{
	}

	public interface IFACIndexHistoryCollectionBase : IComponentCollection
	{
	}
}
