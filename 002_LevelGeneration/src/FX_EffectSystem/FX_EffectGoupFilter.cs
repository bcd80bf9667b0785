/*
 * Gives an effect prefab its group names and a weight from 1 to 20 for weighted random selection.
 */
using System.Collections.Generic;
using UnityEngine;

namespace FX_EffectSystem
{
    public class FX_EffectGoupFilter : MonoBehaviour, FX_WeightedRandomable
    {
        public List<FX_GroupName> m_groups = new();
        [Range(1f, 20f)] public float m_weight = 1f;

        public float GetWeight() => m_weight;
    }
}
