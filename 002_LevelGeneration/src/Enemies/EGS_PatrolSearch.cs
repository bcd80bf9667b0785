using Agents;

namespace Enemies
{
    /// <summary>
    /// The patrol goes for what one of its members detected.
    /// </summary>
    public class EGS_PatrolSearch : EGS_Base
    {
        public override void Enter() { }
    }
}
