using Agents;

namespace Enemies
{
    /// <summary>
    /// Spawns the hunters' members step by step, then hunts.
    /// </summary>
    public class EGS_HuntersSpawn : EGS_Base
    {
        public override void Enter() { }

        public override void Update()
        {
            if (Group.SpawnStep())
            {
                m_machine.ChangeState(EGS.HuntersHunt);
            }
        }
    }
}
