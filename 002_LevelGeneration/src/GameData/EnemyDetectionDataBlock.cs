/*
 * Holds six float settings for enemy detection distances and for buildup and cooldown speeds. None
 * get defaults, so all start at 0, and Setup only runs the base setup.
 */
using GameData;

namespace GameData
{
    public class EnemyDetectionDataBlock : GameDataBlockBase<EnemyDetectionDataBlock>
    {
        public float weaponDetectionDistanceMin { get; set; }
        public float weaponDetectionDistanceMax { get; set; }
        public float detectionNodeDistanceMax { get; set; }
        public float movementDetectionDistance { get; set; }
        public float detectionBuildupSpeed { get; set; }
        public float detectionCooldownSpeed { get; set; }

        public EnemyDetectionDataBlock()
        {
        }

        public static void Setup()
        {
            BaseSetup();
        }
    }
}
