using System;
using System.Collections.Generic;
using System.IO;
using Game.Tests.Engine;
using UnityEngine;
using Xunit;

namespace Game.Tests.Enemies
{
    [Collection("Engine")]
    public class EnemyPopulationTests : IDisposable
    {
        public EnemyPopulationTests() { EngineLoop.Reset(); UnityEngine.Random.InitState(1234); }
        public void Dispose() { EngineLoop.Reset(); }

        static EnemyPopulationManager NewManager(float[] weights, float[] heat)
        {
            // Awake starts every type cold (the table heats are 0 then); the tables are filled in place
            // afterwards, as the inspector would.
            var pop = new GameObject("Population").AddComponent<EnemyPopulationManager>();
            weights.CopyTo(pop.m_baseWeightTable, 0);
            heat.CopyTo(pop.m_heatTable, 0);
            return pop;
        }

        [Fact]
        public void Picks_FollowTheBaseWeights()
        {
            // No heat: only the base weights count. Standard 1, Special 3, the rest 0.
            var pop = NewManager(new[] { 0f, 1f, 3f, 0f, 0f }, new float[5]);
            var counts = new int[5];
            for (int i = 0; i < 4000; i++)
                counts[(int)pop.GetNextType()]++;

            Assert.Equal(0, counts[(int)eEnemyType.Weakling] + counts[(int)eEnemyType.MiniBoss] + counts[(int)eEnemyType.Boss]);
            float special = counts[(int)eEnemyType.Special] / 4000f;
            Assert.InRange(special, 0.71f, 0.79f);
        }

        [Fact]
        public void APickedType_IsHeatedAndBecomesUnlikely_AndTheFilterIsKept()
        {
            // Standard and Special weigh the same, but each Special pick heats Special by 90 (of a
            // max of 100), cooling by one per pick: Special drops from about half of the picks to a
            // few, and rarely comes twice in a row.
            var pop = NewManager(new[] { 1f, 1f, 1f, 1f, 1f }, new[] { 0f, 0f, 90f, 0f, 0f });
            var filter = EnemyPopulationManager.GetFilter(eEnemyType.Standard, eEnemyType.Special);
            int special = 0, twice = 0;
            eEnemyType last = eEnemyType.Standard;
            for (int i = 0; i < 1000; i++)
            {
                eEnemyType next = pop.GetNextType(filter, eEnemyFilterType.Include);
                Assert.True(next == eEnemyType.Standard || next == eEnemyType.Special, next.ToString());
                if (next == eEnemyType.Special)
                {
                    special++;
                    if (last == eEnemyType.Special) twice++;
                }
                last = next;
            }
            Assert.InRange(special, 1, 50);
            Assert.True(twice * 4 <= special, $"{twice} of {special} Special picks right after a Special pick");
            Assert.True(pop.m_heatTypes[(int)eEnemyType.Special].m_heat > 0f);
        }

        [Fact]
        public void CostManager_KeepsTheBudget_AndNamesTheSetting()
        {
            var go = new GameObject("Cost");
            go.AddComponent<EnemyCostManager>();
            EnemyCostManager.AllowedTotalCost = 100f;
            EnemyCostManager.Current.m_enemyTypeCosts[(int)eEnemyType.Special] = 10f;

            for (int i = 0; i < 9; i++)
                EnemyCostManager.AddCost(eEnemyType.Special);
            Assert.Equal(10f, EnemyCostManager.PointsLeft, 3);
            // Strictly more than the cost must be left.
            Assert.False(EnemyCostManager.IsAllowed(10f));
            Assert.True(EnemyCostManager.IsAllowed(9.5f));
            EnemyCostManager.RemoveCost(eEnemyType.Special);
            Assert.Equal(80f, EnemyCostManager.CurrentCost, 3);

            var log = new StringWriter();
            TextWriter old = Console.Out;
            Console.SetOut(log);
            try
            {
                // Any casing is brought to the enum's "Hard"; there is no cost prefab here.
                EnemyCostManager.LoadCostSetting("hARD");
                EnemyCostManager.LoadCostSetting("nightmare");
            }
            finally { Console.SetOut(old); }
            string text = log.ToString();
            Assert.Contains("EnemyCost_Hard", text);
            Assert.Contains("No setting named Nightmare", text);
            // The failed loads leave the costs as they were.
            Assert.Equal(10f, EnemyCostManager.GetCost(eEnemyType.Special));
        }

        [Fact]
        public void ParasitePopulateReturnsWhenNoSurfaceIsInReach()
        {
            // The level here has no colliders, so every spawn ray misses.
            var parasites = new GameObject("Parasites").AddComponent<ParasiteManager>();
            parasites.Setup();
            var populate = System.Threading.Tasks.Task.Run(() => parasites.Populate(Vector3.zero, null, 3));
            Assert.True(populate.Wait(TimeSpan.FromSeconds(10)));
        }
    }
}
