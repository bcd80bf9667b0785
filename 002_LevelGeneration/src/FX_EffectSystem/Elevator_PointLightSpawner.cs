using UnityEngine;

namespace FX_EffectSystem
{
    /// <summary>
    /// A light in the elevator shaft or cage: the ride plays a swish once when the cage passes it
    /// (m_swishTriggeredTime stays set after that) and turns the cable lights off on arrival.
    /// </summary>
    public class Elevator_PointLightSpawner : MonoBehaviour
    {
        public float m_swishTriggeredTime;

        private Light m_light;

        public bool HasLight
        {
            get { return m_light != null; }
        }

        private void Awake()
        {
            m_light = base.GetComponentInChildren<Light>();
        }

        public void TurnOFF()
        {
            if (m_light != null)
            {
                m_light.enabled = false;
            }
        }
    }
}
