/*
 * Build-once guard for random selectors: OnBuild sets m_isBuilt, after which CanBuild returns
 * false, so overrides check CanBuild before calling the base.
 */
using UnityEngine;

namespace LevelGeneration
{
    public abstract class LG_RandomSelectorBase : MonoBehaviour
    {
        protected bool m_isBuilt;

        public bool CanBuild()
        {
            return !m_isBuilt;
        }

        public virtual void OnBuild()
        {
            m_isBuilt = true;
        }
    }
}
