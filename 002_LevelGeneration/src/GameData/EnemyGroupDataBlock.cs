/*
 * Describes an enemy group by type, difficulty, score cap, relative weight and a list of role and
 * distribution pairs. Setup attaches a descriptor to Roles.
 */
using Enemies;
using LevelGeneration;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace GameData
{
    [Serializable]
    public class EnemyGroupCompositionData
    {
        public EnemyGroupCompositionData()
        {
        }

        public eEnemyRole Role { get; set; }
        public eEnemyRoleDistribution Distribution { get; set; }
    }

    public class EnemyGroupDataBlock : GameDataBlockBase<EnemyGroupDataBlock>
    {
        public EnemyGroupDataBlock()
        {
            // RelativeWeight defaults to 1 and MaxScore starts at 0. Roles is not created, so it
            // stays null until assigned or loaded.
            RelativeWeight = 1f;
        }

        public eEnemyGroupType Type { get; set; }
        public eEnemyRoleDifficulty Difficulty { get; set; }
        public float MaxScore { get; set; }
        public float RelativeWeight { get; set; }
        public List<EnemyGroupCompositionData> Roles { get; set; }
        public static void Setup()
        {
            BaseSetup();
            AddDescriptor(nameof(Roles), new DataDescriptor
            {
                type = DataLayoutType.ClassHorizontal
            });

        }
    }
}
