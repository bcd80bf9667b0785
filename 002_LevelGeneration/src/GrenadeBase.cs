/*
 * Fused explosive item. Awake caches the layer masks and the explosion effect, and Start schedules
 * detonation after m_grenadeExplosionDelay seconds. A bounce only plays a sound. At detonation
 * only the master applies radius damage, while every instance plays the effect and sound and then
 * destroys itself.
 */
using UnityEngine;
using Feedback;

public class GrenadeBase : Item
{
    public float m_grenadeExplosionRadius = 5.0f;
    public float m_grenadeExplosionDelay = 2.0f;
    public int m_grenadeMaxDamage = 50;
    public float m_grenadeExplosionForce = 1000;

    private bool m_addForce = true;

    private int m_projCollideMask;
    private int m_explosionTargetMask;
    private int m_explosionBlockMask;

    private FeedbackPlayer m_vfxExplosion;

    protected override void Awake()
    {
        this.m_projCollideMask = LayerManager.MASK_ENEMY_PROJECTILE_COLLIDERS;
        this.m_explosionTargetMask = LayerManager.MASK_EXPLOSION_TARGETS;
        this.m_explosionBlockMask = LayerManager.MASK_EXPLOSION_BLOCKERS;

        m_vfxExplosion = FeedbackManager.GetFeedbackPlayer("wpn_pipe_bomb", true);
    }

    private void Start()
    {
        // With the default delay of 2 s, GrenadeDelay runs two seconds after Start, whatever the
        // grenade hits.
        Invoke("GrenadeDelay", m_grenadeExplosionDelay);
    }

    private void OnCollisionEnter(Collision col)
    {
        CellSound.Post(AK.EVENTS.FRAGGRENADEBOUNCE, base.transform.position);
    }

    private void GrenadeDelay()
    {
        if (SNetwork.SNet.IsMaster)
        {          

            // Targets come from the explosion-target mask and cover from the blocker mask. Force
            // is added because m_addForce is true.
            DamageUtil.DoExplosionDamage(base.transform.position, m_grenadeExplosionRadius, m_grenadeMaxDamage, m_explosionTargetMask, m_explosionBlockMask, m_addForce, m_grenadeExplosionForce);
        }
        m_vfxExplosion.Play(base.transform.position, base.transform.rotation, 0);

        CellSound.Post(AK.EVENTS.FRAGGRENADEEXPLODE, base.transform.position);

        // The object is destroyed only after the effect and sound are posted at its final
        // position.
        Destroy(gameObject);
    }
}
