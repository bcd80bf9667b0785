/*
 * Base for path-moving states that subclasses shape through overridable position, rotation, speed,
 * targeting, pathing and animator hooks. Its SyncUpdate places the body at m_newPosition: it
 * derives a flattened unit direction from the current transform to that point, turns through
 * UpdateLookAndRotationDir, feeds the animator, then moves the transform.
 */
using Enemies;
using SNetwork;
using UnityEngine;

public class ES_PathMoveBase: Enemies.ES_Base
{
    public ES_PathMoveBase() { }
    public ES_PathMoveBase(System.IntPtr pointer) : base(pointer) { }

    private float m_sendTime;

    private float m_sendTimeDelay = 0.15f;

    private Vector3 m_master_lastSyncedMoveTarget;

    protected Vector3 m_lookDir;

    /// <summary>
    /// Static scratch values shared by every instance; they hold data only during a single call.
    /// </summary>
    protected static Vector3 s_tempRotDir;

    protected Vector3 m_rotationDir;

    protected static Quaternion s_tempRotation;

    protected Vector3 m_lastPosition;

    protected Vector3 m_lastMoveDir;

    private Vector3 m_syncedPosition;

    private Vector3 m_originalPosition;

    private Vector3 m_futurePosition;

    private Vector3 m_newPosition;

    private float m_timePassed;

    private float m_estimatedTime;

    private float m_blend;

    public override void Setup()
    {
    }

    public override void SetAI(ES_StateEnum stateEnum, EnemyAI ai)
    {
        base.SetAI(stateEnum, ai);
    }

    /// <summary>
    /// Defaults to the AI's own transform; subclasses can redirect where position is read and
    /// written.
    /// </summary>
    protected virtual Vector3 TransformPosition
    {
        get
        {
            return m_ai.transform.position;
        }
        set
        {
            m_ai.transform.position = value;
        }
    }

    protected virtual Quaternion TransformRotation
    {
        get
        {
            return m_ai.transform.rotation;
        }
        set
        {
            m_ai.transform.rotation = value;
        }
    }

    protected virtual float MoveSpeed => 1f;

    protected virtual float RotSpeed => 1f;

    protected virtual void UpdateTargets(out Vector3 targetPos, out Vector3 targetVec, out bool targetInRange)
    {
        // The default targets are the AI's own position, world forward, and not in range.
        targetPos = m_ai.transform.position;
        targetVec = Vector3.forward;
        targetInRange = false;
    }

    protected virtual void UpdatePathing(Vector3 targetPos, Vector3 targetVec, bool targetInRange, bool attacking, bool hasLineOfSight)
    {
    }

    protected virtual void UpdateAnimator(float localDelta, Vector3 velDir, float vel)
    {
    }

    /// <summary>
    /// Looks at the target when it is closer than the maximum melee distance, and otherwise along
    /// the move direction. Turning happens only when the flattened look direction is longer than
    /// 0.05, the square root of the threshold below.
    /// </summary>
    protected virtual void UpdateLookAndRotationDir(float localDelta, Vector3 currentPosition, Vector3 moveDir)
    {
        if (m_ai.Target != null && m_ai.Target.m_agent != null)
        {
            m_ai.Target.m_position = m_ai.Target.m_agent.AimTarget.position;
            m_ai.Target.m_dir = m_ai.Target.m_position - currentPosition;
            m_ai.Target.m_distance = m_ai.Target.m_dir.magnitude;
            if (m_ai.Target.m_distance < m_enemyAgent.EnemyBehaviorData.MeleeAttackDistance.Max)
            {
                m_lookDir = m_ai.Target.m_dir;
            }
            else
            {
                m_lookDir = moveDir;
            }
        }
        else
        {
            m_lookDir = moveDir;
        }
        s_tempRotDir = m_lookDir;
        s_tempRotDir.y = 0f;
        if (s_tempRotDir.sqrMagnitude > 0.0025000002f)
        {
            m_rotationDir = Vector3.Slerp(m_rotationDir, s_tempRotDir, localDelta * RotSpeed);
            s_tempRotation = Quaternion.LookRotation(m_rotationDir);
            TransformRotation = s_tempRotation;
        }
    }

    /// <summary>
    /// Hook for movers that write their network state some other way when the path mover has none.
    /// </summary>
    public virtual void CaptureToBufferFallback()
    {
    }

    /// <summary>
    /// Hook for movers that turn the body themselves.
    /// </summary>
    public virtual void UpdateRotation()
    {
    }

    /// <summary>
    /// By default clients are synced toward the nav agent's steering target.
    /// </summary>
    protected virtual Vector3 GetMoveTargetToSync()
    {
        return m_ai.m_locomotion.m_navMeshAgent.steeringTarget;
    }

    public override void SyncUpdate()
    {
        Vector3 transformPosition = TransformPosition;
        // The offset is flattened and normalised. Example: a 0.2 m offset gives a unit direction
        // and an animator speed of 4 (0.2 × 20).
        Vector3 moveDirection = m_newPosition - transformPosition;
        moveDirection.y = 0f;
        float moveDistance = moveDirection.magnitude;
        if (moveDistance > 0.01f)
        {
            moveDirection *= 1f / moveDistance;
        }
        else
        {
            // Below 0.01 m there is no usable direction, so the current forward is used.
            moveDirection = m_ai.transform.forward;
        }
        UpdateLookAndRotationDir(m_machine.m_localDelta, m_newPosition, moveDirection);
        UpdateAnimator(m_machine.m_localDelta, moveDirection, moveDistance * 20f);
        // The position is written last, so the hooks above still see the old transform.
        TransformPosition = m_newPosition;
    }
}
