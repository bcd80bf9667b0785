/*
 * Factory job that makes a culler for a special renderable object and stores it as the object's
 * cull bucket immediately; Build then copies the object's bounds in, registers the culler and
 * hides it.
 */
using LevelGeneration;
using UnityEngine;

namespace CullingSystem
{
    public class C_BuildSpecialRenderableObjectCuller : LG_FactoryJob
    {
        private C_SpecialRenderableObject m_sro;
        private C_CullerSpecialRenderableObject m_culler;

        public C_BuildSpecialRenderableObjectCuller(C_SpecialRenderableObject sro)
        {
            m_sro = sro;
            m_culler = new C_CullerSpecialRenderableObject(sro);
            sro.CullBucket = m_culler;
        }

        public override string GetName()
        {
            return m_sro.name;
        }

        public override bool Build()
        {
            // Bounds are read when the job runs, not at construction, and are set before
            // RegisterInNodes.
            m_culler.Bounds = m_sro.GetBounds();
            m_culler.RegisterInNodes();
            m_culler.Hide();
            return true;
        }
    }
}
