using System;
using System.Collections.Generic;
using AssetShards;
using Gear;
using Player;
using UnityEngine;

namespace Game.Tests.Player
{
    /// <summary>
    /// A test rifle as the game's data and the startup shard would give it: its item, gear
    /// category and one archetype per fire mode as game data blocks, and (the shard is not on this
    /// machine, so it loads empty) its first-person prefab carrying the weapon component.
    /// </summary>
    internal static class PlayerGear
    {
        public const uint RifleItemID = 100;
        private const string RiflePrefab = "Assets/TestGear/Rifle_FP.prefab";

        public static string Block(string fields, uint id)
        {
            return "{ " + (fields.Length > 0 ? fields + ", " : "") + "\"name\": \"Block" + id + "\", \"internalEnabled\": true, \"persistentID\": " + id + " }";
        }

        private static string Archetype(eWeaponFireMode mode, uint id)
        {
            return Block("\"FireMode\": " + (int)mode + ", \"DefaultClipSize\": 10, \"ShotDelay\": 0.1, \"BurstDelay\": 0.5, \"BurstShotCount\": 3, \"Damage\": 1, \"RecoilDataID\": 1", id);
        }

        /// <summary>The rifle's game data blocks (for PlayerScene's start).</summary>
        public static readonly (string, string)[] RifleData =
        {
            ("ItemDataBlock", Block("\"publicName\": \"Test Rifle\", \"inventorySlot\": " + (int)InventorySlot.GearStandard + ", \"FirstPersonPrefabs\": [\"" + RiflePrefab + "\"], \"FPSSettings\": 1", RifleItemID)),
            ("GearCategoryDataBlock", Block("\"PublicName\": \"Rifle\", \"BaseItem\": " + RifleItemID + ", \"SemiArchetype\": 7, \"BurstArchetype\": 8, \"AutoArchetype\": 9", 5)),
            ("ArchetypeDataBlock", Archetype(eWeaponFireMode.Semi, 7) + ", " + Archetype(eWeaponFireMode.Burst, 8) + ", " + Archetype(eWeaponFireMode.Auto, 9)),
            ("RecoilDataBlock", Block("", 1)),
            ("ItemFPSSettingsDataBlock", Block("", 1)),
        };

        /// <summary>
        /// Loads the startup shard as GS_Slim does (the rifle's prefab gets its weapon component,
        /// the tracer its effect) and equips the rifle of the given fire mode into the local
        /// backpack, as the loadout does through PlayerBackpackManager.EquipLocalGear.
        /// </summary>
        public static void EquipRifle(eWeaponFireMode mode)
        {
            AssetShardManager.LoadStartupAssets();
            AssetShardManager.GetLoadedAsset<GameObject>(RiflePrefab).AddComponent<BulletWeapon>().m_isFirstPerson = true;
            AssetShardManager.GetLoadedAsset<GameObject>("Assets/AssetPrefabs/FX_Effects/FX_Tracer.prefab").AddComponent<FX_EffectSystem.FX_EffectContent>();

            // The gear icon camera rig (a Resources prefab) that equipping posts icon jobs to.
            GameObject assets = new GameObject("GearAssets");
            assets.SetActive(false);
            GameObject rig = new GameObject("GearIconRendering");
            rig.transform.SetParent(assets.transform, false);
            global::Start.PlayerPrefab.Wire(rig.AddComponent<GearIconRendering>(), 2, new Dictionary<Type, Component>());
            Resources.RegisterAsset("GearIconRendering", rig);

            GearIDRange rifle = new GearIDRange();
            rifle.PublicGearName = "Test Rifle";
            rifle.SetCompID(eGearComponent.Category, 5);
            rifle.SetCompID(eGearComponent.BaseItem, RifleItemID);
            rifle.SetCompID(eGearComponent.FireMode, (uint)mode);
            rifle.SetCompID(eGearComponent.ItemFPSSettings, 1);
            PlayerBackpackManager.EquipLocalGear(rifle);
            EngineLoop.RunFrames(5);
        }
    }
}
