/*
 * Declares the item, base, collection and collection-base interfaces for IFACComponentType. Each
 * one only extends IComponentCode or IComponentCollection.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFACComponentType : IFACComponentTypeBase
	{
	}

	public interface IFACComponentTypeBase : IComponentCode
	{
	}

	public interface IFACComponentTypeCollection : IFACComponentTypeCollectionBase
	{
	}

	public interface IFACComponentTypeCollectionBase : IComponentCollection
	{
	}
}
