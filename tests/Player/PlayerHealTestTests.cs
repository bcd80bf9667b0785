using System;
using UnityEngine;
using Xunit;

namespace Game.Tests.Player
{
    [Collection("Engine")]
    public class PlayerHealTestTests : IDisposable
    {
        public PlayerHealTestTests() { EngineLoop.Reset(); }
        public void Dispose() { EngineLoop.Reset(); }

        /// <summary>
        /// PlayerHealTest collects its child healer targets at Start; a heal ray through a target
        /// reports a hit, a ray that passes beside it does not.
        /// </summary>
        [Fact]
        public void HealingCollTestReportsAHitOnAChildTarget()
        {
            GameObject root = new GameObject("PlayerHealTest");
            PlayerHealTest healTest = root.AddComponent<PlayerHealTest>();
            GameObject target = new GameObject("HealerTarget");
            target.transform.SetParent(root.transform, false);
            target.transform.position = new Vector3(0f, 0f, 5f);
            // The target's sphere mesh carries its material, as the prefab would.
            target.AddComponent<MeshRenderer>().sharedMaterial = new Material();
            target.AddComponent<HealerTarget>();

            EngineLoop.RunFrame();
            healTest.SetHealerTargetsMode(true);

            Assert.True(healTest.HealingCollTest(Vector3.forward, Vector3.zero, doHeal: true));
            Assert.False(healTest.HealingCollTest(Vector3.right, Vector3.zero, doHeal: true));
        }
    }
}
