/*
 * Sets up a floor pickup that becomes a terminal-listed item, either a personnel ID or a partial
 * decoder, depending on which seeded setup method runs after Setup. Setup wires the interaction
 * and sync components and finds the graphics, which the seeded setups then fill. The player's
 * pickup interaction only requests a pickup through the sync component. Sync state changes then
 * place the item in the level, or hide it and hand it to a backpack.
 */
using System;
using System.Collections.Generic;
using AIGraph;
using Gear;
using GameData;
using LevelGeneration;
using Localization;
using Player;
using SNetwork;
using UnityEngine;

namespace GameplayItems_Manual;

public class PersonnelIdPickup_Core : Item, IGlobalDebuggerObject
{
    /// <summary>
    /// One separator is picked at random between the two serials. Example: serials 12 and 345 give
    /// ID_12X345, ID_12A345 or ID_12W345.
    /// </summary>
    private string[] m_separators = new string[] { "X", "A", "W" };

    public Component m_interactComp;
    public Component m_syncComp;
    public Component m_terminalItemComp;
    
    private iTerminalItem m_terminalItem;
    private iInteractPickup m_interact;
    private iPickupItemSync m_sync;
    
    private ItemCuller m_itemCuller;
    
    private int m_serialNumber1;
    private int m_serialNumber2;
    
    private bool m_personnelIsFemale;
    private int m_personnelAge;

    private PersonnelId_Graphics m_graphics;
    
    private string m_personnelFirstName;
    private string m_personnelLastName;

    private NavMarker m_marker;

    public void DebugDraw()
    {
        var pos = base.transform.position;

        Gizmos.color = ColorExt.Orange(1f);
        
        Gizmos.DrawLine(pos, pos + Vector3.up * 50);
        Gizmos.DrawWireCube(pos + Vector3.up * 50, Vector3.one * 3);
    }

    public override void Setup(ItemDataBlock data)
    {
        base.Setup(data);

        // The culler is moved between cull nodes and shown or removed as the sync state changes.
        m_itemCuller = gameObject.AddComponent<ItemCuller>();
        
        //Interaction setup
        m_interact = GOUtil.GetInterfaceFromComp<iInteractPickup>(m_interactComp);
        
        //Syncing setup
        m_sync = GOUtil.GetInterfaceFromComp<iPickupItemSync>(m_syncComp);
        
        m_sync.Setup(1f);
        m_sync.OnSyncStateChange += OnSyncStateChange;

        m_interact.Setup();
        m_interact.OnPickedUpByPlayer += OnInteractionPickUp;
        
        m_graphics = GetComponentInChildren<PersonnelId_Graphics>();
        
        UpdatePickupName();
    }

    
    /// <summary>
    /// Needs Setup to have run first, since the ID card text is written through m_graphics.
    /// </summary>
    public void SetupPersonnelID(int randomSeed)
    {
        // Reseeding Unity's global random makes the separator, gender, age and name roll below
        // repeat for the same seed. It also changes the sequence for any later Random users.
        UnityEngine.Random.InitState(randomSeed);
        
        m_serialNumber1 = SerialGenerator.GetUniqueSerialNo();
        m_serialNumber2 = SerialGenerator.GetUniqueSerialNo();
        
        string serial = $"ID_{m_serialNumber1}{m_separators[UnityEngine.Random.Range(0, m_separators.Length)]}{m_serialNumber2}";
        
        m_terminalItem = GOUtil.GetInterfaceFromComp<iTerminalItem>(m_terminalItemComp);
        m_terminalItem.Setup(serial);
        m_terminalItem.FloorItemType = eFloorInventoryObjectType.Identification;
        m_terminalItem.FloorItemStatus = eFloorInventoryObjectStatus.Normal;

        m_personnelIsFemale = UnityEngine.Random.value < 0.5f;

        // The integer Range excludes its upper bound, so ages run from 14 to 74.
        m_personnelAge = UnityEngine.Random.Range(14, 75);
        
        NameGenerator.GetRandomName(m_personnelIsFemale, UnityEngine.Random.value, out var lastName, out var firstName);
        
        // Set before UpdatePickupName at the end, so the interaction prompt shows the name.
        PublicName = $"Personnel ID: {firstName}, {lastName}";
        
        if (m_graphics != null)
        {
            m_graphics.m_serial.text = serial;
            m_graphics.m_name.text = $"{firstName}, {lastName}";
            m_graphics.m_age.text = m_personnelAge.ToString();
            m_graphics.m_gender.text = m_personnelIsFemale ? "FEMALE" : "MALE";
        }
        
        UnityEngine.Debug.Log($"PersonnelPickup_Core.SetupPersonnelID, name: {firstName}, {lastName} age: {m_personnelAge} female: {m_personnelIsFemale}");
        
        // The lambda captures the local first and last names, so the terminal's detail view can
        // list them even though they are kept in no field.
        m_terminalItem.OnWantDetailedInfo = new Func<List<string>, List<string>>((defaultDetails) =>
        {
            var tempList = new List<string>();
            tempList.Add("----------------------------------------------------------------");
            tempList.Add("PERSONNEL IDENTIFICATION");
            tempList.AddRange(defaultDetails);
            tempList.Add("");
            tempList.Add($"PERSONNEL GENDER: {(m_personnelIsFemale ? "FEMALE" : "MALE")}");
            tempList.Add($"PERSONNEL NAME: {firstName}, {lastName}");
            return tempList;
        });
            
        UpdatePickupName();
    }
    
    public void SetupPartialDecoder(int randomSeed)
    {
        UnityEngine.Random.InitState(randomSeed);
        
        m_serialNumber1 = SerialGenerator.GetUniqueSerialNo();
        
        string serial = $"PDEC_{m_serialNumber1}";
        
        m_terminalItem = GOUtil.GetInterfaceFromComp<iTerminalItem>(m_terminalItemComp);
        m_terminalItem.Setup(serial);
        m_terminalItem.FloorItemType = eFloorInventoryObjectType.Security;
        m_terminalItem.FloorItemStatus = eFloorInventoryObjectStatus.Normal;
        
        UnityEngine.Debug.Log($"PersonnelPickup_Core.SetupPartialDecoder");
        
        m_terminalItem.OnWantDetailedInfo = new Func<List<string>, List<string>>((defaultDetails) =>
        {
            var tempList = new List<string>();
            tempList.Add("----------------------------------------------------------------");
            tempList.Add("PARTIAL DECODER");
            tempList.AddRange(defaultDetails);
            tempList.Add("");
            return tempList;
        });
        
        UpdatePickupName();
    }

    public override pItemData Get_pItemData()
    {
        // Identifies the item by its data block ID and the replicator of the sync component.
        pItemData result = new pItemData
        {
            itemID_gearCRC = ItemData.persistentID,
            slot = InventorySlot.InPocket
        };
        result.replicatorRef.SetID(((iPickupItemSync)m_syncComp).GetReplicator());
        return result;
    }

    /// <summary>
    /// The incoming data is not read; only the prompt name is refreshed.
    /// </summary>
    public override void Set_pItemData(pItemData data)
    {
        UpdatePickupName();
    }

    private void UpdatePickupName()
    {
        m_interact?.SetName(PublicName);
    }

    private void OnSyncStateChange(ePickupItemStatus status, PickupPlacement placement, PlayerAgent player, float amount, bool isRecall)
    {
        switch(status)
        {
            case ePickupItemStatus.PlacedInLevel:
                AIG_CourseNode courseNode;
                // Reparenting and cull-node moves happen only when the placement node resolves;
                // the position is applied either way.
                if(placement.node.TryGet(out courseNode))
                {
                    gameObject.transform.SetParent(courseNode.gameObject.transform);
                    m_itemCuller.MoveToNode(courseNode.m_cullNode, placement.position);
                }

                gameObject.transform.SetPositionAndRotation(placement.position, placement.rotation);

                gameObject.SetActive(true);
                m_interact.SetActive(true);
                m_itemCuller.Show();
                UpdatePickupName();

                // Any old waypoint is removed first, so repeated placements don't stack markers. A
                // new one appears only when the item was dropped on the floor.
                if (m_marker != null)
                {
                    GuiManager.NavMarkerLayer.RemoveMarker(m_marker);
                    m_marker = null;
                }

                if (placement.droppedOnFloor)
                {
                    m_marker = GuiManager.NavMarkerLayer.PlaceWaypointMarker(gameObject);
                    m_marker.SetTitle(PublicName);
                }
                break;
            case ePickupItemStatus.PickedUp:
                m_itemCuller.RemoveFromCurrentNode();
                // Recalls and pickups without a player skip the backpack and objective steps. Only
                // the master adds the item to the backpack, and only the picking player's own
                // machine plays the sound and reports the objective.
                if(!isRecall && player != null)
                {
                    if(SNet.IsMaster)
                    {
                        PlayerBackpackManager.MasterAddItem(this, player);
                    }

                    if (player.IsLocallyOwned)
                    {
                        CellSound.Post(AK.EVENTS.PICK_UP_AMMO);
                        WardenObjectiveManager.OnLocalPlayerSolvedObjectiveItem();
                    }
                }

                this.gameObject.SetActive(false);
                // Once picked up, the item is dropped from the level's terminal item registry and
                // its marker is cleared.
                LG_LevelInteractionManager.DeregisterTerminalItem(m_terminalItem);
                if (m_marker != null)
                {
                    GuiManager.NavMarkerLayer.RemoveMarker(m_marker);
                    m_marker = null;
                }
                break;
        }
    }

    private void OnInteractionPickUp(PlayerAgent player)
    {
        // The pickup itself happens only when the sync component reports PickedUp to
        // OnSyncStateChange.
        m_sync.AttemptPickupInteraction(ePickupItemInteractionType.Pickup, player, -1f, default(Vector3), default(Quaternion), null, false);
    }
}
