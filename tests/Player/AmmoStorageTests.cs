using Player;
using Xunit;

namespace Game.Tests.Player
{
    public class AmmoStorageTests
    {
        [Fact]
        public void IsDifferentComparesOnlyWeaponAmmo()
        {
            pAmmoStorageData a = new pAmmoStorageData { standardAmmo = 10f, specialAmmo = 5f, classAmmo = 2f, resourcePackAmmo = 1f };
            pAmmoStorageData b = a;
            Assert.False(a.IsDifferent(b));
            b.resourcePackAmmo = 60f;
            b.consumableAmmo = 3f;
            Assert.False(a.IsDifferent(b));
            b.specialAmmo = 4f;
            Assert.True(a.IsDifferent(b));
        }

        [Fact]
        public void AmmoPickupLandsInItsWeaponSlot()
        {
            Assert.Equal(InventorySlot.GearStandard, PlayerAmmoStorage.GetSlotFromAmmoType(AmmoType.Standard));
            Assert.Equal(InventorySlot.GearSpecial, PlayerAmmoStorage.GetSlotFromAmmoType(AmmoType.Special));
            Assert.Equal(InventorySlot.GearClass, PlayerAmmoStorage.GetSlotFromAmmoType(AmmoType.Class));
            Assert.Equal(InventorySlot.ResourcePack, PlayerAmmoStorage.GetSlotFromAmmoType(AmmoType.ResourcePackRel));
            Assert.Equal(AmmoType.Special, PlayerAmmoStorage.GetAmmoTypeFromSlot(InventorySlot.GearSpecial));
            Assert.Equal(AmmoType.None, PlayerAmmoStorage.GetAmmoTypeFromSlot(InventorySlot.GearMelee));
        }

        [Fact]
        public void SlotAmmoCountsBulletsByCostAndCapsPickups()
        {
            InventorySlotAmmo ammo = new InventorySlotAmmo { AmmoType = AmmoType.Standard, AmmoInPack = 10.5f, AmmoMaxCap = 100f };
            ammo.Setup(2f, 30);
            Assert.Equal(InventorySlot.GearStandard, ammo.Slot);
            Assert.Equal(5, ammo.BulletsInPack);
            Assert.Equal(80, ammo.BulletsMaxCap);
            Assert.False(ammo.IsFull);
            ammo.AddAmmo(500f);
            Assert.Equal(100f, ammo.AmmoInPack);
            Assert.True(ammo.IsFull);
        }
    }
}
