/*
 * Holds enemy health and damage tuning values; the nested HealthData groups the health figures.
 * Setup only runs the base setup.
 */
using Gear;
using UnityEngine;

namespace GameData
{
    public class HealthData
    {
        public HealthData()
        {
        }

        public float HealthMax { get; set; }
        public float DamageUntilHitreact { get; set; }
        public float BodypartHealth { get; set; }
        public float WeakspotDamageMulti { get; set; }
        public float ArmorDamageMulti { get; set; }
    }

    public class EnemyBalancingDataBlock : GameDataBlockBase<EnemyBalancingDataBlock>
    {
        /// <summary>
        /// The constructor does not create Health, so it stays null until assigned or loaded.
        /// </summary>
        public HealthData Health { get; set; }
        public float GlueTolerance { get; set; }
        public float GlueFadeOutTime { get; set; }
        public bool CanBePushed { get; set; }
        public float TentacleAttackDamage { get; set; }
        public float MeleeAttackDamage { get; set; }
        public float MeleeAttackDamageCheckRadius { get; set; }
        public float TagTime { get; set; }
        public EnemyBalancingDataBlock()
        {
            // Pushing is on by default and both attack damages start at 3. The glue values and all
            // HealthData figures start at 0.
            CanBePushed = true;
            TentacleAttackDamage = 3.0f;
            MeleeAttackDamage = 3f;
            MeleeAttackDamageCheckRadius = 1f;
            TagTime = 60f;
        }

        public static void Setup()
        {
            BaseSetup();
        }
    }
}
