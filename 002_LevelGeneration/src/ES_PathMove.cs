/*
 * Drives an enemy along its nav-mesh path and replicates that movement. On the master,
 * NetworkUpdate sets the agent speed, hands off-mesh links to the ladder or jump states, and sends
 * position, steering direction, look direction and animation values. Update then turns the body
 * and feeds the animator from measured velocity. Clients apply packets in RecieveStateData, and
 * SyncUpdate eases toward the received position while playing the received animation values. Enter
 * or SyncEnter must run first so that position, rotation and velocity tracking start from the
 * current transform.
 */
using Enemies;
using Player;
using SNetwork;
using UnityEngine;

public class ES_PathMove: Enemies.ES_Base
{
    /// <summary>
    /// Created in SetAI, so every incoming packet is routed to RecieveStateData.
    /// </summary>
    private SNetwork.SNet_Packet<pES_PathMoveData> m_pathMovePacket;

    /// <summary>
    /// Reused send buffer written by NetworkUpdate, TryTraverseLink and CaptureToBufferFallback, so
    /// CaptureToBuffer captures whatever one of them wrote last.
    /// </summary>
    private pES_PathMoveData m_pathMoveData;

    private float m_lastSpeed;

    /// <summary>
    /// Seconds that must pass after a walk phase ends before another can start; SetAI replaces this
    /// default with a random pick.
    /// </summary>
    private float m_walkTimeoutUntilNext = 15f;

    /// <summary>
    /// Length of the walk window counted from the last locomotion state change; SetAI replaces this
    /// default with a random pick.
    /// </summary>
    private float m_walkDuration = 2f;

    /// <summary>
    /// Set to -1 while a walk phase is running, and stamped with the current time on the first
    /// run-speed call after it.
    /// </summary>
    private float m_lastWalkEndTime;

    private Vector3 m_lastPos;

    private float m_animFwd;

    private float m_animRight;

    private Vector3 m_velVec;

    private UnityEngine.AI.OffMeshLinkData m_currentLink;

    /// <summary>
    /// Client-side time gate: until this time passes, received packets do not snap the transform.
    /// SyncUpdate pushes it 0.5 s ahead while the enemy is shown, and a snap pushes it 2.5 s ahead.
    /// </summary>
    private float m_syncUpdateLast;

    private float m_syncedAnimFwd;

    private float m_syncedAnimRight;

    private Vector3 m_targetPosition;

    private Vector3 m_moveDir;

    private Quaternion m_currentRotation = Quaternion.identity;

    private Vector3 m_moveDirFwd;

    private Vector3 m_moveDirRight;

    private Vector3 m_targetRotDir;

    private Vector3 m_flattenedLookDir;

    private Vector3 m_rotationDir;

    /// <summary>
    /// Hysteresis flag for UpdateRotation; it starts true, so the first turn uses the lower forward
    /// threshold.
    /// </summary>
    private bool m_lastRotWasFwdBwd = true;

    /// <summary>
    /// Fills the buffer straight from the nav agent, with the steering direction flattened and zero
    /// animation values, then captures it, without depending on what NetworkUpdate last wrote.
    /// </summary>
    public void CaptureToBufferFallback()
    {
        m_pathMoveData.CourseNode.Set(m_enemyAgent.CourseNode);
        m_pathMoveData.Position = m_ai.m_navMeshAgent.nextPosition;
        Vector3 toSteeringTarget = m_ai.m_navMeshAgent.steeringTarget - m_pathMoveData.Position;
        toSteeringTarget.y = 0f;
        m_pathMoveData.Movement.Set(toSteeringTarget, 1f);
        m_pathMoveData.TargetLookDir.Value = m_enemyAgent.TargetLookDir;
        m_pathMoveData.Warp = false;
        m_pathMoveData.AnimFwd.Set(0f, 10f);
        m_pathMoveData.AnimRight.Set(0f, 10f);
        m_pathMovePacket.CaptureToBuffer(m_pathMoveData, eCapturePass.Fallback);
    }

    public override void CaptureToBuffer()
    {
        // Captures the buffer as last filled; nothing is refreshed here.
        m_pathMovePacket.CaptureToBuffer(m_pathMoveData, eCapturePass.Fallback);
    }

    public override void SetAI(ES_StateEnum stateEnum, EnemyAI ai)
    {
        base.SetAI(stateEnum, ai);
        m_pathMovePacket = ai.Agent.m_replicator.CreatePacket<pES_PathMoveData>(RecieveStateData);
        // Each agent gets its own random walk window and timeout from its behaviour data, so
        // agents that enter together do not all walk in step.
        m_walkDuration = m_ai.m_enemyAgent.EnemyBehaviorData.StartWalkDuration.GetRandom();
        m_walkTimeoutUntilNext = m_ai.m_enemyAgent.EnemyBehaviorData.StartWalkTimeoutUntilNext.GetRandom();
    }

    public override void SetMoveSpeed(EnemyMoveSpeed speed)
    {
    }

    public override void CheckMoveSpeed()
    {
    }

    public override void Enter()
    {
        CommonEnter();
        // Master only: the nav agent is switched on and given a speed before the first
        // NetworkUpdate, using the animation values left from the last time this state ran.
        m_ai.SetNavMeshAgent(mode: true);
        m_ai.m_navMeshAgent.speed = GetMoveSpeed();
        m_ai.m_navMeshAgent.isStopped = false;
        m_ai.m_abilities.CanTriggerAbilities = true;
    }

    public override void SyncEnter()
    {
        CommonEnter();
    }

    public void CommonEnter()
    {
        // The current position, look and move tracking are reset here, so the first velocity
        // sample is zero instead of a jump from a stale position.
        m_enemyAgent.Position = m_enemyAgent.transform.position;
        m_targetPosition = m_enemyAgent.Position;
        m_moveDir = Vector3.zero;
        m_lastPos = m_enemyAgent.Position;
        m_velVec = Vector3.zero;
        m_rotationDir = m_enemyAgent.transform.forward;
        m_enemyAgent.Forward = m_rotationDir;
        m_locomotion.m_animator.applyRootMotion = false;
        m_locomotion.m_animator.CrossFadeInFixedTime(EnemyLocomotion.s_hashMoveOnGround, 0.3f);
        // A sound index of -1 is treated as unset, so the scanner colour and index are assigned
        // only on the first entry.
        if (m_enemyAgent.ScannerData.m_soundIndex == -1)
        {
            m_enemyAgent.ScannerColor = new Color(1f, 0.1f, 0.1f, 1f);
            m_enemyAgent.ScannerData.m_soundIndex = 0;
        }
    }

    public override void Exit()
    {
        CommonExit();
    }

    public override void SyncExit()
    {
        CommonExit();
    }

    public void CommonExit()
    {
        // Blends the animation values back to zero, and does it instantly unless the movement data
        // allows a blend out of path move.
        UpdateAnimationBlend(0f, 0f, !m_enemyAgent.EnemyMovementData.AllowMovmentBlendOutOfPathMove);
    }

    private float GetMoveSpeed()
    {
        // Forward and strafe speeds are mixed by their share of the absolute animation values.
        // Example: fwd 3 and right 1 give a forward weight of 0.75 and a strafe weight of 0.25.
        // With right at 0 it is pure forward, and with only right non-zero it is pure strafe.
        float absFwd = Mathf.Abs(m_animFwd);
        float absRight = Mathf.Abs(m_animRight);
        float absTotal = absFwd + absRight;
        float fwdWeight = 1f;
        float strafeWeight = 0f;
        if (absRight > 0f)
        {
            fwdWeight = 0f;
            strafeWeight = 1f;
            if (absFwd > 0f)
            {
                fwdWeight = absFwd / absTotal;
                strafeWeight = 1f - fwdWeight;
            }
        }
        // Walk speed applies only when the timeout since the last walk has passed and the last
        // state change is within the walk duration. Example: timeout 15, duration 2, last walk
        // ended at 0, state changed at 100: it walks from 100 to 102. A state change at 110 would
        // then run, because 110 is not past 102 plus 15.
        if (Clock.Time > m_lastWalkEndTime + m_walkTimeoutUntilNext && Clock.Time < m_ai.m_locomotion.m_changeStateTime + m_walkDuration)
        {
            m_lastWalkEndTime = -1f;
            return ((m_locomotion.AnimHandle.WalkSpeed * fwdWeight) + (m_locomotion.AnimHandle.StrafeWalkSpeed * strafeWeight)) * m_enemyAgent.EnemyMovementData.GlobalSpeedMulti;
        }
        // The first run-speed call after a walk records the end time that the next walk check is
        // measured from.
        if (m_lastWalkEndTime < 0f)
        {
            m_lastWalkEndTime = Clock.Time;
        }
        return ((m_locomotion.GetMaxMovementSpeed() * fwdWeight) + (m_locomotion.AnimHandle.StrafeRunSpeed * strafeWeight)) * m_enemyAgent.EnemyMovementData.GlobalSpeedMulti;
    }

    public override void NetworkUpdate()
    {
        // Runs on the master each network tick, so the speed follows the current forward and
        // strafe mix.
        m_ai.m_navMeshAgent.speed = GetMoveSpeed();
        if (m_lastSpeed != m_ai.m_navMeshAgent.speed)
        {
            m_lastSpeed = m_ai.m_navMeshAgent.speed;
        }
        // The position is read before the link check, so a link traversal starts from where the
        // agent is now.
        m_enemyAgent.Position = m_ai.m_navMeshAgent.nextPosition;
        // When a ladder or jump state takes over, no path packet is sent this tick.
        if (TryTraverseLink())
        {
            return;
        }
        m_pathMoveData.CourseNode.Set(m_enemyAgent.CourseNode);
        m_pathMoveData.Position = m_enemyAgent.Position;
        // This flattened steering vector is also what UpdateRotation uses on the master to choose
        // a facing.
        m_moveDir = m_ai.m_navMeshAgent.steeringTarget - m_enemyAgent.Position;
        m_moveDir.y = 0f;
        m_pathMoveData.Movement.Set(m_moveDir, 1f);
        m_pathMoveData.TargetLookDir.Value = m_enemyAgent.TargetLookDir;
        m_pathMoveData.Warp = false;
        m_pathMoveData.AnimFwd.Set(m_animFwd, 10f);
        m_pathMoveData.AnimRight.Set(m_animRight, 10f);
        // Sent reliably; clients read the animation values back with the same 10 that is passed to
        // Set here.
        m_pathMovePacket.Send(m_pathMoveData, SNet_SendGroup.None, SNet_SendQuality.Reliable, 2);
    }

    private bool TryTraverseLink()
    {
        if (m_ai.m_navMeshAgent.isOnOffMeshLink)
        {
            // A link counts as downward when its start is higher than its end.
            bool isDownwardsLink = m_ai.m_navMeshAgent.currentOffMeshLinkData.startPos.y > m_ai.m_navMeshAgent.currentOffMeshLinkData.endPos.y;
            UnityEngine.AI.OffMeshLink offMeshLink = m_ai.m_navMeshAgent.currentOffMeshLinkData.offMeshLink;
            if (offMeshLink != null)
            {
                // Links in area 3 go to the climb-ladder state when they lead up, or down when
                // AllowClimbDownLadders is set. Every other link with a component, including a
                // downward one of these when climbing down is not allowed, becomes a jump.
                if (offMeshLink.area == 3 && (!isDownwardsLink || (isDownwardsLink && m_enemyAgent.EnemyMovementData.AllowClimbDownLadders)))
                {
                    m_locomotion.ClimbLadder.ActivateState();
                    return true;
                }
                UnityEngine.AI.OffMeshLinkData currentOffMeshLinkData = m_ai.m_navMeshAgent.currentOffMeshLinkData;
                Vector3 linkDelta = currentOffMeshLinkData.endPos - currentOffMeshLinkData.startPos;
                linkDelta.y = 0f;
                // The jump arc midpoint sits halfway across horizontally and is raised by a
                // quarter of the horizontal distance. Example: start (0,0,0) and end (4,2,0) give
                // a delta of (4,0,0) and a midpoint of (2,1,0), landing at (4,2,0).
                Vector3 toPos = currentOffMeshLinkData.startPos + (linkDelta * 0.5f) + (Vector3.up * linkDelta.magnitude * 0.25f);
                Vector3 targetPos = currentOffMeshLinkData.endPos;
                m_locomotion.Jump.ActivateState(currentOffMeshLinkData.offMeshLink, currentOffMeshLinkData.startPos, toPos, targetPos);
                return true;
            }
            Debug.LogError("ES_PathMove.TryTraverseLink, isOnOffMeshLink is set but we got no OffMeshLink, this means that we are trying to traverse (unity) auto generated link without the data we need. THIS SHOULD NOT HAPPEND!");
            // A link with no component is completed at once, the agent is placed at its end, and a
            // warp packet is sent unreliably. Returning false lets NetworkUpdate go on to send its
            // normal packet from the end position in the same tick.
            m_currentLink = m_ai.m_navMeshAgent.currentOffMeshLinkData;
            m_ai.m_navMeshAgent.CompleteOffMeshLink();
            m_enemyAgent.Position = m_currentLink.endPos;
            m_pathMoveData.CourseNode.Set(m_enemyAgent.CourseNode);
            m_pathMoveData.Position = m_currentLink.endPos;
            m_pathMoveData.Movement.Set(Vector3.zero, 1f);
            m_pathMoveData.TargetLookDir.Value = m_enemyAgent.TargetLookDir;
            m_pathMoveData.Warp = true;
            m_pathMovePacket.Send(m_pathMoveData, SNet_SendGroup.None, SNet_SendQuality.Unreliable, 1);
        }
        return false;
    }

    public override bool AllowedToForceState(ES_StateEnum stateEnum)
    {
        return true;
    }

    public void RecieveStateData(pES_PathMoveData data)
    {
        // Every packet forces this state and the course node on the client, even when another
        // state is running.
        m_locomotion.ForceState(this);
        m_locomotion.ForceNode(data.CourseNode);
        // A warp snaps straight to the position, and the zero move direction makes UpdateRotation
        // only turn toward the look direction.
        if (data.Warp)
        {
            m_targetPosition = data.Position;
            m_enemyAgent.TargetLookDir = data.TargetLookDir.Value;
            m_enemyAgent.transform.position = m_targetPosition;
            m_enemyAgent.Position = m_targetPosition;
            m_moveDir = Vector3.zero;
        }
        else
        {
            m_targetPosition = data.Position;
            m_moveDir = data.Movement.Get(1f);
            m_enemyAgent.TargetLookDir = data.TargetLookDir.Value;
            m_syncedAnimFwd = data.AnimFwd.Get(10f);
            m_syncedAnimRight = data.AnimRight.Get(10f);
            // Snaps only once the gate has expired; otherwise SyncUpdate's lerp closes the gap.
            // While the enemy is shown, SyncUpdate keeps the gate ahead, so snaps mostly happen
            // while it is not shown.
            if (m_syncUpdateLast < Clock.Time)
            {
                m_syncUpdateLast = Clock.Time + 2.5f;
                m_enemyAgent.transform.position = m_targetPosition;
                m_enemyAgent.Position = m_targetPosition;
                m_enemyAgent.MovingCuller.UpdatePosition(m_enemyAgent.Position);
            }
        }
    }

    public override void Update()
    {
        // Runs on the master each frame; the position comes from the nav agent, not the transform.
        m_ai.m_navMeshAgent.avoidancePriority = m_ai.m_avoidancePriority;
        m_enemyAgent.Position = m_ai.m_navMeshAgent.nextPosition;
        m_enemyAgent.MovingCuller.UpdatePosition(m_enemyAgent.Position);
        m_enemyAgent.MovingCuller.Culler.NeedsShadowRefresh = true;
        // Rotation is computed first, and velocity is then measured against the previous frame's
        // transform axes, because the new rotation is applied only afterwards. m_lastPos is stored
        // last so that the next frame measures from here.
        UpdateRotation();
        UpdateLocalAnimator();
        m_enemyAgent.transform.rotation = m_currentRotation;
        m_lastPos = m_enemyAgent.Position;
        // Culled enemies skip only the final blend; rotation and velocity are still tracked, and
        // UpdateRotation can still zero the blend.
        if (!m_enemyAgent.MovingCuller.IsShown)
        {
            return;
        }
        UpdateAnimationBlend(m_animFwd, m_animRight);
    }

    public void UpdateLocalAnimator()
    {
        // Velocity is the per-frame displacement divided by the frame's delta, projected on the
        // body axes. Example: moving 0.1 forward in 0.05 s gives a forward value of 2.
        m_velVec = (m_enemyAgent.Position - m_lastPos) / m_machine.m_localDelta;
        m_animFwd = Vector3.Dot(m_enemyAgent.transform.forward, m_velVec);
        m_animRight = Vector3.Dot(m_enemyAgent.transform.right, m_velVec);
    }

    public override void SyncUpdate()
    {
        // Each tick halves the remaining gap to the received position, so 1 m becomes 0.5, then
        // 0.25.
        m_enemyAgent.Position = Vector3.Lerp(m_enemyAgent.Position, m_targetPosition, 0.5f);
        m_enemyAgent.MovingCuller.UpdatePosition(m_enemyAgent.Position);
        m_enemyAgent.MovingCuller.Culler.NeedsShadowRefresh = true;
        // While culled, only the transform position follows; rotation and animation are skipped.
        if (!m_enemyAgent.MovingCuller.IsShown)
        {
            m_enemyAgent.transform.position = m_enemyAgent.Position;
            return;
        }
        m_syncUpdateLast = Clock.Time + 0.5f;
        // Applies the rotation from the previous tick before recomputing it.
        m_enemyAgent.transform.SetPositionAndRotation(m_enemyAgent.Position, m_currentRotation);
        UpdateRotation();
        UpdateAnimationBlend(m_syncedAnimFwd, m_syncedAnimRight);
        m_lastPos = m_enemyAgent.Position;
    }

    private void UpdateRotation()
    {
        float moveDistance = m_moveDir.magnitude;
        m_flattenedLookDir = m_enemyAgent.TargetLookDir;
        m_flattenedLookDir.y = 0f;
        // A move vector under 0.1 counts as standing: the blend goes to zero and the body turns
        // toward the flattened look direction at RotationLerpWhenNotMoving. A look direction with
        // a squared length of 0.01 or less leaves the rotation unchanged.
        if (moveDistance < 0.1f)
        {
            UpdateAnimationBlend(0f, 0f);
            if (m_flattenedLookDir.sqrMagnitude > 0.01f)
            {
                m_rotationDir = Vector3.Slerp(m_rotationDir, m_flattenedLookDir, m_machine.m_localDelta * m_enemyAgent.EnemyMovementData.RotationLerpWhenNotMoving);
                m_currentRotation = Quaternion.LookRotation(m_rotationDir, Vector3.up);
            }
            return;
        }
        m_flattenedLookDir.Normalize();
        m_moveDirFwd = m_moveDir.normalized;
        // A horizontal vector perpendicular to the move direction, used to face sideways.
        m_moveDirRight = Vector3.Cross(m_moveDirFwd, Vector3.up);
        float fwdThreshold;
        float fwdDot = Vector3.Dot(m_flattenedLookDir, m_moveDirFwd);
        float rightDot = Vector3.Dot(m_flattenedLookDir, m_moveDirRight);
        // Hysteresis: once facing forward or back, it switches to sideways only when the forward
        // dot falls to 0.35 or less, and from sideways back only above 0.65. Example: a dot of 0.5
        // keeps whichever facing came before.
        if (m_lastRotWasFwdBwd)
        {
            fwdThreshold = 0.35f;
        }
        else
        {
            fwdThreshold = 0.65f;
        }
        if (fwdDot > fwdThreshold)
        {
            m_lastRotWasFwdBwd = true;
            m_targetRotDir = m_moveDirFwd;
        }
        else if (fwdDot < 0f - fwdThreshold)
        {
            m_lastRotWasFwdBwd = true;
            m_targetRotDir = -m_moveDirFwd;
        }
        else if (rightDot > 0f)
        {
            m_lastRotWasFwdBwd = false;
            m_targetRotDir = m_moveDirRight;
        }
        else
        {
            m_lastRotWasFwdBwd = false;
            m_targetRotDir = -m_moveDirRight;
        }
        // Forward is updated only while moving; the standing branch changes just the rotation.
        m_rotationDir = Vector3.Slerp(m_rotationDir, m_targetRotDir, m_machine.m_localDelta * m_enemyAgent.EnemyMovementData.RotationLerp);
        m_enemyAgent.Forward = m_rotationDir;
        m_currentRotation = Quaternion.LookRotation(m_rotationDir, Vector3.up);
    }

    private void UpdateAnimationBlend(float fwdAnim, float rtAnim, bool instant = false)
    {
        // Instant means zero damping for this animator only; linked slave bodies always get
        // MoveAnimDampTime.
        float damp = (instant) ? 0f : m_ai.m_locomotion.MoveAnimDampTime;
        m_locomotion.m_animator.SetFloat(EnemyLocomotion.s_hashForward, fwdAnim, damp, m_machine.m_localDelta);
        m_locomotion.m_animator.SetFloat(EnemyLocomotion.s_hashRight, rtAnim, damp, m_machine.m_localDelta);
        for (int i = 0; i < m_enemyAgent.LinkedSlaveBodies.Length; i++)
        {
            m_enemyAgent.LinkedSlaveBodies[i].UpdatePathMoveAnimBlend(fwdAnim, rtAnim, m_ai.m_locomotion.MoveAnimDampTime, m_machine.m_localDelta);
        }
    }
}
