/*
 * Declares a map-show event type. Its nested Payload carries a position, a lobby ID and a level
 * string, and it is built from either GameEventData or a pointer passed to the base.
 */
using System;
using static FenbeBex.Backend;
using GameEvent;

namespace FenbeBex.EventHandlers;

public class MapShow : Il2CppSystem.Object
{
	public class Payload : GameEventRequest
	{
		public Backend.Position Position { get; set; }

		public string LobbyID { get; set; }

		public string Level { get; set; }

		public Payload(GameEventData data)
			: base(data)
		{
		}

		public Payload(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static, so every MapShow instance shares one endpoint value.
	/// </summary>
	public static string endpoint { get; set; }

	public MapShow()
	{
	}

	public MapShow(IntPtr pointer)
		: base(pointer)
	{
	}
}
