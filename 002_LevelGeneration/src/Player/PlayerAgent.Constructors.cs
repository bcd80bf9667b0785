// The pointer constructor LocalPlayerAgent's proxy chains to (player and enemies each dropped theirs in favour of the other's).
using System;

namespace Player
{
    public partial class PlayerAgent
    {
        public PlayerAgent() { }

        /// <summary>For the Il2Cpp proxies that wrap a native player agent.</summary>
        public PlayerAgent(IntPtr pointer) : base(pointer) { }
    }
}
