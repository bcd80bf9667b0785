/*
 * A factory job bound to one geomorph whose Build reports completion on its first call without
 * touching the geomorph; only GetName uses it.
 */
using LevelGeneration;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_FinalGeomorphErrorCheck : LG_FactoryJob
    {
        private LG_Geomorph m_geomorph;

        public LG_FinalGeomorphErrorCheck(LG_Geomorph geomorph)
        {
            m_geomorph = geomorph;
        }

        public override string GetName()
        {
            return "LG_FinalGeomorphErrorCheck " + m_geomorph.name;
        }

        public override bool Build()
        {
            return true;
        }
    }
}
