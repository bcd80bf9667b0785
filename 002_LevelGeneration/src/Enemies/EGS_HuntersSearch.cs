using Agents;

namespace Enemies
{
    /// <summary>
    /// The hunters lost their target and search; a detection sends them hunting again.
    /// </summary>
    public class EGS_HuntersSearch : EGS_Base
    {
        public override void Enter() { }

        public override void OnMemberDetectedEnemy(EnemyAgent member, AgentTarget target)
        {
            Group.SetGroupTarget(target.m_agent);
            m_machine.ChangeState(EGS.HuntersHunt);
        }
    }
}
