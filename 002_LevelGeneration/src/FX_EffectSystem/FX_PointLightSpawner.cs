using UnityEngine;

namespace FX_EffectSystem
{
    /// <summary>
    /// Spawnsa a point light in scene for given amount of time (if possible...)
    /// </summary>
    public class FX_PointLightSpawner : FX_EffectContent
    {
        public Color m_lightColor = Color.white;
        public float m_intensity = 1.0f;
        public float m_range = 1.0f;
        public float m_offsetMul = 0.25f;
        public float m_maxOffset = 1.0f;

        private FX_PointLight m_light;
        private bool m_hasLight = false;

        protected override void SetPlayStart()
        {
            //Attempt to alloc and setup
            //If no lights available, will still play effect media but wont have a point light
            if (FX_Manager.TryAllocateFXLight(out m_light))
            {
                m_hasLight = true;
                m_light.m_isOn = true;
                m_light.SetColor(m_lightColor);
                m_light.SetRange(m_range);
                m_light.m_intensity = m_intensity;
                m_light.UpdateData();
                // Offset forward by range times m_offsetMul, capped at m_maxOffset. Example: range
                // 2 with multiplier 0.25 gives 0.5.
                m_light.m_position = this.transform.position + (this.transform.forward * Mathf.Min(m_range * m_offsetMul, m_maxOffset));
                m_light.UpdateTransform();
                m_endTime = m_lifeTime + Clock.Time;
            }
            else
            {
                // Without a light, m_endTime is not set and Update returns the effect next frame.
                m_hasLight = false;
            }
        }

        protected override void Update()
        {
            //If no light, just return to pool
            if (!m_hasLight)
            {
                if (m_trigger != null)
                    m_trigger.OnTriggeredDone();
                ReturnToPool();
                return;
            }

            //Otherwise fade out and end of life time
            float time = m_endTime - Clock.Time;
            //Fadeout
            if(time > 0)
            {
                // Linear fade from full intensity to zero over the lifetime. Example: 0.5 s left
                // of 2 s gives a quarter of the intensity.
                time /= m_lifeTime;
                m_light.m_intensity = m_intensity * time;
                m_light.UpdateData();
            }
            else
            {
                // The light is released before returning to the pool, so a reused instance never
                // holds a stale light.
                m_light.m_isOn = false;
                FX_Manager.DeallocateFXLight(m_light);
                m_hasLight = false;
                if (m_trigger != null)
                    m_trigger.OnTriggeredDone();
                ReturnToPool();
            }
        }

        public void OnDestroy()
        {
            // Ensures a destroyed effect still gives its light back to the shared budget.
            if (m_hasLight)
            {
                m_hasLight = false;
                FX_Manager.DeallocateFXLight(m_light);
            }
        }
    }
}
