namespace CellMenu
{
  /// <summary>
  /// The loadout page of the main menu: the selected expedition and the players' gear. This part
  /// keeps the expedition the page shows; drawing comes with the menus.
  /// </summary>
  public partial class CM_PageLoadout : CM_PageBase
  {
    public string m_shownExpedition = "";

    /// <summary>
    /// The players shown in the lobby bars, by slot.
    /// </summary>
    public readonly System.Collections.Generic.List<SNetwork.SNet_Player> m_playersInLobby = new System.Collections.Generic.List<SNetwork.SNet_Player>();

    public void UpdatePlayerList()
    {
      m_playersInLobby.Clear();
      if (SNetwork.SNet.Slots != null)
        m_playersInLobby.AddRange(SNetwork.SNet.Slots.SlottedPlayers);
    }

    /// <summary>
    /// Takes over the expedition the rundown has selected.
    /// </summary>
    public void UpdatePageData()
    {
      m_shownExpedition = RundownManager.ActiveExpeditionUniqueKey ?? "";
    }
  }
}
