/*
 * Builds one ladder: first the ladder's own OnBuild, then OnBuild(true) on each non-null
 * LG_PrefabSpawner under it whose object is active in the hierarchy.
 */
using Player;
using Shards;
using UnityEngine;

namespace LevelGeneration
{

    public class LG_BuildLadderJob : LG_FactoryJob
    {
        public LG_BuildLadderJob(LG_Ladder ladder)
        {
            m_ladder = ladder;
        }

        public override string GetName()
        {
            return "LG_BuildLadderJob " + m_ladder.name;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(10, "LG_BuildLadderJob " + GetName());

            m_ladder.OnBuild();

            // The spawner list is taken after OnBuild has run, so it reflects whatever OnBuild
            // changed under the ladder.
            LG_PrefabSpawner[] componentsInChildren = m_ladder.GetComponentsInChildren<LG_PrefabSpawner>();
            for (int i = 0; i < componentsInChildren.Length; i++)
            {
                if (componentsInChildren[i] != null && componentsInChildren[i].gameObject.activeInHierarchy)
                {
                    componentsInChildren[i].OnBuild(true);
                }
            }
            return true;
        }

        private LG_Ladder m_ladder;
    }
}
