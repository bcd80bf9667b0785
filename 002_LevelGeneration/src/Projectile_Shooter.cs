/*
 * Drives enemy projectiles. The base class links the fire and hit feedback players to one
 * positional sound player, tracks the current and previous positions, and raycasts along the
 * segment between them to find hits. ProjectileTargeting is started by OnFire and then moves
 * forward at Speed each frame. While a player target stays ahead and close enough, it bends its
 * heading toward that player's aim point, and it uses the last seen position once line of sight
 * breaks. A hit plays the hit feedback, applies damage where the hit agent is locally owned (or on
 * the master for non-agent targets), and destroys the projectile.
 */
using UnityEngine;
using Player;
using Agents;
using FX_EffectSystem;
using Feedback;
using AK;
using System;

/// <summary>
/// Projectile's base class. Handle the collision logic. 
/// </summary>
public abstract class ProjectileBase : MonoBehaviour, IProjectile
{
    protected ProjectileBase() { }

    protected ProjectileBase(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Damage passed to ShooterProjectileDamage on every hit, together with the projectile's
    /// position.
    /// </summary>
    public float m_maxDamage = 5.0f;

    // Will the projectile add a forward push to the hit object
    protected bool m_addForce = true;
    protected Agent m_targetAgent;

    protected float m_projectileExplosionForce = 1000;
    protected Vector3 m_myPos;
    /// <summary>
    /// Movement heading; the targeting subclass rotates it and moves m_myPos along it.
    /// </summary>
    protected Vector3 m_myFwd;

    [GameDataSelectorAtttribute(GameDataSelectorType.FeedbackData, "", false, 0u)]
    public uint m_feedbackOnFire;

    [GameDataSelectorAtttribute(GameDataSelectorType.FeedbackData, "", false, 0u)]
    public uint m_feedbackOnHit;

    private FeedbackPlayer m_vfxFire;
    private FeedbackPlayer m_vfxHit;

    /// <summary>
    /// Either feedback ID may resolve to no player, which is why every use of them is null-checked;
    /// both share one sound player so that fire and hit sounds come from the projectile.
    /// </summary>
    private void Awake()
    {
        m_explosionTargetMask = LayerManager.MASK_ENEMY_PROJECTILE_EXPLOSION_TARGETS;
        m_explosionBlockMask = LayerManager.MASK_EXPLOSION_BLOCKERS;

        m_soundPlayer = new CellSoundPlayer();

        m_vfxFire = FeedbackManager.GetFeedbackPlayer(m_feedbackOnFire);
        m_vfxHit = FeedbackManager.GetFeedbackPlayer(m_feedbackOnHit);
        if (m_vfxFire != null)
            m_vfxFire.SetSoundPlayer(m_soundPlayer);
        if (m_vfxHit != null)
            m_vfxHit.SetSoundPlayer(m_soundPlayer);

        if (m_vfxFire != null)
            m_vfxFire.SetRoot(transform);
        if (m_vfxHit != null)
            m_vfxHit.SetRoot(transform);

        // Starting m_lastPos equal to m_myPos makes the first collision segment zero length.
        m_myPos = this.transform.position;
        m_lastPos = m_myPos;
    }

    public virtual void OnFire(Agents.Agent target)
    {
        m_targetAgent = target;
        // Resets the previous position so the first collision segment starts where the projectile
        // is when it is fired.
        m_lastPos = m_myPos;

        if (m_vfxFire != null)
            m_vfxFire.Play();
    }

    protected virtual void Update()
    {
        // Keeps the shared sound player at the projectile so fire and hit sounds follow it.
        m_soundPlayer.UpdatePosition(m_myPos);
    }

    /// <summary>
    /// Static buffers shared by every projectile; their contents are only meaningful within a
    /// single call.
    /// </summary>
    private static RaycastHit[] s_rayHits = new RaycastHit[3];
    private static Ray s_tempRay = new Ray();
    private static RaycastHit s_tempRayHit = new RaycastHit();

    protected static Vector3 s_tempMove;
    protected Vector3 m_lastPos;

    protected int m_explosionTargetMask = 0;
    protected int m_explosionBlockMask = 0;

    private CellSoundPlayer m_soundPlayer;

    protected virtual bool CheckCollision()
    {
        // The ray runs from the previous position toward the current one. Its length is at least
        // 0.5, so a move of 0.2 units casts 0.5 units and a move of 3 units casts 3.
        s_tempMove = (m_myPos - m_lastPos);
        var distance = Mathf.Max(0.5f, s_tempMove.magnitude);

        s_tempRay.origin = m_lastPos;
        s_tempMove.Normalize();
        s_tempRay.direction = s_tempMove;

        if (Physics.Raycast(s_tempRay, out s_tempRayHit, distance, LayerManager.MASK_ENEMY_PROJECTILE_COLLIDERS))
        {
            // GetComponent may give null when the collider has no IDamageable; Collision still
            // plays the hit feedback and destroys the projectile in that case.
            Collision(s_tempRayHit.collider.GetComponent<IDamageable>());
        }
        return false;
    }

    public virtual void Collision(IDamageable hitTarget)
    {
        if (m_vfxHit != null)
            m_vfxHit.Play(transform.position, transform.rotation);

        if (hitTarget != null)
        {
            Agent ags = hitTarget.GetBaseAgent();
            if (ags != null)
            {
                // Damage is applied only on the machine that owns the hit agent, so that agent is
                // damaged once.
                if (ags.IsLocallyOwned)
                    hitTarget.ShooterProjectileDamage(m_maxDamage, m_myPos);
            }
            else
            {
                // If we hit terrain or something else, we need to sync damage multiple ways..
                if (SNetwork.SNet.IsMaster)
                    hitTarget.ShooterProjectileDamage(m_maxDamage, m_myPos);
            }
        }

        // The fire feedback is rooted to this transform, so it is stopped before the object is
        // destroyed.
        if (m_vfxFire != null)
            m_vfxFire.Stop();
        GameObject.Destroy(gameObject);
    }
}

public class ProjectileTargeting : ProjectileBase
{
    public ProjectileTargeting() { }

    public ProjectileTargeting(IntPtr pointer) : base(pointer) { }

    public float Speed;
    /// <summary>
    /// Scales how fast the heading turns. With priority 1 and strength 2 at 60 fps, the slerp moves
    /// the heading about 3.3% of the way each frame.
    /// </summary>
    public float TargetStrength;
    private float m_currentStrength = 0;

    private static Vector3 s_aimVec = Vector3.zero;

    private float m_collCheckTimer = 0f;

    private float m_targetingTimer = 0f;
    private bool m_active = false;

    /// <summary>
    /// Stays true while the target is visible. Once a linecast is blocked, it is cleared and stays
    /// false until the next OnFire, so the projectile homes on m_lastSeenPos from then on.
    /// </summary>
    private bool m_shouldUpdateTarget = false;
    /// <summary>
    /// Time at which the next visibility linecast may run; linecasts are spaced by a random 0.3 to
    /// 0.5 seconds instead of running every frame.
    /// </summary>
    private float m_updateLastTargetTimer = 0f;
    private Vector3 m_lastSeenPos;

    private Vector3 m_aimPosition;


    public Color LightColor = Color.yellow;
    public float LightRange = 5f;

    private bool m_isTargeting = false;

    /// <summary>
    /// Rebuilds all flight state from the current transform. Homing only happens when the target is
    /// a PlayerAgent; any other target leaves m_isTargeting false, so the projectile flies
    /// straight.
    /// </summary>
    public override void OnFire(Agent targetAgent)
    {
        base.OnFire(targetAgent);
        m_playerTarget = targetAgent as PlayerAgent;
        enabled = true;
        m_shouldUpdateTarget = true;
        m_active = true;
        m_currentStrength = 0f;
        m_collCheckTimer = Clock.Time;
        m_targetingTimer = Clock.Time + 0.15f;
        // The default aim point is 10 units straight ahead, used when the target is never seen.
        m_lastSeenPos = transform.position + transform.forward * 10f;
        m_aimPosition = m_lastSeenPos;
        m_myFwd = transform.forward;
        m_myPos = transform.position;
        m_lastPos = m_myPos;
        m_isTargeting = m_playerTarget != null;
        // The projectile has a hard lifetime of 20 seconds after firing.
        m_endLifeTime = Clock.Time + 20f;

        // Lights come from FX_Manager. If none is available, the failure is only logged and
        // m_hasLight stays false, so Update and OnDestroy skip the light.
        if (FX_Manager.TryAllocateFXLight(out m_light))
        {
            m_hasLight = true;
            m_light.m_intensity = 1f;
            m_light.SetColor(LightColor);
            m_light.SetRange(LightRange);
            m_light.UpdateData();
        }
        else
        {
            Debug.LogError("DEBUG : ProjectileTargeting : Failed to get a FX_light!");
        }
    }

    private static Quaternion s_tempRot = Quaternion.identity;

    private float m_endLifeTime = 0f;
    private PlayerAgent m_playerTarget;
    private FX_PointLight m_light;
    private bool m_hasLight = false;
    private float m_checkEvasiveDis = 2f;

    protected override void Update()
    {
        base.Update();

        if (m_active)
        {
            // Destroy takes effect at the end of the frame, so the rest of this Update still runs
            // once after the lifetime ends.
            if (m_endLifeTime < Clock.Time)
            {
                GameObject.Destroy(gameObject);
                m_active = false;
            }
            if (CheckCollision())
                return;

            if (m_isTargeting && m_playerTarget != null)
            {
                if (m_shouldUpdateTarget && Clock.Time > m_updateLastTargetTimer)
                {
                    m_updateLastTargetTimer = Clock.Time + UnityEngine.Random.Range(0.3f, 0.5f);
                    Vector3 targetAimPos = m_playerTarget.AimTarget.position;
                    if (UnityEngine.Physics.Linecast(m_myPos, targetAimPos, LayerManager.MASK_PROJECTILE_BLOCKERS))
                    {
                        m_shouldUpdateTarget = false;
                    }
                    else
                    {
                        m_lastSeenPos = m_playerTarget.AimTarget.position;
                    }
                }

                if (m_shouldUpdateTarget)
                {
                    // While the target is visible, the projectile aims at the live aim target
                    // every frame, not just at the sampled position.
                    m_aimPosition = m_playerTarget.AimTarget.position;
                }
                else
                {
                    m_aimPosition = m_lastSeenPos;
                }
                s_aimVec = m_aimPosition - m_myPos;

                var dis = s_aimVec.magnitude;
                s_aimVec.Normalize();

                var dot = Vector3.Dot(s_aimVec, m_myFwd);

                // Within 2 units of a player who has evasive movement, homing is dropped, the same
                // as when the target falls behind the heading (dot of 0 or less).
                var priorityCheck = dis < m_checkEvasiveDis && m_playerTarget.Locomotion.HasEvasiveMovement;

                if (dot > 0 && !priorityCheck)
                {
                    // Priority is 1 up to 10 units away, falls linearly to 0 at 60 units, and is
                    // then raised to the eighth power by three squarings. At 35 units the base is
                    // 0.5 and the priority is about 0.0039, so distant targets barely turn the
                    // projectile.
                    float priority = 1f - Mathf.Clamp01((dis - 10) / 50f);
                    priority *= priority;
                    priority *= priority;
                    priority *= priority;

                    // The blend factor is capped at 1 so the slerp never overshoots the aim
                    // direction.
                    m_myFwd = Vector3.Slerp(m_myFwd, s_aimVec, Mathf.Min(priority * Clock.Delta * TargetStrength, 1f));

                    // The previous position is stored before moving, so the next CheckCollision
                    // covers exactly this frame's movement.
                    m_lastPos = m_myPos;
                    m_myPos += m_myFwd * Speed * Clock.Delta;
                    s_tempRot.SetLookRotation(m_myFwd);
                    transform.SetPositionAndRotation(m_myPos, s_tempRot);

                    if (m_hasLight)
                    {
                        m_light.m_position = m_myPos;
                        m_light.UpdateTransform();
                    }

                    return;
                }
                else
                {
                    // m_isTargeting is only set again by OnFire, so after this the projectile
                    // keeps flying straight along its last heading.
                    m_isTargeting = false;
                }
            }
            // Straight flight changes only the position, because the heading no longer changes.
            m_lastPos = m_myPos;
            m_myPos += m_myFwd * Speed * Clock.Delta;
            transform.position = m_myPos;

            if (m_hasLight)
            {
                m_light.m_position = m_myPos;
                m_light.UpdateTransform();
            }
        }
    }

    /// <summary>
    /// Returns the light to FX_Manager; clearing the flag stops it from being released a second
    /// time.
    /// </summary>
    private void OnDestroy()
    {
        if (m_hasLight)
        {
            FX_Manager.DeallocateFXLight(m_light);
            m_light = null;
            m_hasLight = false;
        }
    }
}
