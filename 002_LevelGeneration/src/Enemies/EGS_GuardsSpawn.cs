using Agents;

namespace Enemies
{
    /// <summary>
    /// Spawns the sleeping guards step by step, then waits.
    /// </summary>
    public class EGS_GuardsSpawn : EGS_Base
    {
        public override void Enter() { }

        public override void Update()
        {
            if (Group.SpawnStep())
            {
                m_machine.ChangeState(EGS.GuardsIdle);
            }
        }

        public override AgentMode GetMemberMode(GameData.eEnemyGroup_MemberSpecialPurpose purpose)
        {
            return AgentMode.Hibernate;
        }
    }
}
