using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The members of PEQLinkComponent called through its interface.</summary>
	public interface IPEQLinkComponent : IPEQLinkComponentBase
	{
	}

	/// <summary>The generated members of PEQLinkComponentBase called through its interface.</summary>
	public interface IPEQLinkComponentBase : Welririx.Core.Business.IComponent
	{
	}

	/// <summary>The members of PEQLinkComponentCollection called through its interface.</summary>
	public interface IPEQLinkComponentCollection : IPEQLinkComponentCollectionBase
	{
	}

	/// <summary>The generated members of PEQLinkComponentCollectionBase called through its interface.</summary>
	public interface IPEQLinkComponentCollectionBase : Welririx.Core.Business.IComponentCollection
	{
	}
}
