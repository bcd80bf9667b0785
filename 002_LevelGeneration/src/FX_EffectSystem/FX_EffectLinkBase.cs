using UnityEngine;

namespace FX_EffectSystem
{
    /// <summary>
    /// One playable variant of an FX_Effect: the effect gathers its link components, picks one by
    /// weight on each play and hands it the transform to play on. The link reports back through
    /// the trigger it was given after instantiation (the owning effect).
    /// </summary>
    public abstract class FX_EffectLinkBase : MonoBehaviour, FX_WeightedRandomable
    {
        /// <summary>
        /// Relative chance of this link being picked among the effect's links.
        /// </summary>
        public float m_weight = 1f;

        protected FX_Trigger m_trigger;

        public float GetWeight() => m_weight;

        public virtual void PreInstantiateInitialize()
        {
        }

        public virtual void PostInstantiateInitialize(FX_Trigger trigger)
        {
            m_trigger = trigger;
        }

        public abstract void Play(Transform parent);
    }
}
