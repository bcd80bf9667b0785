/*
 * Builds one pillar the same way ladders are built: the pillar's OnBuild first, then OnBuild(true)
 * on each non-null LG_PrefabSpawner beneath it whose object is active in the hierarchy.
 */
using AIGraph;
using Player;
using Shards;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_BuildPillarJob : LG_FactoryJob
    {
        public LG_BuildPillarJob(LG_Pillar pillar)
        {
            m_pillar = pillar;
        }

        public override string GetName()
        {
            return "LG_BuildPillarJob " + m_pillar.name;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(10, "LG_BuildPillarJob " + GetName()); 

            m_pillar.OnBuild();
            // The list also includes a spawner on the pillar's own object and is gathered only
            // after OnBuild has run.
            LG_PrefabSpawner[] componentsInChildren = m_pillar.GetComponentsInChildren<LG_PrefabSpawner>();
            for (int i = 0; i < componentsInChildren.Length; i++)
            {
                if (componentsInChildren[i] != null && componentsInChildren[i].gameObject.activeInHierarchy)
                {
                    componentsInChildren[i].OnBuild(true);
                }
            }
            return true;
        }

        private LG_Pillar m_pillar;
    }
}
