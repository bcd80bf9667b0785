/*
 * Shows the top-level menu of five buttons and routes each press by ID either to a named page or
 * to a game state change. The restart and quit IDs both switch the game state to AfterLevel.
 */
using System.Collections.Generic;
using UnityEngine;

namespace GuiMenu
{
    public class MenuPageMain : MenuPage
    {
        public const uint ID_BACK = 0;
        public const uint ID_EXPEDITION = 1;
        public const uint ID_MULTIPLAYER = 2;
        public const uint ID_INVENTORY = 3;
        public const uint ID_GEAR_DEBUG = 4;
        public const uint ID_RESTART_GAME = 5;

        public const uint ID_QUIT_GAME = 6;

        private List<GuiButtonData> m_items;

        public MenuPageMain(IMenuPageHolder holder, Transform root) : base(holder)
        {
            m_items = new List<GuiButtonData>();

            // Rows appear in the order they are added, so the display order (Expedition,
            // Inventory, Multiplayer, Quit, Back) does not follow the ID values.
            m_items.Add(new GuiButtonData { ID = ID_EXPEDITION, text = "Expedition", color = ColorExt.BlueSat() });
            m_items.Add(new GuiButtonData { ID = ID_INVENTORY, text = "Inventory", color = ColorExt.Orange() });
            m_items.Add(new GuiButtonData { ID = ID_MULTIPLAYER, text = "Multiplayer", color = ColorExt.GreenSat() });
            m_items.Add(new GuiButtonData { ID = ID_QUIT_GAME, text = "Quit Game", color = ColorExt.RedBright() });
            m_items.Add(new GuiButtonData { ID = ID_BACK, text = "Back", color = Color.red });


            Setup(root, "MainPage", "", m_items.ToArray(), OnButtonPressed);
        }

        public void OnButtonPressed(GuiButtonData data)
        {
            // IDs without a case, including ID_BACK, do nothing in this handler.
            switch (data.ID)
            {
                case ID_EXPEDITION:
                    m_holder.GoToPage("expedition");
                    break;
                case ID_MULTIPLAYER:
                    m_holder.GoToPage("multiplayer");
                    break;
                case ID_INVENTORY:
                    m_holder.GoToPage("inventory");
                    break;
                case ID_RESTART_GAME:
                	GameStateManager.ChangeState(eGameStateName.AfterLevel);
                    break;
                case ID_QUIT_GAME:
                    GameStateManager.ChangeState(eGameStateName.AfterLevel);
                    break;
            }
        }
    }
}
