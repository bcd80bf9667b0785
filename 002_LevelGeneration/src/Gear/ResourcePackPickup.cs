/*
 * Represents a resource pack lying in the level that players can pick up. Setup labels the pack by
 * type, gives it a serial-numbered terminal name, and wires up its interaction, sync and terminal
 * components, all of which must already be assigned in the three Component fields. A player's
 * interaction is passed on to the sync component, and sync state changes then drive placement,
 * culling, adding to a backpack on the master, pickup sounds and game events. The Ammo property
 * holds the remaining capacity and keeps the interaction label current. Static helpers format
 * capacity as a number of uses and as a percentage for terminal output.
 */
using AK;
using System;
using System.Collections.Generic;
using GameData;
using UnityEngine;
using Player;
using SNetwork;
using LevelGeneration;
using GameEvent;

namespace Gear;

public class ResourcePackPickup : Item, IGlobalDebuggerObject
{
    /// <summary>
    /// Chooses the type label, the terminal name prefix, the debug color, and which pickup sound
    /// and game event are posted.
    /// </summary>
    public eResourceContainerSpawnType m_packType;

    /// <summary>
    /// Setup turns these into interfaces through GOUtil and calls the results without a null check,
    /// so each one must implement its matching interface.
    /// </summary>
    public Component m_interactComp;
    public Component m_syncComp;
    public Component m_terminalItemComp;

    private iInteractPickup m_interact;
    private iPickupItemSync m_sync;
    private iTerminalItem m_terminalItem;

    /// <summary>
    /// Added in Setup. It is moved to the course node's cull node on placement and removed from its
    /// node on pickup.
    /// </summary>
    private ItemCuller m_itemCuller;

    protected int m_serialNumber;

    protected override void Awake()
    {
    }

    /// <summary>
    /// Builds the item snapshot from current capacity, the data block's persistent ID and the sync
    /// component's replicator, with the slot fixed to ResourcePack.
    /// </summary>
    public override Player.pItemData Get_pItemData()
    {
        var data = new Player.pItemData();
        data.ammo = m_ammo;
        data.itemID_gearCRC = ItemData.persistentID;
        data.replicatorRef.SetID(((iPickupItemSync)m_syncComp).GetReplicator());
        data.slot = Player.InventorySlot.ResourcePack;
        return data;
    }

    /// <summary>
    /// Dereferences m_sync directly, so Setup must run before this. Assigning Ammo also refreshes
    /// the interaction label.
    /// </summary>
    public override void Set_pItemData(Player.pItemData data)
    {
        Ammo = data.ammo;
        m_sync.SetAmmoUnsynched(data.ammo);
    }

    private Color m_debugDrawColor = Color.blue;

    private float m_ammo;

    [DisplayWithoutEdit]
    public float m_capacityDebug;

    public float Ammo
    {
        get
        {
            return m_ammo;
        }
        set
        {
            m_ammo = value;
            m_capacityDebug = value;

            // If Setup has not yet assigned m_interact, the label update is skipped and only the
            // stored value changes.
            m_interact?.SetName(GetNameWithCapacityFormatted(this.PublicName, m_ammo));

            base.name = base.name + " Capacity:" + m_ammo;
        }
    }

    public void DebugDraw()
    {
        var pos = base.transform.position;
        Gizmos.color = m_debugDrawColor;
        Gizmos.DrawLine(pos, pos + Vector3.up * 50f);
        Gizmos.DrawWireCube(pos + Vector3.up * 50f, Vector3.one * 3f);
    }

    public override void Setup(GameData.ItemDataBlock data)
    {
        base.Setup(data);
        m_itemCuller = base.gameObject.AddComponent<ItemCuller>();
        // The serial number makes terminal names unique within a pack type, for example serial 12
        // on a weapon pack gives AMMOPACK_12.
        this.m_serialNumber = SerialGenerator.GetUniqueSerialNo();
        string typeString = "";
        string terminalString = "RESOURCE_PACK_" + this.m_serialNumber;
        if (m_packType == eResourceContainerSpawnType.AmmoWeapon)
        {
            typeString = "WEAPON AMMUNITION";
            terminalString = "AMMOPACK_" + m_serialNumber;
        }
        else if (m_packType == eResourceContainerSpawnType.AmmoTool)
        {
            typeString = "TOOL REFILL";
            terminalString = "TOOL_REFILL_" + m_serialNumber;
        }
        else
        {
            // Every other pack type, including commodity, consumable and keycard, lands here and
            // is labeled medical with a green debug color.
            terminalString = "MEDIPACK_" + m_serialNumber;
            typeString = "MEDICAL";

            this.m_debugDrawColor = Color.green;
        }

        this.m_interact = GOUtil.GetInterfaceFromComp<iInteractPickup>(this.m_interactComp);
        this.m_interact.Setup();
        // The label is built from Ammo as it stands at setup time. Later Ammo assignments rebuild
        // it.
        this.m_interact.SetName(GetNameWithCapacityFormatted(this.PublicName, Ammo));
        this.m_interact.OnPickedUpByPlayer += new Action<Player.PlayerAgent>(this.OnInteractionPickUp);

        this.m_sync = GOUtil.GetInterfaceFromComp<iPickupItemSync>(this.m_syncComp);
        this.m_sync.Setup(1f);
        this.m_sync.OnSyncStateChange += new Action<ePickupItemStatus, PickupPlacement, PlayerAgent, float, bool>(this.OnSyncStateChange);

        this.m_terminalItem = GOUtil.GetInterfaceFromComp<iTerminalItem>(this.m_terminalItemComp);
        this.m_terminalItem.Setup(terminalString);
        this.m_terminalItem.FloorItemType = eFloorInventoryObjectType.Resources;
        this.m_terminalItem.FloorItemStatus = eFloorInventoryObjectStatus.Normal;

        // The lambda captures typeString from above but reads Ammo each time it runs, so terminal
        // details always show the current capacity. The pack lines come before the default
        // details.
        this.m_terminalItem.OnWantDetailedInfo = (Func<List<string>, List<string>>)((List<string> defaultDetails) =>
        {
            var sentence = new List<string>();

            sentence.Add("----------------------------------------------------------------");
            sentence.Add("RESOURCE PACK - " + typeString);
            sentence.Add("CAPACITY: " + GetCapacityPercentage(Ammo));
            sentence.AddRange(defaultDetails);
            return sentence;
        });
    }

    /// <summary>
    /// Only PlacedInLevel and PickedUp are handled. Any other status leaves the object unchanged.
    /// </summary>
    private void OnSyncStateChange(ePickupItemStatus status, PickupPlacement placement, PlayerAgent player, float newCapacityRel, bool isRecall)
    {
        switch (status)
        {
            case ePickupItemStatus.PlacedInLevel:
                {
                    // If the node cannot be resolved, the item keeps its current parent and cull
                    // node but is still positioned, activated and given its capacity.
                    if (placement.node.TryGet(out var aIG_CourseNode))
                    {
                        base.gameObject.transform.SetParent(aIG_CourseNode.gameObject.transform);
                        m_itemCuller.MoveToNode(aIG_CourseNode.m_cullNode, placement.position);
                    }
                    base.gameObject.transform.SetPositionAndRotation(placement.position, placement.rotation);
                    base.gameObject.SetActive(value: true);
                    m_interact.SetActive(value: true);
                    Ammo = newCapacityRel;
                    break;
                }
            case ePickupItemStatus.PickedUp:
                {
                    m_itemCuller.RemoveFromCurrentNode();
                    // For a recall or a missing player, the backpack, sound, event and terminal
                    // deregistration are all skipped, but the object is still hidden below.
                    if (!isRecall && player != null)
                    {
                        // Only the master adds the pack to the backpack. Each client plays the
                        // sound only when the picking player is its local one, and each posts the
                        // game event.
                        if (SNet.IsMaster)
                        {
                            PlayerBackpackManager.MasterAddItem(this, player);
                        }
                        switch (m_packType)
                        {
                            case eResourceContainerSpawnType.Health:
                                if (player.IsLocallyOwned)
                                {
                                    CellSound.Post(EVENTS.PICK_UP_MEDPACK);
                                }
                                GameEventManager.PostEvent(eGameEvent.player_pickup_medikit, player, 0f, GetNameWithCapacityFormatted(PublicName, m_ammo));
                                break;

                            case eResourceContainerSpawnType.AmmoWeapon:
                                if (player.IsLocallyOwned)
                                {
                                    CellSound.Post(EVENTS.PICK_UP_AMMO);
                                }
                                GameEventManager.PostEvent(eGameEvent.player_pickup_ammokit, player, 0f, GetNameWithCapacityFormatted(PublicName, m_ammo));
                                break;

                            case eResourceContainerSpawnType.AmmoTool:
                                if (player.IsLocallyOwned)
                                {
                                    CellSound.Post(EVENTS.PICK_UP_AMMO);
                                }
                                GameEventManager.PostEvent(eGameEvent.player_pickup_toolRefill, player, 0f, GetNameWithCapacityFormatted(PublicName, m_ammo));
                                break;
                            case eResourceContainerSpawnType.CommoditySmall:
                            case eResourceContainerSpawnType.CommodityMedium:
                            case eResourceContainerSpawnType.CommodityLarge:
                            case eResourceContainerSpawnType.Consumable:
                            case eResourceContainerSpawnType.Keycard:
                                break;
                        }
                        // Removing it from the terminal registry stops it being listed once it has
                        // been taken.
                        LG_LevelInteractionManager.DeregisterTerminalItem(m_terminalItem);
                    }
                    base.gameObject.SetActive(value: false);
                    break;
                }
        }
    }

    private void OnInteractionPickUp(Player.PlayerAgent player)
    {
        // The pickup is not applied here. It is requested through the sync component with default
        // placement values, and only the player is passed through.
        this.m_sync.AttemptPickupInteraction(0, player, -1f, default(Vector3), default(Quaternion), null, false);
    }

    public static string GetNameWithCapacityFormatted(string name, float capacity)
    {
        // Capacity is converted into whole uses at 20 per use: 100 gives 5 uses and the plural
        // text, while 35 gives 1 use and the singular text.
        var uses = Mathf.FloorToInt(capacity / 20f);
        
        if (uses < 2)
        {
            return " 战 略 资 源 :" + name + " <size=70%>(" + uses + " use left)</size>";
        }
        else
        {
            return " 战 略 资 源 :" + name + " <size=70%>(" + uses + "  剩余使用次数  )</size>";
        }
    }
    static string GetCapacityPercentage(float capacity)
    {
        // Rounds to no decimals and uses the current culture's group separators, for example 87.6
        // becomes "88%".
        return capacity.ToString("N0") + "%";
    }

   
}
