using System;
using CellMenu;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

namespace Game.Tests.Menus
{
    [Collection("Engine")]
    public class MenuItemTests : IDisposable
    {
        public MenuItemTests() { EngineLoop.Reset(); }
        public void Dispose() { EngineLoop.Reset(); }

        [Fact]
        public void ButtonPressCallsItsHandlers()
        {
            CM_Item button = new GameObject("Button").AddComponent<CM_Item>();
            button.ID = 7;
            button.m_onBtnPress = new UnityEvent();
            int presses = 0;
            int pressedId = -1;
            button.m_onBtnPress.AddListener(() => presses++);
            button.OnBtnPressCallback += id => pressedId = id;

            button.OnBtnPress(null);

            Assert.Equal(1, presses);
            Assert.Equal(7, pressedId);
        }

        [Fact]
        public void ToggleButtonPressFlipsItsValueAndTellsListeners()
        {
            GameObject go = new GameObject("Toggle");
            CM_ToggleButton toggle = go.AddComponent<CM_ToggleButton>();
            toggle.m_spriteRenderer = go.AddComponent<SpriteRenderer>();
            toggle.m_spriteChecked = new Sprite();
            toggle.m_spriteUnchecked = new Sprite();
            bool? told = null;
            toggle.OnValueChanged += value => told = value;

            toggle.OnBtnPress(null);

            Assert.True(toggle.Value);
            Assert.True(told);
            Assert.Same(toggle.m_spriteChecked, toggle.m_spriteRenderer.sprite);
        }

        [Fact]
        public void MainMenuLayerShowsOnlyTheOpenedPage()
        {
            MainMenuGuiLayer layer = new MainMenuGuiLayer();

            layer.ChangePage(eCM_MenuPage.CMP_MAP);
            Assert.True(layer.PageMap.gameObject.activeSelf);
            Assert.False(layer.PageLoadout.gameObject.activeSelf);

            layer.ChangePage(eCM_MenuPage.CMP_LOADOUT);
            Assert.False(layer.PageMap.gameObject.activeSelf);
            Assert.True(layer.PageLoadout.gameObject.activeSelf);
            Assert.Same(layer.PageLoadout, layer.CurrentPage);
        }
    }
}
