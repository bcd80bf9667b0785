using UnityEngine;

namespace FX_EffectSystem
{
    /// <summary>
    /// One slot of FX_Manager's fixed pool of effect point lights. Users set position, colour,
    /// range and intensity while they hold it (m_isInUse) and push the values with UpdateData and
    /// UpdateTransform; only lights that are on (m_isOn) give light.
    /// </summary>
    public class FX_PointLight : CL_PointLight
    {
        public int m_index;
        public bool m_isInUse;
        public float m_intensity = 1f;
        public Vector3 m_position;
        public Color m_color = Color.white;
        public float m_range = 1f;

        /// <summary>
        /// The values last pushed by UpdateData / UpdateTransform, i.e. what the light shows.
        /// </summary>
        public Color m_shownColor;
        public float m_shownRange;
        public Vector3 m_shownPosition;

        /// <summary>
        /// Creates the light object for slot index and stores it in the pool's array.
        /// </summary>
        public static FX_PointLight Create(FX_PointLight[] lights, int index)
        {
            FX_PointLight light = new GameObject("FX_PointLight_" + index).AddComponent<FX_PointLight>();
            light.m_index = index;
            light.m_isOn = false;
            lights[index] = light;
            return light;
        }

        public void SetColor(Color color)
        {
            m_color = color;
        }

        public void SetRange(float range)
        {
            m_range = range;
        }

        /// <summary>
        /// Colour times intensity, and range; an off light shows black.
        /// </summary>
        public override void UpdateData()
        {
            m_shownColor = m_isOn ? m_color * m_intensity : Color.black;
            m_shownRange = m_range;
            // What the clustered light collector pushes to the GPU for this light.
            Data.Irradiance = ColorToVector3(m_shownColor.linear);
            Data.invRange = m_shownRange > 0f ? 1f / m_shownRange : 0f;
        }

        public override void UpdateTransform()
        {
            m_shownPosition = m_position;
            Data.Position = m_shownPosition;
            LightMatrix = Matrix4x4.TRS(m_shownPosition, Quaternion.identity, Vector3.one * (m_shownRange * 2f));
        }
    }
}
