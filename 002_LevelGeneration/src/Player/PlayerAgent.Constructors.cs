// The pointer constructor LocalPlayerAgent's proxy chains to.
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
