/*
 * Runs a scout's alarm scream as a timed sequence that every peer plays from one reliable packet.
 * ActivateState picks an animation index, sends it and starts locally, and receivers call
 * DoStartScream with the same index. DoStartScream forces this state, makes the scout immortal and
 * sets the Setup phase. CommonUpdate, run from both Update and SyncUpdate, then steps Setup,
 * Chargeup (4 s), Scream (1.5 s) and Response (3 s), driving glow, voice, animation and two fog
 * spheres. Only the master picks and spreads a target, spawns the response wave and sets combat
 * behaviour. Every peer returns to the default move state, and CommonExit undoes the immortality,
 * glow and fog.
 */
using Agents;
using AK;
using FX_EffectSystem;
using GameEvent;
using SNetwork;
using UnityEngine;
namespace Enemies;

public class ES_ScoutScream : ES_Base
{
    /// <summary>
    /// These are the phases CommonUpdate steps through. Done has no case, so nothing runs once the
    /// sequence is finished.
    /// </summary>
    public enum ScoutScreamState
    {
        Setup,
        Chargeup,
        Scream,
        Response,
        Done
    }

    private SNet_Packet<pES_ScoutScreamData> m_screamPacket;

    /// <summary>
    /// Clock.Time at which the current timed phase ends.
    /// </summary>
    private float m_stateDoneTimer;

    private AgentTarget m_agentTarget;

    protected int m_animIndex;

    protected int m_lastAnimIndex;

    private ScoutScreamState m_state;

    /// <summary>
    /// Both fog spheres are created at the scream. The add sphere fills with bright fog, while the
    /// sub sphere, with negative density, clears a core around the scout. Both are released when
    /// Scream ends, or in CommonExit.
    /// </summary>
    private FogSphereAllocator m_fogSphereAdd;

    private FogSphereAllocator m_fogSphereSub;

    private Vector3 m_fogPos;

    private static Vector4 s_glowLocation = new Vector4(0f, 1.25f, 0f, 1.5f);

    /// <summary>
    /// All three glow colours share one hue. The pop is ten times the chargeup strength, and the
    /// calm-down is far dimmer.
    /// </summary>
    private static Color s_screamChargeupColor = new Color(0f, 1f, 0.8f, 1f) * 2f;

    private static Color s_screamPopColor = new Color(0f, 1f, 0.8f, 1f) * 20f;

    private static Color s_screamCalmdownColor = new Color(0f, 1f, 0.8f, 1f) * 0.1f;

    private const float ChargeupTime = 4f;

    private const float ScreamTime = 1.5f;

    private const float CalmDownTime = 0.5f;

    private const float TimeToResponse = 3f;

    public override void CaptureToBuffer()
    {
        m_enemyAgent.Locomotion.PathMove.CaptureToBufferFallback();
    }

    public override void SetAI(ES_StateEnum stateEnum, EnemyAI ai)
    {
        base.SetAI(stateEnum, ai);
        m_screamPacket = ai.Agent.m_replicator.CreatePacket<pES_ScoutScreamData>(RecieveScream);
    }

    public void ActivateState(AgentTarget agentTarget)
    {
        pES_ScoutScreamData data = default(pES_ScoutScreamData);
        // The index is sent as a byte. Every peer uses it to pick the same entries in
        // s_hashAbilityUse and s_hashAbilityUseOut.
        data.AnimIndex = (byte)m_locomotion.GetUniqueAnimIndex(EnemyLocomotion.s_hashAbilityUse, ref m_lastAnimIndex);
        m_screamPacket.Send(data, SNet_SendGroup.GroupAll, SNet_SendQuality.Reliable, 1, null);
        m_agentTarget = agentTarget;
        DoStartScream(data.AnimIndex);
    }

    private void RecieveScream(pES_ScoutScreamData data)
    {
        DoStartScream(data.AnimIndex);
    }

    private void DoStartScream(int animIndex)
    {
        m_locomotion.ForceState(this);
        m_animIndex = animIndex;
        m_state = ScoutScreamState.Setup;
        // The scout takes no damage for the whole sequence, until CommonExit turns this off.
        m_enemyAgent.Damage.IsImortal = true;
    }

    public override void Enter()
    {
        m_ai.m_navMeshAgent.velocity = Vector3.zero;
        if (m_ai.m_navMeshAgent.isOnNavMesh)
        {
            m_ai.m_navMeshAgent.isStopped = true;
        }
        m_ai.m_abilities.CanTriggerAbilities = false;
    }

    public override void SyncEnter()
    {
    }

    private void CommonUpdate()
    {
        switch (m_state)
        {
            // Setup runs once, on the first update after DoStartScream. The glow ramp takes
            // ChargeupTime, so it ends together with the chargeup timer.
            case ScoutScreamState.Setup:
                m_enemyAgent.Appearance.InterpolateGlow(s_screamChargeupColor, s_glowLocation, ChargeupTime);
                m_locomotion.m_animator.applyRootMotion = true;
                m_locomotion.m_animator.CrossFadeInFixedTime(EnemyLocomotion.s_hashAbilityUse[m_animIndex], 0.15f);
                m_enemyAgent.Voice.PlayVoiceEvent(EVENTS.SCOUT_DETECT_SCREAM_CHARGE);
                m_stateDoneTimer = Clock.Time + ChargeupTime;
                m_state = ScoutScreamState.Chargeup;
                break;
            case ScoutScreamState.Chargeup:
                if (m_stateDoneTimer < Clock.Time)
                {
                    m_enemyAgent.Voice.PlayVoiceEvent(EVENTS.SCOUT_DETECT_SCREAM);
                    m_enemyAgent.Appearance.InterpolateGlow(s_screamPopColor, s_glowLocation, 0.05f);
                    // A target is chosen only on the master, and only for a scout in a group. It
                    // uses the current target if that agent is alive, otherwise the closest alive
                    // player found from the scout's course node.
                    if (SNet.IsMaster && m_ai.m_group != null)
                    {
                        Agent agent = null;
                        if (m_ai.Target != null && m_ai.Target.m_agent != null && m_ai.Target.m_agent.Alive)
                        {
                            agent = m_ai.Target.m_agent;
                        }
                        else if (m_enemyAgent.CourseNode != null && Player.PlayerManager.TryGetClosestAlivePlayerAgent(m_enemyAgent.CourseNode, out var closestAgent))
                        {
                            agent = closestAgent;
                        }
                        if (agent != null)
                        {
                            m_enemyAgent.PropagateTargetFull(agent);
                            m_ai.Target.m_propagation = AgentTargetPropagationType.None;
                        }
                    }
                    // The game event and the exit animation run on every peer, whether or not a
                    // target was found.
                    GameEventManager.PostEvent(eGameEvent.scout_enemy_found_player);
                    m_locomotion.m_animator.CrossFadeInFixedTime(EnemyLocomotion.s_hashAbilityUseOut[m_animIndex], 0.15f);
                    m_fogSphereAdd = new FogSphereAllocator();
                    m_fogSphereSub = new FogSphereAllocator();
                    m_fogPos = m_enemyAgent.EyePosition;
                    // Each sphere is set up only if its TryAllocate succeeds, and the later steps
                    // check IsAllocated before touching it.
                    if (m_fogSphereAdd.TryAllocate())
                    {
                        m_fogSphereAdd.SetPositionRange(m_fogPos, 2f);
                        m_fogSphereAdd.SetDensity(1f);
                        m_fogSphereAdd.SetRadiance(s_screamPopColor, 1f);
                    }
                    if (m_fogSphereSub.TryAllocate())
                    {
                        m_fogSphereSub.SetPositionRange(m_fogPos, 1f);
                        m_fogSphereSub.SetDensity(-10f);
                        m_fogSphereSub.SetRadiance(Color.black, 0f);
                    }
                    m_stateDoneTimer = Clock.Time + ScreamTime;
                    m_state = ScoutScreamState.Scream;
                }
                break;
            case ScoutScreamState.Scream:
                {
                    if (m_stateDoneTimer < Clock.Time)
                    {
                        m_enemyAgent.Appearance.InterpolateGlow(s_screamCalmdownColor, CalmDownTime);
                        if (m_fogSphereAdd.IsAllocated)
                        {
                            m_fogSphereAdd.Deallocate();
                        }
                        if (m_fogSphereSub.IsAllocated)
                        {
                            m_fogSphereSub.Deallocate();
                        }
                        m_stateDoneTimer = Clock.Time + TimeToResponse;
                        m_state = ScoutScreamState.Response;
                    }
                    else
                    {
                        if (!m_fogSphereAdd.IsAllocated)
                        {
                            // With no add sphere, this break also skips the sub-sphere update.
                            break;
                        }
                        // Progress runs from 0 to 1 over ScreamTime. For example, with 0.75 s
                        // left, 1 - 0.75 / 1.5 = 0.5, so the add sphere's radius is Lerp(2, 130,
                        // 0.5) = 66 and the sub sphere's is 45.
                        float screamProgress = 1f - (m_stateDoneTimer - Clock.Time) / ScreamTime;
                        m_fogSphereAdd.SetPositionRange(m_fogPos, Mathf.Lerp(2f, 130f, screamProgress));
                        // Raising progress to the 32nd power keeps density near full until the
                        // very end. At progress 0.9 the fade is about 0.03, while at 0.99 it is
                        // about 0.72, which leaves the add density near 0.28.
                        float densityFade = Mathf.Pow(screamProgress, 32f);
                        m_fogSphereAdd.SetDensity(Mathf.Lerp(1f, 0f, densityFade));
                        if (m_fogSphereSub.IsAllocated)
                        {
                            m_fogSphereSub.SetPositionRange(m_fogPos, Mathf.Lerp(0f, 90f, screamProgress));
                            m_fogSphereSub.SetDensity(Mathf.Lerp(-10f, 0f, densityFade));
                        }
                    }
                    break;
                }
            case ScoutScreamState.Response:
                if (m_stateDoneTimer < Clock.Time)
                {
                    // Only the master spawns the wave and sets combat behaviour. A wave needs both
                    // expedition scout values above 0, and otherwise an error is logged instead.
                    if (SNet.IsMaster)
                    {
                        if (m_enemyAgent.CourseNode != null)
                        {
                            if (RundownManager.ActiveExpedition.Expedition.ScoutWaveSettings > 0 && RundownManager.ActiveExpedition.Expedition.ScoutWavePopulation > 0)
                            {
                                Mastermind.Current.TriggerSurvivalWave(m_enemyAgent.CourseNode, RundownManager.ActiveExpedition.Expedition.ScoutWaveSettings, RundownManager.ActiveExpedition.Expedition.ScoutWavePopulation, out var _, SurvivalWaveSpawnType.InRelationToClosestAlivePlayer);
                            }
                            else
                            {
                                Debug.LogError("ES_ScoutScream, a scout is screaming but we can't spawn a wave because the the scout settings are not set for this expedition! ScoutWaveSettings: " + RundownManager.ActiveExpedition.Expedition.ScoutWaveSettings + " ScoutWavePopulation: " + RundownManager.ActiveExpedition.Expedition.ScoutWavePopulation);
                            }
                        }
                        m_enemyAgent.AI.m_behaviour.ChangeState(EB_States.InCombat);
                    }
                    // Every peer switches to the default move state, and moving to Done keeps this
                    // case from running again.
                    m_machine.ChangeState(base.m_enemyAgent.EnemyMovementData.DefaultMoveState);
                    m_state = ScoutScreamState.Done;
                }
                break;
        }
    }

    public override void Update()
    {
        CommonUpdate();
    }

    public override void SyncUpdate()
    {
        CommonUpdate();
    }

    public override void Exit()
    {
        // Exit also re-enables abilities, and shares everything else with SyncExit.
        m_ai.m_abilities.CanTriggerAbilities = true;
        CommonExit();
    }

    public override void SyncExit()
    {
        CommonExit();
    }

    private void CommonExit()
    {
        // Undoes the sequence however far it got. The glow fades to black over 0.5 s, immortality
        // ends, and any fog sphere still allocated is released and dropped, so an interrupted
        // scream leaves no fog behind.
        m_enemyAgent.Appearance.InterpolateGlow(Color.black, 0.5f);
        m_enemyAgent.Damage.IsImortal = false;
        if (m_fogSphereAdd != null)
        {
            if (m_fogSphereAdd.IsAllocated)
            {
                m_fogSphereAdd.Deallocate();
            }
            m_fogSphereAdd = null;
        }
        if (m_fogSphereSub != null)
        {
            if (m_fogSphereSub.IsAllocated)
            {
                m_fogSphereSub.Deallocate();
            }
            m_fogSphereSub = null;
        }
    }
}
