using CellMenu;
using Player;
using UnityEngine;

/// <summary>
/// The main menu layer: it shows one page at a time (rundown, loadout, map, ...). The pages'
/// drawing comes with the menus; this part keeps which page is open and the pages' data.
/// </summary>
public partial class MainMenuGuiLayer
{
  public eCM_MenuPage m_currentPageEnum = eCM_MenuPage.CMP_NONE;

  public CM_PageMap PageMap { get; } = new CM_PageMap();

  public CM_PageLoadout PageLoadout { get; } = new CM_PageLoadout();

  public void ChangePage(eCM_MenuPage page)
  {
    if (page == m_currentPageEnum)
      return;
    Debug.Log("MainMenuGuiLayer.ChangePage, from " + m_currentPageEnum + " to " + page);
    m_currentPageEnum = page;
  }

  public void AddPlayerToMap(PlayerAgent player)
  {
    PageMap.AddPlayerToMap(player);
  }
}
