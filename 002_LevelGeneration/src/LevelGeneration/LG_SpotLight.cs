/*
 * Spot-light LG_Light that forwards enable, intensity and colour changes to one Unity Light and to
 * the culling light attached through AddCullingLight. After intensity or colour changes, it
 * refreshes that light's cluster data.
 */
using CullingSystem;
using System.Collections.Generic;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_SpotLight : LG_Light
    {
        public Light m_spotLight;

        public C_Light m_cullingLight;

        private bool m_lightNullChecked;

        public override void SetEnabled(bool enabled, string debugSuffix)
        {
            // Enabling uses m_cullingLight without a null check, so a culling light must be
            // attached before SetEnabled is called.
            m_cullingLight.SetOn(enabled);
            base.SetEnabled(enabled, debugSuffix);
        }

        public override void SetEnabled(bool enabled)
        {
            m_cullingLight.SetOn(enabled);
            base.SetEnabled(enabled);
        }

        public override float GetIntensity()
        {
            return m_spotLight.intensity;
        }

        public override void ChangeIntensity(float intensity)
        {
            base.ChangeIntensity(intensity);
            m_spotLight.intensity = intensity;
            // The emitter gets the base colour scaled by intensity: white at 0.5 gives
            // (0.5,0.5,0.5,0.5).
            ChangeEmitterColor(m_color * intensity);
            UpdateData();
        }

        public override void ChangeColor(Color color)
        {
            base.ChangeColor(color);
            if ((bool)m_spotLight)
            {
                m_spotLight.color = color;
            }
            UpdateData();
        }

        public override void GetUnityLights(List<Light> lights)
        {
            lights.Add(m_spotLight);
        }

        public override void AddCullingLight(C_Light cLight)
        {
            // Replaces any earlier culling light; only one is kept.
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
