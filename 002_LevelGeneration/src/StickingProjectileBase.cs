/*
 * Ballistic projectile that sticks where its raycast hits. FixedUpdate moves a target position
 * with gravity and drag and stops it at the hit point. UpdateFlying, which a subclass must call
 * each frame, eases the transform toward that target and fires OnProjectileLanded with the stored
 * hit once flight has stopped and the gap has closed. Subclasses change what counts as a hit
 * through CollisionMask or CollisionCheck.
 */
using UnityEngine;

public class StickingProjectileBase : MonoBehaviour
{
    protected Vector3 m_gravity = Vector3.up * -9.8f;
    private bool m_interpolatePosition;
    protected float m_moveLerpSpeed = 30f;
    protected UnityEngine.Vector3 m_projTargetPos;
    protected UnityEngine.Vector3 m_lastProjTargetPos;
    protected UnityEngine.Vector3 m_smoothPos;
    protected UnityEngine.Vector3 m_projVelocity;
    private static UnityEngine.Vector3 s_difVec;
    protected UnityEngine.RaycastHit m_projLastRayHit;

    public bool IsFlying
    {
        get;
        set;
    }

    protected virtual int CollisionMask => LayerManager.MASK_DEFAULT;

    public virtual void UpdateFlying()
    {
        if (!m_interpolatePosition)
        {
            return;
        }
        // The lerp factor is capped at 1, so a long frame snaps to the target instead of
        // overshooting.
        m_smoothPos = UnityEngine.Vector3.Lerp(m_smoothPos, m_projTargetPos, UnityEngine.Mathf.Min(UnityEngine.Time.deltaTime * m_moveLerpSpeed, 1f));
        s_difVec = m_projTargetPos - m_smoothPos;
        base.transform.position = m_smoothPos;
        // Rotation is skipped for tiny gaps, where LookRotation would get a near-zero vector.
        if (s_difVec.sqrMagnitude > 0.0001f)
        {
            base.transform.rotation = UnityEngine.Quaternion.LookRotation(s_difVec);
        }
        // Landing needs both stopped flight and a gap under about 0.003 units.
        if (!IsFlying && s_difVec.sqrMagnitude < 1E-05f)
        {
            DoLand();
        }
    }

    /// <summary>
    /// Moves the transform, target and smoothed position together, so no easing follows the jump.
    /// </summary>
    public virtual void ResetPosition(UnityEngine.Vector3 position)
    {
        base.transform.position = position;
        m_projTargetPos = position;
        m_smoothPos = position;
    }

    public virtual void Fire(UnityEngine.Vector3 velocity)
    {
        m_projTargetPos = base.transform.position;
        m_smoothPos = m_projTargetPos;
        m_projVelocity = velocity;
        IsFlying = true;
        m_interpolatePosition = true;
    }

    private void DoLand()
    {
        m_interpolatePosition = false;
        IsFlying = false;
        OnProjectileLanded(m_projLastRayHit);
    }

    private void FixedUpdate()
    {
        if (!IsFlying)
        {
            return;
        }
        m_projVelocity += m_gravity * UnityEngine.Time.fixedDeltaTime;
        m_projVelocity += m_projVelocity * -0.1f * UnityEngine.Time.fixedDeltaTime;
        UnityEngine.Vector3 nextPos = m_projTargetPos + m_projVelocity * UnityEngine.Time.fixedDeltaTime;
        // The cast starts at the current target before the move and reaches 1 unit along the
        // velocity, whatever the speed.
        if (CollisionCheck())
        {
            OnProjectileCollision(m_projLastRayHit);
            // Flight stops at the hit point, but landing waits until UpdateFlying catches up.
            m_projTargetPos = m_projLastRayHit.point;
            IsFlying = false;
        }
        else
        {
            m_projTargetPos = nextPos;
        }
    }

    public virtual bool CollisionCheck(bool debugDraw = false)
    {
        return UnityEngine.Physics.Raycast(m_projTargetPos, m_projVelocity, out m_projLastRayHit, 1f, CollisionMask);
    }

    public virtual void OnProjectileCollision(UnityEngine.RaycastHit rayHit)
    {
    }

    public virtual void OnProjectileLanded(UnityEngine.RaycastHit rayHit)
    {
    }
}
