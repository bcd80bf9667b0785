using AssetShards;
using Gear;
using Player;
using UnityEngine;
using Xunit;

namespace Game.Tests.Player
{
    [Collection("Engine")]
    public class GearBackpackTests : PlayerSceneTest
    {
        private const string RiflePrefab = "Assets/TestGear/Rifle_FP.prefab";

        private static string Block(string fields, uint id)
        {
            return "{ " + (fields.Length > 0 ? fields + ", " : "") + "\"name\": \"Block" + id + "\", \"internalEnabled\": true, \"persistentID\": " + id + " }";
        }

        /// <summary>
        /// Gear equipped into the local backpack (as the loadout does: PlayerBackpackManager.EquipLocalGear
        /// assembles it from its gear ID range) fills its inventory slot; when the local player then
        /// spawns, the backpack's gear is given to that player and the first gear slot is wielded.
        /// </summary>
        [Fact]
        public void EquippedGearFillsItsSlotAndIsWieldedBySpawnedPlayer()
        {
            PlayerScene.StartWithoutNetwork(
                ("ItemDataBlock", Block("\"publicName\": \"Test Rifle\", \"inventorySlot\": " + (int)InventorySlot.GearStandard + ", \"FirstPersonPrefabs\": [\"" + RiflePrefab + "\"], \"FPSSettings\": 1", 100)),
                ("GearCategoryDataBlock", Block("\"PublicName\": \"Rifle\", \"BaseItem\": 100, \"SemiArchetype\": 7", 5)),
                ("ArchetypeDataBlock", Block("\"FireMode\": 0, \"DefaultClipSize\": 10, \"ShotDelay\": 0.1, \"RecoilDataID\": 1", 7)),
                ("RecoilDataBlock", Block("", 1)),
                ("ItemFPSSettingsDataBlock", Block("", 1)));
            // The startup shard (loaded empty: its assets are blank) as GS_Slim loads it, with the
            // rifle's first-person prefab carrying its weapon component and the tracer its effect.
            AssetShardManager.LoadStartupAssets();
            GameObject prefab = AssetShardManager.GetLoadedAsset<GameObject>(RiflePrefab);
            prefab.AddComponent<BulletWeapon>().m_isFirstPerson = true;
            AssetShardManager.GetLoadedAsset<GameObject>("Assets/AssetPrefabs/FX_Effects/FX_Tracer.prefab").AddComponent<FX_EffectSystem.FX_EffectContent>();

            // The gear icon camera rig (a Resources prefab) that equipping posts icon jobs to.
            GameObject assets = new GameObject("GearAssets");
            assets.SetActive(false);
            GameObject rig = new GameObject("GearIconRendering");
            rig.transform.SetParent(assets.transform, false);
            PlayerScene.Wire(rig.AddComponent<GearIconRendering>(), 2, new System.Collections.Generic.Dictionary<System.Type, Component>());
            Resources.RegisterAsset("GearIconRendering", rig);

            GearIDRange rifle = new GearIDRange();
            rifle.PublicGearName = "Test Rifle";
            rifle.SetCompID(eGearComponent.Category, 5);
            rifle.SetCompID(eGearComponent.BaseItem, 100);
            rifle.SetCompID(eGearComponent.FireMode, (uint)eWeaponFireMode.Semi);
            rifle.SetCompID(eGearComponent.ItemFPSSettings, 1);
            PlayerBackpackManager.EquipLocalGear(rifle);
            EngineLoop.RunFrames(5);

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
