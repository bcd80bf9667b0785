/*
 * Builds a modular gear item from a GearIDRange, where each component ID selects a data block.
 * AssembleGearAsync reads the category block and spawns its base item. It attaches archetype, FPS
 * settings, audio, muzzle flash and shell casing data, then starts spawning the gear parts
 * asynchronously under a new holder child. The item is returned at once, before its parts exist.
 * The completion callback links the flashlight, sets the layer and public name, and runs the
 * optional spawn-complete step before notifying the caller. GetArchetypeID picks the category's
 * archetype for a fire mode.
 */
using GameData;
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using Gear;

namespace Gear
{
    public class GearBuilder
    {
        /// <summary>
        /// Read-only switch for the verbose assembly log, fixed at false.
        /// </summary>
        public static bool DEBUG_ENABLED { get; } = false;

        public static ItemEquippable AssembleGearAsync(GearIDRange gearIDRange, ItemMode mode, GearManager.delGearAssembled onGearAssembled = null, bool forceAssetDatabaseLoading = false, bool setupGearScript = true)
        {
            if (DEBUG_ENABLED)
                UnityEngine.Debug.Log("AssembleGearAsync, " + gearIDRange?.PublicGearName + " mode: " + mode + " gearIDRange: " + gearIDRange);

            //Get Category Data Block for spawning base item and setting animation properties
            GameData.GearCategoryDataBlock categoryData = GameData.GearCategoryDataBlock.GetBlock(gearIDRange.GetCompID(eGearComponent.Category));
            // A missing category block aborts with null, since both the base item and the
            // archetype come from it.
            if (categoryData == null)
            {
                UnityEngine.Debug.LogError("GearManager.AssembleModularGear, missing Category data block, cannot continue!");
                return null;
            }

            //Get the Archetype based on the fire mode of the gear ID
            uint finalArchetype = GetArchetypeID(categoryData, (eWeaponFireMode)Enum.ToObject(typeof(eWeaponFireMode), gearIDRange.GetCompID(eGearComponent.FireMode)));

            // The base item is spawned at the world origin with no rotation. If the spawned object
            // is not an ItemEquippable, the as cast yields null and the build aborts.
            ItemEquippable item = ItemSpawnManager.SpawnItem(categoryData.BaseItem, mode, Vector3.zero, UnityEngine.Quaternion.identity, setupGearScript) as ItemEquippable;
            if (item == null)
            {
                UnityEngine.Debug.LogError("ERROR > GearManager.AssembleModularGear could not spawn base item with id: " + categoryData.BaseItem);
                return null;
            }


            item.GearIDRange = gearIDRange;

            item.GearCategoryData = categoryData;


            item.gameObject.name = "GearItem_" + gearIDRange.PublicGearName;

            //Set item archetype if one is found
            if (finalArchetype > 0)
            {
                // GetArchetypeID returns 0 for no match, and then ArchetypeData is not assigned
                // here.
                item.ArchetypeData = GameDataBlockBase<GameData.ArchetypeDataBlock>.GetBlock(finalArchetype);
            }



            //Apply ItemFPSSettingsDataBlock setting
            ItemFPSSettingsDataBlock itemFPSSettingsData = null;
            itemFPSSettingsData = GameDataBlockBase<ItemFPSSettingsDataBlock>.GetBlock(gearIDRange.GetCompID(eGearComponent.ItemFPSSettings));

            // The FPS settings block is passed on as fetched. The audio data that follows falls
            // back to a new WeaponAudioDataBlock when the AudioSetting ID is 0, while muzzle flash
            // and shell casing are looked up whatever their IDs.
            item.SetItemFPSSettingsForGear(itemFPSSettingsData);

            //Apply WeaponAudioSetting
            item.AudioData = gearIDRange.GetCompID(eGearComponent.AudioSetting) > 0 ? GameDataBlockBase<GameData.WeaponAudioDataBlock>.GetBlock(gearIDRange.GetCompID(eGearComponent.AudioSetting)) : new WeaponAudioDataBlock();

            //Apply WeaponMuzzleFlashDataBlock
            item.MuzzleFlashData = GameDataBlockBase<GameData.WeaponMuzzleFlashDataBlock>.GetBlock(gearIDRange.GetCompID(eGearComponent.MuzzleFlash));

            //Apply WeaponShellCasingSetting
            item.ShellCasingData = GameDataBlockBase<GameData.WeaponShellCasingDataBlock>.GetBlock(gearIDRange.GetCompID(eGearComponent.ShellCasing));



            //Setup holder for all spawned gear parts
            if (item.m_itemModelHolder == null)
            {
                // Items without a model holder use their own transform, so the part holder below
                // always gets a parent.
                item.m_itemModelHolder = item.transform;
            }
            // The part holder child is named after the public gear name and receives the parts
            // spawned next.
            item.GearPartHolder = GOUtil.CreateChildWithComponent<GearPartHolder>(item.m_itemModelHolder.gameObject, "GearPartHolder_" + gearIDRange.PublicGearName);
            //Spawn gear parts in uniform way to the holder
            item.GearPartHolder.SpawnGearPartsAsynch(gearIDRange, false, () => {
                // This callback runs once the parts have spawned, so the flashlight part can be
                // looked up. The null-conditional leaves AttachedFlashlight null when the gear has
                // none.
                item.AttachedFlashlight = item.GearPartHolder.FlashlightPart?.GetComponent<GearPartFlashlight>();
                item.SetItemLayer();
                ItemDataBlock mainItemData = ItemDataBlock.GetBlock(categoryData.BaseItem);
                item.PublicName = gearIDRange.PublicGearName;
                // OnGearSpawnComplete runs only when setupGearScript is true, the same flag passed
                // to SpawnItem; the caller's callback runs last in both cases.
                if (setupGearScript)
                    item.OnGearSpawnComplete();
                onGearAssembled?.Invoke(item);
            }
            );
            // The caller gets the item before its parts exist; work that needs the parts belongs
            // in onGearAssembled.
            return item;
        }
        /// <summary>
        /// Each of the four fire modes maps to the category's matching archetype ID. A null
        /// category or any other mode returns 0, which AssembleGearAsync treats as having no
        /// archetype.
        /// </summary>
        public static uint GetArchetypeID(GearCategoryDataBlock categoryData, eWeaponFireMode fireMode)
        {
            if (categoryData != null)
            {
                switch (fireMode)
                {
                    case eWeaponFireMode.Semi:
                        return categoryData.SemiArchetype;
                    case eWeaponFireMode.Burst:
                        return categoryData.BurstArchetype;
                    case eWeaponFireMode.Auto:
                        return categoryData.AutoArchetype;
                    case eWeaponFireMode.SemiBurst:
                        return categoryData.SemiBurstArchetype;
                }
            }
            return 0;
        }
    }
}
