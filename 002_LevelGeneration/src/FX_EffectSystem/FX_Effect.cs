/*
 * Pooled effect that, when played, places itself, activates, and plays one of its link components
 * picked by weighted random. Through its FX_Trigger role it then counts completion callbacks, and
 * when the count reaches zero it notifies its own trigger and returns to its pool.
 * PreInstantiateInitialize must run before PostInstantiateInitialize and before any Play, because
 * it builds the link array and the weighted picker that Play indexes.
 */
using UnityEngine;

namespace FX_EffectSystem
{
    public class FX_Effect : FX_EffectBase_Poolable, FX_Trigger
    {
        [HideInInspector] public FX_WeightedRandom m_wRandom;
        [HideInInspector] public FX_EffectLinkBase[] m_links;
        public bool LinkToParent;
        /// <summary>
        /// Number of completion callbacks still expected; each Play sets it to 1 and
        /// OnTriggeredDone counts it down.
        /// </summary>
        private int m_linksPlaying;
        public bool m_playEffect;

        public override void PreInstantiateInitialize()
        {
            FX_EffectLinkBase[] components = gameObject.GetComponents<FX_EffectLinkBase>();
            // The object is deactivated whether or not links exist; a prefab with no links returns
            // here, leaving m_links and m_wRandom null.
            gameObject.SetActive(false);
            if (components.Length == 0) return;
            m_wRandom = gameObject.AddComponent<FX_WeightedRandom>();
            for (int index = 0; index < components.Length; ++index)
                components[index].PreInstantiateInitialize();
            m_wRandom.Setup(components);
            m_links = components;
        }

        public override void PostInstantiateInitialize()
        {
            if (m_links == null) return;
            for (int index = 0; index < m_links.Length; ++index)
                m_links[index].PostInstantiateInitialize(this);
        }

        public override void Play(FX_Trigger trigger, Transform parent)
        {
            // worldPositionStays is false, so the current local pose is kept and is now read
            // relative to the new parent.
            transform.SetParent(parent, false);
            m_trigger = trigger;
            m_linksPlaying = 1;
            gameObject.SetActive(true);
            m_links[m_wRandom.GetRandomIndex()].Play(transform);
        }

        public override void Play(FX_Trigger trigger, Transform parent, Vector3 position, Quaternion rotation)
        {
            if (LinkToParent)
                transform.SetParent(parent, false);
            else
                transform.SetParent(null, false);
            transform.SetPositionAndRotation(position, rotation);
            m_trigger = trigger;
            m_linksPlaying = 1;
            gameObject.SetActive(true);
            m_links[m_wRandom.GetRandomIndex()].Play(transform);
        }

        public override void Play(FX_Trigger trigger, Vector3 position, Quaternion rotation)
        {
            transform.SetParent(null, false);
            transform.SetPositionAndRotation(position, rotation);
            m_trigger = trigger;
            m_linksPlaying = 1;
            gameObject.SetActive(true);
            m_links[m_wRandom.GetRandomIndex()].Play(transform);
        }

        public virtual void OnTriggeredDone()
        {
            --m_linksPlaying;
            // With one play outstanding the counter goes from 1 to 0, so the stored trigger is
            // notified before the effect goes back to the pool.
            if (m_linksPlaying >= 1) return;
            m_trigger?.OnTriggeredDone();
            ReturnToPool();
        }

        public override void ReturnToPool()
        {
            gameObject.SetActive(false);
            if (m_pool != null) m_pool.ReturnEffect(this);
        }
    }
}
