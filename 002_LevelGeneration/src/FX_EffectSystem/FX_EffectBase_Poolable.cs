/*
 * Adds pool bookkeeping to effects: the owning pool and the in-pool flag are not serialized,
 * ReturnToPool hands the effect back to m_pool, and OnDestroyed logs an error if the effect is
 * destroyed while flagged as pooled.
 */
using UnityEngine;

namespace FX_EffectSystem
{
    public abstract class FX_EffectBase_Poolable : FX_EffectBase
    {
        [System.NonSerialized] public FX_Pool m_pool;
        [System.NonSerialized] public bool m_inPool;
        public int m_initialPoolSize = 10;

        public virtual void ReturnToPool() => m_pool.ReturnEffect(this);

        public virtual void PostInstantiateInitialize()
        {
        }

        protected virtual void OnDestroyed()
        {
            if (!m_inPool) return;
            Debug.LogError("FX_EffectBase_Poolable : WARNING! : Someone tried to destroy a pooled effect : " + name);
        }
    }
}
