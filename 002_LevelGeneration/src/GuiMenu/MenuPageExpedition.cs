/*
 * Sets up an expedition page with larger, top-left aligned rows and an empty item list, and
 * re-runs RefreshExpeditionItems whenever the page is shown or an expedition update arrives. A
 * press starts the level only for ID 0, on the master, with a network. It leaves the menu only
 * when the current state's level trigger reports success.
 */
using System.Collections.Generic;
using Globals;
using SNetwork;
using UnityEngine;

namespace GuiMenu
{
    public class MenuPageExpedition : MenuPage
    {
        private List<GuiButtonData> m_items;

        public MenuPageExpedition(IMenuPageHolder holder, Transform root) : base(holder)
        {
            m_items = new List<GuiButtonData>();

            SetMenuItemSize(400, 180);
            SetFontSize(13);
            SetTextAlign(TMPro.TextAlignmentOptions.TopLeft);

            Setup(root, "Expedition", "Choose expedition", m_items.ToArray(), OnButtonPressed);
        }

        private string HeaderFormat(string header)
        {
            return $"<b><size=120%><#FF8C00>{header}</size></b>";
        }

        public void RefreshExpeditionItems()
        {
        }

        public void OnButtonPressed(GuiButtonData data)
        {
            Debug.Log("MenuPageExpedition OnButtonPressed, id: " + data.ID);
            // The && chain short-circuits, so TryStartLevelTrigger runs only after the master, ID
            // and network checks have passed.
            if (SNet.IsMaster && data.ID == 0 && Global.HasNetwork
                && GameStateManager.CurrentState.TryStartLevelTrigger())
            {
                FocusStateManager.ExitMenu();
            }
        }

        public override void SetVisible(bool visible)
        {
            if (visible)
            {
                RefreshExpeditionItems();
            }

            base.SetVisible(visible);
        }

        public override void OnExpeditionUpdate()
        {
            RefreshExpeditionItems();
        }
    }
}
