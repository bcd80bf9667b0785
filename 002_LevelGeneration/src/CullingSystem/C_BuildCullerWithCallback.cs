/*
 * Level-build job that wraps a callback owner in a C_CullerWithCallback, then in one Build call
 * registers it in its nodes and hides it.
 */
using AIGraph;
using LevelGeneration;
using UnityEngine;

namespace CullingSystem
{
    public class C_BuildCullerWithCallback : LG_FactoryJob
    {
        private C_CullerWithCallback m_c;

        public C_BuildCullerWithCallback(iC_CullerWithCallbackOwner callbackOwner)
        {
            m_c = new C_CullerWithCallback(callbackOwner);
        }

        public override string GetName()
        {
            return "C_BuildCullerWithCallback : " + m_c.m_callbackOwner.gameObject.name;
        }

        public override bool Build()
        {
            m_c.RegisterInNodes();
            m_c.Hide();
            return true;
        }
    }
}
