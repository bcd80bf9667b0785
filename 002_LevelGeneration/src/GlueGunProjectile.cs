/*
 * A glue-gun blob that flies under the base class's ballistic step, grows its sphere as stored
 * expansion volume turns into real volume, and sticks where it lands. OnProjectileCollision
 * classifies the hit by layer into m_collisionLandingType. Once the smoothed position reaches the
 * hit point, OnProjectileLanded uses that type to send spawn, merge or destroy requests to
 * ProjectileManager, and it does so only when the owner is locally owned. Volume changes, whether
 * local or synced, end in CalculateScale, which sets a target scale and re-enables the component;
 * Update then eases the visible scale toward it and switches itself off once a landed blob has
 * settled. DelayedDestroy drains the volume before the master asks for removal.
 */
using GameData;
using System.Collections;
using SNetwork;
using UnityEngine;
using GameData;

public partial class GlueGunProjectile : StickingProjectileBase
{
    public bool DEBUG_ENABLED => false;

    /// <summary>
    /// Defines the starting volume and is the unit of scale: the target scale is radius /
    /// m_startRadius, so a settled blob's transform scale equals its radius.
    /// </summary>
    [SerializeField]
    private float m_startRadius = 0.05f;
    /// <summary>
    /// Default expansion volume a new blob carries; Fire may replace it, and UpdateExpansion turns
    /// it into real volume over time.
    /// </summary>
    [SerializeField]
    private float m_expandPotential = 3f;
    /// <summary>
    /// Rate at which currentScale approaches its target; SetLandedOnEnemy overwrites it with
    /// m_scaleSpeedOnEnemy.
    /// </summary>
    [SerializeField]
    private float m_scaleSpeed = 13f;
    [SerializeField]
    private float m_scaleSpeedOnEnemy = 1f;
    private Vector3 m_localNoise = Vector3.zero;
    /// <summary>
    /// Expansion volume converted per second; with the default potential of 3, a blob grows for
    /// about 10 seconds.
    /// </summary>
    private float m_expandSpeed = 0.3f;
    private bool m_expanding = true;
    /// <summary>
    /// Sphere volume factor in V = 4/3·π·r³, used forwards in Awake and inverted in CalculateScale.
    /// </summary>
    private const float m_volumeConst = 4f / 3f;
    /// <summary>
    /// Fraction of volume kept on landing on an enemy; later incoming merges on such a blob are
    /// scaled by it too.
    /// </summary>
    private const float m_onEnemyVolumeScale = 0.3f;
    /// <summary>
    /// Share of expansion that becomes real volume when this blob merges into another; the rest
    /// stays as expansion.
    /// </summary>
    private const float m_expToVolTransfer = 0.5f;
    public SphereCollider m_collider;
    public Renderer m_renderer;
    public ProjectileManager.pSpawnGlueOnStatic SpawnPackageOnStatic;
    public ProjectileManager.pSpawnGlueOnEnemyAgent SpawnPackageOnEnemyAgent;
    public ProjectileManager.pSpawnGlueOnStaticEnemy SpawnPackageOnStaticEnemy;
    public ProjectileManager.pSpawnGlueOnDoor SpawnPackageOnDoor;
    private float m_startScale;
    private float m_radius;
    public GlueVolumeDesc m_volumeDesc;
    private float m_targetScale;
    private bool m_scaling;
    private bool m_landed;
    private Player.PlayerAgent m_owner;
    private CellSoundPlayer m_sound;
    private bool m_allowSplat;
    private bool m_landedOnEnemy;
    /// <summary>
    /// Set by OnProjectileCollision at impact, then read by OnProjectileLanded once the smoothed
    /// position reaches the hit point.
    /// </summary>
    private eGlueLandingType m_collisionLandingType;

    /// <summary>
    /// None means no usable collider was hit, and OnProjectileLanded has no case for it, so landing
    /// does nothing.
    /// </summary>
    private enum eGlueLandingType
    {
        None,
        OnOtherGlueProjectile,
        OnStaticSplat,
        OnStaticSmall,
        OnDoor,
        OnEnemy
    }

    /// <summary>
    /// Checked on the blob being hit; when it is false, the incoming blob still destroys itself but
    /// sends no merge.
    /// </summary>
    public bool CanMerge
    {
        get;
        set;
    }

    public eGlueTargetSpawnMode SpawnMode
    {
        get;
        set;
    }

    /// <summary>
    /// Raised after SyncIncomingMerge has applied a volume change and recomputed the target scale.
    /// </summary>
    public event System.Action<GlueGunProjectile> OnIncomingMerge;

    /// <summary>
    /// Addresses this blob in ProjectileManager merge, spawn and destroy requests.
    /// </summary>
    public uint SyncID
    {
        get;
        set;
    }

    /// <summary>
    /// The blob starts with the volume of a sphere of m_startRadius (about 0.000524 for 0.05) plus
    /// m_expandPotential of expansion. currentScale starts at m_startScale while CalculateScale
    /// targets 1, so with the defaults the visible scale grows from 0.0025 to 0.05. The collider
    /// stays off until landing, so other blobs' raycasts cannot hit a flying blob.
    /// </summary>
    private void Awake()
    {
        m_scaling = false;
        m_gravity = Vector3.up * -9f;
        CanMerge = true;
        m_startScale = m_startRadius;
        m_targetScale = m_startScale;
        m_renderer.material.SetFloat("_scale", 1f);
        m_volumeDesc = default(GlueVolumeDesc);
        m_volumeDesc.volume = m_volumeConst * Mathf.PI * Mathf.Pow(m_startRadius, 3f);
        m_volumeDesc.currentScale = m_startScale;
        m_volumeDesc.expandVolume = m_expandPotential;
        m_sound = new CellSoundPlayer();
        CalculateScale();
        FeedScale(m_startScale * m_volumeDesc.currentScale);
        m_collider.enabled = false;
        m_expanding = true;
    }

    /// <summary>
    /// Waits delay minus fadeTime, then drains the volume plus expansion captured at that moment,
    /// and afterwards the master requests removal. Each frame's share is measured against the
    /// remaining fade time, so the share grows toward the end of the fade. Example from
    /// SetLandedOnEnemy: delay 0.75 and fade 0.7 wait 0.05 s, then fade for 0.7 s.
    /// </summary>
    private IEnumerator DelayedDestroy(float delay, float fadeTime)
    {
        yield return new WaitForSeconds(delay - fadeTime);
        // Unity's overloaded null check catches a blob destroyed during the wait.
        if (this.gameObject == null)
        {
            yield break;
        }
        float volume = m_volumeDesc.volume + m_volumeDesc.expandVolume;
        while (fadeTime > 0f && this.gameObject != null)
        {
            // RemoveFromVolume only acts on the master and applies the loss through synced merges,
            // so every peer sees the shrink.
            RemoveFromVolume(volume * Clock.Delta / fadeTime);
            fadeTime -= Clock.Delta;
            yield return null;
        }
        if (SNet.IsMaster)
        {
            ProjectileManager.WantToDestroyGlue(SyncID);
        }
    }

    /// <summary>
    /// Targets for sticking; CollisionCheck tries other glue blobs before this mask.
    /// </summary>
    protected override int CollisionMask => LayerManager.MASK_GLUEGUN_TARGETS;

    /// <summary>
    /// A negative expandVolume keeps the current expansion, while zero or more replaces it. Flight
    /// starts from the current transform position.
    /// </summary>
    public void Fire(Player.PlayerAgent owner, Vector3 velocity, float expandVolume = -1f, bool allowSplat = true)
    {
        m_owner = owner;
        m_landed = false;
        m_allowSplat = allowSplat;
        if (expandVolume >= 0f)
        {
            m_volumeDesc.expandVolume = expandVolume;
        }
        base.Fire(velocity);
        SetFlyMaterial();
        if (DEBUG_ENABLED)
        {
            UnityEngine.Debug.Log("GlueGunProjectile.Fire, vel: " + velocity.magnitude);
        }
        // Sound plays only for launches faster than 10 units per second. The single-shot sound is
        // posted at the blob only when the owner is a non-null agent that is not locally owned.
        if (velocity.sqrMagnitude > 100f)
        {
            m_sound.Post(AK.EVENTS.GLUEGUN_MIDAIR_LOOP);
            if (m_owner != null && !m_owner.IsLocallyOwned)
            {
                m_sound.Post(AK.EVENTS.GLUEGUN_SINGLE_SHOT, transform.position);
            }
        }
    }

    /// <summary>
    /// Replaces the whole volume descriptor, currentScale included, so the visible size starts from
    /// the supplied value before it eases toward the new target. triggerDestroy gives the blob a
    /// lifetime of 180 to 200 s, with a 10 s fade at the end.
    /// </summary>
    public void SetLandedStatic(GlueVolumeDesc volumeDesc, bool triggerDestroy)
    {
        IsFlying = false;
        m_landed = true;
        SetLandMaterial();
        m_volumeDesc = volumeDesc;
        CalculateScale();
        m_expanding = true;
        enabled = true;
        if (triggerDestroy)
        {
            StartCoroutine(DelayedDestroy(UnityEngine.Random.Range(180f, 200f), 10f));
        }
    }

    /// <summary>
    /// Keeps 30% of the supplied volume (2 becomes 0.6), drops all expansion and slows scaling,
    /// then fades out after 0.75 s. m_landedOnEnemy also scales later merges and stops
    /// OnTriggerEnter from attaching again.
    /// </summary>
    public void SetLandedOnEnemy(GlueVolumeDesc volumeDesc)
    {
        IsFlying = false;
        m_landed = true;
        SetLandMaterial();
        m_volumeDesc.volume = volumeDesc.volume * m_onEnemyVolumeScale;
        m_volumeDesc.expandVolume = 0f;
        m_volumeDesc.currentScale = volumeDesc.currentScale;
        m_scaleSpeed = m_scaleSpeedOnEnemy;
        CalculateScale();
        m_expanding = true;
        m_landedOnEnemy = true;
        enabled = true;
        StartCoroutine(DelayedDestroy(0.75f, 0.7f));
    }

    private void SetFlyMaterial()
    {
        m_renderer.material.SetFloat("_disp_size", 0.2f);
        m_renderer.material.SetFloat("_disp_scale", 0.2f);
    }

    private void SetLandMaterial()
    {
        m_renderer.material.SetFloat("_disp_size", 0.595f);
        m_renderer.material.SetFloat("_disp_scale", 0.49f);
    }

    private void FeedScale(float scale)
    {
        base.transform.localScale = new Vector3(scale, scale, scale);
    }

    /// <summary>
    /// Inverts the sphere formula to a radius and expresses it in multiples of m_startRadius.
    /// Example: a volume of 3.0005 gives r ≈ 0.895 and a target of about 17.9. Setting enabled
    /// wakes Update if the blob had gone idle.
    /// </summary>
    private void CalculateScale()
    {
        m_radius = Mathf.Pow(m_volumeDesc.volume / (m_volumeConst * Mathf.PI), 0.33333334f);
        m_targetScale = m_radius / m_startRadius;
        m_scaling = true;
        enabled = true;
    }

    /// <summary>
    /// Order matters: smoothing moves the transform, the sound follows it, expansion sets a new
    /// target, and scaling approaches that target in the same frame.
    /// </summary>
    private void Update()
    {
        base.UpdateFlying();
        m_sound.UpdatePosition(base.transform.position);
        UpdateExpansion();
        UpdateScale();
        // Only a landed blob goes idle. Coroutines such as DelayedDestroy keep running while the
        // component is disabled, and CalculateScale re-enables it on the next volume change.
        if (!m_expanding && !m_scaling && m_landed)
        {
            enabled = false;
        }
    }

    /// <summary>
    /// Moves expansion into real volume at m_expandSpeed per second, never past what is left.
    /// Example: with 0.1 left and a delta of 0.5, it adds 0.1, not 0.15, and expansion ends.
    /// </summary>
    private void UpdateExpansion()
    {
        if (m_expanding)
        {
            if (m_volumeDesc.expandVolume > 0f)
            {
                float expandStep = Mathf.Min(m_volumeDesc.expandVolume, m_expandSpeed * Clock.Delta);
                m_volumeDesc.expandVolume -= expandStep;
                AddToVolume(expandStep);
            }
            // Expansion ends as soon as nothing is left, or at once if the amount was already
            // zero, as on an enemy.
            m_expanding = m_volumeDesc.expandVolume > 0f;
            CalculateScale();
        }
    }

    /// <summary>
    /// Exponential approach: each frame closes Clock.Delta·m_scaleSpeed of the remaining gap, about
    /// 21% at 16 ms and speed 13. Scaling stops within 0.001 of the target.
    /// </summary>
    private void UpdateScale()
    {
        if (!m_scaling)
        {
            return;
        }
        m_volumeDesc.currentScale = Mathf.Lerp(m_volumeDesc.currentScale, m_targetScale, Clock.Delta * m_scaleSpeed);
        float scale = m_startScale * m_volumeDesc.currentScale;
        m_collider.radius = scale * 0.5f;
        FeedScale(scale);
        if (Mathf.Abs(m_volumeDesc.currentScale - m_targetScale) < 0.001f)
        {
            m_scaling = false;
        }
    }

    /// <summary>
    /// Runs at impact from the base FixedUpdate. It only classifies the hit and plays a sound; the
    /// network action waits for OnProjectileLanded. The type is reset to None first.
    /// </summary>
    public override void OnProjectileCollision(RaycastHit rayHit)
    {
        m_collisionLandingType = eGlueLandingType.None;
        if (!(rayHit.collider != null))
        {
            return;
        }
        GameObject hitObject = rayHit.collider.gameObject;
        if (hitObject == null)
        {
            return;
        }
        if (DEBUG_ENABLED)
        {
            UnityEngine.Debug.Log("GlueGunProjectile.OnProjectileCollision, landed on " + hitObject.name, hitObject);
        }
        if (hitObject.layer == LayerManager.LAYER_GLUE_GUN_PROJECTILE)
        {
            if (DEBUG_ENABLED)
            {
                UnityEngine.Debug.Log("GlueGunProjectile, landed on LAYER_GLUE_GUN_PROJECTILE");
            }
            m_collisionLandingType = eGlueLandingType.OnOtherGlueProjectile;
            m_sound.Post(AK.EVENTS.GLUEGUN_BLOB_MERGE, base.transform.position);
        }
        else if (hitObject.layer == LayerManager.LAYER_ENEMY_DAMAGABLE)
        {
            if (DEBUG_ENABLED)
            {
                UnityEngine.Debug.Log("GlueGunProjectile, landed on LAYER_ENEMY_DAMAGABLE");
            }
            m_collisionLandingType = eGlueLandingType.OnEnemy;
            m_sound.Post(AK.EVENTS.GLUEGUN_BLOB_HIT_ENEMY, base.transform.position);
        }
        else if (hitObject.layer == LayerManager.LAYER_DYNAMIC)
        {
            if (DEBUG_ENABLED)
            {
                UnityEngine.Debug.Log("GlueGunProjectile, landed on LAYER_DYNAMIC");
            }
            // A weak door not yet in its skinned state is switched over. The ray is then cast
            // again, so m_projLastRayHit, which the base reads right after this call for the
            // landing point and later passes to OnProjectileLanded, is recomputed after the
            // switch.
            LevelGeneration.iLG_WeakDoor_Destruction componentInParent = rayHit.collider.GetComponentInParent<LevelGeneration.iLG_WeakDoor_Destruction>();
            if (componentInParent != null && !componentInParent.SkinnedDoorEnabled)
            {
                componentInParent.EnableSkinnedDoor();
                CollisionCheck();
            }
            m_collisionLandingType = eGlueLandingType.OnDoor;
            m_sound.Post(AK.EVENTS.GLUEGUN_BLOB_HIT_DOOR, base.transform.position);
        }
        else
        {
            if (DEBUG_ENABLED)
            {
                UnityEngine.Debug.Log("GlueGunProjectile, landed on STATIC / GROUND");
            }
            // Splatting needs the flag from Fire, an impact speed above 3 and more than 1 unit of
            // expansion left; otherwise the blob just sticks.
            float magnitude = m_projVelocity.magnitude;
            if (m_allowSplat && magnitude > 3f && m_volumeDesc.expandVolume > 1f)
            {
                m_collisionLandingType = eGlueLandingType.OnStaticSplat;
                m_sound.Post(AK.EVENTS.GLUEGUN_BLOB_HIT_GENERIC, base.transform.position);
            }
            else
            {
                m_collisionLandingType = eGlueLandingType.OnStaticSmall;
                m_sound.Post(AK.EVENTS.GLUEGUN_BLOB_SMALL_HIT_GENERIC, base.transform.position);
            }
        }
    }

    /// <summary>
    /// Passes this blob's volume plus half its expansion as volume, and the other half as
    /// expansion. Example: volume 0.5 and expansion 2 send 1.5 and 1. The blob then asks for its
    /// own removal, whether or not the target allowed the merge.
    /// </summary>
    private void OnProjectileLanded_OnOtherGlueProjectile(GameObject GO)
    {
        GlueGunProjectile otherGlue = GO.GetComponent<GlueGunProjectile>();
        if (otherGlue != null)
        {
            if (otherGlue.CanMerge)
            {
                float inVolume = m_volumeDesc.volume + m_volumeDesc.expandVolume * m_expToVolTransfer;
                float inExpandVolume = m_volumeDesc.expandVolume * (1f - m_expToVolTransfer);
                ProjectileManager.WantToMergeGlue(otherGlue.SyncID, inVolume, inExpandVolume);
            }
            ProjectileManager.WantToDestroyGlue(SyncID);
            // Turning the collider off at once means later raycasts stop hitting this blob while
            // its removal is pending.
            m_collider.enabled = false;
        }
    }

    /// <summary>
    /// The hit point is sent in the target transform's local space, so it is relative to the door
    /// rather than the world. A door collider without IGlueTarget makes the blob merge into
    /// nothing.
    /// </summary>
    private void OnProjectileLanded_OnDoor(GameObject GO, RaycastHit rayHit)
    {
        IGlueTarget glueTarget = GO.GetComponent<IGlueTarget>();
        if (glueTarget != null)
        {
            ProjectileManager.WantToSpawnGlueOnDoor(SyncID, glueTarget.GlueTargetDoorSyncStruct, glueTarget.GlueTargetSubIndex, glueTarget.GlueTargetTransform.InverseTransformPoint(rayHit.point), m_volumeDesc);
        }
        else
        {
            MergeToNothing();
        }
    }

    /// <summary>
    /// Spawns the static glue first, using the descriptor before any split volume is taken off,
    /// then throws off part of the expansion as new blobs.
    /// </summary>
    private void OnProjectileLanded_OnStaticSplat(RaycastHit rayHit)
    {
        ProjectileManager.WantToSpawnStaticGlue(SyncID, base.transform.position, m_volumeDesc);
        float magnitude = m_projVelocity.magnitude;
        // A glancing hit, more than about 66° from the surface normal, sends one ricochet blob; a
        // steeper hit scatters 1 to 3 blobs.
        if (Mathf.Abs(Vector3.Dot(m_projVelocity.normalized, rayHit.normal)) < 0.4f)
        {
            // Mirror reflection of the velocity about the surface. Example: v (10,-2,0) on normal
            // (0,1,0) gives (10,2,0), fired at 30% speed as (3,0.6,0) with 30% of the expansion.
            Vector3 ricochetVelocity = (2f * Vector3.Dot(m_projVelocity, rayHit.normal) * rayHit.normal - m_projVelocity) * (-1f);
            UnityEngine.Debug.DrawRay(rayHit.point, ricochetVelocity, Color.yellow, 5f);
            float ricochetVolume = m_volumeDesc.expandVolume * 0.3f;
            m_volumeDesc.expandVolume -= ricochetVolume;
            ProjectileManager.WantToFireGlue(m_owner, rayHit.point, ricochetVelocity * 0.3f, ricochetVolume);
            return;
        }
        // Int Random.Range excludes 4, so there are 1 to 3 blobs, and they share half the
        // expansion. Example: expansion 3 and 2 blobs give 0.75 each, leaving 1.5.
        int blobCount = UnityEngine.Random.Range(1, 4);
        float blobVolume = m_volumeDesc.expandVolume / blobCount * 0.5f;
        m_volumeDesc.expandVolume -= blobVolume * blobCount;
        for (int i = 0; i < blobCount; i++)
        {
            // Crossing the normal with a random direction gives a vector along the surface, and
            // the 0.2 normal term lifts it off. Its length varies, so the blob speeds vary too.
            Vector3 inDirection = Vector3.Cross(rayHit.normal, UnityEngine.Random.onUnitSphere);
            inDirection += rayHit.normal * 0.2f;
            UnityEngine.Debug.DrawRay(rayHit.point, inDirection * magnitude * 0.15f, Color.green, 5f);
            ProjectileManager.WantToFireGlue(m_owner, rayHit.point, inDirection * magnitude * 0.35f, blobVolume);
        }
    }

    /// <summary>
    /// Called once the smoothed position reaches the hit point. The collider is switched on so
    /// later blobs can hit this one, and only a locally owned owner's machine sends the request
    /// chosen by m_collisionLandingType.
    /// </summary>
    public override void OnProjectileLanded(RaycastHit rayHit)
    {
        if (m_collider == null)
        {
            return;
        }
        m_collider.enabled = true;
        if (rayHit.collider != null && m_owner.IsLocallyOwned)
        {
            GameObject hitObject = rayHit.collider.gameObject;
            if (hitObject != null)
            {
                switch (m_collisionLandingType)
                {
                    case eGlueLandingType.OnOtherGlueProjectile:
                        OnProjectileLanded_OnOtherGlueProjectile(hitObject);
                        break;
                    case eGlueLandingType.OnEnemy:
                        AttachToEnemyGO(hitObject, rayHit.point);
                        break;
                    case eGlueLandingType.OnDoor:
                        OnProjectileLanded_OnDoor(hitObject, rayHit);
                        break;
                    case eGlueLandingType.OnStaticSplat:
                        OnProjectileLanded_OnStaticSplat(rayHit);
                        break;
                    case eGlueLandingType.OnStaticSmall:
                        ProjectileManager.WantToSpawnStaticGlue(SyncID, base.transform.position, m_volumeDesc);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Prefers a live enemy agent, then a static enemy whose ID is above 0, and falls back to plain
    /// static glue at the world position. For the agent and static-enemy cases, the point is sent
    /// in the target transform's local space.
    /// </summary>
    private void AttachToEnemyGO(GameObject GO, Vector3 pos)
    {
        IGlueTarget glueTarget = GO.GetComponent<IGlueTarget>();
        if (glueTarget != null)
        {
            if (glueTarget.GlueTargetEnemyAgent != null)
            {
                ProjectileManager.WantToSpawnGlueOnEnemyAgent(SyncID, glueTarget.GlueTargetEnemyAgent, glueTarget.GlueTargetSubIndex, glueTarget.GlueTargetTransform.InverseTransformPoint(pos), m_volumeDesc);
            }
            else if (glueTarget.GlueTargetStaticEnemyID > 0)
            {
                ProjectileManager.WantToSpawnGlueOnStaticEnemy(SyncID, glueTarget.GlueTargetStaticEnemyID, glueTarget.GlueTargetTransform.InverseTransformPoint(pos), m_volumeDesc);
            }
            else
            {
                ProjectileManager.WantToSpawnStaticGlue(SyncID, pos, m_volumeDesc);
            }
        }
        else
        {
            UnityEngine.Debug.LogError("GlueGunProjectile landing on an enemy collider with no IGlueTarget. (should be damageLimb or weakspotDamageBase) GO: " + GO.name);
        }
    }

    /// <summary>
    /// Stops growth and fades the blob out over 0.5 s, with no wait first.
    /// </summary>
    public void SyncMergeToNothing()
    {
        m_expanding = false;
        StartCoroutine(DelayedDestroy(0f, 0.5f));
    }

    /// <summary>
    /// Applies a synced volume change; negative amounts come from RemoveFromVolume. A blob stuck to
    /// an enemy takes only 30% of the change, and both values are clamped at 0, so a volume of 0.2
    /// receiving -0.5 ends at 0. Expansion then restarts.
    /// </summary>
    public void SyncIncomingMerge(float volume, float expandVolume)
    {
        // Skips calls that arrive after Unity has destroyed the blob.
        if (this != null && base.gameObject != null)
        {
            m_volumeDesc.volume = Mathf.Max(m_volumeDesc.volume + volume * (m_landedOnEnemy ? m_onEnemyVolumeScale : 1f), 0f);
            m_volumeDesc.expandVolume = Mathf.Max(m_volumeDesc.expandVolume + expandVolume * (m_landedOnEnemy ? m_onEnemyVolumeScale : 1f), 0f);
            CalculateScale();
            m_expanding = true;
            if (this.OnIncomingMerge != null)
            {
                this.OnIncomingMerge(this);
            }
        }
    }

    /// <summary>
    /// Changes only the local value and sends no ProjectileManager request.
    /// </summary>
    public void AddToVolume(float volume)
    {
        m_volumeDesc.volume += volume;
        CalculateScale();
    }

    public void MergeToNothing()
    {
        ProjectileManager.WantToMergeGlueToNothing(SyncID);
    }

    /// <summary>
    /// On the master only, takes from expansion first and then from volume, sends the removal as a
    /// negative merge and returns what could not be removed. Example: with expansion 0.2 and volume
    /// 1, a request of 0.5 removes 0.2 and 0.3 and returns 0, while a request of 2 returns 0.8. An
    /// already empty blob gets a destroy request instead.
    /// </summary>
    public float RemoveFromVolume(float volRem)
    {
        if (SNet.IsMaster)
        {
            float expandVolume = m_volumeDesc.expandVolume;
            float volume = m_volumeDesc.volume;
            float expandRemoved = Mathf.Min(expandVolume, volRem);
            float volumeRemoved = 0f;
            if (volRem > expandVolume)
            {
                volumeRemoved = Mathf.Min(volRem - expandRemoved, volume);
            }
            if (volumeRemoved > 0f || expandRemoved > 0f)
            {
                ProjectileManager.WantToMergeGlue(SyncID, volumeRemoved * -1f, expandRemoved * -1f);
                return Mathf.Max(volRem - expandRemoved - volumeRemoved, 0f);
            }
            ProjectileManager.WantToDestroyGlue(SyncID);
            return 0f;
        }
        return 0f;
    }

    /// <summary>
    /// Casts 1 unit ahead along the velocity from the current position. Other glue blobs are tried
    /// first, trigger colliders included, so a blob lands on glue before the surface behind it. The
    /// out parameter leaves the hit in m_projLastRayHit.
    /// </summary>
    public override bool CollisionCheck(bool debugDraw = false)
    {
        if (debugDraw)
        {
            DebugDraw3D.DrawCone(m_projTargetPos, m_projTargetPos + m_projVelocity, 0.3f, ColorExt.BlueSat(1f), 10f);
        }
        return Physics.Raycast(m_projTargetPos, m_projVelocity, out m_projLastRayHit, 1f, LayerManager.MASK_GLUEGUNPROJECTILES_ONLY, QueryTriggerInteraction.Collide) || Physics.Raycast(m_projTargetPos, m_projVelocity, out m_projLastRayHit, 1f, CollisionMask);
    }

    /// <summary>
    /// On the master, any collider entering this blob's trigger is handed to AttachToEnemyGO; one
    /// without IGlueTarget only logs an error.
    /// </summary>
    private void OnTriggerEnter(Collider coll)
    {
        if (!m_landedOnEnemy && SNet.IsMaster)
        {
            AttachToEnemyGO(coll.gameObject, coll.ClosestPoint(base.transform.position));
        }
    }

    public void SyncDestroy()
    {
        if (base.gameObject != null)
        {
            UnityEngine.Object.Destroy(base.gameObject);
        }
    }
}
