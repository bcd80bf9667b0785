/*
 * Holds enemy behaviour tuning as a set of MinMaxValue ranges plus five float settings. Setup only
 * runs the base setup, and the constructor sets nothing.
 */
using Enemies;
using SNetwork;
using UnityEngine;

namespace GameData
{
    public class EnemyBehaviorDataBlock : GameDataBlockBase<EnemyBehaviorDataBlock>
    {
        /// <summary>
        /// The constructor creates none of these ranges, so each stays null until assigned or
        /// loaded. Once loaded, a range yields a value between its Min and Max through GetRandom.
        /// </summary>
        public MinMaxValue MeleeAttackDistance { get; set; }
        public MinMaxValue RangedAttackDistance { get; set; }
        public MinMaxValue StrafeDistance { get; set; }
        public MinMaxValue HowOftenToStrafe { get; set; }
        public MinMaxValue DistanceToStrafeWithoutLOS { get; set; }
        public MinMaxValue DistanceToStrafeInTargetsLOS { get; set; }
        public MinMaxValue DistanceToStrafeWithoutTargetsLOS { get; set; }
        public MinMaxValue MoveCloserDelayAfterAttack { get; set; }
        public MinMaxValue MoveTowardsTargetDuration { get; set; }
        public MinMaxValue ClosestTargetDistance { get; set; }
        public MinMaxValue StartWalkDuration { get; set; }
        public MinMaxValue StartWalkTimeoutUntilNext { get; set; }
        public MinMaxValue ScreamStateDelay { get; set; }

        /// <summary>
        /// These floats, the three propagation chances among them, have no defaults and start at 0.
        /// </summary>
        public float RushTargetDistance { get; set; }
        public float ChanceToPropagateOnDetection { get; set; }
        public float ChanceToPropagateOnDeath { get; set; }
        public float ChanceToPropagateToMastermind { get; set; }
        public float PropagationDistance { get; set; }

        public EnemyBehaviorDataBlock()
        {
        }

        public static void Setup()
        {
            BaseSetup();
        }
    }
}
