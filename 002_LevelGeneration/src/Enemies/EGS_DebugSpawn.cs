using Agents;

namespace Enemies
{
    /// <summary>
    /// Spawns the debug unit, then stands by.
    /// </summary>
    public class EGS_DebugSpawn : EGS_Base
    {
        public override void Enter() { }

        public override void Update()
        {
            if (Group.SpawnStep())
            {
                m_machine.ChangeState(EGS.DebugIdle);
            }
        }
    }
}
