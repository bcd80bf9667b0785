using Player;
using UnityEngine;
using Xunit;

namespace Game.Tests.Player
{
    [Collection("Engine")]
    public class PlayerDamageTests : PlayerSceneTest
    {
        /// <summary>
        /// A hit on a limb reaches the player's damage base scaled by the limb's multiplier (bullets
        /// by the friendly-fire multiplier too); the hit that takes health to zero downs the local
        /// player.
        /// </summary>
        [Fact]
        public void LimbHitsScaleByMultiplierAndDownThePlayerAtZero()
        {
            PlayerAgent agent = PlayerScene.SpawnLocalPlayer();
            GameObject head = new GameObject("Head");
            head.transform.SetParent(agent.transform, false);
            Dam_PlayerDamageLimb limb = head.AddComponent<Dam_PlayerDamageLimb>();
            limb.m_damageMultiplier = 2f;
            limb.SetBaseDamagable(agent.Damage);

            limb.MeleeDamage(3f, null, agent.Position, Vector3.forward);
            Assert.Equal(19f, agent.Damage.Health);
            // Bullets from a teammate also scale by the friendly-fire multiplier: 4 x 2 x 0.5.
            limb.BulletDamage(4f, null, agent.Position, Vector3.forward, Vector3.back);
            Assert.Equal(15f, agent.Damage.Health);
            Assert.True(agent.Alive);
            Assert.NotEqual(PlayerLocomotion.PLOC_State.Downed, agent.Locomotion.m_currentStateEnum);

            limb.MeleeDamage(10f, null, agent.Position, Vector3.forward);
            Assert.Equal(0f, agent.Damage.Health);
            Assert.Equal(PlayerLocomotion.PLOC_State.Downed, agent.Locomotion.m_currentStateEnum);
        }
    }
}
