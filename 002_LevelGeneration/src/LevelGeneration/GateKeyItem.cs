/*
 * Represents a gate key item. Setup, which needs DataBlockID set first, gives the key a number
 * from the session-seeded Range(1, 999) call. It then spawns the key's item as a pickup at the
 * origin, appends the key's public name to the spawned object's name, and links the object's
 * KeyItemPickup_Core back to this key.
 */
using System;
using AIGraph;
using GameData;
using UnityEngine;

namespace LevelGeneration
{
    public class GateKeyItem : Il2CppSystem.Object
    {
        public GateKeyItem() { }
        public GateKeyItem(IntPtr pointer) : base(pointer) { }
        public uint DataBlockID { get; set; }
        public string m_keyName;
        public int m_keyNum;
        public uint m_dialogWhenNeed;
        /// <summary>
        /// Joins the key name and number, for example "KEY" and 42 give "KEY_42".
        /// </summary>
        public string PublicName => m_keyName + "_" + m_keyNum;
        public KeyItemPickup_Core keyPickupCore;
        public Item SpawnedItem { get; set; }

        public void Setup()
        {
            m_keyNum = Builder.SessionSeedRandom.Range(1, 999, "GateKeyItem.Setup");
            SpawnedItem = ItemSpawnManager.SpawnItem(DataBlockID, ItemMode.Pickup, Vector3.zero, Quaternion.identity, true);
            SpawnedItem.gameObject.name += "_GateKeyItem:" + PublicName;
            this.keyPickupCore = SpawnedItem.gameObject.GetComponent<KeyItemPickup_Core>();
            // Without the component, keyPickupCore stays null, and the spawned item is left with
            // no link back to this key.
            if (this.keyPickupCore != null)
            {
                this.keyPickupCore.KeyItem = this;
            }
            else
            {
                Debug.LogError($"Trying to spawn GateKeyItem ({PublicName}) that does not have the KeyItemPickup_Core component!");
            }
        }

        public override string ToString()
        {
            return $"PublicName: {PublicName} SpawnedItem: {SpawnedItem}";
        }
    }
}
