/*
 * Enables one GameObject from m_list, picked with the build seed, and disables the rest, once per
 * instance.
 */
using UnityEngine;

namespace LevelGeneration
{
    public class LG_RandomSelectorList : LG_RandomSelectorBase
    {
        public GameObject[] m_list;

        public override void OnBuild()
        {
            if (CanBuild())
            {
                base.OnBuild();
                // The index is drawn once before the loop. Every entry is then set active or
                // inactive, so earlier states don't carry over.
                int pickedIndex = Builder.BuildSeedRandom.Range(0, m_list.Length, "LG_RandomSelectorList");
                for (int i = 0; i < m_list.Length; i++)
                {
                    if (pickedIndex == i)
                    {
                        m_list[i].SetActive(value: true);
                    }
                    else
                    {
                        m_list[i].SetActive(value: false);
                    }
                }
            }
        }
    }
}
