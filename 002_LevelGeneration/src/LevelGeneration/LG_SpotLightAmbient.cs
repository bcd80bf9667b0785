/*
 * Spot light paired with an ambient point light, each with its own culling light. Intensity and
 * colour changes go to both lights, with the ambient intensity scaled by m_ambientScale.
 * AddCullingLight fills the spot slot first and the ambient slot on later calls, so the order of
 * attachment decides which is which. UpdateData refreshes whichever culling lights are set.
 */
using CullingSystem;
using System.Collections.Generic;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_SpotLightAmbient : LG_Light
    {
        public Light m_spotLight;

        [Range(0.1f, 1f)]
        public float m_ambientScale = 0.3f;

        public Light m_ambientPoint;

        public C_Light m_spotCullingLight;

        public C_Light m_ambientCullingLight;

        public override void SetEnabled(bool enabled, string debugSuffix)
        {
            SetEnabledCommon(enabled);
            base.SetEnabled(enabled, debugSuffix);
        }

        public override void SetEnabled(bool enabled)
        {
            SetEnabledCommon(enabled);
            base.SetEnabled(enabled);
        }

        private void SetEnabledCommon(bool enabled)
        {
            // A missing spot culling light logs an error and skips both culling lights. When the
            // spot one is present, the ambient one is used without a check.
            if (m_spotCullingLight == null)
            {
                Debug.LogError("m_spotCullingLight is NULL at " + GOUtil.GetHiearchyName(base.gameObject));
                return;
            }
            m_spotCullingLight.SetOn(enabled);
            m_ambientCullingLight.SetOn(enabled);
        }

        public override float GetIntensity()
        {
            return m_spotLight.intensity;
        }

        public override void ChangeIntensity(float intensity)
        {
            base.ChangeIntensity(intensity);
            m_spotLight.intensity = intensity;
            // For example, intensity 2 with an m_ambientScale of 0.3 gives the ambient light 0.6.
            m_ambientPoint.intensity = intensity * m_ambientScale;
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
            if ((bool)m_ambientPoint)
            {
                m_ambientPoint.color = color;
            }
            UpdateData();
        }

        private void UpdateData()
        {
            if (m_spotCullingLight != null)
            {
                m_spotCullingLight.m_clusterLight.UpdateData();
            }
            if (m_ambientCullingLight != null)
            {
                m_ambientCullingLight.m_clusterLight.UpdateData();
            }
        }

        public override void GetUnityLights(List<Light> lights)
        {
            lights.Add(m_spotLight);
            lights.Add(m_ambientPoint);
        }

        public override void AddCullingLight(C_Light cLight)
        {
            if (m_spotCullingLight == null)
            {
                // The first call fills the spot slot; every later call overwrites the ambient
                // slot.
                m_spotCullingLight = cLight;
            }
            else
            {
                m_ambientCullingLight = cLight;
            }
        }

        public override C_Light GetC_Light()
        {
            // Only the spot culling light is returned; the ambient one is reachable only inside
            // this class.
            return m_spotCullingLight;
        }
    }
}
