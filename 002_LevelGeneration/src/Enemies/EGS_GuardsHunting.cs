using Agents;

namespace Enemies
{
    /// <summary>
    /// The woken guards hunt the group's target.
    /// </summary>
    public class EGS_GuardsHunting : EGS_Base
    {
        public override void Enter() { }
    }
}
