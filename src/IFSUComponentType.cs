/*
 * Declares FSUComponentType interfaces with no members of their own; items extend IComponentCode
 * and collections extend IComponentCodeCollection, so all members come from those.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFSUComponentType : IFSUComponentTypeBase
	{
	}

	public interface IFSUComponentTypeBase : IComponentCode
	{
	}

	public interface IFSUComponentTypeCollection : IFSUComponentTypeCollectionBase
	{
	}

	public interface IFSUComponentTypeCollectionBase : IComponentCodeCollection
	{
	}
}
