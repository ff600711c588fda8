/*
 * Declares FSULinkComponent item and collection interfaces that add no members to IComponent and
 * IComponentCollection.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFSULinkComponent : IFSULinkComponentBase
	{
	}

	public interface IFSULinkComponentBase : IComponent
	{
	}

	public interface IFSULinkComponentCollection : IFSULinkComponentCollectionBase
	{
	}

	public interface IFSULinkComponentCollectionBase : IComponentCollection
	{
	}
}
