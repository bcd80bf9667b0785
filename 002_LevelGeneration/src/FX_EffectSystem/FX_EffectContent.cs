using UnityEngine;

namespace FX_EffectSystem
{
    /// <summary>
    /// Connected access point to indivual effect media,
    /// for example a effect can have a prefab with a particle system, point light and sound, those three things would
    /// aggregate into one prefab with easy access to control thm all when played in the scene
    /// </summary>
    public class FX_EffectContent : FX_EffectBase_Poolable
    {
        /// <summary>
        /// For an effect to handle its own lifetime and return to pool when done. (Only bundled prefabs use this)
        /// </summary>
        public float m_lifeTime = 1.0f;

        /// <summary>
        /// Multiplied into each particle system's local scale once during pre-initialization.
        /// Clones of the template inherit the scaled value and are not scaled again.
        /// </summary>
        [Range(0.1f, 10)]
        /// <summary>
        /// Scale multiplier for all particle systems, allows for effects scale up/down without issues
        /// </summary>
        public float m_scaleTweak = 1.0f;

        /// <summary>
        /// Used internally to kow if the effect should return to pool/reset
        /// </summary>
        protected float m_endTime = 0;

        /// <summary>
        /// Pre instanitation, get all particle lifetimes and do some basic editor setup
        /// Just sets isntance to inactive so it shows up when dragen into scene
        /// </summary>
        public override void PreInstantiateInitialize()
        {
            // The template is deactivated before cloning, so all pool instances start inactive and
            // Update doesn't run until Play.
            this.gameObject.SetActive(false);
            //Try to auto calculate lifetime from particle system attached!
            var ps = this.gameObject.GetComponentsInChildren<UnityEngine.ParticleSystem>();
            // With no particle systems, the inspector m_lifeTime is kept. Otherwise it is
            // overwritten with the longest duration plus start delay.
            if (ps.Length != 0)
            {
                //Figure out longest
                float longest = 0;
                for(int i = 0; i < ps.Length; i++)
                {
                    var psI = ps[i];
                    float time = psI.main.duration;
                    //scale tweak
                    psI.transform.localScale *= m_scaleTweak;
                    var delayMinMax = psI.main.startDelay;
                    switch (delayMinMax.mode)
                    {
                        case UnityEngine.ParticleSystemCurveMode.Constant:
                            time += delayMinMax.constant;
                            break;
                        case UnityEngine.ParticleSystemCurveMode.Curve:
                        case UnityEngine.ParticleSystemCurveMode.TwoCurves:
                            // For curve delays only the duration counts toward the lifetime.
                            UnityEngine.Debug.LogError("FX_EffectContent : Currently no support for delay curves");
                            break;
                        case UnityEngine.ParticleSystemCurveMode.TwoConstants:
                            // Random-between-two-constants uses the maximum delay, so the lifetime
                            // covers the latest possible start.
                            time += delayMinMax.constantMax;
                            break;
                    }
                    

                    if (time > longest)
                        longest = time;
                }
                m_lifeTime = longest;
            }
        }

        /// <summary>
        /// Instatiation...
        /// </summary>
        public override void PostInstantiateInitialize() { }

        /// <summary>
        /// Play
        /// </summary>
        public override void Play(FX_Trigger trigger, Transform parent)
        {
            // worldPositionStays is false, and the local position and rotation are then reset, so
            // the effect sits exactly at the parent's origin.
            this.transform.SetParent(parent, false);
            this.transform.localPosition = s_posZero;
            this.transform.localRotation = s_rotIdentity;
            m_trigger = trigger;
            // Activated before SetPlayStart, so overrides act on an active object.
            this.gameObject.SetActive(true);
            SetPlayStart();
        }
        
        /// <summary>
        /// Alt play with manual possition and rotation
        /// </summary>
        public override void Play(FX_Trigger trigger, Transform parent, Vector3 localPosition, Quaternion localRotation)
        {
            this.transform.SetParent(parent, false);
            this.transform.localPosition = localPosition;
            this.transform.localRotation = localRotation;
            this.m_trigger = trigger;
            this.gameObject.SetActive(true);
            SetPlayStart();
        }
        
        /// <summary>
        /// Play with parent, and manual position & rot
        /// </summary>
        public override void Play(FX_Trigger trigger, Vector3 position, Quaternion rotation)
        {
            // A null parent places the effect in the scene root, and the given pose is applied in
            // world space.
            this.transform.SetParent(null, false);
            this.transform.SetPositionAndRotation(position, rotation);
            this.m_trigger = trigger;
            this.gameObject.SetActive(true);
            SetPlayStart();
        }
        
        /// <summary>
        /// UX
        /// </summary>
        public override void ReturnToPool()
        {
            // Pooled instances are detached and deactivated for reuse. Unpooled ones, such as
            // those from PlayPrefab, are destroyed.
            if (m_pool != null)
            {
                this.transform.SetParent(null);
                this.gameObject.SetActive(false);
                m_pool.ReturnEffect(this);
            }
            else
            {
                Object.Destroy(this.gameObject);
            }
        }
        
        /// <summary>
        /// Called at play start
        /// </summary>
        protected virtual void SetPlayStart()
        {
            m_endTime = m_lifeTime + Clock.Time;
        }

        /// <summary>
        /// Called per frame until kill callback
        /// </summary>
        protected virtual void Update()
        {
            // Strict comparison, so the effect lives until Clock.Time passes the end time. The
            // trigger may be null here.
            if (m_endTime < Clock.Time)
            {
                if (m_trigger != null)
                    m_trigger.OnTriggeredDone();
                ReturnToPool();
            }
        }
    }
}
