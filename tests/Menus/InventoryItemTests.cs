using System;
using CellMenu;
using Start;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

namespace Game.Tests.Menus
{
    [Collection("Engine")]
    public class InventoryItemTests : IDisposable
    {
        private readonly GlobalFlags m_flags = new GlobalFlags();

        public InventoryItemTests() { EngineLoop.Reset(); Globals.Global.IsSetup = false; }
        public void Dispose() { EngineLoop.Reset(); m_flags.Restore(); }

        [Fact]
        public void GearItemPressOpensTheGearDetailsPageOnItsGear()
        {
            // From the start: the Dev state shows the main menu's intro page.
            StartScene.Build(withGlobalSetup: true, state: "Dev");
            EngineLoop.RunFrames(2);
            Assert.Equal(eCM_MenuPage.CMP_INTRO, GuiManager.MainMenuLayer.m_currentPageEnum);

            CM_PlayerInventory inventory = new GameObject("Inventory").AddComponent<CM_PlayerInventory>();
            GameObject go = new GameObject("InventoryListItem");
            CM_InventoryListItem item = go.AddComponent<CM_InventoryListItem>();
            item.m_onBtnPress = new UnityEvent();
            item.m_name = go.AddComponent<TextMeshPro>();
            item.m_favoriteIcon = go.AddComponent<SpriteRenderer>();
            Gear.GearIDRange gear = new Gear.GearIDRange { PublicGearName = "Test Rifle" };
            item.SetupItem(gear, inventory, global::Player.InventorySlot.GearStandard);

            item.OnBtnPress(null);

            Assert.Equal(eCM_MenuPage.CMP_GEARDETAILS, GuiManager.MainMenuLayer.m_currentPageEnum);
            Assert.Same(GuiManager.MainMenuLayer.PageGearDetails, GuiManager.MainMenuLayer.CurrentPage);
            Assert.Same(gear, GuiManager.MainMenuLayer.PageGearDetails.m_shownGear);
            Assert.Equal("Test Rifle", GuiManager.MainMenuLayer.PageGearDetails.m_shownGearName);
        }
    }
}
