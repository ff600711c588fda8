using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>The members of PEQComponentType called through its interface.</summary>
	public interface IPEQComponentType : IPEQComponentTypeBase
	{
	}

	/// <summary>The generated members of PEQComponentTypeBase called through its interface.</summary>
	public interface IPEQComponentTypeBase : Welririx.Core.Business.IComponentCode
	{
	}

	/// <summary>The members of PEQComponentTypeCollection called through its interface.</summary>
	public interface IPEQComponentTypeCollection : IPEQComponentTypeCollectionBase
	{
	}

	/// <summary>The generated members of PEQComponentTypeCollectionBase called through its interface.</summary>
	public interface IPEQComponentTypeCollectionBase : Welririx.Core.IComponentCodeCollection
	{
	}
}
