/*
 * Moves an enemy across a nav-mesh off-mesh link as a scripted jump that plays the same way on
 * every peer. ActivateState records the link, raises its cost, sends the three jump points
 * reliably and starts the jump locally. Receivers start it from the same packet, and m_jumpStarted
 * lets only the first delivery start it until Exit or SyncExit clears the flag. DoStartJump builds
 * a two-segment curve and forces this state. UpdateJump, run by both Update and SyncUpdate, then
 * steps Start, InAir and Land. On landing the owner completes the link and warps its nav agent,
 * and then every peer switches to the default move state.
 */
using SNetwork;
using UnityEngine;
using UnityEngine.AI;
namespace Enemies;

public class ES_Jump : ES_Base
{
    private SNet_Packet<pES_JumpData> m_jumpPacket;

    private pES_JumpData m_jumpData;

    /// <summary>
    /// Progress gained per second in the air. Progress runs from 0 to 1, so at 1.4 the flight takes
    /// about 0.71 s.
    /// </summary>
    private float m_jumpMoveSpeed = 1.4f;

    /// <summary>
    /// Fraction of the 0..1 jump time spent on the start-to-mid segment. DoStartJump replaces this
    /// value from the leg lengths.
    /// </summary>
    private float m_startToMidRel = 0.25f;

    /// <summary>
    /// Outer control points before the start and after the end. They only shape the ends of the two
    /// curve segments and are never reached.
    /// </summary>
    private Vector3 m_startPosControl;

    private Vector3 m_startPos;

    private Vector3 m_midPos;

    private Vector3 m_endPos;

    private Vector3 m_endPosControl;

    private Vector3 m_moveTarget;

    private ESJumpState m_state;

    private bool m_isLanding;

    private OffMeshLink m_navMeshLink;

    private bool m_jumpStarted;

    /// <summary>
    /// Jump progress in 0..1 while InAir. A value of 1 or more switches to landing.
    /// </summary>
    private float m_jumpMoveTimeRel;

    private float m_debugDrawTimer;

    /// <summary>
    /// Clock.Time at which the current start or land animation is over.
    /// </summary>
    private float m_animTimer;

    public bool DEBUG_ENABLED { get; set; }

    public override void CaptureToBuffer()
    {
        Debug.LogError("ES_JUMP does not capture to buffer");
    }

    public override void SetAI(ES_StateEnum stateEnum, EnemyAI ai)
    {
        base.SetAI(stateEnum, ai);
        // Incoming jump packets go to ReceiveJumpData. The same packet carries both the reliable
        // start and the per-tick progress sends.
        m_jumpPacket = ai.Agent.m_replicator.CreatePacket<pES_JumpData>(ReceiveJumpData);
    }

    public void ActivateState(OffMeshLink navMeshLink, Vector3 startPos, Vector3 midPos, Vector3 endPos)
    {
        m_jumpStarted = false;
        pES_JumpData data = default(pES_JumpData);
        data.T = 0f;
        data.StartPos = startPos;
        data.MidPos = midPos;
        data.EndPos = endPos;
        m_navMeshLink = navMeshLink;
        // A high cost makes path planning avoid this link while the jump is under way. Exit sets
        // it back to 0.
        m_navMeshLink.costOverride = 1000f;
        m_jumpData = data;
        // The data is sent to the group and then applied locally. The m_jumpStarted guard means
        // the jump starts only once, whichever of the two arrives first.
        m_jumpPacket.Send(data, SNet_SendGroup.GroupAll, SNet_SendQuality.Reliable, 1, null);
        ReceiveJumpData(data);
    }

    private void ReceiveJumpData(pES_JumpData data)
    {
        // Once the jump has started, later packets change nothing until the flag is cleared on
        // exit. This includes the progress packets from NetworkUpdate.
        if (!m_jumpStarted)
        {
            DoStartJump(data.StartPos, data.MidPos, data.EndPos);
            m_jumpStarted = true;
        }
    }

    private void DoStartJump(Vector3 startPos, Vector3 midPos, Vector3 endPos)
    {
        m_startPos = startPos;
        m_midPos = midPos;
        m_endPos = endPos;
        Vector3 midToStart = m_startPos - m_midPos;
        Vector3 midToEnd = m_endPos - m_midPos;
        float startLegLength = midToStart.magnitude;
        float endLegLength = midToEnd.magnitude;
        // This is the first leg's share of the total path length. For example, legs of 3 and 9
        // give 3 / 12 = 0.25, so the first quarter of the flight goes from start to mid.
        m_startToMidRel = startLegLength / (startLegLength + endLegLength);
        float controlLerp = 0.3f;
        // Each control point is 70% of the reflection of mid through the end point and 30% of a
        // point one leg length straight below that end point. For example, start (0,0,0) and mid
        // (0,2,2) give a reflection of (0,-2,-2) and a below-point of about (0,-2.83,0), so the
        // control point is about (0,-2.25,-1.4).
        m_startPosControl = Vector3.Lerp(m_startPos + midToStart, m_startPos - Vector3.up * startLegLength, controlLerp);
        m_endPosControl = Vector3.Lerp(m_endPos + midToEnd, m_endPos - Vector3.up * endLegLength, controlLerp);
        float debugDrawDuration = 5f;
        if (DEBUG_ENABLED)
        {
            DebugDraw3D.DrawCone(m_startPosControl, m_startPos, 0.1f, Color.blue, debugDrawDuration);
            DebugDraw3D.DrawCone(startPos, midPos, 0.2f, Color.white, debugDrawDuration);
            DebugDraw3D.DrawCone(midPos, endPos, 0.2f, Color.yellow, debugDrawDuration);
            DebugDraw3D.DrawCone(m_endPos, m_endPosControl, 0.1f, Color.blue, debugDrawDuration);
        }
        m_jumpMoveTimeRel = 0f;
        m_isLanding = false;
        m_locomotion.ForceState(this);
        // The agent faces the horizontal direction toward mid. y is zeroed so the body does not
        // pitch up or down.
        Vector3 forward = m_midPos - m_startPos;
        forward.y = 0f;
        base.m_enemyAgent.transform.rotation = Quaternion.LookRotation(forward, Vector3.up);
        m_state = ESJumpState.Start;
        // The Start phase lasts for the jump-start animation length, and the body only starts
        // moving after it.
        m_animTimer = Clock.Time + m_locomotion.AnimHandle.JumpStartLen;
        m_locomotion.m_animator.CrossFadeInFixedTime(EnemyLocomotion.s_hashJumpStart, 0.1f);
        m_enemyAgent.TryPostSound(m_enemyAgent.EnemySFXData.SFX_ID_JumpStart);
    }

    public override void Enter()
    {
        // The nav agent is stopped so it does not compete with the scripted positions, and
        // abilities stay blocked until Exit.
        m_ai.m_navMeshAgent.isStopped = true;
        m_ai.m_abilities.CanTriggerAbilities = false;
        m_moveTarget = m_enemyAgent.Position;
        m_jumpMoveTimeRel = 0f;
    }

    public override void SyncEnter()
    {
        m_moveTarget = m_enemyAgent.Position;
    }

    /// <summary>
    /// Keeps the transform, the agent's Position and the moving culler in step. Every scripted move
    /// in this class goes through here.
    /// </summary>
    private void SetPosition(Vector3 pos)
    {
        m_enemyAgent.transform.position = pos;
        m_enemyAgent.Position = pos;
        m_enemyAgent.MovingCuller.UpdatePosition(m_enemyAgent.Position);
        m_enemyAgent.MovingCuller.Culler.NeedsShadowRefresh = true;
    }

    public override void NetworkUpdate()
    {
        // Each network tick resends the start packet with the current progress in T, without
        // reliability.
        m_jumpData.T = m_jumpMoveTimeRel;
        m_jumpPacket.Send(m_jumpData, SNet_SendGroup.GroupAll, SNet_SendQuality.UnreliableNoDelay, 2, null);
    }

    public override void Update()
    {
        UpdateJump();
    }

    public override void SyncUpdate()
    {
        UpdateJump();
    }

    private void UpdateJump()
    {
        if (DEBUG_ENABLED)
        {
            // The debug marker sweeps the whole curve every 0.5 s, because the timer grows by 2
            // per second and wraps at 1.
            m_debugDrawTimer += Clock.Delta * 2f;
            if (m_debugDrawTimer >= 1f)
            {
                m_debugDrawTimer = 0f;
            }
            Vector3 posFromJumpTime = GetPosFromJumpTime(m_debugDrawTimer);
            DebugDraw3D.DrawSphere(posFromJumpTime, 0.4f, ColorExt.Orange(0.5f));
        }
        switch (m_state)
        {
            case ESJumpState.Start:
                if (Clock.Time > m_animTimer)
                {
                    m_state = ESJumpState.InAir;
                    m_enemyAgent.TryPostSound(m_enemyAgent.EnemySFXData.SFX_ID_JumpInAir);
                }
                break;
            case ESJumpState.InAir:
                // Each peer advances progress from its own frame time.
                m_jumpMoveTimeRel += Clock.Delta * m_jumpMoveSpeed;
                if (m_jumpMoveTimeRel < 1f)
                {
                    Vector3 posFromJumpTime = GetPosFromJumpTime(m_jumpMoveTimeRel);
                    SetPosition(posFromJumpTime);
                }
                else
                {
                    m_state = ESJumpState.Land;
                    m_animTimer = Clock.Time + m_locomotion.AnimHandle.JumpLandLen;
                    m_locomotion.m_animator.CrossFadeInFixedTime(EnemyLocomotion.s_hashJumpLand, 0.1f);
                    m_enemyAgent.TryPostSound(m_enemyAgent.EnemySFXData.SFX_ID_JumpLand);
                    // Snaps to the exact end point, because the last in-air step was taken at a
                    // progress below 1.
                    SetPosition(m_endPos);
                }
                break;
            case ESJumpState.Land:
                if (Clock.Time > m_animTimer)
                {
                    // Only the owning peer touches the nav agent. It finishes the off-mesh link if
                    // it is still on one, then warps to the end so pathing continues from there.
                    if (m_enemyAgent.IsLocallyOwned)
                    {
                        if (m_ai.m_navMeshAgent.isOnOffMeshLink)
                        {
                            m_ai.m_navMeshAgent.CompleteOffMeshLink();
                        }
                        m_ai.m_navMeshAgent.Warp(m_endPos);
                    }
                    SetPosition(m_endPos);
                    m_machine.ChangeState(base.m_enemyAgent.EnemyMovementData.DefaultMoveState);
                }
                break;
        }
    }

    private Vector3 GetPosFromJumpTime(float time)
    {
        // Maps overall progress onto one of the two segments. With m_startToMidRel at 0.25, time
        // 0.1 gives 0.4 on the first segment, and time 0.625 gives (0.625 - 0.25) / 0.75 = 0.5 on
        // the second.
        if (time < m_startToMidRel)
        {
            return MathUtil.GetCatmullRomPosition(time / m_startToMidRel, m_startPosControl, m_startPos, m_midPos, m_endPos);
        }
        return MathUtil.GetCatmullRomPosition((time - m_startToMidRel) / (1f - m_startToMidRel), m_startPos, m_midPos, m_endPos, m_endPosControl);
    }

    public override void Exit()
    {
        if (m_navMeshLink != null)
        {
            m_navMeshLink.costOverride = 0f;
        }
        else
        {
            Debug.LogError("ERROR : NO NAVMESHLINK!");
        }
        m_ai.m_navMeshAgent.isStopped = false;
        m_ai.m_abilities.CanTriggerAbilities = true;
        // Clearing the flag lets the next ActivateState or received packet start a new jump.
        m_jumpStarted = false;
    }

    public override void SyncExit()
    {
        m_jumpStarted = false;
    }
}
