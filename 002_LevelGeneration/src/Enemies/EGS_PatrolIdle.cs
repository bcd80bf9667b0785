using Agents;

namespace Enemies
{
    /// <summary>
    /// The patrol rests for a while, then walks on; a detection sends it searching.
    /// </summary>
    public class EGS_PatrolIdle : EGS_Base
    {
        public override void Enter()
        {
            Group.SetTimer(5f, 10f);
        }

        public override void Update()
        {
            if (Group.TimerDone())
            {
                m_machine.ChangeState(EGS.PatrolMove);
            }
        }

        public override void OnMemberDetectedEnemy(EnemyAgent member, AgentTarget target)
        {
            Group.SetGroupTarget(target.m_agent);
            m_machine.ChangeState(EGS.PatrolSearch);
        }

        public override AgentMode GetMemberMode(GameData.eEnemyGroup_MemberSpecialPurpose purpose)
        {
            return AgentMode.Patrolling;
        }
    }
}
