// Stand-in for the host framework (Welririx.AssetManagement): the asset module's code tables that src/ refers to
// (sources, responsibilities, projects, problems, priorities, observation groups, units of measure).
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	public interface IAssetSourceBase : IComponentCode { }
	public interface IAssetSource : IAssetSourceBase { }

	/// <summary>Code table of the source an inspection or work comes from.</summary>
	[Serializable]
	public class AssetSource : CodeRecord, IAssetSource
	{
		public AssetSource() : base() { }
		public AssetSource(SerializationInfo info, StreamingContext context) : base(info, context) { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = CodeData.BuildSchema("ASSETSOURCE", "AssetSource", "AssetManagement"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);
	}

	public interface IAssetResponsibilityBase : IComponentCode { }
	public interface IAssetResponsibility : IAssetResponsibilityBase { }

	/// <summary>Code table of who is responsible for a piece of work.</summary>
	[Serializable]
	public class AssetResponsibility : CodeRecord, IAssetResponsibility
	{
		public AssetResponsibility() : base() { }
		public AssetResponsibility(SerializationInfo info, StreamingContext context) : base(info, context) { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = CodeData.BuildSchema("ASSETRESPONSIBILITY", "AssetResponsibility", "AssetManagement"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);
	}

	public interface IAssetProjectBase : IComponentCode { }
	public interface IAssetProject : IAssetProjectBase { }

	/// <summary>Code table of projects that work is done under.</summary>
	[Serializable]
	public class AssetProject : CodeRecord, IAssetProject
	{
		public AssetProject() : base() { }
		public AssetProject(SerializationInfo info, StreamingContext context) : base(info, context) { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = CodeData.BuildSchema("ASSETPROJECT", "AssetProject", "AssetManagement"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);
	}

	public interface IAssetProblemBase : IComponentCode { }
	public interface IAssetProblem : IAssetProblemBase { }

	/// <summary>Code table of problems found on assets.</summary>
	[Serializable]
	public class AssetProblem : CodeRecord, IAssetProblem
	{
		public AssetProblem() : base() { }
		public AssetProblem(SerializationInfo info, StreamingContext context) : base(info, context) { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = CodeData.BuildSchema("ASSETPROBLEM", "AssetProblem", "AssetManagement"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);
	}

	public interface IAssetPriorityBase : IComponentCode { }
	public interface IAssetPriority : IAssetPriorityBase { }

	/// <summary>Code table of priorities of work.</summary>
	[Serializable]
	public class AssetPriority : CodeRecord, IAssetPriority
	{
		public AssetPriority() : base() { }
		public AssetPriority(SerializationInfo info, StreamingContext context) : base(info, context) { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = CodeData.BuildSchema("ASSETPRIORITY", "AssetPriority", "AssetManagement"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);
	}

	public interface IInspectionTypeObservationGroupBase : IComponentCode { }
	public interface IInspectionTypeObservationGroup : IInspectionTypeObservationGroupBase { }

	/// <summary>Code table of groups of inspection observations.</summary>
	[Serializable]
	public class InspectionTypeObservationGroup : CodeRecord, IInspectionTypeObservationGroup
	{
		public InspectionTypeObservationGroup() : base() { }
		public InspectionTypeObservationGroup(SerializationInfo info, StreamingContext context) : base(info, context) { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = CodeData.BuildSchema("INSPTYPEOBSGROUP", "InspectionTypeObservationGroup", "AssetManagement"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);
	}

	public interface IAssetUnitOfMeasureBase : IComponentCode { }
	public interface IAssetUnitOfMeasure : IAssetUnitOfMeasureBase { }

	/// <summary>Code table of units of measure of assets and work.</summary>
	[Serializable]
	public class AssetUnitOfMeasure : CodeRecord, IAssetUnitOfMeasure
	{
		public AssetUnitOfMeasure() : base() { }
		public AssetUnitOfMeasure(SerializationInfo info, StreamingContext context) : base(info, context) { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = CodeData.BuildSchema("ASSETUOM", "AssetUnitOfMeasure", "AssetManagement"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);
	}

}
