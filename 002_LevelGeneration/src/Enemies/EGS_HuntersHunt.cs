using Agents;

namespace Enemies
{
    /// <summary>
    /// The hunters go for their target; a newly detected target becomes the group's.
    /// </summary>
    public class EGS_HuntersHunt : EGS_Base
    {
        public override void Enter() { }
    }
}
