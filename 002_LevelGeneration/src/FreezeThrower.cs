/*
 * Reuses the flamethrower's charge-up, stream and flame visuals, changing only sounds and damage
 * type. SetupAKEvents swaps in freezer loop, burst and end events and drives MEDSPRAYPARAMETER,
 * but keeps the flame target events. Both collision handlers apply FreezeDamage with the same
 * owner check, search-ID tagging and distance scaling as the base.
 */
using FX_EffectSystem;
using UnityEngine;

public class FreezeThrower : FlameThrower
{
    protected override void SetupAKEvents()
    {
        this.AKEVENT_CHARGE_UP_START = AK.EVENTS.FREEZERLOOP;
        this.AKEVENT_CHARGE_UP_CANCEL = AK.EVENTS.FREEZERIDLEEND;
        this.AKEVENT_START_BURST = AK.EVENTS.FREEZERBURST;
        this.AKEVENT_FIRE_PARAM = AK.GAME_PARAMETERS.MEDSPRAYPARAMETER;
        this.AKEVENT_FIRE_END = AK.EVENTS.FREEZERLOOPEND;
        this.AKEVENT_TARGET_LOOP = AK.EVENTS.FLAMERFLAMETARGETLOOP;
        this.AKEVENT_TARGET_END = AK.EVENTS.FLAMERFLAMETARGETEND;
    }

    protected override void OnCoreCollision(int hitCount, RaycastHit[] hitInfo)
    {
        if (this.m_locallyOwned)
        {
            for (int i = 0; i < hitCount; i++)
            {
                IDamageable damageable = hitInfo[i].collider.GetComponent<IDamageable>();
                if (damageable != null && damageable.TempSearchID != this.m_searchID)
                {
                    global::UnityEngine.Debug.Log("OnCoreCollision! FREEZE damage on damagable on coll: " + hitInfo[i].collider);
                    damageable.TempSearchID = this.m_searchID;
                    // Core hits freeze at full strength 1 and leave the search ID unchanged, as in
                    // the base.
                    damageable.FreezeDamage(1f, null);
                }
            }
        }
    }

    protected override void OnGasCollision(int hitCount, Collider[] colliders)
    {
        if (this.m_locallyOwned)
        {
            for (int i = 0; i < hitCount; i++)
            {
                IDamageable damageable = colliders[i].GetComponent<IDamageable>();
                if (damageable != null && damageable.TempSearchID != this.m_searchID)
                {
                    global::UnityEngine.Debug.Log("OnGasCollision FREEZE damage on damagable on coll: " + colliders[i].name);
                    damageable.TempSearchID = this.m_searchID;
                    float magnitude = (this.Muzzle.position - colliders[i].transform.position).magnitude;
                    // Same falloff as fire: at 10 units with a 20-unit range the scale is 0.5, and
                    // it never goes below 0.2.
                    float damageScale = Mathf.Clamp(1f - magnitude / this.m_maxRange, 0.2f, 1f);
                    damageable.FreezeDamage(damageScale, null);
                }
                else if (damageable != null)
                {
                    global::UnityEngine.Debug.Log("Rejected " + colliders[i].name + " since it had already been damaged.");
                }
            }
            // The ID advances once per gas pass and wraps to 1 after uint.MaxValue.
            if (this.m_searchID < uint.MaxValue)
            {
                this.m_searchID += 1U;
                return;
            }
            this.m_searchID = 1U;
        }
    }
}
