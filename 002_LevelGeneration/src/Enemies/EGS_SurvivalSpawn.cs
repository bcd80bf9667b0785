using Agents;

namespace Enemies
{
    /// <summary>
    /// Spawns the wave's enemies from the group score (SurvivalSpawning) until it is spent, then hunts.
    /// </summary>
    public class EGS_SurvivalSpawn : EGS_Base
    {
        public override void Enter() { }

        public override void Update()
        {
            if (Group.SurvivalSpawning())
            {
                m_machine.ChangeState(EGS.SurvivalHunt);
            }
        }
    }
}
