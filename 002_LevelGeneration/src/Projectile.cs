/*
 * Ballistic projectile that steps a simulated position in FixedUpdate with gravity and drag,
 * raycasting over each step's path. The transform trails that position through UpdateFlying, which
 * a caller must invoke each frame, and DoLand switches the layer from flying to landed.
 * OnProjectileCollision fires at impact. OnProjectileLanded fires then too when m_lerpToLand is
 * false, and otherwise only after the smoothed position catches up.
 */
using UnityEngine;

public class Projectile : MonoBehaviour
{
    public int m_layerFlying = 11;

    public int m_layerLanded = 12;

    public bool m_flying;

    public bool m_stillLerping;

    public Vector3 m_lastPos;

    private Vector3 m_smoothPos;

    public Vector3 m_velocity;

    public Vector3 m_gravity = Vector3.up * -9.8f;

    protected float m_landLerpSpeed = 30f;

    protected bool m_lerpToLand = true;

    /// <summary>
    /// Scratch values shared by every instance; they are only meaningful within a single
    /// FixedUpdate or UpdateFlying call.
    /// </summary>
    private static RaycastHit s_rayHit = default(RaycastHit);

    private static Ray s_ray = default(Ray);

    private static int s_rayMask = 12801;
    private static Vector3 s_difVec;
    private static Vector3 s_pos;
    private static float s_dif;

    public virtual void UpdateFlying()
    {
        Debug.LogError("wooop!");
        if (!m_stillLerping)
        {
            return;
        }
        // Frame-rate dependent easing toward the physics position. Once flight stops, landing
        // triggers when the gap falls under about 0.003 units (1e-5 squared).
        m_smoothPos = Vector3.Lerp(m_smoothPos, m_lastPos, Time.deltaTime * m_landLerpSpeed);
        s_difVec = m_lastPos - m_smoothPos;
        if (!m_flying)
        {
            s_dif = s_difVec.sqrMagnitude;
            if (s_dif < 1E-05f)
            {
                DoLand();
            }
            else
            {
                base.transform.position = m_smoothPos;
                base.transform.rotation = Quaternion.LookRotation(s_difVec);
            }
        }
        else
        {
            base.transform.position = m_smoothPos;
            base.transform.rotation = Quaternion.LookRotation(s_difVec);
        }
    }

    public void ResetProjectile()
    {
        m_lastPos = base.transform.position;
        m_smoothPos = m_lastPos;
        m_flying = false;
    }

    /// <summary>
    /// Starts flight on the flying layer from the current transform position, with no smoothing
    /// offset.
    /// </summary>
    public virtual void SetVelocity(Vector3 velocity)
    {
        ResetProjectile();
        m_velocity = velocity;
        base.gameObject.layer = m_layerFlying;
        m_flying = true;
        m_stillLerping = true;
    }

    private void DoLand()
    {
        m_stillLerping = false;
        m_flying = false;
        base.gameObject.layer = m_layerLanded;
        OnProjectileLanded();
    }

    private void FixedUpdate()
    {
        if (!m_flying)
        {
            return;
        }
        m_velocity += m_gravity * Time.fixedDeltaTime;
        // Drag of 10% per second: at a 0.02 s step, the velocity is multiplied by 0.998.
        m_velocity += m_velocity * -0.1f * Time.fixedDeltaTime;
        s_pos = m_lastPos + m_velocity * Time.fixedDeltaTime;
        s_ray.origin = m_lastPos;
        s_ray.direction = m_velocity;
        // The ray length equals this step's travel, so only geometry crossed during the step
        // counts.
        if (Physics.Raycast(s_ray, out s_rayHit, (s_pos - m_lastPos).magnitude, s_rayMask))
        {
            OnProjectileCollision(s_rayHit);
            m_lastPos = s_rayHit.point;
            if (m_lerpToLand)
            {
                m_flying = false;
            }
            else
            {
                DoLand();
            }
        }
        else
        {
            m_lastPos = s_pos;
        }
    }

    public virtual void OnProjectileCollision(RaycastHit rayHit)
    {
    }

    public virtual void OnProjectileLanded()
    {
    }
}
