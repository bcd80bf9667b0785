/*
 * Point-light LG_Light that forwards enable, intensity and colour changes to one Unity Light and
 * to an optional culling light. After intensity or colour changes, UpdateData refreshes the
 * culling light's cluster data if AddCullingLight has set one.
 */
using CullingSystem;
using System.Collections.Generic;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_PointLight : LG_Light
    {
        public Light m_pointLight;

        [Range(0.1f, 1f)]
        public float m_ambientScale = 0.3f;

        /// <summary>
        /// Set by AddCullingLight and may stay null; the enable and update paths check for null
        /// before using it.
        /// </summary>
        public C_Light m_cullingLight;

        public override void SetEnabled(bool enabled, string debugSuffix)
        {
            if (m_cullingLight != null) m_cullingLight.SetOn(enabled);
            base.SetEnabled(enabled, debugSuffix);
        }

        public override void SetEnabled(bool enabled)
        {
            if (m_cullingLight != null) m_cullingLight.SetOn(enabled);
            base.SetEnabled(enabled);
        }

        public override float GetIntensity()
        {
            return m_pointLight.intensity;
        }

        public override void ChangeIntensity(float intensity)
        {
            base.ChangeIntensity(intensity);
            m_pointLight.intensity = intensity;
            // The emitter gets the base colour scaled by intensity: white (1,1,1,1) at 0.5 gives
            // (0.5,0.5,0.5,0.5).
            ChangeEmitterColor(m_color * intensity);
            UpdateData();
        }

        public override void ChangeColor(Color color)
        {
            base.ChangeColor(color);
            if ((bool)m_pointLight)
            {
                m_pointLight.color = color;
            }
            UpdateData();
        }

        public override void GetUnityLights(List<Light> lights)
        {
            lights.Add(m_pointLight);
        }

        public override void AddCullingLight(C_Light cLight)
        {
            m_cullingLight = cLight;
        }

        public override C_Light GetC_Light()
        {
            return m_cullingLight;
        }

        private void UpdateData()
        {
            if (m_cullingLight != null)
            {
                m_cullingLight.m_clusterLight.UpdateData();
            }
        }
    }
}
