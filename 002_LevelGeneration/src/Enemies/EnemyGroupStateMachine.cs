/*
 * Group behaviour state machine: Setup registers one state object per EGS value it supports, hands
 * each state the owning group, and starts in Idle. EGS_Base is the common state type: a state that
 * doesn't override Enter logs an error when entered, the member hooks do nothing, and members
 * default to Agressive mode.
 */
using Agents;
using StateMachines;

namespace Enemies
{
    public class EnemyGroupBehaviourMachine : StateMachine<EGS_Base>
    {
        private EnemyGroup m_group;

        /// <summary>
        /// SetupMachine&lt;EGS&gt;() runs before any AddState.
        /// </summary>
        public void Setup(EnemyGroup group)
        {
            m_group = group;

            SetupMachine<EGS>();

            AddState(EGS.Idle, new EGS_Idle());

            AddState(EGS.HuntersSpawn, new EGS_HuntersSpawn());
            AddState(EGS.HuntersHunt, new EGS_HuntersHunt());
            AddState(EGS.HuntersSearch, new EGS_HuntersSearch());

            AddState(EGS.GuardsSpawn, new EGS_GuardsSpawn());
            AddState(EGS.GuardsIdle, new EGS_GuardsIdle());
            AddState(EGS.GuardsHunting, new EGS_GuardsHunting());

            AddState(EGS.PatrolSpawn, new EGS_PatrolSpawn());
            AddState(EGS.PatrolMove, new EGS_PatrolMove());
            AddState(EGS.PatrolIdle, new EGS_PatrolIdle());
            AddState(EGS.PatrolSearch, new EGS_PatrolSearch());

            AddState(EGS.SurvivalSpawn, new EGS_SurvivalSpawn());
            AddState(EGS.SurvivalHunt, new EGS_SurvivalHunt());

            AddState(EGS.DebugSpawn, new EGS_DebugSpawn());
            AddState(EGS.DebugIdle, new EGS_DebugIdle());

            // Slots left null for EGS values without a registered state are skipped.
            for (int i = 0; i < m_states.Length; i++)
            {
                if (m_states[i] != null)
                {
                    m_states[i].SetGroup(m_group);
                }
            }

            SetStartState(EGS.Idle);
            Reset();
        }
    }

    public class EGS_Base : MachineState<EGS_Base>
    {
        public EGS_Base() { }
        public EGS_Base(System.IntPtr pointer) : base(pointer) { }

        protected EnemyGroup Group;       

        public virtual void SetGroup(EnemyGroup group)
        {
            Group = group;
        }

        public override void Setup(){}
        public override void Enter() { UnityEngine.Debug.LogError("EnemyGroupState_Base!"); }
        public virtual void OnMemberDetectedEnemy(EnemyAgent member, AgentTarget target){}

        /// <summary>
        /// Returns Agressive whatever the purpose, unless a state overrides this method.
        /// </summary>
        public virtual AgentMode GetMemberMode(GameData.eEnemyGroup_MemberSpecialPurpose purpose)
        {
            return AgentMode.Agressive;
        }

        public virtual void OnMemberSpawned(EnemyAgent member) { }
    }
}
