namespace CellMenu
{
  /// <summary>
  /// The loadout page of the main menu: the selected expedition and the players' gear. This part
  /// keeps the expedition the page shows; drawing comes with the menus.
  /// </summary>
  public partial class CM_PageLoadout
  {
    public string m_shownExpedition = "";

    /// <summary>
    /// Takes over the expedition the rundown has selected.
    /// </summary>
    public void UpdatePageData()
    {
      m_shownExpedition = RundownManager.ActiveExpeditionUniqueKey ?? "";
    }
  }
}
