using Player;
using UnityEngine;
using Xunit;

namespace Game.Tests.Player
{
    [Collection("Engine")]
    public class PlayerSpawnTests : PlayerSceneTest
    {
        /// <summary>
        /// PlayerManager.SpawnPlayer spawns the local player's prefab through the replication
        /// manager: the agent is registered as the local player, stands where the spawn data put it,
        /// and its backpack's ammo slots hold the initial ammo of the player data (the default
        /// session status), with health full.
        /// </summary>
        [Fact]
        public void SpawnRegistersLocalAgentAndFillsBackpackAmmo()
        {
            PlayerAgent agent = PlayerScene.SpawnLocalPlayer();

            Assert.NotNull(agent);
            Assert.True(agent.IsLocallyOwned);
            Assert.Same(agent, SNetwork.SNet.LocalPlayer.PlayerAgent);
            Assert.Contains(agent, PlayerManager.PlayerAgentsInLevel);
            Assert.Equal(PlayerLocomotion.PLOC_State.Stand, agent.Locomotion.m_currentStateEnum);
            Assert.Equal(200f, agent.Position.y);

            PlayerAmmoStorage ammo = PlayerBackpackManager.LocalBackpack.AmmoStorage;
            Assert.Equal(300f, ammo.StandardAmmo.AmmoInPack);
            Assert.Equal(200f, ammo.SpecialAmmo.AmmoInPack);
            Assert.Equal(50f, ammo.ClassAmmo.AmmoInPack);
            Assert.Equal(25f, agent.Damage.Health);
        }
    }
}
