using UnityEngine;

namespace FX_EffectSystem
{
    /// <summary>
    /// NEEDS replacement with targeting, spawns traver like instant, but moves it to target ober time!
    /// </summary>
    public class FX_TracerMoving : FX_EffectContent
    {
        //Cached original scale
        [HideInInspector]
        public Vector3 m_originalScale;

        /// <summary>
        /// How much should the scale vary on the mesh projector
        /// </summary>
        public float m_scaleVariation = 1.5f;
        [Range(0,1)]
        /// <summary>
        /// What is the chance for the tracer to spawn a light? (No lights are avaialble right now due to hugeness of level)
        /// </summary>
        public float m_chanceForLight = 0.2f;

        /// <summary>
        /// Light color
        /// </summary>
        public Color m_lightColor = Color.white;
        /// <summary>
        /// Light intensity
        /// </summary>
        public float m_intensity = 1.0f;


        private Vector3 m_targetPos;
        private Vector3 m_forward;
        private float m_distanceToTravel;
        private float m_travelDistance;

        public float m_speed;

        static private Vector3 s_tempScale;

        //Light stuff! Dynmaically allocated assuming chance works out
        private FX_PointLight m_light;
        private bool m_hasLight;
        private Vector3 m_position;

        //Cache original scale
        public override void PreInstantiateInitialize()
        {
            base.PreInstantiateInitialize();
            m_originalScale = transform.localScale;
        }

        protected override void SetPlayStart()
        {
            m_targetPos = FX_Manager.EffectTargetPosition;
            m_forward = transform.forward;
            
            //Calculate distance, might aswell cache randomized scale going fwd
            s_tempScale = m_originalScale;
            s_tempScale.z *= Random.Range(1.0f, m_scaleVariation);
            m_position = transform.position;

            // The remaining travel excludes the tracer's own length, so it stops with its front
            // near the target.
            m_distanceToTravel = (m_position - m_targetPos).magnitude - s_tempScale.z;

            //Apply transform and scale
            transform.localScale = s_tempScale;
            // Shifts the tracer forward by half its length so its back end starts at the spawn
            // point.
            m_position += m_forward * (s_tempScale.z * 0.5f);
            transform.position = m_position;
            
            //Roll for light!
            if (Random.value < m_chanceForLight)
            {
                if (FX_Manager.TryAllocateFXLight(out m_light))
                {
                    m_hasLight = true;
                    m_light.m_isOn = true;
                    m_light.SetColor(m_lightColor);
                    m_light.SetRange(s_tempScale.z * 2);
                    m_light.m_intensity = m_intensity;
                    m_light.UpdateData();
                    m_light.m_position = m_position;
                    m_light.UpdateTransform();
                }
                else
                {
                    m_hasLight = false;
                }
            }
            else
            {
                m_hasLight = false;
            }
            
        }

        protected override void Update()
        {
            // Uses Unity's Time.deltaTime, not Clock, so movement follows frame time. m_lifeTime
            // is not used for ending.
            m_travelDistance = Time.deltaTime * m_speed;
            m_position += m_forward * m_travelDistance;
            m_distanceToTravel -= m_travelDistance;
            transform.position = m_position;
            if(m_distanceToTravel < 0)
            {
                if (m_hasLight)
                {
                    m_light.m_isOn = false;
                    FX_Manager.DeallocateFXLight(m_light);
                }
                // The trigger is only notified when one was passed at play time.
                if (m_trigger != null)
                    m_trigger.OnTriggeredDone();
                ReturnToPool();
            }
            else
            {
                if (m_hasLight)
                {
                    m_light.m_position = m_position;
                    m_light.UpdateTransform();
                }
            }
        }
    }
}
