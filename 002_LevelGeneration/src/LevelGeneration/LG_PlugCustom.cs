/*
 * A plug that marks itself as custom on Awake and takes its parent area as its source.
 */
using UnityEngine;

namespace LevelGeneration
{
    public class LG_PlugCustom : LG_Plug
    {
        private void Awake()
        {
            this.m_isCustom = true;
            m_linksFrom = base.gameObject.GetComponentInParent<LG_Area>();
        }
    }
}
