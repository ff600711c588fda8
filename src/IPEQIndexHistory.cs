using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The members of PEQIndexHistory called through its interface.</summary>
	public interface IPEQIndexHistory : IPEQIndexHistoryBase
	{
	}

	/// <summary>The generated members of PEQIndexHistoryBase called through its interface.</summary>
	public interface IPEQIndexHistoryBase : Welririx.Core.Business.IComponent
	{
	}

	/// <summary>The members of PEQIndexHistoryCollection called through its interface.</summary>
	public interface IPEQIndexHistoryCollection : IPEQIndexHistoryCollectionBase
	{
	}

	/// <summary>The generated members of PEQIndexHistoryCollectionBase called through its interface.</summary>
	public interface IPEQIndexHistoryCollectionBase : Welririx.Core.Business.IComponentCollection
	{
	}
}
