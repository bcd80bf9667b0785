using Agents;

namespace Enemies
{
    /// <summary>
    /// The guards sleep; the first member to detect an enemy wakes the group into hunting it.
    /// </summary>
    public class EGS_GuardsIdle : EGS_Base
    {
        public override void Enter() { }

        public override void OnMemberDetectedEnemy(EnemyAgent member, AgentTarget target)
        {
            Group.SetGroupTarget(target.m_agent);
            m_machine.ChangeState(EGS.GuardsHunting);
        }

        public override AgentMode GetMemberMode(GameData.eEnemyGroup_MemberSpecialPurpose purpose)
        {
            return AgentMode.Hibernate;
        }
    }
}
