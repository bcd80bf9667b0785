using Gear;
using InControl;
using Player;
using UnityEngine;
using Xunit;

namespace Game.Tests.Player
{
    [Collection("Engine")]
    public class BulletWeaponFireTests : PlayerSceneTest
    {
        private static InputControl s_trigger;

        /// <summary>
        /// The local player, spawned with a rifle of the given fire mode in its backpack (so it
        /// wields it), with the given rounds in the clip; a gamepad is the active input device.
        /// </summary>
        private static BulletWeapon WieldWeapon(eWeaponFireMode mode, int clip)
        {
            PlayerScene.StartWithoutNetwork(PlayerGear.RifleData);
            PlayerGear.EquipRifle(mode);
            PlayerAgent agent = PlayerScene.SpawnLocalPlayerNow();
            InputDevice pad = new InputDevice("Gamepad") { IsAttached = true };
            InputManager.ActiveDevice = pad;
            s_trigger = pad.GetControl(InputControlType.RightTrigger);
            EngineLoop.RunFrames(30);
            BulletWeapon weapon = (BulletWeapon)agent.Inventory.WieldedItem;
            weapon.SetCurrentClip(clip);
            return weapon;
        }

        /// <summary>Holds the trigger at the given value for the given frames.</summary>
        private static void Trigger(float value, int frames)
        {
            for (int i = 0; i < frames; i++)
            {
                s_trigger.UpdateWithValue(value);
                EngineLoop.RunFrame();
            }
        }

        /// <summary>Semi: one shot per trigger press, however long it is held.</summary>
        [Fact]
        public void SemiFiresOncePerPress()
        {
            BulletWeapon weapon = WieldWeapon(eWeaponFireMode.Semi, 10);
            Trigger(1f, 30);
            Assert.Equal(9, weapon.GetCurrentClip());
            Trigger(0f, 10);
            Trigger(1f, 30);
            Assert.Equal(8, weapon.GetCurrentClip());
        }

        /// <summary>Burst: a press fires the archetype's burst shot count.</summary>
        [Fact]
        public void BurstFiresItsShotCountPerPress()
        {
            BulletWeapon weapon = WieldWeapon(eWeaponFireMode.Burst, 10);
            Trigger(1f, 5);
            Trigger(0f, 40);
            Assert.Equal(7, weapon.GetCurrentClip());
        }

        /// <summary>Auto: shots every shot delay while held, none after release, and none past an empty clip.</summary>
        [Fact]
        public void AutoFiresWhileHeldAndStopsAtEmpty()
        {
            BulletWeapon weapon = WieldWeapon(eWeaponFireMode.Auto, 10);
            // 0.1 s between shots at 60 frames a second: a shot every 6 frames or so.
            Trigger(1f, 20);
            int left = weapon.GetCurrentClip();
            Assert.InRange(left, 5, 8);
            Trigger(0f, 20);
            Assert.Equal(left, weapon.GetCurrentClip());
            Trigger(1f, 120);
            Assert.Equal(0, weapon.GetCurrentClip());
        }
    }
}
