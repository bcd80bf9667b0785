using System.Collections.Generic;
using Player;
using SNetwork;

namespace CellMenu
{
  /// <summary>
  /// The map page of the main menu: it shows the level and the players in it. This part keeps the
  /// players shown; drawing comes with the menus.
  /// </summary>
  public partial class CM_PageMap
  {
    public readonly List<SNet_Player> m_playersShown = new List<SNet_Player>();
    public readonly List<PlayerAgent> m_agentsOnMap = new List<PlayerAgent>();

    /// <summary>
    /// Shows the players now in the session hub.
    /// </summary>
    public void UpdatePlayerData()
    {
      m_playersShown.Clear();
      if (SNet.Slots != null)
        m_playersShown.AddRange(SNet.Slots.SlottedPlayers);
    }

    public void AddPlayerToMap(PlayerAgent player)
    {
      if (player != null && !m_agentsOnMap.Contains(player))
        m_agentsOnMap.Add(player);
    }
  }
}
