using System;
using System.Collections.Generic;
using GameData;
using InControl;
using LevelGeneration;
using Player;
using Start;
using UnityEngine;
using Xunit;

namespace Game.Tests.Player
{
    [Collection("Engine")]
    public class PickupTests : PlayerSceneTest
    {
        /// <summary>
        /// The local player holds Use on a key item lying in the level; when the timed interaction
        /// completes, the pickup's sync goes to PickedUp and the master adds the item to the
        /// player's backpack: a key item lands in the pocket slot (no gear slot is taken).
        /// </summary>
        [Fact]
        public void KeyItemPickedUpLandsInThePocket()
        {
            const uint keyItemID = 28;
            PlayerAgent agent = PlayerScene.SpawnLocalPlayer(("ItemDataBlock", "{ \"publicName\": \"Key\", \"inventorySlot\": " + (int)InventorySlot.InPocket
                + ", \"name\": \"Key\", \"internalEnabled\": true, \"persistentID\": " + keyItemID + " }"));
            InputDevice pad = new InputDevice("Gamepad") { IsAttached = true };
            InputManager.ActiveDevice = pad;
            InputControl use = pad.GetControl(InputControlType.RightBumper);

            // A level area with its course node and cull node, and the key item's prefab placed in
            // it: the pickup with its interaction, sync and terminal item parts.
            GameObject areaGo = new GameObject("Area");
            LG_Area area = areaGo.AddComponent<LG_Area>();
            AIGraph.AIG_CourseNode node = new AIGraph.AIG_CourseNode(area);
            node.m_cullNode = new CullingSystem.C_Node(node);
            GameObject go = new GameObject("KeyItemPickup");
            go.SetActive(false);
            go.transform.SetParent(areaGo.transform, false);
            KeyItemPickup_Core pickup = go.AddComponent<KeyItemPickup_Core>();
            var wired = new Dictionary<Type, Component>();
            pickup.m_interactComp = PlayerPrefab.AddPart(go.transform, "Interact", typeof(Interact_Pickup_PickupItem), 2, wired);
            pickup.m_syncComp = PlayerPrefab.AddPart(go.transform, "Sync", typeof(LG_PickupItem_Sync), 2, wired);
            pickup.m_terminalItemComp = PlayerPrefab.AddPart(go.transform, "TerminalItem", typeof(LG_GenericTerminalItem), 2, wired);
            go.transform.position = agent.Position + Vector3.forward;
            go.SetActive(true);
            pickup.Setup(ItemDataBlock.GetBlock(keyItemID));
            // The level's culling batch gives every item in an area its culler.
            new CullingSystem.C_BuildSpecialRenderableObjectCuller(go.GetComponent<ItemCuller>()).Build();
            EngineLoop.RunFrames(2);
            Assert.False(PlayerBackpackManager.HasLocalPocketItem(keyItemID));

            Interact_Pickup_PickupItem interact = (Interact_Pickup_PickupItem)pickup.m_interactComp;
            use.UpdateWithValue(1f);
            interact.DoInteract(agent);
            for (int i = 0; i < 120; i++)
            {
                use.UpdateWithValue(1f);
                EngineLoop.RunFrame();
            }

            Assert.True(PlayerBackpackManager.HasLocalPocketItem(keyItemID));
            Assert.Equal(1, PlayerBackpackManager.LocalBackpack.CountPocketItem(keyItemID));
            Assert.False(PlayerBackpackManager.LocalBackpack.HasBackpackItem(InventorySlot.GearStandard));
            Assert.False(go.activeSelf);
        }
    }
}
