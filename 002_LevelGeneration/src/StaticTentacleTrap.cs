/*
 * Runs a stationary tentacle that grabs players in front of it. Setup spawns the tentacle prefab
 * at the align point, sets its sway values and spawn state, registers with the static enemy
 * manager and takes health from balance data. On the master, UpdateMaster searches for a target
 * only while the tentacle can attack and asks the manager to attack; the synced SyncTriggerAttack
 * then passes the target to the tentacle. Death and glue both retract the tentacle, and after glue
 * clears it respawns only once it has reached the hidden state.
 */
using UnityEngine;
using System.Collections.Generic;
using Feedback;
using static TentacleMotion;

public class StaticTentacleTrap : StaticEnemyBase, IStaticEnemy, IVoxelDictionaryItem
{
    public GameObject m_tentaclePrefab;
    public Transform m_tentacleAlign;

    private TentacleBase m_tenBase;
    /// <summary>
    /// Compared against squared distances, so 30 becomes a 900 threshold.
    /// </summary>
    private float m_maxRange = 30f;
    private int m_detectTargetMask;
    private int m_detectCollideMask;
    private FeedbackPlayer m_vfxDead;
    private Player.PlayerAgent m_tempTarget;

    private static RaycastHit s_rayHit;
    private List<string> m_voxelKeys;

    /// <summary>
    /// Must run before any update or sync call, since the tentacle, feedback player and voxel key
    /// list are created here.
    /// </summary>
    public void Setup()
    {
        base.Setup();
        StaticEnemyManager.RegisterStaticEnemy(this);
        
        GameObject spawnedTentacle = Instantiate(m_tentaclePrefab, m_tentacleAlign.position, transform.rotation, transform);
        m_tenBase = spawnedTentacle.GetComponent<TentacleBase>();
        m_tenBase.Setup(SyncID);
        m_tenBase.SwayPos = new(0, 0, -1);
        m_tenBase.SwayFocus = 0.9f;
        m_tenBase.SwayGlow = 0.99f;
        m_tenBase.m_attachToTarget = true;
        // The tentacle starts in its spawn motion state.
        m_tenBase.Motion.ChangeState(TEN_States.Spawn);
        m_alive = true;

        m_vfxDead = FeedbackManager.GetFeedbackPlayer(5, true);
        m_vfxDead.SetRoot(transform);

        m_detectTargetMask = LayerManager.MASK_ENEMY_PROJECTILE_EXPLOSION_TARGETS;
        m_detectCollideMask = LayerManager.MASK_EXPLOSION_BLOCKERS;

        m_voxelKeys = new();
        m_damage.Setup(this, RundownManager.ActiveExpeditionBalanceData.TentacleTraps.Health);
    }

    /// <summary>
    /// Returns the last player in list order who is alive, not grabbed, within m_maxRange of their
    /// aim target, inside the forward cone and not behind an explosion blocker; null otherwise.
    /// </summary>
    private Player.PlayerAgent Detection()
    {
        Vector3 position = transform.position;
        Player.PlayerAgent gotcha = null;
        Color rayCol = Color.yellow;
        bool found = false;
        // The dot product with forward must exceed 0.85, which limits detection to about 31.8
        // degrees off the trap's forward axis.
        float detectionAngleLimit = 0.85f;

        for (int i = 0; i < Player.PlayerManager.PlayerAgentsInLevel.Count; i++)
        {
            if (Player.PlayerManager.PlayerAgentsInLevel[i] != null
                && Player.PlayerManager.PlayerAgentsInLevel[i].Alive
                && !Player.PlayerManager.PlayerAgentsInLevel[i].Damage.GrabbedAtAll)
            {
                // This is an offset from the trap to the aim target, not a position, so its length
                // is the distance used for the range check and the ray.
                Vector3 targPos = Player.PlayerManager.PlayerAgentsInLevel[i].AimTarget.position - position;
                if (targPos.sqrMagnitude < m_maxRange * m_maxRange)
                {
                    float dirDiff = Vector3.Dot(transform.forward, targPos.normalized);
                    rayCol = Color.red;
                    //Angle check
                    if (dirDiff > detectionAngleLimit)
                    {
                        rayCol = Color.white;
                        // Only an unblocked line of sight sets found, so a blocked player later
                        // in the list does not drop a visible earlier player.
                        bool visible = !Physics.Raycast(position, targPos.normalized, out s_rayHit, targPos.magnitude, m_detectCollideMask);
                        if (visible)
                        {
                            found = true;
                            gotcha = Player.PlayerManager.PlayerAgentsInLevel[i];
                            rayCol = Color.green;
                        }
                    }
                }
            }
        }

        if (!found)
        {
            gotcha = null;
        }
        return gotcha;
    }

    public void ManagerDestroy()
    {
        Destroy(gameObject);
    }

    public StaticEnemyType GetType()
    {
        return StaticEnemyType.TentacleTrap;
    }

    /// <summary>
    /// limbID is ignored; the attack is only passed on if this peer's tentacle can currently
    /// attack.
    /// </summary>
    public void SyncTriggerAttack(Player.PlayerAgent target, int limbID = 0)
    {
        if (m_tenBase.CanAttack())
        {
            m_tenBase.TriggerAttack(target);
        }
    }

    public void SyncUpdateHealth(float damage)
    {
    }

    /// <summary>
    /// On the master, a player who was grabbed by this trap and killed it gets dialog 95; otherwise
    /// each living player still grabbed by this trap gets dialog 96. Every peer then retracts the
    /// tentacle, zeroes health and plays the death effect.
    /// </summary>
    public void SyncDie(Player.PlayerAgent sourceAgent)
    {
        if (sourceAgent != null)
        {
            Debug.Log("Tentacle syncDie, player GrabbedByTrap:" + sourceAgent.Damage.GrabbedByTrap + " GrabSourceStaticID: " + sourceAgent.Damage.GrabSourceStaticID + " SyncID: " + SyncID);
        }
        if(SNetwork.SNet.IsMaster && sourceAgent != null)
        {
            if (sourceAgent.Damage.GrabbedByTrap && sourceAgent.Damage.GrabSourceStaticID == SyncID)
            {
                Player.PlayerDialogManager.WantToStartDialog(95, sourceAgent.CharacterID);
            }
            else
            {
                for(int i = 0; i < Player.PlayerManager.PlayerAgentsInLevel.Count; i++)
                {
                    Player.PlayerAgent playerTest = Player.PlayerManager.PlayerAgentsInLevel[i];
                    if( playerTest != null && playerTest.Alive && playerTest.Damage.GrabbedByTrap && playerTest.Damage.GrabSourceStaticID == SyncID )
                    {
                        Player.PlayerDialogManager.WantToStartDialog(96, playerTest.CharacterID);
                    }
                }
            }
        }
        m_tenBase.OnHitreact();
        m_tenBase.Motion.ChangeState(TEN_States.Retract);
        m_damage.Health = 0f;
        m_alive = false;
        m_vfxDead.Play(0);
    }

    public void SyncKillLimb(int limbID, Player.PlayerAgent sourceAgent)
    {
    }

    /// <summary>
    /// Does nothing while dead or glued; detection runs only while the tentacle can attack, which
    /// keeps the raycasts off while it is busy.
    /// </summary>
    public void UpdateMaster()
    {
        if (m_alive && !m_disabledByGlue)
        {
            UpdateFireDamage();
            if (m_tenBase.CanAttack())
            {
                m_tempTarget = Detection();
                if (m_tempTarget != null)
                {
                    StaticEnemyManager.WantToAttack(SyncID, m_tempTarget);
                }
            }
        }
    }

    public void UpdateClient()
    {
    }

    /// <summary>
    /// Positive glue volume retracts and disables the trap. When volume drops to zero or below, the
    /// trap respawns and re-enables only if the tentacle is already hidden, so a call during
    /// retraction leaves it disabled until a later call.
    /// </summary>
    public override void OnGlueVolumeUpdate(float volume)
    {
        if (volume > 0)
        {
            m_tenBase.Motion.ChangeState(TEN_States.Retract);
            m_disabledByGlue = true;
            Debug.Log(gameObject.name + " disabled by glue");
        }
        else
        {
            if (m_tenBase.Motion.IsInState(TEN_States.Hidden))
            {
                m_tenBase.Motion.ChangeState(TEN_States.Spawn);
                m_disabledByGlue = false;
            }
        }
    }
    /// <summary>
    /// Fixed name under which the trap is keyed as a voxel dictionary item.
    /// </summary>
    public string VoxelName => $"StaticEnemy_TentacleTrap";

    public List<string> VoxelKeys => m_voxelKeys;

    public void OnKeysUpdated()
    {
    }
}
