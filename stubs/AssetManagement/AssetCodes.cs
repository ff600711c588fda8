// Stand-in for the host framework (Welririx.AssetManagement): the asset module's code tables that src/ refers to
// (sources, responsibilities, projects, problems, priorities, observation groups, units of measure).
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	public interface IAssetSource : IComponentCode { }

	/// <summary>Code table of the source an inspection or work comes from.</summary>
	[Serializable]
	public class AssetSource : CodeRecord, IAssetSource
	{
		public AssetSource() : base() { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = CodeData.BuildSchema("ASSETSOURCE", "AssetSource", "AssetManagement"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);
	}

	public interface IAssetResponsibility : IComponentCode { }

	/// <summary>Code table of who is responsible for a piece of work.</summary>
	[Serializable]
	public class AssetResponsibility : CodeRecord, IAssetResponsibility
	{
		public AssetResponsibility() : base() { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = CodeData.BuildSchema("ASSETRESPONSIBILITY", "AssetResponsibility", "AssetManagement"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);
	}

	public interface IAssetProject : IComponentCode { }

	/// <summary>Code table of projects that work is done under.</summary>
	[Serializable]
	public class AssetProject : CodeRecord, IAssetProject
	{
		public AssetProject() : base() { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = CodeData.BuildSchema("ASSETPROJECT", "AssetProject", "AssetManagement"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);
	}

	public interface IAssetProblem : IComponentCode { }

	/// <summary>Code table of problems found on assets.</summary>
	[Serializable]
	public class AssetProblem : CodeRecord, IAssetProblem
	{
		public AssetProblem() : base() { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = CodeData.BuildSchema("ASSETPROBLEM", "AssetProblem", "AssetManagement"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);
	}

	public interface IAssetPriority : IComponentCode { }

	/// <summary>Code table of priorities of work.</summary>
	[Serializable]
	public class AssetPriority : CodeRecord, IAssetPriority
	{
		public AssetPriority() : base() { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = CodeData.BuildSchema("ASSETPRIORITY", "AssetPriority", "AssetManagement"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);
	}

	public interface IInspectionTypeObservationGroup : IComponentCode { }

	/// <summary>Code table of groups of inspection observations.</summary>
	[Serializable]
	public class InspectionTypeObservationGroup : CodeRecord, IInspectionTypeObservationGroup
	{
		public InspectionTypeObservationGroup() : base() { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = CodeData.BuildSchema("INSPTYPEOBSGROUP", "InspectionTypeObservationGroup", "AssetManagement"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);
	}

	public interface IAssetUnitOfMeasure : IComponentCode { }

	/// <summary>Code table of units of measure of assets and work.</summary>
	[Serializable]
	public class AssetUnitOfMeasure : CodeRecord, IAssetUnitOfMeasure
	{
		public AssetUnitOfMeasure() : base() { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = CodeData.BuildSchema("ASSETUOM", "AssetUnitOfMeasure", "AssetManagement"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);
	}

}
