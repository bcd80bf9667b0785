/*
 * Declares a ping event type. Its nested Payload adds a marker string to the position, lobby ID
 * and level fields, and each Payload constructor only passes its argument to the base.
 */
using System;
using static FenbeBex.Backend;
using GameEvent;

namespace FenbeBex.EventHandlers;

public class Ping : Il2CppSystem.Object
{
	public class Payload : GameEventRequest
	{
		public Backend.Position Position { get; set; }

		public string Marker { get; set; }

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
	/// Static, so every Ping instance shares a single endpoint value.
	/// </summary>
	public static string endpoint { get; set; }

	public Ping()
	{
	}

	public Ping(IntPtr pointer)
		: base(pointer)
	{
	}
}
