/*
 * Runs one tentacle. Setup creates the sound players and tip material and prepares a
 * TentacleMotion state machine; Update and LateUpdate then advance that machine each frame, so
 * Setup must come first. States start attacks through TriggerAttack, ask for line of sight, and
 * switch tip damage on and off. While tip damage is on, the master checks each frame whether the
 * tip touches a player and applies damage at most once per 0.7 seconds. A tentacle can belong to
 * an enemy, be a tank tentacle, or be a static trap identified by an enemy ID.
 */
using UnityEngine;
using AK;
using System.Collections;
using Agents;
using Player;
using LevelGeneration;
using Enemies;

public class TentacleBase : MonoBehaviour
{
    [Header("Positions for swaying and attacking")]
    public Vector3 m_swayPos = new Vector3(0, 0, -2.0f);
    public Vector3 m_attackFarReadyPos = new Vector3(0, 0.9f, -1.0f);
    public Vector3 m_attackNearReadyPos = new Vector3(0, 0.5f, -0.3f);

    [Header("Spawning")]
    public float m_timeToSpawn = 0.5f;

    [Header("Ready to attack")]
    public float m_closeRangeDis = 2f;
    public float m_timeToReadyFar = 0.7f;
    public float m_timeToReadyClose = 0.3f;
    public float m_waitFromReadyToAttack = 0.3f;

    [Header("Attacking")]
    public float m_attackVelMax = 100f;

    // for ballistics mode
    public float m_attackRangeMax = 12f;

    // for targeting mode
    public float m_attackTargetingStrengthMax = 0.22f;
    public float m_attackTargetingDuration = 0.5f;
    public float m_attackAccDur = 1.0f;

    public float m_attackMaxAttackDur = 2.0f;
    public float m_timeToSwayAfterAttack = 0.5f;
    public float m_initialDamage = 15.0f;
    public float m_damageOverTime = 15.0f;

    [Header("Retracting")]
    public float m_retractDur = 0.5f;

    // Collision
    private float m_tipDamDis = 0.35f;

    // Others
    public bool IsExtended { get; set; }
    public Vector3 SwayPos { get { return m_swayPos; } set { m_swayPos = value; } }
    public float SwayFocus { get; set; }
    public float SwayGlow { get; set; }

    public Vector3 AttackFarReadyPos
    {
        get
        {
            var pos = m_attackFarReadyPos;
            // A coin flip mirrors x so the tentacle gets ready on either side. Each read may
            // return a different side, so read the value once and keep it.
            if (Random.value < 0.5f)
                pos.x *= -1;
            return pos;
        }
    }

    public Vector3 AttackNearReadyPos
    {
        get
        {
            var pos = m_attackNearReadyPos;
            if (Random.value < 0.5f)
                pos.x *= -1;
            return pos;
        }
    }

    // Linking
    public TentacleMotion Motion;
    public Transform Tip;
    public GameObject Model;
    public EnemyAgent Owner;

    public CellSoundPlayer m_soundBase;
    public CellSoundPlayer m_soundTip;

    public bool m_attachToTarget = false;
    public PlayerAgent DebugTarget;

    private Material m_tipMaterial;

    private bool m_tipDamageEnabled = false;
    public bool TipDamageEnabled
    {
        set
        {
            m_tipDamageEnabled = value;
            // Setting the flag also records the current tip position.
            m_lastPos = Tip.position;
        }
        get
        {
            return m_tipDamageEnabled;
        }
    }

    public bool m_isStaticTrap = false;
    private int m_projCollideMask = 0;

    private void Awake()
    {
        SwayGlow = 0.95f;
        SwayFocus = 0f;
    }

    /// <summary>
    /// Static-trap setup: stores the enemy ID used for trap damage and runs the normal setup with
    /// no owner, so later code has to handle a null Owner.
    /// </summary>
    public void Setup(uint staticEnemyID)
    {
        m_staticEnemyID = staticEnemyID;
        m_isStaticTrap = true;
        Setup(null);
    }

    public void Setup(EnemyAgent owner, bool isTankTentacle = false)
    {
        Owner = owner;

        m_isTankTentacle = isTankTentacle;

        // The base sound player is placed at the spawn position; for static traps Update never
        // moves it.
        m_soundBase = new CellSoundPlayer(transform.position);

        SetVisible(false);
        // Builds every state and gives each this base; this must happen before Update or any state
        // change.
        Motion.Setup(this);
        m_projCollideMask = LayerManager.MASK_ENEMY_PROJECTILE_COLLIDERS;

        m_soundTip = new CellSoundPlayer();
        // Reading .material gives this renderer its own material instance, so tip fades affect
        // only this tentacle.
        m_tipMaterial = Model.GetComponent<Renderer>().material;
    }

    public void SetVisible(bool vis)
    {
        m_visible = vis;
        Model.SetActive(vis);
    }

    public void SetTipParam(string paramName, float value, float duration = 0.5f)
    {
        // Each call starts its own coroutine, so overlapping fades on the same parameter all write
        // it every frame until each one ends.
        StartCoroutine(InterpolateTipParam(m_tipMaterial, paramName, value, duration));
    }

    IEnumerator InterpolateTipParam(Material mat, string paramName, float value, float duration)
    {
        float fullDur = duration;
        float startValue = mat.GetFloat(paramName);
        while (duration > 0)
        {
            // The fade is linear: w = 1 - remaining/total. With a total of 0.5 and 0.25 remaining,
            // a fade from 0 to 1 writes 0.5. A duration of 0 writes nothing.
            float w = 1 - duration / fullDur;
            float actualVal = startValue + ((value - startValue) * w);
            mat.SetFloat(paramName, actualVal);
            if (Owner != null)
                mat.color = Owner.Appearance.m_glowColor * 2.0f;

            duration -= Clock.Delta;
            yield return null;
        }
    }

    public Vector3 GetAttackTargetWorldPos()
    {
        if (AttackTarget != null)
        {
            return AttackTarget.TentacleTarget.position;
        }
        else
        {
            Debug.Log("TentacleBase is attacking without a target!");
            // When there is no target, the world origin is returned after logging, so callers
            // always get a point.
            return Vector3.zero;
        }
    }

    // Updates
    private void Update()
    {
        if (!m_isStaticTrap)
        {
            m_soundBase.UpdatePosition(transform.position);
            m_soundTip.UpdatePosition(Tip.position);
        }
        // The state machine runs before the tip check, so the contact test uses this frame's tip
        // movement.
        Motion.UpdateState();

        if (m_tipDamageEnabled && SNetwork.SNet.IsMaster)
            CheckTipDamage();
    }

    private void LateUpdate()
    {
        // Copies the owner's rotation after animation so the tentacle turns with its body;
        // ownerless traps keep their own rotation.
        if (Owner != null)
            transform.rotation = Owner.transform.rotation;

        Motion.LateUpdateState();
    }

    protected bool CheckTipDamage()
    {
        var tipPos = Tip.position;

        // Only the first player in contact is handled per call. The method returns true on contact
        // even while the 0.7-second cooldown blocks damage.
        for (int i = 0; i < PlayerManager.PlayerAgentsInLevel.Count; i++)
        {
            if (PlayerManager.PlayerAgentsInLevel[i] != null)
            {
                var tipToTarget = PlayerManager.PlayerAgentsInLevel[i].TentacleTarget.position - tipPos;
                if (tipToTarget.magnitude < m_tipDamDis)
                {
                    // Contact only counts when no explosion blocker lies between the tip and the
                    // player.
                    if (!Physics.Raycast(tipPos, tipToTarget.normalized, out s_rayHit, tipToTarget.magnitude, LayerManager.MASK_EXPLOSION_BLOCKERS))
                    {
                        DamageTarget = PlayerManager.PlayerAgentsInLevel[i];
                        var HealthComp = DamageTarget.GetComponent<IDamageable>();
                        if (DamageTarget.Alive && HealthComp != null && Clock.Time > m_damageTimer)
                        {
                            // The damage call depends on the tentacle kind: traps pass the enemy
                            // ID, tank tentacles pass the owner, and normal attacks pass the owner
                            // and the tip position.
                            if (m_isStaticTrap)
                            {
                                HealthComp.TentacleTrapGrabDamage(m_initialDamage, m_staticEnemyID);
                            }
                            else if (m_isTankTentacle)
                            {
                                HealthComp.TentacleTankGrabDamage(m_initialDamage, Owner);
                            }
                            else
                            {
                                HealthComp.TentacleAttackDamage(m_initialDamage, Owner, tipPos);
                            }
                            // The cooldown belongs to the tentacle, not the player, so after a hit
                            // no player takes tip damage from it for 0.7 seconds.
                            m_damageTimer = Clock.Time + 0.7f;
                            m_soundBase.Post(EVENTS.IMMORTALTENTACLEHIT, tipPos);
                        }
                        return true;
                    }
                }
            }
        }

        return false;
    }

    private void DoTipDamage(PlayerAgent target, Vector3 hitPos)
    {
    }

    // Raycast check check
    public bool HasLineOfSight(Vector3 source, Vector3 target)
    {
        RaycastHit hit;
        // True when no world geometry crosses the segment.
        return (!Physics.Linecast(source, target, out hit, LayerManager.MASK_WORLD));
    }

    public bool HasEverSeenTarget = false;
    public bool SeeingTarget = false;
    private bool m_abortAttack = false;

    /// <summary>
    /// Records the target, then moves to PrepareAttack unless the target is a player who is already
    /// grabbed. In that case the target is still stored but the state does not change.
    /// </summary>
    public void TriggerAttack(Agent target)
    {
        HasEverSeenTarget = false;
        AttackTarget = target;
        m_abortAttack = false;

        var player = target as PlayerAgent;
        if (player != null)
        {
            if (player.Damage != null)
            {
                var grabbed = player.Damage.GrabbedAtAll;
                if (grabbed)
                    return;
            }
        }

        Motion.ChangeState(TEN_States.PrepareAttack);
    }

    public bool CanAttack()
    {
        // Attacks can only start from the extended sway state.
        return IsExtended && Motion.IsInState(TEN_States.Sway);
    }

    public bool CanExtend()
    {
        // The tentacle can extend only while it is retracted and not in the middle of spawning.
        return !IsExtended && !Motion.IsInState(TEN_States.Spawn);
    }

    private Vector3 m_lastSeenTargetPos;

    // Update tentacle knowledge of the target position
    public Vector3 LastSeenTargetPos
    {
        // Reading this property has side effects. It casts from the tip to the target, updates
        // SeeingTarget and HasEverSeenTarget, and refreshes the stored position only when the
        // target is visible.
        get
        {
            var actualTargetPos = GetAttackTargetWorldPos();
            if (HasLineOfSight(Tip.position, actualTargetPos))
            {
                HasEverSeenTarget = true;
                SeeingTarget = true;
                m_lastSeenTargetPos = actualTargetPos;
            }
            else
                SeeingTarget = false;

            return m_lastSeenTargetPos;
        }
    }

    public void UpdateLastSeenTarget(Vector3 targetPos)
    {
        // Unlike LastSeenTargetPos, this leaves the seeing flags unchanged.
        if (HasLineOfSight(Tip.position, targetPos))
        {
            m_lastSeenTargetPos = targetPos;
        }
    }

    public Agent AttackTarget;
    public Agent DamageTarget;

    public bool m_isTankTentacle = false;
    public uint m_staticEnemyID;

    // Callbacks
    public void OnAttackStart()
    {
        return;
    }

    public void OnAttackEnd()
    {
        return;
    }

    public void OnTakeDamage()
    {
        return;
    }

    public void OnHitreact()
    {
        DamageTarget = null;
        return;
    }

    public void OnDead()
    {
        DamageTarget = null;
        // Destroy takes effect at the end of the frame, so the sound players below are still
        // recycled on this instance.
        Destroy(gameObject);
        m_soundBase.Recycle();
        m_soundTip.Recycle();
        return;
    }

    public bool CheckAbortAttack()
    {
        return m_abortAttack;
    }

    // Reusable vector
    private static Vector3 s_tempMove = Vector3.zero;
    private static RaycastHit s_rayHit;
    /// <summary>
    /// Clock time after which tip damage may apply again; it starts at 0, so the first contact
    /// deals damage at once.
    /// </summary>
    private float m_damageTimer = 0f;

    private bool m_visible;
    private Vector3 m_lastPos;
}
