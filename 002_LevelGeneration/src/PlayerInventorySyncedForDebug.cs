/*
 * Debug variant of the synced inventory for a model without a real backpack. It builds a list of
 * items from gear editors (assembled asynchronously) and from item IDs, and wields the first one a
 * second after setup. Number keys 1 to 9 wield items by list index, and Backspace unwields.
 * Backpack placement and the wield sync call are replaced, so the items are simply activated and
 * parented by SyncWieldItem.
 */
using Gear;
using LevelGeneration;
using Player;
using System.Collections.Generic;
using UnityEngine;

public class PlayerInventorySyncedForDebug : PlayerInventorySynced
{
    public GearPlatformEditor[] m_gearEditors;

    [GameDataSelectorAtttribute(GameDataSelectorType.ItemData, "", false, 0u)]
    public uint[] m_itemsToEquip;

    /// <summary>
    /// Item-ID spawns are added during UpdateItems, while gear-editor items are appended whenever
    /// OnGearSpawned runs. The list order, which the number keys use, therefore depends on when
    /// assembly finishes.
    /// </summary>
    private List<ItemEquippable> m_items;
    private bool m_isSetup;

    public override void Setup(PlayerAgent owner)
    {
        base.Setup(owner);
        UpdateItems();
        m_isSetup = true;

        // WieldFirst runs one second later and wields whatever is at index 0 at that moment; if
        // the list is empty, nothing is wielded.
        this.Callback(WieldFirst, 1.000f);
    }

    private void WieldFirst()
    {
        if (m_items.Count > 0)
        {
            SyncWieldItem(m_items[0]);
        }
    }

    /// <summary>
    /// Can be rerun from the Inspector context menu. Items spawned earlier are destroyed before the
    /// list is rebuilt.
    /// </summary>
    [ContextMenu("Update Items")]
    private void UpdateItems()
    {
        Debug.Log("Player Inventory debug.UpdateItems, items: " + m_items?.Count + " editors: " + m_gearEditors?.Length);
        if (m_items != null)
        {
            for (int i = 0; i < m_items.Count; i++)
            {
                GameObject.DestroyImmediate(m_items[i].gameObject);
            }
        }
        m_items = new List<ItemEquippable>();
        for (int i = 0; i < m_gearEditors.Length; i++)
        {
            if (m_gearEditors[i] != null)
            {
                GearIDRange idRange = new GearIDRange(m_gearEditors[i]);
                if (idRange != null)
                {
                    GearManager.AssembleGearAsync(idRange, ItemMode.ThirdPerson, OnGearSpawned);
                }
            }
        }

        for (int i = 0; i < m_itemsToEquip.Length; i++)
        {
            var item = ItemSpawnManager.SpawnItem(m_itemsToEquip[i], ItemMode.ThirdPerson) as ItemEquippable;
            if (item != null)
            {
                m_items.Add(item);
            }
        }
    }

    private void OnGearSpawned(ItemEquippable gearItem)
    {
        if (gearItem != null)
        {
            m_items.Add(gearItem);
        }
    }

    public override void OnPlayerEnabled()
    {
        m_playerEnabled = true;
        PlaceAllBackpackItems();
        // Enables SyncIK instead of calling Sync.WieldSynced as the base class does.
        this.Owner.SyncIK.Enable();
    }

    /// <summary>
    /// Replaces the base backpack lookup, so the base SyncWieldItem and UnWield never move debug
    /// items onto backpack aligns.
    /// </summary>
    protected override void PlaceAllBackpackItems()
    {
        for (int i = 0; i < m_items.Count; i++)
        {
            if (ReferenceEquals(m_items[i], m_wieldedItem)) continue;
        }
    }

    /// <summary>
    /// Alpha1 to Alpha9 map to list indices 0 to 8, so items past the ninth cannot be picked by
    /// key.
    /// </summary>
    KeyCode[] keys = new KeyCode[]
    {
        KeyCode.Alpha1, KeyCode.Alpha2, KeyCode.Alpha3, KeyCode.Alpha4, KeyCode.Alpha5, KeyCode.Alpha6, KeyCode.Alpha7, KeyCode.Alpha8, KeyCode.Alpha9,
    };
    private void Update()
    {
        // Nothing runs before Setup, since m_items is only built there.
        if (!m_isSetup) return;

        if (Input.GetKeyDown(KeyCode.Backspace))
        {
            UnWield();
            return;
        }

        // If several number keys go down in the same frame, each wields in turn and the highest
        // index ends up wielded.
        for (int i = 0; i < keys.Length; i++)
        {
            if (i < m_items.Count && Input.GetKeyDown(keys[i]))
            {
                Debug.LogError("Player Debug syncWield i: " + i + " item: " + m_items[i]);
                this.SyncWieldItem(m_items[i]);
            }
        }
    }
}
