/*
 * Runs the scout's detection stand. On the master, ActivateState forces this state, picks an
 * ability animation, sends it to clients and spawns the antenna detection object, while clients
 * mirror the pose and animation in RecieveActivateData. While active, Update passes the AI's
 * targets to the registered antenna object, and a registered target or a finished antenna sequence
 * returns the machine to the default move state. Leaving the state retracts the antennas on the
 * master, fades the glow and plays the exit animation. Setup must find the Detection ability,
 * because the packet, the ability and m_owner are set only there.
 */
using Enemies;
using GameEvent;
using SNetwork;
using UnityEngine;

public class ES_ScoutDetection: Enemies.ES_Base
{
    private SNetwork.SNet_Packet<pES_ScoutDetectionData> m_scoutDetectionPacket;

    private EAB_ScoutDetection m_scoutDetectionAbility;

    /// <summary>
    /// Set by the antenna object through the register methods; the targets are pushed to it from
    /// Update.
    /// </summary>
    private Enemies.ScoutAntennaDetection m_antennaDetection;

    private int m_lastAnimationIndex;

    private int m_animationIndex;

    public EnemyAgent m_owner;

    /// <summary>
    /// Next time the targets are pushed; it starts at 0, so the first Update pushes them at once.
    /// </summary>
    private float m_targetRefresh;

    public override void SetAI(ES_StateEnum stateEnum, EnemyAI ai)
    {
        base.SetAI(stateEnum, ai);
    }

    public void RegisterAntennaDetection(ScoutAntennaDetection antennas)
    {
        m_antennaDetection = antennas;
    }

    public void UregisterAntennaDetection(ScoutAntennaDetection antennas)
    {
        // Only the currently registered instance can clear itself, so an older antenna cannot
        // unregister a newer one.
        if (m_antennaDetection == antennas)
        {
            m_antennaDetection = null;
        }
    }

    public override void Setup()
    {
        // Without the Detection ability nothing is created, and CaptureToBuffer checks the same
        // condition before using the packet.
        if (m_ai.m_enemyAgent.Abilities.HasAbility(Agents.AgentAbility.Detection))
        {
            m_scoutDetectionAbility = (EAB_ScoutDetection) m_ai.m_enemyAgent.Abilities.GetAbility(Agents.AgentAbility.Detection, 0);
            m_scoutDetectionPacket = m_ai.Agent.m_replicator.CreatePacket<pES_ScoutDetectionData>(RecieveActivateData);
            m_owner = m_ai.m_enemyAgent;
        }
    }

    public override void CaptureToBuffer()
    {
        if (m_ai.m_enemyAgent.Abilities.HasAbility(Agents.AgentAbility.Detection))
        {
            m_scoutDetectionPacket.CaptureToBuffer(CollectStateData(), eCapturePass.Fallback);
        }
    }

    private pES_ScoutDetectionData CollectStateData()
    {
        pES_ScoutDetectionData result = default;
        // The animation index travels as a byte and is read back on the client as is.
        result.animationIndex = (byte) m_animationIndex;
        result.courseNode.Set(m_enemyAgent.CourseNode);
        result.actualPosition = m_enemyAgent.Position;
        result.actualLookDir = m_enemyAgent.LookDir;
        return result;
    }

    public void ActivateState()
    {
        m_locomotion.ForceState(this);
        m_enemyAgent.Position = m_enemyAgent.transform.position;
        m_enemyAgent.Forward = m_enemyAgent.transform.forward;
        // The index is chosen before the packet is built, so clients receive the same animation.
        m_animationIndex = m_locomotion.GetUniqueAnimIndex(EnemyLocomotion.s_hashAbilityUse, ref m_lastAnimationIndex);
        m_scoutDetectionPacket.Send(CollectStateData(), SNet_SendGroup.None, SNet_SendQuality.Reliable, 2);
        SpawnAntennaDetection();
    }

    public void RecieveActivateData(pES_ScoutDetectionData data)
    {
        m_locomotion.ForceState(this);
        m_locomotion.ForceNode(data.courseNode);
        // Clients snap the position and rotation to the master's values instead of interpolating.
        m_enemyAgent.Position = data.actualPosition;
        m_enemyAgent.transform.position = m_enemyAgent.Position;
        m_enemyAgent.Forward = data.actualLookDir;
        m_enemyAgent.transform.rotation = Quaternion.LookRotation(m_enemyAgent.Forward);
        m_animationIndex = data.animationIndex;
    }

    private void SpawnAntennaDetection()
    {
        // Only the master spawns the antennas; the random values are handed to Spawn unchanged.
        if (SNet.IsMaster)
        {
            Vector3 pos = m_enemyAgent.EyePosition + Vector3.up * 0.4f;
            int scaleBucket = Random.Range(0, 255);
            int antennaBone = Random.Range(0, 45);
            ScoutAntennaDetection.Spawn(pos, m_enemyAgent.Forward, m_enemyAgent.CourseNode, m_enemyAgent, scaleBucket, antennaBone);
        }
    }

    public void OnUseDetectAbility()
    {
        GameEventManager.PostEvent(eGameEvent.scout_enemy_use_detect_ability, null);
    }

    public void OnDetectFoundPlayer()
    {
    }

    public void OnTargetRegistered(Agents.AgentTarget target)
    {
        // With player detection switched off globally, registered targets are ignored.
        if (!Globals.Global.EnemyPlayerDetectionEnabled)
        {
            return;
        }
        if (target != null)
        {
            // The target is marked as found by the ability and auto-detected, and the stand ends
            // if this state is still current.
            target.m_detectionType = Agents.AgentTargetDetectionType.AbilityDetection;
            target.m_autoDetect = true;
            if (m_machine.CurrentState.m_stateEnum == ES_StateEnum.ScoutDetection)
            {
                m_machine.ChangeState(m_enemyAgent.EnemyMovementData.DefaultMoveState);
            }
        }
    }

    public void OnAntennaSequenceDone()
    {
        if (m_machine.CurrentState.m_stateEnum == ES_StateEnum.ScoutDetection)
        {
            m_machine.ChangeState(m_enemyAgent.EnemyMovementData.DefaultMoveState);
        }
    }

    public override void Update()
    {
        // Targets are pushed at most once every 15 seconds.
        if (m_targetRefresh < Clock.Time)
        {
            m_targetRefresh = Clock.Time + 15f;
            if (m_antennaDetection != null)
            {
                m_antennaDetection.SetTargets(m_ai.m_behaviourData.Targets);
            }
        }
    }

    public override void Enter()
    {
        // The goal is pinned to the current position and ability triggers are blocked while the
        // scout stands.
        m_ai.NavmeshAgentGoal = m_enemyAgent.Position;
        m_ai.m_navMeshAgent.isStopped = true;
        m_enemyAgent.Abilities.CanTriggerAbilities = false;
        CommonEnter();
    }

    public override void SyncEnter()
    {
        CommonEnter();
    }

    private void CommonEnter()
    {
        m_enemyAgent.MovingCuller.UpdatePosition(m_enemyAgent.Position);
        // Root motion is switched on, so the ability animation moves the body.
        m_enemyAgent.Locomotion.m_animator.applyRootMotion = true;
        m_locomotion.m_animator.CrossFadeInFixedTime(EnemyLocomotion.s_hashAbilityUse[m_animationIndex], 0.15f);
    }

    public override void Exit()
    {
        CommonExit();
    }

    public override void SyncExit()
    {
        CommonExit();
    }

    private void CommonExit()
    {
        // On the master, having a target pulls the antennas back with PullingBackDetect; without
        // one, PullingBack is set unless either pull-back state is already running. Both changes
        // are synced.
        if (SNet.IsMaster && m_antennaDetection != null)
        {
            if (m_ai.Target != null)
            {
                if (m_antennaDetection.State != eDetectionState.PullingBackDetect)
                {
                    m_antennaDetection.SetState(eDetectionState.PullingBackDetect, shouldSync: true);
                }
            }
            else if (m_antennaDetection.State != eDetectionState.PullingBackDetect && m_antennaDetection.State != eDetectionState.PullingBack)
            {
                m_antennaDetection.SetState(eDetectionState.PullingBack, shouldSync: true);
            }
        }
        // The glow fades to black, with 3 passed as the duration, and the first exit animation
        // plays whether the exit is local or synced.
        m_owner.Appearance.InterpolateGlow(Color.black, 3f);
        m_locomotion.m_animator.CrossFadeInFixedTime(EnemyLocomotion.s_hashAbilityUseOut[0], 0.15f);
    }
}
