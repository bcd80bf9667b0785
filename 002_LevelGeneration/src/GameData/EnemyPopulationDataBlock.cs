/*
 * Maps each role and difficulty pair to the enemies that can fill it, and picks one of them by
 * weight. SetupEnemyDataLookup builds three dictionaries from RoleDatas, all keyed the same way.
 * TryGetEnemyData builds them on first use if needed, draws an index from the pair's weighted
 * randomizer, and returns the matching enemy block and its cost. Setup runs the build for every
 * block, but only while the application is playing.
 */
using Enemies;
using LevelGeneration;
using System;
using System.Collections.Generic;
using UnityEngine;
using Newtonsoft.Json;

namespace GameData
{

    [Serializable]
    public class EnemyRoleData
    {
        public EnemyRoleData()
        {
            Cost = 1f;
            Weight = 1f;
        }

        public eEnemyRole Role { get; set; }
        public eEnemyRoleDifficulty Difficulty { get; set; }
        public uint Enemy { get; set; }
        public float Cost { get; set; }
        public float Weight { get; set; }
    }

    public class EnemyPopulationDataBlock : GameDataBlockBase<EnemyPopulationDataBlock>
    {
        /// <summary>
        /// Both dictionaries share keys. Each list's order matches the order of the weights given
        /// to the randomizer under the same key.
        /// </summary>
        private Dictionary<ushort, List<EnemyRoleData>> m_enemyDataPerRoleAndDiff;
        private Dictionary<ushort, BuilderWeightedRandom> m_enemyRandomizerPerRoleAndDiff;
        /// <summary>
        /// JsonIgnore keeps this flag out of Newtonsoft serialization, so a loaded block starts
        /// with it false.
        /// </summary>
        [JsonIgnore]
        public bool EnemyDataIsSetup = false;

        public List<EnemyRoleData> RoleDatas { get; set; }


        public static void Setup()
        {
            BaseSetup();
            if (Application.isPlaying)
            {
                for (int i = 0; i < EnemyPopulationDataBlock.Wrapper.Blocks.Count; i++)
                {
                    EnemyPopulationDataBlock.Wrapper.Blocks[i].SetupEnemyDataLookup();
                }
            }
        }

        public void SetupEnemyDataLookup()
        {
            // Each call replaces all the lookups, so a rebuild discards earlier results instead of
            // adding to them.
            m_enemyDataPerRoleAndDiff = new Dictionary<ushort, List<EnemyRoleData>>();
            m_enemyRandomizerPerRoleAndDiff = new Dictionary<ushort, BuilderWeightedRandom>();
            Dictionary<ushort, List<float>> weightsPerRoleAndDiff = new Dictionary<ushort, List<float>>();

            for (int i = 0; i < RoleDatas.Count; i++)
            {
                // Role and difficulty are each cast to a byte and combined into one key.
                var enumByteKey = ByteTools.GetByteKey((byte)RoleDatas[i].Role, (byte)RoleDatas[i].Difficulty);

                // Entries with Enemy 0 are logged and skipped. Example: entries (enemy 5, weight
                // 1), (enemy 0) and (enemy 7, weight 3) for one pair give the list [5, 7] and the
                // weights [1, 3].
                if (RoleDatas[i].Enemy > 0)
                {
                    if (!weightsPerRoleAndDiff.ContainsKey(enumByteKey)) //init lists
                    {
                        weightsPerRoleAndDiff.Add(enumByteKey, new List<float>());
                        m_enemyDataPerRoleAndDiff.Add(enumByteKey, new List<EnemyRoleData>());
                        m_enemyRandomizerPerRoleAndDiff.Add(enumByteKey, new BuilderWeightedRandom());
                    }

                    weightsPerRoleAndDiff[enumByteKey].Add(RoleDatas[i].Weight);
                    m_enemyDataPerRoleAndDiff[enumByteKey].Add(RoleDatas[i]);
                }
                else
                {
                    Debug.LogError("RoleData " + i + " on population " + name + " does not have an enemyData picked!");
                }
            }

            foreach (var pair in m_enemyRandomizerPerRoleAndDiff)
            {
                pair.Value.Setup(weightsPerRoleAndDiff[pair.Key]);
            }

            EnemyDataIsSetup = true;
        }

        public bool TryGetEnemyData(eEnemyRole role, eEnemyRoleDifficulty difficulty, out EnemyDataBlock enemyData, out float cost)
        {
            enemyData = null;
            cost = 0;

            if (EnemyDataIsSetup == false)
            {
                SetupEnemyDataLookup();
            }

            ushort returnKey = ByteTools.GetByteKey((byte)role, (byte)difficulty);

            BuilderWeightedRandom builderWeightedRandom;
            if (m_enemyRandomizerPerRoleAndDiff.TryGetValue(returnKey, out builderWeightedRandom))
            {

                // The index points into the list built for this key. In the example above, index 1
                // gives enemy 7 and its cost.
                int returnIndex = builderWeightedRandom.GetRandomIndex(UnityEngine.Random.value);

                EnemyRoleData enemyRoleData = m_enemyDataPerRoleAndDiff[returnKey][returnIndex];
                enemyData = GameDataBlockBase<EnemyDataBlock>.GetBlock(enemyRoleData.Enemy);
                if (EnemyGroup.DEBUG_ENABLED)
                {
                    Debug.Log("EnemyPopulationDataBlock.TryGetEnemyData, role: " + role + " difficulty: " + difficulty + " key: " + returnKey + " got index: " + returnIndex + " that had weight: " + enemyRoleData.Weight + " which means enemy: " + enemyData.name + " with cost: " + enemyRoleData.Cost);
                }
                cost = enemyRoleData.Cost;
                return true;
            }
            // A pair with no valid entries ends here, with enemyData null and cost 0.
            Debug.Log("EnemyPopulationDataBlock.TryGetEnemyData failed finding group");
            return false;
        }
    }
}
