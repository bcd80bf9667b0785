using Agents;

namespace Enemies
{
    /// <summary>
    /// The patrol walks for a while, then rests; a detection sends it searching.
    /// </summary>
    public class EGS_PatrolMove : EGS_Base
    {
        public override void Enter()
        {
            Group.SetTimer(10f, 20f);
        }

        public override void Update()
        {
            if (Group.TimerDone())
            {
                m_machine.ChangeState(EGS.PatrolIdle);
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
