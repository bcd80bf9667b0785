/*
 * Holds only inspector data: the effect prefabs to preload and a flag to hide them.
 */
using System.Collections.Generic;
using UnityEngine;

namespace FX_EffectSystem
{
    public class FX_EffectPreloader : MonoBehaviour
    {
        public bool m_hideAllPooledEffects;
        public List<GameObject> m_effects = new();
    }
}
