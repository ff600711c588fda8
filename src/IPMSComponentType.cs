/*
 * Declares PMSComponentType interfaces with no members of their own; items extend IComponentCode,
 * while the collection base extends IComponentCollection.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	public interface IPMSComponentType : IPMSComponentTypeBase
	{
	}

	public interface IPMSComponentTypeBase : Welririx.Core.Business.IComponentCode
	{
	}

	public interface IPMSComponentTypeCollection : IPMSComponentTypeCollectionBase
	{
	}

	public interface IPMSComponentTypeCollectionBase : Welririx.Core.Business.IComponentCollection
	{
	}
}
