/*
 * Runs a stationary nest whose eggs are damageable limbs that swell and then burst on nearby
 * players. Setup seeds the random generator, spawns a small or large body model, fills a shuffled
 * subset of its egg anchors and hands damage tracking to the model's damage component. On the
 * master, UpdateMaster finds a visible player in range, picks the nearest living egg and asks the
 * manager to attack. The synced SyncTriggerAttack then runs one swell coroutine per limb, tracked
 * by limb ID, which ends by killing the limb and damaging at most one nearby player. SyncKillLimb
 * and SyncDie stop those coroutines, play effects and swap in the destroyed body.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using FX_EffectSystem;
using static LevelGeneration.Builder;

public class StaticParasiteNest : StaticEnemyBase, IStaticEnemy, IVoxelDictionaryItem
{
    /// <summary>
    /// Selects which body prefab array and which egg count and scale ranges Setup uses.
    /// </summary>
    public enum eParasiteNestSize
    {
        Small = 0,
        Large = 1
    }

    /// <summary>
    /// Setup spawns one entry from this array or the next, picked at random, and uses the model
    /// data it gets back from it.
    /// </summary>
    public GameObject[] m_bodyPrefabSmall;
    public GameObject[] m_bodyPrefabLarge;
    public GameObject[] m_eggPrefab;
    public GameObject[] m_bodyGibPrefabs;
    public GameObject m_eggExplosionEffect;
    public GameObject m_bodyExplosionEffect;

    /// <summary>
    /// In each range x is the minimum and y the maximum; Setup caps the count maximum at the number
    /// of egg anchors in the chosen body.
    /// </summary>
    public Vector2 m_eggCountMinMaxSmall;
    public Vector2 m_eggCountMinMaxLarge;
    public Vector2 m_eggScaleMinMaxSmall;
    public Vector2 m_eggScaleMinMaxLarge;

    /// <summary>
    /// Multipliers on an egg's own starting scale during its swell, so an egg at scale 0.8 grows
    /// toward 0.8 × 1.5 = 1.2.
    /// </summary>
    public float m_explodeRelScaleStart = 1f;
    public float m_explodeRelScaleEnd = 1.5f;

    public float m_radius;

    private StaticParasiteNestModelData m_modelData;
    private StaticParasiteNestEggDamage[] m_eggs;
    private float m_health = 10f;
    /// <summary>
    /// Compared against squared distances, so 2.5 becomes a 6.25 threshold.
    /// </summary>
    private float m_detectionDis = 2.5f;
    /// <summary>
    /// Radius of an egg burst; 1.3 gives a squared threshold of 1.69.
    /// </summary>
    private float m_eggDamageDis = 1.3f;
    private float m_eggExplosionBuildUpTime = 1f;
    /// <summary>
    /// After a swell starts, UpdateMaster waits this long before choosing another egg.
    /// </summary>
    private float m_delayBetweenEggExplosions = 0.8f;
    private List<string> m_voxelKeys;
    private int m_detectTargetMask;
    private int m_detectCollideMask;
    private Player.PlayerAgent m_tempTarget;

    /// <summary>
    /// Shared by all nests and used only as the out target of raycasts.
    /// </summary>
    private static RaycastHit s_rayHit;

    public Color m_colorNormal;
    public Color m_colorGlued;

    /// <summary>
    /// Holds the pending swell coroutine for each limb ID; an existing key blocks a second swell
    /// for the same limb, and SyncKillLimb uses the stored enumerator to stop it.
    /// </summary>
    private Dictionary<int, IEnumerator> m_limbExplosionRoutines;
    /// <summary>
    /// Clock.Time after which UpdateMaster may pick another egg to attack.
    /// </summary>
    private float m_limbDetectTimer;

    /// <summary>
    /// Returns false, so every debug log and line-drawing branch that tests it is skipped.
    /// </summary>
    private bool DEBUG_ENABLED
    {
        get
        {
            return false;
#pragma warning disable CS0162
        }
#pragma warning restore CS0162
    }

    /// <summary>
    /// Must run before any update or sync call, since it creates the model, eggs, damage component
    /// and routine dictionary they use. Reseeding UnityEngine.Random with randomValue makes the
    /// body pick, egg count, egg prefabs and egg scales drawn from it follow from that value.
    /// </summary>
    public void Setup(eParasiteNestSize size, int randomValue)
    {
        Setup();
        Random.InitState(randomValue);

        StaticEnemyManager.RegisterStaticEnemy(this);
        Vector2 eggCountRange = Vector2.one;
        Vector2 eggScaleRange = Vector2.one;
        switch (size)
        {
            case eParasiteNestSize.Small:
                m_modelData = GOUtil.SpawnChildAndGetComp<StaticParasiteNestModelData>(m_bodyPrefabSmall[Random.Range(0, m_bodyPrefabSmall.Length)], transform.position, transform.rotation, transform);
                eggCountRange = m_eggCountMinMaxSmall;
                // Example: a range of (3, 8) on a body with 5 anchors becomes (3, 5), so the loop
                // below never indexes past the anchors.
                eggCountRange.y = Mathf.Min(eggCountRange.y, m_modelData.m_eggAligns.Length);
                eggScaleRange = m_eggScaleMinMaxSmall;
                break;

            case eParasiteNestSize.Large:
                m_modelData = GOUtil.SpawnChildAndGetComp<StaticParasiteNestModelData>(m_bodyPrefabLarge[Random.Range(0, m_bodyPrefabLarge.Length)], transform.position, transform.rotation, transform);
                eggCountRange = m_eggCountMinMaxLarge;
                eggCountRange.y = Mathf.Min(eggCountRange.y, m_modelData.m_eggAligns.Length);
                eggScaleRange = m_eggScaleMinMaxLarge;
                break;
        }
        m_modelData.m_bodyWhole.gameObject.SetActive(true);
        m_modelData.m_bodyDestroyed.gameObject.SetActive(false);

        // Shuffling first makes the eggs sit on a different subset of anchors when fewer eggs than
        // anchors are spawned.
        BuildSeedRandom.ShuffleArray(m_modelData.m_eggAligns);        

        // The float draw is rounded, so (3, 5) with a draw of 4.4 yields 4 eggs.
        int eggCount = Mathf.RoundToInt(Random.Range(eggCountRange.x, eggCountRange.y));
        m_eggs = new StaticParasiteNestEggDamage[eggCount];
        for (int i = 0; i<eggCount; i++)
        {
            // Egg i is parented to shuffled anchor i and given a uniform random scale from the
            // size's range.
            m_eggs[i] = GOUtil.SpawnChildAndGetComp<StaticParasiteNestEggDamage>(m_eggPrefab[Random.Range(0, m_eggPrefab.Length)], m_modelData.m_eggAligns[i]);
            float relScale = Random.Range(eggScaleRange.x, eggScaleRange.y);
            m_eggs[i].transform.localScale = new Vector3(relScale, relScale, relScale);
        }

        m_alive = true;

        m_detectTargetMask = LayerManager.MASK_ENEMY_PROJECTILE_EXPLOSION_TARGETS;
        m_detectCollideMask = LayerManager.MASK_EXPLOSION_BLOCKERS;

        m_voxelKeys = new();

        m_disabledByGlue = false;
        // The model prefab's own damage component becomes this nest's damage tracker, with its
        // health taken from the active expedition's balance data.
        m_damage = m_modelData.m_damage;
        m_damage.Setup(this, RundownManager.ActiveExpeditionBalanceData.ParasiteNests.Health);

        m_limbExplosionRoutines = new();
    }

    public StaticEnemyType GetType()
    {
        return StaticEnemyType.ParasiteNest;
    }

    /// <summary>
    /// Starts a swell for limbID unless one is already pending for it, so repeated triggers for the
    /// same egg are ignored.
    /// </summary>
    public void SyncTriggerAttack(Player.PlayerAgent target, int limbID)
    {
        if (DEBUG_ENABLED)
        {
            Debug.Log("StaticParaisteNest.SyncTriggerAttack, limbID: " + limbID + " target: " + target);
        }
        if (!m_limbExplosionRoutines.ContainsKey(limbID))
        {
            //We disable the limb right away, So no-one tries to attack it.
            m_damage.DamageLimbs[limbID].Alive = false;

            m_limbExplosionRoutines.Add(limbID, ExplodeLimb(limbID, m_eggExplosionBuildUpTime));
            StartCoroutine(m_limbExplosionRoutines[limbID]);
        }
    }

    /// <summary>
    /// Grows the egg with an ease-out curve from its start scale times m_explodeRelScaleStart to
    /// its start scale times m_explodeRelScaleEnd over buildUpTime, then requests the limb's death,
    /// restores its scale and damages a player within m_eggDamageDis.
    /// </summary>
    private IEnumerator ExplodeLimb(int limbID, float buildUpTime)
    {
        Transform limbTrans = m_damage.GetLimbTrans(limbID);
        float timer = 0f;
        float startScale = limbTrans.localScale.x;
        // Setting the timer here throttles UpdateMaster for the next 0.8 seconds, which spaces out
        // successive egg attacks.
        m_limbDetectTimer = Clock.Time + m_delayBetweenEggExplosions;

        
        CellSound.Post(AK.EVENTS.PARASITENESTSWELL, limbTrans.position);
        while (timer < buildUpTime)
        {
            float factor = startScale * Easing.EaseOutCirc(timer, m_explodeRelScaleStart, m_explodeRelScaleEnd - m_explodeRelScaleStart, buildUpTime);
            limbTrans.transform.localScale = new Vector3(factor, factor, factor);
            timer += Clock.Delta;
            yield return null;
        }
        // A null source makes SyncKillLimb post the explode-at-player sound instead of the
        // player-kill sound.
        StaticEnemyManager.WantToKillLimb(SyncID, limbID, null);
        limbTrans.transform.localScale = new Vector3(startScale, startScale, startScale);
        CheckParasiteSphereDamage(limbTrans.position, m_eggDamageDis);
        // SyncKillLimb may already have removed this entry, so it is only removed if still
        // present.
        if (m_limbExplosionRoutines.ContainsKey(limbID))
        {
            m_limbExplosionRoutines.Remove(limbID);//Remove this after this coroutine has run for this limb
        }
    }

    /// <summary>
    /// Checks squared distance against range squared and damages the first non-null player in the
    /// level list that falls inside it, using the balance-data attack damage.
    /// </summary>
    private void CheckParasiteSphereDamage(Vector3 sourcePos, float range)
    {
        float damage = RundownManager.ActiveExpeditionBalanceData.ParasiteNests.AttackDamage;
        int steps = 8;
        float angleStepLimb = MathUtil.DegreeToRadian(360f / (float)(steps - 1));
        List<Player.PlayerAgent> playerList = new List<Player.PlayerAgent>();
        for (int i = 0; i < Player.PlayerManager.PlayerAgentsInLevel.Count; i++)
        {
            if (Player.PlayerManager.PlayerAgentsInLevel[i] != null)
            {
                if ((sourcePos - Player.PlayerManager.PlayerAgentsInLevel[i].Position).sqrMagnitude < range * range)
                {
                    DoParasiteDamage(Player.PlayerManager.PlayerAgentsInLevel[i], damage);
                    //It will return after one player is hit. This is just to ensure that no other player in the same place get hit by
                    //Something that looks to the other players like it hits the wall.
                    //As of 2020-10-26 this function will never hit more than one player because of this return.
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Health damage is applied only on the peer that owns the player; the master also sets the
    /// player's parasite status to spawn when the player has a free parasite slot.
    /// </summary>
    private void DoParasiteDamage(Player.PlayerAgent target, float damage)
    {
        if (target.IsLocallyOwned)
        {
            target.Damage.ParasiteTrapDamage(damage, SyncID);
        }
        int parasiteSlot;
        //One parasite applied per paasitenest on masterside.
        if (SNetwork.SNet.IsMaster && target.Parasites.TryGetParasiteSlot(out parasiteSlot))
        {
            StaticEnemyManager.WantToSetParasiteStatus(target, parasiteSlot, PlayerParasiteStatus.Spawn);
        }
    }

    public void SyncUpdateHealth(float damage)
    {
    }

    /// <summary>
    /// The m_alive guard makes later calls return at once, so the death sequence runs once per
    /// nest.
    /// </summary>
    public void SyncDie(Player.PlayerAgent sourceAgent)
    {
        if (!m_alive)
        {
            return;
        }
        if (DEBUG_ENABLED)
        {
            Debug.Log("StaticParasiteNest.SyncDie! GO: " + gameObject.name);
        }
        m_alive = false;
        m_damage.Health = 0f;
        StartCoroutine(DoSyncDieSequence(sourceAgent));
    }

    /// <summary>
    /// Has no yield before its end, so all of this runs during the StartCoroutine call in SyncDie.
    /// Every living egg is burst through SyncKillLimb before the body is swapped to its destroyed
    /// model.
    /// </summary>
    private IEnumerator DoSyncDieSequence(Player.PlayerAgent sourceAgent)
    {
        for(int i = 0; i < m_eggs.Length; i++)
        {
            if (m_eggs[i].Alive)
            {
                SyncKillLimb(m_eggs[i].LimbID);
            }
        }
        Vector3 pos = transform.position;
        FX_Manager.PlayPrefab(m_bodyExplosionEffect, transform);
        m_modelData.m_bodyWhole.gameObject.SetActive(false);
        m_modelData.m_bodyDestroyed.gameObject.SetActive(true);
        m_damage.OnDestroyed();

        int giblets = 0;
        for (int i = 0; i < m_bodyGibPrefabs.Length; i++)
        {
            // Each gib prefab is tried in order with a 50% chance, and spawning stops counting at
            // four, so at most four gibs appear.
            if (giblets < 4)
            {
                if (Random.value < 0.5f)
                {
                    GameObject go = GameObject.Instantiate(m_bodyGibPrefabs[i], pos, Quaternion.identity);
                    // The Vector2 impulse becomes a Vector3 with zero z, so the push is up to 8 in
                    // the XY plane, applied at a random unit-sphere point.
                    go.GetComponent<Rigidbody>().AddForceAtPosition(Random.insideUnitCircle * 8, Random.onUnitSphere, ForceMode.Impulse);
                    giblets++;
                }
            }
        }
        // A player kill posts the normal explosion sound; a null source posts the
        // explode-at-player sound.
        if (sourceAgent != null)
        {
            CellSound.Post(AK.EVENTS.PARASITENESTEXPLODE, pos);
        }
        else
        {
            CellSound.Post(AK.EVENTS.PARASITENESTEXPLODEATPLAYER, pos);
        }

        if (SNetwork.SNet.IsMaster && sourceAgent != null)
        {
            Player.PlayerDialogManager.WantToStartDialog(60, sourceAgent.CharacterID);
        }
        yield break;
    }

    /// <summary>
    /// Plays the egg burst effect, marks the limb dead in the damage component and stops any
    /// pending swell for it.
    /// </summary>
    public void SyncKillLimb(int limbID, Player.PlayerAgent sourceAgent = null)
    {
        if (DEBUG_ENABLED)
        {
            Debug.Log("ParasiteNest SyncKillLimb GO: " + gameObject.name + " limbID: " + limbID + " sourceAgent: " + sourceAgent + " ContainsExplisionRoutine: " + m_limbExplosionRoutines.ContainsKey(limbID));
        }
        Transform trans = m_damage.GetLimbTrans(limbID);
        FX_Manager.PlayPrefab(m_eggExplosionEffect, trans);
        m_damage.KillLimb(limbID);
        if (sourceAgent != null)
        {
            CellSound.Post(AK.EVENTS.PARASITENESTEXPLODE, trans.position);
        }
        else
        {
            CellSound.Post(AK.EVENTS.PARASITENESTEXPLODEATPLAYER, trans.position);
        }

        //MasterPlayerDialog. ONLY when last egg is killed.
        if (SNetwork.SNet.IsMaster && sourceAgent != null)
        {
            if (!HasLivingLimbs())
            {
                Player.PlayerDialogManager.WantToStartDialog(60, sourceAgent.CharacterID);
            }
        }
        // Stopping the swell here means an egg killed mid-swell does not still request its death
        // or damage a player at the end of ExplodeLimb.
        if (m_limbExplosionRoutines.ContainsKey(limbID))
        {
            StopCoroutine(m_limbExplosionRoutines[limbID]);
            m_limbExplosionRoutines.Remove(limbID);
        }
    }

    /// <summary>
    /// Index 0 is never checked, so only limbs from index 1 upward count as living.
    /// </summary>
    public bool HasLivingLimbs()
    {
        for (int i = 1; i <  m_damage.DamageLimbs.Length; i++)
        {
            if (m_damage.DamageLimbs[i].Alive)
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Does nothing while dead or glued; otherwise applies fire damage and, once the throttle has
    /// passed, targets the living limb nearest the detected player by squared distance.
    /// </summary>
    public void UpdateMaster()
    {
        if (m_alive && !m_disabledByGlue)
        {
            UpdateFireDamage();
            m_tempTarget = Detection();
            if(m_tempTarget != null && Clock.Time > m_limbDetectTimer)
            {
                int closestLimbID = -1;
                float closestDis = 0f;
                for (int i = 1; i < m_damage.DamageLimbs.Length; i++)
                {
                    if (m_damage.DamageLimbs[i].Alive)
                    {
                        float dis = (m_tempTarget.Position - m_damage.DamageLimbs[i].transform.position).sqrMagnitude;
                        if (closestLimbID < 0 || dis < closestDis)
                        {
                            closestLimbID = m_damage.DamageLimbs[i].LimbID;
                            closestDis = dis;
                        }
                    }
                }
                if (DEBUG_ENABLED)
                {
                    Debug.Log("Attacking LIMB: " + closestLimbID);
                }
                // Only IDs above 0 are attacked, so -1, left when no living limb was found, sends
                // no request.
                if (closestLimbID > 0)
                {
                    StaticEnemyManager.WantToAttack(SyncID, m_tempTarget, closestLimbID);
                }
            }
        }
    }

    /// <summary>
    /// Returns the first non-null player, in list order, who is within m_detectionDis of the nest
    /// and has no explosion blocker on the line to their aim target, or null when the global
    /// detection flag is off or none qualifies.
    /// </summary>
    private Player.PlayerAgent Detection()
    {
        Vector3 position = transform.position;
        Player.PlayerAgent gotcha = null;
        Color rayCol = Color.yellow;
        bool found = false;
        if (Globals.Global.EnemyPlayerDetectionEnabled)
        {
            for (int i = 0; i < Player.PlayerManager.PlayerAgentsInLevel.Count; i++)
            {
                if (Player.PlayerManager.PlayerAgentsInLevel[i] != null)
                {
                    rayCol = Color.green;
                    Vector3 playerPos = Player.PlayerManager.PlayerAgentsInLevel[i].Position;
                    Vector3 targPos = playerPos;
                    if (!found && (position - playerPos).sqrMagnitude < m_detectionDis * m_detectionDis)
                    {
                        gotcha = Player.PlayerManager.PlayerAgentsInLevel[i];
                        rayCol = Color.white;
                        Vector3 dir = gotcha.AimTarget.position - position;
                        targPos = gotcha.AimTarget.position;
                        // Once a player in range has clear sight, later players are skipped, so
                        // the first such player in the list is kept.
                        found = !Physics.Raycast(position, dir.normalized, out s_rayHit, dir.magnitude, m_detectCollideMask);
                        if (found)
                        {
                            rayCol = Color.red;
                        }
                    }
                    if (DEBUG_ENABLED)
                    {
                        Debug.DrawLine(position, targPos, rayCol);
                    }
                }
            }
        }
        // A player in range but blocked leaves gotcha set with found false, so it is cleared here.
        if(!found)
        {
            gotcha = null;
        }
        return gotcha;
    }

    public void ManagerDestroy()
    {
        Destroy(gameObject);
    }

    public void UpdateClient()
    {
    }

    /// <summary>
    /// Waits buildUpTime frames-worth of Clock.Delta, then requests this nest's death and runs cone
    /// damage from a point m_radius along targetDir from the nest.
    /// </summary>
    private IEnumerator ExplodeWithBubble(Vector3 targetDir, float buildUpTime)
    {
        float timer = 0f;
        float startScale = 0.05f;
        float endScale = 0.5f;
        Vector3 sourcePos = transform.position + (targetDir * m_radius);
        while (timer < buildUpTime)
        {
            Easing.EaseOutCirc(timer, startScale, endScale - startScale, buildUpTime);
            timer += Clock.Delta;
            yield return null;
        }
        StaticEnemyManager.WantToDie(SyncID, null);
        CheckParasiteConeDamage(sourcePos, targetDir);
    }

    /// <summary>
    /// First damages the first player within m_detectionDis of sourcePos and returns; if none is
    /// that close, it casts a 3-unit ray along damageDir on each of 8 steps and damages a locally
    /// owned player it hits, with playerList keeping any player from being damaged twice.
    /// </summary>
    private void CheckParasiteConeDamage(Vector3 sourcePos, Vector3 damageDir)
    {
        float damage = 2f;
        int steps = 8;
        float maxRadius = 10f;
        float raycastDis = 3f;
        float angleStepLimb = MathUtil.DegreeToRadian(360f / (float)(steps - 1));
        List<Player.PlayerAgent> playerList = new List<Player.PlayerAgent>();
        for (int i = 0; i < Player.PlayerManager.PlayerAgentsInLevel.Count; i++)
        {
            if (Player.PlayerManager.PlayerAgentsInLevel[i] != null)
            {
                if ((sourcePos - Player.PlayerManager.PlayerAgentsInLevel[i].Position).sqrMagnitude < m_detectionDis * m_detectionDis)
                {
                    DoParasiteDamage(Player.PlayerManager.PlayerAgentsInLevel[i], damage);
                    //It will return after one player is hit. This is just to ensure that no other player in the same place get hit by
                    //Something that looks to the other players like it hits the wall.
                    //As of 2020-10-26 this function will never hit more than one player because of this return.
                    return;
                }
            }
        }
        for (int i = 0; i < steps; i++)
        {
            Color col = Color.red;
            float radAngle = angleStepLimb * i;
            Vector3 targetDir = damageDir;
            float relX = 0f;
            float relY = 0f;
            if ( i > 0 )
            {
                relX += maxRadius * Mathf.Cos(radAngle);
                relY += maxRadius * Mathf.Sin(radAngle);
            }
            Vector3 targetPos = sourcePos;
            if (Physics.Raycast(sourcePos, damageDir, out s_rayHit, raycastDis, m_detectTargetMask))
            {
                Player.PlayerAgent target = s_rayHit.collider.GetComponent<Player.PlayerAgent>();
                if (target != null && target.IsLocallyOwned && !playerList.Contains(target))
                {
                    playerList.Add(target);
                    col = Color.green;
                    DoParasiteDamage(target, damage);
                }
                else
                {
                    col = Color.yellow;
                }
            }
        }
    }

    /// <summary>
    /// Any positive glue volume disables the nest, which makes UpdateMaster skip it; a volume of
    /// zero or less enables it again.
    /// </summary>
    public override void OnGlueVolumeUpdate(float volume)
    {
        if (volume > 0)
        {
            SetColor(m_colorGlued);
            m_disabledByGlue = true;
            Debug.Log(gameObject.name + " disabled by glue");
        }
        else
        {
            SetColor(m_colorNormal);
            m_disabledByGlue = false;
        }
    }

    private void SetColor(Color col)
    {
    }

    /// <summary>
    /// Fixed name under which the nest is keyed as a voxel dictionary item.
    /// </summary>
    public string VoxelName => $"StaticEnemy_ParasiteNest";

    public List<string> VoxelKeys => m_voxelKeys;

    public void OnKeysUpdated()
    {
    }
}
