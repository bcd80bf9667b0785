using UnityEngine;

namespace FX_EffectSystem
{
    /// <summary>
    /// This is the most basic, most performant and most low level way to ownload an effect.
    /// It will "link" an effect with its pool on init, allowing super fast realtime calls
    /// All higher level access will be doen through these types of link components
    /// </summary>
    public class FX_EffectLink : FX_EffectLinkBase
    {
        /// <summary>
        /// Real prefab of the effect the link is connected to
        /// </summary>
        public GameObject m_effectPrefab;
        
        /// <summary>
        /// Linked effect pool created based on prefab for faster access.
        /// </summary>
        [HideInInspector]
        public FX_Pool m_linkedPool;
        
        /// <summary>
        /// The currently playing effect
        /// Each link only takes effects from the pool...
        /// </summary>
        protected FX_EffectBase m_playingEffect;
        
        /// <summary>
        /// Creates/find pool and get a link to it for faster access per call of this effect
        /// </summary>
        public override void PreInstantiateInitialize()
        {
            //Check if prefab exists!
            if (m_effectPrefab == null)
            {
                Debug.LogError("PreInstantiateInitialize : Effect prefab link is missing on EffectLink in effect " + this.name);
                // On a missing prefab m_linkedPool stays null, and Play then throws.
                return;
            }
            
            //Create pool with link!
            m_linkedPool = FX_Manager.CreatePool(m_effectPrefab);
        }
        
        /// <summary>
        /// Play direct by itself, you wanna use the FX_Manager for better performance, this means having
        /// a actual link reference, but this should be possible at all places (or allocated once if needed)
        /// </summary>
        public override void Play(Transform parent)
        {
            // The pool grows if empty, so this always gets an effect. Only the latest is tracked
            // in m_playingEffect.
            m_playingEffect = m_linkedPool.AquireEffect();
            m_playingEffect.Play(m_trigger, parent);
        }
    }
}
