using System.Collections.Generic;
using UnityEngine;

namespace FX_EffectSystem
{
    /// <summary>
    /// Object pool to control effect instances of a given kind.
    /// An effect will be atached to one pool, this pool creates and stoles effects.
    /// </summary>
    public class FX_Pool : MonoBehaviour
    {
        #region Privates
        /// <summary>
        /// All effects that have been allocated by this pool
        /// </summary>
        private List<FX_EffectBase_Poolable> m_all = new List<FX_EffectBase_Poolable>();
        /// <summary>
        /// Effects currently in use
        /// </summary>
        private List<FX_EffectBase_Poolable> m_inUse = new List<FX_EffectBase_Poolable>();
        /// <summary>
        /// Free effects to use
        /// </summary>
        private Queue<FX_EffectBase_Poolable> m_free = new Queue<FX_EffectBase_Poolable>();

        private static int s_poolIndex;
        #endregion

        #region Public vars
        /// <summary>
        /// Prefab that contains the actual effect content
        /// </summary>
        public GameObject m_prefab;
        #endregion

        public void OnLevelCleanup()
        {
            // Iterates backwards because ReturnToPool removes entries from m_inUse through
            // ReturnEffect.
            for (int i = m_inUse.Count - 1; i > -1; i--)
            {
                var e = m_inUse[i];
                if(e != null)
                    e.ReturnToPool();
            }
            // Also clears entries that were null and so never returned. Effects taken out by other
            // code paths are dropped from tracking here.
            m_inUse.Clear();

            // Drops references to effects destroyed elsewhere, so OnDestroy and later cleanups
            // skip them.
            for (int i = m_all.Count - 1; i > -1; i--)
            {
                var e = m_all[i];
                if (e == null)
                    m_all.RemoveAt(i);
            }
        }

        /// <summary>
        /// Creates the prefab instance used for initializing the rest of the group
        /// Additional effects will be cloning that given prefab
        /// </summary>
        public void Setup(GameObject effectPrefab)
        {
            // The pool keeps its own initialized instance as the template to clone.
            // Pre-initialization is done once on it instead of on the asset, and every clone
            // inherits that state.
            m_prefab = Instantiate(effectPrefab);
            //init prefab instance
            var poolableScript = m_prefab.GetComponent<FX_EffectBase_Poolable>();
            poolableScript.m_pool = this;
            poolableScript.m_inPool = true;
            poolableScript.PreInstantiateInitialize();
            // With an initial size of 0 or less, no instances are created and the first
            // AquireEffect creates one on demand.
            CreateInitialPool(poolableScript.m_initialPoolSize);
        }

        /// <summary>
        /// Instantiates the given amount of effects and adds to pool
        /// </summary>
        private void CreateInitialPool(int initialPoolSize)
        {
            for (int i = 0; i < initialPoolSize; i++)
            {
                FX_EffectBase_Poolable p = AddToPool();
                m_free.Enqueue(p);
            }
        }

        /// <summary>
        /// Instanties a fresh instance of the prefab and sets it up, etc
        /// Addes it to the list of "in use objects"
        /// </summary>
        private FX_EffectBase_Poolable AddToPool()
        {
            // Clones the pre-initialized template, so each instance only needs
            // PostInstantiateInitialize.
            var newInstance = Instantiate(m_prefab);
            var p = newInstance.GetComponent<FX_EffectBase_Poolable>();
            p.m_pool = this;
            p.m_inPool = true;
            p.PostInstantiateInitialize();
            m_all.Add(p);
            p.m_inPool = true;
            return p;
        }

        /// <summary>
        /// Gets a new effect to use, and removes it from the pool.
        /// If no effects are free it will create a new one
        /// </summary>
        public FX_EffectBase_Poolable AquireEffect()
        {
            FX_EffectBase_Poolable fx;
            if (m_free.Count < 1) //Dynamically add to pool if needs more
            {
                fx = AddToPool();
            }
            else
            {
                fx = m_free.Dequeue();
            }
            m_inUse.Add(fx);
            fx.m_inPool = false;
            return fx;
        }

        /// <summary>
        /// Returns an effect to the free queue for reuse
        /// </summary>
        public void ReturnEffect(FX_EffectBase_Poolable effect)
        {
            // An effect already in the pool is ignored, so a double return cannot queue the same
            // instance twice.
            if (effect.m_inPool) return;
            effect.m_inPool = true;
            m_inUse.Remove(effect);
            m_free.Enqueue(effect);
        }

        private void OnDestroy()
        {
            for (int i = 0; i < m_all.Count; i++)
            {
                var e = m_all[i];
                if (e != null)
                {
                    // Destroys every instance, including those currently in use and parented
                    // elsewhere. The template m_prefab is not destroyed here.
                    Destroy(e.gameObject);
                }
            }
            m_all.Clear();
            m_free.Clear();
            m_inUse.Clear();
            m_prefab = null;
        }
    }
}
