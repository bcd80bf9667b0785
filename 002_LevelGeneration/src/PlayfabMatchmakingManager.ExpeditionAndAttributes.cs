using System;

public partial class PlayfabMatchmakingManager
{
	/// <summary>One expedition a lobby can be matched for, as the matchmaking page lists and selects them.</summary>
	public struct Expedition
	{
	}

	/// <summary>The attributes a matchmaking ticket carries for the selected expeditions (built by the matchmaking page).</summary>
	public partial class MatchAttributes : Il2CppSystem.Object
	{
		public MatchAttributes() { }

		public MatchAttributes(IntPtr pointer) : base(pointer) { }
	}
}
