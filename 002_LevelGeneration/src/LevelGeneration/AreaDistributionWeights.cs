/*
 * Keeps, for one zone, a table of weights per area and per expedition function, and uses it to
 * pick an area by weighted chance. The constructor gives every function in an area the same
 * starting weight, set by the area's size, so bigger areas start more likely. Each pick then
 * lowers the chosen area's weight for that function by a cost, but not below 1. Repeated picks for
 * one function therefore spread across areas, and picks for one function leave the other
 * functions' weights as they were.
 */
using System;
using GameData;
using UnityEngine;

namespace LevelGeneration
{
    public class AreaDistributionWeights : Il2CppSystem.Object
    {

        // Index of area in zone with weight of each function
        // Example: m_functionWeights[1][(int)ExpeditionFunction.Plant] = 3.0f;
        public float[][] m_functionWeights;

        // Zone name, used for debugging
        private string m_zoneName;

        public AreaDistributionWeights(LG_Zone zone)
        {
            this.m_zoneName = zone.name;

            // Each inner array has one slot per ExpeditionFunction value, and GetWeightedAreaIndex
            // indexes it by the function cast to int.
            int totalFunctions = EnumUtil.GetValueLength<ExpeditionFunction>();
            int totalAreas = zone.m_areas.Count;
            this.m_functionWeights = new float[totalAreas][];

            for (int i = 0; i < totalAreas; i++)
            {
                // An area whose size is none of the four cases below keeps this weight of 1.
                float baseWeight = 1.0f;
                var area = zone.m_areas[i];
                switch (area.m_size)
                {
                    case LG_AreaSize.Small:
                        baseWeight = 3.0f;
                        break;
                    case LG_AreaSize.Medium:
                        baseWeight = 6.0f;
                        break;
                    case LG_AreaSize.Large:
                        baseWeight = 12.0f;
                        break;
                    case LG_AreaSize.Huge:
                        baseWeight = 20.0f;
                        break;
                }

                // This creates a flat distrubtion that we can modify based on usage
                m_functionWeights[i] = new float[totalFunctions];
                for (int j = 0; j < totalFunctions; j++)
                {
                    m_functionWeights[i][j] = baseWeight;
                }
            }
        }

        /// <summary>
        /// randomValue is scaled by the function's total weight, so it is meant to lie between 0
        /// and 1; cost is subtracted from the picked area afterwards.
        /// </summary>
        public int GetWeightedAreaIndex(ExpeditionFunction func, float randomValue, float cost)
        {
            float totalWeight = 0.0f;
            int totalAreas = m_functionWeights.Length;
            int funcInt = (int)func;

            // We dont know how many areas in zone, so count total weight
            for (int i = 0; i < totalAreas; i++)
            {
                totalWeight += m_functionWeights[i][funcInt];
            }

            float weight = totalWeight;
            int index = totalAreas;
            // The target is floored at 0.1, so a randomValue of 0 walks all the way down to area
            // 0. A randomValue of 1 targets the full total, so the first step already lands on the
            // last area.
            float randomTarget = Mathf.Max(randomValue * totalWeight, 0.1f);
            // The walk goes from the last area downward, subtracting each area's weight until the
            // remainder drops below the target. Example: weights 3,6,12 (total 21) and randomValue
            // 0.5 give target 10.5, and 21-12=9 stops at index 2. With randomValue 0.1, the target
            // is 2.1 and the walk goes 9, 3, 0, stopping at index 0.
            while (weight >= randomTarget)
            {
                // Clamping at 0 keeps the index in range if rounding leaves the remainder at or
                // above the target after area 0 is subtracted.
                index = Mathf.Max(index - 1, 0);
                weight -= m_functionWeights[index][funcInt];
            }

            // Lower weight value for next distribute
            m_functionWeights[index][funcInt] = Mathf.Max(m_functionWeights[index][funcInt] - cost, 1);

            return index;
        }
    }
}
