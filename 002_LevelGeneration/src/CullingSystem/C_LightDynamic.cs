/*
 * Light that sets itself up when constructed: the Setup override follows base setup with
 * InitialUpdate. Every instance sorts at 0, ahead of lights with positive distance values. Marking
 * it as the FPS player light also sets HasForcedShadowRender and makes ProcessCull report it as
 * always visible.
 */
using UnityEngine;

namespace CullingSystem
{
    public class C_LightDynamic : C_Light
    {
        private bool m_isFPSPlayerLight = false;
        public bool IsFPSPlayerLight
        {
            get
            {
                return m_isFPSPlayerLight;
            }
            set
            {
                m_isFPSPlayerLight = value;
                HasForcedShadowRender = m_isFPSPlayerLight;
            }
        }

        public C_LightDynamic(Light light, bool isStatic)
        {
            Setup(light, isStatic);
        }

        public C_LightDynamic(GameObject gameObject, bool isStatic)
        {
            Setup(gameObject.GetComponent<Light>(), isStatic);
        }

        public override void Setup(Light light, bool isStatic)
        {
            base.Setup(light, isStatic);
            InitialUpdate();
        }

        public override void UpdateSortingValue()
        {
            m_sortValue = 0.0f;
        }

        public override bool ProcessCull(Plane[] planes)
        {
            if (IsFPSPlayerLight == true)
                return true;

            return base.ProcessCull(planes);
        }
    }
}
