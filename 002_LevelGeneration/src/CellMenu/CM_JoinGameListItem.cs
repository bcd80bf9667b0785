/*
 * Join-game list entry that shows a session's name, its player count against a fixed four (3
 * becomes "3 / 4") and its country.
 */
using TMPro;
using UnityEngine;

namespace CellMenu
{
    public class CM_JoinGameListItem : CM_Item
    {
        public TextMeshProUGUI m_name;
        public TextMeshProUGUI m_players;
        public TextMeshProUGUI m_country;

        public void SetupInfo(string name, int players, string country)
        {
            m_name.SetText(name);
            m_players.SetText($"{players} / 4");
            m_country.SetText(country);
        }
    }
}
