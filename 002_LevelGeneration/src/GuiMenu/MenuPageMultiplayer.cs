/*
 * Runs the multiplayer lobby menu. Outside a lobby, m_currentMode picks the view that
 * UpdatePageItems builds: the joinable lobby list with a Refresh row, the host name field with a
 * Host row, or the Join/Host choice. Inside a lobby it shows the lobby name and a Leave row. Rows
 * are rebuilt when the page is shown, when a press changes the mode, and whenever the lobby list
 * refresh event fires. Every view ends with a Back row to the main page.
 */
using System.Collections.Generic;
using Dissonance;
using SNetwork;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace GuiMenu
{
    public class MenuPageMultiplayer : MenuPage
    {
        private List<GuiButtonData> m_items;
        /// <summary>
        /// Holds 0, ID_JOIN or ID_HOST.
        /// </summary>
        private uint m_currentMode;

        public const uint ID_BACK = 0;
        public const uint ID_JOIN = 1;
        public const uint ID_HOST = 2;
        public const uint ID_LEAVE = 3;
        public const uint ID_DO_JOIN = 4;
        public const uint ID_DO_HOST = 5;

        /// <summary>
        /// This one instance is reused across rebuilds. Its text is the source of the lobby name
        /// when hosting, and OnNickValueChanged keeps it in step with the input field.
        /// </summary>
        private GuiButtonData m_hostNameInput;

        public MenuPageMultiplayer(IMenuPageHolder holder, Transform root) : base(holder)
        {
            m_items = new List<GuiButtonData>();

            // Each OnRefreshLobbyList event rebuilds the rows, so lobby results appear without
            // another press.
            SNet_GlobalManager.OnRefreshLobbyList += UpdatePageItems;

            m_hostNameInput = new GuiButtonData { ID = ID_JOIN, text = "Host", color = ColorExt.White(), isTextInputField = true};
            m_hostNameInput.onInputValueChanged = OnNickValueChanged;
            m_hostNameInput.text = SNet.LocalPlayer.GetName();



            // The non-empty title makes Setup create m_header, which UpdatePageItems writes to.
            Setup(root, "Multiplayer", "Multiplayer", m_items.ToArray(), OnButtonPressed);
        }

        public void UpdatePageItems()
        {
            m_items = new List<GuiButtonData>();
            // Every rebuild resets the name to the local player's name, so an edit made in the
            // field is replaced on the next rebuild.
            m_hostNameInput.text = SNet.LocalPlayer.GetName();


            Debug.Log("UpdatePageItems, Is in lobby?: " + SNet.Lobbies.IsInLobby + " m_currentMode: " + m_currentMode);

            if (SNet.Lobbies.IsInLobby)
            {
                m_header.SetText(SNet.Lobby.Name);
                m_items.Add(new GuiButtonData { ID = ID_LEAVE, text = "Leave Lobby" });
            }
            else
            {
                m_header.SetText("Multiplayer");

                if (m_currentMode == ID_JOIN)
                {
                    var joinableLobbies = SNet.Lobbies.JoinableLobbies;

                    for (int i = 0; i < joinableLobbies.Count; i++)
                    {
                        var joinLobby = joinableLobbies[i];
                        if(joinLobby != null)
                        {
                            // intData is the index into JoinableLobbies. Null lobbies are skipped
                            // without shifting it, so for the list [A, null, C] the buttons carry
                            // 0 and 2.
                            m_items.Add(new GuiButtonData { ID = ID_DO_JOIN, text = joinLobby.DetailedInfo.Name, intData = i});
                        }
                    }

                    m_items.Add(new GuiButtonData { ID = ID_JOIN, text = "Refresh", color = ColorExt.YellowSat() });
                }
                else if (m_currentMode == ID_HOST)
                {
                    m_items.Add(m_hostNameInput);
                    m_items.Add(new GuiButtonData { ID = ID_DO_HOST, text = "Host", color = ColorExt.YellowSat()});
                }
                else
                {
                    m_items.Add(new GuiButtonData { ID = ID_JOIN, text = "Join Game"});
                    m_items.Add(new GuiButtonData { ID = ID_HOST, text = "Host Game"});
                }
            }

            m_items.Add(new GuiButtonData { ID = ID_BACK, text = "Back", color = Color.red});

            RefreshMenuItems(m_items.ToArray());
        }

        private void OnNickValueChanged(string val)
        {
            m_hostNameInput.text = val;
        }

        public void OnButtonPressed(GuiButtonData data)
        {
            // The mode is cleared first, so any press other than Join or Host brings the next
            // rebuild back to the Join/Host choice.
            m_currentMode = 0;

            switch (data.ID)
            {
                case ID_BACK:
                    m_holder.GoToPage("main");

                    break;
                case ID_LEAVE:
                    // With a static level the page stays where it is; the hub is left either way.
                    if (!Globals.Global.UseStaticLevel)
                    {
                        m_holder.GoToPage("main");
                    }

                    SNet.SessionHub.LeaveHub(false);
                    break;
                case ID_JOIN:

                    var lobbyFilter = new SNet_LobbyFilter()
                    {
                        LobbyType = LobbyType.Public,
                        MinFreePlayerSlots = 1,
                    };

                    SNet.Lobbies.RefreshJoinableLobbies(lobbyFilter);
                    m_currentMode = ID_JOIN;

                    UpdatePageItems();
                    break;
                case ID_DO_JOIN:

                    // The lobby at intData must still be at the same position in JoinableLobbies
                    // as when the rows were built.
                    SNet.Lobbies.JoinLobby(SNet.Lobbies.JoinableLobbies[data.intData]);
                    break;
                case ID_HOST:
                    m_currentMode = ID_HOST;

                    UpdatePageItems();
                    break;
                case ID_DO_HOST:
                    Debug.LogError("Host game : " + SNet.LocalPlayer.GetName());
                    // The lobby name is Debug_ plus the typed text, for example "Debug_Player".
                    var lobSettings = new SNet_LobbySettings("Debug_" + m_hostNameInput.text, LobbyType.Public, 4, "");
                    SNet.Lobbies.CreateLobby(lobSettings);

                    break;
            }
        }

        public override void SetVisible(bool visible)
        {
            if (visible)
            {
                UpdatePageItems();
            }

            base.SetVisible(visible);
        }
    }
}
