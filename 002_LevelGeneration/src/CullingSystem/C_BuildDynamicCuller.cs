/*
 * Factory job that, at construction, gives an update culler a new dynamic culler linked back to
 * it, and on Build registers that culler in its nodes and hides it.
 */
using LevelGeneration;
using UnityEngine;

namespace CullingSystem
{
    public class C_BuildDynamicCuller : LG_FactoryJob
    {
        private C_UpdateCuller m_uc;

        public C_BuildDynamicCuller(C_UpdateCuller updateCuller)
        {
            m_uc = updateCuller;
            
            // Created in the constructor, so m_uc.m_culler already exists when Build reads it.
            updateCuller.m_culler = new C_DynamicCuller(updateCuller, null);
            updateCuller.m_culler.SetUpdateCuller(updateCuller);
        }

        public override string GetName()
        {
            return m_uc.name;
        }

        public override bool Build()
        {
            m_uc.m_culler.RegisterInNodes();
            m_uc.m_culler.Hide();
            return true;
        }
    }
}
