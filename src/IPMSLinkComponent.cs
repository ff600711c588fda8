/*
 * Declares PMSLinkComponent item and collection interfaces that add no members to IComponent and
 * IComponentCollection.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	public interface IPMSLinkComponent : IPMSLinkComponentBase
	{
	}

	public interface IPMSLinkComponentBase : Welririx.Core.Business.IComponent
	{
	}

	public interface IPMSLinkComponentCollection : IPMSLinkComponentCollectionBase
	{
	}

	public interface IPMSLinkComponentCollectionBase : Welririx.Core.Business.IComponentCollection
	{
	}
}
