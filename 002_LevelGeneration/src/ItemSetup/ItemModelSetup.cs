/*
 * Describes a weapon model: a base model slot, alignment transforms, and one inspector list of
 * attachment slots per category. SpawnModel instantiates the base model's prefab under the base
 * model's transform through ItemSlotBase.SpawnPrefab, which first removes any leftover preview
 * child. Without a BaseModel it logs an error and returns null.
 */
using UnityEngine;
using System.Collections.Generic;
using static Item;

namespace ItemSetup
{
    public class ItemModelSetup : MonoBehaviourExtended
    {       
        public bool m_scanChildren;

        public bool m_showBaseModel;
        public bool m_hideAllMods;
        public bool m_enabledRandomMods;
        private GameObject m_tempModel;

        [TextBox("NOTE: The basemodel object and all its children will be copied to the weapon, so make sure that all slots are placed as children to the basemodel.", TextBoxStyle.Info, 50)]
        public ItemBaseModel BaseModel;
        public Transform Muzzle; 
        public Transform ShellEject;
        public Transform EmptySightAlign;
        public List<Transform> GenericAligns;
        public ItemGripSlot DefaultGripLeft;
        public ItemGripSlot DefaultGripRight;

        /// <summary>
        /// Each NiceList shows its container's content array, the field name that every data
        /// container shares.
        /// </summary>
        [Space]
        [NiceList(new[] { 0f, 20f }, new[] { 1f, 0f }, "Sight Slots", true, true, true, "content")]
        public SightDataContainer SightSlots;
        [NiceList(new[] { 0f, 20f }, new[] { 1f, 0f }, "Grip Slots", true, true, true, "content")]
        public GripDataContainer GripSlots;
        [NiceList(new[] { 0f, 20f }, new[] { 1f, 0f }, "Tool Slots", true, true, true, "content")]
        public ToolDataContainer ToolSlots;
        [NiceList(new[] { 0f, 20f }, new[] { 1f, 0f }, "Muzzle Slots", true, true, true, "content")]
        public MuzzleDataContainer MuzzleSlots;
        [NiceList(new[] { 0f, 20f }, new[] { 1f, 0f }, "Magazine Slots", true, true, true, "content")]
        public MagazineDataContainer MagazineSlots;

        /// <summary>
        /// The four structural mod lists share one container type and are split by where the mod
        /// attaches.
        /// </summary>
        [NiceList(new[] { 0f, 20f }, new[] { 1f, 0f }, "Structual Grip Mod Slots", true, true, true, "content")]
        public StructualModDataContainer StructualModSlotsGrip;
        [NiceList(new[] { 0f, 20f }, new[] { 1f, 0f }, "Structual Stock Mod Slots", true, true, true, "content")]
        public StructualModDataContainer StructualModSlotsStock;
        [NiceList(new[] { 0f, 20f }, new[] { 1f, 0f }, "Structual Barrel Mod Slots", true, true, true, "content")]
        public StructualModDataContainer StructualModSlotsBarrel;
        [NiceList(new[] { 0f, 20f }, new[] { 1f, 0f }, "Structual Receiver Mod Slots", true, true, true, "content")]
        public StructualModDataContainer StructualModSlotsReceiver;

        /// <summary>
        /// Callers must handle null, which is returned when BaseModel is unset or has no prefab.
        /// </summary>
        public GameObject SpawnModel()
        {          
            if (BaseModel != null)
            {
                return BaseModel.SpawnPrefab();
            }
            else
            {
                Debug.LogError("ItemModelSetup, trying to SpawnModel with no m_modelAlign, faulty ModelSetup!");
                return null;
            }
        }
    }
}
