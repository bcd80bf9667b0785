/*
 * Keeps one of its listed areas active. On build, if building is allowed, it draws a seeded index,
 * enables that area's object and disables every other area. An empty array leaves all areas as
 * they were.
 */
using System;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_RandomAreaSelector : LG_RandomSelectorBase
    {
        public LG_Area[] m_areas;

        public override void OnBuild()
        {
            // When building is not allowed it returns before the base build step, so nothing is
            // drawn from the seed.
            if (!this.CanBuild())
            {
                return;
            }
            base.OnBuild();
            if (this.m_areas.Length != 0)
            {
                int pickedIndex = Builder.BuildSeedRandom.Range(0, this.m_areas.Length, "LG_RandomAreaSelector");
                Debug.LogError("LG_RandomAreaSelector, OnBuild! r: " + pickedIndex);
                for (int i = 0; i < this.m_areas.Length; i++)
                {
                    if (pickedIndex == i)
                    {
                        this.m_areas[i].gameObject.SetActive(true);
                    }
                    else
                    {
                        this.m_areas[i].gameObject.SetActive(false);
                    }
                }
            }
        }
    }
}
