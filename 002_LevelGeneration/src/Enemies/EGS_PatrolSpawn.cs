using Agents;

namespace Enemies
{
    /// <summary>
    /// Spawns the patrol step by step, then sets off.
    /// </summary>
    public class EGS_PatrolSpawn : EGS_Base
    {
        public override void Enter() { }

        public override void Update()
        {
            if (Group.SpawnStep())
            {
                m_machine.ChangeState(EGS.PatrolMove);
            }
        }

        public override AgentMode GetMemberMode(GameData.eEnemyGroup_MemberSpecialPurpose purpose)
        {
            return AgentMode.Patrolling;
        }
    }
}
