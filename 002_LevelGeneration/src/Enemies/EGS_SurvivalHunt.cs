using Agents;

namespace Enemies
{
    /// <summary>
    /// The wave's enemies hunt the group's target.
    /// </summary>
    public class EGS_SurvivalHunt : EGS_Base
    {
        public override void Enter() { }
    }
}
