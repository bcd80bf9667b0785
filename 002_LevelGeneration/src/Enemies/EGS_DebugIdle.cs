using Agents;

namespace Enemies
{
    /// <summary>
    /// The debug unit stays as it was spawned.
    /// </summary>
    public class EGS_DebugIdle : EGS_Base
    {
        public override void Enter() { }
    }
}
