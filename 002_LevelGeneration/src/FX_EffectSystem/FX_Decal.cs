using UnityEngine;
using Decals;
namespace FX_EffectSystem
{
    /// <summary>
    /// Decal content for FX system.
    /// Applies decal with decal system, also controls lifetime, begins fading out etc
    /// </summary>
    public class FX_Decal : FX_EffectContent
    {
        /// <summary>
        /// Determines how to get a random rotation
        /// </summary>
        public enum DecalRotationType
        {
            SameAsEffect,
            RandomOverZAxis,
            RandomOverAllAxis,
        }

        /// <summary>
        /// Flag for wanting to contorl the material life(fade) effect from FX system
        /// </summary>
        public bool m_feedMaterialLife;

        /// <summary>
        /// Controls how the rotation should be randomized (if wanted)
        /// </summary>
        public DecalRotationType m_rotationType = DecalRotationType.SameAsEffect;

        #region privates
        /// <summary>
        /// The decal added in editor, linked here
        /// </summary>
        [HideInInspector]
        public Decal m_decal;

        /// <summary>
        /// int.MinValue marks "not yet looked up". The property IDs are fetched once and shared by
        /// all decals.
        /// </summary>
        private static int s_decalLifeIDHash = int.MinValue;
        private static int s_decalLifeEndIDHash = int.MinValue;
        
        private float m_uniqueLifeTime;
        private float m_decalLife;
        #endregion

        /// <summary>
        /// Set when the decal should start to fade away as remaining life on the effect is less than this percentage
        /// </summary>
        [Range(0, 1)]
        public float m_feedMaterialLifeStartAt = 0.5f;

        /// <summary>
        /// How much randomness is wanted in the lifetime of this decal?
        /// </summary>
        public float m_lifeVariation = 0.5f;

        public override void PreInstantiateInitialize()
        {
            base.PreInstantiateInitialize();
            //Init some ID hashes for faster lookup when apply things to the material instance
            if(m_feedMaterialLife)
            {
                // Only instances with m_feedMaterialLife set trigger the lookup.
                if(s_decalLifeIDHash == int.MinValue)
                {
                    s_decalLifeIDHash = Shader.PropertyToID("_DecalLife");
                    s_decalLifeEndIDHash = Shader.PropertyToID("_DecalLifeEnd");
                }
            }
            //Locate decal in editor set
            m_decal = this.gameObject.GetComponent<Decal>();
        }

        private float m_fadeoutMod;
        private Material m_instancedMaterialRef;
        public override void PostInstantiateInitialize()
        {
            base.PostInstantiateInitialize();

            // Rolled once per instance, so each pooled decal keeps the same lifetime on every
            // reuse. Example: a lifetime of 2 with variation 0.5 gives between 2 and 2.5.
            m_uniqueLifeTime = m_lifeTime + (Random.value * m_lifeVariation);
            //If feeding info about material life, instance the material and feed in info
            if (m_feedMaterialLife)
            {
                // Each instance gets its own material copy so per-decal life values don't affect
                // other decals. The copy is destroyed in OnDestroy.
                m_instancedMaterialRef = Object.Instantiate<Material>(m_decal.m_decalMaterial);
                m_decal.m_decalMaterial = m_instancedMaterialRef;                     
                // Example: a life of 4 with start-at 0.5 gives (1/4) * (1/0.5) = 0.5. A start-at
                // of 0 gives infinity.
                m_fadeoutMod = (1.0f / m_uniqueLifeTime) * (1.0f / m_feedMaterialLifeStartAt);
                m_decal.m_decalMaterial.SetFloat(s_decalLifeIDHash, m_fadeoutMod);
            }
        }
        static private Vector3 s_tempDir = Vector3.zero;

        //Also called when playing from pool
        protected override void SetPlayStart()
        {
            //Check if decals are allowed at all
            if (!FX_Manager.IsDecalsAllowed)
            {
                //Don't play this decals, set unparent
                transform.SetParent(null);
                // The trigger is null when played through FX_Manager.PlayEffect, so it is only
                // notified when one was passed.
                if (m_trigger != null)
                    m_trigger.OnTriggeredDone();
                ReturnToPool();
                return;
            }
            //Applies random rotation if wanted
            switch (m_rotationType)
            {
                //Same as effect wont mess with rotation
                case DecalRotationType.SameAsEffect:
                    break;
                //These two set local euler angles
                case DecalRotationType.RandomOverZAxis:
                    // Random.value * 359 gives an angle from 0 to 359 degrees around Z.
                    s_tempDir.Set(0,0,Random.value * 359);
                    transform.localEulerAngles = s_tempDir;
                    break;
                case DecalRotationType.RandomOverAllAxis:
                    // Each axis gets between -359 and 359 degrees, scaled from a unit-sphere
                    // point, so the spread is not uniform over rotations.
                    s_tempDir = (Random.onUnitSphere * 359);
                    transform.localEulerAngles = s_tempDir;
                    break;
                default:
                    break;
            }
            //Set end time, and tell material if wanted
            m_endTime = m_uniqueLifeTime + Clock.Time;
            if (m_feedMaterialLife)
                m_instancedMaterialRef.SetFloat(s_decalLifeEndIDHash, m_endTime);
            // Detached so the decal stays in the world after its parent moves or is pooled. This
            // is done after setting the end time.
            transform.parent = null;
            m_decal.ResetMatrix();
            m_decal.Shown(true);
            // Reports done immediately, when a trigger was passed, while the decal keeps living
            // until m_endTime.
            if (m_trigger != null)
                m_trigger.OnTriggeredDone();
        }

        protected override void Update()
        {
            // No trigger call here, because SetPlayStart already reported done.
            if (m_endTime < Clock.Time)
            {
                m_decal.Shown(false);
                ReturnToPool();
            }
        }

        private void OnDestroy()
        {
            if (m_instancedMaterialRef != null)
            {
                Object.Destroy(m_instancedMaterialRef);
                m_instancedMaterialRef = null;
            }
        }
    }
}
