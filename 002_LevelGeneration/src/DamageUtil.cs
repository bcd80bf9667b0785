/*
 * Applies explosion damage and physics force in either a sphere or a capsule. Both methods fill
 * one shared static collider buffer and bump a global search id. For each collider they resolve
 * its IDamageable, skip any base damageable already stamped with the current id, and test line of
 * sight with a raycast against the block mask. A target that passes is stamped and then gets
 * ExplosionDamage. The stamp keeps a target built from several colliders from taking damage more
 * than once per explosion.
 */
using Agents;
using Enemies;
using Globals;
using Gui;
using LevelGeneration;
using SNetwork;
using UnityEngine;

#pragma warning disable 649

public class DamageUtil : MonoBehaviour
{
    /// <summary>
    /// Shared query buffer: one overlap query fills at most 50 entries, so any colliders beyond
    /// that are ignored for that explosion. It is static, so each call overwrites it.
    /// </summary>
    private static Collider[] s_tempColliders = new Collider[50];

    private static uint s_searchID;
    public static uint SearchID { get { return s_searchID; } }

    /// <summary>
    /// Wraps from uint.MaxValue back to 1 instead of 0, so after the first call the id is never 0.
    /// </summary>
    public static void IncrementSearchID()
    {
        if(s_searchID < uint.MaxValue)
        {
            s_searchID++;
        }
        else
        {
            s_searchID = 1;
        }
    }

    public static void DoExplosionDamage(Vector3 sourcePos, float radius, float maxDamage, int targetMask, int blockMask, bool addForce, float explosionForce)
    {
        int hitCount = Physics.OverlapSphereNonAlloc(sourcePos, radius, s_tempColliders, targetMask);
        if(hitCount < 1)
        {
            return;
        }

        // Targets whose squared distance to the source is below this get maxDamage; all others get
        // minDamage. Example: maxDamage 100 gives minDamage 30.
        float closeRadSq = (radius*0.7f).X2();
        float minDamage = maxDamage*0.3f;

        IncrementSearchID();

        for(int i = 0; i < hitCount; i++)
        {
            Collider collider = s_tempColliders[i];
            // Force goes to every overlapped rigidbody, before and regardless of the damage,
            // search id and line-of-sight checks.
            if(addForce)
            {
                Rigidbody rb = collider.GetComponent<Rigidbody>();
                if(rb != null)
                {
                    rb.AddExplosionForce(explosionForce, sourcePos, radius, 3f);
                }               
            }
            IDamageable damageable = collider.GetComponent<IDamageable>();
            if(damageable != null)
            {
                IDamageable baseDamageable = damageable.GetBaseDamagable();
                // A base damageable already stamped with this SearchID was hit through another of
                // its colliders during this explosion.
                if (!(baseDamageable.TempSearchID == SearchID))
                {
                    Vector3 side = damageable.DamageTargetPos - sourcePos;
                    RaycastHit rayHit;
                    // The ray runs toward DamageTargetPos. The target counts as exposed if nothing
                    // on blockMask is hit, or if the first hit is this same collider.
                    if (!Physics.Raycast(sourcePos, side.normalized, out rayHit, side.magnitude, blockMask) || rayHit.collider == collider)
                    {
                        // The stamp is set only after line of sight passes, so another collider of
                        // the same target can still qualify when this one was blocked.
                        baseDamageable.TempSearchID = SearchID;

                        Vector3 dis = sourcePos - damageable.DamageTargetPos;
                        if(dis.sqrMagnitude < closeRadSq)
                        {
                            damageable.ExplosionDamage(maxDamage, sourcePos, Vector3.up * explosionForce);
                        }
                        else
                        {
                            damageable.ExplosionDamage(minDamage, sourcePos, Vector3.up * explosionForce);
                        }
                    }
                }
            }
        }
    }

    public static void DoExplosionDamage_Capsule(Vector3 sourcePos, Vector3 sourceDir, float radius, float distanceMin, float distanceMax, float minDamage, float maxDamage, int targetMask, int blockMask, bool addForce, float explosionForce, IDamageable sourceDamageable)
    {
        Vector3 capEnd = sourcePos + sourceDir * distanceMax;
        int hitCount = Physics.OverlapCapsuleNonAlloc(sourcePos, capEnd, radius, s_tempColliders, targetMask);
        if(hitCount < 1)
        {
            return;
        }

        IncrementSearchID();
        // Stamping the source first keeps the explosion from damaging its own owner.
        if(sourceDamageable != null)
        {
            sourceDamageable.TempSearchID = SearchID;
        }

        Vector3 dirToSource;
        float distToSource;
        float reduction;
        RaycastHit hitInfo;

        Vector3 force;
        float damage;

        float distDiff = distanceMax - distanceMin;

        for(int i = 0; i < hitCount; i++)
        {
            Collider collider = s_tempColliders[i];
            IDamageable damageable = collider.GetComponent<IDamageable>();
            bool isLiveObjTarget = damageable != null;

            if(damageable != null)
            {
                dirToSource = damageable.DamageTargetPos - sourcePos;
            }
            else
            {
                dirToSource = collider.transform.position - sourcePos;
            }

            distToSource = dirToSource.magnitude;
            dirToSource.Normalize();

            // Falls linearly from 1 at distanceMin to 0 at distanceMax. Example: with min 2, max
            // 10 and a target 6 away, (6-2)/8 = 0.5, so reduction is 0.5.
            reduction = 1f - Mathf.Clamp01((distToSource-distanceMin)/distDiff);

            if(isLiveObjTarget)
            {
                IDamageable baseDamageable = damageable.GetBaseDamagable();
                if (!(baseDamageable.TempSearchID == SearchID))
                {
                    if(!Physics.Raycast(sourcePos, dirToSource, out hitInfo, distToSource, blockMask) || hitInfo.collider == collider)
                    {
                        baseDamageable.TempSearchID = SearchID;

                        float dot = Mathf.Clamp01(Vector3.Dot(dirToSource, sourceDir));

                        // Pushes away from the source, scaled by the same falloff. Damageables
                        // receive this force whether or not addForce is set.
                        force = dirToSource * explosionForce * reduction;

                        // minDamage is added on top: a target at or inside distanceMin takes
                        // maxDamage + minDamage, and one at distanceMax still takes minDamage.
                        damage = (maxDamage * reduction) + minDamage;
                        damageable.ExplosionDamage(damage, sourcePos, force);
                    }
                }
            }
            else if(addForce)
            {
                // Colliders without an IDamageable get only an impulse, and only when addForce is
                // set. They skip the SearchID and line-of-sight checks.
                Rigidbody rb = collider.attachedRigidbody;
                if(rb != null)
                {
                    float dot = Mathf.Clamp01(Vector3.Dot(dirToSource, sourceDir));

                    force = dirToSource * explosionForce * reduction;

                    rb.AddForce(force, ForceMode.Impulse);
                }
            }
        }
    }
}
