/*
 * Declares the impact effect group names and two small contracts: a callback for a finished
 * trigger and a getter for a float weight.
 */
using FX_EffectSystem;
using UnityEngine.AI;

namespace FX_EffectSystem
{
    public enum FX_GroupName
    {
        /// <summary>
        /// Undefined is 0, the value any unset field of this type holds. Impact_Concrete 1 through
        /// Impact_PlayerBody 12 follow the same order as the MaterialType bits.
        /// </summary>
        Undefined = 0,
        Impact_Concrete = 1,
        Impact_Metal = 2,
        Impact_Glass = 3,
        Impact_EnemyBody = 4,
        Impact_EnemyWeakspot = 5,
        Impact_Plastic = 6,
        Impact_Mud = 7,
        Impact_Gravel = 8,
        Impact_SheetMetal = 9,
        Impact_Catwalk = 10,
        Impact_Wood= 11,
        Impact_PlayerBody= 12,
    }
    public interface FX_Trigger
    {
        public void OnTriggeredDone();
    }
    public interface FX_WeightedRandomable
    {
        public float GetWeight();
    }
}
