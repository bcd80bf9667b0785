// The pointer constructor the Il2Cpp proxy agents chain to.
using System;

namespace Agents
{
    public partial class Agent
    {
        public Agent() { }

        /// <summary>For the Il2Cpp proxies that wrap a native agent.</summary>
        public Agent(IntPtr pointer) : base(pointer) { }
    }
}
