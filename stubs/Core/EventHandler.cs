// Stand-in for the host framework (Welririx.Core): event handlers, rows naming the class that the host runs for a key.
using System;
using Welririx.AssetManagement;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
	/// <summary>An event handler configured on a component, by the key the host runs it with.</summary>
	public interface IEventHandler : IComponent
	{
		int HandlerKey { get; set; }
	}

	/// <summary>A row of EVENTHANDLER: its key and the moniker of the class that handles the event.</summary>
	[Serializable]
	public class EventHandler : RecordComponent<EventHandler.HandlerData>, IEventHandler
	{
		[Serializable]
		public class HandlerData : RecordData<HandlerData>
		{
			public int HANDLERKEY;
			public string MONIKER;
		}

		public EventHandler() : base() { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = HandlerData.BuildSchema("EVENTHANDLER", "EventHandler", "Core", "HANDLERKEY"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);

		public int HandlerKey { get => Get<int>("HANDLERKEY"); set => SetKey("HANDLERKEY", value); }
		public string Moniker { get => Get<string>("MONIKER"); set => Set("MONIKER", value ?? NullDefault.StringDefault); }
	}
}
