// Stand-in for the host framework (Welririx.AssetManagement.Building): floors and rooms of buildings that
// plant assets stand in.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Building
{
	public interface IBuildingFloorBase : IComponent { int FloorDetailKey { get; set; } }
	public interface IBuildingFloor : IBuildingFloorBase { bool IsEffective { get; } bool IsLoaded { get; } }

	/// <summary>A floor of a building.</summary>
	[Serializable]
	public class BuildingFloor : RecordComponent<BuildingFloor.FloorData>, IBuildingFloor
	{
		[Serializable]
		public class FloorData : RecordData<FloorData>
		{
			public int FLOORDETAILKEY;
			public int BLDGKEY;
			public string FLOOR;
		}

		public BuildingFloor() : base() { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = FloorData.BuildSchema("BLDGFLOOR", "BuildingFloor", "AssetManagement", "FLOORDETAILKEY"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);

		public int FloorDetailKey { get => Get<int>("FLOORDETAILKEY"); set => SetKey("FLOORDETAILKEY", value); }
	}

	public interface IBuildingRoomBase : IComponent { int RoomDetailKey { get; set; } }
	public interface IBuildingRoom : IBuildingRoomBase { bool IsEffective { get; } bool IsLoaded { get; } }

	/// <summary>A room on a floor of a building.</summary>
	[Serializable]
	public class BuildingRoom : RecordComponent<BuildingRoom.RoomData>, IBuildingRoom
	{
		[Serializable]
		public class RoomData : RecordData<RoomData>
		{
			public int ROOMDETAILKEY;
			public int FLOORDETAILKEY;
			public string ROOM;
		}

		public BuildingRoom() : base() { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = RoomData.BuildSchema("BLDGROOM", "BuildingRoom", "AssetManagement", "ROOMDETAILKEY"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);

		public int RoomDetailKey { get => Get<int>("ROOMDETAILKEY"); set => SetKey("ROOMDETAILKEY", value); }
	}
}
