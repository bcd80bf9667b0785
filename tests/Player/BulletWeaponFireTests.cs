using System;
using System.Collections.Generic;
using GameData;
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
        /// The local player wields a bullet weapon of the given fire mode (the weapon's prefab and
        /// data as gear assembly hands them over) with the given rounds in the clip; a gamepad is
        /// the active input device.
        /// </summary>
        private static BulletWeapon WieldWeapon(eWeaponFireMode mode, int clip)
        {
            PlayerAgent agent = PlayerScene.SpawnLocalPlayer(("RecoilDataBlock", "{ \"name\": \"Recoil\", \"internalEnabled\": true, \"persistentID\": 1 }"));
            InputDevice pad = new InputDevice("Gamepad") { IsAttached = true };
            InputManager.ActiveDevice = pad;
            s_trigger = pad.GetControl(InputControlType.RightTrigger);

            // The tracer effect's prefab (an asset of the startup shard, not on this machine): an
            // effect content, pooled by the FX manager as the first bullet weapon's setup pools it.
            GameObject assets = new GameObject("WeaponAssets");
            assets.SetActive(false);
            GameObject tracer = new GameObject("FX_Tracer");
            tracer.transform.SetParent(assets.transform, false);
            tracer.AddComponent<FX_EffectSystem.FX_EffectContent>();
            BulletWeapon.s_tracerPool = FX_EffectSystem.FX_Manager.CreatePool(tracer);

            // The weapon's first-person prefab (ItemSpawnManager would spawn it from the startup
            // shard) and what GearBuilder.AssembleGearAsync then gives it: archetype, audio and FPS
            // settings, a part holder; then the spawn-complete setup and the wield.
            GameObject go = new GameObject("GearItem_Test");
            go.SetActive(false);
            BulletWeapon weapon = go.AddComponent<BulletWeapon>();
            weapon.m_isFirstPerson = true;
            PlayerScene.Wire(weapon, 2, new Dictionary<Type, Component>());
            go.SetActive(true);
            weapon.Setup(new ItemDataBlock { publicName = "Test Rifle", inventorySlot = InventorySlot.GearStandard });
            weapon.ArchetypeData = new ArchetypeDataBlock { FireMode = mode, RecoilDataID = 1, ShotDelay = 0.1f, BurstDelay = 0.5f, BurstShotCount = 3, DefaultClipSize = 10, Damage = 1f };
            weapon.AudioData = new WeaponAudioDataBlock();
            weapon.SetItemFPSSettingsForGear(new ItemFPSSettingsDataBlock());
            weapon.GearPartHolder = GOUtil.CreateChildWithComponent<GearPartHolder>(go, "GearPartHolder_Test");
            weapon.OnGearSpawnComplete();
            weapon.SetCurrentClip(clip);
            agent.Inventory.SyncWieldItem(weapon);
            EngineLoop.RunFrames(30);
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
