/*
 * Declares IFACLinkComponent and its collection interfaces. None adds members beyond IComponent or
 * IComponentCollection.
 */
namespace Welririx.AssetManagement.Plant
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	public interface IFACLinkComponent : IFACLinkComponentBase
	{
	}

	public interface IFACLinkComponentBase : IComponent
	{
	}

	public interface IFACLinkComponentCollection : IFACLinkComponentCollectionBase
	{
	}

	public interface IFACLinkComponentCollectionBase : IComponentCollection
	{
	}
}
