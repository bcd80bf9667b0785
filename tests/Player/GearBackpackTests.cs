using Gear;
using Player;
using UnityEngine;
using Xunit;

namespace Game.Tests.Player
{
    [Collection("Engine")]
    public class GearBackpackTests : PlayerSceneTest
    {
        /// <summary>
        /// Gear equipped into the local backpack (as the loadout does: PlayerBackpackManager.EquipLocalGear
        /// assembles it from its gear ID range through GearBuilder and ItemSpawnManager) fills its
        /// inventory slot; when the local player then spawns, the backpack's gear is given to that
        /// player and the first gear slot is wielded.
        /// </summary>
        [Fact]
        public void EquippedGearFillsItsSlotAndIsWieldedBySpawnedPlayer()
        {
            PlayerScene.StartWithoutNetwork(PlayerGear.RifleData);
            PlayerGear.EquipRifle(eWeaponFireMode.Semi);

            Assert.True(PlayerBackpackManager.LocalBackpack.TryGetBackpackItem(InventorySlot.GearStandard, out BackpackItem item));
            Assert.True(item.IsLoaded);
            BulletWeapon weapon = Assert.IsType<BulletWeapon>(item.Instance);
            Assert.Equal(10, weapon.ClipSize);
            Assert.False(PlayerBackpackManager.LocalBackpack.HasBackpackItem(InventorySlot.GearSpecial));

            PlayerAgent agent = PlayerScene.SpawnLocalPlayerNow();
            EngineLoop.RunFrames(5);
            Assert.Same(agent, weapon.Owner);
            Assert.Equal(InventorySlot.GearStandard, agent.Inventory.WieldedSlot);
            Assert.Same(weapon, agent.Inventory.WieldedItem);
        }
    }
}
