using System;
using System.Collections.Generic;
using Enemies;
using GameData;
using Xunit;

namespace Game.Tests.Enemies
{
    [Collection("Engine")]
    public class EnemyPrefabManagerTests : IDisposable
    {
        public EnemyPrefabManagerTests() { EnemyRig.SetupSession(); }
        public void Dispose() { EnemyRig.Teardown(); }

        [Fact]
        public void EnemyWhoseBaseHasNoAgent_IsNotBuilt_AndTheOthersStillAre()
        {
            EnemyRig.SetupManagers();
            // A data block whose only base prefab carries no EnemyAgent (the model asset).
            EnemyDataBlock.AddBlock(new EnemyDataBlock
            {
                name = "NoAgent_Test", persistentID = 2, EnemyType = eEnemyType.Standard,
                BasePrefabs = new List<string> { "Assets/Enemies/StrikerModel.prefab" },
                ModelData = new ModelData { ModelFile = "Assets/Enemies/StrikerModel.prefab" },
                DetectionDataId = 1, BehaviorDataId = 1, MovementDataId = 1, BalancingDataId = 1, SFXDataId = 1,
                AI_Abilities = new List<AbilityData>()
            });

            EnemyPrefabManager.GenerateAllEnemyPrefabs();

            Assert.Null(EnemyPrefabManager.GetEnemyPrefab(2));
            Assert.NotNull(EnemyPrefabManager.GetEnemyPrefab(EnemyRig.EnemyID));
        }
    }
}
