/*
 * Classifies the Unity light on the same GameObject at Awake and creates the matching CL_Light for
 * spot and point lights.
 */
using UnityEngine;

public class ClusteredLight : MonoBehaviour
    {
        public Light Light { get; set; }

        public CL_Light CLLight { get; set; }

        public eClusteredLightType CLType { get; set; }
    
        bool m_setup;
        
        void Awake()
        {
            Setup();
        }


        public void Setup()
        {
            // Setup can be called directly as well as from Awake. This guard makes sure the
            // CL_Light is created only once.
            if (m_setup)
            {
                return;
            }

            m_setup = true;
            Light = gameObject.GetComponent<Light>();

            switch (Light.type)
            {
                case LightType.Spot:
                    CLType = eClusteredLightType.Spot;
                    AddLightComponent();
                    break;
                case LightType.Point:
                    CLType = eClusteredLightType.Point;
                    AddLightComponent();
                    break;
                // Other light types are only logged, and CLLight stays unset.
                default:
                    CLType = eClusteredLightType.Unsupported;
                    Debug.LogError("ClusteredLight : Lights of type " + Light.type + " are not supported");
                    break;

            }
        }

        private void AddLightComponent()
        {
            CLLight = CL_Light.Create(CLType, gameObject, Light);
        }
    }
